/*
 * Interprets Java bytecode for one thread. Environment holds the shared operand stack (DataStack),
 * the saved caller frames (CallStack), each frame's operand-stack height at entry (BaseStack) and
 * the running frame (current). Execute runs a fetch-and-dispatch loop; invoke opcodes go through
 * Call, which saves the caller and switches current to the callee within the same loop, and return
 * opcodes restore it. CurrentStack records the CallStack depth at which each Execute entry must
 * return, so native code can re-enter through ExecuteFromNative and regain control. Throw records
 * a stack trace, then unwinds frames until tryThrow finds a handler; static helpers build arrays
 * and coerce boxed values.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using JavaCore;

namespace JavaCore
{
	/**
	 * This class is basically a stack frame.  Every method is evaluated in its own
	 * environment.
	 */

	public class Environment
	{
		/// <summary>
		/// Shared by all instances: each constructor takes the current value as its ID and then
		/// increments it, so IDs run 0, 1, 2 in creation order.
		/// </summary>
		internal static int             Count;
		public        int             ID         = -1;
		internal      DebugConsole    Debug;
		internal      Thread          ThisThread = null;
		/// <summary>
		/// Saved caller frames. Call and ExecuteFromNative push a new CallStackItem copied from
		/// current, and returns or Throw pop it back into current, so the top is the frame to
		/// resume next.
		/// </summary>
		protected     Stack<CallStackItem> CallStack;
		/// <summary>
		/// Pushed by Execute and Call once the callee's arguments are popped, and popped by each
		/// return opcode and by each frame Throw unwinds. tryThrow resets DataStack.sp to its top
		/// entry, so a handler starts with only the exception on its frame's operand stack.
		/// </summary>
		protected     Stack<int> BaseStack = new Stack<int>();   // the operand stack base (DataStack.sp) of each frame
		/// <summary>
		/// Single operand stack shared by every frame of this environment. Arguments are popped
		/// from it into the callee's locals, and a callee's return value is simply left on it for
		/// the caller.
		/// </summary>
		public        FastStack DataStack;
		/// <summary>
		/// The running frame is changed in place (method, pc, locals), so anything that must
		/// survive a call is first copied into a new CallStackItem.
		/// </summary>
		public        CallStackItem current;
		/// <summary>
		/// Each entry is the CallStack.Count at which a return ends one Execute call. Entry 0 stays
		/// 0 for the outermost Execute, and ExecuteFromNative fills entries from 1 up, so with
		/// length 4 at most three native re-entries can be nested.
		/// </summary>
		public int[] CurrentStack;
		/// <summary>
		/// Index of the active entry in CurrentStack. ExecuteFromNative pre-increments it, and the
		/// return that ends an Execute call decrements it, never below 0.
		/// </summary>
		public int CurrentIndex;
		public VM vm;

		/// <summary>
		/// Indexed by the newarray element type code (4 to 11), so the first four entries are null.
		/// Codes 4 and 8 both map to sbyte, matching how newarray allocates boolean and byte
		/// arrays.
		/// </summary>
		static readonly Type[] arrayTypes = { null, null, null, null, typeof(sbyte), typeof(char), typeof(float), typeof(double), typeof(sbyte), typeof(short), typeof(int), typeof(long) };

		public Environment(VM v, Thread thread)
		{
			ID = Count;
			Count++;
			// The debug name uses Count after the increment, so the environment with ID 0 is
			// labelled "ENV[ 0001]".
			Debug = new DebugConsole("ENV[ " + Count.ToString("D4") + "]");
		    CallStack = new Stack<CallStackItem>();
		    DataStack = new FastStack(1000);
		    current = new CallStackItem();
		    ThisThread = thread;
			// All entries start at 0, so a return in the outermost Execute ends the loop once
			// CallStack is empty.
			CurrentStack = new int[4];
			CurrentIndex = 0;
			vm = v;
		}

		~Environment()
		{
			// The finalizer drops the VM and thread references and empties both stacks.
			vm = null;
			ThisThread = null;
			DataStack.Clear();
			DataStack = null;
			CallStack.Clear();
			CallStack = null;
			Debug = null;
		}

		public void Reset()
		{
			// Empties all three stacks but leaves current, CurrentStack and CurrentIndex as they
			// are.
			CallStack.Clear();
			BaseStack.Clear();
			DataStack.Clear();
		}

		public void Execute(Method m)
		{
			// Runs m from pc 0, popping its arguments from DataStack into fresh locals. It returns
			// when a return finds CallStack at the depth recorded in CurrentStack[CurrentIndex].
			Execute(m, 0, null);
		}

		public void ExecuteFromNative(Method m)
		{
			// Saves the frame of the native method's caller and records the new CallStack depth,
			// so when m returns the depths match and that frame is popped back into current.
			// Control then comes back here instead of continuing in the caller's bytecode.
			// Example: with 3 saved frames, the push makes 4 and CurrentStack[1] = 4; calls inside
			// m go to 5 and back; m's return sees 4, restores the caller, and CurrentIndex drops
			// to 0.
			CallStack.Push(new CallStackItem(current.method, current.pc, current.locals));
			CurrentStack[++CurrentIndex] = CallStack.Count;
			Execute(m, 0, null);
		}

		public void Execute(Method m, int pc, CastValue[] locals)
		{
			// A caller may pass locals and a start pc to resume a frame. With null locals, the
			// arguments must already be on DataStack, last argument on top.
			current.method = m;
			current.locals = locals;

			if (locals == null)
			{
				createLocals();
			}
			// Recorded after createLocals has popped the arguments, so the base is the height from
			// which the frame's own operands start.
			BaseStack.Push(DataStack.sp);

			current.pc = pc;

			while (true)
			{
				// Checked before every instruction: while vm.IsPause is non-zero the thread sleeps
				// in 1 ms steps, and only vm.IsExit set during the pause makes Execute return.
				while (vm.IsPause != 0)
				{
					if (vm.IsExit)
					{
						return;
					}

					Thread.Sleep(1);
				}
				
				// pc points at the opcode here. Each case pre-increments pc over its operand
				// bytes, and the shared increment after the switch moves on to the next opcode.
				byte opcode = current.method.code[current.pc];

				switch (opcode)
				{
					#region nop, const, integer arithmetic/logical

					#region nop, const

					case 0x00: // nop
						break;

					case 0x01: // null
						DataStack.Push((object)null);
						break;

					case 0x02: // iconst_m1
						DataStack.Push(-1);
						break;
					case 0x03: // iconst_0
						DataStack.Push(0);
						break;
					case 0x04: // iconst_1
						DataStack.Push(1);
						break;
					case 0x05: // iconst_2
						DataStack.Push(2);
						break;
					case 0x06: // iconst_3
						DataStack.Push(3);
						break;
					case 0x07: // iconst_4
						DataStack.Push(4);
						break;
					case 0x08: // iconst_5
						DataStack.Push(5);
						break;

					case 0x09: // lconsts_0
						DataStack.Push( (long)0 );
						break;
					case 0x0A: // lconsts_1
						DataStack.Push( (long)1 );
						break;

					case 0x0B: // fconsts_0
						DataStack.Push( (float)0 );
						break;
					case 0x0C: // fconsts_1
						DataStack.Push( (float)1 );
						break;
					case 0x0D: // fconsts_2
						DataStack.Push( (float)2 );
						break;

					case 0x0E: // dconsts_0
						DataStack.Push( (double)0 );
						break;
					case 0x0F: // dconsts_1
						DataStack.Push( (double)1 );
						break;


					case 0x10: // bipush
						// The operand byte is sign-extended, so 0xFF pushes -1.
						DataStack.Push((int)(sbyte)current.method.code[++current.pc]);
						break;

					case 0x11: // sipush
						// The high byte is shifted and cast to short to carry the sign, then the
						// low byte is ORed in: bytes 0xFF 0x38 give (short)0xFF00 = -256, and OR
						// 0x38 gives -200.
						DataStack.Push( (short)(current.method.code[++current.pc] << 8) 
							| current.method.code[++current.pc] );
						break;

					case 0x12: // ldc
						// Constant-pool indexes in the bytecode are 1-based while constants is
						// 0-based, hence the -1; the entry is passed by ref.
						DataStack.Push(ref current.method.jc.constants[current.method.code[++current.pc] - 1]);
						break;

					case 0x13: // ldc_w
					case 0x14: // ldc2_w
						// Both opcodes take a big-endian 16-bit index and push the entry exactly
						// as ldc does.
						int i16 = (int)current.method.code[++current.pc] << 8;
						DataStack.Push(ref current.method.jc.constants[(
							i16 | current.method.code[++current.pc]) - 1]);
						break;
					#endregion

					#region load
					case 0x15: // iload
						// The one-byte operand indexes current.locals, and the typed push reads
						// that slot, passed by ref.
						DataStack.PushInt(ref current.locals[(int)current.method.code[++current.pc]]);
						break;

					case 0x16: // lload
						DataStack.PushLong(ref current.locals[(int)current.method.code[++current.pc]]);
						break;

					case 0x17: // fload
						DataStack.PushFloat(ref current.locals[(int)current.method.code[++current.pc]]);
						break;

					case 0x18: // dload
						DataStack.PushDouble(ref current.locals[(int)current.method.code[++current.pc]]);
						break;

					case 0x19: // aload
						// Reference loads read the slot's object and push it through
						// PushObjectAndArray, which also takes arrays.
						DataStack.PushObjectAndArray(current.locals[(int)current.method.code[++current.pc]].GetObject());
						break;

					case 0x1A: // iload_0
						DataStack.PushInt(ref current.locals[0]);
						break;

					case 0x1B: // iload_1
						DataStack.PushInt(ref current.locals[1]);
						break;

					case 0x1C: // iload_2
						DataStack.PushInt(ref current.locals[2]);
						break;

					case 0x1D: // iload_3
						DataStack.PushInt(ref current.locals[3]);
						break;

					case 0x1E: // lload_0
						DataStack.PushLong(ref current.locals[0]);
						break;

					case 0x1F: // lload_1
						DataStack.PushLong(ref current.locals[1]);
						break;

					case 0x20: // lload_2
						DataStack.PushLong(ref current.locals[2]);
						break;

					case 0x21: // lload_3
						DataStack.PushLong(ref current.locals[3]);
						break;

					case 0x22: // fload_0
						DataStack.PushFloat(ref current.locals[0]);
						break;

					case 0x23: // fload_1
						DataStack.PushFloat(ref current.locals[1]);
						break;

					case 0x24: // fload_2
						DataStack.PushFloat(ref current.locals[2]);
						break;

					case 0x25: // fload_3
						DataStack.PushFloat(ref current.locals[3]);
						break;

					case 0x26: // dload_0
						DataStack.PushDouble(ref current.locals[0]);
						break;

					case 0x27: // dload_1
						DataStack.PushDouble(ref current.locals[1]);
						break;

					case 0x28: // dload_2
						DataStack.PushDouble(ref current.locals[2]);
						break;

					case 0x29: // dload_3
						DataStack.PushDouble(ref current.locals[3]);
						break;

					case 0x2A: // aload_0
						DataStack.PushObjectAndArray(current.locals[0].GetObject());
						break;

					case 0x2B: // aload_1
						DataStack.PushObjectAndArray(current.locals[1].GetObject());
						break;

					case 0x2C: // aload_2
						DataStack.PushObjectAndArray(current.locals[2].GetObject());
						break;

					case 0x2D: // aload_3
						DataStack.PushObjectAndArray(current.locals[3].GetObject());
						break;
					#endregion

					#region load from array

					case 0x2E: // iaload
						{
							// The index lies on top of the array reference, so it is popped first.
							int index0 = DataStack.PopInt();
							DataStack.Push( DataStack.PopIntArray()[index0] );
						}
						break;
					case 0x2F: // laload
						{
							int index1 = DataStack.PopInt();
							DataStack.Push( DataStack.PopLongArray()[index1] );
						}
						break;
					case 0x30: // faload
						{
							int index2 = DataStack.PopInt();
							DataStack.Push( DataStack.PopFloatArray()[index2] );
						}
						break;
					case 0x31: // daload
						{
							int index3 = DataStack.PopInt();
							DataStack.Push( DataStack.PopDoubleArray()[index3] );
						}
						break;
					case 0x32: // aaload
						{
							int index4 = DataStack.PopInt();
							DataStack.PushObjectAndArray( DataStack.PopObjectArray()[index4] );
						}
						break;
					case 0x33: // baload
						{
							int index5 = DataStack.PopInt();
							// The sbyte element is widened to short, so a stored -1 loads as -1,
							// not 255.
							DataStack.Push( (short)DataStack.PopByteArray()[index5] );
						}
						break;
					case 0x34: // caload
						{
							int index6 = DataStack.PopInt();
							DataStack.Push( DataStack.PopCharArray()[index6] );
						}
						break;
					case 0x35: // saload
						{
							int index7 = DataStack.PopInt();
							DataStack.Push( DataStack.PopShortArray()[index7] );
						}
						break;
					#endregion

					#region store

					case 0x36: // istore
						current.locals[(int)current.method.code[++current.pc]].SetInt(DataStack.PopInt());
						break;

					case 0x37: // lstore
						current.locals[(int)current.method.code[++current.pc]].SetLong(DataStack.PopLong());
						break;

					case 0x38: // fstore
						current.locals[(int)current.method.code[++current.pc]].SetFloat(DataStack.PopFloat());
						break;

					case 0x39: // dstore
						current.locals[(int)current.method.code[++current.pc]].SetDouble(DataStack.PopDouble());
						break;

					case 0x3A: // astore
						current.locals[(int)current.method.code[++current.pc]].SetObject(DataStack.Pop());
						break;

					case 0x3B: // istore_0
						current.locals[0].SetInt(DataStack.PopInt());
						break;

					case 0x3C: // istore_1
						current.locals[1].SetInt(DataStack.PopInt());
						break;

					case 0x3D: // istore_2
						current.locals[2].SetInt(DataStack.PopInt());
						break;

					case 0x3E: // istore_3
						current.locals[3].SetInt(DataStack.PopInt());
						break;

					case 0x3F: // lstore_0
						current.locals[0].SetLong(DataStack.PopLong());
						break;

					case 0x40: // lstore_1
						current.locals[1].SetLong(DataStack.PopLong());
						break;

					case 0x41: // lstore_2
						current.locals[2].SetLong(DataStack.PopLong());
						break;

					case 0x42: // lstore_3
						current.locals[3].SetLong(DataStack.PopLong());
						break;

					case 0x43: // fstore_0
						current.locals[0].SetFloat(DataStack.PopFloat());
						break;

					case 0x44: // fstore_1
						current.locals[1].SetFloat(DataStack.PopFloat());
						break;

					case 0x45: // fstore_2
						current.locals[2].SetFloat(DataStack.PopFloat());
						break;

					case 0x46: // fstore_3
						current.locals[3].SetFloat(DataStack.PopFloat());
						break;

					case 0x47: // dstore_0
						current.locals[0].SetDouble(DataStack.PopDouble());
						break;

					case 0x48: // dstore_1
						current.locals[1].SetDouble(DataStack.PopDouble());
						break;

					case 0x49: // dstore_2
						current.locals[2].SetDouble(DataStack.PopDouble());
						break;

					case 0x4A: // dstore_3
						current.locals[3].SetDouble(DataStack.PopDouble());
						break;

					case 0x4B: // astore_0
						current.locals[0].SetObject(DataStack.Pop());
						break;

					case 0x4C: // astore_1
						current.locals[1].SetObject(DataStack.Pop());
						break;

					case 0x4D: // astore_2
						current.locals[2].SetObject(DataStack.Pop());
						break;

					case 0x4E: // astore_3
						current.locals[3].SetObject(DataStack.Pop());
						break;

					#endregion

					#region store into array

					case 0x4F: // iastore
						{
							// Operands come off in reverse of their push order: value, then index,
							// then array reference.
							int value8 = DataStack.PopInt();
							int index8 = DataStack.PopInt();
							DataStack.PopIntArray()[index8] = value8;
						}
						break;
					case 0x50: // lastore
						{
							long value9 = DataStack.PopLong();
							int index9 = DataStack.PopInt();
							DataStack.PopLongArray()[index9] = value9;
						}
						break;
					case 0x51: // fastore
						{
							float value10 = DataStack.PopFloat();
							int index10 = DataStack.PopInt();
							DataStack.PopFloatArray()[index10] = value10;
						}
						break;
					case 0x52: // dastore
						{
							double value11 = DataStack.PopDouble();
							int index11 = DataStack.PopInt();
							DataStack.PopDoubleArray()[index11] = value11;
						}
						break;
					case 0x53: // aastore
						{
							object value12 = DataStack.Pop();
							int index12 = DataStack.PopInt();
							DataStack.PopObjectArray()[index12] = value12;
						}
						break;
					case 0x54: // bastore
						{
							byte value13 = DataStack.PopByte();
							int index13 = DataStack.PopInt();
							DataStack.PopByteArray()[index13] = (sbyte)value13;
						}
						break;
					case 0x55: // castore
						{
							object value14 = DataStack.Pop();
							int index14 = DataStack.PopInt();
							// The value is popped untyped and coerced by ObjectToChar, which takes
							// a boxed char or int; any other type stores '\0'.
							DataStack.PopCharArray()[index14] = ObjectToChar(value14);
						}
						break;
					case 0x56: // sastore
						{
							short value15 = DataStack.PopShort();
							int index15 = DataStack.PopInt();
							DataStack.PopShortArray()[index15] = value15;
						}
						break;
					#endregion

					#region stack

					case 0x57: // pop
						DataStack.Drop();
						break;

					case 0x58: // pop2
						DataStack.Pop2();
						break;

					case 0x59:  // dup
						DataStack.Dup();
						break;

					case 0x5A:  // dup_x1
						DataStack.Dup_x1();
						break;

					case 0x5B:  // dup_x2
						DataStack.Dup_x2();
						break;

					case 0x5C:  // dup2
						DataStack.Dup2();
						break;

					case 0x5D:  // dup2_x1
						DataStack.Dup2_x1();
						break;

					case 0x5E:  // dup2_x2
						DataStack.Dup2_x2();
						break;

					case 0x5F:  // swap
						DataStack.Swap();
						break;
					#endregion

					#region arithmetic

					case 0x60:      // iadd
						// For add, mul, and, or and xor, the order of the two pops does not matter
						// because the operation is commutative.
						DataStack.Push( DataStack.PopInt() + DataStack.PopInt() );
						break;

					case 0x61:      // ladd
						DataStack.Push( DataStack.PopLong() + DataStack.PopLong() );
						break;

					case 0x62:      // fadd
						DataStack.Push( DataStack.PopFloat() + DataStack.PopFloat() );
						break;

					case 0x63:      // dadd
						DataStack.Push( DataStack.PopDouble() + DataStack.PopDouble() );
						break;

					case 0x64:      // isub
					{
						// The top of the stack is the right-hand operand, so it is popped first:
						// pushing 7 then 2 gives 7 - 2 = 5.
						int b5_1 = DataStack.PopInt();
						DataStack.Push( DataStack.PopInt() - b5_1 );
						break;
					}
					case 0x65:      // lsub
					{
						long b6 = DataStack.PopLong();
						DataStack.Push( DataStack.PopLong() - b6 );
						break;
					}
					case 0x66:      // fsub
					{
						float b7 = DataStack.PopFloat();
						DataStack.Push( DataStack.PopFloat() - b7 );
						break;
					}
					case 0x67:      // dsub
					{
						double b8 = DataStack.PopDouble();
						DataStack.Push( DataStack.PopDouble() - b8 );
						break;
					}
					case 0x68:      // imul
						DataStack.Push( DataStack.PopInt() * DataStack.PopInt() );
						break;

					case 0x69:      // lmul
						DataStack.Push( DataStack.PopLong() * DataStack.PopLong() );
						break;

					case 0x6A:      // fmul
						DataStack.Push( DataStack.PopFloat() * DataStack.PopFloat() );
						break;

					case 0x6B:      // dmul
						DataStack.Push( DataStack.PopDouble() * DataStack.PopDouble() );
						break;

					case 0x6C:      // idiv
					{
						int b13_1 = DataStack.PopInt();
						// A zero int or long divisor makes C# raise DivideByZeroException; float
						// and double division by zero give infinity or NaN instead.
						DataStack.Push( DataStack.PopInt() / b13_1 );
						break;
					}
					case 0x6D:      // ldiv
					{
						long b14 = DataStack.PopLong();
						DataStack.Push( DataStack.PopLong() / b14 );
						break;
					}
					case 0x6E:      // fdiv
					{
						float b15 = DataStack.PopFloat();
						DataStack.Push( DataStack.PopFloat() / b15 );
						break;
					}
					case 0x6F:      // ddiv
					{
						double b16 = DataStack.PopDouble();
						DataStack.Push( DataStack.PopDouble() / b16 );
						break;
					}
					case 0x70:      // irem
					{
						int b17 = DataStack.PopInt();
						DataStack.Push( DataStack.PopInt() % b17 );
						break;
					}
					case 0x71:      // lrem
					{
						long b18 = DataStack.PopLong();
						DataStack.Push( DataStack.PopLong() % b18 );
						break;
					}
					case 0x72:      // frem
					{
						float b19 = DataStack.PopFloat();
						DataStack.Push( DataStack.PopFloat() % b19 );
						break;
					}
					case 0x73:      // drem
					{
						double b20 = DataStack.PopDouble();
						DataStack.Push( DataStack.PopDouble() % b20 );
						break;
					}
					case 0x74:      // ineg
						DataStack.Push( -DataStack.PopInt() );
						break;

					case 0x75:      // lneg
						DataStack.Push( -DataStack.PopLong() );
						break;

					case 0x76:      // fneg
						DataStack.Push( -DataStack.PopFloat() );
						break;

					case 0x77:      // dneg
						DataStack.Push( -DataStack.PopDouble() );
						break;

					case 0x78:      // ishl
					{
						int b25 = DataStack.PopInt();
						// C# masks a 32-bit shift count to its low 5 bits and a 64-bit one to its
						// low 6 bits, which matches Java's shift rules: a count of 33 on an int
						// shifts by 1.
						DataStack.Push( DataStack.PopInt() << b25 );
						break;
					}
					case 0x79:      // lshl
					{
						int b26 = DataStack.PopInt();
						DataStack.Push( DataStack.PopLong() << b26 );
						break;
					}
					case 0x7A:      // ishr
					{
						int b27 = DataStack.PopInt();
						DataStack.Push( DataStack.PopInt() >> b27 );
						break;
					}
					case 0x7B:      // lshr
					{
						int b28 = DataStack.PopInt();
						DataStack.Push( DataStack.PopLong() >> b28 );
						break;
					}
					case 0x7C:      // iushr
					{
						int b29 = DataStack.PopInt();
						// Popping the value as uint makes >> a logical shift that fills with
						// zeros: -8 is 0xFFFFFFF8, and shifting by 1 gives 0x7FFFFFFC =
						// 2147483644.
						uint b30 = DataStack.PopUint();
						DataStack.Push( (int)( b30 >> b29 ) );
						break;
					}
					case 0x7D:      // lushr
					{
						int b31 = DataStack.PopInt();
						// The long is reinterpreted as ulong so the shift fills with zeros, as in
						// iushr.
						ulong b32 = (ulong)DataStack.PopLong();
						DataStack.Push( (long)( b32 >> b31 ) );
						break;
					}
					case 0x7E:      // iand
						DataStack.Push( DataStack.PopInt() & DataStack.PopInt() );
						break;

					case 0x7F:      // land
					{
						DataStack.Push( DataStack.PopLong() & DataStack.PopLong() );
						break;
					}
					case 0x80:      // ior
					{
						DataStack.Push( DataStack.PopInt() | DataStack.PopInt() );
						break;
					}
					case 0x81:      // lor
					{
						DataStack.Push( DataStack.PopLong() | DataStack.PopLong() );
						break;
					}
					case 0x82:      // ixor
					{
						DataStack.Push( DataStack.PopInt() ^ DataStack.PopInt() );
						break;
					}
					case 0x83:      // lxor
					{
						DataStack.Push( DataStack.PopLong() ^ DataStack.PopLong() );
						break;
					}

					case 0x84:      // iinc
						byte localIndex = current.method.code[++current.pc];
						// The first operand byte is the local index and the second a signed delta,
						// so 0xFF decrements by 1. The slot is updated in place with no stack
						// traffic.
						current.locals[(int)localIndex].SetInt(current.locals[(int)localIndex].GetInt() + (sbyte)current.method.code[++current.pc]);
						break;

					#endregion

					#endregion

					#region conversion

					case 0x85:  // i2l
						// Conversions rely on FastStack's typed pops: the value is popped as the
						// target type and pushed back, so each case pushes the C# type that pop
						// returns.
						DataStack.Push( DataStack.PopLong() );
						break;

					case 0x86:  // i2f
						DataStack.Push( DataStack.PopFloat() );
						break;

					case 0x87:  // i2d
						DataStack.Push( DataStack.PopDouble() );
						break;
					
					case 0x88:  // l2i
						DataStack.Push( DataStack.PopInt() );
						break;

					case 0x89:  // l2f
						DataStack.Push( DataStack.PopFloat() );
						break;

					case 0x8A:  // l2d
						DataStack.Push( DataStack.PopDouble() );
						break;
					
					case 0x8B:  // f2i
						DataStack.Push( DataStack.PopInt() );
						break;

					case 0x8C:  // f2l
						DataStack.Push( DataStack.PopLong() );
						break;

					case 0x8D:  // f2d
						DataStack.Push( DataStack.PopDouble() );
						break;
					
					case 0x8E:  // d2i
						DataStack.Push( DataStack.PopInt() );
						break;

					case 0x8F:  // d2l
						DataStack.Push( DataStack.PopLong() );
						break;

					case 0x90:  // d2f
						DataStack.Push( DataStack.PopFloat() );
						break;

					case 0x91:  // i2b
						// Casting to sbyte sign-extends the low byte: 200 becomes -56.
						DataStack.Push( (int)(sbyte)DataStack.PopByte() );
						break;

					case 0x92:  // i2c
						DataStack.Push( DataStack.PopChar() );
						break;

					case 0x93:  // i2s
						DataStack.Push( DataStack.PopShort() );
						break;

					#endregion

					#region comparison

					case 0x94:  // lcmp
					{
						// The first pop is value2 (pushed last). The result is 1 when value1 >
						// value2, -1 when it is less, and 0 when they are equal.
						long b30 = DataStack.PopLong();
						long b31 = DataStack.PopLong();
						int i;
						if (b31 > b30)
							i = 1;
						else if (b31 < b30)
							i = -1;
						else
							i = 0;
						DataStack.Push(i);
						break;
					}
					case 0x95:  // fcmpl
					{
						float b32 = DataStack.PopFloat();
						float b33 = DataStack.PopFloat();
						int i;
						// Any NaN operand gives -1 here and 1 in fcmpg and dcmpg, so a following
						// branch treats a NaN comparison as less or as greater depending on the
						// variant.
						if (Single.IsNaN(b33) || Single.IsNaN(b32))
							i = -1;
						else if (b33 > b32)
							i = 1;
						else if (b33 < b32)
							i = -1;
						else
							i = 0;
						DataStack.Push(i);
						break;
					}
					case 0x96:  // fcmpg
					{
						float b34 = DataStack.PopFloat();
						float b35 = DataStack.PopFloat();
						int i;
						if (Single.IsNaN(b35) || Single.IsNaN(b34))
							i = 1;
						else if (b35 > b34)
							i = 1;
						else if (b35 < b34)
							i = -1;
						else
							i = 0;
						DataStack.Push(i);
						break;
					}
					case 0x97:  // dcmpl
					{
						double b36 = DataStack.PopDouble();
						double b37 = DataStack.PopDouble();
						int i;
						if (Double.IsNaN(b37) || Double.IsNaN(b36))
							i = -1;
						else if (b37 > b36)
							i = 1;
						else if (b37 < b36)
							i = -1;
						else
							i = 0;
						DataStack.Push(i);
						break;
					}
					case 0x98:  // dcmpg
					{
						double b38 = DataStack.PopDouble();
						double b39 = DataStack.PopDouble();
						int i;
						if (Double.IsNaN(b39) || Double.IsNaN(b38))
							i = 1;
						else if (b39 > b38)
							i = 1;
						else if (b39 < b38)
							i = -1;
						else
							i = 0;
						DataStack.Push(i);
						break;
					}
					#endregion

					#region ifxx

					case 0x99:      // ifeq
						// Branch offsets are signed 16-bit and relative to the opcode's own pc;
						// the -1 offsets the increment after the switch. At pc 10 with offset +5,
						// pc becomes 14 and then 15. When the branch is not taken, pc skips the
						// two offset bytes.
						if (DataStack.PopInt() == 0)
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0x9A:      // ifne
						if (DataStack.PopInt() != 0)
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0x9B:      // iflt
						if (DataStack.PopInt() < 0)
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0x9C:      // ifge
						if (DataStack.PopInt() >= 0)
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0x9D:      // ifgt
						if (DataStack.PopInt() > 0)
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0x9E:      // ifle
						if (DataStack.PopInt() <= 0)
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0x9F:      // if_icmpeq
						if (DataStack.PopInt() == DataStack.PopInt())
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0xA0:      // if_icmpne
						if (DataStack.PopInt() != DataStack.PopInt())
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0xA1:      // if_icmplt
						// C# evaluates left to right, so the first pop is value2 and the second is
						// value1; value2 > value1 means value1 < value2. The other if_icmp cases
						// flip their operators the same way.
						if (DataStack.PopInt() > DataStack.PopInt())
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0xA2:      // if_icmpge
						if (DataStack.PopInt() <= DataStack.PopInt())
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0xA3:      // if_icmpgt
						if (DataStack.PopInt() < DataStack.PopInt())
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0xA4:      // if_icmple
						if (DataStack.PopInt() >= DataStack.PopInt())
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0xA5:      // if_acmpeq
						if (DataStack.Pop() == DataStack.Pop())
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;

					case 0xA6:      // if_acmpne
						if (DataStack.Pop() != DataStack.Pop())
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						else
							current.pc += 2;
						break;


					case 0xA7:      // jmp
						current.pc += ((((short)(current.method.code[current.pc+1] << 8)) | current.method.code[current.pc+2])-1);
						break;

					case 0xA8:      // jsr
					{
						// The pushed return address is the pc of the jsr's last operand byte. ret
						// later restores it, and the increment after the switch then resumes after
						// the jsr. At pc 20 with offset 10, 22 is pushed and pc becomes 29, then
						// 30.
						int temp1 = current.pc;
						int temp2 = ((int)current.method.code[++current.pc]) << 8;
						short temp3 = (short)(temp2 | current.method.code[++current.pc]);
						DataStack.Push(current.pc);
						current.pc = temp1 + temp3 - 1;
						break;
					}
					case 0xA9:      // retcode
						// This index is declared at switch-block scope and is assigned again by
						// tableswitch and lookupswitch. It cannot be moved into a braced block
						// unless those cases declare their own.
						int index = current.method.code[++current.pc];
						current.pc = current.locals[index].GetInt();
						break;
					#endregion

					#region table

					case 0xAA:      // tableswitch
					{
						int defbyte;
						int lowbyte;
						int highbyte;

						int backup = current.pc;
						// The 32-bit operands start at the next multiple of 4 after the opcode. An
						// opcode at 13 gives 16, and one at 12 also gives 16, skipping the padding
						// bytes.
						current.pc = (current.pc & ~3) + 4;
						
						// getInt32 advances pc by 4 per read, so after these three reads pc is at
						// the first jump-table entry.
						defbyte = getInt32();
						lowbyte = getInt32();
						highbyte = getInt32();

						index = DataStack.PopInt();

						// An out-of-range value takes the default offset, relative to the opcode's
						// pc like every branch.
						if ((index < lowbyte) || (index > highbyte))
						{
							current.pc = backup + defbyte - 1;
							break;
						}

						// Skips four bytes per entry: with low 5 and index 7, the 8 bytes of
						// entries 0 and 1 are skipped and entry 2 is read.
						current.pc += ((index-lowbyte)<<2);

						current.pc = backup + getInt32() - 1;
						break;
					}

					case 0xAB:      // lookupswitch
					{
						int defbyte;
						int npairs;
						bool done = false;
						int index2;

						int backup = current.pc;
						current.pc = (current.pc & ~3) + 4;

						defbyte = getInt32();
						npairs = getInt32();

						index = DataStack.PopInt();

						// Pairs are scanned in order. Each getInt32 reads a match key, and on a
						// mismatch the 4-byte offset after it is skipped.
						for (index2=0; index2<npairs; index2++)
						{
							if (index == getInt32())
							{
								current.pc = backup + getInt32() - 1;
								done = true;
								break;
							}

							current.pc += 4;
						}

						if (!done)
							current.pc = backup + defbyte - 1;
						break;
					}
					#endregion

					#region x return

					case 0xAC: // ireturn
					case 0xAD: // lreturn
					case 0xAE: // freturn
					case 0xAF: // dreturn
					case 0xB0: // areturn
					case 0xB1: // return
						// The frame's BaseStack entry is popped but DataStack.sp is left alone, so
						// the returned value stays on top for the caller.
						BaseStack.Pop();
						// When CallStack is at the depth recorded for this Execute entry, the
						// return ends the loop instead of resuming a bytecode caller.
						if (CurrentStack[CurrentIndex] == CallStack.Count)
						{
							if (CallStack.Count > 0)
							{
								// For an ExecuteFromNative entry this restores the native caller's
								// frame. For the outermost Execute, CallStack is empty and current
								// is left on the finished method.
								current = CallStack.Pop();
							}

							if (CurrentIndex > 0)
							{
								--CurrentIndex;
							}

							return;
						}

						// Resumes the caller. Its saved pc points at the last operand byte of the
						// invoke, so the increment below steps past it.
						current = CallStack.Pop();
						break;
					#endregion

					#region fields

					case 0xB2: // getstatic
						// The constant is a StaticField giving the owning class and the slot in
						// its static_fields; the slot is pushed by ref.
						int value4 = (int)current.method.code[++current.pc] << 8;
						StaticField sf0 = (StaticField)current.method.jc.constants[(
							value4 | current.method.code[++current.pc]) - 1].GetObject();
						DataStack.Push(ref sf0.jc.static_fields[sf0.field_no]);
						break;

					case 0xB3: // putstatic
						int value5 = (int)current.method.code[++current.pc] << 8;
						StaticField sf1 = (StaticField)current.method.jc.constants[(
							value5 | current.method.code[++current.pc]) - 1].GetObject();
						sf1.jc.static_fields[sf1.field_no].SetValue(DataStack.Pop());
						break;

					case 0xB4: // getfield
						// For getfield and putfield, the constant holds an int that indexes the
						// object's fields array directly.
						JavaObject jo2 = DataStack.Pop() as JavaObject;
						int value6 = (int)current.method.code[++current.pc] << 8;
						int field_no1 = current.method.jc.constants[(
							value6 | current.method.code[++current.pc]) - 1].GetInt();

						DataStack.Push(ref jo2.fields[field_no1]);
						break;

					case 0xB5: // putfield
						int value7 = (int)current.method.code[++current.pc] << 8;
						int field_no2 = current.method.jc.constants[(
							value7 | current.method.code[++current.pc]) - 1].GetInt();

						// The value lies above the object reference, so it is popped first.
						object value16 = DataStack.Pop();
						JavaObject jo3 = DataStack.Pop() as JavaObject;

						jo3.fields[field_no2].SetValue(value16);
						break;
					#endregion

					#region method invokation

					case 0xB6: // invokevirtual
						int value1 = (int)current.method.code[++current.pc] << 8;
						StaticField sf2 = (StaticField)current.method.jc.constants[(
							value1 | current.method.code[++current.pc]) - 1].GetObject();

						{
							// Peeks, without popping, at the receiver below the arguments,
							// parameters_real_size - 1 entries from the top. The arguments stay in
							// place for createLocals.
							object receiver = DataStack.Get(sf2.jc.methods[sf2.field_no].parameters_real_size - 1);
							if (receiver == null)
								throw new NullReferenceException();
							JavaObject jo = receiver as JavaObject;
							Method target;

							// Dispatch looks up the same slot number in the receiver's class. If
							// that throws (the receiver is not a JavaObject so jo is null, or its
							// method table is shorter), the statically resolved method is used.
							try
							{
								target = jo.jc.methods[sf2.field_no];
							}
							catch
							{
								target = sf2.jc.methods[sf2.field_no];
							}
							Call(target);
						}
						break;

					case 0xB7: // invokespecial
						int value2 = (int)current.method.code[++current.pc] << 8;
						StaticField sf3 = (StaticField)current.method.jc.constants[(
							value2 | current.method.code[++current.pc]) - 1].GetObject();
						// There is no dispatch: the method named by the constant is called as is.
						Call(sf3.jc.methods[sf3.field_no]);
						break;

					case 0xB8: // invokestatic
						int value3 = (int)current.method.code[++current.pc] << 8;
						// For invokestatic, the constant holds the Method itself.
						Call(current.method.jc.constants[(
							value3 | current.method.code[++current.pc]) - 1].GetObject() as Method);
						break;

					case 0xB9: // invokeinterface
						int value26 = (int)current.method.code[++current.pc] << 8;
						StaticField sf4 = (StaticField)current.method.jc.constants[(
							value26 | current.method.code[++current.pc]) - 1].GetObject();
						// The receiver's class maps the interface's this_index and the method slot
						// to its implementing method through interface_method2.
						current.pc += 2; // skip count and zero

						JavaObject jo5 = DataStack.Get(sf4.jc.methods[sf4.field_no].parameters_real_size - 1) as JavaObject;
						Call(jo5.jc.interface_method2[sf4.jc.this_index][sf4.field_no]);
						break;

	#endregion

	#region new

					case 0xBB: // new
						int value27 = (int)current.method.code[++current.pc] << 8;
						JavaClass jc0 = current.method.jc.constants[(
							value27 | current.method.code[++current.pc]) - 1].GetObject() as JavaClass;

						// A new String is created directly as a JavaObject of vm.StringClass with
						// empty content, instead of as an instance of the resolved class.
						if (jc0.this_hash == JavaCore.java.lang.String.kHashCode)
						{
							DataStack.PushDirectObject(new JavaObject(vm.StringClass, ""));
						}
						else
						{
							DataStack.PushDirectObject(new JavaObject(jc0));
						}
						break;

					case 0xBC: // newarraySize
						// The count is popped before the type byte is read; a negative count makes
						// the C# array allocation throw.
						int value28 = DataStack.PopInt();
						byte type = current.method.code[++current.pc];

						switch (type)
						{
							case 4:
								// bool
								DataStack.Push(new sbyte[value28]);
								break;

							case 5:
								// char
								DataStack.Push(new char[value28]);
								break;

							case 6:
								// float
								DataStack.Push(new float[value28]);
								break;

							case 7:
								// double
								DataStack.Push(new double[value28]);
								break;

							case 8:
								// byte
								DataStack.Push(new sbyte[value28]);
								break;

							case 9:
								// short
								DataStack.Push( new short[value28] );
								break;

							case 10:
								// int
								DataStack.Push( new int[value28] );
								break;

							case 11:
								// long
								DataStack.Push( new long[value28] );
								break;

							default:
								throw new FatalError("Unknown type");
						}
						break;

					case 0xBD: // anewarray
						int value29 = (int)current.method.code[++current.pc] << 8;
						CastValue cv0 = current.method.jc.constants[(
							value29 | current.method.code[++current.pc]) - 1];
						int value30 = DataStack.PopInt();

						// An Object-typed constant names a class, and its ValueInt is the number
						// of extra array levels. Otherwise ValueInt packs the level count in the
						// high 16 bits and the element type code in the low 16.
						if (cv0.ValueType == CastValue.CastValueType.Object)
						{
							anewarray<JavaObject>(cv0.ValueUni.ValueInt, value30, DataStack);
						}
						else
						{
							// Example: ValueInt 0x0002000A gives a = 2 and type 10, so
							// anewarray<int>(2, n) pushes int[n][][].
							int a = cv0.ValueUni.ValueInt >> 16;
							switch (cv0.ValueUni.ValueInt & 0xffff)
							{
								case 4:
									// bool
									anewarray<sbyte>(a, value30, DataStack);
									break;

								case 5:
									// char
									anewarray<char>(a, value30, DataStack);
									break;

								case 6:
									// float
									anewarray<float>(a, value30, DataStack);
									break;

								case 7:
									// double
									anewarray<double>(a, value30, DataStack);
									break;

								case 8:
									// byte
									anewarray<sbyte>(a, value30, DataStack);
									break;

								case 9:
									// short
									anewarray<short>(a, value30, DataStack);
									break;

								case 10:
									// int
									anewarray<int>(a, value30, DataStack);
									break;

								case 11:
									// long
									anewarray<long>(a, value30, DataStack);
									break;

								default:
									throw new FatalError("Unknown type");
							}
						}
						break;

					case 0xBE: // arraylength
						// Works for any C# array; a non-array value makes the as cast null and the
						// Length access throws.
						DataStack.Push((DataStack.Pop() as System.Array).Length);
						break;

					case 0xBF: // athrow
						// Throw either moves pc to a handler in this frame or a caller frame, and
						// the loop continues there, or it raises a C# exception out of Execute.
						Throw(DataStack.Pop() as JavaObject);
						break;
					#endregion

					#region check

					case 0xC0: // checkcast
						// Reads both index bytes past the opcode and pushes the reference back
						// unchanged.
						object value17 = DataStack.Pop();
						int value18 = (int)current.method.code[++current.pc] << 8;

						current.pc++;
						DataStack.Push(value17);
						break;

					case 0xC1: // instanceof
						// The class operand's low byte is read with current.pc already on it, so
						// that read uses no pre-increment.
						object value19 = DataStack.Pop();
						int value20 = (int)current.method.code[++current.pc] << 8;
						current.pc++;

						CastValue CV_1 = current.method.jc.constants[(
							value20 | current.method.code[current.pc]) - 1];
						JavaClass JC_1 = CV_1.GetObject() as JavaClass;
						JavaClass JC_0 = null;

						// JC_0 is set only for a JavaObject tested against a class constant. It
						// stays null for null, for arrays and for array-type constants, and a null
						// JC_0 makes the non-array result 0.
						if (value19 is JavaObject && JC_1 != null)
						{
							JC_0 = ((JavaObject)value19).jc;
						}

						// Walks the superclass chain until a class equals the target or lists it
						// in interface_methods; reaching the root leaves JC_0 null.
						while (JC_0 != null)
						{
							if (JC_0 == JC_1 || (JC_0.interface_methods != null && JC_0.interface_methods.ContainsKey(JC_1)))
							{
								break;
							}
							
							JC_0 = JC_0.super;
						}

						// Arrays are tested by their C# runtime type instead of by the class
						// chain.
						if (value19 is System.Array)
						{
							// an array against the C# type of the constant's: [I = int[] etc., [Lx; = JavaObject[], Object = object
							Type AT_1 = JC_1 == null ? arrayTypes[CV_1.ValueUni.ValueInt & 0xffff] : JC_1.this_class == "java/lang/Object" ? typeof(object) : typeof(JavaObject);
							// A primitive constant with ValueInt (2 << 16) | 10 builds int, then
							// int[], then int[][]. A class constant uses ValueInt directly as the
							// level count.
							for (int dim = JC_1 == null ? CV_1.ValueUni.ValueInt >> 16 : CV_1.ValueUni.ValueInt; dim > 0; dim--) AT_1 = AT_1.MakeArrayType();
							DataStack.Push( AT_1.IsInstanceOfType(value19) ? 1 : 0 );
						}
						else
							DataStack.Push( ((JC_0 != null && CV_1.ValueUni.ValueInt == 0) ? 1 : 0) );
						break;

					#endregion

					#region synchronized

					case 0xC2: // monitorenter
						// Pops the reference; only a null reference raises FatalError.
						object data = DataStack.Pop();
						if (data == null)
							throw new FatalError("monitorenter not implemented");
						break;

					case 0xC3: // monitorexit
						object data2 = DataStack.Pop();
						if (data2 == null)
							throw new FatalError("monitorexit not implemented");
						break;
					#endregion

					case 0xC4: // wide
					{
					// wide is followed by the opcode it widens and a big-endian 16-bit local
					// index, read here with explicit increments. pc ends on the index's low byte.
					current.pc++;
						byte opcode2 = current.method.code[current.pc];
						current.pc++;
						int index4 = current.method.code[current.pc] << 8;
						current.pc++;
						index4 |= current.method.code[current.pc];
					
						// The widened iinc carries a signed 16-bit delta after the index, so bytes
						// 0xFF 0xFE add -2.
						if (opcode2 == 0x84)
						{
							current.pc++;

							int value21 = current.method.code[current.pc] << 8;
							current.pc++;

							short value22 = (short)(value21 | current.method.code[current.pc]);

							current.locals[index4].SetInt(current.locals[index4].GetInt() + value22);
						}
						else
						{
							switch (opcode2)
							{
								case 0x15:
									DataStack.PushInt(ref current.locals[index4]);
									break;

								case 0x16:
									DataStack.PushLong(ref current.locals[index4]);
									break;

								case 0x17:
									DataStack.PushFloat(ref current.locals[index4]);
									break;

								case 0x18:
									DataStack.PushDouble(ref current.locals[index4]);
									break;

								case 0x19:
									DataStack.PushObjectAndArray(current.locals[index4].GetObject());
									break;

								case 0x36:
									current.locals[index4].SetInt(DataStack.PopInt());
									break;

								case 0x37:
									current.locals[index4].SetLong(DataStack.PopLong());
									break;

								case 0x38:
									current.locals[index4].SetFloat(DataStack.PopFloat());
									break;

								case 0x39:
									current.locals[index4].SetDouble(DataStack.PopDouble());
									break;

								case 0x3A:
									current.locals[index4].SetObject(DataStack.Pop());
									break;

								// Widened ret: the resume pc is read from a local that a one-byte
								// index cannot reach.
								case 0xA9:
									current.pc = current.locals[index4].GetInt();
									break;
							}
						}
						break;
					}

					case 0xC5: // multianewarray
					{

						// The operands are a 16-bit constant index, then one byte giving how many
						// dimension counts lie on the stack; that byte is read at code[current.pc]
						// after the increment below.
						int value23 = (int)current.method.code[++current.pc] << 8;

						int value24 = (value23 | current.method.code[++current.pc]);

						object objCV = current.method.jc.constants[value24 - 1].GetObject();

						current.pc++;

						JavaClass jc1 = objCV as JavaClass;

						if (jc1 != null)
						{
							// For a class constant, the array's rank follows the number of counts
							// on the stack.
							multianewarrayJavaObject(current.method.code[current.pc], DataStack, jc1);
						}
						else
						{
							// For a primitive constant, the high 16 bits give the array's total
							// rank and the low 16 bits the element type code. The rank picks the
							// shape, and the counts size the outer levels.
							int value25 = (int)ObjectToInt32(objCV);
							int type1 = value25 >> 16;
							switch (value25 & 0xffff)
							{
								case 4:
									// bool
									multianewarray<sbyte>(current.method.code[current.pc], type1, DataStack);
									break;

								case 5:
									// char
									multianewarray<char>(current.method.code[current.pc], type1, DataStack);
									break;

								case 6:
									// float
									multianewarray<float>(current.method.code[current.pc], type1, DataStack);
									break;

								case 7:
									// double
									multianewarray<double>(current.method.code[current.pc], type1, DataStack);
									break;

								case 8:
									// byte
									multianewarray<sbyte>(current.method.code[current.pc], type1, DataStack);
									break;

								case 9:
									// short
									multianewarray<short>(current.method.code[current.pc], type1, DataStack);
									break;

								case 10:
									// int
									multianewarray<int>(current.method.code[current.pc], type1, DataStack);
									break;

								case 11:
									// long
									multianewarray<long>(current.method.code[current.pc], type1, DataStack);
									break;

								default:
									throw new FatalError("Unknown type");
							}
						}
						break;
					}

					case 0xC6: // ifnull
						// When not taken, pc skips both offset bytes; when taken, it uses the same
						// offset rule as the other branches.
						if (DataStack.Pop() == null)
						{
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) 
								| current.method.code[current.pc+2])-1);
						}
						else
						{
							current.pc += 2;
						}
						break;

					case 0xC7: // ifnonnull
						if (DataStack.Pop() != null)
						{
							current.pc += ((((short)(current.method.code[current.pc+1] << 8)) 
								| current.method.code[current.pc+2])-1);
						}
						else
						{
							current.pc += 2;
						}
						break;

					case 0xC8: // goto_w
						throw new FatalError("goto_w not implemented");

					case 0xC9: // jsr_w
						throw new FatalError("jsr_w not implemented");

					default:
						// Any opcode without a case aborts, with the numeric opcode in the
						// message.
						throw new FatalError("Unknown bytecode - " + opcode);
				}

				// Moves past the last byte the instruction consumed. Branch cases subtract 1 and
				// Call sets pc to -1 to account for this increment.
				current.pc++;
			}
		}

		/// <summary>
		/// Pops the method's arguments, last on top, into a new locals array sized max_locals.
		/// parameters_size values are popped, so it must count every entry the caller pushed for
		/// the call.
		/// </summary>
		public void createLocals()
		{
			current.locals = new CastValue[current.method.max_locals];

			object value;

			for (int index = current.method.parameters_size - 1; index >= 0; index--)
			{
				value = DataStack.Pop();

				// A long or double takes two slots with the value in the first, so the index steps
				// back one more. For (long, int) with parameters_size 3, the int goes to slot 2,
				// the long to slot 0, and slot 1 stays empty.
				if (value is long || value is double)
				{
					--index;
				}

				current.locals[index].SetValue(value);
			}
		}

		/// <summary>
		/// Enters a method inside the running Execute loop: the next loop iteration starts the
		/// callee, so bytecode methods need no C# recursion.
		/// </summary>
		public void Call(Method m)
		{

			// Native methods run immediately on this environment and work on DataStack themselves.
			// No frame is pushed, and the caller's pc then advances past the invoke as usual.
			if(m.code == null) // NativeMethod
			{
				m.Execute(this);
				return;
			}

			// The caller's pc still points at the invoke's last operand byte, which is where
			// execution resumes and where handler ranges are checked.
			CallStack.Push(new CallStackItem(current.method, current.pc, current.locals));

			current.method = m;
			// Set to -1 so the increment after the switch starts the callee at 0.
			current.pc = -1;

			createLocals();
			// Recorded after the arguments are popped, as in Execute.
			BaseStack.Push(DataStack.sp);

			int index3;
			// This branch runs when the class is not marked InitializedFinish, the VM is
			// initialized, and the class has a static initializer other than m itself. The
			// initializer is then called on top of m's new frame, so it runs first. Its return
			// pops back to m at pc -1, which then starts at 0.
			if ((m.jc.state_flag & JavaClass.StateFlag.InitializedFinish) != JavaClass.StateFlag.InitializedFinish
				&& vm.isInitialized
				&& m.jc.method_names.TryGetValue("<clinit>()V", out index3)
				&& m.jc.methods[index3] != m
				)
			{

				Call(m.jc.methods[index3]);
			}
		}

		/// <summary>
		/// Computes a taken branch (signed 16-bit offset from the opcode's pc, minus 1) or skips
		/// the two offset bytes. This is the same arithmetic the branch cases write inline.
		/// </summary>
		protected void getNewIP(bool ok)
		{
			if (ok)
			{
				short value = (short)(current.method.code[current.pc+1] << 8);
				value |= current.method.code[current.pc+2];

				current.pc += (value-1);
			}
			else
			{
				current.pc += 2;
			}
		}

		/// <summary>
		/// Reads a big-endian 32-bit value at pc and leaves pc 4 bytes further on: bytes 00 00 01
		/// 2C give 300. Callers that branch afterwards assign pc absolutely.
		/// </summary>
		protected int getInt32()
		{
			int index33 = current.method.code[current.pc++] << 24;
			index33 |= current.method.code[current.pc++] << 16;
			index33 |= current.method.code[current.pc++] << 8;
			return index33 | current.method.code[current.pc++];
		}

		/// <summary>
		/// Unboxes int, byte, char, short or uint to int. null gives 0, and any other type logs a
		/// message and gives 0.
		/// </summary>
		public static int ObjectToInt32(object value)
		{
			int index = 0;

			if (value != null)
			{

				if (value is int)
				{
					index = (int)value;
				}
				else if (value is byte)
				{
					index = (byte)value;
				}
				else if (value is char)
				{
					index = (char)value;
				}
				else if (value is short)
				{
					index = (short)value;
				}
				else if (value is uint)
				{
					// The uint is reinterpreted bit for bit under the default unchecked context,
					// so 0xFFFFFFFF gives -1.
					index = (int)((uint)value);
				}
				else
				{
					System.Console.WriteLine("faild to ObjectToInt32() : type = " + value.GetType());
				}
			}

			return index;
		}

		public static char ObjectToChar(object value)
		{
			char index = '\0';

			if (value != null)
			{

				if (value is char)
				{
					index = (char)value;
				}
				else if (value is int)
				{
					// An int is truncated to its low 16 bits, so 65601 gives 'A'.
					index = (char)((int)value);
				}
				else
				{
					System.Console.WriteLine("faild to ObjectToChar() : type = " + value.GetType());
				}
			}

			return index;
		}

		/// <summary>
		/// Turns a Java string object, a C# string, a CString, or a boxed int or char into a C#
		/// string; null gives null.
		/// </summary>
		public static string ObjectToString(object value)
		{
			string index = null;

			if (value != null)
			{
				JavaObject jo = value as JavaObject;
				// A Java string object keeps its chars in fields[0], its start offset in fields[1]
				// and its length in fields[2].
				if (jo != null) return new string(jo.fields[0].GetCharArray(), jo.fields[1].GetInt(), jo.fields[2].GetInt());

				index = value as string;
				if (index == null)
				{
					CString cstr = value as CString;
					if (cstr != null)
					{
						// The C# string for a CString is built once from its char array in
						// fields[0] and cached in s.
						if (cstr.s == null)
						{
							cstr.s = new string((char[])cstr.fields[0]);
						}
						index = cstr.s;
					}
					else
					{
						char ch;

						// A single int or char becomes a one-character string; other types log a
						// message and give "\0".
						if (value is int)
						{
							ch = (char)((int)value);
						}
						else if (value is char)
						{
							ch = (char)value;
						}
						else
						{
							System.Console.WriteLine("faild to ObjectToString() : type = " + value.GetType());
							ch = '\0';
						}

						index = ch.ToString();
					}
				}
			}

			return index;
		}

		/// <summary>
		/// Builds a JavaObject array whose rank equals the number of counts on the stack (1 to 5),
		/// filling every level; a higher count throws FatalError.
		/// </summary>
		private static void multianewarrayJavaObject(int dim, FastStack DataStack, JavaClass jc)
		{

			int dim2 = dim;
			List<int> list = new List<int>();
			list.Clear();
			// Counts are read without popping, deepest first, so list[0] is the outermost size.
			// With 3 then 4 pushed and dim 2, Get(1) gives 3 and Get(0) gives 4, making a
			// JavaObject[3][] of JavaObject[4] arrays.
			while (dim > 0)
			{
				list.Add(ObjectToInt32(DataStack.Get(--dim)));
			}

			switch (dim2)
			{
				case 1:
					{
						int size00 = list[0];

						JavaObject[] obj = new JavaObject[size00];
						// Only after all counts are read are they dropped and the new array pushed
						// in their place.
						DataStack.Drop(dim2);
						DataStack.Push(obj);
						break;
					}
				case 2:
					{
						int size0 = list[0];

						JavaObject[][] obj = new JavaObject[size0][];

						if (list.Count > 1)
						{
							for (int index0 = 0; index0 < size0; ++index0)
							{
								int size1 = list[1];

								obj[index0] = new JavaObject[size1];
							}
						}
						DataStack.Drop(dim2);
						DataStack.Push(obj);
						break;
					}
				case 3:
					{
						int size0 = list[0];

						JavaObject[][][] obj = new JavaObject[size0][][];

						if (list.Count > 1)
						{
							for (int index0 = 0; index0 < size0; ++index0)
							{
								int size1 = list[1];

								obj[index0] = new JavaObject[size1][];

								if (list.Count > 2)
								{
									for (int index1 = 0; index1 < size1; ++index1)
									{
										int size2 = list[2];

										obj[index0][index1] = new JavaObject[size2];
									}
								}
							}
						}
						DataStack.Drop(dim2);
						DataStack.Push(obj);
						break;
					}
				case 4:
					{
						int size0 = list[0];

						JavaObject[][][][] obj = new JavaObject[size0][][][];

						if (list.Count > 1)
						{
							for (int index0 = 0; index0 < size0; ++index0)
							{
								int size1 = list[1];

								obj[index0] = new JavaObject[size1][][];

								if (list.Count > 2)
								{
									for (int index1 = 0; index1 < size1; ++index1)
									{
										int size2 = list[2];

										obj[index0][index1] = new JavaObject[size2][];

										if (list.Count > 3)
										{
											for (int index2 = 0; index2 < size2; ++index2)
											{
												int size3 = list[3];

												obj[index0][index1][index2] = new JavaObject[size3];
											}
										}
									}
								}
							}
						}
						DataStack.Drop(dim2);
						DataStack.Push(obj);
						break;
					}
				case 5:
					{
						int size0 = list[0];

						JavaObject[][][][][] obj = new JavaObject[size0][][][][];

						if (list.Count > 1)
						{
							for (int index0 = 0; index0 < size0; ++index0)
							{
								int size1 = list[1];

								obj[index0] = new JavaObject[size1][][][];

								if (list.Count > 2)
								{
									for (int index1 = 0; index1 < size1; ++index1)
									{
										int size2 = list[2];

										obj[index0][index1] = new JavaObject[size2][][];

										if (list.Count > 3)
										{
											for (int index2 = 0; index2 < size2; ++index2)
											{
												int size3 = list[3];

												obj[index0][index1][index2] = new JavaObject[size3][];

												if (list.Count > 4)
												{
													for (int index3 = 0; index3 < size3; ++index3)
													{
														int size4 = list[4];

														obj[index0][index1][index2][index3] = new JavaObject[size4];
													}
												}
											}
										}
									}
								}
							}
						}
						DataStack.Drop(dim2);
						DataStack.Push(obj);
						break;
					}
				default:
					throw new FatalError("Not implemented");
			}
		}

		/// <summary>
		/// Inside this method, Type is the element type parameter, not System.Type. It allocates
		/// only the outer array of length size, with dim extra levels, leaving inner elements null;
		/// dim above 5 throws FatalError.
		/// </summary>
		private static void anewarray<Type>(int dim, int size, FastStack DataStack)
		{

			switch (dim)
			{
				case 0:
					DataStack.Push(new Type[size]);
					break;
				case 1:
					DataStack.Push(new Type[size][]);
					break;
				case 2:
					DataStack.Push(new Type[size][][]);
					break;
				case 3:
					DataStack.Push(new Type[size][][][]);
					break;
				case 4:
					DataStack.Push(new Type[size][][][][]);
					break;
				case 5:
					DataStack.Push(new Type[size][][][][][]);
					break;
				default:
					throw new FatalError("Not implemented");
			}
		}

		/// <summary>
		/// dim is how many counts are on the stack and dim2 is the array type's rank; the rank
		/// picks the C# shape and the counts size the outer levels. For new int[3][4][], rank 3
		/// with counts 3 and 4 gives an int[3][][] whose elements are int[4][] arrays with null
		/// entries.
		/// </summary>
		private static void multianewarray<Type>(int dim, int dim2, FastStack DataStack)
		{

			int dim3 = dim;
			List<int> list = new List<int>();
			list.Clear();
			// Counts are read in the same order as in multianewarrayJavaObject: deepest first, so
			// list[0] is the outermost size.
			while (dim > 0)
			{
				list.Add(ObjectToInt32(DataStack.Get(--dim)));
			}

			switch (dim2)
			{
				case 1:
					{
						Type[] obj = new Type[list[0]];
						DataStack.Drop(dim3);
						DataStack.Push(obj);
						break;
					}
				case 2:
					{
						int size0 = list[0];

						Type[][] obj = new Type[size0][];

						if (list.Count > 1)
						{
							for (int index0 = 0; index0 < size0; ++index0)
							{
								obj[index0] = new Type[list[1]];
							}
						}
						DataStack.Drop(dim3);
						DataStack.Push(obj);
						break;
					}
				case 3:
					{
						int size0 = list[0];

						Type[][][] obj = new Type[size0][][];

						if (list.Count > 1)
						{
							for (int index0 = 0; index0 < size0; ++index0)
							{
								int size1 = list[1];

								obj[index0] = new Type[size1][];

								if (list.Count > 2)
								{
									for (int index1 = 0; index1 < size1; ++index1)
									{
										obj[index0][index1] = new Type[list[2]];
									}
								}
							}
						}
						DataStack.Drop(dim3);
						DataStack.Push(obj);
						break;
					}
				case 4:
					{
						int size0 = list[0];

						Type[][][][] obj = new Type[size0][][][];

						if (list.Count > 1)
						{
							for (int index0 = 0; index0 < size0; ++index0)
							{
								int size1 = list[1];

								obj[index0] = new Type[size1][][];

								if (list.Count > 2)
								{
									for (int index1 = 0; index1 < size1; ++index1)
									{
										int size2 = list[2];

										obj[index0][index1] = new Type[size2][];

										if (list.Count > 3)
										{
											for (int index2 = 0; index2 < size2; ++index2)
											{
												obj[index0][index1][index2] = new Type[list[3]];
											}
										}
									}
								}
							}
						}
						DataStack.Drop(dim3);
						DataStack.Push(obj);
						break;
					}
				case 5:
					{
						int size0 = list[0];

						Type[][][][][] obj = new Type[size0][][][][];

						if (list.Count > 1)
						{
							for (int index0 = 0; index0 < size0; ++index0)
							{
								int size1 = list[1];

								obj[index0] = new Type[size1][][][];

								if (list.Count > 2)
								{
									for (int index1 = 0; index1 < size1; ++index1)
									{
										int size2 = list[2];

										obj[index0][index1] = new Type[size2][][];

										if (list.Count > 3)
										{
											for (int index2 = 0; index2 < size2; ++index2)
											{
												int size3 = list[3];

												obj[index0][index1][index2] = new Type[size3][];

												if (list.Count > 4)
												{
													for (int index3 = 0; index3 < size3; ++index3)
													{
														obj[index0][index1][index2][index3] = new Type[list[4]];
													}
												}
											}
										}
									}
								}
							}
						}
						DataStack.Drop(dim3);
						DataStack.Push(obj);
						break;
					}
				default:
					throw new FatalError("Not implemented");
			}
		}

		/// <summary>
		/// Must be called while the throwing frame is still current. The trace is recorded first,
		/// then the current frame and each saved frame in turn are searched for a handler.
		/// </summary>
		public void Throw(JavaObject ExceptionObject)
		{
			fillStackTrace(ExceptionObject);

			if (tryThrow(ExceptionObject))
			{
				return;
			}

			// Each unwound frame also drops its BaseStack entry, keeping the two stacks aligned
			// for tryThrow's sp reset.
			for( ; CallStack.Count > 0 ; )
			{
				current = CallStack.Pop();
				BaseStack.Pop();

				if (tryThrow(ExceptionObject))
				{
					return;
				}
			}

			// When no frame has a handler, the text of fields[0] and the trace in fields[1] become
			// the message of a C# Exception thrown out of the interpreter.
			throw new Exception("unhandled exception: " + ObjectToString(ExceptionObject.fields[0].GetObject()) + "\n" + ObjectToString(ExceptionObject.fields[1].GetObject()));
		}

		/// <summary>
		/// Appends one "  at File:line" row per frame, the current frame first and then the saved
		/// callers from innermost outward. The result is stored in fields[1] as a new Java string
		/// object.
		/// </summary>
		protected void fillStackTrace(JavaObject ExceptionObject)
		{
			// Stack<T>.ToArray returns items in pop order, so index 0 is the direct caller.
			CallStackItem[] callstack = CallStack.ToArray();

			// Only a C# string already in fields[1] is extended. Anything else, including the
			// JavaObject this method stores, reads as null and the trace restarts empty.
			string stack = ExceptionObject.fields[1].GetObject() as string;

			Method next = current.method;
			int ip = current.pc;
			int callstackIndex = 0;


			while (next != null)
			{
				stack += "  at ";
				if (next.jc.SourceFile != null)
				{
					stack += next.jc.SourceFile;
				}
				else
				{
					stack += "unknown file";
				}

				if (next.line_numbers != null)
				{
					int i;
					// Line entries are taken as sorted by start_pc, and the last entry starting at
					// or before ip wins. With starts 0, 5 and 9 and ip 7, the scan stops at index
					// 2 and uses entry 1.
					for (i = 0; i < next.line_numbers.Length; i++) if (next.line_numbers[i].start_pc > ip) break;
					if (i > 0)
						stack += ":" + next.line_numbers[i - 1].line_number + "\n";
					else
						stack += ": unknown line\n";
				}
				else
				{
					stack += ": unknown line\n";
				}

				// Stops after the outermost saved frame has been written.
				if (callstackIndex >= callstack.Length)
				{
					break;
				}

				next = callstack[callstackIndex].method;
				ip = callstack[callstackIndex++].pc;
			}

			ExceptionObject.fields[1].SetValue(new JavaObject(vm.StringClass, stack));
		}

		/// <summary>
		/// Searches only the current frame's exception table, in table order, so the first matching
		/// entry wins; it returns true after moving pc to the handler.
		/// </summary>
		public bool tryThrow(JavaObject ExceptionObject)
		{
			if (current.method.exceptions != null)
			{
				foreach (var entry in current.method.exceptions)
				{
					// The range includes start_pc and excludes end_pc. In a caller frame, pc is
					// the invoke's last operand byte.
					if (entry.start_pc <= current.pc && entry.end_pc > current.pc)
					{
						// catch_type 0 is a catch-all: the target is set to the exception's own
						// class so the loop below matches at once. A constant that does not
						// resolve to a JavaClass leaves next null, and the entry is skipped.
						JavaClass next = entry.catch_type == 0 ? ExceptionObject.jc : current.method.jc.constants[entry.catch_type - 1].GetObject() as JavaClass;

						JavaClass jc = ExceptionObject.jc;

						while (next != null && jc != null)
						{
							if (next == jc)
							{
								// The handler starts at this frame's base height with only the
								// exception on its operand stack; handler_pc - 1 accounts for the
								// increment after the switch.
								DataStack.sp = BaseStack.Peek();
								DataStack.Push((object)ExceptionObject);
								current.pc = entry.handler_pc - 1;
								return true;
							}

							jc = jc.super;
						}
					}
				}
			}

			return false;
		}
	}
}

/*
 * Keeps a fixed-size, downward-growing stack of tagged CastValue entries, meant to serve as an
 * operand stack for executing Java-style bytecode. Values are pushed by typed overloads that write
 * one field of the entry and set its tag, and popped by typed readers that convert whatever tag
 * they find into the requested C# type with ordinary casts. Long and double values take a single
 * entry each, so the Pop2 and Dup*_x* shufflers test entry tags to choose between the one-entry
 * and two-entry forms of each operation. All members share the array and the index of the current
 * top, and no bounds are checked beyond the array's own indexing.
 */
using System;

namespace JavaCore {

	/// <summary>
	/// Entries are stored from the end of the array toward index 0, so the top of the stack is
	/// stack[sp], the entry beneath it is stack[sp + 1], and sp equals stack.Length when the stack
	/// is empty.
	/// </summary>
	public sealed class FastStack {
		/// <summary>
		/// Backing store whose length fixes the capacity; slots at indexes below sp are free, and
		/// slots at sp and above are live.
		/// </summary>
		internal CastValue[] stack;

		// Stack pointer
		internal int sp;

		// Methods

		public FastStack(int stack_size) {
			// A stack_size of 0 gives a stack on which every push throws IndexOutOfRangeException,
			// because --sp yields -1.
			stack = new CastValue[stack_size];
			// Starting one past the last slot means the first push writes stack[stack_size - 1].
			sp = stack_size;
		}

		/// <summary>
		/// Only the index moves; entries left in the slots are overwritten by later pushes.
		/// </summary>
		public void Clear() {
			sp = stack.Length;
		}

		/// <summary>
		/// Pops the top entry as an object, after which sp points at the entry that was beneath it.
		/// </summary>
		public object Pop() {
			// Object entries hand back the stored reference itself, while every other tag goes
			// through CastValue.GetValue.
			if (stack[sp].ValueType == CastValue.CastValueType.Object) {
				return stack[sp++].ValueUni.ValueObject;
			}
			return stack[sp++].GetValue();
		}

		/// <summary>
		/// Returns a copy of the entry with its tag, so the caller can push it back with Push(ref
		/// CastValue) without losing its type.
		/// </summary>
		public CastValue PopCastValue() {
			return stack[sp++];
		}

		/// <summary>
		/// Each PopX reads the tag first and converts in unchecked C#, so narrowing keeps only the
		/// low bits and floating values are truncated toward zero; for example an Int entry of
		/// 65601 pops as the char 'A' (65601 - 65536 = 65).
		/// </summary>
		public char PopChar() {
			if (stack[sp].ValueType != CastValue.CastValueType.Char) {
				switch (stack[sp].ValueType) {
					case (CastValue.CastValueType.Object): {
						// Unlike the other typed pops, an Object entry is unboxed here, so it has
						// to hold a boxed char or the cast throws InvalidCastException.
						return (char)stack[sp++].ValueUni.ValueObject;
					}
					case (CastValue.CastValueType.Byte): {
						return (char)stack[sp++].ValueUni.ValueByte;
					}
					case (CastValue.CastValueType.Short): {
						return (char)stack[sp++].ValueUni.ValueShort;
					}
					case (CastValue.CastValueType.Int): {
						return (char)stack[sp++].ValueUni.ValueInt;
					}
					case (CastValue.CastValueType.Uint): {
						return (char)stack[sp++].ValueUni.ValueUint;
					}
					case (CastValue.CastValueType.Long): {
						return (char)stack[sp++].ValueUni.ValueLong;
					}
					case (CastValue.CastValueType.Float): {
						return (char)stack[sp++].ValueUni.ValueFloat;
					}
					case (CastValue.CastValueType.Double): {
						return (char)stack[sp++].ValueUni.ValueDouble;
					}
				}
				return '0';
			}

			return stack[sp++].ValueUni.ValueChar;
		}

		/// <summary>
		/// An Int entry of 300 pops as 44, because only the low eight bits survive (300 - 256).
		/// </summary>
		public byte PopByte() {
			if (stack[sp].ValueType != CastValue.CastValueType.Byte) {
				switch (stack[sp].ValueType) {
					// An Object entry has no numeric value here, so it is discarded and read as
					// zero.
					case (CastValue.CastValueType.Object): {
						sp++;
						return 0;
					}
					case (CastValue.CastValueType.Char): {
						return (byte)stack[sp++].ValueUni.ValueChar;
					}
					case (CastValue.CastValueType.Short): {
						return (byte)stack[sp++].ValueUni.ValueShort;
					}
					case (CastValue.CastValueType.Int): {
						return (byte)stack[sp++].ValueUni.ValueInt;
					}
					case (CastValue.CastValueType.Uint): {
						return (byte)stack[sp++].ValueUni.ValueUint;
					}
					case (CastValue.CastValueType.Long): {
						return (byte)stack[sp++].ValueUni.ValueLong;
					}
					case (CastValue.CastValueType.Float): {
						return (byte)stack[sp++].ValueUni.ValueFloat;
					}
					case (CastValue.CastValueType.Double): {
						return (byte)stack[sp++].ValueUni.ValueDouble;
					}
				}
				return 0;
			}

			return stack[sp++].ValueUni.ValueByte;
		}

		public short PopShort() {
			if (stack[sp].ValueType != CastValue.CastValueType.Short) {
				switch (stack[sp].ValueType) {
					case (CastValue.CastValueType.Object): {
						sp++;
						return 0;
					}
					case (CastValue.CastValueType.Char): {
						return (short)stack[sp++].ValueUni.ValueChar;
					}
					case (CastValue.CastValueType.Byte): {
						return stack[sp++].ValueUni.ValueByte;
					}
					case (CastValue.CastValueType.Int): {
						return (short)stack[sp++].ValueUni.ValueInt;
					}
					case (CastValue.CastValueType.Uint): {
						return (short)stack[sp++].ValueUni.ValueUint;
					}
					case (CastValue.CastValueType.Long): {
						return (short)stack[sp++].ValueUni.ValueLong;
					}
					case (CastValue.CastValueType.Float): {
						return (short)stack[sp++].ValueUni.ValueFloat;
					}
					case (CastValue.CastValueType.Double): {
						return (short)stack[sp++].ValueUni.ValueDouble;
					}
				}
				return 0;
			}

			return stack[sp++].ValueUni.ValueShort;
		}

		/// <summary>
		/// A Float entry of 3.9f pops as 3 and -3.9f pops as -3, because the cast truncates toward
		/// zero.
		/// </summary>
		public int PopInt() {
			if (stack[sp].ValueType != CastValue.CastValueType.Int) {
				switch (stack[sp].ValueType) {
					case (CastValue.CastValueType.Object): {
						sp++;
						return 0;
					}
					case (CastValue.CastValueType.Char): {
						return stack[sp++].ValueUni.ValueChar;
					}
					case (CastValue.CastValueType.Byte): {
						return stack[sp++].ValueUni.ValueByte;
					}
					case (CastValue.CastValueType.Short): {
						return stack[sp++].ValueUni.ValueShort;
					}
					case (CastValue.CastValueType.Uint): {
						return (int)stack[sp++].ValueUni.ValueUint;
					}
					case (CastValue.CastValueType.Long): {
						return (int)stack[sp++].ValueUni.ValueLong;
					}
					case (CastValue.CastValueType.Float): {
						return (int)stack[sp++].ValueUni.ValueFloat;
					}
					case (CastValue.CastValueType.Double): {
						return (int)stack[sp++].ValueUni.ValueDouble;
					}
				}
				return 0;
			}

			return stack[sp++].ValueUni.ValueInt;
		}

		/// <summary>
		/// An Int entry of -1 pops as 4294967295, the same 32 bits read as unsigned.
		/// </summary>
		public uint PopUint() {
			if (stack[sp].ValueType != CastValue.CastValueType.Uint) {
				switch (stack[sp].ValueType) {
					case (CastValue.CastValueType.Object): {
						sp++;
						return 0;
					}
					case (CastValue.CastValueType.Char): {
						return stack[sp++].ValueUni.ValueChar;
					}
					case (CastValue.CastValueType.Byte): {
						return stack[sp++].ValueUni.ValueByte;
					}
					case (CastValue.CastValueType.Short): {
						return (uint)stack[sp++].ValueUni.ValueShort;
					}
					case (CastValue.CastValueType.Int): {
						return (uint)stack[sp++].ValueUni.ValueInt;
					}
					case (CastValue.CastValueType.Long): {
						return (uint)stack[sp++].ValueUni.ValueLong;
					}
					case (CastValue.CastValueType.Float): {
						return (uint)stack[sp++].ValueUni.ValueFloat;
					}
					case (CastValue.CastValueType.Double): {
						return (uint)stack[sp++].ValueUni.ValueDouble;
					}
				}
				return 0;
			}

			return stack[sp++].ValueUni.ValueUint;
		}

		/// <summary>
		/// Every integer tag widens without loss here; only Float and Double entries are truncated.
		/// </summary>
		public long PopLong() {
			if (stack[sp].ValueType != CastValue.CastValueType.Long) {
				switch (stack[sp].ValueType) {
					case (CastValue.CastValueType.Object): {
						sp++;
						return 0;
					}
					case (CastValue.CastValueType.Char): {
						return stack[sp++].ValueUni.ValueChar;
					}
					case (CastValue.CastValueType.Byte): {
						return stack[sp++].ValueUni.ValueByte;
					}
					case (CastValue.CastValueType.Short): {
						return stack[sp++].ValueUni.ValueShort;
					}
					case (CastValue.CastValueType.Int): {
						return stack[sp++].ValueUni.ValueInt;
					}
					case (CastValue.CastValueType.Uint): {
						return stack[sp++].ValueUni.ValueUint;
					}
					case (CastValue.CastValueType.Float): {
						return (long)stack[sp++].ValueUni.ValueFloat;
					}
					case (CastValue.CastValueType.Double): {
						return (long)stack[sp++].ValueUni.ValueDouble;
					}
				}
				return 0;
			}

			return stack[sp++].ValueUni.ValueLong;
		}

		/// <summary>
		/// Int, Uint and Long entries are rounded to the nearest float, so large integers such as
		/// 16777217 come back as 16777216.
		/// </summary>
		public float PopFloat() {
			if (stack[sp].ValueType != CastValue.CastValueType.Float) {
				switch (stack[sp].ValueType) {
					case (CastValue.CastValueType.Object): {
						sp++;
						return 0;
					}
					case (CastValue.CastValueType.Char): {
						return stack[sp++].ValueUni.ValueChar;
					}
					case (CastValue.CastValueType.Byte): {
						return stack[sp++].ValueUni.ValueByte;
					}
					case (CastValue.CastValueType.Short): {
						return stack[sp++].ValueUni.ValueShort;
					}
					case (CastValue.CastValueType.Int): {
						return stack[sp++].ValueUni.ValueInt;
					}
					case (CastValue.CastValueType.Uint): {
						return (float)stack[sp++].ValueUni.ValueUint;
					}
					case (CastValue.CastValueType.Long): {
						return stack[sp++].ValueUni.ValueLong;
					}
					case (CastValue.CastValueType.Double): {
						return (float)stack[sp++].ValueUni.ValueDouble;
					}
				}
				return 0;
			}

			return stack[sp++].ValueUni.ValueFloat;
		}

		/// <summary>
		/// Every tag converts to double, and only Long values above 2^53 can lose precision.
		/// </summary>
		public double PopDouble() {
			if (stack[sp].ValueType != CastValue.CastValueType.Double) {
				switch (stack[sp].ValueType) {
					case (CastValue.CastValueType.Object): {
						sp++;
						return 0;
					}
					case (CastValue.CastValueType.Char): {
						return stack[sp++].ValueUni.ValueChar;
					}
					case (CastValue.CastValueType.Byte): {
						return stack[sp++].ValueUni.ValueByte;
					}
					case (CastValue.CastValueType.Short): {
						return stack[sp++].ValueUni.ValueShort;
					}
					case (CastValue.CastValueType.Int): {
						return stack[sp++].ValueUni.ValueInt;
					}
					case (CastValue.CastValueType.Uint): {
						return stack[sp++].ValueUni.ValueUint;
					}
					case (CastValue.CastValueType.Long): {
						return stack[sp++].ValueUni.ValueLong;
					}
					case (CastValue.CastValueType.Float): {
						return stack[sp++].ValueUni.ValueFloat;
					}
				}
				return 0;
			}

			return stack[sp++].ValueUni.ValueDouble;
		}

		/// <summary>
		/// The typed array pops always advance sp, and the `as` conversion yields null when the
		/// entry does not hold an array of exactly that element type.
		/// </summary>
		public object[] PopObjectArray() {
			return stack[sp++].ValueUni.ValueObject as object[];
		}

		public char[] PopCharArray() {
			return stack[sp++].ValueUni.ValueObject as char[];
		}

		public sbyte[] PopByteArray() {
			return stack[sp++].ValueUni.ValueObject as sbyte[];
		}

		public byte[] PopUnsignedByteArray() {
			return stack[sp++].ValueUni.ValueObject as byte[];
		}

		public short[] PopShortArray() {
			return stack[sp++].ValueUni.ValueObject as short[];
		}

		public int[] PopIntArray() {
			return stack[sp++].ValueUni.ValueObject as int[];
		}

		public long[] PopLongArray() {
			return stack[sp++].ValueUni.ValueObject as long[];
		}

		public float[] PopFloatArray() {
			return stack[sp++].ValueUni.ValueObject as float[];
		}

		public double[] PopDoubleArray() {
			return stack[sp++].ValueUni.ValueObject as double[];
		}

		/// <summary>
		/// Each primitive push moves sp down first and then writes the value and tag into the same
		/// new top slot, so the tag always matches the field just written.
		/// </summary>
		public void Push(char o) {
			stack[--sp].ValueUni.ValueChar = o;
			stack[sp].ValueType = CastValue.CastValueType.Char;
		}

		public void Push(byte o) {
			stack[--sp].ValueUni.ValueByte = o;
			stack[sp].ValueType = CastValue.CastValueType.Byte;
		}

		public void Push(short o) {
			stack[--sp].ValueUni.ValueShort = o;
			stack[sp].ValueType = CastValue.CastValueType.Short;
		}

		public void Push(int o) {
			stack[--sp].ValueUni.ValueInt = o;
			stack[sp].ValueType = CastValue.CastValueType.Int;
		}

		public void Push(uint o) {
			stack[--sp].ValueUni.ValueUint = o;
			stack[sp].ValueType = CastValue.CastValueType.Uint;
		}

		public void Push(long o) {
			stack[--sp].ValueUni.ValueLong = o;
			stack[sp].ValueType = CastValue.CastValueType.Long;
		}

		public void Push(float o) {
			stack[--sp].ValueUni.ValueFloat = o;
			stack[sp].ValueType = CastValue.CastValueType.Float;
		}

		public void Push(double o) {
			stack[--sp].ValueUni.ValueDouble = o;
			stack[sp].ValueType = CastValue.CastValueType.Double;
		}

		/// <summary>
		/// All array overloads store the reference unchanged under the Object tag, so the element
		/// type is only recovered later by the matching PopXArray.
		/// </summary>
		public void Push(object[] o) {
			stack[--sp].ValueUni.ValueObject = o;
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		public void Push(char[] o) {
			stack[--sp].ValueUni.ValueObject = o;
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		public void Push(byte[] o) {
			stack[--sp].ValueUni.ValueObject = o;
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		public void Push(sbyte[] o) {
			stack[--sp].ValueUni.ValueObject = o;
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		public void Push(short[] o) {
			stack[--sp].ValueUni.ValueObject = o;
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		public void Push(int[] o) {
			stack[--sp].ValueUni.ValueObject = o;
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		public void Push(long[] o) {
			stack[--sp].ValueUni.ValueObject = o;
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		public void Push(float[] o) {
			stack[--sp].ValueUni.ValueObject = o;
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		public void Push(double[] o) {
			stack[--sp].ValueUni.ValueObject = o;
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		/// <summary>
		/// Copies the value out of the caller's entry under its own tag, so popping it again with
		/// PopCastValue gives back an entry of the same type.
		/// </summary>
		public void Push(ref CastValue o) {
			switch (o.ValueType) {
				case (CastValue.CastValueType.Object): {
					stack[--sp].ValueUni.ValueObject = o.ValueUni.ValueObject;
					stack[sp].ValueType = CastValue.CastValueType.Object;
					return;
				}
				case (CastValue.CastValueType.Char): {
					stack[--sp].ValueUni.ValueChar = o.ValueUni.ValueChar;
					stack[sp].ValueType = CastValue.CastValueType.Char;
					return;
				}
				case (CastValue.CastValueType.Byte): {
					stack[--sp].ValueUni.ValueByte = o.ValueUni.ValueByte;
					stack[sp].ValueType = CastValue.CastValueType.Byte;
					return;
				}
				case (CastValue.CastValueType.Short): {
					stack[--sp].ValueUni.ValueShort = o.ValueUni.ValueShort;
					stack[sp].ValueType = CastValue.CastValueType.Short;
					return;
				}
				case (CastValue.CastValueType.Uint): {
					stack[--sp].ValueUni.ValueUint = o.ValueUni.ValueUint;
					stack[sp].ValueType = CastValue.CastValueType.Uint;
					return;
				}
				case (CastValue.CastValueType.Int): {
					stack[--sp].ValueUni.ValueInt = o.ValueUni.ValueInt;
					stack[sp].ValueType = CastValue.CastValueType.Int;
					return;
				}
				case (CastValue.CastValueType.Long): {
					stack[--sp].ValueUni.ValueLong = o.ValueUni.ValueLong;
					stack[sp].ValueType = CastValue.CastValueType.Long;
					return;
				}
				case (CastValue.CastValueType.Float): {
					stack[--sp].ValueUni.ValueFloat = o.ValueUni.ValueFloat;
					stack[sp].ValueType = CastValue.CastValueType.Float;
					return;
				}
				case (CastValue.CastValueType.Double): {
					stack[--sp].ValueUni.ValueDouble = o.ValueUni.ValueDouble;
					stack[sp].ValueType = CastValue.CastValueType.Double;
					return;
				}
			}

			// A tag that matches no case is still pushed, as a null Object entry, so the stack
			// depth always grows by one.
			stack[--sp].ValueUni.ValueObject = null;
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		public void Push(object o) {
			stack[--sp].SetValue(o);
		}

		public void PushObjectAndArray(object o) {
			stack[--sp].SetValue3(o);
		}

		/// <summary>
		/// Unlike Push(object), the value is stored without inspecting its runtime type, so a boxed
		/// int stays an Object entry and Pop returns the same boxed reference.
		/// </summary>
		public void PushDirectObject(object o) {
			stack[--sp].ValueUni.ValueObject = o;
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		/// <summary>
		/// Converts the caller's entry to int before pushing, so the new top is always tagged Int;
		/// for example a Double of -2.7 is pushed as -2.
		/// </summary>
		public void PushInt(ref CastValue o) {
			if (o.ValueType != CastValue.CastValueType.Int) {
				switch (o.ValueType) {
					case (CastValue.CastValueType.Object): {
						// An Object entry becomes the int 0 rather than any value derived from the
						// reference.
						stack[--sp].ValueUni.ValueInt = 0;
						break;
					}
					case (CastValue.CastValueType.Char): {
						stack[--sp].ValueUni.ValueInt = o.ValueUni.ValueChar;
						break;
					}
					case (CastValue.CastValueType.Byte): {
						stack[--sp].ValueUni.ValueInt = o.ValueUni.ValueByte;
						break;
					}
					case (CastValue.CastValueType.Short): {
						stack[--sp].ValueUni.ValueInt = o.ValueUni.ValueShort;
						break;
					}
					case (CastValue.CastValueType.Uint): {
						stack[--sp].ValueUni.ValueInt = (int)o.ValueUni.ValueUint;
						break;
					}
					case (CastValue.CastValueType.Long): {
						stack[--sp].ValueUni.ValueInt = (int)o.ValueUni.ValueLong;
						break;
					}
					case (CastValue.CastValueType.Float): {
						stack[--sp].ValueUni.ValueInt = (int)o.ValueUni.ValueFloat;
						break;
					}
					case (CastValue.CastValueType.Double): {
						stack[--sp].ValueUni.ValueInt = (int)o.ValueUni.ValueDouble;
						break;
					}
					// An unmatched tag returns before any slot is claimed, so nothing is pushed
					// and sp stays where it was.
					default: {
						return;
					}
				}
			}
			else {
				stack[--sp].ValueUni.ValueInt = o.ValueUni.ValueInt;
			}
			// This tag write relies on every case above having already decremented sp, so
			// stack[sp] is the slot just filled.
			stack[sp].ValueType = CastValue.CastValueType.Int;
		}

		/// <summary>
		/// Follows PushInt, widening every integer tag exactly and truncating Float and Double
		/// entries toward zero.
		/// </summary>
		public void PushLong(ref CastValue o) {
			if (o.ValueType != CastValue.CastValueType.Long) {
				switch (o.ValueType) {
					case (CastValue.CastValueType.Object): {
						stack[--sp].ValueUni.ValueLong = 0;
						break;
					}
					case (CastValue.CastValueType.Char): {
						stack[--sp].ValueUni.ValueLong = o.ValueUni.ValueChar;
						break;
					}
					case (CastValue.CastValueType.Byte): {
						stack[--sp].ValueUni.ValueLong = o.ValueUni.ValueByte;
						break;
					}
					case (CastValue.CastValueType.Short): {
						stack[--sp].ValueUni.ValueLong = o.ValueUni.ValueShort;
						break;
					}
					case (CastValue.CastValueType.Uint): {
						stack[--sp].ValueUni.ValueLong = o.ValueUni.ValueUint;
						break;
					}
					case (CastValue.CastValueType.Int): {
						stack[--sp].ValueUni.ValueLong = o.ValueUni.ValueInt;
						break;
					}
					case (CastValue.CastValueType.Float): {
						stack[--sp].ValueUni.ValueLong = (long)o.ValueUni.ValueFloat;
						break;
					}
					case (CastValue.CastValueType.Double): {
						stack[--sp].ValueUni.ValueLong = (long)o.ValueUni.ValueDouble;
						break;
					}
					default: {
						return;
					}
				}
			}
			else {
				stack[--sp].ValueUni.ValueLong = o.ValueUni.ValueLong;
			}
			stack[sp].ValueType = CastValue.CastValueType.Long;
		}

		/// <summary>
		/// Follows PushInt, but converts to float, rounding Int, Uint and Long values where they
		/// exceed float precision.
		/// </summary>
		public void PushFloat(ref CastValue o) {
			if (o.ValueType != CastValue.CastValueType.Float) {
				switch (o.ValueType) {
					case (CastValue.CastValueType.Object): {
						stack[--sp].ValueUni.ValueFloat = 0;
						break;
					}
					case (CastValue.CastValueType.Char): {
						stack[--sp].ValueUni.ValueFloat = o.ValueUni.ValueChar;
						break;
					}
					case (CastValue.CastValueType.Byte): {
						stack[--sp].ValueUni.ValueFloat = o.ValueUni.ValueByte;
						break;
					}
					case (CastValue.CastValueType.Short): {
						stack[--sp].ValueUni.ValueFloat = o.ValueUni.ValueShort;
						break;
					}
					case (CastValue.CastValueType.Uint): {
						stack[--sp].ValueUni.ValueFloat = o.ValueUni.ValueUint;
						break;
					}
					case (CastValue.CastValueType.Int): {
						stack[--sp].ValueUni.ValueFloat = o.ValueUni.ValueInt;
						break;
					}
					case (CastValue.CastValueType.Long): {
						stack[--sp].ValueUni.ValueFloat = o.ValueUni.ValueLong;
						break;
					}
					case (CastValue.CastValueType.Double): {
						stack[--sp].ValueUni.ValueFloat = (float)o.ValueUni.ValueDouble;
						break;
					}
					default: {
						return;
					}
				}
			}
			else {
				stack[--sp].ValueUni.ValueFloat = o.ValueUni.ValueFloat;
			}
			stack[sp].ValueType = CastValue.CastValueType.Float;
		}

		/// <summary>
		/// Follows PushInt, but converts to double, with Object becoming 0.0.
		/// </summary>
		public void PushDouble(ref CastValue o) {
			if (o.ValueType != CastValue.CastValueType.Double) {
				switch (o.ValueType) {
					case (CastValue.CastValueType.Object): {
						stack[--sp].ValueUni.ValueDouble = 0;
						break;
					}
					case (CastValue.CastValueType.Char): {
						stack[--sp].ValueUni.ValueDouble = o.ValueUni.ValueChar;
						break;
					}
					case (CastValue.CastValueType.Byte): {
						stack[--sp].ValueUni.ValueDouble = o.ValueUni.ValueByte;
						break;
					}
					case (CastValue.CastValueType.Short): {
						stack[--sp].ValueUni.ValueDouble = o.ValueUni.ValueShort;
						break;
					}
					case (CastValue.CastValueType.Uint): {
						stack[--sp].ValueUni.ValueDouble = o.ValueUni.ValueUint;
						break;
					}
					case (CastValue.CastValueType.Int): {
						stack[--sp].ValueUni.ValueDouble = o.ValueUni.ValueInt;
						break;
					}
					case (CastValue.CastValueType.Long): {
						stack[--sp].ValueUni.ValueDouble = o.ValueUni.ValueLong;
						break;
					}
					case (CastValue.CastValueType.Float): {
						stack[--sp].ValueUni.ValueDouble = o.ValueUni.ValueFloat;
						break;
					}
					default: {
						return;
					}
				}
			}
			else {
				stack[--sp].ValueUni.ValueDouble = o.ValueUni.ValueDouble;
			}
			stack[sp].ValueType = CastValue.CastValueType.Double;
		}

		/// <summary>
		/// Primitive tags are boxed into an object of their own C# type, so a Long entry becomes a
		/// boxed long rather than a converted reference.
		/// </summary>
		public void PushObject(ref CastValue o) {
			if (o.ValueType != CastValue.CastValueType.Object) {
				switch (o.ValueType) {
					case (CastValue.CastValueType.Double): {
						stack[--sp].ValueUni.ValueObject = o.ValueUni.ValueDouble;
						break;
					}
					case (CastValue.CastValueType.Char): {
						stack[--sp].ValueUni.ValueObject = o.ValueUni.ValueChar;
						break;
					}
					case (CastValue.CastValueType.Byte): {
						stack[--sp].ValueUni.ValueObject = o.ValueUni.ValueByte;
						break;
					}
					case (CastValue.CastValueType.Short): {
						stack[--sp].ValueUni.ValueObject = o.ValueUni.ValueShort;
						break;
					}
					case (CastValue.CastValueType.Uint): {
						stack[--sp].ValueUni.ValueObject = o.ValueUni.ValueUint;
						break;
					}
					case (CastValue.CastValueType.Int): {
						stack[--sp].ValueUni.ValueObject = o.ValueUni.ValueInt;
						break;
					}
					case (CastValue.CastValueType.Long): {
						stack[--sp].ValueUni.ValueObject = o.ValueUni.ValueLong;
						break;
					}
					case (CastValue.CastValueType.Float): {
						stack[--sp].ValueUni.ValueObject = o.ValueUni.ValueFloat;
						break;
					}
					default: {
						return;
					}
				}
			}
			else {
				stack[--sp].ValueUni.ValueObject = o.ValueUni.ValueObject;
			}
			stack[sp].ValueType = CastValue.CastValueType.Object;
		}

		/// <summary>
		/// Discards the top entry without reading it.
		/// </summary>
		public void Drop() {
			sp++;
		}

		public void Drop2() {
			sp += 2;
		}

		/// <summary>
		/// Discards n entries at once; a negative n would move sp downward and expose stale slots
		/// as live entries.
		/// </summary>
		public void Drop(int n) {
			sp += n;
		}

		/// <summary>
		/// Long and double values take a single entry, so a Long or Double on top is popped alone;
		/// any other type pops two entries.
		/// </summary>
		public void Pop2() {
			CastValue v = stack[sp++];
			if (v.ValueType != CastValue.CastValueType.Long && v.ValueType != CastValue.CastValueType.Double) {
				sp++;
			}
		}

		/// <summary>
		/// Exchanges the top two entries; sp does not change.
		/// </summary>
		public void Swap() {
			CastValue t = stack[sp + 1];
			stack[sp + 1] = stack[sp];
			stack[sp] = t;
		}

		/// <summary>
		/// Reads without popping; n counts down from the top, so Get(0) is the top and Get(1) the
		/// entry beneath it.
		/// </summary>
		public object Get(int n) {
			return stack[sp + n].GetValue();
		}

		public object Peek() {
			return stack[sp].GetValue();
		}

		/// <summary>
		/// The top is read at the old sp and then written into the new slot one index lower, giving
		/// two copies of it.
		/// </summary>
		public void Dup() {
			CastValue v = stack[sp--];
			stack[sp] = v;
		}

		/// <summary>
		/// With A on top of B, the result from the top is A, B, A: the top is copied into the new
		/// slot, B moves up into A's old slot and A is written back beneath it.
		/// </summary>
		public void Dup_x1() {
			CastValue v2 = stack[sp--];
			CastValue v1 = v2;
			stack[sp] = v1;
			// The entry beneath the top has to be read before the next line overwrites its slot
			// with the saved top.
			stack[sp + 1] = stack[sp + 2];
			stack[sp + 2] = v2;
		}

		/// <summary>
		/// When the second entry is a Long or Double it counts as the two words this operation
		/// expects there, so the one-entry insertion of Dup_x1 is enough.
		/// </summary>
		public void Dup_x2() {
			CastValue tmp = stack[sp + 1];
			if (tmp.ValueType == CastValue.CastValueType.Long || tmp.ValueType == CastValue.CastValueType.Double) {
				Dup_x1();
			}
			else {
				// With A, B, C from the top, the three-entry form yields A, B, C, A, shifting B
				// and C up one slot each before A is stored under them.
				CastValue v3 = stack[sp--];
				CastValue v2 = v3;
				stack[sp] = v2;
				stack[sp + 1] = tmp;
				stack[sp + 2] = stack[sp + 3];
				stack[sp + 3] = v3;
			}
		}

		/// <summary>
		/// A Long or Double on top already forms the two words being copied, so a single Dup is
		/// enough.
		/// </summary>
		public void Dup2() {
			CastValue v2 = stack[sp + 0];
			if (v2.ValueType == CastValue.CastValueType.Long || v2.ValueType == CastValue.CastValueType.Double) {
				Dup();
			}
			else {
				// For two single-word entries A on B, the copies go into the two new slots above
				// them, giving A, B, A, B from the top.
				CastValue v1 = stack[sp + 1];
				// The first decrement reserves the slot for the copy of B, and the post-decrement
				// on the next line then leaves sp at the slot that receives the copy of A.
				sp--;
				stack[sp--] = v1;
				stack[sp + 0] = v2;
			}
		}

		/// <summary>
		/// A Long or Double on top is one two-word value, so this reduces to Dup_x1, which inserts
		/// a copy of it beneath the next entry.
		/// </summary>
		public void Dup2_x1() {
			CastValue v2 = stack[sp + 0];
			if (v2.ValueType == CastValue.CastValueType.Long || v2.ValueType == CastValue.CastValueType.Double) {
				Dup_x1();
			}
			else {
				// With A, B, C from the top, two new slots are claimed and the result is A, B, C,
				// A, B.
				CastValue v3 = stack[sp + 1];
				stack[--sp] = v3;
				stack[--sp] = v2;
				// C is read from its old slot before the next two lines overwrite that slot with A
				// and B.
				stack[sp + 2] = stack[sp + 4];
				stack[sp + 3] = v2;
				stack[sp + 4] = v3;
			}
		}

		/// <summary>
		/// Tag checks pick the form: if both of the top two are Long or Double, Dup_x1 copies the
		/// top beneath one entry; if only the top is, Dup_x2 copies it beneath two.
		/// </summary>
		public void Dup2_x2() {
			CastValue v1 = stack[sp + 0];
			CastValue v2 = stack[sp + 1];
			if (v1.ValueType == CastValue.CastValueType.Long || v1.ValueType == CastValue.CastValueType.Double) {
				if (v2.ValueType == CastValue.CastValueType.Long || v2.ValueType == CastValue.CastValueType.Double) {
					Dup_x1();
				}
				else {
					Dup_x2();
				}
				return;
			}
			// With two single-word entries on top and a Long or Double third, the third counts as
			// two words, so Dup2_x1 places the top pair beneath it.
			CastValue v3 = stack[sp + 2];
			if (v3.ValueType == CastValue.CastValueType.Long || v3.ValueType == CastValue.CastValueType.Double) {
				Dup2_x1();
				return;
			}
			// All four entries are saved first because the writes below overlap their old slots;
			// from the top, A, B, C, D becomes A, B, C, D, A, B.
			CastValue v4 = stack[sp + 3];
			sp -= 2;
			stack[sp + 0] = v1;
			stack[sp + 1] = v2;
			stack[sp + 2] = v3;
			stack[sp + 3] = v4;
			stack[sp + 4] = v1;
			stack[sp + 5] = v2;
		}
	}
}

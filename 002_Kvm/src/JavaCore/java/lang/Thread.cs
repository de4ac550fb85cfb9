/*
 * Supplies C# implementations of java.lang.Thread methods for the VM: DefineNativeMethod adds one
 * Method object per method to the native_methods table, keyed by class, name and JVM descriptor.
 * Each Execute pops its arguments from env.DataStack, last argument first and the receiver last,
 * and pushes any result back. The Thread object's instance fields are used by position: fields[0]
 * holds the priority, fields[1] the id returned by ThreadSystem.Start, fields[2] the Runnable
 * target and fields[3] the name. A thread must be started before interrupt, isAlive and join act
 * on it, since they skip ids that are not positive.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace JavaCore.java.lang
{
	internal class Thread
	{
		/// <summary>
		/// Shared by all callers; currentThread pushes whatever object this holds at that moment,
		/// null if it was never set.
		/// </summary>
		internal static JavaObject CurrentThread;

		/// <summary>̃o|[kXpɒ`js.</summary>
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			//nativeEwX^ɒǉ
			native_methods.Add("java/lang/Thread.currentThread()Ljava/lang/Thread;", new currentThread());
			// Dictionary.Add throws on a duplicate key, so calling DefineNativeMethod twice with
			// the same table fails partway through.
			native_methods.Add("java/lang/Thread.yield()V", new @yield());
			native_methods.Add("java/lang/Thread.sleep(J)V", new sleep());
			// Constructors are registered under <init> with their descriptors; each fills the
			// Thread object's fields directly.
			native_methods.Add("java/lang/Thread.<init>()V", new ThreadV());
			native_methods.Add("java/lang/Thread.<init>(Ljava/lang/String;)V", new Thread_LString());
			native_methods.Add("java/lang/Thread.<init>(Ljava/lang/Runnable;)V", new Thread_LRunnable());
			native_methods.Add("java/lang/Thread.<init>(Ljava/lang/Runnable;Ljava/lang/String;)V", new Thread_LRunnableLString());
			native_methods.Add("java/lang/Thread.start()V", new start());
			native_methods.Add("java/lang/Thread.interrupt()V", new interrupt());
			native_methods.Add("java/lang/Thread.isAlive()Z", new isAlive());
			native_methods.Add("java/lang/Thread.setPriority(I)V", new setPriority());
			native_methods.Add("java/lang/Thread.getPriority()I", new getPriority());
			native_methods.Add("java/lang/Thread.getName()Ljava/lang/String;", new getName());
			native_methods.Add("java/lang/Thread.activeCount()I", new activeCount());
			native_methods.Add("java/lang/Thread.join()V", new join());
			native_methods.Add("java/lang/Thread.toString()Ljava/lang/String;", new toString());
			native_methods.Add("java/lang/Thread.setPriority0(I)V", new setPriority0());
			native_methods.Add("java/lang/Thread.interrupt0()V", new interrupt0());

		}

		/// <summary>
		/// Bundles the VM, the Java object and the host thread into one object.
		/// </summary>
		private class ThreadExecuteParam
		{
			public VM vm;
			public JavaObject jo;
			public global::System.Threading.Thread thread;
			public ThreadExecuteParam(VM v, JavaObject obj, global::System.Threading.Thread t)
			{
				vm = v;
				jo = obj;
				thread = t;
			}
		}

		#region Method classes
		private sealed class currentThread : Method
		{
			public currentThread()
				: base((ushort)(AccessFlags.ACC_STATIC | AccessFlags.ACC_NATIVE))
			{
				parameters_size = parameters_real_size = 0;
			}
			public override void Execute(Environment env)
			{
				// Pushes the single shared static, not a value per host thread, so every caller
				// gets the same object.
				env.DataStack.Push(CurrentThread);
			}
		}

		private sealed class yield : Method
		{
			public yield()
				: base((ushort)(AccessFlags.ACC_STATIC | AccessFlags.ACC_NATIVE))
			{
				parameters_size = parameters_real_size = 0;
			}
			public override void Execute(Environment env)
			{
				// Only gives up the host thread's time slice; the data stack is left unchanged.
				global::System.Threading.Thread.Yield();
			}
		}


		private sealed class sleep : Method
		{
			public sleep()
				: base((ushort)(AccessFlags.ACC_STATIC | AccessFlags.ACC_NATIVE))
			{
				parameters_size = parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				// The Java long argument arrives boxed as long and is narrowed to int
				// milliseconds; values outside the int range wrap under the default unchecked
				// context, while e.g. 3000 stays 3000.
				int millis = (int)(long)env.DataStack.Pop();
				global::System.Threading.Thread.Sleep(millis);
			}
		}

		/// <summary><ommand>&lt;init&gt;</ommand></summary>
		/// <remarks>Uɂ͑ΉȂ</remarks>
		private sealed class init : Method
		{
			public init()
				: base(AccessFlags.ACC_PRIVATE)
			{
				parameters_size = parameters_real_size = 3;
			}
			public override void Execute(Environment env)
			{
				// Does no work; it only reports through env.Debug.Assert with this method's
				// ToString() as details.
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
			}
		}

		private sealed class ThreadV : Method
		{
			public ThreadV()
				: base(AccessFlags.ACC_PUBLIC)
			{
				parameters_size = parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				// The receiver is the only argument; priority becomes 5, the Java normal priority,
				// and the target null, so start will run the object itself.
				JavaObject thisref = (JavaObject)env.DataStack.Pop();
				JavaClass jclass = env.vm.getClass("java/lang/Thread");
				//Ԃfields
				thisref.fields[0].SetInt(5);
				thisref.fields[2].SetValue(null);
			}
		}

		private sealed class Thread_LString : Method
		{
			public Thread_LString()
			  : base(AccessFlags.ACC_PUBLIC)
			{
				parameters_size = parameters_real_size = 2;
			}
			public override void Execute(Environment env)
			{
				// The name was pushed last, so it is popped before the receiver; it is stored as
				// given, even if null.
				object name = env.DataStack.Pop();
				JavaObject thisref = (JavaObject)env.DataStack.Pop();
				JavaClass jclass = env.vm.getClass("java/lang/Thread");
				//Ԃfields
				thisref.fields[0].SetInt(5);
				thisref.fields[2].SetValue(null);
				thisref.fields[3].SetValue(name);
			}
		}

		private sealed class Thread_LRunnable : Method
		{
			public Thread_LRunnable()
			  : base(AccessFlags.ACC_PUBLIC)
			{
				parameters_size = parameters_real_size = 2;
			}
			public override void Execute(Environment env)
			{
				// The Runnable sits above the receiver; storing it in fields[2] makes start run it
				// instead of this object. No name is set here.
				JavaObject obj = (JavaObject)env.DataStack.Pop();
				JavaObject thisref = (JavaObject)env.DataStack.Pop();
				JavaClass jclass = env.vm.getClass("java/lang/Thread");
				//Ԃfields
				thisref.fields[0].SetInt(5);
				thisref.fields[2].SetValue(obj);
			}
		}

		private sealed class Thread_LRunnableLString : Method
		{
			public Thread_LRunnableLString()
			  : base(AccessFlags.ACC_PUBLIC)
			{
				parameters_size = parameters_real_size = 3;
			}
			public override void Execute(Environment env)
			{
				// Pop order is the reverse of push order: name, then Runnable, then receiver.
				object name = env.DataStack.Pop();
				JavaObject obj = (JavaObject)env.DataStack.Pop();
				JavaObject thisref = (JavaObject)env.DataStack.Pop();
				JavaClass jclass = env.vm.getClass("java/lang/Thread");
				//Ԃfields
				thisref.fields[0].SetInt(5);
				thisref.fields[2].SetValue(obj);
				thisref.fields[3].SetValue(name);
			}
		}


		private sealed class start : Method
		{
			public start()
				: base((ushort)(AccessFlags.ACC_PUBLIC | AccessFlags.ACC_SYNCHRONIZED | AccessFlags.ACC_NATIVE))
			{
				//is a method of Native implementation
				parameters_size = parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				JavaObject thisref = env.DataStack.Pop() as JavaObject;
				// Chooses what runs: the stored Runnable if there is one, otherwise the Thread
				// object itself.
				JavaObject jo = thisref.fields[2].GetValue() != null ? thisref.fields[2].GetValue() as JavaObject : thisref;
				JavaClass jclass = env.vm.getClass("java/lang/Thread");
				{
					// Counts every start call in Thread's first static field; it is never
					// decremented here and activeCount does not read it.
					int cntthd = jclass.static_fields[0].GetInt(); //static field
					cntthd++;
					jclass.static_fields[0].SetInt(cntthd);
				}
				// The id from ThreadSystem.Start is saved in fields[1]; interrupt, isAlive and
				// join reach the host thread only through it.
				int appd = env.vm.ThreadSystem.Start(env.vm, jo);
				thisref.fields[1].SetInt(appd);
			}
		}

		private sealed class run : Method
		{
			public run() : base(AccessFlags.ACC_PUBLIC) { parameters_size = parameters_real_size = 1; }
			public override void Execute(Environment env)
			{
				// Like init, it only reports through env.Debug.Assert.
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
			}
		}

		private sealed class interrupt : Method
		{
			public interrupt()
				: base(AccessFlags.ACC_PUBLIC)
			{
				parameters_size = parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				JavaObject thisref = (JavaObject)env.DataStack.Pop();
				int appId = 0;
				{
					// An unstarted thread still has 0 in fields[1], and ids not above 0 are
					// skipped, so interrupt before start does nothing.
					if (thisref.fields[1].GetInt() != 0)
					{
						appId = thisref.fields[1].GetInt();
					}
				}
				if (appId > 0)
				{
					env.vm.ThreadSystem.Interrupt(appId);
				}
			}
		}

		private sealed class isAlive : Method
		{
			public isAlive() : base((ushort)(AccessFlags.ACC_PUBLIC | AccessFlags.ACC_FINAL | AccessFlags.ACC_NATIVE)) { parameters_size = parameters_real_size = 1; }
			public override void Execute(Environment env)
			{
				JavaObject thisref = (JavaObject)env.DataStack.Pop();
				int appId = 0;
				{
					if (thisref.fields[1].GetInt() != 0)
					{
						appId = thisref.fields[1].GetInt();
					}
				}
				if (appId > 0)
				{
					// The IsAlive result is pushed as returned; the unstarted case pushes byte 0
					// for Java false.
					env.DataStack.Push(env.vm.ThreadSystem.IsAlive(appId));
				}
				else
				{
					env.DataStack.Push((byte)0);
				}
			}
		}

		private sealed class setPriority : Method
		{
			public setPriority() : base((ushort)(AccessFlags.ACC_PUBLIC | AccessFlags.ACC_FINAL)) { parameters_size = parameters_real_size = 2; }
			public override void Execute(Environment env)
			{
				// The argument is unboxed straight to int, so it must have been pushed as a boxed
				// int.
				int newPriority = (int)env.DataStack.Pop();
				JavaObject thisref = (JavaObject)env.DataStack.Pop();
				int appId = 0;
				// Only fields[0] changes; getPriority and toString read the value back from there.
				thisref.fields[0].SetInt(newPriority);
				{
					if (thisref.fields[1].GetInt() != 0)
					{
						appId = thisref.fields[1].GetInt();
					}
				}
			}
		}

		private sealed class getPriority : Method
		{
			public getPriority() : base((ushort)(AccessFlags.ACC_PUBLIC | AccessFlags.ACC_FINAL)) { parameters_size = parameters_real_size = 1; }
			public override void Execute(Environment env)
			{
				JavaObject thisref = (JavaObject)env.DataStack.Pop();
				// Pushes the field slot by reference rather than a copied int.
				env.DataStack.Push(ref thisref.fields[0]);
			}
		}

		private sealed class getName : Method
		{
			public getName() : base((ushort)(AccessFlags.ACC_PUBLIC | AccessFlags.ACC_FINAL)) { parameters_size = parameters_real_size = 1; }
			public override void Execute(Environment env)
			{
				JavaObject thisref = (JavaObject)env.DataStack.Pop();
				// Pushes fields[3]; Thread() and Thread(Runnable) do not set it, so their name is
				// whatever the field already held.
				env.DataStack.Push(ref thisref.fields[3]);
			}
		}

		private sealed class activeCount : Method
		{
			public activeCount()
				: base((ushort)(AccessFlags.ACC_PUBLIC | AccessFlags.ACC_STATIC | AccessFlags.ACC_NATIVE))
			{
				parameters_size = parameters_real_size = 0;
			}
			public override void Execute(Environment env)
			{
				int acnt = 0;
				{
					// Asks ThreadSystem how many threads are still alive, independent of the start
					// counter in Thread's static field.
					acnt = env.vm.ThreadSystem.GetAliveCount();
				}
				env.DataStack.Push(acnt);
			}
		}


		private sealed class join : Method
		{
			public join() : base((ushort)(AccessFlags.ACC_PUBLIC | AccessFlags.ACC_FINAL | AccessFlags.ACC_SYNCHRONIZED)) { parameters_size = parameters_real_size = 1; }
			public override void Execute(Environment env)
			{
				JavaObject thisref = (JavaObject)env.DataStack.Pop();
				int appId = 0;
				{
					if (thisref.fields[1].GetInt() != 0)
					{
						appId = thisref.fields[1].GetInt();
					}
				}
				if (appId > 0)
				{
					// Any waiting happens inside ThreadSystem.Join; for an unstarted thread
					// Execute returns at once.
					env.vm.ThreadSystem.Join(appId);
				}
			}
		}


		private sealed class toString : Method
		{
			public toString()
				: base(AccessFlags.ACC_PUBLIC)
			{
				parameters_size = parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{

				JavaObject thisref = (JavaObject)env.DataStack.Pop();
				// From CLDC 1.1 on the name is included: the String object's fields[0] chars,
				// fields[1] offset and fields[2] count give the text, so name worker with priority
				// 5 yields Thread[worker,5], and no name yields Thread[null,5].
				if (env.vm.CLDCVersion >= VM.TCLDCVersion.k11)
				{
					JavaObject name = thisref.fields[3].GetObject() as JavaObject;
					string s = name == null ? "null" : new string(name.fields[0].GetCharArray(), name.fields[1].GetInt(), name.fields[2].GetInt());
					env.DataStack.Push(new JavaObject(env.vm.StringClass, "Thread[" + s + "," + thisref.fields[0].GetInt() + "]"));
				}
				else
				{ //nONULLoi
					// Before CLDC 1.1 the name part is left empty, e.g. Thread[,5].
					env.DataStack.Push(new JavaObject(env.vm.StringClass, "Thread[," + thisref.fields[0].GetInt() + "]"));
				}
			}
		}

	  private sealed class setPriority0 : Method
	  {
		public setPriority0() : base((ushort)(AccessFlags.ACC_PRIVATE | AccessFlags.ACC_NATIVE)) { parameters_size = parameters_real_size = 2; }
		public override void Execute(Environment env)
		{
			// Registered, but only reports through env.Debug.Assert; the stored priority is not
			// touched.
			env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
		}
	  }

	  private sealed class interrupt0 : Method
	  {
		public interrupt0() : base((ushort)(AccessFlags.ACC_PRIVATE | AccessFlags.ACC_NATIVE)) { parameters_size = parameters_real_size = 1; }
		public override void Execute(Environment env)
		{
			// Registered, but only reports through env.Debug.Assert; nothing is passed to
			// ThreadSystem.
			env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
		}
	  }
		#endregion
	}
}

using System;
using System.Collections.Generic;

namespace JavaCore.com.nttdocomo.ui
{
	/// <summary>A running timer of the VM (a ShortTimer, or a com.nttdocomo.util.Timer): every `time` ms, once or repeating,
	/// it posts VM.AddEvent(kEventTimer, id, kind) with kind kTimerShort or kTimerTable.</summary>
	class ShortTimer : IDisposable
	{
		private System.Threading.Timer timer;

		private ShortTimer(VM vm, int id, int time, bool repeat, int kind)
		{
			// Runs on a thread-pool thread. Ticks that land while the VM is paused are dropped,
			// not queued. A one-shot timer gets Timeout.Infinite as its period, so it fires once
			// after `time` ms.
			this.timer = new System.Threading.Timer(state => { if (vm.IsPause == 0) vm.AddEvent(VM.kEventTimer, id, kind); }, null, time, repeat ? time : System.Threading.Timeout.Infinite);
		}

		public void Dispose()
		{
			this.timer.Dispose();
		}

		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			native_methods.Add("com/nttdocomo/ui/ShortTimer.start0(IIZ)I", new start0(VM.kTimerShort));
			native_methods.Add("com/nttdocomo/ui/ShortTimer.stop0(I)V", new stop0());
		}

		//! static native int start0(int id, int time, boolean repeat): starts a timer, returns its handle
		internal sealed class start0 : Method
		{
			private int kind;

			public start0(int kind) : base(0x010A)
			{
				this.kind = kind;
				parameters_size = parameters_real_size = 3;
			}
			public override void Execute(Environment env)
			{
				bool repeat = env.DataStack.PopInt() != 0;
				int time = env.DataStack.PopInt();
				int id = env.DataStack.PopInt();
				// The search for a free handle and the Add stay under one lock, so two starts can
				// never take the same handle.
				lock (env.vm.ShortTimer)
				{
					// Handles start at 1, and the lowest free one is reused. With 1 and 3 in use,
					// the next timer gets 2.
					int handle = 1;
					while (env.vm.ShortTimer.ContainsKey(handle)) ++handle;
					env.vm.ShortTimer.Add(handle, new ShortTimer(env.vm, id, time, repeat, this.kind));
					env.DataStack.Push(handle);
				}
			}
		}

		//! static native void stop0(int handle): stops and forgets a timer
		internal sealed class stop0 : Method
		{
			public stop0() : base(0x010A)
			{
				parameters_size = parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				int handle = env.DataStack.PopInt();
				lock (env.vm.ShortTimer)
				{
					ShortTimer timer;
					// An unknown or already stopped handle is ignored.
					if (env.vm.ShortTimer.TryGetValue(handle, out timer))
					{
						timer.Dispose();
						env.vm.ShortTimer.Remove(handle);
					}
				}
			}
		}
	}
}

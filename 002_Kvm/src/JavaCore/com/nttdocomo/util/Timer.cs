/*
 * Registers the util Timer natives as the ShortTimer ones, so both timers share the VM's handle
 * table and differ only in the event kind posted.
 */
using System;
using System.Collections.Generic;

namespace JavaCore.com.nttdocomo.util
{
	/// <summary>com.nttdocomo.util.Timer runs on the VM's timers (ui.ShortTimer), posting kTimerTable events.</summary>
	class Timer
	{
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			native_methods.Add("com/nttdocomo/util/Timer.start0(IIZ)I", new ui.ShortTimer.start0(VM.kTimerTable));
			native_methods.Add("com/nttdocomo/util/Timer.stop0(I)V", new ui.ShortTimer.stop0());
		}
	}
}

using System;
using System.Collections.Generic;

namespace JavaCore.java.lang
{
	/// <summary>java.lang.Integer is plain Java in the runtime (002_Kvm/rt); it has no native method.</summary>
	class Integer
	{
		/// <summary>
		/// Registers nothing.
		/// </summary>
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
		}
	}
}

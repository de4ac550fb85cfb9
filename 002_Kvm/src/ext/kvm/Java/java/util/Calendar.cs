using System.Collections.Generic;
using System;
namespace JavaCore.java.util
{
	class Calendar {
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			native_methods.Add("java/util/Calendar.getTime()Ljava/util/Date;", new getTime());
		}

		private class getTime : Method{
			public getTime()
				: base(0x0011)
			{
			}
			public override void Execute(Environment env) {
				JavaObject o = env.DataStack.Pop() as JavaObject;
				JavaObject d = new JavaObject(env.vm.getClass("java/util/Date"));
				int[] dateI = o.fields[0].GetIntArray();
				dateI[1] = DateTime.Now.Year;
				dateI[2] = DateTime.Now.Month - 1;
				dateI[5] = DateTime.Now.Day;
				o.fields[0].SetIntArray(dateI);
				d.fields[0].SetLong(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds());
				env.DataStack.Push(d);
			}
		}
	}
}

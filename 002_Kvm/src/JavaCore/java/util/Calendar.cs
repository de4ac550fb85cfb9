/*
 * Converts a Calendar's field array into a new java.util.Date holding Unix milliseconds, adjusted
 * by its zone.
 */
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
				JavaObject zone = o.fields[4].GetObject() as JavaObject;
				// Indices follow the Calendar field numbers: 1 year, 2 zero-based month, 5 day of
				// month, 11 hour, 12 minute, 13 second and 14 millisecond. Year 1970, month 0, day
				// 1 and zeros give 0 before field 1 of the zone object is subtracted.
				DateTime t = new DateTime(dateI[1], 1, 1, 0, 0, 0, DateTimeKind.Utc)
					.AddMonths(dateI[2]).AddDays(dateI[5] - 1)
					.AddHours(dateI[11]).AddMinutes(dateI[12])
					.AddSeconds(dateI[13]).AddMilliseconds(dateI[14]);
				d.fields[0].SetLong(new DateTimeOffset(t).ToUnixTimeMilliseconds() - zone.fields[1].GetInt());
				env.DataStack.Push(d);
			}
		}
	}
}

/*
 * Answers the CLDC encoding-name lookup. Whatever name the caller passes is popped and discarded,
 * and a new Java string "ISO8859_1" is always returned, so every encoding maps to that one name.
 */
using System.Collections.Generic;
namespace JavaCore.com.sun.cldc
{
	class i18n {
		internal class Helper{
			internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
			{
				native_methods.Add("com/sun/cldc/i18n/Helper.internalNameForEncoding(Ljava/lang/String;)Ljava/lang/String;", new internalNameForEncoding());
			}
			private class internalNameForEncoding : Method{
				public internalNameForEncoding():base(0x000A)
				{
					parameters_real_size = parameters_size = 1;
				}
				public override void Execute(Environment env) {
					env.DataStack.Pop();
					env.DataStack.Push(new JavaObject(env.vm.StringClass, "ISO8859_1"));
				}
			}
		}
	}
}

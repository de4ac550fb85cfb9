/*
 * Registers the Phone natives whatever the version. getProperty0 ignores the requested key and
 * always returns a new empty Java string.
 */
using System.Collections.Generic;
namespace JavaCore.com.nttdocomo.util
{
	class Phone {
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			native_methods.Add("com/nttdocomo/util/Phone.call(Ljava/lang/String;)V", new call());
			native_methods.Add("com/nttdocomo/util/Phone.getProperty0(I)Ljava/lang/String;", new getProperty0());
		}
		private class call : Method{
			public call():base(0x0119)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
				env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
			}
		}
		private class getProperty0 : Method{
			public getProperty0():base(0x0109)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
				// The int key is popped and discarded so the stack stays balanced before the
				// result is pushed.
				env.DataStack.PopInt();
				JavaObject o = new JavaObject(env.vm.StringClass, "");
				env.DataStack.Push(o);
				env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
			}
		}
	}
}

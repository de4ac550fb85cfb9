/*
 * Supplies the Dialog natives only when the DoJa version is exactly k35 or k51. show passes title,
 * message and type to the VM's dialog request, and getResult always returns 0.
 */
using System.Collections.Generic;
namespace JavaCore.com.nttdocomo.ui
{
	class Dialog {
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			if(doja == VM.TDojaVersion.k35 || doja == VM.TDojaVersion.k51)
			{
				native_methods.Add("com/nttdocomo/ui/Dialog.show(Ljava/lang/String;Ljava/lang/String;I)V", new show());
				native_methods.Add("com/nttdocomo/ui/Dialog.getResult()I", new getResult());
			}
		}

		private class show : Method{
			public show():base(0x0108)
			{
				parameters_real_size = parameters_size = 3;
			}
			public override void Execute(Environment env) {
				// Values are popped in reverse of the Java order: type, then message, then title.
				// Each string is rebuilt from the char array in its field 0.
				int type = env.DataStack.PopInt();
				JavaObject oMsg = env.DataStack.Pop() as JavaObject;
				JavaObject oTitle = env.DataStack.Pop() as JavaObject;
				env.vm.RequestDialog(new string(oTitle.fields[0].GetCharArray()),new string(oMsg.fields[0].GetCharArray()),type);
			}
		}
		private class getResult : Method{
			public getResult():base(0x0108)
			{
				parameters_real_size = parameters_size = 0;
			}
			public override void Execute(Environment env) {
				env.DataStack.Push(0);
			}
		}
	}
}

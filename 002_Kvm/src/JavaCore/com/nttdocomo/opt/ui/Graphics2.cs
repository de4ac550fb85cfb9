/*
 * Registers native handlers for three Graphics2 methods in the shared map, keyed by class path,
 * method name and JVM descriptor, whatever the CLDC or DoJa version. setRenderMode0 hands its
 * arguments to the VM graphics object for the calling environment.
 */
using System.Collections.Generic;
namespace JavaCore.com.nttdocomo.opt.ui
{
	class Graphics2 {
		/// <summary>
		/// Dictionary.Add throws on a key that is already present, so this must run only once per
		/// map.
		/// </summary>
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			native_methods.Add("com/nttdocomo/opt/ui/Graphics2.drawNthImage0(Lcom/nttdocomo/ui/MediaImage;III)V", new drawNthImage0());
			native_methods.Add("com/nttdocomo/opt/ui/Graphics2.drawImage0(Lcom/nttdocomo/ui/Image;IIIIIIII)V", new drawImage0());
			native_methods.Add("com/nttdocomo/opt/ui/Graphics2.setRenderMode0(IIII)V", new setRenderMode0());
		}
		private class setRenderMode0 : Method{
			public setRenderMode0():base(0x0102)
			{
				parameters_real_size = parameters_size = 5;
			}
			public override void Execute(Environment env) {
		        // Arguments come off the stack in reverse of the Java order, so dst is popped
		        // first. The fifth value, below the four ints, is popped and discarded.
		        int dst = env.DataStack.PopInt();
		        int src = env.DataStack.PopInt();
		        int mode = env.DataStack.PopInt();
		        int handle = env.DataStack.PopInt();
				env.DataStack.Pop();
				env.vm.Graphics.setRenderMode(env.ID, mode, src, dst);
			}
		}
		private class drawNthImage0 : Method{
			public drawNthImage0():base(0x010A)
			{
				parameters_real_size = parameters_size = 0;
			}
			public override void Execute(Environment env) {
				env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
			}
		}
		private class drawImage0 : Method{
			public drawImage0():base(0x010A)
			{
				parameters_real_size = parameters_size = 0;
			}
			public override void Execute(Environment env) {
				env.Debug.Assert(false, "It is a method of non-implementation.", this.ToString());
			}
		}
	}
}

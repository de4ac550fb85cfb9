/*
 * Maps the ImageStore natives for DoJa k41 and later onto the VM's MediaImageStore table, indexed
 * by an int entry ID. addEntry0 files a MediaImage under the ID held in its own field 6.
 * getImageData returns the byte array in field 4 of a stored image. getEntry0 wraps a stored image
 * in a new ImageStore object.
 */
using System.Collections.Generic;
namespace JavaCore.com.nttdocomo.system
{
	class ImageStore {
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			if(doja >= VM.TDojaVersion.k41)
			{
				native_methods.Add("com/nttdocomo/system/ImageStore.addEntry0(Lcom/nttdocomo/ui/MediaImage;)I", new addEntry0());
				native_methods.Add("com/nttdocomo/system/ImageStore.getImageData(I)[B", new getImageData());
				native_methods.Add("com/nttdocomo/system/ImageStore.getEntry0(I)Lcom/nttdocomo/system/ImageStore;", new getEntry0());
			}
		}

		private class addEntry0 : Method{
			public addEntry0():base(0x010A)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
				JavaObject o = env.DataStack.Pop() as JavaObject;
		        // The entry ID comes from the image object itself, so a later image with the same
		        // ID replaces the earlier one.
		        int index = o.fields[6].GetInt();
				env.vm.MediaImageStore[index] = o;
				env.DataStack.Push((int)index);
			}
		}
		private class getImageData : Method{
			public getImageData():base(0x010A)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
				int index = env.DataStack.PopInt();
				var js = env.vm.MediaImageStore[index];
				var d = js.fields[4].GetObject() as byte[];
				env.DataStack.Push(d);
			}
		}
		private class getEntry0 : Method{
			public getEntry0():base(0x010A)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
				int r = env.DataStack.PopInt();
				JavaObject pc = null;
				// The r >= 0 test runs first, so a negative ID never reaches the indexer. A
				// negative ID or an empty slot pushes null.
				if(r >= 0 && env.vm.MediaImageStore[r] != null)
				{
					pc = new JavaObject(env.vm.getClass("com/nttdocomo/system/ImageStore"));
					pc.fields[0].SetObject(env.vm.MediaImageStore[r]);
					pc.fields[1].SetInt(r);
				}
				env.DataStack.Push((object)pc);
			}
		}
	}
}

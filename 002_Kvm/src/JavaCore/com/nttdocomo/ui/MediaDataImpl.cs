/*
 * Provides MediaDataImpl.use for DoJa versions below k41. On first use it loads a media object's
 * bytes from a scratchpad or resource location and hands them to a method of the object's own
 * class. Field 0 holds the location string, field 1 marks the data as loaded, and a non-zero field
 * 2 makes use throw.
 */
using System.Collections.Generic;
namespace JavaCore.com.nttdocomo.ui
{
	class MediaDataImpl {
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			if(doja < VM.TDojaVersion.k41)
			{
				native_methods.Add("com/nttdocomo/ui/MediaDataImpl.use()V", new use_2x());
			}
		}

		private class use_2x : Method{
			public use_2x():base(0x0001)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
				JavaObject mediaData = env.DataStack.Pop() as JavaObject;
				if(mediaData.fields[2].GetInt() != 0) {
					throw new System.Exception();
				}
				byte[] buf = null;
				string path;
				if(mediaData.fields[1].GetInt() == 0) {
					path = new string((mediaData.fields[0].GetObject() as JavaObject).fields[0].GetCharArray());
			        if(path.StartsWith("scratchpad:///"))
					{
						path = path.Remove(0, 14);
						int offset;
						// A location such as "2;pos=100" selects scratchpad 2 starting at byte
						// 100. Without ";", the whole text is the scratchpad number and the offset
						// is 0.
						int pos = path.IndexOf(";");
						if(pos < 0)
						{
							pos = int.Parse(path);
							offset = 0;
						} else {
							string s = path.Substring(0, pos);
							pos = int.Parse(s);
							offset = path.IndexOf("pos=");
							if(offset >= 0){
								path = path.Remove(0, offset + 4);
								offset = int.Parse(path);
							}else{
								offset = 0;
							}
						}
						// The copy runs from offset to the end of the scratchpad, so a size of 500
						// with offset 100 gives 400 bytes.
						int len = env.vm.RunAppJam.GetSpSize(pos) - offset;
						buf = new byte[len];
						System.Array.Copy(env.vm.RunAppJam.GetSpData(pos), offset, buf, 0, len);
					}else if(path.StartsWith("resource:///")){
						path = path.Remove(0, 12);
						// Resources are read from the last entry in the VM's jar list.
						buf = env.vm.Jars[env.vm.Jars.Count-1].Extract(path);
					}else{
				        throw new System.Exception("MediaDataImpl.use_x2 is not implemented");
					}
				}
				// Only two class hash values are handled, and any other class throws. Field 1 is
				// set to 1 after the call, so later calls skip the loading branch.
				if(mediaData.jc.this_hash == 1483980540 || mediaData.jc.this_hash == 549643440) {
					env.DataStack.Push(mediaData);
					env.DataStack.Push(buf);
					env.ExecuteFromNative(mediaData.jc.methods[12]);
					mediaData.fields[1].SetInt(1);
				} else {
					throw new System.Exception("MediaDataImpl.use_x2 is not implemented");
				}
			}
		}
		private class use_3x : Method{
			public use_3x():base(0x0001)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
				JavaObject mediaData = env.DataStack.Pop() as JavaObject;
				if(mediaData.fields[2].GetInt() != 0) {
					throw new System.Exception();
				}
				mediaData.fields[1].GetInt();
			}
		}
	}
}

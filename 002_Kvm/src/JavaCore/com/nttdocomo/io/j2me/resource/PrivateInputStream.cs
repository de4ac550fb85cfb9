/*
 * Lets Java code read resource entries from the application's JAR. open extracts the named entry
 * into a ResourceStream that goes back to Java as an opaque object. read, available and close each
 * receive that object again and work on its byte array and seek cursor.
 */
using System;
using System.Collections.Generic;

namespace JavaCore.com.nttdocomo.io.j2me.resource
{
	internal class PrivateInputStream
	{
		internal static void DefineNativeMethod(
			VM.TCLDCVersion j2me,
			VM.TDojaVersion doja,
			Dictionary<string, Method> native_methods)
		{
			if (doja >= VM.TDojaVersion.k21)
			{
				native_methods.Add("com/nttdocomo/io/j2me/resource/PrivateInputStream.open(Ljava/lang/String;)Ljava/lang/Object;",
					new open());
				native_methods.Add("com/nttdocomo/io/j2me/resource/PrivateInputStream.read(Ljava/lang/Object;)I",
					new read());
				native_methods.Add("com/nttdocomo/io/j2me/resource/PrivateInputStream.available(Ljava/lang/Object;)I",
					new available());
				native_methods.Add("com/nttdocomo/io/j2me/resource/PrivateInputStream.close(Ljava/lang/Object;)V",
					new close());
			}
		}
		
		private sealed class open : Method
		{
			public open() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			
			public override void Execute(Environment env)
			{
				var path_name_obj = (JavaObject)env.DataStack.Pop();
				var file_name = new string(path_name_obj.fields[0].GetCharArray());
				ResourceStream stream = null;
				if(file_name != null)
				{
					//MIDlet suite JARのみ検索
					var jar = env.vm.Jars[env.vm.Jars.Count-1];
					// Extract returning null leaves stream null, so Java receives null for a
					// missing resource.
					var data = jar.Extract(file_name);
					if (data != null)
					{
						stream = new ResourceStream();
						stream.bytes = data;
						stream.seek = 0;
					}
				}
				env.DataStack.Push(stream);
			}
		}
		
		private sealed class read : Method
		{
			public read() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			
			public override void Execute(Environment env)
			{
				var stream = (ResourceStream)env.DataStack.Pop();
				if (stream.seek >= stream.bytes.Length)
				{
					env.DataStack.Push(-1);
				}
				else
				{
					// The byte is widened to int without a sign, so values run from 0 to 255 and
					// -1 can only mean the end of the data.
					env.DataStack.Push((int)stream.bytes[stream.seek++]);
				}
			}
		}
		
		private sealed class available : Method
		{
			public available() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			
			public override void Execute(Environment env)
			{
				var stream = (ResourceStream)env.DataStack.Pop();
				// Pushes the total size of the data regardless of how far seek has advanced.
				env.DataStack.Push(stream.bytes.Length);
			}
		}
		
		private sealed class close : Method
		{
			public close() : base((ushort)0x010A)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			
			public override void Execute(Environment env)
			{
				var stream = (ResourceStream)env.DataStack.Pop();
				// Drops the reference to the extracted data; the stream object itself stays with
				// the Java caller.
				stream.bytes = null;
				return;
			}
		}

		/// <summary>
		/// Native-side state for one open resource: its bytes and the index of the next byte to
		/// read.
		/// </summary>
		internal class ResourceStream
		{
			public byte[] bytes;
			public int seek;
		}

		internal static int kHashCode =
				"com/nttdocomo/io/j2me/resource/PrivateInputStream".GetHashCode();
	}
}

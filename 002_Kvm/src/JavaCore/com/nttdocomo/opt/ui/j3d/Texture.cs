/*
 * Registers three j3d Texture bindings for the k35 profile upward. TexInitialize turns texture
 * bytes into an Image keyed by the bytes' MD5 and pushes its resource id; the shader bindings only
 * pop their ints.
 */
using static JavaCore.VM;

using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime;
using System.Net.Sockets;
using System.Security.Cryptography;

using iGraphics;

namespace JavaCore.com.nttdocomo.opt.ui.j3d
{
	class Texture {
		internal static void DefineNativeMethod(TCLDCVersion j2me,TDojaVersion doja,Dictionary<string, Method> native_methods) {
			if (doja >= TDojaVersion.k35) {
				// Doja30仕様
				native_methods.Add("com/nttdocomo/opt/ui/j3d/Texture.TexInitialize(Lcom/nttdocomo/opt/ui/j3d/Texture;[BZ)I", new TexInitialize()); // returns int
				native_methods.Add("com/nttdocomo/opt/ui/j3d/Texture.TexSetNormalShader(I)V", new TexSetNormalShader());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/Texture.TexSetToonShader(IIII)V", new TexSetToonShader());
			}
		}


		sealed class TexInitialize : Method {
			public TexInitialize()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 3;
			}

			public override void Execute(Environment env) {
				// The boolean arrives as an int, and any nonzero value reads as true.
				bool isAlphaMip = env.DataStack.PopInt() != 0;
				byte[] img = env.DataStack.PopUnsignedByteArray();
				object texture = env.DataStack.Pop();
				Image image;
				string md5 = CreateHashCode(img);
				int id = 1;
				// Identical bytes share one id: on a hit, TryGetValue sets id and no new Image is
				// made.
				if (!env.vm.ImageResourceHash.TryGetValue(md5,out id)) {
					// Takes the lowest empty slot from index 1, so slot 0 is never handed out;
					// with slots 1 and 2 filled, id becomes 3.
					for (id = 1;env.vm.ImageResource2[id] != null;id++) ;
					lock (env.vm.Graphics) {
						image = Image.CreateImage(env.vm.Graphics,id,img,md5);
					}
					lock (env.vm.ImageResource2) {
						env.vm.ImageResource2[id] = image;
					}
					lock (env.vm.ImageResourceHash) {
						env.vm.ImageResourceHash.Add(md5,id);
					}
					lock (((System.Collections.ICollection)env.vm.ImageUnAtlas).SyncRoot) {
						env.vm.ImageUnAtlas.Enqueue(image);
					}
				}
				env.DataStack.Push(id);
			}

			/// <summary>
			/// The 16 MD5 bytes become 32 lowercase hex characters through "x2".
			/// </summary>
			public static string CreateHashCode(byte[] bytes) {
				MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
				byte[] hash = md5.ComputeHash(bytes);
				StringBuilder result = new StringBuilder();
				foreach (byte b in hash) {
					result.Append(b.ToString("x2"));
				}
				return result.ToString();
			}
		}

		sealed class TexSetNormalShader : Method {
			public TexSetNormalShader()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 1;
			}

			public override void Execute(Environment env) {
				int texture = env.DataStack.PopInt();
			}
		}
		
		sealed class TexSetToonShader : Method {
			public TexSetToonShader()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 4;
			}

			public override void Execute(Environment env) {
				int toon = env.DataStack.PopInt();
				int shade = env.DataStack.PopInt();
				int texture = env.DataStack.PopInt();
				int shader = env.DataStack.PopInt();
			}
		}
	}
}

/*
 * Registers native implementations for a Java paletted-image class when the platform version is at
 * or above k40. instantiate turns encoded image bytes into an integer handle. Identical data
 * reuses the handle already recorded in ImageResourceHash, keyed by an MD5 digest; new data gets
 * the first free slot of ImageResource2 from index 1 upward. getWidth0 and getHeight0 look an
 * image up by that handle. The other methods pop their arguments and push a fixed result or
 * nothing, which keeps the Java operand stack balanced.
 */
using System;
using System.Collections.Generic;
using System.Text;
using iGraphics;
using System.Security.Cryptography;
using System.Collections;

namespace JavaCore.com.nttdocomo.ui
{
	/// <summary>
	/// パレット画像を取り扱い用クラス
	/// </summary>
	internal class PalettedImageImpl
	{
		/// <summary>
		/// 対応DoJaバージョンのネイティブメソッド登録
		/// </summary>
		/// <param name="j2me"></param>
		/// <param name="doja"></param>
		/// <param name="native_methods"></param>
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			// Dictionary.Add throws on a duplicate key, so registration must run only once for a
			// given map.
			if (VM.TDojaVersion.k40 <= doja)
			{
				native_methods.Add("com/nttdocomo/ui/PalettedImageImpl.instantiate([B)I", new instantiate());
				native_methods.Add("com/nttdocomo/ui/PalettedImageImpl.getColors0(I)I", new getColors0());
				native_methods.Add("com/nttdocomo/ui/PalettedImageImpl.getWidth0(I)I", new getWidth0());
				native_methods.Add("com/nttdocomo/ui/PalettedImageImpl.getHeight0(I)I", new getHeight0());
				native_methods.Add("com/nttdocomo/ui/PalettedImageImpl.getPalette0(I)[I", new getPalette0());
				native_methods.Add("com/nttdocomo/ui/PalettedImageImpl.setPalette0(I[I)V", new setPalette0());
				native_methods.Add("com/nttdocomo/ui/PalettedImageImpl.dispose0(I)V", new dispose0());
				native_methods.Add("com/nttdocomo/ui/PalettedImageImpl.installFinalizer()V", new installFinalizer());
			}
		}

		private sealed class instantiate : Method
		{
			public instantiate() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE|JAVA.ACC_STATIC)
			{
				parameters_size = parameters_real_size = 1;
			}

			public override void Execute(Environment env)
			{
				// The method is static and has one parameter, so the byte array is the only value
				// on the stack.
				byte[] bytes = env.DataStack.PopUnsignedByteArray();
				Image.CleanGifImage(bytes);
				Image image;
				// Equal byte arrays give the same key, so loading the same image twice returns the
				// first handle instead of building a second image.
				string val = CreateHashCode(bytes);
				int i = 1;                  
				// On a hit, TryGetValue overwrites i with the cached handle, which is pushed
				// unchanged below.
				if (!env.vm.ImageResourceHash.TryGetValue(val, out i))
				{
					// The scan starts at 1, so handle 0 never names an image; if no slot is null
					// before the array's end, indexing past it throws.
					for (i = 1; env.vm.ImageResource2[i] != null; i++) ;
					// Each shared structure is locked only while it is touched, and each lock is
					// taken separately rather than nested.
					lock (env.vm.Graphics)
						image = Image.CreateImage(env.vm.Graphics, i, bytes, val);          // &6 pallete画像
					lock (env.vm.ImageResource2)
						env.vm.ImageResource2[i] = image;
					lock (env.vm.ImageResourceHash)
						env.vm.ImageResourceHash.Add(val, i);
					// The queue is locked through its ICollection.SyncRoot, since that is the
					// object other users of ImageUnAtlas must lock as well.
					lock (((ICollection)env.vm.ImageUnAtlas).SyncRoot)
						env.vm.ImageUnAtlas.Enqueue(image);
				}
				env.DataStack.Push(i);
			}

			/// <summary>
			/// データからキーを作成する
			/// </summary>
			/// <param name="bytes"></param>
			/// <returns></returns>
			public static string CreateHashCode(byte[] bytes)
			{
				// Produces 32 lowercase hex characters, two per digest byte; for example, byte
				// 0x0A becomes "0a".
				MD5 md5 = new MD5CryptoServiceProvider();
				byte[] bytes2 = md5.ComputeHash(bytes);
				StringBuilder sb = new StringBuilder();
				foreach (byte t in bytes2)
					sb.Append(t.ToString("x2"));
				return sb.ToString();
			}
		}

		private sealed class getColors0 : Method
		{
			public getColors0() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE|JAVA.ACC_STATIC)
			{
				parameters_size = parameters_real_size = 1;
			}

			public override void Execute(Environment env)
			{
				// Pops the handle, pushes 0 as the colour count and logs an error.
				env.DataStack.PopInt();
				env.DataStack.Push(0);
				env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.", ToString());
			}
		}

		private sealed class getWidth0 : Method
		{
			public getWidth0() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE|JAVA.ACC_STATIC)
			{
				parameters_size = parameters_real_size = 1;
			}

			public override void Execute(Environment env)
			{
				int i = env.DataStack.PopInt();
				// The handle is used directly as the array index, with no bounds or null check.
				Image image = env.vm.ImageResource2[i];
				env.DataStack.Push(image.Width);
			}
		}

		private sealed class getHeight0 : Method
		{
			public getHeight0() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE|JAVA.ACC_STATIC)
			{
				parameters_size = parameters_real_size = 1;
			}

			public override void Execute(Environment env)
			{
				int i = env.DataStack.PopInt();
				Image image = env.vm.ImageResource2[i];
				env.DataStack.Push(image.Height);
			}
		}

		private sealed class getPalette0 : Method
		{
			public getPalette0() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE|JAVA.ACC_STATIC)
			{
				parameters_size = parameters_real_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();
				// Returns a new four-element array whatever the handle is.
				int[] ints = {
					0, 0, 0, 255
				};
				env.DataStack.Push(ints);
			}
		}

		private sealed class setPalette0 : Method
		{
			public setPalette0() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE|JAVA.ACC_STATIC)
			{
				parameters_size = parameters_real_size = 2;
			}

			public override void Execute(Environment env)
			{
				// Pops in reverse order of the parameters: the array was pushed last, then the
				// handle comes off; nothing is stored.
				env.DataStack.PopIntArray();
				env.DataStack.PopInt();
			}
		}

		private sealed class dispose0 : Method
		{
			public dispose0() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE|JAVA.ACC_STATIC)
			{
				parameters_size = parameters_real_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.PopInt();
			}
		}

		private sealed class installFinalizer : Method
		{
			/// <summary>
			/// There is no ACC_STATIC flag, so the single parameter is the receiver object.
			/// </summary>
			public installFinalizer() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE)
			{
				parameters_size = parameters_real_size = 1;
			}

			public override void Execute(Environment env)
			{
				env.DataStack.Pop();
			}
		}
	}
}

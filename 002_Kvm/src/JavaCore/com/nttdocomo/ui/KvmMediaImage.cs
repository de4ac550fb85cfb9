/*
 * Registers natives for the media image class and implements createImage, which turns a byte array
 * into a handle in the same image table that ImageImpl uses. Images are deduplicated by an MD5 hex
 * digest of the data. A digest already in ImageResourceHash returns its recorded handle. Otherwise
 * a new slot is filled, the digest is recorded, and the image is queued on ImageUnAtlas. The other
 * methods pop their arguments, do nothing, or report through a debug assertion, and isPlaying
 * pushes 0.
 */
using JavaCore.com.nttdocomo.ui;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace JavaCore.com.nttdocomo.ui
{
    class MediaImageImpl
	{
		/// <summary>
		/// All eight entries need doja at k21 or later.
		/// </summary>
		internal static void DefineNativeMethod (VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method>native_methods)
		{
			if (doja >= VM.TDojaVersion.k21) {
				native_methods.Add ("com/nttdocomo/ui/MediaImageImpl.init()V", new init ());
				native_methods.Add ("com/nttdocomo/ui/MediaImageImpl.createImage([B)I", new createImage ());
				native_methods.Add ("com/nttdocomo/ui/MediaImageImpl.start(IIIII)V", new start ());
				native_methods.Add ("com/nttdocomo/ui/MediaImageImpl.update(IIIII)V", new update ());
				native_methods.Add ("com/nttdocomo/ui/MediaImageImpl.isPlaying(I)Z", new isPlaying ());
				native_methods.Add ("com/nttdocomo/ui/MediaImageImpl.stop(I)V", new stop ());
				native_methods.Add ("com/nttdocomo/ui/MediaImageImpl.disposeImage(I)V", new disposeImage ());
				native_methods.Add ("com/nttdocomo/ui/MediaImageImpl.initializeFinalizer()V", new initializeFinalizer ());
			}
		}

		class init : Method
		{
			public init ()
				: base ((ushort)266)
			{ parameters_size = parameters_real_size = 0; }

			public override void Execute (Environment env)
			{
			}
		}

		class createImage : Method
		{
			public createImage () : base ((ushort)266)
			{ parameters_size = parameters_real_size = 1; }

			public override void Execute (Environment env)
			{
				// The byte array is the only argument. CleanGifImage receives it before hashing,
				// so the digest is taken from the array as it stands after that call.
				var imageData = env.DataStack.PopUnsignedByteArray ();
				iGraphics.Image.CleanGifImage (imageData);
				iGraphics.Image iimg;
				var ckey = CreateHashCode (imageData);
				int imageId = 1;
				// On a hit, imageId holds the stored handle and no image is built, so loading
				// identical bytes twice returns one id.
				if (!env.vm.ImageResourceHash.TryGetValue (ckey, out imageId)) {
					// On a miss, TryGetValue leaves imageId at 0. The loop restarts it at 1 and
					// takes the first empty slot, the same way ImageImpl.createImage0 does.
					for (imageId = 1; env.vm.ImageResource2[imageId] != null; ++imageId) ;
					lock (env.vm.Graphics) {
						iimg = iGraphics.Image.CreateImage (env.vm.Graphics, imageId, imageData, ckey);
					}
					lock (env.vm.ImageResource2) {
						env.vm.ImageResource2[imageId] = iimg;
					}
					// The digest is recorded only after the slot is filled, and ImageImpl.dispose0
					// removes it again when that slot is freed.
					lock (env.vm.ImageResourceHash) {
						env.vm.ImageResourceHash.Add (ckey, imageId);
					}
					lock (((System.Collections.ICollection)env.vm.ImageUnAtlas).SyncRoot) {
						env.vm.ImageUnAtlas.Enqueue (iimg);
					}
				}
				env.DataStack.Push (imageId);   // #am# return data
			}
			/// <summary>
			/// MD5 yields 16 bytes, each written as two lowercase hex digits, so every key is 32
			/// characters long.
			/// </summary>
			public static string CreateHashCode (byte[] bytes)//データからハッシュ値を作成
			{
				var md5 = new MD5CryptoServiceProvider ();
				//MD5のハッシュ値を計算する
				var bs = md5.ComputeHash (bytes);

				//ハッシュ値を16進数に変換
				var result = new StringBuilder ();
				foreach (var b in bs) {
					result.Append (b.ToString ("x2"));
				}
				return result.ToString ();
			}

		}

		class start : Method
		{
			public start () : base ((ushort)266)
			{ parameters_size = parameters_real_size = 5; }

			public override void Execute (Environment env)
			{
				env.Debug.Assert (false, "It is a method of non-implementation.", ToString ());
			}
		}

		class update : Method
		{
			public update () : base ((ushort)266)
			{ parameters_size = parameters_real_size = 5; }

			public override void Execute (Environment env)
			{
				env.Debug.Assert (false, "It is a method of non-implementation.", ToString ());
			}
		}

		class isPlaying : Method
		{
			public isPlaying () : base ((ushort)266)
			{ parameters_size = parameters_real_size = 1; }

			public override void Execute (Environment env)
			{
				env.DataStack.PopInt ();
				// Pushes 0, i.e. false, as the boolean result.
				env.DataStack.Push (0);
				env.Debug.Assert (false, "It is a method of non-implementation.", ToString ());
			}
		}

		class stop : Method
		{
			public stop () : base ((ushort)266)
			{ parameters_size = parameters_real_size = 1; }

			public override void Execute (Environment env)
			{
				env.DataStack.PopInt ();
				env.Debug.Assert (false, "It is a method of non-implementation.", ToString ());
			}
		}

		class disposeImage : Method
		{
			public disposeImage () : base ((ushort)266)
			{ parameters_size = parameters_real_size = 1; }

			public override void Execute (Environment env)
			{
				// Only the handle is popped; the slot and its digest entry are left in place.
				env.DataStack.PopInt ();
			}
		}

		class initializeFinalizer : Method
		{
			public initializeFinalizer () : base ((ushort)258)
			{ parameters_size = parameters_real_size = 1; }

			public override void Execute (Environment env)
			{
				JavaObject target = (JavaObject)env.DataStack.Pop ();
			}
		}
	}
}

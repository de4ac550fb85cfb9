/*
 * Backs the Java scratchpad natives with the running application's storage, reached through
 * env.vm.RunAppJam. Versions k21 to k22 get the older forms, which always use area 0. Versions k35
 * and later get forms that take an area index, an offset and a length. Reads copy a window of the
 * area into a new array. Writes pass the array to SetSpData and, when VM.Scratchpad_autosave is
 * set, save at once with WriteSp.
 */
using System.Collections.Generic;

namespace JavaCore.com.nttdocomo.io.j2me.scratchpad
{
	internal class Protocol
	{
		internal static void DefineNativeMethod(
			VM.TCLDCVersion j2me,
			VM.TDojaVersion doja,
			Dictionary<string, Method> native_methods)
		{
			// Versions above k22 and below k35 match neither branch and register none of these
			// natives.
			if (doja >= VM.TDojaVersion.k21 && doja <= VM.TDojaVersion.k22)
			{
				native_methods.Add("com/nttdocomo/io/j2me/scratchpad/Protocol.getScratchPadData0()[B", new getScratchPadData0());
				native_methods.Add("com/nttdocomo/io/j2me/scratchpad/Protocol.getScratchPadSize0()I", new getScratchPadSize0());
			}
			else if (doja >= VM.TDojaVersion.k35)
			{
				native_methods.Add("com/nttdocomo/io/j2me/scratchpad/Protocol.getScratchPadData0(IIII)[B", new getScratchPadData0_IIII());
				native_methods.Add("com/nttdocomo/io/j2me/scratchpad/Protocol.getScratchPadSize0(I)I", new getScratchPadSize0_I());
				native_methods.Add("com/nttdocomo/io/j2me/scratchpad/Protocol.initScratchPad()V", new initScratchPad());
			}
		}

		private sealed class getScratchPadData0 : Method
		{
			public getScratchPadData0() : base((ushort)0x0102)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				// Only the receiver is on the stack; the data for area 0 is returned.
				var this_object = (JavaObject)env.DataStack.Pop();
				env.DataStack.Push(env.vm.RunAppJam.GetSpData(0));
			}
		}

		private sealed class getScratchPadSize0 : Method
		{
			public getScratchPadSize0() : base((ushort)0x0102)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				JavaObject this_object = (JavaObject)env.DataStack.Pop();
				env.DataStack.Push(env.vm.RunAppJam.GetSpSize(0));
			}
		}

		private sealed class getScratchPadData0_IIII : Method
		{
			public getScratchPadData0_IIII() : base((ushort)0x0102)
			{
				this.parameters_size = this.parameters_real_size = 5;
			}
			public override void Execute(Environment env)
			{
				// The four ints come off in reverse of the signature, followed by the receiver.
				var sp_no = (int)env.DataStack.Pop();
				var len = (int)env.DataStack.Pop();
				var ofs = (int)env.DataStack.Pop();
				var index = (int)env.DataStack.Pop();
				var this_object = (JavaObject)env.DataStack.Pop();
				// The result is allocated at the requested length before clamping. With a 100-byte
				// area, ofs 90 and len 20, only 10 bytes are copied and the last 10 bytes of the
				// 20-byte result stay zero.
				byte[] data = new byte[len];
				var sp_size = env.vm.RunAppJam.GetSpSize(index);
				if (ofs + len > sp_size)
				{
					len = sp_size - ofs;
				}
				System.Array.Copy(env.vm.RunAppJam.GetSpData(index), ofs, data, 0, len);
				env.DataStack.Push(data);
			}
		}

		private sealed class getScratchPadSize0_I : Method
		{
			public getScratchPadSize0_I() : base((ushort)0x0102)
			{
				this.parameters_size = this.parameters_real_size = 2;
			}
			public override void Execute(Environment env)
			{
				var index = (int)env.DataStack.Pop();
				var this_object = (JavaObject)env.DataStack.Pop();
				env.DataStack.Push(env.vm.RunAppJam.GetSpSize(index));
			}
		}

		private sealed class initScratchPad : Method
		{
			public initScratchPad() : base((ushort)0x0102)
			{
				this.parameters_size = this.parameters_real_size = 1;
			}
			public override void Execute(Environment env)
			{
				// Pops the receiver so the one-slot frame is consumed.
				var index = (JavaObject)env.DataStack.Pop();
			}
		}
	}

	internal class ScratchpadInputStream
	{
		/// <summary>
		/// Hash of the input stream class's full Java name.
		/// </summary>
		internal static int kHashCode =
			"com/nttdocomo/io/j2me/scratchpad/ScratchpadInputStream".GetHashCode();
	}

	internal class ScratchpadOutputStream
	{
		internal static void DefineNativeMethod(
			VM.TCLDCVersion j2me,
			VM.TDojaVersion doja,
			Dictionary<string, Method> native_methods)
		{
			if (doja >= VM.TDojaVersion.k21 && doja <= VM.TDojaVersion.k22)
			{
				native_methods.Add("com/nttdocomo/io/j2me/scratchpad/ScratchpadOutputStream.flushScratchPadData0([B)V",
					new flushScratchPadData0());
			}
			else if (doja >= VM.TDojaVersion.k35)
			{
				native_methods.Add("com/nttdocomo/io/j2me/scratchpad/ScratchpadOutputStream.flushScratchPadData0([BIIII)V",
					new flushScratchPadData0_rBIIII());
			}
		}

		private sealed class flushScratchPadData0 : Method
		{
			public flushScratchPadData0() : base((ushort)0x0102)
			{
				this.parameters_size = this.parameters_real_size = 2;
			}

			public override void Execute(Environment env)
			{
				// The k21 to k22 form writes the whole array to area 0 from offset 0.
				var ba = (byte[])env.DataStack.Pop();
				var this_object = (JavaObject)env.DataStack.Pop();
				env.vm.RunAppJam.SetSpData(ba, 0, 0, ba.Length, 0);
			}
		}

		private sealed class flushScratchPadData0_rBIIII : Method
		{
			public flushScratchPadData0_rBIIII() : base((ushort)0x0102)
			{
				this.parameters_size = this.parameters_real_size = 6;
			}
			public override void Execute(Environment env)
			{
				var sp_no = (int)env.DataStack.Pop();
				var len = (int)env.DataStack.Pop();
				var ofs = (int)env.DataStack.Pop();
				var index = (int)env.DataStack.Pop();
				var ba = (byte[])env.DataStack.Pop();
				var this_object = (JavaObject)env.DataStack.Pop();
				// Uses the same clamp as the read: writing 20 bytes at offset 90 into a 100-byte
				// area passes a length of 10 to SetSpData.
				var sp_size = env.vm.RunAppJam.GetSpSize(index);
				if (ofs + len > sp_size)
				{
					len = sp_size - ofs;
				}
				env.vm.RunAppJam.SetSpData(ba, index, ofs, len, sp_no);
				// With autosave on, the storage is written out after every flush and "WriteSp" is
				// printed to the console.
				if (VM.Scratchpad_autosave)
				{
					env.vm.RunAppJam.WriteSp();
					System.Console.WriteLine("WriteSp");
				}

			}
		}
	}
}

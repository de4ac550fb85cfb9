/*
 * Wraps a whole byte array as a forward-reading cursor: the constructors load or adopt the array
 * and set the position, Seek moves it, and Read, ReadByte, ReadBytes and the ReadInt16 to
 * ReadDouble family copy bytes out and advance it. Each fixed-width reader goes through Read, so
 * all share its clamping at the end of data. By default they reverse the bytes before
 * BitConverter, so big-endian input decodes correctly on a little-endian host. ByteArrayCopy and
 * the indexers read at explicit positions and leave the cursor alone. Close drops the array, so it
 * must be the last call.
 */
using System;
using System.IO;

namespace JavaCore
{
	/// <summary>YfB</summary>
	public class BinaryStream
	{

		/// <summary>V[N̎w</summary>
		public enum TSeek
		{
			/// <summary>擪</summary>
			kSet = 0,
			/// <summary>݈ʒu</summary>
			kCur = 1,
			/// <summary>Iy[Wł̌ʒuicṠ}CiX̎镽RwgijB</summary>
			kEnd = 2,
		};

		/// <summary>gpfBbN</summary>
		protected byte[] bytes;

				/// <summary>݈ʒu</summary>
		protected long seek;

		/// <summary>XggXeɈtŃX[ɂB</summary>
		/// <param name="s">XggX</param>
		public BinaryStream(Stream s)
		{
			// Length is taken once and a single Read call fills the array; seek starts at 0
			// whatever the source stream's position was.
			bytes = new byte[s.Length];
			s.Read(bytes, 0, (int)s.Length);
			seek = 0;
		}

		/// <summary>gpfBbNeɈtŃX[ɂB</summary>
		/// <param name="binary">gpfBbN</param>
		public BinaryStream(byte[] binary)
		{
			// The caller's array is kept by reference, not copied, so later writes to it show
			// through this stream.
			bytes = binary;
			seek = 0;
		}

		/// <summary>gpfBbNXgbĕԂ(gpfBbNNevkElD)ŁAIuWFNgԂB</summary>
		/// <returns>gpfBbNIuWFNg</returns>
		public byte[] ToByteArray()
		{
			// Returns the live internal array, not a copy; after Close it returns null.
			return bytes;
		}

		/// <summary>copy m̒sţgpfBbNIuWFNg̃rdstւ̃PcB<summary>
		/// <param name="dst"></param>
		/// <param name="offset"></param>
		/// <param name="length"></param>
		/// <param name="seek"></param>
		public void ByteArrayCopy(byte[] dst, long offset, long length, long seek)
		{
			// Uses the seek argument, which shadows the field, so the stream position is neither
			// used nor changed by this copy.
			for (int i = 0; i < length; i++)
			{
				dst[offset + i] = bytes[seek + i];
			}
		}

		/// <summary>݈ʒuύXB</summary>
		/// <param name="offset">oCg</param>
		/// <param name="origin">XeB</param>
		public void Seek(long offset, TSeek origin)
		{
			// The new position is stored without clamping; for kEnd the offset is normally zero or
			// negative, e.g. length 100 and offset -4 give position 96.
			switch (origin)
			{
				case TSeek.kSet:
					seek = offset;
					break;
				case TSeek.kCur:
					seek += offset;
					break;
				case TSeek.kEnd:
					seek = bytes.Length + offset;
					break;
			}
		}

		/// <summary>XgjbW[BuWFNgɎQƂȂ悤ɐݒB</summary>
		public void Close()
		{
			// Every reader, Length and the indexers dereference bytes, so Close must be the last
			// call on this instance.
			bytes = null;
		}

		/// <summary>XggXeɈt݈ʒuw肵XB</summary>
		/// <param name="binary">XggX</param>
		/// <param name="offset">݈ʒuf[^[B</param>
		public BinaryStream(byte[] binary, long offset)
		{
			// Starts reading at offset instead of 0, sharing the caller's array like the
			// single-argument constructor.
			bytes = binary;
			seek = offset;
		}

		/// <summary>gpfBbNImageseekɓǍށBseekDest̃PcB</summary>
		/// <param name="dst">Pc</param>
		/// <param name="offset">ǍގwB</param>
		/// <param name="size">oCgB</param>
		/// <returns>Ǎlt̃oCgB</returns>
		public long Read(byte[] dst, long offset, long size)
		{
			// Clamps size to the bytes left: with 10 bytes, seek 8 and size 4, size becomes 2, two
			// bytes are copied, seek becomes 10 and 2 is returned. At or past the end, size
			// becomes zero or negative, nothing is copied, seek stays put and that value is
			// returned.
			if (bytes.Length - seek < size) size = (bytes.Length - seek);
			if (size > 0)
			{
				for (int i = 0; i < size; ++i)
				{
					dst[offset + i] = bytes[seek + i];
				}
				seek += size;
			}
			return size;
		}

		/// <summary>̌ʒuŎǍ݁B</summary>
		/// <returns>ǂ݂oCgB</returns>
		public byte ReadByte()
		{
			//gpfBbN̏IŒӂĂƂ̓oỎ\"?"悤ɖInɒ
			byte tmp = 0;
			// At the end, 0 is returned and seek does not advance, so callers cannot tell end of
			// data from a real zero byte.
			if (seek < bytes.Length)
			{
				tmp = bytes[seek];
				seek++;
			}
			return tmp;
		}

		/// <summary>̌ʒuŎǍ݁B</summary>
		/// <param name="size">Ǎoiggj</param>
		/// <returns>ǂ݂oCggzB</returns>
		public byte[] ReadBytes(int size)
		{
			byte[] tmp = null;

			// The result is sized to the bytes actually available, so near the end it is shorter
			// than requested.
			if (bytes.Length - seek < size) size = (int)(bytes.Length - seek);

			tmp = new byte[size];
			if (size > 0)
			{
				Read(tmp, 0, size);
			}

			return tmp;
		}

		/// <summary>̌ʒuŘA16bit̐Ǎ݁B</summary>
		/// <param name="cnvEndian">oCg[f@[true΃GfBAbgϊŝ݁BfalsȅꍇŃGfBAbgϊB</param>
		/// <returns>ǂݎf[^Bϊꂽf[^B</returns>
		public Int16 ReadInt16(bool cnvEndian = true)
		{
			// If fewer than 2 bytes remain, Read fills only part of tmp and the rest stays zero.
			byte[] tmp = new byte[2];

			Read(tmp, 0, 2);
			// Swapping turns big-endian input into the order BitConverter expects: bytes 0x12 0x34
			// become 0x34 0x12 and decode as 0x1234 on a little-endian host; with false the host
			// order is used directly.
			if (cnvEndian == true)
			{
				byte b = tmp[0];
				tmp[0] = tmp[1];
				tmp[1] = b;
			}
			return BitConverter.ToInt16(tmp, 0);
		}

		/// <summary>̌ʒuŘAunsigned16bit̐Ǎ݁B</summary>
		/// <param name="cnvEndian">oCg[f@[true΃GfBAbgϊŝ݁BfalsȅꍇŃGfBAbgϊB</param>
		/// <returns>ǂݎf[^Bϊꂽf[^B</returns>
		public UInt16 ReadUInt16(bool cnvEndian = true)
		{
			byte[] tmp = new byte[2];

			Read(tmp, 0, 2);
			if (cnvEndian == true)
			{
				byte b = tmp[0];
				tmp[0] = tmp[1];
				tmp[1] = b;
			}
			return BitConverter.ToUInt16(tmp, 0);
		}

		/// <summary>̌ʒuŘA32bit̐Ǎ݁B</summary>
		/// <param name="cnvEndian">oCg[f@[true΃GfBAbgϊŝ݁BfalsȅꍇŃGfBAbgϊB</param>
		/// <returns>ǂݎf[^Bϊꂽf[^B</returns>
		public Int32 ReadInt32(bool cnvEndian = true)
		{
			byte[] tmp = new byte[4];

			Read(tmp, 0, 4);
			// Reverses all four bytes (0 with 3, 1 with 2), so 00 00 01 00 read with conversion
			// gives 256 on a little-endian host.
			if (cnvEndian == true)
			{
				byte b = tmp[0];
				tmp[0] = tmp[3];
				tmp[3] = b;
				b = tmp[1];
				tmp[1] = tmp[2];
				tmp[2] = b;
			}
			return BitConverter.ToInt32(tmp, 0);
		}

		/// <summary>̌ʒuŘAunsigned32bit̐Ǎ݁B</summary>
		/// <param name="cnvEndian">oCg[f@[true΃GfBAbgϊŝ݁BfalsȅꍇŃGfBAbgϊB</param>
		/// <returns>ǂݎf[^Bϊꂽf[^B</returns>
		public UInt32 ReadUInt32(bool cnvEndian = true)
		{
			byte[] tmp = new byte[4];

			Read(tmp, 0, 4);
			if (cnvEndian == true)
			{
				byte b = tmp[0];
				tmp[0] = tmp[3];
				tmp[3] = b;
				b = tmp[1];
				tmp[1] = tmp[2];
				tmp[2] = b;
			}
			return BitConverter.ToUInt32(tmp, 0);
		}

		/// <summary>̌ʒuŘAunsigned64bit̐Ǎ݁B</summary>
		/// <param name="cnvEndian">oCg[f@[true΃GfBAbgϊŝ݁BfalsȅꍇŃGfBAbgϊB</param>
		/// <returns>ǂݎf[^Bϊꂽf[^B</returns>
		public Int64 ReadInt64(bool cnvEndian = true)
		{
			byte[] tmp = new byte[8];

			Read(tmp, 0, 8);
			// Reverses all eight bytes pairwise from the ends inward (0 with 7, 1 with 6, 2 with
			// 5, 3 with 4).
			if (cnvEndian == true)
			{
				byte b = tmp[0];
				tmp[0] = tmp[7];
				tmp[7] = b;
				b = tmp[1];
				tmp[1] = tmp[6];
				tmp[6] = b;
				b = tmp[2];
				tmp[2] = tmp[5];
				tmp[5] = b;
				b = tmp[3];
				tmp[3] = tmp[4];
				tmp[4] = b;
			}
			return BitConverter.ToInt64(tmp, 0);
		}

		/// <summary>̌ʒuŘAunsigned64bit̐Ǎ݁B</summary>
		/// <param name="cnvEndian">oCg[f@[true΃GfBAbgϊŝ݁BfalsȅꍇŃGfBAbgϊB</param>
		/// <returns>ǂݎf[^Bϊꂽf[^B</returns>
		public UInt64 ReadUInt64(bool cnvEndian = true)
		{
			byte[] tmp = new byte[8];

			Read(tmp, 0, 8);
			if (cnvEndian == true)
			{
				byte b = tmp[0];
				tmp[0] = tmp[7];
				tmp[7] = b;
				b = tmp[1];
				tmp[1] = tmp[6];
				tmp[6] = b;
				b = tmp[2];
				tmp[2] = tmp[5];
				tmp[5] = b;
				b = tmp[3];
				tmp[3] = tmp[4];
				tmp[4] = b;
			}
			return BitConverter.ToUInt64(tmp, 0);
		}

		/// <summary>̌ʒuŘAѓޓ_float32ibit̐Ǎ݁B</summary>
		/// <param name="cnvEndian">oCg[f@[true΃GfBAbgϊŝ݁BfalsȅꍇŃGfBAbgϊB</param>
		/// <returns>ǂݎf[^Bϊꂽf[^B</returns>
		public float ReadSingle(bool cnvEndian = true)
		{
			byte[] tmp = new byte[4];

			Read(tmp, 0, 4);
			// Same four-byte reversal as ReadInt32; BitConverter then reinterprets the bits as an
			// IEEE 754 single without any numeric conversion.
			if (cnvEndian == true)
			{
				byte b = tmp[0];
				tmp[0] = tmp[3];
				tmp[3] = b;
				b = tmp[1];
				tmp[1] = tmp[2];
				tmp[2] = b;
			}
			return BitConverter.ToSingle(tmp, 0);
		}

		/// <summary>̌ʒuŘAѓޓ_double float64ibit̐Ǎ݁B</summary>
		/// <param name="cnvEndian">oCg[f@[true΃GfBAbgϊŝ݁BfalsȅꍇŃGfBAbgϊB</param>
		/// <returns>ǂݎf[^Bϊꂽf[^B</returns>
		public double ReadDouble(bool cnvEndian = true)
		{
			byte[] tmp = new byte[8];

			Read(tmp, 0, 8);
			// Same eight-byte reversal as ReadInt64 before the bits are reinterpreted as a double.
			if (cnvEndian == true)
			{
				byte b = tmp[0];
				tmp[0] = tmp[7];
				tmp[7] = b;
				b = tmp[1];
				tmp[1] = tmp[6];
				tmp[6] = b;
				b = tmp[2];
				tmp[2] = tmp[5];
				tmp[5] = b;
				b = tmp[3];
				tmp[3] = tmp[4];
				tmp[4] = b;
			}
			return BitConverter.ToDouble(tmp, 0);
		}

		/// <summary>gpfBbÑtp</summary>
		public long Length
		{
			get { return bytes.Length; }
		}

		/// <summary>̓Ce[̗vfŃANZX</summary>
		public byte this[int i]
		{
			// Indexers read straight from the array and neither use nor move the current position.
			get { return bytes[(Int32)i]; }
		}

		/// <summary>̓Ce[̗vfŃANZX</summary>
		public byte this[long i]
		{
			get { return bytes[i]; }
		}
	}
}

/*
 * Skips an attribute body by reading the given number of bytes into a scratch buffer and keeping
 * nothing.
 */
using System;

namespace JavaCore
{
public sealed class ByteAttribute : Attribute
{
	public ByteAttribute(BinaryStream br, int length)
		: base("ByteAttribute")
	{
		if (length < 0)
			throw new Exception("Invalid attribute length " + length);

		byte[] data = new byte[length];
		br.Read(data, 0, length);
		data = null;
	}
}
}

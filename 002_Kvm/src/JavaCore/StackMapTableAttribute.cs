/*
 * Skips a StackMapTable attribute: it rejects a negative length, then reads that many body bytes
 * into a scratch buffer and discards them without decoding frames.
 */
using System;

namespace JavaCore
{
public sealed class StackMapTableAttribute : Attribute
{
	/*
		StackMapTable_attribute {
			u2 attribute_name_index;
			u4 attribute_length;
			u2 number_of_entries;
			stack_map_frame entries[number_of_entries];
		}
	*/

	public StackMapTableAttribute(BinaryStream br, int length)
		: base("StackMapTable")
	{
		if (length < 0)
			throw new Exception("Invalid attribute length " + length);

		byte[] data = new byte[length];
		br.Read(data, 0, length);
		data = null;
	}
}
}

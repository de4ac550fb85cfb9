/*
 * Reads a line number table: a two-byte entry count, then for each entry a start pc and a source
 * line number, in that order.
 */
using System;

namespace JavaCore
{
	public sealed class LineNumberTableAttribute : Attribute
	{
		public line_number_table[] line_number_info;

		public LineNumberTableAttribute(BinaryStream br, int length)
			: base("LineNumberTable")
		{
			ushort li = br.ReadUInt16(true);
			line_number_info = new line_number_table[li];

			for (int i = 0; i < li; i++)
			{
				line_number_info[i] = new line_number_table();
				line_number_info[i].start_pc = br.ReadUInt16(true);
				line_number_info[i].line_number = br.ReadUInt16(true);
			}
		}
	}
}

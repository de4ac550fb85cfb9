/*
 * Parses a LocalVariableTable attribute body into one local_variable_table record per entry. Each
 * entry is read as start pc, length, name and descriptor resolved through the constant pool, then
 * slot index. The read order follows the file layout, so index is read last even though it is
 * declared before name.
 */
using System;

namespace JavaCore
{
	public sealed class local_variable_table
	{
		public ushort start_pc;
		public ushort length;
		public ushort index;
		public string name;
		public string descriptor;
	}

	public sealed class LocalVariableTableAttribute : Attribute
	{
		public local_variable_table[] local_variable_info;

		public LocalVariableTableAttribute(BinaryStream br, int length, Constant[] constants)
			: base("LocalVariableTable")
		{
			ushort li = br.ReadUInt16(true);
			local_variable_info = new local_variable_table[li];

			for (int i = 0; i < li; i++)
			{
				local_variable_info[i] = new local_variable_table();
				local_variable_info[i].start_pc = br.ReadUInt16(true);
				local_variable_info[i].length = br.ReadUInt16(true);
				// Name and descriptor indices are one-based, and a zero, out-of-range or null-slot
				// index throws.
				local_variable_info[i].name = constantString(constants, br.ReadUInt16(true));
				local_variable_info[i].descriptor = constantString(constants, br.ReadUInt16(true));
				local_variable_info[i].index = br.ReadUInt16(true);
			}
		}

		private static string constantString(Constant[] constants, ushort index)
		{
			if (index == 0 || index > constants.Length || constants[index - 1] == null)
				throw new Exception("Invalid constant pool index " + index);

			return constants[index - 1].ToString();
		}
	}
}

/*
 * Reads one field or method record from the stream: flags, then name and descriptor resolved
 * through the constant pool, then its attributes via ClassFile.newAttribute. The name and
 * descriptor are joined into full_name, which FieldKey exposes; e.g. name "main" with descriptor
 * "([Ljava/lang/String;)V" gives "main([Ljava/lang/String;)V".
 */
using System;

namespace JavaCore
{
public sealed class Field
{
	public string full_name;

	public ushort access_flags;
	public string name;
	public string descriptor;
	public Attribute[] attributes;

	public const ushort /* u2 */ ACC_PUBLIC = 0x0001;
	public const ushort /* u2 */ ACC_PRIVATE = 0x0002;
	public const ushort /* u2 */ ACC_PROTECTED = 0x0004;
	public const ushort /* u2 */ ACC_STATIC = 0x0008;
	public const ushort /* u2 */ ACC_FINAL = 0x0010;
	public const ushort /* u2 */ ACC_SYNCHRONIZED = 0x0020;
	public const ushort /* u2 */ ACC_VOLATILE = 0x0040;
	public const ushort /* u2 */ ACC_TRANSIENT = 0x0080;
	public const ushort /* u2 */ ACC_NATIVE = 0x0100;
	public const ushort /* u2 */ ACC_ABSTRACT = 0x0400;
	public const ushort /* u2 */ ACC_STRICT = 0x0800;

	// constructor
	public Field(BinaryStream br, Constant[] constants, string this_class)
	{
		this.access_flags = br.ReadUInt16(true);

		this.name = constantString(constants, br.ReadUInt16(true));

		descriptor = constantString(constants, br.ReadUInt16(true));

		// A name alone repeats across overloaded methods, so the descriptor is appended to tell
		// them apart.
		full_name = name + descriptor;

		ushort noa = br.ReadUInt16(true);

		this.attributes = new Attribute[noa];

		for (int i = 0; i < noa; i++)
		{
			this.attributes[i] = ClassFile.newAttribute(br, constants);
		}
	}

	public string FieldKey
	{
		get { return full_name; }
	}

	private static string constantString(Constant[] constants, ushort index)
	{
		if (index == 0 || index > constants.Length || constants[index - 1] == null)
			throw new Exception("Invalid constant pool index " + index);

		return constants[index - 1].ToString();
	}
}
}

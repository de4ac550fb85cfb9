/*
 * Parses a Java class file image in one pass through a BinaryStream. It checks the magic number,
 * then reads the version, constant pool, class flags and names, interfaces, fields, methods and
 * class attributes in file order. The constant pool is filled first because every later step
 * resolves indices against it, with pool index n stored at array slot n-1. Fields and methods
 * share the Field type and, like the class attributes, hand each of their attributes to
 * newAttribute, which picks a parser by attribute name. Term later releases the pool and name
 * data.
 */
using System;
using System.IO;

namespace JavaCore
{
	public class ClassFile
	{
		// flags
		public const ushort /* u2 */ ACC_PUBLIC = 0x0001;
		public const ushort /* u2 */ ACC_FINAL = 0x0010;
		public const ushort /* u2 */ ACC_SUPER = 0x0020;
		public const ushort /* u2 */ ACC_INTERFACE = 0x0200;
		public const ushort /* u2 */ ACC_ABSTRACT = 0x0400;

		/// <summary>
		/// Pool entries indexed from zero: slot n-1 holds pool index n, and the slot after a long
		/// or double stays null.
		/// </summary>
		public Constant[] constants;

		public ushort access_flags;
		public ushort minor_version;
		public ushort major_version;

		public string this_class;
		public string super_class;

		public string[] interfaces;

		public Field[] fields;
		public Field[] methods;

		public Attribute[] attributes;

		public ClassFile(byte[] bytes)
		{
			BinaryStream br = new BinaryStream(bytes);

			uint magic = br.ReadUInt32(true);

			if (magic != 0xCAFEBABE)
				throw new Exception("Invalid header magic number.");

			this.minor_version = br.ReadUInt16(true);
			this.major_version = br.ReadUInt16(true);

			// read the constant pool
			{
				ushort count = br.ReadUInt16(true);
				// The stored count is one more than the number of entries because pool index 0 is
				// unused; e.g. a count of 10 gives 9 slots for indices 1 to 9.
				count--;
				this.constants = new Constant[count];

				for (int i = 0; i < count; i++)
				{
					byte tag = br.ReadByte();

					switch(tag)
					{
						case 7:
						// Tags 7 and 8 hold a single pool index, and the array itself is passed
						// in, so entries read later in this loop are reachable through it too.
						case 8: constants[i] = new Constant_NameRef(tag, br.ReadUInt16(true), constants); break;

						case 1:
							{
								ushort l = br.ReadUInt16(true);
								// Exactly l bytes are taken from the class stream, so ReadChars,
								// which decodes UTF-8 by default, returns fewer than l chars when
								// multi-byte sequences occur.
								BinaryReader bb = new BinaryReader(new MemoryStream(br.ReadBytes(l)));
								char[] cc = bb.ReadChars((int)l);
								constants[i] = new Constant_Utf8(new string(cc));
								bb = null;
							}
							break;

						case 9:
						case 10:
						// Tags 9, 10 and 11 share one layout of two indices; C# evaluates
						// arguments left to right, so the first read fills the first index.
						case 11: constants[i] = new Constant_Field(tag, br.ReadUInt16(true), br.ReadUInt16(true), constants); break;

						case 12: constants[i] = new Constant_NameAndType(br.ReadUInt16(true), br.ReadUInt16(true), constants); break;

						case 5:
							// A long takes two pool slots, so there must be room for the second;
							// e.g. a long at i = 4 fills slot 4, nulls slot 5, and the loop
							// resumes at 6.
							if (i + 1 >= count)
								throw new Exception("Invalid constant pool item " + i + " - " + tag);
							constants[i++] = new Constant_Long(br.ReadInt64(true)); constants[i] = null; break;
						case 6:
							if (i + 1 >= count)
								throw new Exception("Invalid constant pool item " + i + " - " + tag);
							constants[i++] = new Constant_Double(br.ReadDouble(true)); constants[i] = null; break;
						case 3: constants[i] = new Constant_Integer(br.ReadInt32(true)); break;
						case 4: constants[i] = new Constant_Float(br.ReadSingle(true)); break;

						default:
							throw new Exception("Unknown constant pool tag item " + i + " - " + tag);
					}
				}
			}

			// class info
			{
				// flags
				this.access_flags = br.ReadUInt16(true);

				// this class
				ushort tci = br.ReadUInt16(true);
				// A zero or out-of-range index leaves this_class null instead of throwing, unlike
				// constantString.
				if ((tci > 0) && (tci <= this.constants.Length))
					this.this_class = this.constants[tci - 1].ToString();

				// super class
				tci = br.ReadUInt16(true);
				// A super class index of 0 leaves super_class null.
				if ((tci > 0) && (tci <= this.constants.Length))
					this.super_class = this.constants[tci - 1].ToString();

				// interfaces
				ushort noi = br.ReadUInt16(true);

				this.interfaces = new string[noi];

				for (int i = 0; i < noi; i++)
				{
					// constantString throws on a zero, out-of-range or null-slot index, so a bad
					// interface entry aborts the load.
					this.interfaces[i] = constantString(constants, br.ReadUInt16(true));
				}
			}

			// read fields and methods
			{
				ushort nof = br.ReadUInt16(true);

				this.fields = new Field[nof];

				for (int i = 0; i < nof; i++)
				{
					// this_class is resolved above before any field or method is read, so each
					// Field receives the final value.
					this.fields[i] = new Field(br, constants, this_class);
				}

				ushort nom = br.ReadUInt16(true);

				this.methods = new Field[nom];

				for (int i = 0; i < nom; i++)
				{
					this.methods[i] = new Field(br, constants, this_class);
				}
			}

			// read class attributes
			{
				ushort noa = br.ReadUInt16(true);

				this.attributes = new Attribute[noa];

				for (int i = 0; i < noa; i++)
				{
					this.attributes[i] = newAttribute(br, constants);
				}
			}

			br.Close();
			br = null;
		}

		/// <summary>
		/// Calls Term on each non-null constant before dropping it, then clears names, interfaces,
		/// fields and methods; attributes keep their references.
		/// </summary>
		public void Term()
		{
			for (int i = 0; i < this.constants.Length; i++)
			{
				if (this.constants[i] != null)
					this.constants[i].Term();

				this.constants[i] = null;
			}

			this.constants = null;

			this.this_class = null;
			this.super_class = null;

			this.interfaces = null;

			this.fields = null;
			this.methods = null;
		}

		/// <summary>
		/// Reads the two-byte name index and four-byte length header, then dispatches on the name;
		/// each parser receives the stream positioned at the body, and the caller goes on reading
		/// from wherever the parser stops. Synthetic and Deprecated read no body bytes. Any name
		/// not listed throws, which stops the whole class load.
		/// </summary>
		public static Attribute newAttribute(BinaryStream br, Constant[] constants)
		{
			string name = constantString(constants, br.ReadUInt16(true));

			int length = br.ReadInt32(true);

			if (length < 0)
				throw new Exception("Invalid attribute length " + length);

			if (name.Equals("ConstantValue"))
				return new ConstantValueAttribute(br, length, constants);
			else if (name.Equals("Code"))
				return new CodeAttribute(br, length, constants);
			else if (name.Equals("Exceptions"))
				return new ExceptionsAttribute(br, length, constants);
			else if (name.Equals("InnerClasses"))
				return new InnerClassesAttribute(br, length, constants);
			else if (name.Equals("Synthetic") || name.Equals("Deprecated"))
				return new Attribute(name);
			else if (name.Equals("SourceFile"))
				return new SourceFileAttribute(br, length, constants);
			else if (name.Equals("LineNumberTable"))
				return new LineNumberTableAttribute(br, length);
			else if (name.Equals("LocalVariableTable"))
				return new LocalVariableTableAttribute(br, length, constants);
			else if (name.Equals("Signature"))
				return new SignatureAttribute(br, length, constants);
			else if (name.Equals("StackMapTable"))
				return new StackMapTableAttribute(br, length);
			else if (name.Equals("StackMap"))
				return new ByteAttribute(br, length);
			else if (name.Equals("com/nttdocomo/ui/Canvas"))
				return new ByteAttribute(br, length);
			else if (name.Equals("RuntimeVisibleAnnotations"))
				return new ByteAttribute(br, length);
			else if (name.Equals("EnclosingMethod"))
				return new ByteAttribute(br, length);

			throw new Exception("Unknown attribute "+name);
		}

		/// <summary>
		/// Maps a one-based pool index to its entry's string form, rejecting 0, indices past the
		/// pool and the null second slots of longs and doubles.
		/// </summary>
		private static string constantString(Constant[] constants, ushort index)
		{
			if (index == 0 || index > constants.Length || constants[index - 1] == null)
				throw new Exception("Invalid constant pool index " + index);

			return constants[index - 1].ToString();
		}
	}
}

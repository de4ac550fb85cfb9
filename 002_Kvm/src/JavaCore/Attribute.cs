/*
 * Parses Java class-file attribute bodies from a BinaryStream into typed objects. Each constructor
 * reads only the fields of its own layout, in stream order; the attribute name and length are
 * passed in, not read here. Constant-pool indices in the stream are 1-based and are turned into
 * slots of the 0-based constants array by subtracting one. CodeAttribute reads its nested
 * attributes by calling back into ClassFile.newAttribute, so parsing recurses for attributes
 * inside method code.
 */
namespace JavaCore
{
	public class Attribute
	{
		/// <summary>
		/// Name hard-coded by each subclass; initConfig and initConstant pick attributes by
		/// comparing this string.
		/// </summary>
		public string name;
		public Attribute( string n )
		{
			name = n;
		}
	}
	public sealed class ConstantValueAttribute:Attribute
	{
		public Constant value;
		public ConstantValueAttribute( BinaryStream br, int length,
		 Constant[] constants ):base( "ConstantValue" )
		{
			// Keeps the unresolved pool entry; initConfig later switches on its tag to set the
			// static field's starting value.
			value = constants[br.ReadUInt16(true)-1];
		}
	}
	/// <summary>
	/// One row of a method's exception table, copied as raw u2 values: the pc fields are byte
	/// offsets into CodeAttribute.code, and catch_type stays an unconverted pool index.
	/// </summary>
	public sealed class ExceptionTable
	{
		public ushort start_pc;
		public ushort end_pc;
		public ushort handler_pc;
		public ushort catch_type;
	}
	public sealed class CodeAttribute:Attribute
	{
		public ushort max_stack;
		public ushort max_locals;
		public byte[] code;
		public ExceptionTable[] exception_table;
		public Attribute[] attributes;

		public CodeAttribute( BinaryStream br, int length, Constant[] constants ):base( "Code" )
		{
			max_stack = br.ReadUInt16(true);
			max_locals = br.ReadUInt16(true);
			// The code length is read as a signed 32-bit value and used directly as the array
			// size.
			int code_length = br.ReadInt32(true);
			code = new byte[code_length];
			br.Read( code, 0, code_length );
			ushort exception_table_length = br.ReadUInt16(true);
			exception_table = new ExceptionTable[exception_table_length];
			// Each row is four u2 values in start, end, handler, catch order, so the assignments
			// must keep this order.
			for( int i=0 ; i<exception_table_length ; i++ )
			{
				exception_table[i] = new ExceptionTable();
				exception_table[i].start_pc = br.ReadUInt16(true);
				exception_table[i].end_pc = br.ReadUInt16(true);
				exception_table[i].handler_pc = br.ReadUInt16(true);
				exception_table[i].catch_type = br.ReadUInt16(true);
			}
			ushort attributes_count = br.ReadUInt16(true);
			attributes = new Attribute[attributes_count];
			// Nested attributes, such as the LineNumberTable that initConfig looks for, come from
			// the shared factory.
			for( int i=0 ; i<attributes_count ; i++ )
				attributes[i] = ClassFile.newAttribute( br, constants );
		}
	}
	public sealed class ExceptionsAttribute:Attribute
	{
		public string[] exception_classes;
		public ExceptionsAttribute( BinaryStream br, int length,
		 Constant[] constants ):base( "Exceptions" )
		{
			ushort number_of_exceptions = br.ReadUInt16(true);
			exception_classes = new string[number_of_exceptions];
			// Each index names a class entry; its ToString follows the entry's name index to the
			// class name text.
			for( int i=0 ; i<number_of_exceptions ; i++ )
				exception_classes[i] = 
				 constants[br.ReadUInt16(true)-1].ToString();
		}
	}
	public sealed class inner_class
	{
		public string inner_class_name;
		public string outer_class_name;
		public string inner_name;
		public ushort inner_class_access_flags;
	}
	public sealed class InnerClassesAttribute:Attribute
	{
		/// <summary>
		/// Bit masks for inner_class_access_flags.
		/// </summary>
		public const ushort ACC_PUBLIC = 0x0001;
		public const ushort ACC_PRIVATE = 0x0002;
		public const ushort ACC_PROTECTED = 0x0004;
		public const ushort ACC_STATIC = 0x0008;
		public const ushort ACC_FINAL = 0x0010;
		public const ushort ACC_INTERFACE = 0x0200;
		public const ushort ACC_ABSTRACT = 0x0400;
		public inner_class[] inner_classes;

		public InnerClassesAttribute( BinaryStream br, int length, Constant[] constants ):base( "InnerClasses" )
		{
			ushort number_of_classes = br.ReadUInt16(true);
			inner_classes = new inner_class[number_of_classes];
			ushort index;
			for( int i=0 ; i<number_of_classes ; i++ )
			{
				inner_classes[i] = new inner_class();
				index = br.ReadUInt16(true);
				inner_classes[i].inner_class_name =
				 constants[index-1].ToString();
				index = br.ReadUInt16(true);
				// A zero index means the item is absent, so outer_class_name and inner_name stay
				// null.
				if( index>0 )
					inner_classes[i].outer_class_name =
					 constants[index-1].ToString();
				index = br.ReadUInt16(true);
				if( index>0 )
					inner_classes[i].inner_name =
					 constants[index-1].ToString();
				// The fourth u2 is the flags word itself, not a pool index; zero leaves the
				// default of zero.
				index = br.ReadUInt16(true);
				if( index>0 )
					inner_classes[i].inner_class_access_flags = index;
			}
		}
	}
	public sealed class SourceFileAttribute:Attribute
	{
		public string file_name;
		public SourceFileAttribute( BinaryStream br, int length,
		 Constant[] constants ):base( "SourceFile" )
		{
			file_name = constants[br.ReadUInt16(true)-1].ToString();
		}
	}
	public sealed class SignatureAttribute:Attribute
	{
		public string signature_name;
		public SignatureAttribute( BinaryStream br, int length,
		 Constant[] constants ):base( "Signature" )
		{
			signature_name = constants[br.ReadUInt16(true)-1].ToString();
		}
	}
	/// <summary>
	/// One LineNumberTable row, mapping the bytecode offset where a source line starts to that line
	/// number.
	/// </summary>
	public sealed class line_number_table
	{
		public ushort start_pc;
		public ushort line_number;
	}
}

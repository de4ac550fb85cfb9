/*
 * Models constant-pool entries read from a class file, keyed by the class-file tag numbers.
 * Reference entries keep indices into one shared Constant[] and resolve their text lazily through
 * it. An entry may therefore point at one parsed after it, as long as the array is filled before
 * ToString is called. Term drops each entry's link to that array.
 */
namespace JavaCore
{
	public class Constant
	{
		/// <summary>
		/// Tag values as written in the class file; JavaClass.initConstant switches on them.
		/// </summary>
		public const byte CONSTANT_Class = 7;
		public const byte CONSTANT_Fieldref = 9;
		public const byte CONSTANT_Methodref = 10;
		public const byte CONSTANT_InterfaceMethodref = 11;
		public const byte CONSTANT_string = 8;
		public const byte CONSTANT_Integer = 3;
		public const byte CONSTANT_Float = 4;
		public const byte CONSTANT_Long = 5;
		public const byte CONSTANT_Double = 6;
		public const byte CONSTANT_NameAndType = 12;
		public const byte CONSTANT_Utf8 = 1;

		public byte tag;
		public Constant( byte t )
		{
			tag = t;
		}
		/// <summary>
		/// The base version does nothing; subclasses override it to release their references.
		/// </summary>
		public virtual void Term(){}
	}
	public sealed class Constant_NameRef:Constant
	{
		public ushort name_index;
		Constant[] constants;
		public Constant_NameRef( byte t, ushort index, Constant[] consts ):base( t )
		{
			// Converts the file's 1-based numbering to a 0-based array slot, e.g. pool index 5
			// becomes constants[4].
			name_index = index -= 1;
			constants = consts;
		}
		public override string ToString()
		{
				// Used for class and string entries: the target is a Utf8 entry, so this returns
				// its text.
				return constants[name_index].ToString();
		}
		public override void Term()
		{
			base.Term();
			constants = null;
		}
	}
	public sealed class Constant_Utf8:Constant
	{
		public string utf8;
		public Constant_Utf8( string u8 ):base( 1 )
		{
			utf8 = u8;
		}
		public override string ToString()
		{
			return utf8;
		}
		public override void Term()
		{
			base.Term();
			utf8 = null;
		}
	}
	/// <summary>
	/// Shared by field, method and interface-method references; only the tag tells them apart.
	/// </summary>
	public sealed class Constant_Field:Constant
	{
		public ushort class_index;
		public ushort name_and_type_index;
		Constant[] constants;
		public Constant_Field( byte t,
		 ushort class_idx, ushort name_and_type_idx, Constant[] consts ):base( t )
		{
			class_index = class_idx -= 1;
			name_and_type_index = name_and_type_idx -= 1;
			constants = consts;
		}
		public string ClassName
		{
			get
			{
				return constants[class_index].ToString();
			}
		}
		public string MethodName
		{
			get
			{
				// Returns name plus descriptor, e.g. "foo(I)V", which is the key format of
				// JavaClass.method_names.
				return ((Constant_NameAndType)constants[name_and_type_index]).ToString();
			}
		}
		public string FieldName
		{
			get
			{
				return ((Constant_NameAndType)(constants[name_and_type_index])).Name;
			}
		}
		/// <summary>
		/// Same text as MethodName; used as the key into the field name dictionaries, which
		/// initConfig fills with Field.FieldKey.
		/// </summary>
		public string FieldKey
		{
			get
			{
				return ((Constant_NameAndType)(constants[name_and_type_index])).ToString();	//文字列変換
			}
		}
		public override void Term()
		{
			base.Term();
			constants = null;
		}
	}
	public sealed class Constant_NameAndType:Constant
	{
		public ushort name_index;
		public ushort descriptor_index;
		Constant[] constants;
		public Constant_NameAndType( ushort name, ushort descriptor,
		 Constant[] consts ):base( 12 )
		{
			name_index = name -= 1;
			descriptor_index = descriptor -= 1;
			constants = consts;
		}
		public override string ToString()
		{
			// Concatenates with no separator, e.g. name "x" and descriptor "I" give "xI".
			return constants[name_index].ToString() + constants[descriptor_index].ToString();
		}
		public string Name
		{
			get
			{
				return constants[name_index].ToString();
			}
		}
		public override void Term()
		{
			base.Term();
			constants = null;
		}
	}
	
	/// <summary>
	/// Numeric entries hold their value directly and never refer to the pool.
	/// </summary>
	public class Constant_Long:Constant
	{
		public long value;
		public Constant_Long( long l ):base( 5 )
		{
			value = l;
		}
	}
	public class Constant_Double:Constant
	{
		public double value;
		public Constant_Double( double d ):base( 6 )
		{
			value = d;
		}
	}
	public class Constant_Float:Constant
	{
		public float value;
		public Constant_Float( float f ):base( 4 )
		{
			value = f;
		}
	}
	public class Constant_Integer:Constant
	{
		public int value;
		public Constant_Integer( int i ):base( 3 )
		{
			value = i;
		}
	}
}

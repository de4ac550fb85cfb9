/*
 * Builds the runtime form of a loaded Java class: a method table, a field slot layout, static
 * storage and a resolved constant pool, and it starts execution for a main class. A class passes
 * through three phases in a fixed order, and state_flag records which are done. initConfig lays
 * out methods and fields from the already configured superclass and interfaces. initConstant
 * resolves each pool entry against other classes and builds interface dispatch tables. initFinish
 * runs the static initializer and any entry point. JavaObject holds an instance's fields in slots
 * numbered by field_names, and StaticField pairs a class with a slot or method index.
 */
using System.Collections.Generic;
using java = JavaCore;
using JavaCore.java.lang;

namespace JavaCore
{
	public class Field_NameAndType
	{
		/// <summary>
		/// Slot number: into JavaObject.fields for instance fields, into static_fields for statics.
		/// </summary>
		public int index;
		public string name;
		public string descriptor;
		public Field_NameAndType( int i, string n, string d )
		{
			index = i;
			name = n;
			descriptor = d;
		}
	}
	/// <summary>
	/// Stored in resolved pool entries; for a static field it names the owning class and static
	/// slot, for an instance method the class and method-table index.
	/// </summary>
	internal struct StaticField
	{
		public JavaClass jc;
		public int field_no;
		public StaticField( JavaClass c, int f_no )
		{
			jc = c;
			field_no = f_no;
		}
	}
	public class JavaObject
	{
		public JavaClass jc;
		public CastValue [] fields;
		public JavaObject( JavaClass c )
		{
			jc = c;
			// One slot per field_names entry, inherited fields included; each numeric slot starts
			// at zero.
			fields = new CastValue[ jc.field_names.Count ];
			for( int i=0 ; i<jc.field_names.Count ; i++ )
				JavaClass.setZero( ref fields[i], jc.field_names.getValueAt(i).descriptor );
		}
		public JavaObject( JavaClass c, JavaObject o )
		{
			jc = c;
			fields = new CastValue[ jc.field_names.Count ];
			for( int i=0 ; i<jc.field_names.Count ; i++ )
				JavaClass.setZero( ref fields[i], jc.field_names.getValueAt(i).descriptor );
			// Overwrites the zeroed slots with the source object's values; the source must not
			// have more slots than this class, or CopyTo throws.
			o.fields.CopyTo(fields,0);
		}
		public JavaObject( JavaClass c, string s )
		{
			jc = c;
			fields = new CastValue[ jc.field_names.Count ];
			// String objects use a fixed layout: slot 0 holds the characters, slot 1 an offset of
			// zero and slot 2 the length. The class must therefore have at least three fields, and
			// no slot is zeroed here.
			fields[0].SetCharArray( s.ToCharArray() );
			fields[1].SetInt( 0 );
			fields[2].SetInt( s.Length );
		}
		public JavaObject( JavaClass c, char[] ca )
		{
			jc = c;
			fields = new CastValue[ jc.field_names.Count ];
			// Cloned so later changes to the caller's array do not show through the new string.
			fields[0].SetCharArray( ( char[] )ca.Clone() );
			fields[1].SetInt( 0 );
			fields[2].SetInt( ca.Length );
		}
	}
	public class JavaClass
	{
		/// <summary>
		/// Indexed like the class file's pool minus one and filled by initConstant.
		/// </summary>
		public CastValue[]					constants;
		public Method[]						methods;
		public Dictionary<string, int>		method_names;
		public CastValue[]					static_fields;
		public DuplicateDictionary<string, Field_NameAndType> static_field_names;
		public DuplicateDictionary<string, Field_NameAndType> field_names;
		public JavaClass					super;
		public ExceptionTable				exceptions;
		public line_number_table			line_numbers;
		public string SourceFile;
		public string this_class;
		public string super_class;
		public int this_hash;
		public int super_hash;
		/// <summary>
		/// Slot in interface_method2 for this class when it is an interface; -1 means not yet
		/// assigned, and initConstant calls getClass for such an interface before using the index.
		/// </summary>
		public int this_index = -1;
		public ClassFile class_file;

		public string[] interfaces;
		/// <summary>
		/// Maps each interface implemented directly or through ancestors to this class's
		/// implementations, ordered by the interface's own method index.
		/// </summary>
		public Dictionary<JavaClass, Method[]> interface_methods;
		/// <summary>
		/// The same tables reached by the interface's this_index instead of by class.
		/// </summary>
		public Method[][] interface_method2;

		public JavaClass( string thisName, string superName )
		{
			if( thisName != null )
			{
				this_class = thisName.ToString();
				this_hash = thisName.GetHashCode();
			}
			if( superName != null )
			{
				super_class = superName.ToString();
				super_hash = superName.GetHashCode();
			}
		}
		public JavaClass(
		 JavaClass			Super,
		 int				constant_count,
		 Method[]			m,
		 string[]			mn,
		 CastValue[]		sf,
		 string[]			sfn,
		 string[]			fn,
		 string				superName,
		 string				thisName
		 )
		{
			constants = new CastValue[constant_count];
			super = Super;
			methods = m;
			method_names = new Dictionary<string, int>();
			// Each method name maps to its position in m, so mn and m must be parallel.
			for( int i=0 ; i<mn.Length ; i++ )
				method_names.Add( mn[i], i );
			static_fields = sf;
			static_field_names = new DuplicateDictionary<string, Field_NameAndType>();
			for( int i=0 ; i<sfn.Length ; i++ )
				static_field_names.Add( sfn[i], new Field_NameAndType( i, "file name", "descriptor") );
			field_names = new DuplicateDictionary<string, Field_NameAndType>();
			// fn holds name and descriptor pairs keyed by their concatenation; the stored index is
			// the position in fn, e.g. the second field gets index 2.
			for( int i=0 ; i<fn.Length ; i+=2 )
				field_names.Add( fn[i] + fn[i+1], new Field_NameAndType( i, fn[i], fn[i+1] ) );
			if( thisName != null )
			{
				this_class = thisName.ToString();
				this_hash = thisName.GetHashCode();
			}
			if( superName != null )
			{
				super_class = superName.ToString();
				super_hash = superName.GetHashCode();
			}
			exceptions = null;
			line_numbers = null;

			interface_methods = null;
		}

		/// <summary>
		/// Counts argument slots in the part of the descriptor between the parentheses. The return
		/// value counts long and double twice, while size2 counts each parameter once. An array
		/// counts once whatever its element type, and a class name is skipped up to its ';'. For
		/// "(IJ[DLjava/lang/String;)V" the result is 5 and size2 is 4.
		/// </summary>
		protected static int getParametersSize( string descriptor, out int size2 )
		{
			int start = descriptor.IndexOf('(');
			int end = descriptor.IndexOf(')');
			string parameters = descriptor.Substring( start+1, end-start-1 );
			int size = 0;
			bool isClassType = false;
			bool isArrayType = false;

			size2 = 0;
			
			for( int i=0 ; i<parameters.Length ; i++ )
			{
				char c = parameters[i];
				if( isClassType )
				{
					if( c == ';' )
						isClassType = false;
					continue;
				}
				switch( c )
				{
				case 'J':
				case 'D':
					if( !isArrayType )
					{
						size += 2;
						size2++;
					}
					isArrayType = false;
					break;
				case 'L':
					if( !isArrayType )
					{
						size++;
						size2++;
					}
					isClassType = true;
					isArrayType = false;
					break;
				case '[':
					// Further dimensions of the same array add nothing, so "[[I" counts once.
					if( isArrayType )
						continue;
					size++;
					size2++;
					isArrayType = true;
					break;
				default:
					if( !isArrayType )
					{
						size++;
						size2++;
					}
					isArrayType = false;
					break;
				}
			}
			return size;
		}

		public static bool isValueType( string descriptor )
		{
			// References and arrays return false; every other descriptor, F included, is treated
			// as a value type.
			if( descriptor.IndexOf("L") == 0 || descriptor.IndexOf("[") == 0 )
				return false;
			return true;
		}
		public static void setZero( ref CastValue v, string descriptor )
		{
			// Only long and double get their own zero; other value types, float included, are
			// zeroed as int, and reference slots are left as they are.
			if( descriptor == "J" ) v.SetLong( 0 );
			else if( descriptor == "D" ) v.SetDouble( 0 );
			else if( isValueType( descriptor ) ) v.SetInt( 0 );
		}

		public void init( ClassFile cf, Environment env, string[] args )
		{
			// Phases already done are skipped, so a partly initialized class resumes at the next
			// phase.
			if( !state_flag.HasFlag( StateFlag.InitializedConfig ) )
			{
				initConfig( cf, env );
			}
			if( !state_flag.HasFlag( StateFlag.InitializedConstant ) )
			{
				initConstant( cf, env );
			}
			if( !state_flag.HasFlag( StateFlag.InitializedFinish ) )
			{
				initFinish( cf, env, args );
			}
		}
		public void initConfig( ClassFile cf, Environment env )
		{
			if( state_flag.HasFlag( StateFlag.InitializedConfig ) )
			{
				throw new System.Exception( "trying to re-initialized class - "+cf.this_class+" for config" );
			}
			// The flag is set before any work, so a second call, even one made while this phase
			// runs, throws.
			state_flag |= StateFlag.InitializedConfig;

			constants = new CastValue[cf.constants.Length];

			List<Method> ms;
			int field_no;
			if( cf.super_class == null )
			{
				method_names = new Dictionary<string, int>();
				ms = new List<Method>();
				static_field_names = new DuplicateDictionary<string, Field_NameAndType>();
				field_names = new DuplicateDictionary<string, Field_NameAndType>();
				field_no = 0;
			}
			else
			{
				// The superclass must already be configured, because its method list, names and
				// field layout are copied as the starting point.
				super = env.vm.getClassForConfig(cf.super_class);
				if( super == null )
					throw new System.Exception( "unknown super class - "+cf.super_class );
				// A copy, not shared: a method with an inherited key later replaces the entry at
				// the same index, so an overriding method keeps its parent's slot.
				method_names = new Dictionary<string, int>( super.method_names );

				ms = new List<Method>( super.methods );
				static_field_names = new DuplicateDictionary<string,Field_NameAndType>();
				field_names = new DuplicateDictionary<string,Field_NameAndType>( super.field_names );
				// New instance fields are numbered after the inherited ones, e.g. a parent with 3
				// fields makes the first new field slot 3; static slots restart at 0 because
				// static names are not copied from the parent.
				field_no = super.field_names.Count;
			}

			int static_field_no = 0;
			foreach( Field f in cf.fields )
			{
				// 0x0008 is the static access flag.
				if( ( f.access_flags & 0x0008 ) != 0 )
					static_field_names.Add( f.FieldKey, new Field_NameAndType( static_field_no++, f.name, f.descriptor ) );
				else
					field_names.Add( f.FieldKey, new Field_NameAndType( field_no++, f.name, f.descriptor ) );
			}

			static_fields = new CastValue[static_field_no];
			static_field_no = 0;
			// This second pass walks the fields in the same order as the first, so static_field_no
			// lines up with the indices given above.
			foreach( Field f in cf.fields )
			{
				if( ( f.access_flags & 0x0008 ) != 0 )
				{
					Constant c = null;
					int tag = -1;
					setZero( ref static_fields[static_field_no], f.descriptor );
					foreach( Attribute a in f.attributes )
						if( a is ConstantValueAttribute ) c = ( ( ConstantValueAttribute )a ).value;
					// A ConstantValue attribute sets the starting value by pool tag; without one
					// the slot keeps its zero.
					if( c != null )
					{
						tag = c.tag;
						switch( tag )
						{
						case 3:
							static_fields[static_field_no].SetInt( ( ( Constant_Integer )c ).value );
							break;
						case 4:
							static_fields[static_field_no].SetFloat( ( ( Constant_Float )c ).value );
							break;
						case 5:
							static_fields[static_field_no].SetLong( ( ( Constant_Long )c ).value );
							break;
						case 6:
							static_fields[static_field_no].SetDouble( ( ( Constant_Double )c ).value );
							break;
						case 8:
							// The entry for a string is a Constant_NameRef whose ToString gives
							// the text, which is wrapped as a string object.
							static_fields[static_field_no].SetValue( new JavaObject( env.vm.StringClass, (( Constant_NameRef )c).ToString()) );
							break;
						}
					}
					
					static_field_no++;
				}
			}
			
			foreach( Field m in cf.methods )
			{
				string method_key = m.name + m.descriptor;
				int check;
				// Instance methods take an extra slot for the receiver, e.g. an instance "(IJ)V"
				// gives parameter_size 4 and parameter_size2 3.
				if( ( m.access_flags & 0x0008 ) != 0 )
					check = 0;
				else
					check = 1;
				int parameter_size2;
				int parameter_size = getParametersSize( m.descriptor, out parameter_size2 );
				parameter_size += check;
				parameter_size2 += check;

				// 0x0200 is the interface flag; interface methods are stored with their code if
				// they have any, otherwise with null code, and no native lookup is tried.
				if( ( cf.access_flags & 0x0200 ) != 0 )
				{
					line_number_table[] lnt = null;
					CodeAttribute ca = null;
					foreach( Attribute attr in m.attributes )
						if( attr.name.Equals( "Code" ) )
						{
							ca = ( CodeAttribute )attr;
							foreach( Attribute a in ca.attributes )
								if( a.name.Equals( "LineNumberTable" ) )
								{
									lnt = ( ( LineNumberTableAttribute )a ).line_number_info;
									break;
								}
							break;
						}
					try
					{
						// A missing key throws KeyNotFoundException, which sends control to the
						// append branch below.
						int index = method_names[method_key];
						if( ca != null )
							ms[index] = new Method(
							 m.access_flags,
							 ca.max_locals,
							 parameter_size,
							 parameter_size2,
							 ca.code,ca.exception_table,
							 lnt,
							 this,
							 cf.this_class,method_key
							);
						else
							ms[index] = new Method(
							 m.access_flags, 0,
							 parameter_size,
							 parameter_size2,
							 null,null,null,
							 this,
							 cf.this_class,method_key
							);
					}
					catch( KeyNotFoundException )
					{
						method_names.Add( method_key, ms.Count );
						if( ca != null )
							ms.Add( new Method(
							 m.access_flags,
							 ca.max_locals,
							 parameter_size,
							 parameter_size2,
							 ca.code, ca.exception_table,
							 lnt,
							 this,
							 cf.this_class,method_key
							) );
						else
							ms.Add( new Method(
							 m.access_flags,0,
							 parameter_size,
							 parameter_size2,
							 null, null, null,
							 this,
							 cf.this_class,method_key
							) );
					}
				}
				else
				{
					try
					{
						int index = method_names[method_key];
						// For an inherited key, a native method registered under
						// "class.name+descriptor" wins; otherwise the Code attribute replaces the
						// inherited entry, and with neither the parent's method stays in place.
						Method m2 = env.vm.getNativeMethod( cf.this_class + "." + method_key, m.access_flags );

						if( m2 != null )
						{
							ms[index] = m2;
							index = -1;
						}
						else
							foreach( Attribute attr in m.attributes )
								if( attr.name.Equals( "Code") )
								{
									line_number_table[] lnt = null;
									CodeAttribute ca = ( CodeAttribute )attr;
									foreach( Attribute a in ca.attributes )
										if( a.name.Equals( "LineNumberTable" ) )
										{
											lnt = ( ( LineNumberTableAttribute )a ).line_number_info;
											break;
										}
			
									ms[index] = new Method(
									 m.access_flags,
									 ca.max_locals,
									 parameter_size,
									 parameter_size2,
									 ca.code,
									 ca.exception_table,
									 lnt,
									 this,
									 cf.this_class,method_key
									);
									index = -1;
									break;
								}
					}
					catch( KeyNotFoundException )
					{
						// A new key tries, in order, a registered native method, the Code
						// attribute, a native stub for 0x0100 (native) methods and a null-code
						// entry for 0x0400 (abstract) ones; anything else throws.
						Method m2;
						m2 = env.vm.getNativeMethod( cf.this_class + "." + method_key, m.access_flags );
						if( m2 != null )
						{
							method_names.Add( method_key, ms.Count );
							ms.Add( m2 );
						}
						else
						{
							bool flag = false;
							foreach( Attribute attr in m.attributes )
								if( attr.name.Equals( "Code" ) )
								{
									line_number_table[] lnt = null;
									// The name is registered with ms.Count before Add, so its
									// index is the new method's position.
									method_names.Add( method_key, ms.Count );
									CodeAttribute ca = ( CodeAttribute )attr;
									foreach( Attribute a in ca.attributes )
										if( a.name.Equals( "LineNumberTable" ) )
										{
											lnt = ( ( LineNumberTableAttribute )a ).line_number_info;
											break;
										}
									ms.Add( new Method(
									 m.access_flags,
									 ca.max_locals,
									 parameter_size,
									 parameter_size2,
									 ca.code, ca.exception_table,
									 lnt, this,
										cf.this_class,method_key
									) );
									flag = true;
									break;
								}
							if( ( !flag ) && ( ( m.access_flags & 0x0100 ) != 0 ) )
							{
								method_names.Add( method_key, ms.Count );
								ms.Add( env.vm.makeNativeMethod( cf.this_class + "." + method_key, m.access_flags ) );
								flag = true;
							}
							if( ( !flag ) && ( ( m.access_flags & 0x0400 ) != 0 ) )
							{
								method_names.Add( method_key, ms.Count );
								ms.Add( new Method(
								 m.access_flags,0,
								 parameter_size,
								 parameter_size2,
								 null, null, null,
								 this,
								 cf.this_class,method_key
								) );
								flag = true;
							}
							if( !flag )
								throw new System.Exception( "Code not found for method "+cf.this_class+"."+method_key );
						}
					}
				}
			}
			// Each interface method the class has no entry for gets a code-less placeholder that
			// copies the interface's flags and sizes but names this class as owner.
			foreach( string i in cf.interfaces )
			{
				JavaClass ic =  env.vm.getClassForConfig(i);
				foreach( string ks in ic.method_names.Keys )
				{
					int key;
					try{
						key = method_names[ks];
					}
					catch( KeyNotFoundException )
					{
						key = ic.method_names[ks];
						Method m2 = ic.methods[key];
						method_names.Add( ks, ms.Count );
						ms.Add( new Method(
						 m2.access_flags,
						 m2.max_locals,
						 m2.parameters_size,
						 m2.parameters_real_size,
						 null,
						 null,
						 null,
						 this,
						 cf.this_class,
						 ks
						) );
					}
				}
			}

			// Indices recorded in method_names stay valid in the array, because entries were only
			// replaced or appended.
			methods = ms.ToArray();
			interfaces = cf.interfaces;
		}
		public void initConstant(ClassFile cf, Environment env )
		{
			if( !state_flag.HasFlag( StateFlag.InitializedConfig ) )
			{
				throw new System.Exception(
				 "incomplete state class - "+cf.this_class+" for constant"
				);
			}
			if( state_flag.HasFlag( StateFlag.InitializedConstant ) )
			{
				throw new System.Exception( "trying to re-initialized class - "+cf.this_class+" for constant" );
			}
			state_flag |= StateFlag.InitializedConstant;

			// A class with no pool still counts as constant-initialized.
			if( cf.constants == null )
				return;
			for( int i=0 ; i<cf.constants.Length ; i++ )
			{
				Constant c = cf.constants[i];
				// Empty pool slots are left unset.
				if( c == null ) continue;
				switch( c.tag )
				{
				case Constant.CONSTANT_Class:
					try
					{
						string chk_str = c.ToString();
						int dim = 0;
						while( chk_str[ dim ] == '[' ) dim++;
						if( dim > 0 ){
							// Object arrays set the dimension and then the element class with 'L'
							// and ';' removed, e.g. "[[Ljava/lang/String;" gives dim 2 and
							// java/lang/String.
							chk_str = chk_str.Replace( "[", "" );
							if( chk_str[0] == 'L' )
							{
								chk_str = chk_str.Remove(0,1);
								chk_str = chk_str.Replace( ";", "" );
								constants[i].SetInt( dim );
								constants[i].SetObjectToConstant( env.vm.getClassForConstants(chk_str) );
							}
							else
							{
								// Primitive arrays pack a type code in the low bits and the
								// dimension from bit 16 up, e.g. "[[I" gives 10 | (2 << 16) =
								// 131082.
								switch( chk_str[0] )
								{
								case 'B': constants[i].SetInt( 8 | ( dim << 16 ) ); break;
								case 'C': constants[i].SetInt( 5 | ( dim << 16 ) ); break;
								case 'I': constants[i].SetInt( 10 | ( dim << 16 ) ); break;
								case 'J': constants[i].SetInt( 11 | ( dim << 16 ) ); break;
								case 'Z': constants[i].SetInt( 4 | ( dim << 16 ) ); break;
								case 'S': constants[i].SetInt( 9 | ( dim << 16 ) ); break;
								case 'F': constants[i].SetInt( 6 | ( dim << 16 ) ); break;
								case 'D': constants[i].SetInt( 7 | ( dim << 16 ) ); break;
								default: new System.Exception("Not implemented"); break;
								}
							}
						}
						else
							constants[i].SetObjectToConstant( env.vm.getClassForConstants(chk_str) );
					}
					catch( KeyNotFoundException )
					{
						throw new System.Exception("class not found - "+c.ToString() );
					}
					break;
				case Constant.CONSTANT_Double:
					constants[i].SetDouble( ( ( Constant_Double )c ).value );
					break;
				case Constant.CONSTANT_Fieldref://9:
					{
						Constant_Field cf2 = ( Constant_Field )c;
						JavaClass jc = null;
						JavaClass jc2 = null;
						try
						{
							jc = env.vm.getClassForConstants( cf2.ClassName );
						}
						catch( KeyNotFoundException )
						{
							throw new System.Exception("class not found - "+cf2.ClassName );
						}
						Field_NameAndType fnat;
						// A static field becomes a StaticField with its class and slot, and an
						// instance field becomes just its slot number. field_names already holds
						// inherited instance fields, so only statics need the search below.
						if( jc.static_field_names.TryGetValue( cf2.FieldKey, out fnat ) )
							constants[i].SetObject( new StaticField( jc, fnat.index ) );
						else
						if( jc.field_names.TryGetValue( cf2.FieldKey, out fnat ) )
							constants[i].SetInt( fnat.index );
						else
						while( true )
						{
							if( jc.static_field_names.TryGetValue( cf2.FieldKey, out fnat ) )
							{
								constants[i].SetObject( new StaticField( jc, fnat.index ) );
								break;
							}
							else
							{
								int i2;
								for( i2=0 ; i2 < jc.interfaces.Length ; i2++ )
								{
									jc2 = env.vm.getClass( jc.interfaces[i2] );
									if( jc2.static_field_names.TryGetValue( cf2.FieldKey, out fnat ) )
									{
										constants[i].SetObject( new StaticField( jc2, fnat.index ) ); break;
									}
								}
								// i2 below the length means an interface matched and set the
								// entry.
								if( i2 != jc.interfaces.Length ) break;
							}
							jc = jc.super;

							if( jc == null ) break;
						}
						// jc is null only when the chain ran out without a match.
						if( jc == null )
							throw new System.Exception(
							 "field not found - "+cf2.ClassName+'.'+cf2.MethodName
							);
						break;
					}
				case Constant.CONSTANT_Float:
					constants[i].SetFloat( ( ( Constant_Float )c ).value );
					break;
				case Constant.CONSTANT_Integer: //3
					constants[i].SetInt( ( ( Constant_Integer )c ).value );
					break;
				case Constant.CONSTANT_Long:
					constants[i].SetLong( ( ( Constant_Long )c ).value );
					break;
				case Constant.CONSTANT_Methodref://10:
				case Constant.CONSTANT_InterfaceMethodref://11:
					{
						Constant_Field cf2 = ( Constant_Field )c;
						JavaClass jc = null;
						try
						{
							jc = env.vm.getClassForConstants( cf2.ClassName );
						}
						catch( KeyNotFoundException )
						{
							throw new System.Exception(
							 "class not found - "+cf2.ClassName
							);
						}
						try
						{
							// MethodName yields name plus descriptor, the key format of
							// method_names, which also holds inherited methods.
							int key = jc.method_names[cf2.MethodName];
							// A static method resolves to the Method object; any other resolves to
							// a StaticField holding the class and its method-table index.
							if( ( jc.methods[key].access_flags & 0x0008 ) != 0 )
							{
								constants[i].SetValue( jc.methods[key] );
							}
							else
								constants[i].SetValue( new StaticField( jc, key ) );
						}
						catch( KeyNotFoundException )
						{
							throw new System.Exception(
							 "method not found - "+cf2.ClassName+"."+cf2.MethodName
							);
						}
						break;
					}
				case Constant.CONSTANT_string://8:
					constants[i].SetValue( new JavaObject( env.vm.StringClass, ((Constant_NameRef)c).ToString() ) );
					break;
				// Utf8 entries are turned into string objects too, not only string constants.
				case Constant.CONSTANT_Utf8://1:
					constants[i].SetValue( new JavaObject( env.vm.StringClass, ((Constant_Utf8)c).utf8 ) );
					break;
				}
			}
			SourceFile = null;
			// If there are several SourceFile attributes, the last one wins.
			foreach( Attribute a in cf.attributes )
			{
				if( a.name.Equals( "SourceFile" ) )
					SourceFile = ( ( SourceFileAttribute )a ).file_name;
			}

			interface_methods = new Dictionary<JavaClass,Method[]>();
			List<string> chk_interfaces = new List<string>();
			JavaClass INF_jc = this;
			JavaClass wk_interface = null;
			// Walks the superclass chain; for each directly implemented interface it collects that
			// interface's own interfaces and those along its super chain, then the interface
			// itself.
			while( INF_jc != null )
			{
				foreach( string i in INF_jc.interfaces )
				{
					wk_interface = env.vm.getClassForConstants(i);
					while( true )
					{
						foreach( string i2 in wk_interface.interfaces ) chk_interfaces.Add(i2);
						if( wk_interface.super == null )break;
						else wk_interface = wk_interface.super;
					}
					chk_interfaces.Add(i);
				}
				if( INF_jc.super_class != null )
				{
					wk_interface = env.vm.getClassForConstants( INF_jc.super_class );
					INF_jc = wk_interface;
				}
				else
				{
					INF_jc = null;
				}
			}
			for( int n=0 ; n<chk_interfaces.Count ; n++ )	// and the super-interfaces of every one, at any depth
				chk_interfaces.AddRange( env.vm.getClassForConstants( chk_interfaces[n] ).interfaces );

			// The list may hold duplicates; ContainsKey keeps one table per interface.
			if( chk_interfaces.Count > 0 )
			{
				foreach( string interface_name in chk_interfaces )
				{
					JavaClass key_jc = env.vm.getClassForConstants(interface_name);
					if( !interface_methods.ContainsKey( key_jc ) )
					{
						// Indexed by the interface's own method numbering, so a call through the
						// interface can use the same index on any implementing class.
						Method[] mtds = new Method[key_jc.methods.Length];
						foreach( KeyValuePair <string, int > pair in key_jc.method_names )
						{
							// Finds this class's method by the same name+descriptor key; the
							// lookup throws KeyNotFoundException if this class has no entry for
							// it.
							mtds[ pair.Value ] = this.methods[this.method_names[pair.Key]];
						}
						interface_methods.Add( key_jc, mtds );
					}
				}

				if( interface_methods != null )
				{
					if( interface_method2 == null )
						interface_method2 = new Method[ 256 ][];
					foreach( JavaClass jc in interface_methods.Keys )
					{
						if( jc.this_index == -1 )
						{
							// Called for its effect before this_index is read; the return value is
							// not used.
							env.vm.getClass( jc.this_class );
						}

						// An existing table for the same interface is kept.
						if( interface_method2[ jc.this_index ] == null )
						{
							Method[] interface_method;
							if( interface_methods.TryGetValue( jc, out interface_method ) )
							{
								interface_method2[ jc.this_index ] = interface_method;
							}
						}
					}
				}
			}
			else
			{
				// A class with no interfaces ends with interface_methods null rather than empty.
				interface_methods = null;
			}

		}
		public void initFinish(ClassFile cf, Environment env, string[] args )
		{
			if( !state_flag.HasFlag( StateFlag.InitializedConstant ) )
			{
				throw new System.Exception(
				 "incomplete state class - "+this_class+" for finish"
				);
			}
			if( state_flag.HasFlag( StateFlag.InitializedFinish ) )
			{
				throw new System.Exception(
				 "trying to re-initialized class - "+this_class+" for finish"
				);
			}
			state_flag |= StateFlag.InitializedFinish;

			int key;
			// The static initializer runs only when it has bytecode.
			if( method_names.TryGetValue( "<clinit>()V", out key ) )
				if( methods[key].code != null )
				{
					env.Execute( methods[key] );
				}
			// Entry points start only once the VM reports itself initialized; until then a class
			// only runs its static initializer here.
			if( env.vm.isInitialized )
			{
				if( method_names.TryGetValue( "main([Ljava/lang/String;)V", out key ) )
				{
					env.vm.UnfinishedFinalize();
					env.Debug.Log( DebugConsole.NOTICE, "/* start java application ------------------------------------------------------------------------------*/" );
					env.DataStack.Clear();
					// The argument array goes on a cleared data stack as main's single parameter.
					env.DataStack.Push( args );
					env.Execute( methods[key] );
				}
				{
					bool await = false;
					string s_class = this.super_class;
					// Only the configured main class can be launched as an application.
					if( env.vm.RunAppJam.MainClass != this.this_class )
						return;

					JavaClass target = this;
					// Climbs the ancestors until one's superclass name is the IApplication class;
					// if the chain ends first, nothing is launched.
					while( !await )
					{
						if( s_class != "com/nttdocomo/ui/IApplication" )
						{
								target = target.super;
								if( target == null )
									return;
								s_class = target.super_class;
							continue;
						}
						await = true;
					}
					if( method_names.TryGetValue( "start()V", out key ) )
						if( s_class == "com/nttdocomo/ui/IApplication" )
						{
							JavaClass launcher = env.vm.getClass( "com/nttdocomo/ui/Launcher" );
							
							env.vm.UnfinishedFinalize();
							env.Debug.Log( DebugConsole.NOTICE, "/* start iapp application ------------------------------------------------------------------------------*/" );
							// A new instance of this class is created, and methods[0] runs with it
							// as the only stack entry before start() is called.
							JavaObject JO = new JavaObject( this );
							env.DataStack.Clear();
							env.DataStack.Push( JO );
							env.Execute( methods[0] );
							
							// A Thread object holding the application instance and the name "main"
							// becomes the current thread, and Launcher's static slots 1 and 2
							// receive the instance and the VM's launch type.
							JavaObject thread = new JavaObject( env.vm.getClass("java/lang/Thread") );
							thread.fields[0].SetInt( 5 );
							thread.fields[2].SetObject( JO );
							thread.fields[3].SetObject( new JavaObject( env.vm.StringClass, "main" ) );
							java.lang.Thread.CurrentThread = thread;
							launcher.static_fields[1].SetObject( JO );	//クラスアプリケーションセット
							launcher.static_fields[2].SetInt( env.vm.LaunchType );
							env.DataStack.Clear();
							env.DataStack.Push( JO );
							// start()V runs last, with the instance as its receiver.
							env.Execute( methods[key] );
						}
				}
			}
		}

		/// <summary>
		/// Holds StateFlag bits; each phase checks that the earlier phase is done and that its own
		/// is not.
		/// </summary>
		public StateFlag state_flag {get;set;}
		[System.Flags]
		public enum StateFlag
		{
			/// <summary>
			/// Bits in phase order; the phases must run Config, then Constant, then Finish.
			/// </summary>
			InitializedConfig = 1,
			InitializedConstant = 2,
			InitializedFinish = 4
		}
	}
}

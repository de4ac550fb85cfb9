/*
 * Native StringBuffer support that keeps the characters in fields[0] (a char[]) and the used
 * length in fields[1], with fields[2] set to 0 by the constructors. Capacity beyond the used
 * length is spare, and toString reads only the first fields[1] chars. Each append grows the array
 * to exactly the needed size when it is full, writes the new chars after the used length and
 * pushes the same buffer object back for chaining.
 */
using System;
using static JavaCore.VM;
using System.Collections.Generic;
namespace JavaCore.java.lang
{
  class StringBuffer
  {


    internal static void DefineNativeMethod( TCLDCVersion j2me, TDojaVersion doja, Dictionary<string, Method> native_methods )
    {
		native_methods.Add( "java/lang/StringBuffer.append(Ljava/lang/String;)Ljava/lang/StringBuffer;", new append_LString() );
		native_methods.Add( "java/lang/StringBuffer.append(I)Ljava/lang/StringBuffer;", new append_I() );
		native_methods.Add( "java/lang/StringBuffer.toString()Ljava/lang/String;", new toString() );
	}

	/// <summary>
	/// No-argument constructor: an empty buffer with 16 spare chars and used length 0.
	/// </summary>
	sealed class _init_ : Method
	{
		public	_init_() : base( (ushort)Modifier.ACC_PUBLIC )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
		}
		public override void Execute( Environment env )
		{
			JavaObject obj;

			obj = (JavaObject)env.DataStack.Pop();	// StringBuffer object

			obj.fields[0].SetCharArray( new char[ 16 ] ); // char[]
			obj.fields[1].SetInt( 0 );     // StringIndex
			obj.fields[2].SetInt( 0 );
		}
	}


	/// <summary>
	/// The String argument lies on top of the stack, so it is popped before the StringBuffer
	/// receiver.
	/// </summary>
	sealed class _init_LString : Method
	{
		public	_init_LString() : base( (ushort)Modifier.ACC_PUBLIC )
		{
			parameters_size       = parameters_real_size       = (ushort)2;
		}
		public override void Execute( Environment env )
		{
			JavaObject arg;
			JavaObject obj;
			int length;
			char[] chars;

			arg = (JavaObject)env.DataStack.Pop();	// String  (arg)
			obj = (JavaObject)env.DataStack.Pop();	// StringBuffer object

			length = arg.fields[2].GetInt();
			// Capacity is the string length plus 16, e.g. "abc" gives a 19-char array with used
			// length 3.
			chars = new char[length + 16];
			Array.Copy( arg.fields[0].GetCharArray(), 0, chars, 0, length );

			obj.fields[0].SetCharArray( chars );  // char[]
			obj.fields[1].SetInt( length );       // StringIndex
			obj.fields[2].SetInt( 0 );
		}
	}

	sealed class append_LString : Method
	{
		public	append_LString() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_SYNCHRONIZED | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)2;
		}
		public override void Execute( Environment env )
		{
			JavaObject arg;
			JavaObject objDest;
			char[] chars;
			char[] ret;
			int strIndex = 0;
			int newlen;
			int i;

			arg     = (JavaObject)env.DataStack.Pop();	// String  (arg)
			objDest = (JavaObject)env.DataStack.Pop();	// StringBuffer object

			chars = objDest.fields[0].GetCharArray();	// char[]
			// A null argument appends the four chars "null"; otherwise the String's fields[1] is
			// taken as the offset and fields[2] as the count into its char array.
			ret   = ( arg == null ) ? "null".ToCharArray() : new string( arg.fields[0].GetCharArray(), arg.fields[1].GetInt(), arg.fields[2].GetInt() ).ToCharArray();		// char[]
			strIndex = objDest.fields[1].GetInt();      // StringIndex

			{
				// Pseudo implementation of StringBuffer.append(String)
				newlen = strIndex + ret.Length;
				// Growth is to exactly newlen; e.g. 14 used of 16 plus 5 new chars gives newlen
				// 19, so a 19-char array receives the old 16 and the 5 new chars go at 14..18.
				if( newlen > chars.Length ) {
					char[] tmp;

					tmp = new char[newlen];
					chars.CopyTo(tmp, 0);
					chars = tmp;
				}

				if( newlen <= chars.Length ) {
					// String.getChars
					for (i = 0; i < ret.Length; i++) {
						chars[strIndex + i] = ret[i];
					}
				}
			}

			// StringBuffer.setChars
			objDest.fields[0].SetCharArray( chars );  // char[]
			// The used length advances by the appended count even when no growth was needed.
			objDest.fields[1].SetInt( newlen );		// StringIndex
			
			// The receiver itself is returned, so append calls can be chained.
			env.DataStack.Push( objDest );
		}
	}


	sealed class append_rC : Method
	{
		public	append_rC() : base( (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			env.Debug.Assert( false, "It is a method of non-implementation." ,ToString() );
		}
	}

	sealed class append_I : Method
	{
		public	append_I() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)2;
		}
		public override void Execute( Environment env )
		{
			int arg;
			JavaObject objDest;
			char[] chars;
			string num;
			int strIndex = 0;
			int newlen;
			int i;

			// ObjectToInt32 converts whatever boxed value was popped into the int being appended.
			arg     = Environment.ObjectToInt32(env.DataStack.Pop());	// int  (arg)
			objDest = (JavaObject)env.DataStack.Pop();	// StringBuffer object

			// The decimal text is what gets appended, e.g. -42 adds the 3 chars "-42".
			num = arg.ToString();
			chars = objDest.fields[0].GetCharArray();	// char[]
			if( objDest.fields[1].GetInt() == 0 ) {
				objDest.fields[1].SetInt(0);
			}

			strIndex = objDest.fields[1].GetInt();      // StringIndex

			{
				// Pseudo implementation of StringBuffer.append(int)
				newlen = strIndex + num.Length;
				// The array is grown in the same exact-size way as append(String).
				if( newlen > chars.Length ) {
					char[] tmp;

					tmp = new char[newlen];
					chars.CopyTo(tmp, 0);
					chars = tmp;
				}

				if( newlen <= chars.Length ) {
					// String.getChars
					char[] dst = num.ToCharArray();
					for (i = 0; i < num.Length; i++) {
						chars[strIndex + i] = dst[i];
					}
				}
			}

			objDest.fields[0].SetCharArray( chars );  // char[]
			objDest.fields[1].SetInt( newlen );		// StringIndex
			
			env.DataStack.Push( objDest );
		}
	}

	sealed class toString : Method
	{
		public	toString() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
		}
		public override void Execute( Environment env )
		{
			JavaObject obj;
			string retstr;
			char[] buff;

			obj = (JavaObject)env.DataStack.Pop();
			buff = obj.fields[0].GetCharArray();	// char[]
			// Spare capacity is excluded: a 16-char array with used length 3 yields a 3-char
			// string.
			retstr = new string( buff, 0, obj.fields[1].GetInt() );
			// new string copies the chars, so later appends to the buffer don't change the
			// returned String.
			env.DataStack.Push( new JavaObject( env.vm.StringClass, retstr ) );
		}
	}
  }
}

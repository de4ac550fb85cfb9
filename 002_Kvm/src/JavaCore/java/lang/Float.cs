/*
 * Registers Float's bit-conversion natives. Each pops one value, reinterprets its 4 bytes as the
 * other type by going through a byte array, and pushes the result.
 */
using System;
using static JavaCore.VM;
using System.Collections.Generic;
namespace JavaCore.java.lang
{
  class Float
  {
    internal static void DefineNativeMethod( TCLDCVersion j2me, TDojaVersion doja, Dictionary<string, Method> native_methods )
    {
		native_methods.Add( "java/lang/Float.floatToIntBits(F)I", new floatToIntBits() );
		native_methods.Add( "java/lang/Float.intBitsToFloat(I)F", new intBitsToFloat() );
	}

	sealed class floatToIntBits : Method
	{
		public	floatToIntBits() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			// GetBytes and ToInt32 at offset 0 use the same machine byte order, so the bits carry
			// over unchanged, e.g. 1.0f becomes 0x3F800000 (1065353216).
			Byte[] bytes = BitConverter.GetBytes( (float)env.DataStack.Pop() );
			env.DataStack.Push( BitConverter.ToInt32( bytes, 0 ) );
		}
	}

	sealed class intBitsToFloat : Method
	{
		public intBitsToFloat() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			Byte[] bytes = BitConverter.GetBytes( (int)env.DataStack.Pop() );
			env.DataStack.Push( BitConverter.ToSingle( bytes, 0 ) );
		}
	}
  }
}

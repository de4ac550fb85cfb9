/*
 * Registers Double's bit-conversion natives. Each one pops a single value, reinterprets its 64
 * bits with BitConverter and pushes the result as the other type, so no numeric conversion takes
 * place.
 */
using System;
using static JavaCore.VM;
using System.Collections.Generic;
namespace JavaCore.java.lang
{
  class Double
  {
    internal static void DefineNativeMethod( TCLDCVersion j2me, TDojaVersion doja, Dictionary<string, Method> native_methods )
    {
		native_methods.Add( "java/lang/Double.doubleToLongBits(D)J", new doubleToLongBits() );
		native_methods.Add( "java/lang/Double.longBitsToDouble(J)D", new longBitsToDouble() );
	}

	sealed class doubleToLongBits : Method
	{
		public	doubleToLongBits() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			// The popped object must be a boxed double; any other boxed type makes this unboxing
			// cast throw InvalidCastException.
			double d = (double)env.DataStack.Pop();
			env.DataStack.Push( BitConverter.DoubleToInt64Bits( d ) );
		}
	}

	sealed class longBitsToDouble : Method
	{
		public longBitsToDouble() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			long l = (long)env.DataStack.Pop();
			env.DataStack.Push( BitConverter.Int64BitsToDouble( l ) );
		}
	}
  }
}

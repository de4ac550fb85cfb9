/*
 * Registers Java Math natives that map one to one onto System.Math. Every one pops a boxed double
 * argument, applies the .NET function and pushes the double result, matching the "(D)D"
 * descriptors used as dictionary keys. Angles are in radians, as both libraries expect.
 */
using System;
using static JavaCore.VM;
using System.Collections.Generic;
namespace JavaCore.java.lang
{
  class Math
  {
    internal static void DefineNativeMethod( TCLDCVersion j2me, TDojaVersion doja, Dictionary<string, Method> native_methods )
    {
		native_methods.Add( "java/lang/Math.sqrt(D)D", new sqrt() );
		native_methods.Add( "java/lang/Math.sin(D)D", new sin() );
		native_methods.Add( "java/lang/Math.cos(D)D", new cos() );
		native_methods.Add( "java/lang/Math.tan(D)D", new tan() );
		native_methods.Add( "java/lang/Math.ceil(D)D", new ceil() );
		native_methods.Add( "java/lang/Math.floor(D)D", new floor() );
	}

	/// <summary>
	/// The popped value must be a boxed double; a boxed float or int makes the unboxing cast throw.
	/// </summary>
	sealed class sin : Method
	{
		public	sin() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			// global:: is required here because, inside JavaCore.java.lang, both Math and System
			// resolve to this namespace's own classes.
			env.DataStack.Push( global::System.Math.Sin( (double)env.DataStack.Pop() ) );
		}
	}
	sealed class cos : Method
	{
		public	cos() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			env.DataStack.Push( global::System.Math.Cos( (double)env.DataStack.Pop() ) );
		}
	}
	sealed class tan : Method
	{
		public	tan() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			env.DataStack.Push( global::System.Math.Tan( (double)env.DataStack.Pop() ) );
		}
	}
	sealed class sqrt : Method
	{
		public	sqrt() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			// A negative argument yields NaN instead of throwing.
			env.DataStack.Push( global::System.Math.Sqrt( (double)env.DataStack.Pop() ) );
		}
	}
	sealed class ceil : Method
	{
		public	ceil() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			// Ceiling rounds toward positive infinity, e.g. -1.5 becomes -1.0.
			env.DataStack.Push( global::System.Math.Ceiling( (double)env.DataStack.Pop() ) );
		}
	}
	sealed class floor : Method
	{
		public	floor() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			// Floor rounds toward negative infinity, e.g. -1.5 becomes -2.0.
			env.DataStack.Push( global::System.Math.Floor( (double)env.DataStack.Pop() ) );
		}
	}
  }
}

/*
 * Registers printStackTrace0, which prints nothing. It pops two values from the data stack, the
 * object argument and then the receiver, and returns without pushing anything.
 */
using System;
using static JavaCore.VM;
using System.Collections.Generic;
namespace JavaCore.java.lang
{
  class Throwable
  {
    internal static void DefineNativeMethod( TCLDCVersion j2me, TDojaVersion doja, Dictionary<string, Method> native_methods )
    {
		native_methods.Add( "java/lang/Throwable.printStackTrace0(Ljava/lang/Object;)V", new 
		Throwable.printStackTrace0() );
	}

	internal class printStackTrace0 : Method
	{
		public printStackTrace0() : base( (ushort)Modifier.ACC_NATIVE )
		{}

		public override void Execute( Environment env )
		{
			env.DataStack.Pop();
			env.DataStack.Pop();
			return;
		}
	}
  }
}

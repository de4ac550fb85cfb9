/*
 * Placeholder Method objects for native methods that have no implementation here. Each carries
 * only its name, the native flag (plus the static flag for the second class) and a one-slot
 * parameter size. Executing either one fails a debug assertion and leaves the data stack
 * untouched.
 */
using System;
using static JavaCore.VM;

namespace JavaCore
{
	///<summary>
	///未実装のNativeメソッドを扱うクラスです。
	///</summary>
	sealed class DummyNativeMethods : Method
	{
		public DummyNativeMethods( String name ) : base( (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
			SetName( name );
		}
		public override void Execute( Environment env )
		{
			env.Debug.Assert( false );
			return;
		}
	}


	///<summary>
	///未実装のNativeメソッドを扱うクラスです。
	///</summary>
	sealed class DummyNativeStaticMethods : Method
	{
		public DummyNativeStaticMethods( String name ) : base( (ushort)Modifier.ACC_NATIVE | (ushort)Modifier.ACC_STATIC )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
			SetName( name );
		}
		public override void Execute( Environment env )
		{
			env.Debug.Assert( false );
			return;
		}
	}
}

/*
 * Registers java/lang/System natives: a clock that leaves out VM pause time, a type-dispatched
 * arraycopy, a property lookup in the platform table, and an identityHashCode with no body.
 * Arguments are popped in reverse order of declaration, because Java pushes them left to right.
 */
using System;
using static JavaCore.VM;
using System.Collections.Generic;
namespace JavaCore.java.lang
{
  class System
  {
	internal static void DefineNativeMethod( TCLDCVersion j2me, TDojaVersion doja, Dictionary<string, Method> native_methods )
    {
		native_methods.Add( "java/lang/System.getProperty0(Ljava/lang/String;)Ljava/lang/String;", new getProperty0() );
		native_methods.Add( "java/lang/System.currentTimeMillis()J", new currentTimeMillis() );
		native_methods.Add( "java/lang/System.arraycopy(Ljava/lang/Object;ILjava/lang/Object;II)V", new arraycopy() );
		native_methods.Add( "java/lang/System.identityHashCode(Ljava/lang/Object;)I", new identityHashCode() );
	}

	sealed class currentTimeMillis : Method
	{
		public	currentTimeMillis() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)0;
		}

		public override void Execute( Environment env )
		{
			// Ticks are 100 ns units and PauseTime is subtracted as ticks before dividing by 10000
			// to get milliseconds since the Unix epoch; e.g. 25,000 ticks give 2 ms after integer
			// truncation.
			env.DataStack.Push( (DateTime.UtcNow.Ticks - DateTime.UnixEpoch.Ticks - env.vm.PauseTime) / 10000 );
		}
	}

	sealed class arraycopy : Method
	{
		public	arraycopy() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)5;
		}
		public override void Execute( Environment env )
		{
			int length;
			int dstpos;
			int srcpos;
			object dst;
			object src;

			// The arguments (src, srcPos, dst, dstPos, length) come off the stack last to first.
			length = env.DataStack.PopInt();	// int
			dstpos = env.DataStack.PopInt();	// int
			dst    = env.DataStack.Pop();		// xxx[]
			srcpos = env.DataStack.PopInt();	// int
			src    = env.DataStack.Pop();		// xxx[]

			// A null source or destination raises a plain .NET Exception, not a Java exception.
			if( (src == null) || (dst == null) ){
				throw new Exception("null");
			}

			// The source element type chooses the branch, and the destination must have that same
			// element type or an exception is thrown.
			if( src is char[] ) {
				if( dst is char[] ) {
					// Array.Copy behaves as if the source were saved first, so overlapping ranges
					// within one array copy correctly.
					Array.Copy( (char[])src, srcpos, (char[])dst, dstpos, length );
				} else {
					throw new Exception( "arraycopy( char[]) is not implemented" );
				}

			} else if( src is byte[] ) {
				if( dst is byte[] ) {
					// Buffer.BlockCopy counts in bytes, which for byte[] match element indexes one
					// to one.
					Buffer.BlockCopy( (Array)src, srcpos, (Array)dst, dstpos, length );
				} else {
					throw new Exception( "arraycopy( byte[]) is not implemented" );
				}

			} else if( src is int[] ) {
				if( dst is int[] ) {
					Array.Copy( (int[])src, srcpos, (int[])dst, dstpos, length );
				} else {
					throw new Exception( "arraycopy( int[]) is not implemented" );
				}

			} else if( src is object[] ) {
				if( dst is object[] ) {
					// Any array of a reference type passes the object[] test through array
					// covariance.
					Array.Copy( (object[])src, srcpos, (object[])dst, dstpos, length );
				} else {
					throw new Exception( "arraycopy( object[]) is not implemented" );
				}

			} else if( src is short[] ) {
				if( dst is short[] ) {
					Array.Copy( (short[])src, srcpos, (short[])dst, dstpos, length );
				} else {
					throw new Exception( "arraycopy( short[]) is not implemented" );
				}

			} else if( ( src is long[] || src is float[] || src is double[] ) && src.GetType() == dst.GetType() ) {
				Array.Copy( (Array)src, srcpos, (Array)dst, dstpos, length );

			} else {
				// Any other combination, such as a bool[] source, is rejected with an exception.
				throw new Exception( "arraycopy is not implemented" );
			}
		}
	}

	/// <summary>
	/// Registered but has no body: executing it fails a debug assertion and pushes nothing.
	/// </summary>
	sealed class identityHashCode : Method
	{
		public	identityHashCode() : base( (ushort)Modifier.ACC_NATIVE | (ushort)Modifier.ACC_STATIC )
		{
		}
		public override void Execute( Environment env )
		{
			env.Debug.Assert( false, "It is a method of non-implementation.", ToString() );
		}
	}

	sealed class getProperty0 : Method
	{
		public	getProperty0() : base( (ushort)Modifier.ACC_PRIVATE | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
		}
		public override void Execute( Environment env )
		{
			JavaObject obj;
			string property;
			string retstr;
			char[] buff;
			obj = (JavaObject)env.DataStack.Pop();
			buff = obj.fields[0].GetCharArray();	// char[]
			// The property key is built from the whole backing char array of the String argument.
			property = new string( buff );
			// An unknown key pushes null, which is Java's null result; a known value is wrapped as
			// a new String object.
			if( env.vm.Platform.Properties.TryGetValue(property, out retstr) == false) {
				env.DataStack.Push( (object)null );
				return;
			}
			env.DataStack.Push( new JavaObject( env.vm.StringClass, retstr ) );
		}
	}
  }
}

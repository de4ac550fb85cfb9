/*
 * Registers natives for java/lang/Object. getClass wraps the receiver's JavaClass in a Class
 * object the same way Class.forName does. hashCode gives string-backed receivers the Java
 * 31-multiplier string hash and any other object a .NET identity hash. notify and notifyAll only
 * drop the receiver, and wait sleeps the current thread for the requested time.
 */
using System;
using static JavaCore.VM;
using System.Threading;
using System.Collections.Generic;
namespace JavaCore.java.lang
{
  class Object
  {
    internal static void DefineNativeMethod( TCLDCVersion j2me, TDojaVersion doja, Dictionary<string, Method> native_methods )
    {
		native_methods.Add( "java/lang/Object.getClass()Ljava/lang/Class;", new getClass() );
		native_methods.Add( "java/lang/Object.hashCode()I", new hashCode() );
		native_methods.Add( "java/lang/Object.notify()V", new notify() );
		native_methods.Add( "java/lang/Object.notifyAll()V", new notifyAll() );
		native_methods.Add( "java/lang/Object.wait(J)V", new wait() );
	}

	public class getClass : Method
	{
		public	getClass() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_FINAL | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
		}
		public override void Execute( Environment env )
		{
			JavaObject obj;

			obj = new JavaObject( env.vm.getClass( "java/lang/Class" ) );
			// A null or non-JavaObject receiver makes the as-cast yield null, so reading .jc
			// throws NullReferenceException.
			obj.fields[0].SetObjectToConstant( ( env.DataStack.Pop() as JavaObject ).jc );
			env.DataStack.Push( obj );
		}
	}

	public class hashCode : Method
	{
		public	hashCode() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
		}
		public override void Execute( Environment env )
		{
			object o = env.DataStack.Pop();
			CString cs = o as CString;
			int h, off, count, i;

			if( cs != null ) {
				h = 0;
				off = 0;
				// A missing offset defaults to 0 and a missing count to the full length of s, so
				// the hash covers count chars starting at off.
				if( cs.fields[1] != null ) {
					off = (int)cs.fields[1];
				}
				if( cs.fields[2] != null ) {
					count = (int)cs.fields[2];
				} else {
					count = cs.s.Length;
				}
				for( i = 0; i < count; i++ ) {
					// Worked example for "ab": h = 31*0 + 97 = 97, then 31*97 + 98 = 3105.
					h = (31 * h) + cs.s[off++];
				}
				env.DataStack.Push( h );
				return;
			}

			// A plain .NET string gets the same formula over all of its chars.
			string s = o as string;
			if( s != null ) {
				int length = s.Length;
				int hash = 0;
				int index = 0;
				while( index < length ) {
					hash = (31 * hash) + s[index++];
				}
				env.DataStack.Push( hash );
				return;
			}

			// RuntimeHelpers.GetHashCode ignores any GetHashCode override, giving a per-object
			// identity hash.
			env.DataStack.Push( global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode( o ) );
		}
	}

	public class notify : Method
	{
		public	notify() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_FINAL | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
		}
		public override void Execute( Environment env )
		{
			// Only the receiver is consumed; no waiting thread is signalled.
			env.DataStack.Pop();
		}
	}

	public class notifyAll : Method
	{
		public	notifyAll() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_FINAL | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
		}
		public override void Execute( Environment env )
		{
			env.DataStack.Pop();
		}
	}

	public class wait : Method
	{
		public	wait() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_FINAL | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)2;
		}
		public override void Execute( Environment env )
		{
			// The long timeout lies on top of the receiver, which is why two slots are declared
			// and the receiver is popped second.
			long l = env.DataStack.PopLong();
			env.DataStack.Pop();

			// A zero timeout is turned into a 1 ms sleep, so wait(0) returns almost at once
			// instead of blocking.
			if( l == 0 ) {
				l = 1;
			}
			global::System.Threading.Thread.Sleep( (int)l );
		}
	}
  }
}

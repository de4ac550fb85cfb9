/*
 * Registers native implementations of java/lang/Class methods in a dictionary keyed by
 * "class.name(descriptor)". A Class object is a JavaObject of java/lang/Class whose fields[0]
 * holds the JavaClass it stands for: forName builds one, and newInstance and getName read it back.
 * Each Execute pops its arguments off env.DataStack and pushes any result there. The methods
 * without a body only fail a debug assertion.
 */
using System;
using static JavaCore.VM;
using System.Collections.Generic;
namespace JavaCore.java.lang
{
  class Class
  {
    internal static void DefineNativeMethod( TCLDCVersion j2me, TDojaVersion doja, Dictionary<string, Method> native_methods )
    {
		// Dictionary.Add throws if a key is already present, so each signature can be registered
		// only once per dictionary.
		native_methods.Add( "java/lang/Class.forName(Ljava/lang/String;)Ljava/lang/Class;", new forName() );
		native_methods.Add( "java/lang/Class.newInstance()Ljava/lang/Object;", new newInstance() );
		native_methods.Add( "java/lang/Class.isInstance(Ljava/lang/Object;)Z", new isInstance() );
		native_methods.Add( "java/lang/Class.isAssignableFrom(Ljava/lang/Class;)Z", new isAssignableFrom() );
		native_methods.Add( "java/lang/Class.isInterface()Z", new isInterface() );
		native_methods.Add( "java/lang/Class.isArray()Z", new isArray() );
		native_methods.Add( "java/lang/Class.getName()Ljava/lang/String;", new getName() );
	}

	sealed class forName : Method
	{
		public	forName() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_STATIC | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
		}
		public override void Execute( Environment env )
		{
			JavaObject obj = (JavaObject)env.DataStack.Pop();

			// The name is built from the whole backing char array of the String argument.
			string className = new string(obj.fields[0].GetCharArray());
			JavaClass cl = null;

			if( className == null ) {
				throw new FatalError( "java/lang/NullPointerException" );
			}
			// Dots become slashes, so "java.lang.String" is looked up as "java/lang/String", after
			// the platform mapping has had a chance to rename it.
			className = className.Replace( ".", "/" );
			className = env.vm.GetPlatformClassName( className );
			cl = env.vm.getClass( className );
			// A failed lookup is reported as a FatalError carrying the Java exception name rather
			// than as a Java-level throw.
			if( cl == null ) {
				throw new FatalError( "java/lang/ClassNotFoundException" );
			}

			// The result is a fresh Class object whose fields[0] holds the JavaClass that was
			// found.
			obj = new JavaObject(env.vm.getClass( "java/lang/Class" ));
			obj.fields[0].SetObjectToConstant( cl );
			env.DataStack.Push( obj );
		}
	}

	sealed class newInstance : Method
	{
		public	newInstance() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
		}
		public override void Execute( Environment env )
		{
			// The receiver is a Class object, so fields[0] yields the JavaClass to instantiate.
			JavaClass cl = (JavaClass)((JavaObject)env.DataStack.Pop()).fields[0].GetObject();

			JavaObject instance = new JavaObject( cl );
			// The instance is pushed twice: one copy stays as the return value and the other is
			// there for cl.methods[0], which env.Call invokes next.
			env.DataStack.Push( instance );
			env.DataStack.Push( instance );

			env.Call( cl.methods[0]);
		}
	}

	/// <summary>
	/// Registered but has no body: executing it fails a debug assertion and pushes no result.
	/// </summary>
	sealed class isInstance : Method
	{
		public	isInstance() : base( (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			env.Debug.Assert( false, "It is a method of non-implementation." ,ToString() );
		}
	}

	sealed class isAssignableFrom : Method
	{
		public	isAssignableFrom() : base( (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			env.Debug.Assert( false, "It is a method of non-implementation.", ToString() );
		}
	}

	sealed class isInterface : Method
	{
		public	isInterface() : base( (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			env.Debug.Assert( false, "It is a method of non-implementation.", ToString() );
		}
	}

	sealed class isArray : Method
	{
		public	isArray() : base( (ushort)Modifier.ACC_PUBLIC | (ushort)Modifier.ACC_NATIVE )
		{
		}
		public override void Execute( Environment env )
		{
			env.Debug.Assert( false, "It is a method of non-implementation.", ToString() );
		}
	}

	sealed class getName : Method
	{
		public	getName() : base( (ushort)Modifier.ACC_NATIVE )
		{
			parameters_size       = parameters_real_size       = (ushort)1;
		}
		public override void Execute( Environment env )
		{
			JavaClass obj = (JavaClass)((JavaObject)env.DataStack.Pop()).fields[0].GetObject();
			// Internal slash names are turned back into dotted form, e.g. "java/lang/String"
			// becomes "java.lang.String", wrapped as a new String object.
			env.DataStack.Push( new JavaObject( env.vm.StringClass, obj.this_class.Replace( '/', '.' ) ) );
		}
	}
  }
}

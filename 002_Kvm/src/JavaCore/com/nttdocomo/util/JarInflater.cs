/*
 * Registers native implementations for a Java JAR-reading class when the platform version is at or
 * above k40. openJar stores a Jar built from the given bytes in the first empty slot of
 * vm.JarInflater and returns that slot's index plus one, so 0 means no slot was free. getJarSize
 * and getJar subtract one from the handle to find the Jar and extract the named entry. closeJar
 * frees the slot, so a handle is valid only between openJar and closeJar.
 */
using System;
using System.Collections.Generic;

namespace JavaCore.com.nttdocomo.util
{
	internal class JarInflater
	{
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			if (doja >= VM.TDojaVersion.k40)
			{
				native_methods.Add("com/nttdocomo/util/JarInflater.openJar([B)I", new openJar());
				native_methods.Add("com/nttdocomo/util/JarInflater.getJarSize(ILjava/lang/String;)I", new getJarSize());
				native_methods.Add("com/nttdocomo/util/JarInflater.getJar(ILjava/lang/String;)[B", new getJar());
				native_methods.Add("com/nttdocomo/util/JarInflater.closeJar(I)V", new closeJar());
			}
		}

		private sealed class openJar : Method
		{
			public openJar() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE)
			{
				// These are instance methods, so the count includes the receiver: receiver plus
				// byte array.
				parameters_size = parameters_real_size = 2;
			}

			public override void Execute(Environment env)
			{
				GC.Collect();
				byte[] bytes = env.DataStack.PopUnsignedByteArray();
				// The receiver was pushed first, so it is popped after the array; it is not used.
				JavaObject inflater = (JavaObject)env.DataStack.Pop();
				for (int i = 0; i < env.vm.JarInflater.Length; i++)
				{
					if (env.vm.JarInflater[i] == null)
					{
						env.vm.JarInflater[i] = new Jar(bytes);
						// For example, slot 0 yields handle 1.
						env.DataStack.Push(i + 1);
						return;
					}
				}
				// Every slot is occupied, so 0 is pushed to mean that opening failed.
				env.DataStack.Push(0);
			}
		}

		private sealed class getJarSize : Method
		{
			public getJarSize() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE)
			{
				parameters_size = parameters_real_size = 3;
			}

			public override void Execute(Environment env)
			{
				JavaObject name = (JavaObject)env.DataStack.Pop();
				int i = env.DataStack.PopInt();
				JavaObject inflater = (JavaObject)env.DataStack.Pop();
				// The entry name is rebuilt from the char array held in the string object's first
				// field.
				string text = new string(name.fields[0].GetCharArray());
				// The whole entry is decompressed just to report its length; a handle of 0 would
				// index -1 and throw.
				byte[] buf = env.vm.JarInflater[i - 1].Extract(text);
				env.DataStack.Push(buf.Length);
				buf = null;
				env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
			}
		}

		private sealed class getJar : Method
		{
			public getJar() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE)
			{
				parameters_size = parameters_real_size = 3;
			}

			private static string[] kTest = new string[]{
				"SARUmobile_BGM_Area1.mld", "SARUmobile_BGM_Area2.mld", "SARUmobile_BGM_Boss.mld",
				"SARUmobile_BGM_Change.mld", "SARUmobile_BGM_Dance.mld", "SARUmobile_BGM_Title.mld",
				"SARUmobile_JIN_Clear.mld", "SARUmobile_JIN_Over.mld", "SARUmobile_SE_Can.mld",
				"SARUmobile_SE_Cur.mld", "SARUmobile_SE_Destroy.mld", "SARUmobile_SE_Get.mld",
				"SARUmobile_SE_Gimmick.mld", "SARUmobile_SE_Gun.mld", "SARUmobile_SE_Item.mld",
				"SARUmobile_SE_Land.mld", "SARUmobile_SE_Ok.mld", "SARUmobile_SE_Saru_Bikkuri.mld",
				"SARUmobile_SE_Saru_Himei.mld", "SARUmobile_SE_Saru_Ikari.mld", "SARUmobile_SE_Saru_Keikai.mld",
				"SARUmobile_SE_SpAction.mld", "SARUmobile_SE_Swing.mld"
			};

			public override void Execute(Environment env)
			{
				GC.Collect();
				JavaObject name = (JavaObject)env.DataStack.Pop();
				// Arguments come off in reverse order: name, then handle, then receiver.
				int i = env.DataStack.PopInt();
				JavaObject inflater = (JavaObject)env.DataStack.Pop();
				string text = new string(name.fields[0].GetCharArray());
				// Pushes the extracted bytes of the named entry as the Java byte[] result.
				env.DataStack.Push(env.vm.JarInflater[i - 1].Extract(text));
			}
		}

		private sealed class closeJar : Method
		{
			public closeJar() : base(JAVA.ACC_NATIVE|JAVA.ACC_PRIVATE)
			{
				parameters_size = parameters_real_size = 2;
			}

			public override void Execute(Environment env)
			{
				int i = env.DataStack.PopInt();
				JavaObject inflater = (JavaObject)env.DataStack.Pop();
				// A handle of 0 from a failed openJar is ignored, so closing it does nothing.
				if (i > 0)
					env.vm.JarInflater[i - 1] = null;
			}
		}
	}
}

/*
 * Registers three native bindings for the j3d ActionTable class and implements each as a Method
 * whose Execute takes its arguments off the VM data stack. Arguments come off last-first, and
 * every binding pushes the constant 1 back to the Java caller, whatever it popped.
 */
using static JavaCore.VM;

using System;
using System.Collections.Generic;
using System.Runtime;
using System.Net.Sockets;
using System.Security.Cryptography;

using iGraphics;

namespace JavaCore.com.nttdocomo.opt.ui.j3d
{
	class ActionTable {
		internal static void DefineNativeMethod(TCLDCVersion j2me,TDojaVersion doja,Dictionary<string, Method> native_methods) {
			// Bindings are added only from the k35 profile upward, and Dictionary.Add throws on a
			// repeated key, so each signature string must be new to native_methods.
			if (doja >= TDojaVersion.k35) {
				// Doja30仕様
				native_methods.Add("com/nttdocomo/opt/ui/j3d/ActionTable.ActInitialize(Lcom/nttdocomo/opt/ui/j3d/ActionTable;[B)I", new ActInitialize()); // returns int
				native_methods.Add("com/nttdocomo/opt/ui/j3d/ActionTable.ActGetMaxFrame(II)I", new ActGetMaxFrame());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/ActionTable.ActGetNumAction(I)I", new ActGetNumAction());
			}
		}


		sealed class ActInitialize : Method {
			public ActInitialize()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 2;
			}

			public override void Execute(Environment env) {
				object byted = env.DataStack.PopByteArray();
				object actiond = env.DataStack.Pop();
				env.DataStack.Push(1);
			}
		}
		
		sealed class ActGetMaxFrame : Method {
			public ActGetMaxFrame()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 2;
			}

			public override void Execute(Environment env) {
				// The second Java int argument is popped first, so actionId holds the later
				// parameter and empType the earlier one.
				int actionId = env.DataStack.PopInt();
				int empType = env.DataStack.PopInt();
				env.DataStack.Push(1);
			}
		}
		
		sealed class ActGetNumAction : Method {
			public ActGetNumAction()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 1;
			}

			public override void Execute(Environment env) {
				int actiond = env.DataStack.PopInt();
				env.DataStack.Push(1);
			}
		}
	}
}

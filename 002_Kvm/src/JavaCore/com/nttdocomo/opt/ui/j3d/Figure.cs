/*
 * Registers two j3d Figure native bindings for the k35 profile upward; each pops its Java
 * arguments last-first from the VM data stack. FigInitialize pushes 1 back, and FigSetPosture
 * pushes nothing.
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
	class Figure {
		internal static void DefineNativeMethod(TCLDCVersion j2me,TDojaVersion doja,Dictionary<string, Method> native_methods) {
			if (doja >= TDojaVersion.k35) {
				// Doja30仕様
				native_methods.Add("com/nttdocomo/opt/ui/j3d/Figure.FigInitialize(Lcom/nttdocomo/opt/ui/j3d/Figure;[B)I", new FigInitialize()); // returns int
				native_methods.Add("com/nttdocomo/opt/ui/j3d/Figure.FigSetPosture(IIII)V", new FigSetPosture());
			}
		}


		sealed class FigInitialize : Method {
			public FigInitialize()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 2;
			}

			/// <summary>
			/// Pops the byte array before the Figure object, then pushes r + 1, which is 1.
			/// </summary>
			public override void Execute(Environment env) {
				object byted = env.DataStack.PopByteArray();
				object figured = env.DataStack.Pop();
				int r = 0;
				env.DataStack.Push(r + 1);
			}
		}
		
		sealed class FigSetPosture : Method {
			public FigSetPosture()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 4;
			}

			/// <summary>
			/// Pop order reverses the (IIII) descriptor: roll is the fourth int and figure the
			/// first.
			/// </summary>
			public override void Execute(Environment env) {
				int roll = env.DataStack.PopInt();
				int pitch = env.DataStack.PopInt();
				int yaw = env.DataStack.PopInt();
				int figure = env.DataStack.PopInt();
			}
		}
	}
}

/*
 * Fixed-point trigonometry and square root for the j3d Math natives. A full turn is 4096 angle
 * units, and sine and cosine results are scaled so that 4096 means 1.0. Each handler pops int
 * arguments, computes in double and truncates back to int before pushing.
 */
using System;
using System.Collections.Generic;
namespace JavaCore.com.nttdocomo.opt.ui.j3d
{
	public class Math {
		public const double PAI = 3.14159265359;
		public const double PAI_2 = 6.28318530718;

		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			native_methods.Add("com/nttdocomo/opt/ui/j3d/Math.MatSqrt(I)I", new MatSqrt());
			native_methods.Add("com/nttdocomo/opt/ui/j3d/Math.MatSin(I)I", new MatSin());
			native_methods.Add("com/nttdocomo/opt/ui/j3d/Math.MatCos(I)I", new MatCos());
			native_methods.Add("com/nttdocomo/opt/ui/j3d/Math.MatAtan2(II)I", new MatAtan2());
		}
		private class MatSqrt : Method{
			public MatSqrt():base(0x010A)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
		        int op = env.DataStack.PopInt();
				// The cast truncates toward zero, so MatSqrt(10) pushes 3.
				int v = (int)System.Math.Sqrt(op);
				env.DataStack.Push(v);
			}
		}
		private class MatSin : Method{
			public MatSin():base(0x010A)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
		        int angle = env.DataStack.PopInt();
				// Angle 1024 becomes 1024 * 2π / 4096 = π/2, so Sin gives 1.0 and 4096 is pushed.
				double x = System.Math.Sin(angle * PAI_2 / 4096.0);
				int v = (int)(x * 4096.0);
				env.DataStack.Push(v);
			}
		}
		private class MatCos : Method{
			public MatCos():base(0x010A)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
		        int angle = env.DataStack.PopInt();
				double x = System.Math.Cos(angle * PAI_2 / 4096.0);
				int v = (int)(x * 4096.0);
				env.DataStack.Push(v);
			}
		}
		private class MatAtan2 : Method{
			public MatAtan2():base(0x010A)
			{
				parameters_real_size = parameters_size = 2;
			}
			public override void Execute(Environment env) {
		        // The second Java argument is popped first, so x is the second argument and y the
		        // first. Both are scaled by the same factor, which leaves their ratio unchanged.
		        // The radian result is mapped back to 4096 units per turn: x = y = 4096 gives π/4
		        // and pushes 512.
		        int x = env.DataStack.PopInt();
		        int y = env.DataStack.PopInt();
				double x2 = x/4096.0F * PAI_2;
				double y2 = y/4096.0F * PAI_2;
				double v2 = System.Math.Atan2(y2, x2);
				int v = (int)((v2 / PAI_2) * 4096.0);
				env.DataStack.Push(v);
			}
		}
	}
}

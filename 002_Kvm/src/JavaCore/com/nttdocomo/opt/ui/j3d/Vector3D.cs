using System;
using System.Collections.Generic;
namespace JavaCore.com.nttdocomo.opt.ui.j3d
{
	class Vector3D {
		internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
		{
			// Registered only from DoJa k41 on, unlike the other j3d classes, which register from
			// k35.
			if(doja >= VM.TDojaVersion.k41)
			{
				native_methods.Add("com/nttdocomo/opt/ui/j3d/Vector3D.VecCross([I[I)V", new VecCross());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/Vector3D.VecCross2([I[I[I)V", new VecCross2());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/Vector3D.VecDot([I[I)I", new VecDot());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/Vector3D.VecNormalize([I)V", new VecNormalize());
			}
		}

		private class VecCross : Method{
			public VecCross():base(0x010A)
			{
				parameters_real_size = parameters_size = 2;
			}
			/// <summary>
			/// Writes into op1 through a temporary, because Cross reads each input after earlier
			/// components are written. Writing into op1 directly would corrupt the result.
			/// </summary>
			public override void Execute(Environment env) {
				int[] op2 = env.DataStack.PopIntArray();
				int[] op1 = env.DataStack.PopIntArray();
				int[] result = new int[3];
				Vector3D.Cross(result, op1, op2);
				op1[0] = result[0];
				op1[1] = result[1];
				op1[2] = result[2];
			}
		}
		private class VecCross2 : Method{
			public VecCross2():base(0x010A)
			{
				parameters_real_size = parameters_size = 3;
			}
			/// <summary>
			/// result is the first Java argument, so it pops last. It is written in place by Cross
			/// and must not be the same array as op1 or op2.
			/// </summary>
			public override void Execute(Environment env) {
				int[] op2 = env.DataStack.PopIntArray();
				int[] op1 = env.DataStack.PopIntArray();
				int[] result = env.DataStack.PopIntArray();
				Vector3D.Cross(result, op1, op2);
			}
		}
		private class VecDot : Method{
			public VecDot():base(0x010A)
			{
				parameters_real_size = parameters_size = 2;
			}
			public override void Execute(Environment env) {
				int[] op2 = env.DataStack.PopIntArray();
				int[] op1 = env.DataStack.PopIntArray();
				env.DataStack.Push(Vector3D.Dot(op1, op2));
			}
		}
		private class VecNormalize : Method{
			public VecNormalize():base(0x010A)
			{
				parameters_real_size = parameters_size = 1;
			}
			public override void Execute(Environment env) {
				int[] op1 = env.DataStack.PopIntArray();
				Vector3D.Normalize(op1);
			}
		}
		
		/// <summary>
		/// Subtracts two <code>int</code> type 3D vectors.
		/// </summary>
		/// <param name="answer">3D vector to be obtained as result of subtraction</param>
		/// <param name="vector1">3D vector 1</param>
		/// <param name="vector2">3D vector 2</param>
		public static void Sub(int[] answer, int[] vector1, int[] vector2) {
			answer[0] = vector1[0] - vector2[0];
			answer[1] = vector1[1] - vector2[1];
			answer[2] = vector1[2] - vector2[2];
		}
	    /**
	     * Calculates the outer product of two 3D vectors.
	     *
	     * @param answer 3D vector obtained as the result of calculation
	     * @param vector1 3D vector vector 1
	     * @param vector2 3D vector vector 2
	     */
		public static void Cross(int[] answer, int[] vector1, int[] vector2) {
			// Dividing by 0x1000 keeps 4.12 inputs in 4.12. answer must not alias vector1 or
			// vector2, since later lines read components that earlier lines may have overwritten.
			answer[0] = (vector1[1] * vector2[2] - vector1[2] * vector2[1]) / 0x1000;
			answer[1] = (vector1[2] * vector2[0] - vector1[0] * vector2[2]) / 0x1000;
			answer[2] = (vector1[0] * vector2[1] - vector1[1] * vector2[0]) / 0x1000;
		}
	    /**
	     * Find out the inside product of two 3D vectors
	     *
	     * @param vector1 3D vector in <code>int</code> type
	     * @param vector2 3D vector vector 2 in <code>int</code> type
	     * @return Inside product of two 3D vectors in <code>int</code> type
	     */
		public static int Dot(int[] vector1, int[] vector2) {
			// For 4.12 inputs the result is 4.12: (4096,0,0)·(4096,0,0) = 4096. The int products
			// overflow once the sum of squares passes 2^31.
			return (vector1[0] * vector2[0] + vector1[1] * vector2[1] + vector1[2] * vector2[2]) / 0x1000;
		}
	    /**
	     * Normalize the 3D vector.
	     *
	     * @param vector 3D vector
	     */
		public static void Normalize(int[] vector) {
			// Scales the vector to length 4096. (3,4,0) has length 5, so the factor is 819.2 and
			// the result is (2457,3276,0). The squares are summed in int, and a zero vector
			// divides by zero.
			float x = 1f / (float) System.Math.Sqrt((vector[0] * vector[0] + vector[1] * vector[1] + vector[2] * vector[2])) * 4096f;
			vector[0] = (int) (vector[0] * x);
			vector[1] = (int) (vector[1] * x);
			vector[2] = (int) (vector[2] * x);
		}
	}
}

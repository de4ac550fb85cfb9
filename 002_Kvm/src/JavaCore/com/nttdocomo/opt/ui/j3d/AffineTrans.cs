/*
 * Implements the j3d AffineTrans native methods as 4x4 fixed-point matrix math in which 0x1000
 * (4096) means 1.0. Each Execute pops its Java arguments last-first, copies AffineTrans and
 * Vector3D objects into static scratch arrays with GetMatrix44/GetVector3, computes with Mul,
 * LookAt44 or Transform, then copies results back with SetMatrix44/SetVector3. Get/SetMatrix44
 * transpose, so scratch arrays hold the transpose of the Java field order, while the identity and
 * rotation helpers write fields directly. Scratch contents are overwritten on every call.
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
	class AffineTrans {
		/// <summary>
		/// Scratch storage shared by all the native methods below. Mul's output must be distinct
		/// from its inputs, which is why three matrices exist.
		/// </summary>
		static int[] imatrix0 = new int[16];
		static int[] imatrix1 = new int[16];
		static int[] imatrix2 = new int[16];
		static int[] ivector0 = new int[3];
		static int[] ivector1 = new int[3];
		static int[] ivector2 = new int[3];

		internal static void DefineNativeMethod(TCLDCVersion j2me,TDojaVersion doja,Dictionary<string, Method> native_methods) {
			if (doja >= TDojaVersion.k35) {
				// Doja30仕様
				native_methods.Add("com/nttdocomo/opt/ui/j3d/AffineTrans.AffLookAt(Lcom/nttdocomo/opt/ui/j3d/AffineTrans;Lcom/nttdocomo/opt/ui/j3d/Vector3D;Lcom/nttdocomo/opt/ui/j3d/Vector3D;Lcom/nttdocomo/opt/ui/j3d/Vector3D;)V", new AffLookAt());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/AffineTrans.AffMul(Lcom/nttdocomo/opt/ui/j3d/AffineTrans;Lcom/nttdocomo/opt/ui/j3d/AffineTrans;)V", new AffMul());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/AffineTrans.AffMul2(Lcom/nttdocomo/opt/ui/j3d/AffineTrans;Lcom/nttdocomo/opt/ui/j3d/AffineTrans;Lcom/nttdocomo/opt/ui/j3d/AffineTrans;)V", new AffMul2());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/AffineTrans.AffSetIdentity(Lcom/nttdocomo/opt/ui/j3d/AffineTrans;)V", new AffSetIdentity());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/AffineTrans.AffSetRotateX(Lcom/nttdocomo/opt/ui/j3d/AffineTrans;I)V", new AffSetRotateX());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/AffineTrans.AffSetRotateY(Lcom/nttdocomo/opt/ui/j3d/AffineTrans;I)V", new AffSetRotateY());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/AffineTrans.AffSetRotateZ(Lcom/nttdocomo/opt/ui/j3d/AffineTrans;I)V", new AffSetRotateZ());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/AffineTrans.AffSetRotateV(Lcom/nttdocomo/opt/ui/j3d/AffineTrans;Lcom/nttdocomo/opt/ui/j3d/Vector3D;I)V", new AffSetRotateV());
				native_methods.Add("com/nttdocomo/opt/ui/j3d/AffineTrans.AffTransform(Lcom/nttdocomo/opt/ui/j3d/AffineTrans;Lcom/nttdocomo/opt/ui/j3d/Vector3D;Lcom/nttdocomo/opt/ui/j3d/Vector3D;)V", new AffTransform());
			}
		}

		/// <summary>
		/// Copies x, y, z into fields 0-2 unchanged, so the 4096 scale carries straight through.
		/// </summary>
		static public void SetVector3(JavaObject jo,int[] v) {
			jo.fields[0].SetInt(v[0]);
			jo.fields[1].SetInt(v[1]);
			jo.fields[2].SetInt(v[2]);
		}
		static public void GetVector3(int[] v,JavaObject jo) {
			v[0] = jo.fields[0].GetInt();
			v[1] = jo.fields[1].GetInt();
			v[2] = jo.fields[2].GetInt();
		}
		/// <summary>
		/// The diagonal fields 0, 5, 10 and 15 are 0x1000 (1.0) and all others are 0.
		/// </summary>
		static public void SetMatrix44Identity(JavaObject jo) {
			jo.fields[0].SetInt(0x1000);
			jo.fields[1].SetInt(0x0000);
			jo.fields[2].SetInt(0x0000);
			jo.fields[3].SetInt(0x0000);
			jo.fields[4].SetInt(0x0000);
			jo.fields[5].SetInt(0x1000);
			jo.fields[6].SetInt(0x0000);
			jo.fields[7].SetInt(0x0000);
			jo.fields[8].SetInt(0x0000);
			jo.fields[9].SetInt(0x0000);
			jo.fields[10].SetInt(0x1000);
			jo.fields[11].SetInt(0x0000);
			jo.fields[12].SetInt(0x0000);
			jo.fields[13].SetInt(0x0000);
			jo.fields[14].SetInt(0x0000);
			jo.fields[15].SetInt(0x1000);
		}
		static public void SetMatrix44RotateX(JavaObject jo,int angle) {
			// The angle scale maps 2048 to pi, so a full turn is 4096. For example, angle 1024
			// gives sin 1 and cos near 0, so fields 5 and 10 truncate to 0, field 6 becomes -4096
			// and field 9 becomes 4096.
			float f = (float)((float)angle / 2048) * 3.141593F;
			float f1 = (float)System.Math.Sin(f);
			float f2 = (float)System.Math.Cos(f);
			jo.fields[0].SetInt(0x1000);
			jo.fields[1].SetInt(0x0000);
			jo.fields[2].SetInt(0x0000);
			jo.fields[3].SetInt(0x0000);
			jo.fields[4].SetInt(0x0000);
			jo.fields[5].SetInt((int)(f2 * 4096F));
			jo.fields[6].SetInt((int)(-f1 * 4096F));
			jo.fields[7].SetInt(0x0000);
			jo.fields[8].SetInt(0x0000);
			jo.fields[9].SetInt((int)(f1 * 4096F));
			jo.fields[10].SetInt((int)(f2 * 4096F));
			jo.fields[11].SetInt(0x0000);
			jo.fields[12].SetInt(0x0000);
			jo.fields[13].SetInt(0x0000);
			jo.fields[14].SetInt(0x0000);
			jo.fields[15].SetInt(0x1000);
		}
		/// <summary>
		/// The sine terms sit in fields 2 (+) and 8 (-). The int cast truncates toward zero instead
		/// of rounding, so 0.99999 x 4096 yields 4095.
		/// </summary>
		static public void SetMatrix44RotateY(JavaObject jo,int angle) {
			float f = (float)((float)angle / 2048) * 3.141593F;
			float f1 = (float)System.Math.Sin(f);
			float f2 = (float)System.Math.Cos(f);
			jo.fields[0].SetInt((int)(f2 * 4096F));
			jo.fields[1].SetInt(0x0000);
			jo.fields[2].SetInt((int)(f1 * 4096F));
			jo.fields[3].SetInt(0x0000);
			jo.fields[4].SetInt(0x0000);
			jo.fields[5].SetInt(0x1000);
			jo.fields[6].SetInt(0x0000);
			jo.fields[7].SetInt(0x0000);
			jo.fields[8].SetInt((int)(-f1 * 4096F));
			jo.fields[9].SetInt(0x0000);
			jo.fields[10].SetInt((int)(f2 * 4096F));
			jo.fields[11].SetInt(0x0000);
			jo.fields[12].SetInt(0x0000);
			jo.fields[13].SetInt(0x0000);
			jo.fields[14].SetInt(0x0000);
			jo.fields[15].SetInt(0x1000);
		}
		/// <summary>
		/// Only the upper-left 2x2 block rotates: field 1 gets minus sine and field 4 plus sine,
		/// the same sign pattern as RotateX.
		/// </summary>
		static public void SetMatrix44RotateZ(JavaObject jo,int angle) {
			float f = (float)((float)angle / 2048) * 3.141593F;
			float f1 = (float)System.Math.Sin(f);
			float f2 = (float)System.Math.Cos(f);
			jo.fields[0].SetInt((int)(f2 * 4096F));
			jo.fields[1].SetInt((int)(-f1 * 4096F));
			jo.fields[2].SetInt(0x0000);
			jo.fields[3].SetInt(0x0000);
			jo.fields[4].SetInt((int)(f1 * 4096F));
			jo.fields[5].SetInt((int)(f2 * 4096F));
			jo.fields[6].SetInt(0x0000);
			jo.fields[7].SetInt(0x0000);
			jo.fields[8].SetInt(0x0000);
			jo.fields[9].SetInt(0x0000);
			jo.fields[10].SetInt(0x1000);
			jo.fields[11].SetInt(0x0000);
			jo.fields[12].SetInt(0x0000);
			jo.fields[13].SetInt(0x0000);
			jo.fields[14].SetInt(0x0000);
			jo.fields[15].SetInt(0x1000);
		}
		/// <summary>
		/// Uses the axis-angle formula in double and rounds each entry, unlike the float truncation
		/// above. The result is a pure rotation only for an axis of length 4096. For example, axis
		/// (0,0,4096) with angle 1024 gives field 1 = -4096, field 4 = 4096, field 10 = 4096 and
		/// field 0 = 0, matching SetMatrix44RotateZ.
		/// </summary>
		static public void SetMatrix44RotateV(JavaObject jo,JavaObject v,int angle) {
			double f = angle * System.Math.PI / 2048;
			double s = System.Math.Sin(f);
			double c = System.Math.Cos(f);
			double x = v.fields[0].GetInt() / 4096.0, y = v.fields[1].GetInt() / 4096.0, z = v.fields[2].GetInt() / 4096.0;
			jo.fields[0].SetInt((int)System.Math.Round((x * x * (1 - c) + c) * 4096));
			jo.fields[1].SetInt((int)System.Math.Round((x * y * (1 - c) - z * s) * 4096));
			jo.fields[2].SetInt((int)System.Math.Round((x * z * (1 - c) + y * s) * 4096));
			jo.fields[3].SetInt(0x0000);
			jo.fields[4].SetInt((int)System.Math.Round((y * x * (1 - c) + z * s) * 4096));
			jo.fields[5].SetInt((int)System.Math.Round((y * y * (1 - c) + c) * 4096));
			jo.fields[6].SetInt((int)System.Math.Round((y * z * (1 - c) - x * s) * 4096));
			jo.fields[7].SetInt(0x0000);
			jo.fields[8].SetInt((int)System.Math.Round((z * x * (1 - c) - y * s) * 4096));
			jo.fields[9].SetInt((int)System.Math.Round((z * y * (1 - c) + x * s) * 4096));
			jo.fields[10].SetInt((int)System.Math.Round((z * z * (1 - c) + c) * 4096));
			jo.fields[11].SetInt(0x0000);
			jo.fields[12].SetInt(0x0000);
			jo.fields[13].SetInt(0x0000);
			jo.fields[14].SetInt(0x0000);
			jo.fields[15].SetInt(0x1000);
		}

		/// <summary>
		/// Computes ai = ai2 x ai1 in scratch layout, which is first x second in Java field order
		/// once transposed back. Each entry is a 32-bit sum of four products divided by 0x1000,
		/// truncating toward zero, so the inputs must keep those sums within int range. ai must not
		/// alias ai1 or ai2, because later rows reread elements that were already written.
		/// </summary>
		static public void Mul(int[] ai,int[] ai1,int[] ai2) {
			ai[0] = (ai2[0] * ai1[0] + ai2[1] * ai1[4] + ai2[2] * ai1[8] + ai2[3] * ai1[12]) / 0x1000;
			ai[1] = (ai2[0] * ai1[1] + ai2[1] * ai1[5] + ai2[2] * ai1[9] + ai2[3] * ai1[13]) / 0x1000;
			ai[2] = (ai2[0] * ai1[2] + ai2[1] * ai1[6] + ai2[2] * ai1[10] + ai2[3] * ai1[14]) / 0x1000;
			ai[3] = (ai2[0] * ai1[3] + ai2[1] * ai1[7] + ai2[2] * ai1[11] + ai2[3] * ai1[15]) / 0x1000;
			
			ai[4] = (ai2[4] * ai1[0] + ai2[5] * ai1[4] + ai2[6] * ai1[8] + ai2[7] * ai1[12]) / 0x1000;
			ai[5] = (ai2[4] * ai1[1] + ai2[5] * ai1[5] + ai2[6] * ai1[9] + ai2[7] * ai1[13]) / 0x1000;
			ai[6] = (ai2[4] * ai1[2] + ai2[5] * ai1[6] + ai2[6] * ai1[10] + ai2[7] * ai1[14]) / 0x1000;
			ai[7] = (ai2[4] * ai1[3] + ai2[5] * ai1[7] + ai2[6] * ai1[11] + ai2[7] * ai1[15]) / 0x1000;
			
			ai[8] = (ai2[8] * ai1[0] + ai2[9] * ai1[4] + ai2[10] * ai1[8] + ai2[11] * ai1[12]) / 0x1000;
			ai[9] = (ai2[8] * ai1[1] + ai2[9] * ai1[5] + ai2[10] * ai1[9] + ai2[11] * ai1[13]) / 0x1000;
			ai[10] = (ai2[8] * ai1[2] + ai2[9] * ai1[6] + ai2[10] * ai1[10] + ai2[11] * ai1[14]) / 0x1000;
			ai[11] = (ai2[8] * ai1[3] + ai2[9] * ai1[7] + ai2[10] * ai1[11] + ai2[11] * ai1[15]) / 0x1000;
			
			ai[12] = (ai2[12] * ai1[0] + ai2[13] * ai1[4] + ai2[14] * ai1[8] + ai2[15] * ai1[12]) / 0x1000;
			ai[13] = (ai2[12] * ai1[1] + ai2[13] * ai1[5] + ai2[14] * ai1[9] + ai2[15] * ai1[13]) / 0x1000;
			ai[14] = (ai2[12] * ai1[2] + ai2[13] * ai1[6] + ai2[14] * ai1[10] + ai2[15] * ai1[14]) / 0x1000;
			ai[15] = (ai2[12] * ai1[3] + ai2[13] * ai1[7] + ai2[14] * ai1[11] + ai2[15] * ai1[15]) / 0x1000;
		}
		
		/// <summary>
		/// Transposes while storing: m[r*4+c] goes to field c*4+r, so the translation in m[12..14]
		/// lands in fields 3, 7 and 11.
		/// </summary>
		static public void SetMatrix44(JavaObject jo,int[] m) {
			jo.fields[0].SetInt(m[0]);
			jo.fields[4].SetInt(m[1]);
			jo.fields[8].SetInt(m[2]);
			jo.fields[12].SetInt(m[3]);
			
			jo.fields[1].SetInt(m[4]);
			jo.fields[5].SetInt(m[5]);
			jo.fields[9].SetInt(m[6]);
			jo.fields[13].SetInt(m[7]);
			
			jo.fields[2].SetInt(m[8]);
			jo.fields[6].SetInt(m[9]);
			jo.fields[10].SetInt(m[10]);
			jo.fields[14].SetInt(m[11]);
			
			jo.fields[3].SetInt(m[12]);
			jo.fields[7].SetInt(m[13]);
			jo.fields[11].SetInt(m[14]);
			jo.fields[15].SetInt(m[15]);
		}
		
		/// <summary>
		/// Inverse of SetMatrix44, so a Get followed by a Set leaves the fields unchanged.
		/// </summary>
		static public void GetMatrix44(int[] m,JavaObject jo) {
			m[0] = jo.fields[0].GetInt();
			m[1] = jo.fields[4].GetInt();
			m[2] = jo.fields[8].GetInt();
			m[3] = jo.fields[12].GetInt();
			
			m[4] = jo.fields[1].GetInt();
			m[5] = jo.fields[5].GetInt();
			m[6] = jo.fields[9].GetInt();
			m[7] = jo.fields[13].GetInt();
			
			m[8] = jo.fields[2].GetInt();
			m[9] = jo.fields[6].GetInt();
			m[10] = jo.fields[10].GetInt();
			m[11] = jo.fields[14].GetInt();
			
			m[12] = jo.fields[3].GetInt();
			m[13] = jo.fields[7].GetInt();
			m[14] = jo.fields[11].GetInt();
			m[15] = jo.fields[15].GetInt();
		}

		static int[] vX = new int[3];
		static int[] vY = new int[3];
		static int[] vZ = new int[3];
		/// <summary>
		/// vZ is built from pos and tar, vX from up and vZ, and vY from vZ and vX, with vZ and vX
		/// normalized. After SetMatrix44 they become Java rows 0-2, and the negated dot products
		/// with pos become their translation entries.
		/// </summary>
		static public void LookAt44(int[] dst,int[] pos,int[] tar,int[] up) {
			Vector3D.Sub(vZ,pos,tar);
			Vector3D.Normalize(vZ);
			
			Vector3D.Cross(vX,up,vZ);
			Vector3D.Normalize(vX);
			
			Vector3D.Cross(vY,vZ,vX);
			
			dst[0] = vX[0];
			dst[1] = vY[0];
			dst[2] = vZ[0];
			dst[3] = 0;
			
			dst[4] = vX[1];
			dst[5] = vY[1];
			dst[6] = vZ[1];
			dst[7] = 0;
			
			dst[8] = vX[2];
			dst[9] = vY[2];
			dst[10] = vZ[2];
			dst[11] = 0;
			
			dst[12] = -Vector3D.Dot(vX,pos);
			dst[13] = -Vector3D.Dot(vY,pos);
			dst[14] = -Vector3D.Dot(vZ,pos);
			dst[15] = 0x1000;
		}
		
		/// <summary>
		/// Applies m to vec with w fixed at 0x1000, so the translation is added at full weight. For
		/// example, with identity plus field 3 = 8192, x = 4096 gives (4096*4096 + 4096*8192)/4096
		/// = 12288.
		/// </summary>
		static public void Transform(int[] dst,int[] m,int[] vec) {
			int x = vec[0];
			int y = vec[1];
			int z = vec[2];
			int w = 0x1000;
			
			dst[0] = (x * m[0] + y * m[4] + z * m[8] + w * m[12]) / 0x1000;
			dst[1] = (x * m[1] + y * m[5] + z * m[9] + w * m[13]) / 0x1000;
			dst[2] = (x * m[2] + y * m[6] + z * m[10] + w * m[14]) / 0x1000;
		}
		
		sealed class AffLookAt : Method {
			public AffLookAt()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 4;
			}

			/// <summary>
			/// dst is the first Java argument. LookAt44 receives the second argument (local up) as
			/// its eye position, the third as its target and the fourth (local pos) as its up
			/// vector.
			/// </summary>
			public override void Execute(Environment env) {
				JavaObject pos = env.DataStack.Pop() as JavaObject;
				JavaObject tar = env.DataStack.Pop() as JavaObject;
				JavaObject up = env.DataStack.Pop() as JavaObject;
				JavaObject dst = env.DataStack.Pop() as JavaObject;
				GetVector3(ivector0,up);
				GetVector3(ivector1,tar);
				GetVector3(ivector2,pos);
				LookAt44(imatrix0,ivector0,ivector1,ivector2);
				SetMatrix44(dst,imatrix0);
			}
		}
		sealed class AffMul : Method {
			public AffMul()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 2;
			}

			/// <summary>
			/// am0 becomes am0 x am1 in place. Both operands are copied into separate scratch
			/// arrays first, so passing one object twice yields its square.
			/// </summary>
			public override void Execute(Environment env) {
				JavaObject am1 = env.DataStack.Pop() as JavaObject;
				JavaObject am0 = env.DataStack.Pop() as JavaObject;
				GetMatrix44(imatrix1,am0);
				GetMatrix44(imatrix2,am1);
				Mul(imatrix0,imatrix1,imatrix2);
				SetMatrix44(am0,imatrix0);
			}
		}
		sealed class AffMul2 : Method {
			public AffMul2()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 3;
			}

			/// <summary>
			/// Same product as AffMul, but it is written to dst, the first Java argument.
			/// </summary>
			public override void Execute(Environment env) {
				JavaObject am1 = env.DataStack.Pop() as JavaObject;
				JavaObject am0 = env.DataStack.Pop() as JavaObject;
				JavaObject dst = env.DataStack.Pop() as JavaObject;
				GetMatrix44(imatrix1,am0);
				GetMatrix44(imatrix2,am1);
				Mul(imatrix0,imatrix1,imatrix2);
				SetMatrix44(dst,imatrix0);
			}
		}
		sealed class AffSetIdentity : Method {
			public AffSetIdentity()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 1;
			}

			public override void Execute(Environment env) {
				JavaObject am = env.DataStack.Pop() as JavaObject;
				SetMatrix44Identity(am);
			}
		}
		sealed class AffSetRotateX : Method {
			public AffSetRotateX()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 2;
			}

			/// <summary>
			/// The angle is the last argument, so it is popped before the matrix; the Y, Z and V
			/// variants pop in the same order.
			/// </summary>
			public override void Execute(Environment env) {
				int angle = env.DataStack.PopInt();
				JavaObject am = env.DataStack.Pop() as JavaObject;
				SetMatrix44RotateX(am,angle);
			}
		}
		
		sealed class AffSetRotateY : Method {
			public AffSetRotateY()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 2;
			}

			public override void Execute(Environment env) {
				int angle = env.DataStack.PopInt();
				JavaObject am = env.DataStack.Pop() as JavaObject;
				SetMatrix44RotateY(am,angle);
			}
		}
		
		sealed class AffSetRotateZ : Method {
			public AffSetRotateZ()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 2;
			}

			public override void Execute(Environment env) {
				int angle = env.DataStack.PopInt();
				JavaObject am = env.DataStack.Pop() as JavaObject;
				SetMatrix44RotateZ(am,angle);
			}
		}
		
		sealed class AffSetRotateV : Method {
			public AffSetRotateV()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 3;
			}

			public override void Execute(Environment env) {
				int angle = env.DataStack.PopInt();
				JavaObject vec = env.DataStack.Pop() as JavaObject;
				JavaObject am = env.DataStack.Pop() as JavaObject;
				SetMatrix44RotateV(am,vec,angle);
			}
		}
		
		sealed class AffTransform : Method {
			public AffTransform()
				: base(0x010A)
			{
				parameters_size =
				parameters_real_size = 3;
			}

			/// <summary>
			/// dst is popped first, so it is the last Java argument and receives mat applied to
			/// vec.
			/// </summary>
			public override void Execute(Environment env) {
				JavaObject dst = env.DataStack.Pop() as JavaObject;
				JavaObject vec = env.DataStack.Pop() as JavaObject;
				JavaObject mat = env.DataStack.Pop() as JavaObject;
				GetMatrix44(imatrix1,mat);
				GetVector3(ivector1,vec);
				Transform(ivector0,imatrix1,ivector1);
				SetVector3(dst,ivector0);
			}
		}
	}
}

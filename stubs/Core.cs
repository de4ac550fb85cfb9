// Stand-in for the PlayStation Mobile SDK (Sce.PlayStation.Core), the device's runtime, which can't be had here.
// Not an emulator: only the vector and matrix members the project calls. Matrix4 is PSM's column-major
// layout (Mij = column i, row j; M41..M43 = translation) and transforms column vectors: (a * b) * v = a * (b * v).
// No `Math` type here on purpose: callers import System and this namespace and use Math.Min/Math.PI.
namespace Sce.PlayStation.Core
{
    public struct Vector2
    {
        public float X, Y;

        public Vector2(float x, float y)
        {
            this.X = x; this.Y = y;
        }
    }

    public struct Vector3
    {
        public float X, Y, Z;

        public Vector3(float x, float y, float z)
        {
            this.X = x; this.Y = y; this.Z = z;
        }
    }

    public struct Vector4
    {
        public float X, Y, Z, W;

        public Vector4(float x, float y, float z, float w)
        {
            this.X = x; this.Y = y; this.Z = z; this.W = w;
        }
    }

    public struct Matrix4
    {
        public float M11, M12, M13, M14, M21, M22, M23, M24, M31, M32, M33, M34, M41, M42, M43, M44;

        private Matrix4(float[] m)
        {
            this.M11 = m[0]; this.M12 = m[1]; this.M13 = m[2]; this.M14 = m[3];
            this.M21 = m[4]; this.M22 = m[5]; this.M23 = m[6]; this.M24 = m[7];
            this.M31 = m[8]; this.M32 = m[9]; this.M33 = m[10]; this.M34 = m[11];
            this.M41 = m[12]; this.M42 = m[13]; this.M43 = m[14]; this.M44 = m[15];
        }

        private float[] ToArray()
        {
            return new float[] { this.M11, this.M12, this.M13, this.M14, this.M21, this.M22, this.M23, this.M24,
                                 this.M31, this.M32, this.M33, this.M34, this.M41, this.M42, this.M43, this.M44 };
        }

        private static Matrix4 Columns(float x, float y, float z, float wx, float wy, float wz)
        {
            return new Matrix4(new float[] { x, 0, 0, 0, 0, y, 0, 0, 0, 0, z, 0, wx, wy, wz, 1 });
        }

        public Vector4 ColumnW
        {
            get { return new Vector4(this.M41, this.M42, this.M43, this.M44); }
        }

        public static Matrix4 Ortho(float left, float right, float bottom, float top, float near, float far)
        {
            return Columns(2 / (right - left), 2 / (top - bottom), -2 / (far - near),
                           -(right + left) / (right - left), -(top + bottom) / (top - bottom), -(far + near) / (far - near));
        }

        public static Matrix4 Translation(Vector3 t)
        {
            return Columns(1, 1, 1, t.X, t.Y, t.Z);
        }

        public static Matrix4 Scale(Vector3 s)
        {
            return Columns(s.X, s.Y, s.Z, 0, 0, 0);
        }

        public static Matrix4 RotationZ(float angle)
        {
            Matrix4 m = Columns(1, 1, 1, 0, 0, 0);
            m.M11 = m.M22 = (float)System.Math.Cos(angle);
            m.M12 = (float)System.Math.Sin(angle);
            m.M21 = -m.M12;
            return m;
        }

        public static Matrix4 operator *(Matrix4 a, Matrix4 b)
        {
            float[] x = a.ToArray(), y = b.ToArray(), r = new float[16];
            for (int c = 0; c < 4; c++)
            {
                for (int row = 0; row < 4; row++)
                {
                    for (int k = 0; k < 4; k++)
                    {
                        r[c * 4 + row] += x[k * 4 + row] * y[c * 4 + k];
                    }
                }
            }
            return new Matrix4(r);
        }

        public Vector2 TransformPoint(Vector2 p)
        {
            return new Vector2(this.M11 * p.X + this.M21 * p.Y + this.M41, this.M12 * p.X + this.M22 * p.Y + this.M42);
        }
    }
}

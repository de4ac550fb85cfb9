package com.nttdocomo.opt.ui.j3d;

/**
 * A 3D vector, 4096 = 1.0. The VM registers the natives from DoJa 4.1; the bodies below (the same sums)
 * serve the versions before.
 */
public class Vector3D {
    public int x;
    public int y;
    public int z;

    public Vector3D() {
    }

    public Vector3D(int x, int y, int z) {
        set(x, y, z);
    }

    public void set(int x, int y, int z) {
        this.x = x;
        this.y = y;
        this.z = z;
    }

    public void normalize() {
        int[] v = { x, y, z };
        VecNormalize(v);
        set(v[0], v[1], v[2]);
    }

    public int innerProduct(Vector3D v) {
        return VecDot(new int[] { x, y, z }, new int[] { v.x, v.y, v.z });
    }

    public void outerProduct(Vector3D v) {
        int[] a = { x, y, z };
        VecCross(a, new int[] { v.x, v.y, v.z });
        set(a[0], a[1], a[2]);
    }

    private static void VecCross(int[] a, int[] b) {
        int[] r = new int[3];
        VecCross2(r, a, b);
        a[0] = r[0];
        a[1] = r[1];
        a[2] = r[2];
    }

    private static void VecCross2(int[] r, int[] a, int[] b) {
        r[0] = (a[1] * b[2] - a[2] * b[1]) / 4096;
        r[1] = (a[2] * b[0] - a[0] * b[2]) / 4096;
        r[2] = (a[0] * b[1] - a[1] * b[0]) / 4096;
    }

    private static int VecDot(int[] a, int[] b) {
        return (a[0] * b[0] + a[1] * b[1] + a[2] * b[2]) / 4096;
    }

    private static void VecNormalize(int[] v) {
        int n = Math.sqrt(v[0] * v[0] + v[1] * v[1] + v[2] * v[2]);
        if (n != 0) {
            v[0] = v[0] * 4096 / n;
            v[1] = v[1] * 4096 / n;
            v[2] = v[2] * 4096 / n;
        }
    }
}

package com.nttdocomo.opt.ui.j3d;

/** Fixed-point maths of the 3D API: 4096 = 1.0, angles 4096 to the turn. */
public final class Math {
    private Math() {
    }

    public static int sqrt(int a) {
        return MatSqrt(a);
    }

    public static int sin(int a) {
        return MatSin(a);
    }

    public static int cos(int a) {
        return MatCos(a);
    }

    public static int atan2(int y, int x) {
        return MatAtan2(y, x);
    }

    private static native int MatSqrt(int a);
    private static native int MatSin(int a);
    private static native int MatCos(int a);
    private static native int MatAtan2(int y, int x);
}

package com.nttdocomo.opt.ui.j3d;

/**
 * A 4x4 fixed-point matrix (4096 = 1.0), row by row in its fields: m00 m01 m02 m03 (m03 the x
 * translation) ... m30..m33, as the VM's natives read fields [0]..[15].
 */
public class AffineTrans {
    public int m00;
    public int m01;
    public int m02;
    public int m03;
    public int m10;
    public int m11;
    public int m12;
    public int m13;
    public int m20;
    public int m21;
    public int m22;
    public int m23;
    public int m30;
    public int m31;
    public int m32;
    public int m33;

    public AffineTrans() {
        setIdentity();
    }

    public void setIdentity() {
        AffSetIdentity(this);
    }

    public void setRotateX(int r) {
        AffSetRotateX(this, r);
    }

    public void setRotateY(int r) {
        AffSetRotateY(this, r);
    }

    public void setRotateZ(int r) {
        AffSetRotateZ(this, r);
    }

    public void setRotate(Vector3D v, int r) {
        AffSetRotateV(this, v, r);
    }

    /** this = this * a */
    public void mul(AffineTrans a) {
        AffMul(this, a);
    }

    /** this = a1 * a2 */
    public void mul(AffineTrans a1, AffineTrans a2) {
        AffMul2(this, a1, a2);
    }

    /** The vector v moved by this matrix. */
    public Vector3D transform(Vector3D v) {
        Vector3D r = new Vector3D();
        AffTransform(this, v, r);
        return r;
    }

    public void lookAt(Vector3D position, Vector3D look, Vector3D up) {
        AffLookAt(this, position, look, up);
    }

    private static native void AffLookAt(AffineTrans dst, Vector3D position, Vector3D look, Vector3D up);
    private static native void AffMul(AffineTrans a, AffineTrans b);
    private static native void AffMul2(AffineTrans dst, AffineTrans a, AffineTrans b);
    private static native void AffSetIdentity(AffineTrans a);
    private static native void AffSetRotateX(AffineTrans a, int r);
    private static native void AffSetRotateY(AffineTrans a, int r);
    private static native void AffSetRotateZ(AffineTrans a, int r);
    private static native void AffSetRotateV(AffineTrans a, Vector3D v, int r);
    private static native void AffTransform(AffineTrans a, Vector3D v, Vector3D dst);
}

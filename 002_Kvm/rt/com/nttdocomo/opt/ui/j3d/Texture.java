package com.nttdocomo.opt.ui.j3d;

/** A texture (a BMP); field [1] is its VM image slot. */
public class Texture {
    private boolean forModel;
    private int handle;

    public Texture(byte[] data, boolean forModel) {
        this.forModel = forModel;
        handle = TexInitialize(this, data, forModel);
    }

    public void setNormalShader() {
        TexSetNormalShader(handle);
    }

    public void setToonShader(int threshold, int mid, int shadow) {
        TexSetToonShader(handle, threshold, mid, shadow);
    }

    private static native int TexInitialize(Texture t, byte[] data, boolean forModel);
    private static native void TexSetNormalShader(int handle);
    private static native void TexSetToonShader(int handle, int threshold, int mid, int shadow);
}

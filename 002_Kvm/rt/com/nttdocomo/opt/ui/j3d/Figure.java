package com.nttdocomo.opt.ui.j3d;

/** A 3D model; field [1] is the handle the drawing natives read. */
public class Figure {
    private Texture texture;
    private int handle;

    public Figure(byte[] data) {
        handle = FigInitialize(this, data);
    }

    public void setTexture(Texture t) {
        texture = t;
    }

    public void setPosture(ActionTable action, int index, int frame) {
        FigSetPosture(handle, action.handle, index, frame);
    }

    private static native int FigInitialize(Figure f, byte[] data);
    private static native void FigSetPosture(int figure, int action, int index, int frame);
}

package com.nttdocomo.opt.ui.j3d;

/** The motions of a Figure. */
public class ActionTable {
    int handle;

    public ActionTable(byte[] data) {
        handle = ActInitialize(this, data);
    }

    public int getNumAction() {
        return ActGetNumAction(handle);
    }

    public int getMaxFrame(int action) {
        return ActGetMaxFrame(handle, action);
    }

    private static native int ActInitialize(ActionTable a, byte[] data);
    private static native int ActGetMaxFrame(int handle, int action);
    private static native int ActGetNumAction(int handle);
}

package com.nttdocomo.opt.ui;

/** The VM's pointing device natives (JavaCore/com/nttdocomo/opt/ui/PointingDeviceImpl.cs). */
final class PointingDeviceImpl {
    private PointingDeviceImpl() {
    }

    static native int getState();
    static native void setApdMode0(boolean on);
    static native int getX0();
    static native int getY0();
    static native void setApdPosition0(int x, int y);
}

package com.nttdocomo.opt.ui;

/** The pointing device (natives of PointingDeviceImpl). */
public final class PointingDevice {
    private PointingDevice() {
    }

    public static int getX() {
        return PointingDeviceImpl.getX0();
    }

    public static int getY() {
        return PointingDeviceImpl.getY0();
    }

    public static int getState() {
        return PointingDeviceImpl.getState();
    }

    public static void setMode(boolean on) {
        PointingDeviceImpl.setApdMode0(on);
    }

    public static void setPosition(int x, int y) {
        PointingDeviceImpl.setApdPosition0(x, y);
    }
}

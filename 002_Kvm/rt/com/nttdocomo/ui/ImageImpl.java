package com.nttdocomo.ui;

/** An Image in a VM image slot (natives in JavaCore/com/nttdocomo/ui/Kvm0.cs). */
final class ImageImpl extends Image {
    ImageImpl(int handle) {
        this.handle = handle;
    }

    public Graphics getGraphics() {
        return getGraphics0(handle);
    }

    public native int getWidth();

    public native int getHeight();

    public void dispose() {
        dispose0(handle);
    }

    /** A blank image of width x height filled with the colour (RGB). */
    static native int createImage0(int width, int height, int color);
    private static native Graphics getGraphics0(int handle);
    private static native Graphics copyGraphics0(int handle);
    private static native Graphics copyGraphics0(int handle, int h2);
    private static native int getWidth0(int handle);
    private static native int getHeight0(int handle);
    private static native void dispose0(int handle);
    private native void installFinalizer();
}

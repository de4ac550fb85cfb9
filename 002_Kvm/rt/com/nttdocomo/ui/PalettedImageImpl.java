package com.nttdocomo.ui;

final class PalettedImageImpl extends PalettedImage {
    PalettedImageImpl(byte[] data) {
        handle = instantiate(data);
    }

    public Graphics getGraphics() {
        throw new UIException(UIException.ILLEGAL_STATE);
    }

    public int getWidth() {
        return getWidth0(handle);
    }

    public int getHeight() {
        return getHeight0(handle);
    }

    public void dispose() {
        dispose0(handle);
    }

    public Palette getPalette() {
        return new Palette(getPalette0(handle));
    }

    public void setPalette(Palette p) {
        setPalette0(handle, p.colors);
    }

    private static native int instantiate(byte[] data);
    private static native int getColors0(int handle);
    private static native int getWidth0(int handle);
    private static native int getHeight0(int handle);
    private static native int[] getPalette0(int handle);
    private static native void setPalette0(int handle, int[] colors);
    private static native void dispose0(int handle);
    private native void installFinalizer();
}

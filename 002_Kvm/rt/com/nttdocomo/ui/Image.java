package com.nttdocomo.ui;

/** A picture. Field [0] is its VM image slot, which the drawing natives read. */
public abstract class Image {
    int handle;

    protected Image() {
    }

    public static Image createImage(int width, int height) {
        if (width <= 0 || height <= 0) {
            throw new IllegalArgumentException();
        }
        return new ImageImpl(ImageImpl.createImage0(width, height, 0xFFFFFF));
    }

    public abstract Graphics getGraphics();

    public abstract int getWidth();

    public abstract int getHeight();

    public abstract void dispose();
}

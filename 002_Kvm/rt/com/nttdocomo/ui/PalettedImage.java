package com.nttdocomo.ui;

/** A GIF whose palette can be read (natives in JavaCore/com/nttdocomo/ui/PalettedImageImpl.cs). */
public abstract class PalettedImage extends Image {
    protected PalettedImage() {
    }

    public static PalettedImage createPalettedImage(byte[] data) {
        return new PalettedImageImpl(data);
    }

    public abstract Palette getPalette();

    public abstract void setPalette(Palette p);
}

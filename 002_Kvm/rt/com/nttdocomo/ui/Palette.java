package com.nttdocomo.ui;

/** The colours of a PalettedImage. */
public class Palette {
    int[] colors;

    public Palette(int n) {
        colors = new int[n];
    }

    public Palette(int[] colors) {
        this.colors = colors;
    }

    public int getEntryCount() {
        return colors.length;
    }

    public int getEntry(int i) {
        return colors[i];
    }

    public void setEntry(int i, int color) {
        colors[i] = color;
    }
}

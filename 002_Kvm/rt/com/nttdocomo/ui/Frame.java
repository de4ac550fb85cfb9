package com.nttdocomo.ui;

/** A screen that Display shows. */
public abstract class Frame {
    public static final int SOFT_KEY_1 = 0;
    public static final int SOFT_KEY_2 = 1;

    String[] softLabels = new String[2];
    int background = -1;

    public final int getWidth() {
        return Display.getWidth();
    }

    public final int getHeight() {
        return Display.getHeight();
    }

    public void setBackground(int c) {
        background = c;
    }

    public void setSoftLabel(int key, String label) {
        softLabels[key] = label;
        if (Display.current == this) {
            Display.setSoftButtonLabels(softLabels[0], softLabels[1]);
        }
    }
}

package com.nttdocomo.opt.ui;

import com.nttdocomo.ui.Graphics;
import com.nttdocomo.ui.Image;
import com.nttdocomo.ui.MediaImage;

/** The screen's Graphics from DoJa 3.5 (Graphics.instantiate makes one): adds the render mode. */
public class Graphics2 extends Graphics {
    protected Graphics2() {
    }

    public void setRenderMode(int mode, int src, int dst) {
        setRenderMode0(0, mode, src, dst);
    }

    private native void setRenderMode0(int h, int mode, int src, int dst);
    private static native void drawNthImage0(MediaImage image, int n, int x, int y);
    private static native void drawImage0(Image image, int a, int b, int c, int d, int e, int f, int g, int h);
}

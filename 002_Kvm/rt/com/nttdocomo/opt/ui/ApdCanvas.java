package com.nttdocomo.opt.ui;

import com.nttdocomo.ui.Canvas;
import com.nttdocomo.ui.Graphics;

/** A Canvas that draws the pointing device's plane (the VM's native drawApdImage). */
public abstract class ApdCanvas extends Canvas {
    protected static native void drawApdImage(Graphics g, int mode);
}

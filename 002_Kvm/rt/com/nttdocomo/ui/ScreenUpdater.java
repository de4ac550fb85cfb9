package com.nttdocomo.ui;

/** Repaints: Canvas.repaint() asks, the event thread paints the current canvas between lock and unlock. */
final class ScreenUpdater {
    private static Canvas pending;

    private ScreenUpdater() {
    }

    static void request(Canvas c) {
        pending = c;
    }

    static void update() {
        Canvas c = pending;
        if (c == null) {
            return;
        }
        pending = null;
        if (c != Display.current) {
            return;
        }
        Graphics g = c.getGraphics();
        g.lock();
        c.paint(g);
        g.unlock(true);
    }
}

package com.nttdocomo.ui;

/** A frame the application paints itself; events come to processEvent on the event thread. */
public abstract class Canvas extends Frame {
    public Canvas() {
    }

    public abstract void paint(Graphics g);

    public void processEvent(int type, int param) {
    }

    public void repaint() {
        ScreenUpdater.request(this);
    }

    public void repaint(int x, int y, int width, int height) {
        ScreenUpdater.request(this);
    }

    public Graphics getGraphics() {
        return Graphics.instantiate();
    }

    public int getKeypadState() {
        return Display.keypadState;
    }

    public int getKeypadState(int group) {
        return group == 0 ? Display.keypadState : 0;
    }
}

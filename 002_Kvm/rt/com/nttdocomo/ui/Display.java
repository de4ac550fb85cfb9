package com.nttdocomo.ui;

/** The screen: the current frame, its size, the key codes and event types. */
public class Display {
    public static final int KEY_0 = 0;
    public static final int KEY_1 = 1;
    public static final int KEY_2 = 2;
    public static final int KEY_3 = 3;
    public static final int KEY_4 = 4;
    public static final int KEY_5 = 5;
    public static final int KEY_6 = 6;
    public static final int KEY_7 = 7;
    public static final int KEY_8 = 8;
    public static final int KEY_9 = 9;
    public static final int KEY_ASTERISK = 10;
    public static final int KEY_POUND = 11;
    public static final int KEY_LEFT = 16;
    public static final int KEY_UP = 17;
    public static final int KEY_RIGHT = 18;
    public static final int KEY_DOWN = 19;
    public static final int KEY_SELECT = 20;
    public static final int KEY_SOFT1 = 21;
    public static final int KEY_SOFT2 = 22;
    public static final int KEY_IAPP = 24;
    public static final int KEY_PRESSED_EVENT = 0;
    public static final int KEY_RELEASED_EVENT = 1;
    public static final int RESUME_VM_EVENT = 4;
    public static final int RESET_VM_EVENT = 5;
    public static final int UPDATE_VM_EVENT = 6;
    public static final int TIMER_EXPIRED_EVENT = 7;
    public static final int MEDIA_EVENT = 8;

    static Frame current;
    static int keypadState;

    static {
        initDisplay();
    }

    Display() {
    }

    public static void setCurrent(Frame frame) {
        current = frame;
        setSoftButtonLabels(frame.softLabels[0], frame.softLabels[1]);
        if (frame instanceof Canvas) {
            ScreenUpdater.request((Canvas) frame);
        }
    }

    public static Frame getCurrent() {
        return current;
    }

    public static boolean isColor() {
        return true;
    }

    public static native int getWidth();
    public static native int getHeight();
    public static native int numColors();
    private static native void initDisplay();
    private static native void indicateScrollable(boolean b);
    static native void setSoftButtonLabels(String label1, String label2);
    private static native void clearDisplay();
    private static native void disableSetKeypadAttribute();
    private static native void waitIfObexDialogShow();
}

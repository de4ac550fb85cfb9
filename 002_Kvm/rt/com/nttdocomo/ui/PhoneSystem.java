package com.nttdocomo.ui;

/** The handset's devices (natives in JavaCore/com/nttdocomo/ui/PhoneSystem.cs). */
public class PhoneSystem {
    public static final int DEV_BACKLIGHT = 0;
    public static final int DEV_VIBRATOR = 1;
    public static final int DEV_FOLDING = 2;
    public static final int DEV_MAILBOX = 3;
    public static final int DEV_MESSAGEBOX = 4;
    public static final int DEV_BATTERY = 5;
    public static final int DEV_SERVICEAREA = 6;
    public static final int DEV_MANNER = 7;
    public static final int DEV_KEYPAD = 8;
    public static final int DEV_SCREEN_VISIBLE = 9;
    public static final int DEV_AUDIO_SURROUND = 10;
    public static final int DEV_DISPLAY_STYLE = 0x8e;
    public static final int ATTR_BACKLIGHT_OFF = 0;
    public static final int ATTR_BACKLIGHT_ON = 1;
    public static final int ATTR_VIBRATOR_OFF = 0;
    public static final int ATTR_VIBRATOR_ON = 1;
    public static final int ATTR_FOLDING_CLOSE = 0;
    public static final int ATTR_FOLDING_OPEN = 1;
    public static final int SOUND_INFO = 0;
    public static final int SOUND_WARNING = 1;
    public static final int SOUND_ERROR = 2;
    public static final int SOUND_ALARM = 3;
    public static final int SOUND_CONFIRM = 4;

    protected PhoneSystem() {
    }

    public static native void setAttribute(int type, int value);

    public static native int getAttribute(int type);

    public static native boolean isAvailable(int type);

    public static native void playSound(int type);

    private static native boolean isSuspending();
    private static native void checkSetPhoneTheme(String s);
    private static native int getApplicationState();
    private static native byte[] getSoundFile(int i);
    private static native byte[] getMediaData(int i);
    private static native void initMovieProperties();
    private static native int getMovieTrackNum(int i);
}

package com.nttdocomo.util;

/** The handset: calls and its properties (natives in JavaCore/com/nttdocomo/util/Phone.cs). */
public final class Phone {
    public static final int TERMINAL_ID = 0;
    public static final int USER_ID = 1;

    private Phone() {
    }

    public static native void call(String number);

    public static String getProperty(int key) {
        return getProperty0(key);
    }

    private static native String getProperty0(int key);
}

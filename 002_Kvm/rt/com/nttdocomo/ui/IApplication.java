package com.nttdocomo.ui;

/** The application the VM starts: it runs the constructor, sets Launcher's statics, then calls start(). */
public abstract class IApplication {
    public static final int LAUNCHED_FROM_MENU = 0;
    public static final int LAUNCHED_AFTER_DOWNLOAD = 1;
    public static final int LAUNCHED_FROM_TIMER = 2;
    public static final int LAUNCHED_AS_CONCIERGE = 3;
    public static final int LAUNCHED_FROM_EXT = 4;
    public static final int LAUNCHED_FROM_BROWSER = 5;
    public static final int LAUNCHED_FROM_MAILER = 6;
    public static final int LAUNCHED_FROM_IAPPLI = 7;
    public static final int LAUNCH_BROWSER = 1;
    public static final int LAUNCH_VERSIONUP = 2;
    public static final int LAUNCH_IAPPLI = 3;

    public IApplication() {
        EventHandler.start();
    }

    /** Replaced by the VM's native where it registers one (DoJa 3.5 and later). */
    public static IApplication getCurrentApp() {
        return Launcher.app;
    }

    public abstract void start();

    public void resume() {
    }

    public final String[] getArgs() {
        return getArgs0();
    }

    public final String getParameter(String name) {
        byte[] b = getParameter0(name);
        return b == null ? null : new String(b);
    }

    public final native String getSourceURL();

    public final void terminate() {
        exit(0);
    }

    public final void launch(int target, String[] args) {
        launch0(target, args);
    }

    public final int getLaunchType() {
        return Launcher.launchType;
    }

    private static native int getState();
    private static native boolean getObexUseResource();
    private static native void exit(int status);
    private static native String[] getArgs0();
    private static native byte[] getParameter0(String name);
    private static native void launch0(int target, String[] args);
    private static native int getSuspendInfo0();
    private static native void checkTrustedAppli0();
    private static native int checkEffectiveRange();
    private static native byte[] getLaunchTime0();
    private static native boolean isRemoteControl();
}

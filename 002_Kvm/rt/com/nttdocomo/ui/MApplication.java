package com.nttdocomo.ui;

/** A stand-by application. Its natives are the VM's (KvmApplication.cs). */
public abstract class MApplication extends IApplication {
    public static final int MODE_CHANGED_EVENT = 1;
    public static final int WAKEUP_TIMER_EVENT = 2;
    public static final int CLOCK_TICK_EVENT = 3;
    public static final int FOLD_CHANGED_EVENT = 4;

    public void processSystemEvent(int type, int param) {
    }

    public final boolean isActive() {
        return true;
    }

    public final void deactivate() {
        deactivate0();
    }

    public final void sleep() {
        sleep0();
    }

    public final void setClockTick(boolean b) {
        setClockTick0(b);
    }

    public final void setWakeupTimer(int time) {
        startTimer(time);
    }

    public final void resetWakeupTimer() {
        stopTimer();
    }

    public final int getWakeupTimer() {
        return getWakeupTimer0();
    }

    private static native void startTimer(int time);
    private static native void stopTimer();
    private static native int getWakeupTimer0();
    private static native void setClockTick0(boolean b);
    private static native void deactivate0();
    private static native void sleep0();
}

package com.nttdocomo.util;

import com.nttdocomo.ui.EventHandler;

/**
 * A timer whose expiry comes to its TimerListener on the event thread. start0
 * (JavaCore/com/nttdocomo/util/Timer.cs) runs a VM timer that posts the event (7, slot, 0) every
 * time ms; the event thread then calls run() of the Timer in that EventHandler slot.
 */
public class Timer implements TimeKeeper, Runnable {
    private int time;
    private boolean repeat;
    private TimerListener listener;
    private int slot;
    private int timer;

    public Timer() {
        slot = EventHandler.addTimer(this);
    }

    public void setTime(int time) {
        if (time < 0) {
            throw new IllegalArgumentException();
        }
        this.time = time;
    }

    public void setRepeat(boolean b) {
        repeat = b;
    }

    public void setListener(TimerListener l) {
        listener = l;
    }

    public void start() {
        stop();
        timer = start0(slot, time < 10 ? 10 : time, repeat);
    }

    public void stop() {
        if (timer != 0) {
            stop0(timer);
            timer = 0;
        }
    }

    public void dispose() {
        stop();
        EventHandler.removeTimer(slot);
        slot = 0;
    }

    public int getMinTimeInterval() {
        return 10;
    }

    public int getResolution() {
        return 10;
    }

    /** The expiry, on the event thread. */
    public void run() {
        if (timer != 0) {
            if (!repeat) {
                stop();
            }
            if (listener != null) {
                listener.timerExpired(this);
            }
        }
    }

    private static native int start0(int slot, int time, boolean repeat);
    private static native void stop0(int timer);
}

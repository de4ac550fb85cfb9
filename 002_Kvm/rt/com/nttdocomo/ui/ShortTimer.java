package com.nttdocomo.ui;

import com.nttdocomo.util.TimeKeeper;

/**
 * A timer whose expiry comes to its Canvas as processEvent(Display.TIMER_EXPIRED_EVENT, id).
 * start0 (JavaCore/com/nttdocomo/ui/ShortTimer.cs) runs a VM timer that posts the event
 * (7, slot, 1) every time ms; the event thread hands it to the ShortTimer in that EventHandler slot.
 */
public final class ShortTimer implements TimeKeeper {
    private Canvas canvas;
    private int id;
    private int time;
    private boolean repeat;
    private int slot;
    private int timer;

    private ShortTimer(Canvas canvas, int id, int time, boolean repeat) {
        this.canvas = canvas;
        this.id = id;
        this.time = time < 10 ? 10 : time;
        this.repeat = repeat;
        this.slot = EventHandler.addTimer(this);
    }

    public static ShortTimer getShortTimer(Canvas canvas, int id, int time, boolean repeat) {
        if (canvas == null) {
            throw new NullPointerException();
        }
        if (time <= 0) {
            throw new IllegalArgumentException();
        }
        return new ShortTimer(canvas, id, time, repeat);
    }

    public void start() {
        if (slot == 0) {
            throw new UIException(UIException.ILLEGAL_STATE);
        }
        stop();
        timer = start0(slot, time, repeat);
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

    void expired() {
        if (timer != 0) {
            if (!repeat) {
                stop();
            }
            canvas.processEvent(Display.TIMER_EXPIRED_EVENT, id);
        }
    }

    private static native int start0(int slot, int time, boolean repeat);
    private static native void stop0(int timer);
}

package com.nttdocomo.ui;

import com.sun.cldc.io.j2me.events.PrivateInputStream;

/**
 * The event thread. It reads the VM's events (three ints each: type, param1, param2; all 6 when none
 * is queued) and hands them on: keys to the current Canvas, timers to their ShortTimer or Timer,
 * media to the AudioPresenter; then it paints what Canvas.repaint() asked for.
 */
public final class EventHandler implements Runnable {
    /** ShortTimers and util.Timers (as Runnable) by the slot that their timer events carry. */
    private static Object[] timers = new Object[16];

    private EventHandler() {
    }

    static void start() {
        if (Launcher.eventThread == null) {
            Launcher.eventThread = new Thread(new EventHandler());
            Launcher.eventThread.start();
        }
    }

    public void run() {
        PrivateInputStream in = new PrivateInputStream();
        while (true) {
            int type = in.readInt();
            int param1 = in.readInt();
            int param2 = in.readInt();
            dispatch(type, param1, param2);
            ScreenUpdater.update();
            if (type == Display.UPDATE_VM_EVENT) {
                try {
                    Thread.sleep(10);
                } catch (InterruptedException e) {
                }
            }
        }
    }

    private static void dispatch(int type, int param1, int param2) {
        if (type == Display.KEY_PRESSED_EVENT || type == Display.KEY_RELEASED_EVENT) {
            if (type == Display.KEY_PRESSED_EVENT) {
                Display.keypadState |= 1 << param1;
            } else {
                Display.keypadState &= ~(1 << param1);
            }
            if (Display.current instanceof Canvas) {
                ((Canvas) Display.current).processEvent(type, param1);
            }
        } else if (type == Display.TIMER_EXPIRED_EVENT) {
            Object t = timers[param1];
            if (t instanceof ShortTimer) {
                ((ShortTimer) t).expired();
            } else if (t != null) {
                ((Runnable) t).run();
            }
        } else if (type == Display.MEDIA_EVENT) {
            AudioPresenter.mediaEvent(param2, param1);
        }
    }

    /** The slot of a new ShortTimer or util.Timer. */
    public static synchronized int addTimer(Object t) {
        int i = 1;
        while (i < timers.length && timers[i] != null) {
            i++;
        }
        if (i == timers.length) {
            Object[] a = new Object[i * 2];
            System.arraycopy(timers, 0, a, 0, i);
            timers = a;
        }
        timers[i] = t;
        return i;
    }

    public static void removeTimer(int slot) {
        timers[slot] = null;
    }

    private static native void ApdXYInit0(int i);
}

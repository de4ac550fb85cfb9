package com.nttdocomo.ui;

import com.nttdocomo.io.ConnectionException;

/** A MediaSound in a VM sound slot (natives in JavaCore/com/nttdocomo/ui/KvmMediaSound.cs). */
final class MediaSoundImpl implements MediaSound {
    private String location;
    private int used;
    private int disposed;
    private byte[] data;
    int handle;

    MediaSoundImpl(String location, byte[] data) {
        this.location = location;
        this.data = data;
    }

    public void use() throws ConnectionException {
        if (disposed != 0) {
            throw new UIException(UIException.ILLEGAL_STATE);
        }
        if (used != 0) {
            return;
        }
        if (data == null) {
            data = MediaManager.read(location);
        }
        handle = createSound(data, 0, data.length);
        used = 1;
    }

    public void unuse() {
        used = 0;
    }

    public void dispose() {
        if (disposed == 0) {
            if (used != 0) {
                disposeSound(handle);
            }
            disposed = 1;
            used = 0;
        }
    }

    boolean ready() {
        return used != 0;
    }

    private static native void init();
    private static native int createSound(byte[] data, int off, int len);
    private static native void setSyncEvent(int handle, boolean b, int a, int c);
    static native void play(int handle, int priority);
    private static native void playPos(int handle, int priority, int pos);
    private static native void pause(int handle);
    private static native void restart(int handle);
    private static native boolean isPlaying(int handle);
    private static native boolean isPause(int handle);
    static native void stop(int handle);
    private static native void disposeSound(int handle);
    private static native int getCurrentTime(int handle);
    static native void setAttribute(int handle, int attr, int value);
}

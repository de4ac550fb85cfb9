package com.nttdocomo.ui;

/**
 * Plays a MediaSound. What the sound does comes back as a VM media event (8, status, sound slot),
 * which the event thread hands to the presenter that last played that sound.
 */
public class AudioPresenter implements MediaPresenter {
    public static final int AUDIO_PLAYING = 1;
    public static final int AUDIO_STOPPED = 2;
    public static final int AUDIO_COMPLETE = 3;
    public static final int AUDIO_SYNC = 4;
    public static final int AUDIO_PAUSED = 5;
    public static final int AUDIO_RESTARTED = 6;
    public static final int PRIORITY = 1;
    public static final int SYNC_MODE = 2;
    public static final int TRANSPOSE_KEY = 3;
    public static final int SET_VOLUME = 4;
    public static final int CHANGE_TEMPO = 5;
    public static final int MIN_PRIORITY = 1;
    public static final int NORM_PRIORITY = 5;
    public static final int MAX_PRIORITY = 10;
    public static final int ATTR_SYNC_OFF = 0;
    public static final int ATTR_SYNC_ON = 1;

    private static AudioPresenter[] playing = new AudioPresenter[64];

    private MediaSoundImpl sound;
    private MediaListener listener;
    private int priority = NORM_PRIORITY;

    protected AudioPresenter() {
    }

    public static AudioPresenter getAudioPresenter() {
        return new AudioPresenter();
    }

    public static AudioPresenter getAudioPresenter(int port) {
        return new AudioPresenter();
    }

    public void setSound(MediaSound s) {
        sound = (MediaSoundImpl) s;
    }

    public MediaResource getMediaResource() {
        return sound;
    }

    public void play() {
        if (sound == null || !sound.ready()) {
            throw new UIException(UIException.ILLEGAL_STATE);
        }
        playing[sound.handle] = this;
        MediaSoundImpl.play(sound.handle, priority);
    }

    public void stop() {
        if (sound != null && sound.ready()) {
            MediaSoundImpl.stop(sound.handle);
        }
    }

    public void setAttribute(int attr, int value) {
        if (attr == PRIORITY) {
            priority = value;
        } else if (sound != null && sound.ready()) {
            MediaSoundImpl.setAttribute(sound.handle, attr, value);
        }
    }

    public void setMediaListener(MediaListener l) {
        listener = l;
    }

    static void mediaEvent(int slot, int status) {
        AudioPresenter p = slot >= 0 && slot < playing.length ? playing[slot] : null;
        if (p != null && p.listener != null) {
            p.listener.mediaAction(p, status, 0);
        }
    }
}

package com.nttdocomo.ui;

import com.nttdocomo.util.EventListener;

/** Told on the event thread what a MediaPresenter did (type: AudioPresenter.AUDIO_*). */
public interface MediaListener extends EventListener {
    void mediaAction(MediaPresenter source, int type, int param);
}

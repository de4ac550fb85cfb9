package com.nttdocomo.ui;

/** Plays a MediaResource. */
public interface MediaPresenter {
    MediaResource getMediaResource();

    void play();

    void stop();

    void setAttribute(int attr, int value);

    void setMediaListener(MediaListener listener);
}

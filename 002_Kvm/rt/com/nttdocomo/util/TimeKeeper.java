package com.nttdocomo.util;

/** What ShortTimer and util.Timer share. */
public interface TimeKeeper {
    void start();

    void stop();

    void dispose();

    int getMinTimeInterval();

    int getResolution();
}

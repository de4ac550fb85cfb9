package com.nttdocomo.util;

/** Told on the event thread when a Timer expires. */
public interface TimerListener extends EventListener {
    void timerExpired(Timer source);
}

package com.sun.cldc.util.j2me;

import java.util.TimeZone;

/** A zone with a fixed offset from GMT and no daylight saving time. */
public class TimeZoneImpl extends TimeZone {
    private String id;
    private int rawOffset;

    public TimeZoneImpl(String id, int rawOffset) {
        this.id = id;
        this.rawOffset = rawOffset;
    }

    public int getOffset(int era, int year, int month, int day, int dayOfWeek, int millis) {
        return rawOffset;
    }

    public int getRawOffset() {
        return rawOffset;
    }

    public boolean useDaylightTime() {
        return false;
    }

    public String getID() {
        return id;
    }
}

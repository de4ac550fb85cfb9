package java.util;

import com.sun.cldc.util.j2me.TimeZoneImpl;

public abstract class TimeZone {
    public TimeZone() {
    }

    public abstract int getOffset(int era, int year, int month, int day, int dayOfWeek, int millis);

    public abstract int getRawOffset();

    public abstract boolean useDaylightTime();

    public String getID() {
        return null;
    }

    /** GMT, UTC and JST (GMT+9, Japan's, where i-appli handsets were); any other ID gives GMT. */
    public static synchronized TimeZone getTimeZone(String ID) {
        if ("JST".equals(ID)) {
            return new TimeZoneImpl("JST", 9 * 3600000);
        }
        return new TimeZoneImpl("UTC".equals(ID) ? "UTC" : "GMT", 0);
    }

    public static synchronized TimeZone getDefault() {
        return getTimeZone("GMT");
    }

    public static String[] getAvailableIDs() {
        String[] ids = {"GMT", "UTC", "JST"};
        return ids;
    }
}

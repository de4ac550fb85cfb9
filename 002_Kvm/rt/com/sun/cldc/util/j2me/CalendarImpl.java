package com.sun.cldc.util.j2me;

import java.util.Calendar;

/** The Gregorian calendar, in the zone's raw offset. */
public class CalendarImpl extends Calendar {
    private static final long DAY = 86400000L;

    protected void computeFields() {
        long local = time + getTimeZone().getRawOffset();
        long days = local >= 0 ? local / DAY : (local - DAY + 1) / DAY;
        int ms = (int) (local - days * DAY);
        long z = days + 719468;
        long era = (z >= 0 ? z : z - 146096) / 146097;
        int doe = (int) (z - era * 146097);
        int yoe = (doe - doe / 1460 + doe / 36524 - doe / 146096) / 365;
        int doy = doe - (365 * yoe + yoe / 4 - yoe / 100);
        int mp = (5 * doy + 2) / 153;
        int month = mp < 10 ? mp + 2 : mp - 10;
        fields[YEAR] = (int) (yoe + era * 400) + (month <= FEBRUARY ? 1 : 0);
        fields[MONTH] = month;
        fields[DATE] = doy - (153 * mp + 2) / 5 + 1;
        fields[DAY_OF_WEEK] = (int) (((days + 4) % 7 + 7) % 7) + 1;
        int hour = ms / 3600000;
        fields[HOUR_OF_DAY] = hour;
        fields[AM_PM] = hour >= 12 ? PM : AM;
        fields[HOUR] = hour % 12;
        fields[MINUTE] = ms / 60000 % 60;
        fields[SECOND] = ms / 1000 % 60;
        fields[MILLISECOND] = ms % 1000;
    }

    protected void computeTime() {
        int month = fields[MONTH];
        long y = fields[YEAR] + (month >= 0 ? month / 12 : (month - 11) / 12);
        int m = ((month % 12) + 12) % 12 + 1;
        if (m <= 2) {
            y--;
        }
        long era = (y >= 0 ? y : y - 399) / 400;
        int yoe = (int) (y - era * 400);
        int doy = (153 * (m > 2 ? m - 3 : m + 9) + 2) / 5;
        int doe = yoe * 365 + yoe / 4 - yoe / 100 + doy;
        long days = era * 146097 + doe - 719468 + fields[DATE] - 1;
        time = days * DAY + fields[HOUR_OF_DAY] * 3600000L + fields[MINUTE] * 60000L + fields[SECOND] * 1000L + fields[MILLISECOND]
            - getTimeZone().getRawOffset();
    }
}

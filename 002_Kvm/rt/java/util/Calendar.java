package java.util;

import com.sun.cldc.util.j2me.CalendarImpl;

/** The VM's getTime native reads field [0], the int[] of calendar fields, in the time zone of field [4]. */
public abstract class Calendar {
    protected int[] fields;
    protected boolean[] isSet;
    protected long time;
    private boolean isTimeSet;
    private TimeZone zone;

    public static final int YEAR = 1;
    public static final int MONTH = 2;
    public static final int DATE = 5;
    public static final int DAY_OF_MONTH = 5;
    public static final int DAY_OF_WEEK = 7;
    public static final int AM_PM = 9;
    public static final int HOUR = 10;
    public static final int HOUR_OF_DAY = 11;
    public static final int MINUTE = 12;
    public static final int SECOND = 13;
    public static final int MILLISECOND = 14;

    public static final int SUNDAY = 1;
    public static final int MONDAY = 2;
    public static final int TUESDAY = 3;
    public static final int WEDNESDAY = 4;
    public static final int THURSDAY = 5;
    public static final int FRIDAY = 6;
    public static final int SATURDAY = 7;

    public static final int JANUARY = 0;
    public static final int FEBRUARY = 1;
    public static final int MARCH = 2;
    public static final int APRIL = 3;
    public static final int MAY = 4;
    public static final int JUNE = 5;
    public static final int JULY = 6;
    public static final int AUGUST = 7;
    public static final int SEPTEMBER = 8;
    public static final int OCTOBER = 9;
    public static final int NOVEMBER = 10;
    public static final int DECEMBER = 11;

    public static final int AM = 0;
    public static final int PM = 1;

    protected Calendar() {
        fields = new int[15];
        isSet = new boolean[15];
        zone = TimeZone.getDefault();
    }

    public final native Date getTime();

    public final void setTime(Date date) {
        setTimeInMillis(date.getTime());
    }

    public static synchronized Calendar getInstance() {
        return getInstance(TimeZone.getDefault());
    }

    public static synchronized Calendar getInstance(TimeZone zone) {
        Calendar c = new CalendarImpl();
        c.zone = zone;
        c.setTimeInMillis(System.currentTimeMillis());
        return c;
    }

    protected long getTimeInMillis() {
        if (!isTimeSet) {
            computeTime();
            computeFields();
            isTimeSet = true;
        }
        return time;
    }

    protected void setTimeInMillis(long millis) {
        time = millis;
        isTimeSet = true;
        computeFields();
    }

    public final int get(int field) {
        getTimeInMillis();
        return fields[field];
    }

    public final void set(int field, int value) {
        isTimeSet = false;
        fields[field] = value;
        isSet[field] = true;
        if (field == HOUR || field == AM_PM) {
            fields[HOUR_OF_DAY] = fields[HOUR] + 12 * fields[AM_PM];
        } else if (field == HOUR_OF_DAY) {
            fields[HOUR] = value % 12;
            fields[AM_PM] = value >= 12 ? PM : AM;
        }
    }

    public boolean equals(Object obj) {
        return obj instanceof Calendar && getTimeInMillis() == ((Calendar) obj).getTimeInMillis();
    }

    public boolean before(Object when) {
        return when instanceof Calendar && getTimeInMillis() < ((Calendar) when).getTimeInMillis();
    }

    public boolean after(Object when) {
        return when instanceof Calendar && getTimeInMillis() > ((Calendar) when).getTimeInMillis();
    }

    public void setTimeZone(TimeZone value) {
        getTimeInMillis();
        zone = value;
        computeFields();
    }

    public TimeZone getTimeZone() {
        return zone;
    }

    protected abstract void computeFields();

    protected abstract void computeTime();
}

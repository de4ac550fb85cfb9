package java.util;

public class Date {
    private long time;

    public Date() {
        this(System.currentTimeMillis());
    }

    public Date(long date) {
        time = date;
    }

    public long getTime() {
        return time;
    }

    public void setTime(long time) {
        this.time = time;
    }

    public boolean equals(Object obj) {
        return obj instanceof Date && getTime() == ((Date) obj).getTime();
    }

    public int hashCode() {
        long ht = getTime();
        return (int) ht ^ (int) (ht >> 32);
    }

    /** "EEE MMM dd HH:mm:ss zzz yyyy" in the default time zone. */
    public String toString() {
        Calendar c = Calendar.getInstance();
        c.setTime(this);
        StringBuffer sb = new StringBuffer();
        sb.append("SunMonTueWedThuFriSat".substring(c.get(Calendar.DAY_OF_WEEK) * 3 - 3, c.get(Calendar.DAY_OF_WEEK) * 3)).append(' ');
        sb.append("JanFebMarAprMayJunJulAugSepOctNovDec".substring(c.get(Calendar.MONTH) * 3, c.get(Calendar.MONTH) * 3 + 3)).append(' ');
        two(sb, c.get(Calendar.DATE)).append(' ');
        two(sb, c.get(Calendar.HOUR_OF_DAY)).append(':');
        two(sb, c.get(Calendar.MINUTE)).append(':');
        two(sb, c.get(Calendar.SECOND)).append(' ');
        return sb.append(c.getTimeZone().getID()).append(' ').append(c.get(Calendar.YEAR)).toString();
    }

    private static StringBuffer two(StringBuffer sb, int v) {
        if (v < 10) {
            sb.append('0');
        }
        return sb.append(v);
    }
}

import java.util.Calendar;
import java.util.Date;
import java.util.Hashtable;
import java.util.TimeZone;

// The java.lang and java.util natives, one group a run (the test says which), each result handed to the test.
public class Natives implements Runnable {
    static native int group();
    static native void report(String name, long value);
    static native void text(String name, String value);
    // s from the index from, as a String sharing s's array at an offset (as String(int, int, char[]) makes one)
    static native String tail(String s, int from);
    // Throwable's printStackTrace0, which the test registers under this key too
    private native void printStackTrace0(Object stream);

    static int ran;

    public void run() {
        ran++;
    }

    public static void main(String[] args) throws Exception {
        switch (group()) {
        case 0: objects(); break;
        case 1: strings(); break;
        case 2: threads(); break;
        case 3: system(); break;
        case 4: calendar(); break;
        }
        report("end", 1);
    }

    static void objects() throws Exception {
        Object a = new Object(), b = new Object();
        report("hashCode", 1000 + (a.hashCode() == a.hashCode() ? 1 : 0) + (a.hashCode() != b.hashCode() ? 2 : 0));
        Hashtable t = new Hashtable();
        t.put(a, "found");
        text("Hashtable", (String) t.get(a));
        // 2000 calls: a native that leaves a value behind overflows the VM's Java stack (1000 values)
        for (int i = 0; i < 2000; i++) {
            synchronized (a) {
                a.notify();
            }
        }
        report("notify", 1);
        text("getClass", a.getClass().getName());
        text("forName", Class.forName("Natives").getName());
        text("Throwable", new IllegalArgumentException("x").toString());
        Natives n = new Natives();
        for (int i = 0; i < 2000; i++) {
            n.printStackTrace0(null);
        }
        report("printStackTrace0", 1);
    }

    static void strings() {
        String s = tail("xxhello world", 2);
        StringBuffer sb = new StringBuffer();
        sb.append("hello world");
        String b = new String(sb);
        String lit = "hello world";
        String padded = new String(new char[] { 'A', 'B', 0, 0 });
        report("hashCode", (s.hashCode() == lit.hashCode() ? 1 : 0) + (b.hashCode() == lit.hashCode() ? 2 : 0));
        report("equals", (s.equals(lit) ? 1 : 0) + (lit.equals(s) ? 2 : 0) + (b.equals(s) ? 4 : 0)
            + (s.equals("hello worle") ? 8 : 0) + (s.equals(new Object()) ? 16 : 0) + (s.equals(new int[1]) ? 32 : 0)
            + (padded.equals("AB") ? 64 : 0) + ("AB".equals(padded) ? 128 : 0));
        text("append", new StringBuffer().append((String) null).append(tail("xxok", 2)).toString());
        report("charAt", s.charAt(0));
        report("indexOf", 1000 * s.indexOf('o') + s.indexOf('o', 5));
        report("indexOfString", 1000 * lit.indexOf(tail("xxworld", 2)) + lit.indexOf(b, 0));
        text("substring", s.substring(6).concat("|").concat(s.substring(0, 5)));
        text("replace", s.replace('l', 'L').concat("|").concat(b.replace('o', '0')));
        String i1 = b.intern();
        report("intern", (i1 == b ? 1 : 0) + (lit.intern() == b ? 2 : 0) + (s.intern() == b ? 4 : 0));
    }

    static void threads() {
        new Thread(new Natives()).run();
        report("run", 1000 + ran);
        Thread t = new Thread("worker");
        text("getName", t.getName());
        text("toString", t.toString());
        Thread t2 = new Thread(new Natives(), "second");
        text("getName2", t2.getName());
        t2.run();
        report("run2", 1000 + ran);
        report("getPriority", 1000 + t.getPriority());
    }

    static void system() {
        report("currentTimeMillis", System.currentTimeMillis());
        byte[] a = { 1, 2, 3, 4, 5, 6 };
        System.arraycopy(a, 0, a, 2, 4);
        byte[] c = { 1, 2, 3, 4, 5, 6 };
        System.arraycopy(c, 2, c, 0, 4);
        report("byte", digits(a) * 1000000 + digits(c));
        long[] l = { 1L << 40, 7 };
        long[] l2 = new long[2];
        System.arraycopy(l, 0, l2, 0, 2);
        report("long", l2[0] + l2[1]);
        float[] f = { 1.5f, 2.25f };
        float[] f2 = new float[2];
        System.arraycopy(f, 0, f2, 0, 2);
        report("float", (long) ((f2[0] + f2[1]) * 100));
        double[] d = { 0.5, 4.75 };
        double[] d2 = new double[3];
        System.arraycopy(d, 0, d2, 1, 2);
        report("double", (long) ((d2[1] + d2[2]) * 100 + d2[0]));
    }

    static long digits(byte[] a) {
        long n = 0;
        for (int i = 0; i < a.length; i++) {
            n = n * 10 + a[i];
        }
        return n;
    }

    static void calendar() {
        Calendar c = Calendar.getInstance();
        Date d = c.getTime();
        report("month", c.get(Calendar.MONTH));
        report("year", c.get(Calendar.YEAR));
        report("time", d.getTime());
        Calendar j = Calendar.getInstance(TimeZone.getTimeZone("JST"));
        j.set(Calendar.YEAR, 2001);
        j.set(Calendar.MONTH, Calendar.MARCH);
        j.set(Calendar.DATE, 4);
        j.set(Calendar.HOUR_OF_DAY, 5);
        j.set(Calendar.MINUTE, 6);
        j.set(Calendar.SECOND, 7);
        j.set(Calendar.MILLISECOND, 8);
        report("set", j.getTime().getTime());
    }
}

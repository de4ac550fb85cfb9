package java.lang;

public final class Double {
    public static final double POSITIVE_INFINITY = 1.0 / 0.0;
    public static final double NEGATIVE_INFINITY = -1.0 / 0.0;
    public static final double NaN = 0.0d / 0.0;
    public static final double MAX_VALUE = 1.7976931348623157e+308;
    public static final double MIN_VALUE = 4.9e-324;

    private double value;

    public Double(double value) {
        this.value = value;
    }

    /** v * 10^n, by exact powers of ten (10^0..10^22) so that short decimals come out correctly rounded. */
    private static double scale(double v, int n) {
        double p = 1.0;
        int k = n < 0 ? -n : n;
        while (k > 22) {
            v = n < 0 ? v / 1e22 : v * 1e22;
            k -= 22;
        }
        for (; k > 0; k--) {
            p *= 10.0;
        }
        return n < 0 ? v / p : v * p;
    }

    /** d * 10^n rounded to an integer; exact (by Dekker's product) while 10^n is. */
    private static long round(double d, int n) {
        if (n < 0 || n > 22) {
            return (long) Math.floor(scale(d, n) + 0.5);
        }
        double p = scale(1.0, n);
        double x = d * p;
        double c = 134217729.0 * d;
        double dh = c - (c - d);
        double dl = d - dh;
        c = 134217729.0 * p;
        double ph = c - (c - p);
        double pl = p - ph;
        double err = ((dh * ph - x) + dh * pl + dl * ph) + dl * pl;
        double h = Math.floor(x);
        return (long) h + (long) Math.floor((x - h) + err + 0.5);
    }

    /** The shortest decimal (at most 17 digits, 9 for a float) that reads back as the same value, in Java's layout. */
    static String format(double d, boolean single) {
        if (d != d) {
            return "NaN";
        }
        if (d == POSITIVE_INFINITY) {
            return "Infinity";
        }
        if (d == NEGATIVE_INFINITY) {
            return "-Infinity";
        }
        StringBuffer sb = new StringBuffer();
        if (d < 0 || (d == 0 && 1 / d < 0)) {
            sb.append('-');
            d = -d;
        }
        if (d == 0) {
            return sb.append("0.0").toString();
        }
        int e = 0;
        while (scale(1.0, e + 1) <= d) {
            e++;
        }
        while (scale(1.0, e) > d) {
            e--;
        }
        int max = single ? 9 : 17;
        long digits = 0;
        int p;
        for (p = 1; p <= max; p++) {
            digits = round(d, p - 1 - e);
            double back = scale((double) digits, e - p + 1);
            if (single ? (float) back == (float) d : back == d) {
                break;
            }
        }
        if (p > max) {
            p = max;
        }
        String s = Long.toString(digits);
        if (s.length() > p) {
            e++;
        }
        int n = s.length();
        while (n > 1 && s.charAt(n - 1) == '0') {
            n--;
        }
        s = s.substring(0, n);
        if (d >= 1e-3 && d < 1e7) {
            if (e < 0) {
                sb.append("0.");
                for (int i = -1; i > e; i--) {
                    sb.append('0');
                }
                sb.append(s);
            } else if (n > e + 1) {
                sb.append(s.substring(0, e + 1)).append('.').append(s.substring(e + 1));
            } else {
                sb.append(s);
                for (int i = n; i <= e; i++) {
                    sb.append('0');
                }
                sb.append(".0");
            }
        } else {
            sb.append(s.charAt(0)).append('.').append(n > 1 ? s.substring(1) : "0").append('E').append(e);
        }
        return sb.toString();
    }

    public static String toString(double d) {
        return format(d, false);
    }

    public static Double valueOf(String s) throws NumberFormatException {
        return new Double(parseDouble(s));
    }

    public static double parseDouble(String s) throws NumberFormatException {
        String t = s.trim();
        int len = t.length();
        if (len > 0) {
            char c = t.charAt(len - 1);
            if (c == 'f' || c == 'F' || c == 'd' || c == 'D') {
                len--;
            }
        }
        int i = 0;
        boolean negative = false;
        if (i < len && (t.charAt(i) == '-' || t.charAt(i) == '+')) {
            negative = t.charAt(i) == '-';
            i++;
        }
        if (t.startsWith("NaN", i) && i + 3 == t.length()) {
            return NaN;
        }
        if (t.startsWith("Infinity", i) && i + 8 == t.length()) {
            return negative ? NEGATIVE_INFINITY : POSITIVE_INFINITY;
        }
        long mantissa = 0;
        int exp = 0;
        boolean any = false;
        for (; i < len && Character.isDigit(t.charAt(i)); i++) {
            any = true;
            if (mantissa < 100000000000000000L) {
                mantissa = mantissa * 10 + (t.charAt(i) - '0');
            } else {
                exp++;
            }
        }
        if (i < len && t.charAt(i) == '.') {
            for (i++; i < len && Character.isDigit(t.charAt(i)); i++) {
                any = true;
                if (mantissa < 100000000000000000L) {
                    mantissa = mantissa * 10 + (t.charAt(i) - '0');
                    exp--;
                }
            }
        }
        if (!any) {
            throw new NumberFormatException(s);
        }
        if (i < len && (t.charAt(i) == 'e' || t.charAt(i) == 'E')) {
            i++;
            boolean expNegative = false;
            if (i < len && (t.charAt(i) == '-' || t.charAt(i) == '+')) {
                expNegative = t.charAt(i) == '-';
                i++;
            }
            if (i == len) {
                throw new NumberFormatException(s);
            }
            int e = 0;
            for (; i < len && Character.isDigit(t.charAt(i)); i++) {
                if (e < 10000) {
                    e = e * 10 + (t.charAt(i) - '0');
                }
            }
            exp += expNegative ? -e : e;
        }
        if (i != len) {
            throw new NumberFormatException(s);
        }
        double v = mantissa == 0 ? 0.0 : scale((double) mantissa, exp);
        return negative ? -v : v;
    }

    public static boolean isNaN(double v) {
        return v != v;
    }

    public static boolean isInfinite(double v) {
        return v == POSITIVE_INFINITY || v == NEGATIVE_INFINITY;
    }

    public boolean isNaN() {
        return isNaN(value);
    }

    public boolean isInfinite() {
        return isInfinite(value);
    }

    public String toString() {
        return toString(value);
    }

    public byte byteValue() {
        return (byte) value;
    }

    public short shortValue() {
        return (short) value;
    }

    public int intValue() {
        return (int) value;
    }

    public long longValue() {
        return (long) value;
    }

    public float floatValue() {
        return (float) value;
    }

    public double doubleValue() {
        return value;
    }

    public int hashCode() {
        long bits = doubleToLongBits(value);
        return (int) (bits ^ (bits >>> 32));
    }

    public boolean equals(Object obj) {
        return obj instanceof Double && doubleToLongBits(((Double) obj).value) == doubleToLongBits(value);
    }

    public static native long doubleToLongBits(double value);

    public static native double longBitsToDouble(long bits);
}

package java.lang;

import com.sun.cldc.i18n.Helper;

/**
 * Built in C# by VM.CreateJavaLangString (this file only serves javac): the same fields ([0] value, [1] offset,
 * [2] count) and the same 54 methods in the VM's slot order, native where the VM registers a key.
 */
public final class String {
    private char[] value;
    private int offset;
    private int count;

    public String() {
        value = new char[0];
    }

    public native int hashCode();

    public native boolean equals(Object anObject);

    public String toString() {
        return this;
    }

    public String(String value) {
        this.value = value.value;
        this.offset = value.offset;
        this.count = value.count;
    }

    public String(char[] value) {
        this.count = value.length;
        this.value = new char[count];
        System.arraycopy(value, 0, this.value, 0, count);
    }

    public String(char[] value, int offset, int count) {
        if (offset < 0) {
            throw new StringIndexOutOfBoundsException(offset);
        }
        if (count < 0) {
            throw new StringIndexOutOfBoundsException(count);
        }
        if (offset > value.length - count) {
            throw new StringIndexOutOfBoundsException(offset + count);
        }
        this.value = new char[count];
        this.count = count;
        System.arraycopy(value, offset, this.value, 0, count);
    }

    public String(byte[] bytes, int off, int len, String enc) throws java.io.UnsupportedEncodingException {
        this(Helper.byteToCharArray(bytes, off, len, enc));
    }

    public String(byte[] bytes, String enc) throws java.io.UnsupportedEncodingException {
        this(bytes, 0, bytes.length, enc);
    }

    public String(byte[] bytes, int off, int len) {
        this(Helper.byteToCharArray(bytes, off, len));
    }

    public String(byte[] bytes) {
        this(bytes, 0, bytes.length);
    }

    public String(StringBuffer buffer) {
        buffer.setShared();
        this.value = buffer.getValue();
        this.offset = 0;
        this.count = buffer.length();
    }

    String(int offset, int count, char[] value) {
        this.value = value;
        this.offset = offset;
        this.count = count;
    }

    public native int length();

    public native char charAt(int index);

    public void getChars(int srcBegin, int srcEnd, char[] dst, int dstBegin) {
        if (srcBegin < 0) {
            throw new StringIndexOutOfBoundsException(srcBegin);
        }
        if (srcEnd > count) {
            throw new StringIndexOutOfBoundsException(srcEnd);
        }
        if (srcBegin > srcEnd) {
            throw new StringIndexOutOfBoundsException(srcEnd - srcBegin);
        }
        System.arraycopy(value, offset + srcBegin, dst, dstBegin, srcEnd - srcBegin);
    }

    public byte[] getBytes(String enc) throws java.io.UnsupportedEncodingException {
        return Helper.charToByteArray(value, offset, count, enc);
    }

    public byte[] getBytes() {
        return Helper.charToByteArray(value, offset, count);
    }

    public boolean equalsIgnoreCase(String anotherString) {
        return anotherString != null && anotherString.count == count && regionMatches(true, 0, anotherString, 0, count);
    }

    public native int compareTo(String anotherString);

    public boolean regionMatches(boolean ignoreCase, int toffset, String other, int ooffset, int len) {
        if (ooffset < 0 || toffset < 0 || toffset > (long) count - len || ooffset > (long) other.count - len) {
            return false;
        }
        int to = offset + toffset;
        int po = other.offset + ooffset;
        while (len-- > 0) {
            char c1 = value[to++];
            char c2 = other.value[po++];
            if (c1 == c2) {
                continue;
            }
            if (ignoreCase && (Character.toUpperCase(c1) == Character.toUpperCase(c2) || Character.toLowerCase(c1) == Character.toLowerCase(c2))) {
                continue;
            }
            return false;
        }
        return true;
    }

    public boolean startsWith(String prefix, int toffset) {
        if (toffset < 0 || toffset > count - prefix.count) {
            return false;
        }
        int to = offset + toffset;
        int po = prefix.offset;
        for (int pc = prefix.count; pc > 0; pc--) {
            if (value[to++] != prefix.value[po++]) {
                return false;
            }
        }
        return true;
    }

    public boolean startsWith(String prefix) {
        return startsWith(prefix, 0);
    }

    public boolean endsWith(String suffix) {
        return startsWith(suffix, count - suffix.count);
    }

    public native int indexOf(int ch);

    public native int indexOf(int ch, int fromIndex);

    public int lastIndexOf(int ch) {
        return lastIndexOf(ch, count - 1);
    }

    public int lastIndexOf(int ch, int fromIndex) {
        for (int i = fromIndex >= count ? count - 1 : fromIndex; i >= 0; i--) {
            if (value[offset + i] == ch) {
                return i;
            }
        }
        return -1;
    }

    public native int indexOf(String str);

    public native int indexOf(String str, int fromIndex);

    public native String substring(int beginIndex);

    public native String substring(int beginIndex, int endIndex);

    public String concat(String str) {
        if (str.count == 0) {
            return this;
        }
        char[] buf = new char[count + str.count];
        getChars(0, count, buf, 0);
        str.getChars(0, str.count, buf, count);
        return new String(0, buf.length, buf);
    }

    public native String replace(char oldChar, char newChar);

    public String toLowerCase() {
        char[] buf = new char[count];
        for (int i = 0; i < count; i++) {
            buf[i] = Character.toLowerCase(value[offset + i]);
        }
        return new String(0, count, buf);
    }

    public String toUpperCase() {
        char[] buf = new char[count];
        for (int i = 0; i < count; i++) {
            buf[i] = Character.toUpperCase(value[offset + i]);
        }
        return new String(0, count, buf);
    }

    public String trim() {
        int st = 0;
        int len = count;
        while (st < len && value[offset + st] <= ' ') {
            st++;
        }
        while (st < len && value[offset + len - 1] <= ' ') {
            len--;
        }
        return (st > 0 || len < count) ? substring(st, len) : this;
    }

    public char[] toCharArray() {
        char[] result = new char[count];
        getChars(0, count, result, 0);
        return result;
    }

    public static String valueOf(Object obj) {
        return obj == null ? "null" : obj.toString();
    }

    public static String valueOf(char[] data) {
        return new String(data);
    }

    public static String valueOf(char[] data, int offset, int count) {
        return new String(data, offset, count);
    }

    public static String valueOf(boolean b) {
        return b ? "true" : "false";
    }

    public static String valueOf(char c) {
        char[] data = {c};
        return new String(0, 1, data);
    }

    public static String valueOf(int i) {
        return Integer.toString(i, 10);
    }

    public static String valueOf(long l) {
        return Long.toString(l, 10);
    }

    public static String valueOf(float f) {
        return Float.toString(f);
    }

    public static String valueOf(double d) {
        return Double.toString(d);
    }

    public native String intern();
}

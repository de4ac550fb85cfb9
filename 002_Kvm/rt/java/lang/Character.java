package java.lang;

/** ISO Latin-1 character properties, as in CLDC. */
public final class Character {
    public static final int MIN_RADIX = 2;
    public static final int MAX_RADIX = 36;
    public static final char MIN_VALUE = '\u0000';
    public static final char MAX_VALUE = '\uffff';

    private char value;

    public Character(char value) {
        this.value = value;
    }

    public char charValue() {
        return value;
    }

    public int hashCode() {
        return (int) value;
    }

    public boolean equals(Object obj) {
        return obj instanceof Character && value == ((Character) obj).value;
    }

    public String toString() {
        return String.valueOf(value);
    }

    public static boolean isLowerCase(char ch) {
        return (ch >= 'a' && ch <= 'z') || (ch >= 0xDF && ch <= 0xFF && ch != 0xF7);
    }

    public static boolean isUpperCase(char ch) {
        return (ch >= 'A' && ch <= 'Z') || (ch >= 0xC0 && ch <= 0xDE && ch != 0xD7);
    }

    public static boolean isDigit(char ch) {
        return ch >= '0' && ch <= '9';
    }

    public static char toLowerCase(char ch) {
        return isUpperCase(ch) ? (char) (ch + 0x20) : ch;
    }

    public static char toUpperCase(char ch) {
        return isLowerCase(ch) && ch != 0xDF && ch != 0xFF ? (char) (ch - 0x20) : ch;
    }

    public static int digit(char ch, int radix) {
        int value = -1;
        if (radix >= MIN_RADIX && radix <= MAX_RADIX) {
            if (isDigit(ch)) {
                value = ch - '0';
            } else if (ch >= 'A' && ch <= 'Z') {
                value = ch - 'A' + 10;
            } else if (ch >= 'a' && ch <= 'z') {
                value = ch - 'a' + 10;
            }
        }
        return value < radix ? value : -1;
    }
}

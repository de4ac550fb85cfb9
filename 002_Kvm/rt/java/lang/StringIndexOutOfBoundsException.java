package java.lang;

/** The VM calls slot 14 = <init>(I)V: Throwable's 14 slots, and this constructor is the only new one. */
public class StringIndexOutOfBoundsException extends IndexOutOfBoundsException {
    public StringIndexOutOfBoundsException() {
    }

    public StringIndexOutOfBoundsException(String s) {
        super(s);
    }

    public StringIndexOutOfBoundsException(int index) {
        super(new StringBuffer("String index out of range: ").append(index).toString());
    }
}

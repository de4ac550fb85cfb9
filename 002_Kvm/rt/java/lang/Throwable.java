package java.lang;

/** Fields [0] detailMessage, [1] backtrace (the VM writes the stack trace text there when the throwable is thrown). */
public class Throwable {
    private String detailMessage;
    private Object backtrace;

    public Throwable() {
    }

    public Throwable(String message) {
        detailMessage = message;
    }

    public String getMessage() {
        return detailMessage;
    }

    public String toString() {
        String s = getClass().getName();
        String message = getMessage();
        return message != null ? s.concat(": ").concat(message) : s;
    }

    public void printStackTrace() {
        System.err.println(toString());
        if (backtrace != null) {
            printStackTrace0(System.err);
        }
    }

    private native void printStackTrace0(Object stream);
}

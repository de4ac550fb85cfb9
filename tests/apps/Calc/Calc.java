// A plain CLDC program: computes and hands its results to the test through a native the test registers.
public class Calc {
    static native void report(String name, long value);

    public static void main(String[] args) {
        int sum = 0;
        for (int i = 1; i <= 10; i++) sum += i * i;
        report("squares", sum);
        StringBuffer sb = new StringBuffer();
        sb.append("abc").append(42);
        report("length", sb.toString().length());
        report("parsed", Integer.parseInt("-2147483648") + Integer.parseInt(Integer.toString(255, 16), 16));
    }
}

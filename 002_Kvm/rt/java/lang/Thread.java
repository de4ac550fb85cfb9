package java.lang;

/**
 * Fields [0] priority, [1] the VM's thread id, [2] target, [3] name; static [0] the count of started threads.
 * The VM registers natives for the constructors and most methods; the bodies here say what they stand for.
 */
public class Thread implements Runnable {
    private int priority;
    private int vmThreadId;
    private Runnable target;
    private String name;

    private static int threadCount;

    public static final int MIN_PRIORITY = 1;
    public static final int NORM_PRIORITY = 5;
    public static final int MAX_PRIORITY = 10;

    public Thread() {
        priority = NORM_PRIORITY;
    }

    public Thread(String name) {
        priority = NORM_PRIORITY;
        this.name = name;
    }

    public Thread(Runnable target) {
        priority = NORM_PRIORITY;
        this.target = target;
    }

    public Thread(Runnable target, String name) {
        priority = NORM_PRIORITY;
        this.target = target;
        this.name = name;
    }

    public static native Thread currentThread();

    public static native void yield();

    public static native void sleep(long millis) throws InterruptedException;

    public native synchronized void start();

    public void run() {
        if (target != null) {
            target.run();
        }
    }

    public native void interrupt();

    public final native boolean isAlive();

    public final native void setPriority(int newPriority);

    public final native int getPriority();

    public final native String getName();

    public static native int activeCount();

    public final native synchronized void join() throws InterruptedException;

    public native String toString();

    private native void setPriority0(int newPriority);

    private native void interrupt0();
}

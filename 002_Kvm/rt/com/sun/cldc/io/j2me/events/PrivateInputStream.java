package com.sun.cldc.io.j2me.events;

import java.io.InputStream;

/**
 * The VM's event queue. readInt gives the next int of the queue, three for each event (type, value 1, value 2),
 * and 6 while the queue is empty. read() gives the same ints byte by byte (big-endian), for DataInputStream.readInt.
 */
public class PrivateInputStream extends InputStream {
    private int current;
    private int left;

    public PrivateInputStream() {
        open();
    }

    private native void open();

    public native int readInt();

    public native byte[] readByteArray();

    public int read() {
        if (left == 0) {
            current = readInt();
            left = 4;
        }
        left--;
        return (current >>> (left * 8)) & 0xff;
    }

    public void close() {
    }

    private native void close(Object stream);
}

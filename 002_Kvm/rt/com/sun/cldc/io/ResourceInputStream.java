package com.sun.cldc.io;

import java.io.IOException;
import java.io.InputStream;

/** A resource of the class path read through the VM's resource natives (Class.getResourceAsStream uses the resource protocol). */
public class ResourceInputStream extends InputStream {
    private Object fileDecoder;
    private int pos;

    public ResourceInputStream(String name) throws IOException {
        fileDecoder = open(name);
        if (fileDecoder == null) {
            throw new IOException(name);
        }
    }

    public int read() throws IOException {
        int c = read(fileDecoder);
        if (c >= 0) {
            pos++;
        }
        return c;
    }

    public int read(byte[] b, int off, int len) throws IOException {
        if (off < 0 || len < 0 || off + len > b.length) {
            throw new IndexOutOfBoundsException();
        }
        int n = readBytes(fileDecoder, b, off, pos, len);
        if (n > 0) {
            pos += n;
        }
        return n;
    }

    public int available() throws IOException {
        return size(fileDecoder) - pos;
    }

    public void close() throws IOException {
        if (fileDecoder != null) {
            close(fileDecoder);
            fileDecoder = null;
        }
    }

    private static native Object open(String name);

    private static native void close(Object fileDecoder);

    private static native int size(Object fileDecoder);

    private static native int read(Object fileDecoder);

    private static native int readBytes(Object fileDecoder, byte[] b, int off, int pos, int len);
}

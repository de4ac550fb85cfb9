package com.sun.cldc.io.j2me.resource;

import java.io.IOException;
import java.io.InputStream;

public class PrivateInputStream extends InputStream {
    private Object handle;

    public PrivateInputStream(String name) throws IOException {
        handle = open(name);
        if (handle == null) {
            throw new IOException(name);
        }
    }

    public int read() throws IOException {
        return handle == null ? -1 : read(handle);
    }

    public void close() throws IOException {
        if (handle != null) {
            close(handle);
            handle = null;
        }
    }

    private static native Object open(String name);

    private static native int read(Object handle);

    private static native void close(Object handle);
}

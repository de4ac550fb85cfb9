package com.nttdocomo.io.j2me.resource;

import java.io.IOException;
import java.io.InputStream;
import javax.microedition.io.ConnectionNotFoundException;

/**
 * An entry of the application jar, read through the natives of
 * JavaCore/com/nttdocomo/io/j2me/resource/PrivateInputStream.cs.
 */
public class PrivateInputStream extends InputStream {
    private Object stream;

    PrivateInputStream(String name) throws IOException {
        stream = open(name);
        if (stream == null) {
            throw new ConnectionNotFoundException(name);
        }
    }

    public int read() throws IOException {
        return read(stream);
    }

    public void close() {
        if (stream != null) {
            close(stream);
            stream = null;
        }
    }

    private static native Object open(String name);
    private static native int read(Object stream);
    private static native int available(Object stream);
    private static native void close(Object stream);
}

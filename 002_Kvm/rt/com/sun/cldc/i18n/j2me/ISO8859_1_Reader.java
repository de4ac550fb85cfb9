package com.sun.cldc.i18n.j2me;

import java.io.IOException;
import java.io.InputStream;
import java.io.Reader;

/** Reads one char from each byte. */
public class ISO8859_1_Reader extends Reader {
    private InputStream in;

    public ISO8859_1_Reader(InputStream in) {
        this.in = in;
    }

    public int read(char[] cbuf, int off, int len) throws IOException {
        int n = 0;
        while (n < len) {
            int b = in.read();
            if (b == -1) {
                return n == 0 ? -1 : n;
            }
            cbuf[off + n++] = (char) b;
        }
        return n;
    }

    public boolean ready() throws IOException {
        return in.available() > 0;
    }

    public boolean markSupported() {
        return in.markSupported();
    }

    public void mark(int readAheadLimit) throws IOException {
        in.mark(readAheadLimit);
    }

    public void reset() throws IOException {
        in.reset();
    }

    public void close() throws IOException {
        in.close();
    }
}

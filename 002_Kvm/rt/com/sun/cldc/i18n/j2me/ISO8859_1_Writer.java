package com.sun.cldc.i18n.j2me;

import java.io.IOException;
import java.io.OutputStream;
import java.io.Writer;

/** Writes one byte for each char ('?' for a char above 0xFF). */
public class ISO8859_1_Writer extends Writer {
    private OutputStream out;

    public ISO8859_1_Writer(OutputStream out) {
        this.out = out;
    }

    public void write(char[] cbuf, int off, int len) throws IOException {
        for (int i = 0; i < len; i++) {
            char c = cbuf[off + i];
            out.write(c > 0xff ? '?' : c);
        }
    }

    public void flush() throws IOException {
        out.flush();
    }

    public void close() throws IOException {
        out.close();
    }
}

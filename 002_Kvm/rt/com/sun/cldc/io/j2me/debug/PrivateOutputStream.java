package com.sun.cldc.io.j2me.debug;

import java.io.OutputStream;

public class PrivateOutputStream extends OutputStream {
    public void write(int b) {
        putchar((char) (b & 0xff));
    }

    private static native void putchar(char c);
}

package com.sun.cldc.io;

import java.io.OutputStream;

/** System.out's bytes: the VM's write native takes them. */
public class ConsoleOutputStream extends OutputStream {
    public native synchronized void write(int c);
}

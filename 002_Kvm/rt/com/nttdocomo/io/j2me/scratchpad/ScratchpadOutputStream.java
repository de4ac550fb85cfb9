package com.nttdocomo.io.j2me.scratchpad;

import java.io.IOException;
import java.io.OutputStream;

/** Collects what is written and puts it into the scratchpad at flush or close. */
public class ScratchpadOutputStream extends OutputStream {
    private Protocol sp;
    private boolean v2;
    private int index;
    private int pos;
    private int size;
    private byte[] buf = new byte[64];
    private int count;

    ScratchpadOutputStream(Protocol sp, boolean v2, int index, int pos, int size) {
        this.sp = sp;
        this.v2 = v2;
        this.index = index;
        this.pos = pos;
        this.size = size;
    }

    public void write(int b) throws IOException {
        if (pos + count >= size) {
            throw new IOException("scratchpad full");
        }
        if (count == buf.length) {
            byte[] a = new byte[count * 2];
            System.arraycopy(buf, 0, a, 0, count);
            buf = a;
        }
        buf[count++] = (byte) b;
    }

    public void flush() throws IOException {
        if (count == 0) {
            return;
        }
        if (v2) {
            byte[] data = sp.getScratchPadData0();
            byte[] all = new byte[data.length];
            System.arraycopy(data, 0, all, 0, data.length);
            System.arraycopy(buf, 0, all, pos, count);
            flushScratchPadData0(all);
        } else {
            flushScratchPadData0(buf, index, pos, count, 0);
        }
        pos += count;
        count = 0;
    }

    public void close() throws IOException {
        flush();
    }

    private native void flushScratchPadData0(byte[] data);
    private native void flushScratchPadData0(byte[] data, int index, int off, int len, int spNo);
}

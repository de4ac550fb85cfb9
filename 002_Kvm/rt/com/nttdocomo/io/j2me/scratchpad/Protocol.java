package com.nttdocomo.io.j2me.scratchpad;

import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.io.InputStream;
import java.io.OutputStream;
import com.sun.cldc.io.ConnectionBase;

/**
 * "scratchpad:///N;pos=P": scratchpad N of the .jam's SPsize, from byte P. The VM keeps the data
 * (JavaCore.Jam) and writes it to its file. DoJa 2.x natives see scratchpad 0 as one array; from DoJa 3.5
 * they take the scratchpad, offset and length.
 */
public class Protocol extends ConnectionBase {
    private int index;
    private int pos;

    public void open(String name, int mode, boolean timeouts) throws IOException {
        int i = 0;
        while (i < name.length() && name.charAt(i) == '/') {
            i++;
        }
        index = number(name, i);
        int p = name.indexOf("pos=");
        pos = p < 0 ? 0 : number(name, p + 4);
    }

    private static int number(String s, int i) {
        int n = 0;
        while (i < s.length() && s.charAt(i) >= '0' && s.charAt(i) <= '9') {
            n = n * 10 + s.charAt(i++) - '0';
        }
        return n;
    }

    public InputStream openInputStream() throws IOException {
        int size = getScratchPadSize0(index);
        if (size < 0) {
            byte[] data = getScratchPadData0();
            return new ByteArrayInputStream(data, pos, data.length - pos);
        }
        return new ByteArrayInputStream(getScratchPadData0(index, pos, size - pos, 0));
    }

    public OutputStream openOutputStream() throws IOException {
        int size = getScratchPadSize0(index);
        boolean v2 = size < 0;
        return new ScratchpadOutputStream(this, v2, index, pos, v2 ? getScratchPadSize0() : size);
    }

    /** The VM's native from DoJa 3.5 replaces this body; before, -1 tells that the 2.x natives are the ones. */
    private int getScratchPadSize0(int index) {
        return -1;
    }

    native byte[] getScratchPadData0();
    private native int getScratchPadSize0();
    private native byte[] getScratchPadData0(int index, int off, int len, int spNo);
    private native void initScratchPad();
}

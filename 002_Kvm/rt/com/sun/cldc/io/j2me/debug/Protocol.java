package com.sun.cldc.io.j2me.debug;

import java.io.IOException;
import java.io.OutputStream;
import com.sun.cldc.io.ConnectionBase;

/** "debug:" — an output stream to the VM's debug console. */
public class Protocol extends ConnectionBase {
    public void open(String name, int mode, boolean timeouts) throws IOException {
    }

    public OutputStream openOutputStream() throws IOException {
        return new PrivateOutputStream();
    }
}

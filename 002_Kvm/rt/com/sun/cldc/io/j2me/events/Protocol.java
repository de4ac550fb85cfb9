package com.sun.cldc.io.j2me.events;

import java.io.IOException;
import java.io.InputStream;
import com.sun.cldc.io.ConnectionBase;

/** "events:" — the VM's event queue (key presses, timers, media) as a stream of ints. */
public class Protocol extends ConnectionBase {
    public void open(String name, int mode, boolean timeouts) throws IOException {
    }

    public InputStream openInputStream() throws IOException {
        return new PrivateInputStream();
    }
}

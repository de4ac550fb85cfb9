package com.sun.cldc.io.j2me.resource;

import java.io.IOException;
import java.io.InputStream;
import com.sun.cldc.io.ConnectionBase;

/** "resource:///name" — an entry of the application's jar. */
public class Protocol extends ConnectionBase {
    private String name;

    public void open(String name, int mode, boolean timeouts) throws IOException {
        this.name = name;
    }

    public InputStream openInputStream() throws IOException {
        return new PrivateInputStream(name);
    }
}

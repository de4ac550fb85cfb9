package com.nttdocomo.io.j2me.resource;

import java.io.IOException;
import java.io.InputStream;
import com.sun.cldc.io.ConnectionBase;

/** "resource:///name": an entry of the i-appli's own jar. */
public class Protocol extends ConnectionBase {
    private String name;

    public void open(String name, int mode, boolean timeouts) throws IOException {
        int i = 0;
        while (i < name.length() && name.charAt(i) == '/') {
            i++;
        }
        this.name = name.substring(i);
    }

    public InputStream openInputStream() throws IOException {
        return new PrivateInputStream(name);
    }
}

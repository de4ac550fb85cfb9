package com.sun.cldc.io;

import java.io.DataInputStream;
import java.io.DataOutputStream;
import java.io.IOException;
import java.io.InputStream;
import java.io.OutputStream;
import javax.microedition.io.StreamConnection;

/**
 * The base of every protocol class (&lt;root&gt;.j2me.&lt;protocol&gt;.Protocol): Connector makes one with its
 * no-argument constructor, then calls open with the part of the name after the ':'.
 */
public abstract class ConnectionBase implements StreamConnection {
    public abstract void open(String name, int mode, boolean timeouts) throws IOException;

    public InputStream openInputStream() throws IOException {
        throw new IOException("no input stream");
    }

    public OutputStream openOutputStream() throws IOException {
        throw new IOException("no output stream");
    }

    public DataInputStream openDataInputStream() throws IOException {
        return new DataInputStream(openInputStream());
    }

    public DataOutputStream openDataOutputStream() throws IOException {
        return new DataOutputStream(openOutputStream());
    }

    public void close() throws IOException {
    }
}

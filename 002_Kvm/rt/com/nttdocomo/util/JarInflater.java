package com.nttdocomo.util;

import java.io.ByteArrayInputStream;
import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.io.InputStream;

/** Reads the entries of a jar held in memory (natives in JavaCore/com/nttdocomo/util/JarInflater.cs, DoJa 4.0 and later). */
public class JarInflater {
    private int handle;

    public JarInflater(byte[] data) throws JarFormatException {
        handle = openJar(data);
        if (handle == 0) {
            throw new JarFormatException();
        }
    }

    public JarInflater(InputStream in) throws IOException, JarFormatException {
        this(readAll(in));
    }

    private static byte[] readAll(InputStream in) throws IOException {
        ByteArrayOutputStream out = new ByteArrayOutputStream();
        byte[] buf = new byte[1024];
        int n;
        while ((n = in.read(buf, 0, buf.length)) > 0) {
            out.write(buf, 0, n);
        }
        return out.toByteArray();
    }

    public InputStream getInputStream(String name) {
        byte[] b = getJar(handle, name);
        return b == null ? null : new ByteArrayInputStream(b);
    }

    public long getSize(String name) {
        return getJarSize(handle, name);
    }

    public void close() {
        closeJar(handle);
        handle = 0;
    }

    private native int openJar(byte[] data);
    private native int getJarSize(int handle, String name);
    private native byte[] getJar(int handle, String name);
    private native void closeJar(int handle);
}

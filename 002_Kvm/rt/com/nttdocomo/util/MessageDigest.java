package com.nttdocomo.util;

import java.io.ByteArrayOutputStream;

/** MD5 of the bytes given to update (the VM's native digestMD5). */
public class MessageDigest {
    private ByteArrayOutputStream data = new ByteArrayOutputStream();

    private MessageDigest() {
    }

    public static MessageDigest getInstance(String algorithm) {
        if (!"MD5".equals(algorithm)) {
            throw new IllegalArgumentException(algorithm);
        }
        return new MessageDigest();
    }

    public void update(byte[] b) {
        data.write(b, 0, b.length);
    }

    public void update(byte[] b, int off, int len) {
        data.write(b, off, len);
    }

    public byte[] digest() {
        byte[] r = digestMD5(data.toByteArray());
        data.reset();
        return r;
    }

    public void reset() {
        data.reset();
    }

    private static native byte[] digestMD5(byte[] b);
}

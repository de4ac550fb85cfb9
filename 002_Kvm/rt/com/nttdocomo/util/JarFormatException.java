package com.nttdocomo.util;

/** The data is not a jar. */
public class JarFormatException extends Exception {
    public JarFormatException() {
    }

    public JarFormatException(String msg) {
        super(msg);
    }
}

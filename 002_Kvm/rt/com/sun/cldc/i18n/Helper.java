package com.sun.cldc.i18n;

import java.io.InputStream;
import java.io.OutputStream;
import java.io.Reader;
import java.io.UnsupportedEncodingException;
import java.io.Writer;
import com.sun.cldc.i18n.j2me.ISO8859_1_Reader;
import com.sun.cldc.i18n.j2me.ISO8859_1_Writer;

/**
 * Character encodings. The VM's internalNameForEncoding names the converter for an encoding; the converter this
 * runtime has is ISO8859_1 (one byte, one char), which is what the VM names for every encoding.
 */
public class Helper {
    private Helper() {
    }

    private static String defaultEncoding() {
        String enc = System.getProperty("microedition.encoding");
        return enc != null ? enc : "ISO8859_1";
    }

    private static native String internalNameForEncoding(String encodingName);

    private static void check(String encodingName) throws UnsupportedEncodingException {
        if (!"ISO8859_1".equals(internalNameForEncoding(encodingName))) {
            throw new UnsupportedEncodingException(encodingName);
        }
    }

    public static Reader getStreamReader(InputStream is) {
        return new ISO8859_1_Reader(is);
    }

    public static Reader getStreamReader(InputStream is, String name) throws UnsupportedEncodingException {
        check(name);
        return new ISO8859_1_Reader(is);
    }

    public static Writer getStreamWriter(OutputStream os) {
        return new ISO8859_1_Writer(os);
    }

    public static Writer getStreamWriter(OutputStream os, String name) throws UnsupportedEncodingException {
        check(name);
        return new ISO8859_1_Writer(os);
    }

    public static char[] byteToCharArray(byte[] buffer, int offset, int length) {
        char[] chars = new char[length];
        for (int i = 0; i < length; i++) {
            chars[i] = (char) (buffer[offset + i] & 0xff);
        }
        return chars;
    }

    public static char[] byteToCharArray(byte[] buffer, int offset, int length, String enc) throws UnsupportedEncodingException {
        check(enc);
        return byteToCharArray(buffer, offset, length);
    }

    public static byte[] charToByteArray(char[] buffer, int offset, int length) {
        byte[] bytes = new byte[length];
        for (int i = 0; i < length; i++) {
            char c = buffer[offset + i];
            bytes[i] = (byte) (c > 0xff ? '?' : c);
        }
        return bytes;
    }

    public static byte[] charToByteArray(char[] buffer, int offset, int length, String enc) throws UnsupportedEncodingException {
        check(enc);
        return charToByteArray(buffer, offset, length);
    }
}

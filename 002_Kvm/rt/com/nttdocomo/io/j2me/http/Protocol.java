package com.nttdocomo.io.j2me.http;

import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.io.InputStream;
import java.io.OutputStream;
import java.util.Vector;
import com.nttdocomo.io.ConnectionException;
import com.nttdocomo.io.HttpConnection;
import com.sun.cldc.io.ConnectionBase;

/**
 * "http:" through the VM's HTTP natives (JavaCore/com/nttdocomo/io/j2me/http/Protocol.cs). Those natives
 * write and read this object's fields by index: [31] the request method, [33] the host (or local folder),
 * [34] the path, [35] the port; the reserved ints put them there.
 */
public class Protocol extends ConnectionBase implements HttpConnection {
    private String url;
    private int handle;
    private ByteArrayOutputStream body;
    private Body input;
    private int r4, r5, r6, r7, r8, r9, r10, r11, r12, r13, r14, r15, r16, r17, r18, r19, r20;
    private int r21, r22, r23, r24, r25, r26, r27, r28, r29, r30;
    private String method = GET;
    private Vector properties = new Vector();
    private String host;
    private String path;
    private int port;

    public void open(String name, int mode, boolean timeouts) throws IOException {
        url = name.startsWith("http:") || name.startsWith("https:") ? name : "http:".concat(name);
        if (checkHttpResource() == 0) {
            initHttpInstanceLock();
        }
        nativeCheckUrl(this, url);
    }

    public native void setRequestMethod(String method);

    public void setRequestProperty(String key, String value) {
        properties.addElement(key.concat(":").concat(value));
    }

    public void setIfModifiedSince(long time) {
        setRequestProperty("If-Modified-Since", genHttpTime(time));
    }

    public OutputStream openOutputStream() throws IOException {
        body = new ByteArrayOutputStream();
        return body;
    }

    public void connect() throws IOException {
        if (handle != 0) {
            return;
        }
        handle = lockHttpConnection();
        if (handle == 0) {
            throw new ConnectionException(ConnectionException.BUSY_RESOURCE);
        }
        int r = initHttpConnection(handle, false, false, method, (short) port, host, path);
        for (int i = 0; r >= 0 && i < properties.size(); i++) {
            addHttpHeader(handle, (String) properties.elementAt(i));
        }
        byte[] b = body == null ? null : body.toByteArray();
        if (r < 0 || submitHttpRequest(handle, false, b, b == null ? 0 : b.length) < 0) {
            closeHttp(handle, 0);
            handle = 0;
            throw new ConnectionException(r < 0 ? ConnectionException.ILLEGAL_STATE : ConnectionException.HTTP_ERROR);
        }
    }

    public InputStream openInputStream() throws IOException {
        connect();
        if (input == null) {
            input = new Body(handle);
        }
        return input;
    }

    /** The connection ends here, or when its input stream is closed if one is open. */
    public void close() {
        if (handle != 0 && input == null) {
            closeHttp(handle, 0);
            handle = 0;
        }
    }

    public int getResponseCode() throws IOException {
        connect();
        return queryResponseCode(handle);
    }

    public String getResponseMessage() throws IOException {
        connect();
        return queryResponseMessage(handle);
    }

    public String getURL() {
        return url;
    }

    public String getHeaderField(String name) throws IOException {
        connect();
        return queryHeaderField(handle, name);
    }

    public long getDate() throws IOException {
        connect();
        return queryDate(handle, 0);
    }

    public long getExpiration() throws IOException {
        connect();
        return queryDate(handle, 1);
    }

    public long getLastModified() throws IOException {
        connect();
        return queryDate(handle, 2);
    }

    public String getType() {
        return queryType(handle);
    }

    public String getEncoding() {
        return queryEncoding(handle);
    }

    public long getLength() {
        return queryLength(handle);
    }

    /** The response body, read through receiveHttpBody. */
    static class Body extends InputStream {
        private int handle;
        private byte[] one = new byte[1];

        Body(int handle) {
            this.handle = handle;
        }

        public int read() throws IOException {
            return read(one, 0, 1) < 0 ? -1 : one[0] & 0xFF;
        }

        public int read(byte[] b, int off, int len) throws IOException {
            int n = receiveHttpBody(handle, b, off, len);
            if (n < 0) {
                throw new IOException();
            }
            return n == 0 ? -1 : n;
        }

        public void close() {
            if (handle != 0) {
                closeHttp(handle, 0);
                handle = 0;
            }
        }
    }

    private static native int checkHttpResource();
    private static native void initHttpInstanceLock();
    private static native void nativeCheckUrl(HttpConnection con, String url);
    private static native void nativeCheckUrl1(String url);
    private static native int lockHttpConnection();
    private static native int initHttpConnection(int handle, boolean quiet, boolean https, String method, short port, String host, String path);
    private static native int addHttpHeader(int handle, String header);
    private static native int submitHttpRequest(int handle, boolean quiet, byte[] body, int length);
    static native int receiveHttpBody(int handle, byte[] b, int off, int len);
    private static native String genHttpTime(long time);
    private static native long queryLength(int handle);
    private static native String queryType(int handle);
    private static native String queryEncoding(int handle);
    private static native String queryHeaderField(int handle, String name);
    private static native int queryResponseCode(int handle);
    private static native String queryResponseMessage(int handle);
    private static native long queryDate(int handle, int which);
    static native int closeHttp(int handle, int keepAlive);
    private static native int isAbortedHttp(int handle);
}

package com.nttdocomo.io;

import java.io.IOException;
import javax.microedition.io.ContentConnection;

/** An HTTP connection, as Connector.open("http://...") gives it. */
public interface HttpConnection extends ContentConnection {
    String GET = "GET";
    String POST = "POST";
    String HEAD = "HEAD";
    int HTTP_OK = 200;
    int HTTP_NOT_FOUND = 404;

    void setRequestMethod(String method) throws IOException;

    void setRequestProperty(String key, String value) throws IOException;

    void connect() throws IOException;

    int getResponseCode() throws IOException;

    String getResponseMessage() throws IOException;

    String getURL();

    String getHeaderField(String name) throws IOException;

    long getDate() throws IOException;

    long getExpiration() throws IOException;

    long getLastModified() throws IOException;

    void setIfModifiedSince(long time) throws IOException;
}

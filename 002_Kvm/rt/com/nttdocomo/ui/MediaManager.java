package com.nttdocomo.ui;

import java.io.ByteArrayOutputStream;
import java.io.IOException;
import java.io.InputStream;
import javax.microedition.io.Connector;
import com.nttdocomo.io.ConnectionException;

/** Makes media from a location ("resource:///...", "scratchpad:///...", "http://...") or from bytes. */
public class MediaManager {
    private MediaManager() {
    }

    public static MediaImage getImage(String location) {
        return new MediaImageImpl(location, null);
    }

    public static MediaImage getImage(byte[] data) {
        return new MediaImageImpl(null, data);
    }

    public static MediaSound getSound(String location) {
        return new MediaSoundImpl(location, null);
    }

    public static MediaSound getSound(byte[] data) {
        return new MediaSoundImpl(null, data);
    }

    public static MediaData getData(String location) {
        return new MediaDataImpl(location, null);
    }

    public static MediaData getData(byte[] data) {
        return new MediaDataImpl(null, data);
    }

    /** All the bytes at location. */
    static byte[] read(String location) throws ConnectionException {
        try {
            InputStream in = Connector.openInputStream(location);
            ByteArrayOutputStream out = new ByteArrayOutputStream();
            byte[] buf = new byte[1024];
            int n;
            while ((n = in.read(buf, 0, buf.length)) > 0) {
                out.write(buf, 0, n);
            }
            in.close();
            return out.toByteArray();
        } catch (ConnectionException e) {
            throw e;
        } catch (IOException e) {
            throw new ConnectionException(ConnectionException.UNDEFINED, e.getMessage());
        }
    }
}

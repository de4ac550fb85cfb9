package com.nttdocomo.ui;

import com.nttdocomo.io.ConnectionException;

/** MediaData: its bytes, read at use(). Fields [0] location, [1] used, [2] disposed, as the VM's use() native reads them. */
final class MediaDataImpl implements MediaData {
    private String location;
    private int used;
    private int disposed;
    private byte[] data;

    MediaDataImpl(String location, byte[] data) {
        this.location = location;
        this.data = data;
    }

    /** The VM's native replaces this before DoJa 4.1. */
    public void use() throws ConnectionException {
        if (disposed != 0) {
            throw new UIException(UIException.ILLEGAL_STATE);
        }
        if (data == null) {
            data = MediaManager.read(location);
        }
        used = 1;
    }

    public void unuse() {
        used = 0;
    }

    public void dispose() {
        disposed = 1;
        used = 0;
        data = null;
    }
}

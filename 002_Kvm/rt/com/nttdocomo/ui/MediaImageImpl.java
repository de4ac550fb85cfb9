package com.nttdocomo.ui;

import com.nttdocomo.io.ConnectionException;

/**
 * A MediaImage (natives in JavaCore/com/nttdocomo/ui/KvmMediaImage.cs). Fields that the ImageStore natives read:
 * [4] the encoded data, [6] the image slot.
 */
final class MediaImageImpl implements MediaImage {
    private String location;
    private int used;
    private int disposed;
    private int width;
    private byte[] data;
    private int height;
    private int handle;
    private Image image;

    MediaImageImpl(String location, byte[] data) {
        this.location = location;
        this.data = data;
    }

    public void use() throws ConnectionException {
        if (disposed != 0) {
            throw new UIException(UIException.ILLEGAL_STATE);
        }
        if (used != 0) {
            return;
        }
        if (data == null) {
            data = MediaManager.read(location);
        }
        handle = createImage(data);
        image = new ImageImpl(handle);
        width = image.getWidth();
        height = image.getHeight();
        used = 1;
    }

    public void unuse() {
        used = 0;
    }

    public void dispose() {
        if (disposed == 0) {
            if (handle != 0) {
                disposeImage(handle);
            }
            disposed = 1;
            used = 0;
        }
    }

    public Image getImage() {
        if (used == 0) {
            throw new UIException(UIException.ILLEGAL_STATE);
        }
        return image;
    }

    public int getWidth() {
        return width;
    }

    public int getHeight() {
        return height;
    }

    private static native void init();
    private static native int createImage(byte[] data);
    private static native void start(int handle, int a, int b, int c, int d);
    private static native void update(int handle, int a, int b, int c, int d);
    private static native boolean isPlaying(int handle);
    private static native void stop(int handle);
    private static native void disposeImage(int handle);
    private native void initializeFinalizer();
}

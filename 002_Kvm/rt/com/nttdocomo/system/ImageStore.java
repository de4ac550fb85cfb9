package com.nttdocomo.system;

import com.nttdocomo.ui.MediaImage;

/**
 * The handset's image store (natives in JavaCore/com/nttdocomo/system/ImageStore.cs, DoJa 4.1 and later;
 * the bodies below serve the versions before). Fields the natives write: [0] the image, [1] its id.
 */
public final class ImageStore {
    private MediaImage image;
    private int id;

    private ImageStore() {
    }

    public static int addEntry(MediaImage image) throws StoreException {
        int id = addEntry0(image);
        if (id < 0) {
            throw new StoreException(StoreException.STORE_FULL);
        }
        return id;
    }

    public static ImageStore getEntry(int id) throws StoreException {
        ImageStore s = getEntry0(id);
        if (s == null) {
            throw new StoreException(StoreException.NOT_FOUND);
        }
        return s;
    }

    public MediaImage getImage() {
        return image;
    }

    public int getId() {
        return id;
    }

    private static int addEntry0(MediaImage image) {
        return -1;
    }

    private static byte[] getImageData(int id) {
        return null;
    }

    private static ImageStore getEntry0(int id) {
        return null;
    }
}

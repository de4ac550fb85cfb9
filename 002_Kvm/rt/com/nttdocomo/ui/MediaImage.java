package com.nttdocomo.ui;

public interface MediaImage extends MediaResource {
    Image getImage();

    int getWidth();

    int getHeight();
}

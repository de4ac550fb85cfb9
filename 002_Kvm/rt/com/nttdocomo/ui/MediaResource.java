package com.nttdocomo.ui;

import com.nttdocomo.io.ConnectionException;

/** Media data: use() makes it ready (loads and decodes), dispose() frees it. */
public interface MediaResource {
    void use() throws ConnectionException;

    void unuse();

    void dispose();
}

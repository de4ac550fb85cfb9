package com.nttdocomo.system;

/** A native data store refused the call. */
public class StoreException extends Exception {
    public static final int UNDEFINED = 0;
    public static final int NOT_FOUND = 1;
    public static final int STORE_FULL = 2;

    private int status;

    public StoreException(int status) {
        this.status = status;
    }

    public int getStatus() {
        return status;
    }
}

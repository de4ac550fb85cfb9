package com.nttdocomo.ui;

/** A modal message box: show() blocks until the shell accepts it. */
public final class Dialog extends Frame {
    public static final int DIALOG_INFO = 0;
    public static final int DIALOG_WARNING = 1;
    public static final int DIALOG_ERROR = 2;
    public static final int DIALOG_YESNO = 3;
    public static final int DIALOG_YESNOCANCEL = 4;
    public static final int BUTTON_OK = 1;
    public static final int BUTTON_CANCEL = 2;
    public static final int BUTTON_YES = 4;
    public static final int BUTTON_NO = 8;

    private int type;
    private String title;
    private String text = "";

    public Dialog(int type, String title) {
        this.type = type;
        this.title = title == null ? "" : title;
    }

    public void setText(String text) {
        this.text = text == null ? "" : text;
    }

    public int show() {
        show(title, text, type);
        int r = getResult();
        if (r != 0) {
            return r;
        }
        return type >= DIALOG_YESNO ? BUTTON_YES : BUTTON_OK;
    }

    /** Replaced by the VM's native where it registers one (DoJa 3.5 and 5.1). */
    private static void show(String title, String text, int type) {
    }

    /** Replaced by the VM's native where it registers one (DoJa 3.5 and 5.1). */
    private static int getResult() {
        return 0;
    }
}

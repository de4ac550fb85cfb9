package com.nttdocomo.ui;

/**
 * A font. Its natives take (face, style, index), where index picks the VM's font (vm.Fonts, as
 * Platform.FontSize orders them): the size code of the type, 0 default, 1 small, 2 medium, 3 large, 4 tiny.
 */
public class Font {
    public static final int FACE_SYSTEM = 0x71000000;
    public static final int FACE_MONOSPACE = 0x72000000;
    public static final int FACE_PROPORTIONAL = 0x73000000;
    public static final int STYLE_PLAIN = 0x70100000;
    public static final int STYLE_BOLD = 0x70110000;
    public static final int STYLE_ITALIC = 0x70120000;
    public static final int STYLE_BOLDITALIC = 0x70130000;
    public static final int SIZE_SMALL = 0x70000100;
    public static final int SIZE_MEDIUM = 0x70000200;
    public static final int SIZE_LARGE = 0x70000300;
    public static final int SIZE_TINY = 0x70000400;
    public static final int TYPE_DEFAULT = 0;
    public static final int TYPE_HEADING = 1;

    private static Font defaultFont;

    int face;
    int style;
    int index;

    private Font(int type) {
        face = type & 0x7F000000;
        style = type & 0x70FF0000;
        index = (type >> 8) & 0xF;
    }

    public static Font getDefaultFont() {
        if (defaultFont == null) {
            defaultFont = new Font(TYPE_DEFAULT);
        }
        return defaultFont;
    }

    public static void setDefaultFont(Font f) {
        defaultFont = f;
    }

    public static Font getFont(int type) {
        return type == TYPE_DEFAULT || type == TYPE_HEADING ? getDefaultFont() : new Font(type);
    }

    public int getAscent() {
        return getAscent(face, style, index);
    }

    public int getDescent() {
        return getDescent(face, style, index);
    }

    public int getHeight() {
        return getAscent() + getDescent();
    }

    public int stringWidth(String s) {
        return stringWidth0(face, style, index, s, 0, s.length());
    }

    public int getLineBreak(String s, int off, int len, int width) {
        return getLineBreak0(face, style, index, s, off, len, width);
    }

    private native int getAscent(int face, int style, int index);
    private native int getDescent(int face, int style, int index);
    private native int stringWidth0(int face, int style, int index, String s, int off, int len);
    private native int getLineBreak0(int face, int style, int index, String s, int off, int len, int width);
    private native int getItalicAdj0(int index);
}

package com.nttdocomo.ui;

import com.nttdocomo.opt.ui.j3d.AffineTrans;
import com.nttdocomo.opt.ui.j3d.Figure;
import com.nttdocomo.opt.ui.j3d.Graphics3D;
import com.nttdocomo.opt.ui.j3d.PrimitiveArray;
import com.nttdocomo.opt.ui.j3d.Texture;
import com.nttdocomo.opt.ui.j3d.Vector3D;

/**
 * Draws on the screen or on an Image. The natives keep one drawing state per VM thread, so each
 * Graphics keeps its own (origin, colour, clip, font) and sets it again when another Graphics drew
 * last. Fields the natives read: [1] = image slot + 1 (0 or 1: the screen), [5] = image slot.
 */
public class Graphics implements Graphics3D {
    public static final int BLACK = 0;
    public static final int BLUE = 1;
    public static final int LIME = 2;
    public static final int AQUA = 3;
    public static final int RED = 4;
    public static final int FUCHSIA = 5;
    public static final int YELLOW = 6;
    public static final int WHITE = 7;
    public static final int GRAY = 8;
    public static final int NAVY = 9;
    public static final int GREEN = 10;
    public static final int TEAL = 11;
    public static final int MAROON = 12;
    public static final int PURPLE = 13;
    public static final int OLIVE = 14;
    public static final int SILVER = 15;
    public static final int FLIP_NONE = 0;
    public static final int FLIP_HORIZONTAL = 1;
    public static final int FLIP_VERTICAL = 2;
    public static final int FLIP_ROTATE = 3;
    public static final int FLIP_ROTATE_LEFT = 4;
    public static final int FLIP_ROTATE_RIGHT = 5;
    public static final int FLIP_ROTATE_RIGHT_HORIZONTAL = 6;
    public static final int FLIP_ROTATE_RIGHT_VERTICAL = 7;

    private static Graphics last;

    Font font;
    int handle;
    int originX;
    int originY;
    int color;
    int image;
    int lockCount;
    boolean ready;
    boolean clipped;
    int clipX;
    int clipY;
    int clipW;
    int clipH;

    protected Graphics() {
    }

    /** Makes this Graphics' state the calling thread's drawing state. */
    private void use() {
        if (!ready) {
            ready = true;
            font = Font.getDefaultFont();
            color = getColorOfName0(BLACK);
        }
        if (last != this) {
            last = this;
            setOrigin0(handle, originX, originY);
            setColor0(handle, color);
            setFont0(handle, font.face, font.style, font.index);
            if (clipped) {
                setClip0(handle, clipX - originX, clipY - originY, clipW, clipH);
            } else {
                clearClip0(handle);
            }
        }
    }

    public static int getColorOfName(int name) {
        return getColorOfName0(name);
    }

    /** Replaced by the VM's native where it registers one. */
    public static int getColorOfRGB(int r, int g, int b) {
        return getColorOfRGB0(r, g, b);
    }

    public static int getColorOfRGB(int r, int g, int b, int a) {
        return getColorOfRGB1(r, g, b, a);
    }

    public void setColor(int c) {
        use();
        color = c;
        setColor0(handle, c);
    }

    public void setFont(Font f) {
        use();
        font = f;
        setFont0(handle, f.face, f.style, f.index);
    }

    public void setOrigin(int x, int y) {
        use();
        originX = x;
        originY = y;
        setOrigin0(handle, x, y);
    }

    public void setClip(int x, int y, int w, int h) {
        use();
        clip(originX + x, originY + y, w, h);
    }

    public void clipRect(int x, int y, int w, int h) {
        use();
        int l = originX + x;
        int t = originY + y;
        int r = l + w;
        int b = t + h;
        if (clipped) {
            l = l > clipX ? l : clipX;
            t = t > clipY ? t : clipY;
            r = r < clipX + clipW ? r : clipX + clipW;
            b = b < clipY + clipH ? b : clipY + clipH;
        }
        clip(l, t, r > l ? r - l : 0, b > t ? b - t : 0);
    }

    private void clip(int x, int y, int w, int h) {
        clipped = true;
        clipX = x;
        clipY = y;
        clipW = w;
        clipH = h;
        setClip0(handle, x - originX, y - originY, w, h);
    }

    public void clearClip() {
        use();
        clipped = false;
        clearClip0(handle);
    }

    public void lock() {
        if (handle <= 1 && lockCount++ == 0) {
            lock0(handle);
        }
    }

    public void unlock(boolean forced) {
        if (handle > 1 || lockCount == 0) {
            return;
        }
        lockCount = forced ? 0 : lockCount - 1;
        if (lockCount == 0) {
            unlock0(handle, true);
        }
    }

    public void drawLine(int x1, int y1, int x2, int y2) {
        use();
        drawLine0(handle, x1, y1, x2, y2);
    }

    public void drawRect(int x, int y, int w, int h) {
        use();
        drawRect0(handle, x, y, w, h);
    }

    public void fillRect(int x, int y, int w, int h) {
        use();
        fillRect0(handle, x, y, w, h);
    }

    /** Fills with the background: the current frame's for the screen, white for an image. */
    public void clearRect(int x, int y, int w, int h) {
        use();
        clearRect0(handle, x, y, w, h, handle > 1 || Display.current == null ? -1 : Display.current.background);
    }

    public void drawString(String s, int x, int y) {
        use();
        drawString0(handle, s, font.index, 0, x, y, false);
    }

    public void drawChars(char[] c, int x, int y, int off, int len) {
        drawString(new String(c, off, len), x, y);
    }

    public void drawImage(Image img, int x, int y) {
        use();
        drawImage0(handle, img, x, y, 0, 0, img.getWidth(), img.getHeight());
    }

    public void drawImage(Image img, int dx, int dy, int sx, int sy, int w, int h) {
        use();
        drawImage0(handle, img, dx, dy, sx, sy, w, h);
    }

    public void drawImage(Image img, int[] matrix) {
        drawImage(img, matrix, 0, 0, img.getWidth(), img.getHeight());
    }

    public void drawImage(Image img, int[] matrix, int sx, int sy, int w, int h) {
        use();
        drawAffineTransImage0(handle, img, matrix, sx, sy, w, h);
    }

    public void drawPolyline(int[] xs, int[] ys, int n) {
        drawPolyline(xs, ys, 0, n);
    }

    public void drawPolyline(int[] xs, int[] ys, int off, int n) {
        use();
        drawPolyline0(handle, xs, ys, off, n);
    }

    public void fillPolygon(int[] xs, int[] ys, int n) {
        fillPolygon(xs, ys, 0, n);
    }

    public void fillPolygon(int[] xs, int[] ys, int off, int n) {
        use();
        fillPolygon0(handle, xs, ys, off, n);
    }

    public void drawArc(int x, int y, int w, int h, int start, int arc) {
        use();
        drawArc0(handle, x, y, w, h, start, arc);
    }

    public void fillArc(int x, int y, int w, int h, int start, int arc) {
        use();
        fillArc0(handle, x, y, w, h, start, arc);
    }

    /** Replaced by the VM's native where it registers one (DoJa 3.5 and later). */
    public void setFlipMode(int mode) {
    }

    public Graphics copy() {
        Graphics g = handle > 1 ? new Graphics() : instantiate();
        g.handle = handle;
        g.image = image;
        g.ready = ready;
        g.font = font;
        g.color = color;
        g.originX = originX;
        g.originY = originY;
        g.clipped = clipped;
        g.clipX = clipX;
        g.clipY = clipY;
        g.clipW = clipW;
        g.clipH = clipH;
        return g;
    }

    public void dispose() {
        disposeGraphics(handle);
    }

    /** The screen's Graphics (a Graphics2 from DoJa 3.5 on). */
    static native Graphics instantiate();

    private static native int createGraphics(int h);
    private static native int copyGraphics(int h, int h2);
    private static native boolean isSubGraphics(int h);
    private static native void setEnabled(int h, boolean b);
    private static native void disposeGraphics(int h);
    private static native void setOrigin0(int h, int x, int y);
    private static native void setClip0(int h, int x, int y, int w, int hh);
    private static native void setClip1(int h, int x, int y, int w, int hh);
    private static native void clipRect0(int h, int x, int y, int w, int hh);
    private static native void clearClip0(int h);
    private static native void copyArea0(int h, int x, int y, int w, int hh, int dx, int dy);
    private static native void setFont0(int h, int face, int style, int index);
    private static native void setColor0(int h, int c);
    private static native void setLineStyle0(int h, int width, int style);
    private static native void drawImage0(int h, Image img, int x, int y, int sx, int sy, int sw, int sh);
    private static native void drawLine0(int h, int x1, int y1, int x2, int y2);
    private static native void drawRect0(int h, int x, int y, int w, int hh);
    private static native void fillRect0(int h, int x, int y, int w, int hh);
    private static native void clearRect0(int h, int x, int y, int w, int hh, int background);
    private static native void drawPolyline0(int h, int[] xs, int[] ys, int off, int n);
    private static native void fillPolygon0(int h, int[] xs, int[] ys, int off, int n);
    private static native void roundRect0(int h, int x, int y, int w, int hh, int arc, boolean fill);
    private static native void drawString0(int h, String s, int font, int anchor, int x, int y, boolean mode);
    private static native void drawChars0(int h, char[] c, int font, int anchor, int x, int y, boolean mode);
    private static native int getColorOfName0(int name);
    private static native int getColorOfRGB0(int r, int g, int b);
    private static native boolean validColor(int c);
    private static native int grayScale(int c);
    private static native void lock0(int h);
    private static native void unlock0(int h, boolean flush);

    private native int getRGBOfColor(int c);
    private static native void setCapsuled(Graphics g);
    private native int getPixel0(int x, int y);
    private native void setPixel0(int x, int y);
    private native void setPixelColor0(int x, int y, int c);
    private native void drawScaledImage0(Image img, int dx, int dy, int dw, int dh, int sx, int sy, int sw, int sh);
    private native void setFlipMode0(int mode);
    private static native void drawSprite(Image img, int a, int b, int c, int d, int e, int f, boolean g, int h, int[] i);
    private static native int getCurrentFlipMode(int h);

    public void setViewTrans(AffineTrans a) {
        setViewTrans0(a);
    }

    public void setViewTrans(int index) {
        setViewTrans0(index);
    }

    public void setScreenCenter(int x, int y) {
        setScreenCenter0(x, y);
    }

    public void setScreenScale(int x, int y) {
        setScreenScale0(x, y);
    }

    public void setPerspective(int zNear, int zFar, int angle) {
        setPerspective0(zNear, zFar, angle);
    }

    public void enableSphereMap(boolean b) {
        enableSphereMap0(b);
    }

    public void setAmbientLight(int color) {
        setAmbientLight0(color);
    }

    public void setDirectionLight(Vector3D v, int color) {
        setDirectionLight0(v, color);
    }

    public void enableLight(boolean b) {
        enableLight0(b);
    }

    public void enableSemiTransparent(boolean b) {
        enableSemiTransparent0(b);
    }

    public void setClipRectFor3D(int x, int y, int w, int h) {
        setClipRect3D0(x, y, w, h);
    }

    public void drawFigure(Figure f) {
        use();
        drawFigure0(f);
    }

    public void renderFigure(Figure f) {
        use();
        renderFigure0(f);
    }

    public void flush() {
        use();
        flash0(handle);
    }

    public void setPrimitiveTextureArray(Texture t) {
        setPrimitiveTextureArray0(t);
    }

    public void setPrimitiveTextureArray(Texture[] t) {
        setPrimitiveTextureArray0(t);
    }

    public void setPrimitiveTexture(int index) {
        setPrimitiveTexture0(index);
    }

    public void renderPrimitives(PrimitiveArray p, int attr) {
        renderPrimitives(p, 0, p.getSize(), attr);
    }

    public void renderPrimitives(PrimitiveArray p, int index, int length, int attr) {
        use();
        renderPrimitives0(p, index, length, attr);
    }

    public void executeCommandList(int[] cmds) {
        use();
        executeCommandList0(handle, cmds);
    }

    private static native void setViewTrans0(AffineTrans a);
    private static native void setViewTrans0(int index);
    private static native void setScreenCenter0(int x, int y);
    private static native void setScreenScale0(int x, int y);
    private static native void setPerspective0(int zNear, int zFar, int angle);
    private static native void enableSphereMap0(boolean b);
    private static native void setAmbientLight0(int color);
    private static native void setDirectionLight0(Vector3D v, int color);
    private static native void enableLight0(boolean b);
    private static native void enableSemiTransparent0(boolean b);
    private static native void setClipRect3D0(int x, int y, int w, int h);
    private static native void drawFigure0(Figure f);
    private static native void renderFigure0(Figure f);
    private static native void flash0(int h);
    private static native void setPrimitiveTextureArray0(Texture t);
    private static native void setPrimitiveTextureArray0(Texture[] t);
    private static native void setPrimitiveTexture0(int index);
    private static native void renderPrimitives0(PrimitiveArray p, int index, int length, int attr);
    private static native void executeCommandList0(int h, int[] cmds);

    /** Natives the VM registers from DoJa 3.5 (4.0 for getColorOfRGB1); these bodies serve the versions before. */
    private static void drawArc0(int h, int x, int y, int w, int hh, int start, int arc) {
    }

    private static void fillArc0(int h, int x, int y, int w, int hh, int start, int arc) {
    }

    private static void drawAffineTransImage0(int h, Image img, int[] m, int sx, int sy, int w, int hh) {
    }

    private static int getColorOfRGB1(int r, int g, int b, int a) {
        return a << 24 | r << 16 | g << 8 | b;
    }
}

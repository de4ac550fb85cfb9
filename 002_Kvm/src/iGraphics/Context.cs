/*
 * Keeps a drawing State for each VM thread id, made on first use by Get. Every 2D call goes
 * through Begin, which picks the target surface and turns the clip into pixel bounds, then draws
 * with Line, Fill, Put or Blit, which keep to those bounds and blend with Over. Publish copies the
 * screen into front under the frame lock and sets ready. DrawWait clears ready, converts front to
 * RGB565 under that lock and uploads it after releasing it. The 3D setters only store their
 * values.
 */
using System;
using System.Collections.Generic;
using Sce.PlayStation.Core.Graphics;

namespace iGraphics
{
    // The VM's drawing layer: a software raster onto ARGB surfaces (the screen and every Image).
    // The VM threads draw with the state kept for their thread id (eid); unlock0 hands the finished screen to a front
    // buffer, and DrawWait (the shell's thread) writes that into the shell's render texture.
    public class Context
    {
        /// <summary>
        /// getColorOfName0 indexes this table and ORs in opaque alpha; a name outside 0..15 throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static readonly int[] kNamedColors =
        {
            0x000000, 0x0000FF, 0x00FF00, 0x00FFFF, 0xFF0000, 0xFF00FF, 0xFFFF00, 0xFFFFFF,
            0x808080, 0x000080, 0x008000, 0x008080, 0x800000, 0x800080, 0x808000, 0xC0C0C0
        };

        /// <summary>
        /// One thread's settings, kept until DisposeContext clears them all; the origin is added to
        /// coordinates by each call, while the clip is stored in surface pixels.
        /// </summary>
        private sealed class State
        {
            public Image target;
            public int ox, oy;
            public bool clipped;
            public int clipX, clipY, clipW, clipH;
            /// <summary>
            /// The colour starts as opaque black.
            /// </summary>
            public int color = unchecked((int)0xFF000000);
            /// <summary>
            /// lockCount counts lock0 calls not yet matched by unlock0.
            /// </summary>
            public int font, lineWidth = 1, lineStyle, flip, lockCount;
            public bool enabled = true;
            public int renderMode, renderSrc, renderDst;
            public int[] view = new int[16];
            public int viewI, fov, back, front, clip3X, clip3Y, clip3W, clip3H, texture;
            public Image[] textures;
            // The surface and the clip in surface pixels of the call in progress (set by Begin).
            public int[] px;
            public int pw, x0, y0, x1, y1;
        }

        /// <summary>
        /// Keyed by the eid that each call passes; it has its own lock, separate from frame.
        /// </summary>
        private readonly Dictionary<int, State> states = new Dictionary<int, State>();
        /// <summary>
        /// Guards the copy from screen to front and the ready and exited flags between the VM
        /// threads and the shell's thread.
        /// </summary>
        private readonly object frame = new object();
        private Font[] fonts;
        private Image screen;
        /// <summary>
        /// front holds the last published frame, the same size as screen; ready says it has not yet
        /// been converted.
        /// </summary>
        private int[] front;
        private bool ready, exited;
        private FrameBuffer fbo;
        private int fbWidth, fbHeight;
        private byte[] rgb565;

        public Config Config { get; private set; }

        /// <summary>
        /// Only the config is kept; Init must run before any drawing, and SetCurrentFrameBuffer
        /// before DrawWait.
        /// </summary>
        public static Context CreateContext(int no, GraphicsContext graphics, Config config)
        {
            Context context = new Context();
            context.Config = config;
            return context;
        }

        /// <summary>
        /// Drops the surfaces and every thread's state; fonts and Config are left as they are.
        /// </summary>
        public static void DisposeContext(Context context)
        {
            context.screen = null;
            context.front = null;
            context.fbo = null;
            context.states.Clear();
        }

        // width/height: the render texture's size; the screen is the canvas, so it is turned when displayStyle != 0.
        public void Init(Font[] fonts, int width, int height, bool drawSkip)
        {
            this.fonts = fonts;
            // Turned, a 240x320 texture gives a screen 320 wide and 240 high.
            this.screen = this.Config.displayStyle == 0 ? new Image(width, height) : new Image(height, width);
            Array.Fill(this.screen.Pixels, unchecked((int)0xFF000000));
            // front gets its own copy, so Publish copies into it and never shares the screen's
            // array.
            this.front = (int[])this.screen.Pixels.Clone();
        }

        // The shell's render target: a FrameBuffer whose colour target is an Rgb565 texture of width x height.
        public void SetCurrentFrameBuffer(FrameBuffer fb, int width, int height)
        {
            this.fbo = fb;
            this.fbWidth = width;
            this.fbHeight = height;
            // Two bytes per texel, low byte first, as DrawWait fills it.
            this.rgb565 = new byte[width * height * 2];
        }

        // On the shell's thread once a frame: the last finished screen into the render texture.
        // Turned: the canvas's top edge runs up the texture's left edge, as AppModuleVM turns a portrait picture.
        public void DrawWait()
        {
            lock (this.frame)
            {
                // With nothing published since the last call, the method returns before uploading
                // and the texture keeps what it has.
                if (!this.ready) return;
                this.ready = false;
                int sw = this.screen.Width;
                for (int ty = 0, k = 0; ty < this.fbHeight; ty++)
                {
                    for (int tx = 0; tx < this.fbWidth; tx++, k += 2)
                    {
                        // Turned, texel (tx, ty) reads row tx, column sw-1-ty of the screen; with
                        // a 320-wide screen, texel (0, 0) reads screen (319, 0) and texel (0, 319)
                        // reads screen (0, 0).
                        int c = this.Config.displayStyle == 0 ? this.front[ty * sw + tx] : this.front[tx * sw + sw - 1 - ty];
                        // Keeps the top 5, 6 and 5 bits of red, green and blue and drops alpha;
                        // 0xFF336699 gives 0x3000 | 0x320 | 0x13 = 0x3333.
                        int v = (c >> 8 & 0xF800) | (c >> 5 & 0x07E0) | (c >> 3 & 0x001F);
                        this.rgb565[k] = (byte)v;
                        this.rgb565[k + 1] = (byte)(v >> 8);
                    }
                }
            }
            ((Texture2D)this.fbo.ColorTarget.Buffer).SetPixels(0, this.rgb565);
        }

        // IApplication.exit: the screen stays as it was last shown.
        public void Exit()
        {
            lock (this.frame)
            {
                // Publish checks this flag under the same lock, so no later frame reaches front.
                this.exited = true;
            }
        }

        private void Publish()
        {
            lock (this.frame)
            {
                if (this.exited) return;
                // A copy rather than a swap, so VM threads keep drawing into screen while DrawWait
                // reads front.
                Array.Copy(this.screen.Pixels, this.front, this.front.Length);
                this.ready = true;
            }
        }

        private State Get(int eid)
        {
            // Locked because calls arrive from the VM's different threads; an eid's first call
            // creates its default state.
            lock (this.states)
            {
                State s;
                if (!this.states.TryGetValue(eid, out s))
                {
                    s = new State();
                    this.states.Add(eid, s);
                }
                return s;
            }
        }

        // The state of eid with its surface and clip worked out, or null while drawing is disabled.
        private State Begin(int eid)
        {
            // The surface and bounds are worked out even while drawing is disabled; a null target
            // means the screen. The clip is cut to the surface, so clip (-10, 5, 50, 20) on a
            // 240x240 screen gives x0 = 0, y0 = 5, x1 = 40, y1 = 25; a zero width or height gives
            // an empty range and nothing is drawn.
            State s = this.Get(eid);
            Image t = s.target ?? this.screen;
            s.px = t.Pixels;
            s.pw = t.Width;
            s.x0 = s.clipped ? Math.Max(0, s.clipX) : 0;
            s.y0 = s.clipped ? Math.Max(0, s.clipY) : 0;
            s.x1 = s.clipped ? Math.Min(t.Width, s.clipX + s.clipW) : t.Width;
            s.y1 = s.clipped ? Math.Min(t.Height, s.clipY + s.clipH) : t.Height;
            return s.enabled ? s : null;
        }

        // ---- state ----

        public void setFrameBuffer(int eid, Image image)
        {
            this.Get(eid).target = image;
        }

        public void setEnabled(int eid, int enable)
        {
            this.Get(eid).enabled = enable != 0;
        }

        public void setOrigin0(int eid, int x, int y)
        {
            State s = this.Get(eid);
            s.ox = x;
            s.oy = y;
        }

        public void setClip0(int eid, int x, int y, int width, int height)
        {
            // The clip is stored with the current origin added, and a later setOrigin0 does not
            // move it; origin (10, 20) and a clip of (0, 0, 100, 50) store (10, 20, 100, 50).
            State s = this.Get(eid);
            s.clipped = true;
            s.clipX = x + s.ox;
            s.clipY = y + s.oy;
            s.clipW = width;
            s.clipH = height;
        }

        public void setClip1(int eid, int x, int y, int width, int height)
        {
            this.setClip0(eid, x, y, width, height);
        }

        public void clipRect0(int eid, int x, int y, int width, int height)
        {
            // Intersects the new rectangle with the existing clip, or just sets it when there is
            // none; clip (0, 0, 100, 100) with rectangle (50, 50, 100, 100) at origin 0 leaves
            // (50, 50, 50, 50), and disjoint rectangles leave a width or height of 0, which draws
            // nothing.
            State s = this.Get(eid);
            if (!s.clipped)
            {
                this.setClip0(eid, x, y, width, height);
                return;
            }
            int l = Math.Max(s.clipX, x + s.ox), t = Math.Max(s.clipY, y + s.oy);
            int r = Math.Min(s.clipX + s.clipW, x + s.ox + width), b = Math.Min(s.clipY + s.clipH, y + s.oy + height);
            s.clipX = l;
            s.clipY = t;
            s.clipW = Math.Max(0, r - l);
            s.clipH = Math.Max(0, b - t);
        }

        public void clearClip0(int eid)
        {
            this.Get(eid).clipped = false;
        }

        public void setFont0(int eid, int face, int style, int size)
        {
            // Only the size is stored; face and style are not kept.
            this.Get(eid).font = size;
        }

        public void setColor0(int eid, int argb)
        {
            this.Get(eid).color = argb;
        }

        public void setLineStyle0(int eid, int width, int style)
        {
            State s = this.Get(eid);
            s.lineWidth = width;
            s.lineStyle = style;
        }

        public void setFlipMode0(int eid, int mode)
        {
            this.Get(eid).flip = mode;
        }

        public void setRenderMode(int eid, int mode, int src, int dst)
        {
            State s = this.Get(eid);
            s.renderMode = mode;
            s.renderSrc = src;
            s.renderDst = dst;
        }

        public void lock0(int eid)
        {
            this.Get(eid).lockCount++;
        }

        // The frame is finished when the last lock is undone, or at once with flush.
        public void unlock0(int eid, int flush)
        {
            State s = this.Get(eid);
            // An unlock with no lock held leaves the count at 0 and still publishes.
            if (s.lockCount > 0) s.lockCount--;
            if (flush != 0 || s.lockCount == 0) this.Publish();
        }

        public static int getColorOfName0(int name)
        {
            return unchecked((int)0xFF000000) | kNamedColors[name];
        }

        // ---- 2D (coordinates relative to the origin) ----

        public void drawLine0(int eid, int x1, int y1, int x2, int y2)
        {
            State s = this.Begin(eid);
            if (s == null) return;
            Line(s, x1 + s.ox, y1 + s.oy, x2 + s.ox, y2 + s.oy);
        }

        public void drawRect0(int eid, int x, int y, int width, int height)
        {
            State s = this.Begin(eid);
            // Negative sizes draw nothing; because Line includes both ends, the outline covers
            // width+1 by height+1 pixels.
            if (s == null || width < 0 || height < 0) return;
            int l = x + s.ox, t = y + s.oy, r = l + width, b = t + height;
            Line(s, l, t, r, t);
            Line(s, r, t, r, b);
            Line(s, r, b, l, b);
            Line(s, l, b, l, t);
        }

        public void fillRect0(int eid, int x, int y, int width, int height)
        {
            State s = this.Begin(eid);
            if (s == null) return;
            Fill(s, x + s.ox, y + s.oy, width, height, s.color, false);
        }

        // mode: the colour the rectangle is cleared to (the canvas's background), written as it is.
        public void clearRect0(int eid, int x, int y, int width, int height, int mode)
        {
            State s = this.Begin(eid);
            if (s == null) return;
            // With replace, the given colour, alpha included, is written over the pixels rather
            // than blended.
            Fill(s, x + s.ox, y + s.oy, width, height, mode, true);
        }

        public void drawPolyline0(int eid, int[] xs, int[] ys, int offset, int count)
        {
            State s = this.Begin(eid);
            if (s == null) return;
            // Joins count points in order without closing the shape; a count below 2 draws
            // nothing.
            for (int k = offset + 1; k < offset + count; k++)
            {
                Line(s, xs[k - 1] + s.ox, ys[k - 1] + s.oy, xs[k] + s.ox, ys[k] + s.oy);
            }
        }

        // Even-odd fill of the pixels whose centres lie inside the closed polygon.
        public void fillPolygon0(int eid, int[] xs, int[] ys, int offset, int count)
        {
            State s = this.Begin(eid);
            if (s == null) return;
            List<double> cross = new List<double>();
            // Only rows inside the clip are scanned. yc is the row centre in the caller's
            // coordinates, and each crossing is shifted back into surface x. The test (ya <= yc)
            // != (yb <= yc) counts a vertex lying exactly on yc once and skips horizontal edges,
            // so yb - ya is never 0 in the division.
            for (int y = s.y0; y < s.y1; y++)
            {
                double yc = y + 0.5 - s.oy;
                cross.Clear();
                for (int k = 0, j = count - 1; k < count; j = k++)
                {
                    double xa = xs[offset + j], ya = ys[offset + j], xb = xs[offset + k], yb = ys[offset + k];
                    if ((ya <= yc) != (yb <= yc)) cross.Add(xa + (yc - ya) * (xb - xa) / (yb - ya) + s.ox);
                }
                cross.Sort();
                for (int k = 0; k + 1 < cross.Count; k += 2)
                {
                    // Pixel i is filled when its centre i+0.5 lies in [cross[k], cross[k+1]);
                    // crossings 2.3 and 6.5 give l = 2 and r = 6, so pixels 2 to 5 are filled.
                    int l = (int)Math.Ceiling(cross[k] - 0.5), r = (int)Math.Ceiling(cross[k + 1] - 0.5);
                    Fill(s, l, y, r - l, 1, s.color, false);
                }
            }
        }

        // Arcs as in Java: the ellipse in (x, y, width, height), angles in degrees counter-clockwise from 3 o'clock.
        public void drawArc0(int eid, int x, int y, int width, int height, int start, int arc)
        {
            State s = this.Begin(eid);
            if (s == null) return;
            double rx = width / 2.0, ry = height / 2.0, cx = x + s.ox + rx, cy = y + s.oy + ry;
            // span is clamped to one turn. n grows with the arc's length, so that each segment is
            // about 2 pixels of the ellipse's perimeter π(w+h)/2: a full circle 40 wide gives n =
            // 62 + 1 = 63. The +1 keeps n at least 1 for a zero arc.
            int span = Math.Max(-360, Math.Min(360, arc)), n = (int)(Math.Abs(span) * Math.PI * (width + height) / 1440) + 1;
            int px = 0, py = 0;
            for (int k = 0; k <= n; k++)
            {
                double a = (start + (double)span * k / n) * Math.PI / 180;
                // y is subtracted because angles turn counter-clockwise while screen y grows
                // downwards.
                int nx = (int)Math.Round(cx + rx * Math.Cos(a)), ny = (int)Math.Round(cy - ry * Math.Sin(a));
                if (k > 0) Line(s, px, py, nx, ny);
                px = nx;
                py = ny;
            }
        }

        public void fillArc0(int eid, int x, int y, int width, int height, int start, int arc)
        {
            State s = this.Begin(eid);
            if (s == null) return;
            double rx = width / 2.0, ry = height / 2.0, cx = x + s.ox + rx, cy = y + s.oy + ry;
            // A negative arc becomes the same sweep measured from its other end: start -90 with
            // arc -90 becomes start -180 with arc 90.
            if (arc < 0)
            {
                start += arc;
                arc = -arc;
            }
            // Scans the ellipse's box cut to the clip; a pixel is set when its centre is inside
            // the ellipse and its angle past start is at most arc.
            for (int j = Math.Max(s.y0, y + s.oy); j < Math.Min(s.y1, y + s.oy + height); j++)
            {
                for (int i = Math.Max(s.x0, x + s.ox); i < Math.Min(s.x1, x + s.ox + width); i++)
                {
                    double dx = (i + 0.5 - cx) / rx, dy = (cy - j - 0.5) / ry;
                    if (dx * dx + dy * dy > 1) continue;
                    // The double modulo brings the signed remainder into [0, 360): an angle of -45
                    // with start 0 gives (-45 % 360 + 360) % 360 = 315.
                    double d = ((Math.Atan2(dy, dx) * 180 / Math.PI - start) % 360 + 360) % 360;
                    if (arc >= 360 || d <= arc) Put(s, i, j, s.color);
                }
            }
        }

        // The source rectangle (sx, sy, sw, sh) of image at (x, y), turned by the flip mode; alpha 0 pixels are skipped.
        public void drawImage0(int eid, Image image, int x, int y, int sx, int sy, int sw, int sh)
        {
            State s = this.Begin(eid);
            if (s == null) return;
            Blit(s, image, x + s.ox, y + s.oy, sx, sy, sw, sh, s.flip, false);
        }

        // m: 4x4 column-major, 4096 = 1.0; a point (u, v) of the source rectangle goes to
        // ((m[0] u + m[4] v + m[12]) / 4096, (m[1] u + m[5] v + m[13]) / 4096).
        public void drawImageMatrix0(int eid, Image image, int[] m, int sx, int sy, int width, int height)
        {
            State s = this.Begin(eid);
            if (s == null) return;
            // Only the 2D part of the matrix is read; a zero determinant, where the image
            // collapses to a line, draws nothing.
            double a = m[0] / 4096.0, b = m[4] / 4096.0, c = m[1] / 4096.0, d = m[5] / 4096.0;
            double tx = m[12] / 4096.0 + s.ox, ty = m[13] / 4096.0 + s.oy, det = a * d - b * c;
            if (det == 0) return;
            double l = double.MaxValue, t = double.MaxValue, r = double.MinValue, bo = double.MinValue;
            // The destination box comes from the four corners, with k picking (0,0), (w,0), (0,h)
            // and (w,h).
            for (int k = 0; k < 4; k++)
            {
                double u = (k & 1) * width, v = (k >> 1) * height, px = a * u + b * v + tx, py = c * u + d * v + ty;
                l = Math.Min(l, px);
                r = Math.Max(r, px);
                t = Math.Min(t, py);
                bo = Math.Max(bo, py);
            }
            for (int j = Math.Max(s.y0, (int)Math.Floor(t)); j < Math.Min(s.y1, (int)Math.Ceiling(bo)); j++)
            {
                for (int i = Math.Max(s.x0, (int)Math.Floor(l)); i < Math.Min(s.x1, (int)Math.Ceiling(r)); i++)
                {
                    double X = i + 0.5 - tx, Y = j + 0.5 - ty;
                    // Each destination pixel centre goes back through the inverse 2x2 matrix; a
                    // scale of 2 (m[0] = m[5] = 8192) sends centre 3.5 to u = floor(7/4) = 1.
                    int u = (int)Math.Floor((d * X - b * Y) / det), v = (int)Math.Floor((a * Y - c * X) / det);
                    // Samples outside the source rectangle or the image are skipped, with no wrap
                    // or clamp.
                    if (u < 0 || v < 0 || u >= width || v >= height || sx + u >= image.Width || sy + v >= image.Height || sx + u < 0 || sy + v < 0) continue;
                    Put(s, i, j, image.Pixels[(sy + v) * image.Width + sx + u]);
                }
            }
        }

        // size: the index of the font in the fonts that Init was given; y is the baseline, x the left edge.
        public void drawString0(int eid, string text, int size, int anchor, int x, int y, int mode)
        {
            State s = this.Begin(eid);
            if (s == null) return;
            Font font = this.fonts[size];
            // The string is rendered to an image and then tinted with the current colour; it is
            // drawn the font's ascent above y, so y is the baseline.
            Image image = Image.Text(font, text);
            Blit(s, image, x + s.ox, y + s.oy - font.GetAscent(), 0, 0, image.Width, image.Height, 0, true);
        }

        // A text or char image made with fonts[0] (white), drawn in the current colour with its baseline at y.
        public void drawString1(int eid, Image image, int x, int y, int mode)
        {
            State s = this.Begin(eid);
            if (s == null) return;
            Blit(s, image, x + s.ox, y + s.oy - this.fonts[0].GetAscent(), 0, 0, image.Width, image.Height, 0, true);
        }

        // ---- 3D: the state is kept; nothing is rastered ----

        public void setViewTrans0(int eid, int[] matrix)
        {
            // The first 16 values are copied, so the caller's later changes to its array do not
            // reach the state; a shorter array throws.
            Array.Copy(matrix, this.Get(eid).view, 16);
        }

        public void setViewTransI(int eid, int index)
        {
            this.Get(eid).viewI = index;
        }

        public void setPerspective0(int eid, int fov, int back, int front)
        {
            State s = this.Get(eid);
            s.fov = fov;
            s.back = back;
            s.front = front;
        }

        public void setClipRect3D0(int eid, int x, int y, int width, int height)
        {
            State s = this.Get(eid);
            s.clip3X = x;
            s.clip3Y = y;
            s.clip3W = width;
            s.clip3H = height;
        }

        public void setPrimitiveTextureArray0(int eid, Image[] textures)
        {
            this.Get(eid).textures = textures;
        }

        public void setPrimitiveTexture0(int eid, int index)
        {
            this.Get(eid).texture = index;
        }

        public void drawFigure0(int figure)
        {
        }

        public void renderFigure0(int figure)
        {
        }

        public void flash0(int eid)
        {
        }

        public void renderPrimitives0(int eid, int type, int[] vertices, int offset, int count, int length)
        {
        }

        public void renderPrimitivesT(int eid, int type, int[] vertices, int[] texCoords, int offset, int count, int length)
        {
        }

        public void executeCommandPrimitives(int eid, int type, int[] commands, int offset, int value, int count, int length)
        {
        }

        // ---- raster ----

        // Source over destination (ARGB, not premultiplied).
        private static int Over(int d, int c)
        {
            // An opaque source replaces and a transparent one keeps the destination. Otherwise da
            // is the destination alpha left uncovered, and the channels are averaged by sa and da.
            // sa > 0 here, so a is never 0. Half-alpha (128) red over opaque blue gives da = 127,
            // a = 255, r = 128, b = 127.
            int sa = (int)((uint)c >> 24);
            if (sa == 255) return c;
            if (sa == 0) return d;
            int da = (int)((uint)d >> 24) * (255 - sa) / 255, a = sa + da;
            int r = ((c >> 16 & 255) * sa + (d >> 16 & 255) * da) / a;
            int g = ((c >> 8 & 255) * sa + (d >> 8 & 255) * da) / a;
            int b = ((c & 255) * sa + (d & 255) * da) / a;
            return a << 24 | r << 16 | g << 8 | b;
        }

        private static void Put(State s, int x, int y, int c)
        {
            // Every single-pixel write is clipped here against Begin's bounds.
            if (x < s.x0 || y < s.y0 || x >= s.x1 || y >= s.y1) return;
            int k = y * s.pw + x;
            s.px[k] = Over(s.px[k], c);
        }

        private static void Fill(State s, int x, int y, int width, int height, int c, bool replace)
        {
            // The rectangle is cut to the clip first; an empty or negative size leaves r <= l or b
            // <= t and writes nothing.
            int l = Math.Max(x, s.x0), r = Math.Min(x + width, s.x1), t = Math.Max(y, s.y0), b = Math.Min(y + height, s.y1);
            for (int j = t; j < b; j++)
            {
                for (int k = j * s.pw + l, e = j * s.pw + r; k < e; k++)
                {
                    s.px[k] = replace ? c : Over(s.px[k], c);
                }
            }
        }

        // Bresenham, both ends included, with a square pen of the line width.
        private static void Line(State s, int x1, int y1, int x2, int y2)
        {
            int w = Math.Max(1, s.lineWidth);
            // err is Bresenham's error term and decides whether x, y or both step. Each point is
            // drawn as a w x w square whose top-left corner is the point, so thick lines grow to
            // the right and downwards.
            int dx = Math.Abs(x2 - x1), dy = -Math.Abs(y2 - y1), ix = x1 < x2 ? 1 : -1, iy = y1 < y2 ? 1 : -1, err = dx + dy;
            while (true)
            {
                Fill(s, x1, y1, w, w, s.color, false);
                if (x1 == x2 && y1 == y2) break;
                int e2 = 2 * err;
                if (e2 >= dy)
                {
                    err += dy;
                    x1 += ix;
                }
                if (e2 <= dx)
                {
                    err += dx;
                    y1 += iy;
                }
            }
        }

        // Flip modes (DoJa Graphics.FLIP_*): 0 none, 1 horizontal, 2 vertical, 3 rotate 180, 4 rotate left,
        // 5 rotate right, 6 rotate right + horizontal, 7 rotate right + vertical. tint: draw in the current colour.
        private static void Blit(State s, Image image, int x, int y, int sx, int sy, int sw, int sh, int flip, bool tint)
        {
            // fu and fv read bit flip of two masks: 0x9A mirrors horizontally in modes 1, 3, 4 and
            // 7, and 0xAC mirrors vertically in modes 2, 3, 5 and 7. Modes 4 and up swap the axes,
            // so the drawn area is sh wide and sw high.
            bool swap = flip >= 4, fu = (0x9A >> flip & 1) != 0, fv = (0xAC >> flip & 1) != 0;
            int dw = swap ? sh : sw, dh = swap ? sw : sh;
            // The loops start where the clip begins and stop at its right and bottom edges, so
            // only visible pixels are read.
            for (int j = Math.Max(0, s.y0 - y); j < dh && y + j < s.y1; j++)
            {
                for (int i = Math.Max(0, s.x0 - x); i < dw && x + i < s.x1; i++)
                {
                    int p = swap ? j : i, q = swap ? i : j;
                    int u = sx + (fu ? sw - 1 - p : p), v = sy + (fv ? sh - 1 - q : q);
                    if (u < 0 || v < 0 || u >= image.Width || v >= image.Height) continue;
                    int c = image.Pixels[v * image.Width + u];
                    // When tinting, the pixel's alpha is scaled by the colour's alpha and the
                    // colour's RGB is used; a glyph alpha of 255 with colour 0x80FF0000 gives
                    // 0x80FF0000.
                    if (tint) c = (int)((uint)c >> 24) * (int)((uint)s.color >> 24) / 255 << 24 | s.color & 0xFFFFFF;
                    int k = (y + j) * s.pw + x + i;
                    s.px[k] = Over(s.px[k], c);
                }
            }
        }
    }
}

/*
 * Draws an on-screen touch keypad and turns touches on it into key bit flags. The constructor
 * builds a 20-button pad from kLayout and the given image, and CreatePad2 builds a 12-key ten-key
 * pad from kLayout2 and a fixed image. SetOrientation then places one of the two pads with a
 * matrix and rebuilds hit rectangles for that pad alone. Each frame, Process tests the touches
 * against those rectangles and fills Press, Trigger and Release, and Render draws the pad that
 * matches the orientation. The ten-key pad is polled and drawn only while VM.Use_TenKey is set.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Reflection;

using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Audio;
using Sce.PlayStation.Core.Graphics;
using Sce.PlayStation.Core.Environment;
using Sce.PlayStation.Core.Imaging;
using Sce.PlayStation.Core.Input;

using JavaCore;

namespace iAppli {
    public class MobilePad: IDisposable {
        /// <summary>
        /// Key flags, one bit each; for the 20-button pad, bit i is the button in row i of kLayout,
        /// because Process sets 1 &lt;&lt; i for row i and the constructor tests enableButton the
        /// same way.
        /// </summary>
        public const int kKeySoft1		=		0x01;
        public const int kKeyIapp		=		0x02;
        public const int kKeySoft2		=		0x04;
        public const int kKeyUp			=		0x08;
        public const int kKeyLeft		=		0x10;
        public const int kKeySelect		=		0x20;
        public const int kKeyRight		=		0x40;
        public const int kKeyDown		=		0x80;
        public const int kKey1			=		0x100;
        public const int kKey2			=		0x200;
        public const int kKey3			=		0x400;
        public const int kKey4			=		0x800;
        public const int kKey5			=		0x1000;
        public const int kKey6			=		0x2000;
        public const int kKey7			=		0x4000;
        public const int kKey8			=		0x8000;
        public const int kKey9			=		0x10000;
        public const int kKeyAsterisk	=		0x20000;
        public const int kKey0			=		0x40000;
        public const int kKeyPound		=		0x80000;
        public const int kKeyMail		=		0x100000;
        public const int kKeyVoice		=		0x200000;
        public const int kKeyBook		=		0x400000;
        public const int kKeyCall		=		0x800000;
        public const int kKeyClear		=		0x1000000;
        public const int kKeyExit		=		0x2000000;
        public const int kKeyManner		=		0x4000000;
        public const int kKeyMemo		=		0x8000000;
        /// <summary>
        /// kArrow is kKeyUp | kKeyLeft | kKeyRight | kKeyDown (0x08 + 0x10 + 0x40 + 0x80 = 0xd8);
        /// masks like these can be passed as enableButton or tested against Press.
        /// </summary>
        public const int kArrow			=		0x000000d8;
        public const int kNumber		=		0x0005fd80;
        public const int kNumberNot0	=		0x0001ff00;
        public const int kNumberNot5	=		0x0005ed00;
        public const int kNumber02468	=		0x00054a00;
        public const int kDefault		=		0x0005ffff;
        public const int kDefaultNot0	=		0x0001ffff;
        public const int kDefaultNot5	=		0x0005ed81;
        public const int kDefault02468	=		0x00054b81;
        /// <summary>
        /// Covers bits 0 through 27, which is every key flag above.
        /// </summary>
        public const int kKeyAll		=		0x0fffffff;
        /// <summary>
        /// Hit rectangle for one button plus the touch state that holds it.
        /// </summary>
        private class CollInfo {
            /// <summary>
            /// Inclusive on all four edges, so a touch exactly on the border counts as inside.
            /// </summary>
            public bool IsColl(float x, float y) {
                bool ret = false;
                if (x >= rect[0] && x <= rect[2] && y >= rect[1] && y <= rect[3]) {
                    ret = true;
                }
                return ret;
            }
            /// <summary>
            /// Screen-pixel bounds as minX, minY, maxX, maxY, filled by CreateCollision or
            /// CreateCollision2.
            /// </summary>
            public readonly float[] rect = new float[4];
            /// <summary>
            /// Bit mask of the touch IDs holding this button; the button stays held until every bit
            /// is cleared.
            /// </summary>
            public int ids;
            /// <summary>
            /// 1 while held, 0 otherwise.
            /// </summary>
            public int stat;
            /// <summary>
            /// Copy of stat taken at the start of each Process call.
            /// </summary>
            public int prev;
        }
        /// <summary>
        /// Value last passed to SetOrientation: 0 selects the ten-key pad, any other value the full
        /// pad.
        /// </summary>
        private int	orientation;
        private Texture2D			texture;
        /// <summary>
        /// Projection times mtx, used to draw the full pad.
        /// </summary>
        private Matrix4				wvp;
        /// <summary>
        /// Places layout coordinates on the screen without the projection; the hit rectangles are
        /// built by passing layout corners through it.
        /// </summary>
        private Matrix4				mtx;
        private VertexBuffer		vertex;
        private Primitive[]			primitives;
        /// <summary>
        /// Bounding box of kLayout: offsetX and offsetY are twice its top-left corner, texWidth and
        /// texHeight its size, and SetOrientation uses them to fit the pad.
        /// </summary>
        private int					offsetX, offsetY, texWidth, texHeight;
        private float[]				vertexes;
        private float[]				texcoords;
        private float[]				colors;
        private CollInfo[]			coll;
        /// <summary>
        /// Press from the previous Process call, used to find edges.
        /// </summary>
        private int					prev;
        /// <summary>
        /// Keys held this frame, keys newly pressed and keys newly let go, each as a key-flag mask.
        /// </summary>
        private int					press, trigger, release;
        private Texture2D			texture2;
        private Primitive[]			primitives2;
        private VertexBuffer		vertex2;
        private Matrix4				wvp2;
        private float[]				vertexes2;
        private float[]				texcoords2;
        private float[]				colors2;
        private CollInfo[]			coll2;
        private int					offsetX2, offsetY2, texWidth2, texHeight2;
        /// <summary>
        /// One row per button as x, y, width, height in image pixels; the same rectangle is both
        /// where the button is drawn in layout space and where it is cut from the texture. Row
        /// order sets the bit: rows 0-2 are kKeySoft1, kKeyIapp and kKeySoft2, rows 3-7 Up, Left,
        /// Select, Right and Down, and rows 8-19 kKey1 through kKeyPound.
        /// </summary>
        private static float[,]		kLayout =
            new float[,]			{
                {	4,	2,	168,50,	}, {	172,2,	168,50,	}, {	340,2,	168,50,	},
                {	194,66,	128,40,	}, {	36,	114,128,40,	}, {	164,106,184,56,	}, {	348,114,128,40,	},
                {	194,162,128,40,	},
                {	4,	218,168,72,	}, {	172,218,168,72,	}, {	340,218,168,72,	},
                {	4,	291,168,72,	}, {	172,291,168,72,	}, {	340,291,168,72,	},
                {	4,	364,168,72,	}, {	172,364,168,72,	}, {	340,364,168,72,	},
                {	4,	437,168,72,	}, {	172,437,168,72,	}, {	340,437,168,72,	},
            };
        /// <summary>
        /// Maps ten-key index i (row i of kLayout2) to its key flag, since that pad has no soft,
        /// arrow or Select rows and bit i would not line up.
        /// </summary>
        private static int[]		flgTbl = new int[] {
            kKey1,kKey2,kKey3,kKey4,kKey5,kKey6,kKey7,kKey8,kKey9,kKeyAsterisk,kKey0,kKeyPound,
        };
        /// <summary>
        /// Twelve rows of eight: the first four are the source rectangle in the ten-key image (x,
        /// y, w, h), the last four are where it is drawn in layout space before mtx.
        /// </summary>
        private static float[,]		kLayout2 =
            new float[,]			{
                {	4,	218,168,72,	2,	36,	84,	36,	}, {	172,218,168,72, 90, 		36,	84,	36,	}, {	340,218,168,72, 178,		36,	84,	36,	},
                {	4,	291,168,72,	2,	86,	84,	36,	}, {	172,291,168,72, 90, 		86,	84,	36,	}, {	340,291,168,72, 178,		86,	84,	36,	},
                {	4,	364,168,72,	2,	136,84,	36,	}, {	172,364,168,72, 90, 		136,84,	36,	}, {	340,364,168,72, 178,		136,84,	36,	},
                {	4,	437,168,72,	2,	186,84,	36,	}, {	172,437,168,72, 90, 		186,84,	36,	}, {	340,437,168,72, 178,		186,84,	36,	},
            };
        /*---------------------------------------------------------------------*
         *	コンストラクタ
         *---------------------------------------------------------------------*/
        public MobilePad(string path, int width, int height, int enableButton) {
            //画像の読み込み
            Assembly assembly = Assembly.GetExecutingAssembly();
            // path names an embedded resource of this assembly; its stream is read into a buffer
            // of the stream's length and decoded as an image.
            Stream stream = assembly.GetManifestResourceStream(path);
            byte[] buffer = new byte[stream.Length];
            stream.Read(buffer, 0, (int)stream.Length);
            Image image = new Image(buffer);
            image.Decode();
            //テクスチャを作成する
            texture = new Texture2D(image.Size.Width, image.Size.Height, false, PixelFormat.Rgba);
            // The texture is the same size as the image, so dividing kLayout pixels by the texture
            // size below gives matching texture coordinates.
            texture.SetPixels(0, image.ToBuffer(), 0, 0, image.Size.Width, image.Size.Height);
            //解放する
            image.Dispose();
            //パッドの初期化
            vertexes = new float[kLayout.GetLength(0) * 4 * 3];
            // Four vertices per button, with 3 position floats, 2 texcoord floats and 4 colour
            // floats each, matching the three vertex streams declared below.
            texcoords = new float[kLayout.GetLength(0) * 4 * 2];
            colors = new float[kLayout.GetLength(0) * 4 * 4];
            vertex = new VertexBuffer(kLayout.GetLength(0) * 4,
                                      VertexFormat.Float3,		//V
                                      VertexFormat.Float2,		//T
                                      VertexFormat.Float4		//C
                                     );
            // One triangle-strip primitive per button, drawing vertices i*4 through i*4+3.
            primitives = new Primitive[kLayout.GetLength(0)];
            // Running bounding box of the layout; starting the minimums at 512 relies on every row
            // lying within 512 pixels.
            float	minx = 512.0f, miny = 512.0f, maxx = 0, maxy = 0;
            for (int i = 0; i < kLayout.GetLength(0); i++) {
                float x = kLayout[i,0];
                float y = kLayout[i,1];
                // Corners go top-left, top-right, bottom-left, bottom-right, the order a triangle
                // strip needs to draw two triangles; every third float (z) stays 0 from array
                // creation.
                vertexes[i * 12 + 0] = x;
                vertexes[i * 12 + 1] = y;
                vertexes[i * 12 + 3] = x + kLayout[i,2];
                vertexes[i * 12 + 4] = y;
                vertexes[i * 12 + 6] = x;
                vertexes[i * 12 + 7] = y + kLayout[i,3];
                vertexes[i * 12 + 9] = x + kLayout[i,2];
                vertexes[i * 12 +10] = y + kLayout[i,3];
                // Image pixels become 0..1 texture space; for example, row 3's x of 194 on a
                // 512-wide image would give 0.379.
                x /= texture.Width;
                y /= texture.Height;
                texcoords[i * 8 + 0] = x;
                texcoords[i * 8 + 1] = y;
                texcoords[i * 8 + 2] = x + kLayout[i,2] / texture.Width;
                texcoords[i * 8 + 3] = y;
                texcoords[i * 8 + 4] = x;
                texcoords[i * 8 + 5] = y + kLayout[i,3] / texture.Height;
                texcoords[i * 8 + 6] = x + kLayout[i,2] / texture.Width;
                texcoords[i * 8 + 7] = y + kLayout[i,3] / texture.Height;
                // Bit i of enableButton picks full white, drawn as is, or 0.5 grey with full
                // alpha, which darkens the button; darkened buttons still get hit rectangles.
                if ((1 << i & enableButton) != 0) {
                    colors[i * 16 + 0] = 1;
                    colors[i * 16 + 1] = 1;
                    colors[i * 16 + 2] = 1;
                    colors[i * 16 + 3] = 1;
                    colors[i * 16 + 4] = 1;
                    colors[i * 16 + 5] = 1;
                    colors[i * 16 + 6] = 1;
                    colors[i * 16 + 7] = 1;
                    colors[i * 16 + 8] = 1;
                    colors[i * 16 + 9] = 1;
                    colors[i * 16 + 10] = 1;
                    colors[i * 16 + 11] = 1;
                    colors[i * 16 + 12] = 1;
                    colors[i * 16 + 13] = 1;
                    colors[i * 16 + 14] = 1;
                    colors[i * 16 + 15] = 1;
                } else {
                    colors[i * 16 + 0] = 0.5f;
                    colors[i * 16 + 1] = 0.5f;
                    colors[i * 16 + 2] = 0.5f;
                    colors[i * 16 + 3] = 1;
                    colors[i * 16 + 4] = 0.5f;
                    colors[i * 16 + 5] = 0.5f;
                    colors[i * 16 + 6] = 0.5f;
                    colors[i * 16 + 7] = 1;
                    colors[i * 16 + 8] = 0.5f;
                    colors[i * 16 + 9] = 0.5f;
                    colors[i * 16 + 10] = 0.5f;
                    colors[i * 16 + 11] = 1;
                    colors[i * 16 + 12] = 0.5f;
                    colors[i * 16 + 13] = 0.5f;
                    colors[i * 16 + 14] = 0.5f;
                    colors[i * 16 + 15] = 1;
                }
                primitives[i].Mode = DrawMode.TriangleStrip;
                primitives[i].First = (ushort)(i * 4);
                primitives[i].Count = 4;
                if (minx > kLayout[i,0]) {
                    minx = kLayout[i,0];
                }
                if (miny > kLayout[i,1]) {
                    miny = kLayout[i,1];
                }
                if (maxx < kLayout[i,0] + kLayout[i,2]) {
                    maxx = kLayout[i,0] + kLayout[i,2];
                }
                if (maxy < kLayout[i,1] + kLayout[i,3]) {
                    maxy = kLayout[i,1] + kLayout[i,3];
                }
            }
            // For kLayout this gives minx 4, miny 2, maxx 508 and maxy 509, so offsetX is 8,
            // offsetY 4, texWidth 504 and texHeight 507.
            offsetX = (int)(minx * 2);
            offsetY = (int)(miny * 2);
            texWidth = (int)(maxx - minx);
            texHeight = (int)(maxy - miny);
            // Stream indices 0, 1 and 2 follow the format order given to the VertexBuffer
            // constructor.
            vertex.SetVertices(0, vertexes);
            vertex.SetVertices(1, texcoords);
            vertex.SetVertices(2, colors);
            // Order matters: the ten-key pad must exist before SetOrientation(0), which reads
            // offsetX2, texWidth2 and vertexes2.
            CreatePad2();
            SetOrientation(0, width, height);
        }
        /// <summary>
        /// Builds the ten-key pad from the fixed resource iAppli.resource.if.png and kLayout2 the
        /// same way as the main pad, except that positions and texture cuts come from different
        /// columns and every key is drawn white.
        /// </summary>
        public void CreatePad2() {
            //画像の読み込み
            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream stream = assembly.GetManifestResourceStream("iAppli.resource.if.png");
            byte[] buffer = new byte[stream.Length];
            stream.Read(buffer, 0, (int)stream.Length);
            Image image = new Image(buffer);
            image.Decode();
            //テクスチャを作成する
            texture2 = new Texture2D(image.Size.Width, image.Size.Height, false, PixelFormat.Rgba);
            texture2.SetPixels(0, image.ToBuffer(), 0, 0, image.Size.Width, image.Size.Height);
            //解放する
            image.Dispose();
            //パッドの初期化
            vertexes2 = new float[kLayout2.GetLength(0) * 4 * 3];
            texcoords2 = new float[kLayout2.GetLength(0) * 4 * 2];
            colors2 = new float[kLayout2.GetLength(0) * 4 * 4];
            vertex2 = new VertexBuffer(kLayout2.GetLength(0) * 4,
                                      VertexFormat.Float3,		//V
                                      VertexFormat.Float2,		//T
                                      VertexFormat.Float4		//C
                                     );
            primitives2 = new Primitive[kLayout2.GetLength(0)];
            float	minx = 512.0f, miny = 512.0f, maxx = 0, maxy = 0;
            for (int i = 0; i < kLayout2.GetLength(0); i++) {
                // Position comes from columns 4-7 (the drawn rectangle), while the texture cut
                // below uses columns 0-3.
                float x = kLayout2[i,4];
                float y = kLayout2[i,5];
                vertexes2[i * 12 + 0] = x;
                vertexes2[i * 12 + 1] = y;
                vertexes2[i * 12 + 3] = x + kLayout2[i,6];
                vertexes2[i * 12 + 4] = y;
                vertexes2[i * 12 + 6] = x;
                vertexes2[i * 12 + 7] = y + kLayout2[i,7];
                vertexes2[i * 12 + 9] = x + kLayout2[i,6];
                vertexes2[i * 12 +10] = y + kLayout2[i,7];
                x = kLayout2[i,0];
                y = kLayout2[i,1];
                x /= texture2.Width;
                y /= texture2.Height;
                texcoords2[i * 8 + 0] = x;
                texcoords2[i * 8 + 1] = y;
                texcoords2[i * 8 + 2] = x + kLayout2[i,2] / texture2.Width;
                texcoords2[i * 8 + 3] = y;
                texcoords2[i * 8 + 4] = x;
                texcoords2[i * 8 + 5] = y + kLayout2[i,3] / texture2.Height;
                texcoords2[i * 8 + 6] = x + kLayout2[i,2] / texture2.Width;
                texcoords2[i * 8 + 7] = y + kLayout2[i,3] / texture2.Height;
                colors2[i * 16 + 0] = 1;
                colors2[i * 16 + 1] = 1;
                colors2[i * 16 + 2] = 1;
                colors2[i * 16 + 3] = 1;
                colors2[i * 16 + 4] = 1;
                colors2[i * 16 + 5] = 1;
                colors2[i * 16 + 6] = 1;
                colors2[i * 16 + 7] = 1;
                colors2[i * 16 + 8] = 1;
                colors2[i * 16 + 9] = 1;
                colors2[i * 16 + 10] = 1;
                colors2[i * 16 + 11] = 1;
                colors2[i * 16 + 12] = 1;
                colors2[i * 16 + 13] = 1;
                colors2[i * 16 + 14] = 1;
                colors2[i * 16 + 15] = 1;
                primitives2[i].Mode = DrawMode.TriangleStrip;
                primitives2[i].First = (ushort)(i * 4);
                primitives2[i].Count = 4;
                // The bounding box uses source columns 0-3, not the drawn ones: minx 4, miny 218,
                // maxx 508 and maxy 509 give offsetX2 8, offsetY2 436, texWidth2 504 and
                // texHeight2 291.
                if (minx > kLayout2[i,0]) {
                    minx = kLayout2[i,0];
                }
                if (miny > kLayout2[i,1]) {
                    miny = kLayout2[i,1];
                }
                if (maxx < kLayout2[i,0] + kLayout2[i,2]) {
                    maxx = kLayout2[i,0] + kLayout2[i,2];
                }
                if (maxy < kLayout2[i,1] + kLayout2[i,3]) {
                    maxy = kLayout2[i,1] + kLayout2[i,3];
                }
            }
            offsetX2 = (int)(minx * 2);
            offsetY2 = (int)(miny * 2);
            texWidth2 = (int)(maxx - minx);
            texHeight2 = (int)(maxy - miny);
            vertex2.SetVertices(0, vertexes2);
            vertex2.SetVertices(1, texcoords2);
            vertex2.SetVertices(2, colors2);
        }
        /// <summary>
        /// Frees the GPU buffers and textures; each is nulled after disposal, so a second call
        /// skips it.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        protected virtual void Dispose(bool disposing) {
            if (vertex != null) {
                vertex.Dispose();
                vertex = null;
            }
            if (texture != null) {
                texture.Dispose();
                texture = null;
            }
            if (vertex2 != null) {
                vertex2.Dispose();
                vertex2 = null;
            }
            if (texture2 != null) {
                texture2.Dispose();
                texture2 = null;
            }
            // coll is dropped only on the disposing path; coll2 is left as it is.
            if (disposing) {
                coll = null;
            }
        }
        /// <summary>
        /// Picks which pad is live, builds its matrices and hit rectangles, and returns the pad's x
        /// offset. The rectangles are fixed here, so this must run again whenever screen size or
        /// orientation changes.
        /// </summary>
        public int SetOrientation(int o, int width, int height) {
            orientation = o;
            float x = width;
            if (o == 1) {				//ポートレイトで下側に描く
                // Fits the pad into the right half of the screen; width / 2 is integer division
                // and the y term reduces to 544*s. For 960x544, (480-8)/504 = 0.937 and
                // (544-4)/507 = 1.065, so s = 0.937, x = 480 and y = (544 - 509.7)/2 ≈ 17.
                float s = Math.Min((float)(width / 2 - offsetX) / texWidth, (float)(height - offsetY) / texHeight);
                x = width / 2;
                float y = height * s * (544.0f / height);
                y = (height - y) / 2;
                mtx = Matrix4.Translation(new Vector3(x, y, 0)) * Matrix4.Scale(new Vector3(s, s, 1));
                wvp = Matrix4.Ortho(0, width, height, 0, 0, 1) * mtx;
            } else if (o == 2) {		//ランドスケープで右側に描く
                // The bounds are swapped because the pad is turned a quarter turn. For 960x544,
                // (960-4)/507 = 1.886 and (544-8)/504 = 1.063, so s = 1.063 and x = 960 -
                // 462*1.063 ≈ 468.7.
                float s = Math.Min((float)(width - offsetY) / texHeight, (float)(height - offsetX) / texWidth);
                x = width - 462.0f * s;
                // Applied right to left: scale by s across and 0.9s down, then rotate by -90
                // degrees so layout (px, py) becomes (0.9s*py, -s*px), then move to (x, height);
                // layout x therefore runs up from the bottom edge.
                mtx = Matrix4.Translation(new Vector3(x, height, 0))
                    * Matrix4.RotationZ(-(float)Math.PI / 2)
                    * Matrix4.Scale(new Vector3(s, s * 0.9f, 1));
                wvp = Matrix4.Ortho(0, width, height, 0, 0, 1) * mtx;
            } else {					//ポートレイトで上側に描く
                // Orientation 0 draws only the ten-key pad with wvp2; wvp is left as the bare
                // projection.
                wvp = Matrix4.Ortho(0, width, height, 0, 0, 1);
                // s here only feeds y, and the pad is drawn at scale 1. For 960x544, s =
                // min(0.937, (544-436)/291 = 0.371) = 0.371, so y ≈ (544 - 201.9)/2 ≈ 171 and x =
                // 690; ten-key layout x 2..262 then lands at screen x 692..952.
                float s = Math.Min((float)(width / 2 - offsetX2) / texWidth2, (float)(height - offsetY2) / texHeight2);
                x = width / 2 + 210;
                float y = height * s * (544.0f / height);
                y = (height - y) / 2;
                mtx = Matrix4.Translation(new Vector3(x, y, 0)) * Matrix4.Scale(new Vector3(1, 1, 1));
                wvp2 = Matrix4.Ortho(0, width, height, 0, 0, 1) * mtx;
            }
            // Both are called each time; each clears its own array and only the one for this
            // orientation is rebuilt, so coll and coll2 are never both set afterwards.
            CreateCollision(o);
            CreateCollision2(o);
            // Returns the x offset truncated to int: 480, 468 or 690 for the 960x544 cases above.
            return (int)x;
        }
        /// <summary>
        /// Updates button state from this frame's touches and computes edges. width and height must
        /// be the screen size given to SetOrientation, because touches are mapped to those pixels
        /// before hit testing.
        /// </summary>
        public void Process(List<TouchData> touchs, float width, float height) {
            if (coll != null) {
                int i;
                for (i = 0; i < coll.Length; i++) {
                    coll[i].prev = coll[i].stat;
                    // A frame with no touches at all releases every held button, so a missed Up
                    // cannot leave a key held.
                    if (touchs.Count == 0) {
                        if (coll[i].stat != 0) {
                            coll[i].ids = 0;
                            coll[i].stat = 0;
                        }
                    } else {
                        float	x,y;
                        for (int j = 0; j < touchs.Count; j++) {
                            // Touch coordinates run from -0.5 to 0.5; adding 0.5 and scaling gives
                            // screen pixels, so X = 0 on a 960 width is 480.
                            x = (touchs[j].X + 0.5f) * width;
                            y = (touchs[j].Y + 0.5f) * height;
                            // Only a Down inside the rectangle starts a press; a finger sliding in
                            // with Move does not. The touch's ID bit is added so several fingers
                            // can hold one button.
                            if (coll[i].stat == 0) {
                                if (touchs[j].Status == TouchStatus.Down) {
                                    if (coll[i].IsColl(x, y)) {
                                        coll[i].ids |= 1 << touchs[j].ID;
                                        coll[i].stat = 1;
                                    }
                                }
                            } else {
                                // Up or Canceled clears that touch's ID without testing position,
                                // and a Move that leaves the rectangle clears it too; the button
                                // lets go only once no ID remains.
                                if (touchs[j].Status == TouchStatus.Up || touchs[j].Status == TouchStatus.Canceled) {
                                    coll[i].ids &= ~(1 << touchs[j].ID);
                                    if (coll[i].ids == 0) {
                                        coll[i].stat = 0;
                                    }
                                } else if (touchs[j].Status == TouchStatus.Move) {
                                    if (!coll[i].IsColl(x, y)) {
                                        coll[i].ids &= ~(1 << touchs[j].ID);
                                        if (coll[i].ids == 0) {
                                            coll[i].stat = 0;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Bit i of press is row i of kLayout, so it lines up with the kKey constants
                // directly.
                press = 0;
                for (int i2 = 0; i2 < coll.Length; i2++) {
                    if (coll[i2].stat != 0) {
                        press |= 1 << i2;
                    }
                }
                // Edge detection against the last frame: with prev 0101 and press 0110, trig is
                // 0011, trigger 0010 (newly down) and release 0001 (newly up).
                int trig = (press ^ prev);
                trigger = trig & press;
                release = trig & prev;
                prev = press;
            }
            // The ten-key pad shares press, prev, trigger and release with the full pad; this
            // holds together because SetOrientation leaves only one of coll and coll2 set.
            if (VM.Use_TenKey) {
                if (coll2 != null) {
                    int i;
                    for (i = 0; i < coll2.Length; i++) {
                        coll2[i].prev = coll2[i].stat;
                        if (touchs.Count == 0) {
                            if (coll2[i].stat != 0) {
                                coll2[i].ids = 0;
                                coll2[i].stat = 0;
                            }
                        } else {
                            float	x,y;
                            for (int j = 0; j < touchs.Count; j++) {
                                x = (touchs[j].X + 0.5f) * width;
                                y = (touchs[j].Y + 0.5f) * height;
                                if (coll2[i].stat == 0) {
                                    if (touchs[j].Status == TouchStatus.Down) {
                                        if (coll2[i].IsColl(x, y)) {
                                            coll2[i].ids |= 1 << touchs[j].ID;
                                            coll2[i].stat = 1;
                                        }
                                    }
                                } else {
                                    if (touchs[j].Status == TouchStatus.Up || touchs[j].Status == TouchStatus.Canceled) {
                                        coll2[i].ids &= ~(1 << touchs[j].ID);
                                        if (coll2[i].ids == 0) {
                                            coll2[i].stat = 0;
                                        }
                                    } else if (touchs[j].Status == TouchStatus.Move) {
                                        if (!coll2[i].IsColl(x, y)) {
                                            coll2[i].ids &= ~(1 << touchs[j].ID);
                                            if (coll2[i].ids == 0) {
                                                coll2[i].stat = 0;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    press = 0;
                    for (int i2 = 0; i2 < coll2.Length; i2++) {
                        if (coll2[i2].stat != 0) {
                            // The ten-key index goes through flgTbl, so index 0 reports kKey1 and
                            // index 11 reports kKeyPound.
                            press |= flgTbl[i2];
                        }
                    }
                    int trig = (press ^ prev);
                    trigger = trig & press;
                    release = trig & prev;
                    prev = press;
                }
            }
        }
        /// <summary>
        /// Press, Trigger and Release return what the last Process call computed.
        /// </summary>
        public int Press {
            get {
                return press;
            }
        }
        public int Trigger {
            get {
                return trigger;
            }
        }
        public int Release {
            get {
                return release;
            }
        }

        /// <summary>
        /// Binds uniform 0 to the pad's matrix, stream 0 to its vertex buffer and texture unit 0 to
        /// its image, then draws one strip per key.
        /// </summary>
        public void Render(GraphicsContext ctx, ShaderProgram shader) {
            if (orientation != 0) {
                shader.SetUniformValue(0, ref wvp);
                ctx.SetShaderProgram(shader);
                ctx.SetVertexBuffer(0, vertex);
                ctx.SetTexture(0, texture);
                ctx.DrawArrays(primitives, 0, primitives.Length);
            } else {
                // In orientation 0, nothing is drawn unless VM.Use_TenKey is set, matching
                // Process.
                if (VM.Use_TenKey) {
                    shader.SetUniformValue(0, ref wvp2);
                    ctx.SetShaderProgram(shader);
                    ctx.SetVertexBuffer(0, vertex2);
                    ctx.SetTexture(0, texture2);
                    ctx.DrawArrays(primitives2, 0, primitives2.Length);
                }
            }
        }
        /// <summary>
        /// Builds screen-space hit rectangles for the full pad by passing each button's four layout
        /// corners through mtx, without the projection, and keeping their bounding box; this also
        /// covers the rotated orientation 2.
        /// </summary>
        private void CreateCollision(int o) {
            coll = null;
            if (o != 0) {
                coll = new CollInfo[kLayout.GetLength(0)];
                for (int i = 0; i < kLayout.GetLength(0); i++) {
                    coll[i] = new CollInfo();
                    for (int j = 0; j < 4; j++) {
                        var p = mtx.TransformPoint(new Vector2(vertexes[i * 12 + j * 3],vertexes[i * 12 + j * 3 + 1]));
                        // rect starts as all zeros and a zero entry is treated as not yet set, so
                        // the first corner seeds all four bounds.
                        if (coll[i].rect[0] == 0 || coll[i].rect[0] > p.X) {
                            coll[i].rect[0] = p.X;
                        }
                        if (coll[i].rect[1] == 0 || coll[i].rect[1] > p.Y) {
                            coll[i].rect[1] = p.Y;
                        }
                        if (coll[i].rect[2] == 0 || coll[i].rect[2] < p.X) {
                            coll[i].rect[2] = p.X;
                        }
                        if (coll[i].rect[3] == 0 || coll[i].rect[3] < p.Y) {
                            coll[i].rect[3] = p.Y;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same as CreateCollision but for the ten-key pad, built only in orientation 0 from the
        /// drawn corners in vertexes2, so the rectangles follow the translation set by
        /// SetOrientation(0).
        /// </summary>
        private void CreateCollision2(int o) {
            coll2 = null;
            if (o != 0) {
                return;
            }
            coll2 = new CollInfo[kLayout2.GetLength(0)];
            for (int i = 0; i < kLayout2.GetLength(0); i++) {
                coll2[i] = new CollInfo();
                for (int j = 0; j < 4; j++) {
                    var p = mtx.TransformPoint(new Vector2(vertexes2[i * 12 + j * 3],vertexes2[i * 12 + j * 3 + 1]));
                    if (coll2[i].rect[0] == 0 || coll2[i].rect[0] > p.X) {
                        coll2[i].rect[0] = p.X;
                    }
                    if (coll2[i].rect[1] == 0 || coll2[i].rect[1] > p.Y) {
                        coll2[i].rect[1] = p.Y;
                    }
                    if (coll2[i].rect[2] == 0 || coll2[i].rect[2] < p.X) {
                        coll2[i].rect[2] = p.X;
                    }
                    if (coll2[i].rect[3] == 0 || coll2[i].rect[3] < p.Y) {
                        coll2[i].rect[3] = p.Y;
                    }
                }
            }
        }
    }
}

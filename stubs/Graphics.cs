// Stand-in for the PlayStation Mobile SDK (Sce.PlayStation.Core.Graphics), the device's runtime, which can't be had here.
// Not an emulator: nothing is drawn. The screen is a 960x544 frame buffer; state setters and draw calls do nothing
// (DrawArrays over Primitive[] passes over the empty ones, Count 0, like the rest). What the code hands over is kept:
// sizes, formats, pixels, vertices, uniform values, the bound frame buffer and its colour target. SwapBuffers paces
// the loop at about 60 frames a second.
// Beyond the SDK: Texture2D.Pixels holds the pixels given to SetPixels (Rgba: 4 bytes a pixel, Rgb565: 2, rows of
// Width pixels from the top), so that the project and its tests can read them back; the SDK has no such member.
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Sce.PlayStation.Core.Graphics
{
    public enum EnableMode { Blend, ScissorTest }
    public enum BlendFuncMode { Add }
    public enum BlendFuncFactor { SrcAlpha, OneMinusSrcAlpha }
    public enum PixelFormat { Rgba, Rgb565 }
    public enum PixelBufferOption { None, Renderable }
    public enum TextureWrapMode { ClampToEdge }
    public enum TextureFilterMode { Nearest }
    public enum VertexFormat { Float2, Float3, Float4 }
    public enum DrawMode { TriangleStrip }

    public struct Primitive
    {
        public DrawMode Mode;
        public ushort First;
        public ushort Count;
    }

    public class GraphicsContext
    {
        private readonly FrameBuffer screen = new FrameBuffer(960, 544);
        private FrameBuffer current;
        private long frame = Stopwatch.GetTimestamp();

        public GraphicsContext()
        {
            this.current = this.screen;
        }

        public FrameBuffer GetFrameBuffer()
        {
            return this.current;
        }

        public void SetFrameBuffer(FrameBuffer buffer)
        {
            this.current = buffer ?? this.screen;
        }

        public void SetClearColor(float r, float g, float b, float a) { }
        public void Enable(EnableMode mode) { }
        public void Disable(EnableMode mode) { }
        public void SetBlendFunc(BlendFuncMode mode, BlendFuncFactor src, BlendFuncFactor dst) { }
        public void SetViewport(int x, int y, int w, int h) { }
        public void SetShaderProgram(ShaderProgram program) { }
        public void SetVertexBuffer(int index, VertexBuffer buffer) { }
        public void SetTexture(int index, Texture2D texture) { }
        public void DrawArrays(DrawMode mode, int first, int count) { }
        public void DrawArrays(Primitive[] primitives, int first, int count) { }
        public void Dispose() { }

        public void SwapBuffers()
        {
            System.TimeSpan left = System.TimeSpan.FromSeconds(1 / 60.0) - Stopwatch.GetElapsedTime(this.frame);
            if (left > System.TimeSpan.Zero)
            {
                Thread.Sleep(left);
            }
            this.frame = Stopwatch.GetTimestamp();
        }
    }

    public class Texture2D
    {
        public int Width { get; }
        public int Height { get; }
        public PixelFormat Format { get; }
        public byte[] Pixels { get; }

        /// <summary>
        /// The mipmap flag is ignored in this stub, unlike the SDK, which allocates mipmap levels
        /// when it is true.
        /// </summary>
        public Texture2D(int width, int height, bool mipmap, PixelFormat format, PixelBufferOption option = PixelBufferOption.None)
        {
            this.Width = width;
            this.Height = height;
            this.Format = format;
            this.Pixels = new byte[width * height * (format == PixelFormat.Rgb565 ? 2 : 4)];
        }

        /// <summary>
        /// The level argument is ignored in this stub, so every call writes the base pixels, unlike
        /// the SDK, which fills only the given mipmap level.
        /// </summary>
        public void SetPixels(int level, byte[] pixels)
        {
            System.Array.Copy(pixels, this.Pixels, this.Pixels.Length);
        }

        public void SetPixels(int level, byte[] pixels, int x, int y, int w, int h)
        {
            int bpp = this.Pixels.Length / (this.Width * this.Height);
            for (int row = 0; row < h; row++)
            {
                System.Array.Copy(pixels, row * w * bpp, this.Pixels, ((y + row) * this.Width + x) * bpp, w * bpp);
            }
        }

        public void SetWrap(TextureWrapMode s, TextureWrapMode t) { }
        public void SetFilter(TextureFilterMode filter) { }
        public void Dispose() { }
    }

    public class DepthBuffer
    {
    }

    // A frame buffer's colour target: the buffer bound to it
    public struct RenderTarget
    {
        public readonly object Buffer;

        internal RenderTarget(object buffer)
        {
            this.Buffer = buffer;
        }
    }

    public class FrameBuffer
    {
        private readonly int width, height;
        private Texture2D color;

        public RenderTarget ColorTarget { get { return new RenderTarget(this.color); } }
        public bool Status { get { return true; } }
        public int Width { get { return this.color != null ? this.color.Width : this.width; } }
        public int Height { get { return this.color != null ? this.color.Height : this.height; } }

        public FrameBuffer()
        {
        }

        internal FrameBuffer(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public void SetColorTarget(Texture2D texture, int level)
        {
            this.color = texture;
        }

        public void SetDepthTarget(DepthBuffer depth) { }
        public void Dispose() { }
    }

    public class VertexBuffer
    {
        private readonly float[][] streams;

        public VertexBuffer(int vertexCount, params VertexFormat[] formats)
        {
            this.streams = new float[formats.Length][];
        }

        public void SetVertices(int stream, float[] vertices)
        {
            this.streams[stream] = (float[])vertices.Clone();
        }

        public void Dispose() { }
    }

    public class ShaderProgram
    {
        private readonly Dictionary<int, object> uniforms = new Dictionary<int, object>();

        /// <summary>
        /// The code bytes are never compiled in this stub, unlike the SDK, which builds the shader
        /// program from them.
        /// </summary>
        public ShaderProgram(byte[] code)
        {
        }

        public void SetAttributeBinding(int index, string name) { }
        public void SetUniformBinding(int index, string name) { }

        public void SetUniformValue(int index, ref Matrix4 value)
        {
            this.uniforms[index] = value;
        }

        public void SetUniformValue(int index, ref Vector4 value)
        {
            this.uniforms[index] = value;
        }
    }
}

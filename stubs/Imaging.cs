// Stand-in for the PlayStation Mobile SDK (Sce.PlayStation.Core.Imaging), the device's runtime, which can't be had here.
// Not an emulator. Image(byte[]) decodes PNG, JPEG, GIF (first frame) and BMP for real with StbImageSharp into RGBA
// bytes (ToBuffer; Decode has nothing left to do); Image(mode, size, color) is a blank image filled with that colour.
// DrawText draws nothing. Font has plain metrics from its size: Height = size, Ascent = size * 4 / 5,
// Descent = size - Ascent (both positive), text width size / 2 for an ASCII char and size for any other.
using StbImageSharp;

namespace Sce.PlayStation.Core.Imaging
{
    public enum ImageMode { Rgba }
    public enum FontAlias { System }
    public enum FontStyle { Regular }

    public struct ImageSize
    {
        public int Width, Height;

        public ImageSize(int width, int height)
        {
            this.Width = width; this.Height = height;
        }
    }

    public struct ImageColor
    {
        public int R, G, B, A;

        public ImageColor(int r, int g, int b, int a)
        {
            this.R = r; this.G = g; this.B = b; this.A = a;
        }
    }

    public struct ImagePosition
    {
        public int X, Y;

        public ImagePosition(int x, int y)
        {
            this.X = x; this.Y = y;
        }
    }

    public class Image
    {
        private readonly byte[] pixels;

        public ImageSize Size { get; }

        public Image(byte[] data)
        {
            ImageResult image = ImageResult.FromMemory(data, ColorComponents.RedGreenBlueAlpha);
            this.Size = new ImageSize(image.Width, image.Height);
            this.pixels = image.Data;
        }

        public Image(ImageMode mode, ImageSize size, ImageColor color)
        {
            this.Size = size;
            this.pixels = new byte[size.Width * size.Height * 4];
            for (int i = 0; i < this.pixels.Length; i += 4)
            {
                this.pixels[i] = (byte)color.R;
                this.pixels[i + 1] = (byte)color.G;
                this.pixels[i + 2] = (byte)color.B;
                this.pixels[i + 3] = (byte)color.A;
            }
        }

        public void Decode() { }

        public byte[] ToBuffer()
        {
            return this.pixels;
        }

        public void DrawText(string text, ImageColor color, Font font, ImagePosition position) { }
        public void Dispose() { }
    }

    public struct FontMetrics
    {
        public int Ascent, Descent, Height;
    }

    public class Font
    {
        private readonly int size;

        public FontMetrics Metrics { get; }

        public Font(FontAlias alias, int size, FontStyle style)
        {
            this.size = size;
            this.Metrics = new FontMetrics { Height = size, Ascent = size * 4 / 5, Descent = size - size * 4 / 5 };
        }

        public int GetTextWidth(string text)
        {
            return this.GetTextWidth(text, 0, text.Length);
        }

        public int GetTextWidth(string text, int offset, int length)
        {
            int width = 0;
            for (int i = offset; i < offset + length; i++)
            {
                width += text[i] < 0x80 ? this.size / 2 : this.size;
            }
            return width;
        }

        public void Dispose() { }
    }
}

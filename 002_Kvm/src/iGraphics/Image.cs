using System;
using PsmImage = Sce.PlayStation.Core.Imaging.Image;
using Sce.PlayStation.Core.Imaging;

namespace iGraphics
{
    // An ARGB surface (one int per pixel, row by row): a picture of the i-appli, a text image, or the screen.
    public class Image
    {
        internal int[] Pixels;

        public int Width { get; private set; }
        public int Height { get; private set; }

        internal Image(int width, int height)
        {
            this.Width = width;
            this.Height = height;
            this.Pixels = new int[width * height];
        }

        private Image(PsmImage image) : this(image.Size.Width, image.Size.Height)
        {
            byte[] rgba = image.ToBuffer();
            for (int i = 0, j = 0; i < this.Pixels.Length; i++, j += 4)
            {
                this.Pixels[i] = rgba[j + 3] << 24 | rgba[j] << 16 | rgba[j + 1] << 8 | rgba[j + 2];
            }
            image.Dispose();
        }

        // GIF (its transparent colour comes out with alpha 0), JPEG, PNG, or a j3d texture's BMP.
        public static Image CreateImage(Context context, int slot, byte[] data, string md5Key)
        {
            PsmImage image = new PsmImage(data);
            image.Decode();
            return new Image(image);
        }

        // ImageImpl.createImage0(III): width, height and the colour (RGB) that fills the new image.
        public static Image CreateImage(Context context, int slot, int width, int height, int color, string key)
        {
            Image image = new Image(width, height);
            Array.Fill(image.Pixels, unchecked((int)0xFF000000) | color);
            return image;
        }

        public static Image CreateCharImage(Context context, int slot, Font font, char c, string key)
        {
            return Text(font, c.ToString());
        }

        public static Image CreateTextImage(Context context, int slot, Font font, string text, string key)
        {
            return Text(font, text);
        }

        // The text in white on transparent, its top at 0; drawString0/1 tint it with the current colour.
        internal static Image Text(Font font, string text)
        {
            PsmImage image = new PsmImage(ImageMode.Rgba, new ImageSize(font.StringWidth(text, 0, text.Length), font.Psm.Metrics.Height), new ImageColor(0, 0, 0, 0));
            image.DrawText(text, new ImageColor(255, 255, 255, 255), font.Psm, new ImagePosition(0, 0));
            return new Image(image);
        }

        // Zeroes whatever follows the GIF trailer, so that the same picture gives the same MD5 key. Other data is left alone.
        public static void CleanGifImage(byte[] data)
        {
            if (data.Length < 13 || data[0] != 'G' || data[1] != 'I' || data[2] != 'F') return;
            int p = 13 + ((data[10] & 0x80) != 0 ? 3 << ((data[10] & 7) + 1) : 0);
            while (p < data.Length && data[p] != 0x3B)
            {
                if (data[p] == 0x2C && p + 9 < data.Length)
                {
                    p += 11 + ((data[p + 9] & 0x80) != 0 ? 3 << ((data[p + 9] & 7) + 1) : 0);
                }
                else if (data[p] == 0x21)
                {
                    p += 2;
                }
                else
                {
                    return;
                }
                while (p < data.Length && data[p] != 0) p += data[p] + 1;
                p++;
            }
            if (p < data.Length) Array.Clear(data, p + 1, data.Length - p - 1);
        }

        // The pixels are ready when the image is made; nothing is left to hand over on the host thread.
        public void SetPixels(Context context)
        {
        }

        public void Dispose()
        {
            this.Pixels = null;
        }
    }
}

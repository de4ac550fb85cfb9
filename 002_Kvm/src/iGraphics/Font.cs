using PsmFont = Sce.PlayStation.Core.Imaging.Font;
using Sce.PlayStation.Core.Imaging;

namespace iGraphics
{
    // One font size of the VM (vm.Fonts[i], indexed by the Java font int), measured by the PSM font.
    public class Font
    {
        internal PsmFont Psm;

        public static Font CreateFont(int px)
        {
            Font font = new Font();
            font.Psm = new PsmFont(FontAlias.System, px, FontStyle.Regular);
            return font;
        }

        public static void DisposeFont(Font font)
        {
            font.Psm.Dispose();
        }

        public int GetAscent()
        {
            return this.Psm.Metrics.Ascent;
        }

        public int GetDescent()
        {
            return this.Psm.Metrics.Descent;
        }

        public int StringWidth(string text, int offset, int length)
        {
            return this.Psm.GetTextWidth(text, offset, length);
        }
    }
}

using System;
using System.IO;
using System.Text;
using JavaCore;
using Xunit;

namespace iAppli.Tests
{
    // The test i-appli Demo (tests/apps/Demo) through the VM, as AppModuleVM starts it: the DoJa runtime's event
    // path, resources, ShortTimer and scratchpad, and what its Canvas paints on the screen.
    public class DemoTests
    {
        [Fact]
        public void RunsADojaApplicationAndWritesItsScratchpad()
        {
            // a scratchpad left shorter than the SPsize that the .jam now declares
            using (var host = new VmHost("Demo", prepare: dir =>
                File.WriteAllBytes(Path.Combine(Directory.CreateDirectory(Path.Combine(dir, "sp")).FullName, "Demo0.sp"), new byte[4])))
            {
                // The predicate only ends the wait after half a second. The VM must still be
                // executing then, so the key reaches a running app.
                var shown = DateTime.Now.AddMilliseconds(500);
                host.Run(() => DateTime.Now > shown);
                Assert.True(host.Vm.IsExecute());
                host.Key(VM.kKeySelect);
                Assert.True(host.Run());
                // The scratchpad is written out to its file before the file is read back.
                host.Jam.WriteSp();
                using (var sp = new BinaryReader(File.OpenRead(Path.Combine(host.Dir, "sp", "Demo0.sp"))))
                {
                    // The text has a big-endian 16-bit length prefix followed by its UTF-8 bytes.
                    int length = sp.ReadByte() << 8 | sp.ReadByte();
                    Assert.Equal("resource text", Encoding.UTF8.GetString(sp.ReadBytes(length)));
                    Assert.InRange(ReadInt(sp), 2, 100);
                    Assert.Equal(VM.kKeySelect, ReadInt(sp));
                    Assert.Equal(1, sp.ReadByte());   // IApplication.getCurrentApp() is the running application
                }
            }
        }

        /// <summary>
        /// This reads a big-endian 32-bit int, four bytes.
        /// </summary>
        static int ReadInt(BinaryReader r) => r.ReadByte() << 24 | r.ReadByte() << 16 | r.ReadByte() << 8 | r.ReadByte();

        [Fact]
        public void PaintsThroughGraphicsOntoTheScreen()
        {
            using (var host = new VmHost("Demo"))
            {
                // The wait ends when the first frame is painted, which is when the origin shows
                // the blue background.
                Assert.True(host.Run(() => Pixel(host, 0, 0) == Rgb565(0x0000FF)));
                Assert.Equal(Rgb565(0xFF0000), Pixel(host, 10, 20));   // fillRect at the origin (10, 20)
                Assert.Equal(Rgb565(0xFF0000), Pixel(host, 39, 49));
                Assert.Equal(Rgb565(0x0000FF), Pixel(host, 40, 50));
                Assert.Equal(Rgb565(0xFFFFFF), Pixel(host, 25, 60));   // drawLine at y 40 + 20
                Assert.Equal(Rgb565(0xFF0000), Pixel(host, 50, 20));   // the GIF: a red row, a blue row,
                Assert.Equal(Rgb565(0x0000FF), Pixel(host, 53, 21));
                Assert.Equal(Rgb565(0x0000FF), Pixel(host, 51, 23));   // and its transparent colour shows what is under it
                Assert.Equal(Rgb565(0x00FF00), Pixel(host, 70, 20));   // fillRect inside the clip (70, 20, 10, 10)
                Assert.Equal(Rgb565(0x00FF00), Pixel(host, 79, 29));
                Assert.Equal(Rgb565(0x0000FF), Pixel(host, 69, 25));   // and not outside it
                Assert.Equal(Rgb565(0x0000FF), Pixel(host, 80, 25));
                Assert.Equal(Rgb565(0x0000FF), Pixel(host, 75, 30));
            }
        }

        /// <summary>
        /// 8-8-8 RGB is packed into 5-6-5 by keeping the top bits. For example, 0xFF0000 gives
        /// 0xF800 and 0x00FF00 gives 0x07E0.
        /// </summary>
        static int Rgb565(int rgb) => (rgb >> 8 & 0xF800) | (rgb >> 5 & 0x07E0) | (rgb >> 3 & 0x001F);

        static int Pixel(VmHost host, int x, int y)
        {
            // The row length comes from Screen.Width rather than a fixed 256.
            int k = (y * host.Screen.Width + x) * 2;
            return host.Screen.Pixels[k] | host.Screen.Pixels[k + 1] << 8;
        }
    }
}

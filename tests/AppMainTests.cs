using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using JavaCore;
using Xunit;

namespace iAppli.Tests
{
    /// <summary>
    /// The VM runs once for the whole class through the class fixture, and every test here reads
    /// what that one run left behind.
    /// </summary>
    public class AppMainTests : IClassFixture<AppMainTests.NisRun>
    {
        // The native (0 ChangeString, 1 ChangeStringTalk, 2 ChangeStringItem, 3 ChangeStringMap), the text given in
        // Shift_JIS, and the text it should give back.
        static readonly (int Kind, string Given, string Expected)[] Texts =
        {
            (0, "リメディ\0\0\0\0", "リメディ"),                      // a name in a NUL-padded field: trimmed
            (1, "そろそろ説明に入った方が", "そろそろ説明に入った方が"), // TalkStack15
            (1, "\0このウサギ、", " このウサギ、"),                    // TalkStack30: the NUL is a space, not trimmed
            (2, "ゴッドハンド\0\0", "ゴッドハンド"),                    // from ChangeString's table
            (3, "プリモの町：道具屋\0\0", "プリモの町：道具屋"),
            (0, "ABC\0", ""),                                       // in no table
        };

        // Runs the test i-appli Nis once, with AppMain's natives and HTTP routes handed to the VM as AppMain.Main
        // hands them, and keeps what it reported, the ProxyHttpPost calls, the screen and the saved Master.dat.
        public sealed class NisRun
        {
            public readonly bool Ended;
            public readonly Dictionary<int, string> Reports = new Dictionary<int, string>();
            public readonly List<(string Url, Hashtable Query)> Posts = new List<(string, Hashtable)>();
            public readonly byte[] Screen, Saved;

            /// <summary>
            /// The natives and routes are handed to VmHost as Main hands them, with the test's own
            /// natives added to the same table before the app's.
            /// </summary>
            public NisRun()
            {
                // AppMain.Main's MethodCb (a private member of AppMain) and HttpCb
                var natives = (Func<Dictionary<string, Method>, bool>)typeof(AppMain)
                    .GetMethod("DefinedApplicationOverrideMethods", BindingFlags.NonPublic | BindingFlags.Static)
                    .CreateDelegate(typeof(Func<Dictionary<string, Method>, bool>));
                Func<Dictionary<string, string>, VM.ProxyHttpPostCallback> routes = AppMain.HttpRoutes;

                // Code page 932 is only available once CodePagesEncodingProvider is registered;
                // GetEncoding(932) fails without it.
                Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
                Encoding sjis = Encoding.GetEncoding(932);
                // Each input is one byte for the native's kind followed by the Shift_JIS bytes of
                // the text. For example, kind 3 is followed by the bytes of "プリモの町：道具屋\0\0". The
                // byte[] passes as sbyte[] through Array because both element types are one byte
                // wide.
                sbyte[][] inputs = Texts.Select(t => (sbyte[])(Array)new[] { (byte)t.Kind }.Concat(sjis.GetBytes(t.Given)).ToArray()).ToArray();
                string save = "Documents/iapp/duo/cgi/data/Master.dat";
                // With the install directory removed, any Master.dat found afterwards can only
                // come from this run.
                if (Directory.Exists("Documents/iapp/duo")) Directory.Delete("Documents/iapp/duo", true);   // a fresh install
                using (var host = new VmHost("Nis", methods: n =>
                {
                    n.Add("NisCanvas.input(I)[B", new Native(1, env =>
                    {
                        int i = env.DataStack.PopInt();
                        // Past the last text the app is given null.
                        env.DataStack.Push(i < inputs.Length ? inputs[i] : null);
                    }));
                    n.Add("NisCanvas.report(ILjava/lang/String;)V", new Native(2, env =>
                    {
                        // The String was pushed last, so it comes off before the int key.
                        var s = (JavaObject)env.DataStack.Pop();
                        // Fields 0, 1 and 2 of a Java String are its char array, offset and count.
                        string text = new string(s.fields[0].GetCharArray(), s.fields[1].GetInt(), s.fields[2].GetInt());
                        // Reports is written from the VM's thread while host.Run's predicate reads
                        // it, hence the lock.
                        lock (this.Reports) this.Reports[env.DataStack.PopInt()] = text;
                    }));
                    return natives(n);
                }, https: paths =>
                {
                    VM.ProxyHttpPostCallback post = routes(paths);
                    return (env, url, query) =>
                    {
                        // The call is recorded before it is forwarded, so a route that throws
                        // still leaves its call in Posts.
                        lock (this.Posts) this.Posts.Add((url, query));
                        return post(env, url, query);
                    };
                }))
                {
                    // Key -1 is the app's end report. Ended keeps whether Run saw it.
                    this.Ended = host.Run(() => { lock (this.Reports) return this.Reports.ContainsKey(-1); });
                    // Pending drawing has to finish before the pixels are copied, or the last
                    // frame could be missing.
                    host.Vm.DrawWait();
                    // The pixels are cloned because the host is disposed at the end of this block.
                    this.Screen = (byte[])host.Screen.Pixels.Clone();
                }
                // Saved stays null when nothing was written, and the assertion then fails against
                // the expected bytes.
                this.Saved = File.Exists(save) ? File.ReadAllBytes(save) : null;
            }

            public string Report(int i)
            {
                lock (this.Reports) return this.Reports.GetValueOrDefault(i);
            }

            // The Rgb565 pixel of the render texture (256 wide)
            public int Pixel(int x, int y)
            {
                // Two bytes per pixel, low byte first. For example, (1, 2) starts at k = (2 × 256
                // + 1) × 2 = 1026.
                int k = (y * 256 + x) * 2;
                return this.Screen[k] | this.Screen[k + 1] << 8;
            }
        }

        // A static native of the test: pops its arguments and pushes its result in body.
        sealed class Native : Method
        {
            readonly Action<JavaCore.Environment> body;

            public Native(int args, Action<JavaCore.Environment> body) : base(0x0108)
            {
                this.body = body;
                this.parameters_size = this.parameters_real_size = (ushort)args;
            }

            public override void Execute(JavaCore.Environment env)
            {
                this.body(env);
            }
        }

        readonly NisRun run;

        public AppMainTests(NisRun run)
        {
            this.run = run;
        }

        [Fact]
        public void TextNativesGiveTheJapaneseOfShiftJisInputs()
        {
            Assert.True(this.run.Ended);
            // Report(i) is compared with Texts[i], the same index the app is handed through
            // input(i), so the order of Texts matters.
            Assert.Equal(Texts.Select(t => t.Expected), Texts.Select((t, i) => this.run.Report(i)));
        }

        [Fact]
        public void BgDungeonAndBgBattleMapDrawANonSquareMapsTilesWhereTheyBelong()
        {
            Assert.Equal("drawn", this.run.Report(102));
            // the tile picture's cell (c, r), tile 16 r + c, is filled with RED, LIME, BLUE / YELLOW, AQUA, FUCHSIA
            int[] cell = { 0xF800, 0x07E0, 0x001F, 0xFFE0, 0x07FF, 0xF81F };
            // A tile t lies in cell row t / 16 and column t % 16. For example, tile 17 maps to
            // cell[1 × 3 + 1], which is 0x07FF.
            int[] dungeon = { 17, 0, 2, 16, 18, 1 }, battle = { 18, 16, 1, 2, 0, 17 };
            for (int k = 0; k < 6; k++)
            {
                // This samples the centre of each 16-pixel tile of the 3×2 map; k 4 gives (24,
                // 24).
                int x = k % 3 * 16 + 8, y = k / 3 * 16 + 8;
                Assert.Equal(cell[dungeon[k] / 16 * 3 + dungeon[k] % 16], this.run.Pixel(x, y));
                // The battle map is drawn 64 pixels below the dungeon map.
                Assert.Equal(cell[battle[k] / 16 * 3 + battle[k] % 16], this.run.Pixel(x, 64 + y));
            }
            // Column 3 (x 48 to 63) and row 2 (y 32 to 47) lie outside the 3-wide, 2-high map and
            // must stay unpainted.
            Assert.Equal(0, this.run.Pixel(56, 8));
            Assert.Equal(0, this.run.Pixel(8, 40));
        }

        [Fact]
        public void OutputSaveDataWritesMasterDatAndKeepsTheJavaStackAsFade0Does()
        {
            Assert.Equal(new byte[] { 1, 2, 3, 0xFF }, this.run.Saved);
            Assert.Equal("saved", this.run.Report(100));
            Assert.Equal("faded", this.run.Report(101));
        }

        [Fact]
        public void AGameUrlReachesProxyHttpPostThroughMainsRoutesAndItsNullIsAnIOError()
        {
            var post = Assert.Single(this.run.Posts);
            Assert.Equal("http://games.fenlavo.co.jp/duo-i/0/cgi/sl.cgi", post.Url);
            Assert.Equal("7", post.Query["id"]);
            Assert.Equal("IOException at 2", this.run.Report(200));
        }
    }
}

/*
 * Tests the natives by running the Natives and DojaNatives i-applis in a VmHost, with each test
 * picking one group of checks that the app reads back through its static native group(). The app
 * hands its results to report (a long) and text (a string). Both store them by name in one
 * dictionary shared with the test thread. Once "end" arrives, a copy of the screen is added too,
 * and the tests assert on the names, values and Rgb565 pixels.
 */
using System;
using System.Collections.Generic;
using JavaCore;
using Xunit;
using Environment = JavaCore.Environment;

namespace iAppli.Tests
{
    // The java.lang, java.util and DoJa natives the VM registers, run from the test i-applis Natives (CLDC) and
    // DojaNatives: each group of checks in a run of its own, its results handed back through report/text.
    public class NativesTests
    {
        // A static native of the test: pops its arguments and pushes its result in body.
        sealed class Native : Method
        {
            readonly Action<Environment> body;

            /// <summary>
            /// 0x0108 sets the JVM access flags ACC_STATIC (0x0008) and ACC_NATIVE (0x0100). slots
            /// counts operand-stack slots, where a long or double takes two, while args counts
            /// arguments: report(String, long) is 3 slots and 2 args.
            /// </summary>
            public Native(int slots, int args, Action<Environment> body) : base(0x0108)
            {
                this.body = body;
                this.parameters_size = (ushort)slots;
                this.parameters_real_size = (ushort)args;
            }

            public override void Execute(Environment env)
            {
                this.body(env);
            }
        }

        /// <summary>
        /// Reads a java.lang.String through its char array, offset and count fields, so a string
        /// that shares a larger array still reads right; a null reference or a non-object gives
        /// null.
        /// </summary>
        static string Text(object o)
        {
            var s = o as JavaObject;
            return s == null ? null : new string(s.fields[0].GetCharArray(), s.fields[1].GetInt(), s.fields[2].GetInt());
        }

        // Runs the i-appli app with its checks of group g until it reports "end"; what it reported, by name, and
        // "screen": the Rgb565 screen then.
        static Dictionary<string, object> Run(string app, int g, Action<Dictionary<string, Method>> more,
            Func<Dictionary<string, string>, VM.ProxyHttpPostCallback> https = null, Action<string> prepare = null)
        {
            // The natives below write this from the VM's thread, and the until check reads it from
            // the test thread, so every access in between takes its lock.
            var r = new Dictionary<string, object>();
            using (var host = new VmHost(app, https: https, prepare: prepare, methods: n =>
            {
                // Pushes g back, so the app runs only the checks of that group.
                n.Add(app + ".group()I", new Native(0, 0, env => env.DataStack.Push(g)));
                n.Add(app + ".report(Ljava/lang/String;J)V", new Native(3, 2, env =>
                {
                    // The long is popped first because the last argument lies on top of the stack.
                    // The name below it becomes the key, and a repeated name overwrites the
                    // earlier value.
                    long v = env.DataStack.PopLong();
                    lock (r) r[Text(env.DataStack.Pop())] = v;
                }));
                n.Add(app + ".text(Ljava/lang/String;Ljava/lang/String;)V", new Native(2, 2, env =>
                {
                    // Value first, then name, for the same reason as report; a null value is
                    // stored as null.
                    string v = Text(env.DataStack.Pop());
                    lock (r) r[Text(env.DataStack.Pop())] = v;
                }));
                // Runs after the three entries above and on the same table, so further natives can
                // look up the VM's own entries in it.
                more?.Invoke(n);
                return true;
            }))
            {
                // The result of Run is not checked: a group that never reports "end" fails on its
                // own end assertion instead.
                host.Run(() => { lock (r) return r.ContainsKey("end"); }, 10000);
                // One more drawn frame before the pixels are copied; the copy outlives the host,
                // which is disposed when the using ends.
                host.Vm.DrawWait();
                r["screen"] = host.Screen.Pixels.Clone();
            }
            return r;
        }

        static int Pixel(Dictionary<string, object> r, int x, int y)
        {
            var s = (byte[])r["screen"];
            // The screen is 256 pixels wide with two little-endian bytes per pixel, so (41, 17)
            // reads bytes 8786 and 8787.
            return s[(y * 256 + x) * 2] | s[(y * 256 + x) * 2 + 1] << 8;
        }

        static Dictionary<string, object> RunNatives(int g)
        {
            return Run("Natives", g, n =>
            {
                // a String sharing the array of s from an offset on, as the runtime's String(int, int, char[]) makes
                n.Add("Natives.tail(Ljava/lang/String;I)Ljava/lang/String;", new Native(2, 2, env =>
                {
                    // Pops the offset, then the string. The new String shares the array of s, with
                    // its offset raised by from and its count lowered by as much: offset 0, count
                    // 11 with from 6 becomes offset 6, count 5.
                    int from = env.DataStack.PopInt();
                    var s = (JavaObject)env.DataStack.Pop();
                    var t = new JavaObject(env.vm.StringClass, "");
                    t.fields[0].SetCharArray(s.fields[0].GetCharArray());
                    t.fields[1].SetInt(s.fields[1].GetInt() + from);
                    t.fields[2].SetInt(s.fields[2].GetInt() - from);
                    env.DataStack.Push(t);
                }));
                // Throwable.printStackTrace0 is private to the runtime: the app calls the VM's native under its own key
                n.Add("Natives.printStackTrace0(Ljava/lang/Object;)V", n["java/lang/Throwable.printStackTrace0(Ljava/lang/Object;)V"]);
            });
        }

        [Fact]
        public void ObjectAndClassNativesGiveIdentityHashesClassObjectsAndKeepTheStack()
        {
            var r = RunNatives(0);
            // Reported numbers are stored as boxed longs and texts as strings, so each expectation
            // uses the matching type; a plain 1 would box as an int and never equal a stored 1L.
            Assert.Equal(1003L, r.GetValueOrDefault("hashCode"));
            Assert.Equal("found", r.GetValueOrDefault("Hashtable"));
            Assert.Equal(1L, r.GetValueOrDefault("notify"));
            Assert.Equal("java.lang.Object", r.GetValueOrDefault("getClass"));
            Assert.Equal("Natives", r.GetValueOrDefault("forName"));
            Assert.Equal("java.lang.IllegalArgumentException: x", r.GetValueOrDefault("Throwable"));
            Assert.Equal(1L, r.GetValueOrDefault("printStackTrace0"));
            // Run stops waiting once "end" is reported, so this shows the group got that far
            // within the time.
            Assert.Equal(1L, r.GetValueOrDefault("end"));
        }

        [Fact]
        public void StringNativesKeepToTheOffsetAndCountAndInternGivesOneString()
        {
            var r = RunNatives(1);
            Assert.Equal(3L, r.GetValueOrDefault("hashCode"));
            Assert.Equal(71L, r.GetValueOrDefault("equals"));
            Assert.Equal("nullok", r.GetValueOrDefault("append"));
            Assert.Equal((long)'h', r.GetValueOrDefault("charAt"));
            Assert.Equal(4007L, r.GetValueOrDefault("indexOf"));
            Assert.Equal(6000L, r.GetValueOrDefault("indexOfString"));
            Assert.Equal("world|hello", r.GetValueOrDefault("substring"));
            Assert.Equal("heLLo worLd|hell0 w0rld", r.GetValueOrDefault("replace"));
            Assert.Equal(7L, r.GetValueOrDefault("intern"));
            Assert.Equal(1L, r.GetValueOrDefault("end"));
        }

        [Fact]
        public void ThreadRunsItsTargetAndGivesItsNameAndPriorityAsJavaValues()
        {
            var r = RunNatives(2);
            Assert.Equal(1001L, r.GetValueOrDefault("run"));
            Assert.Equal("worker", r.GetValueOrDefault("getName"));
            Assert.Equal("Thread[worker,5]", r.GetValueOrDefault("toString"));
            Assert.Equal("second", r.GetValueOrDefault("getName2"));
            Assert.Equal(1002L, r.GetValueOrDefault("run2"));
            Assert.Equal(1005L, r.GetValueOrDefault("getPriority"));
            Assert.Equal(1L, r.GetValueOrDefault("end"));
        }

        [Fact]
        public void SystemCountsFromTheEpochAndCopiesOverlapsAndEveryArrayType()
        {
            // Taken before the run: the app's reading must fall between a second before it and a
            // minute after, which allows for the length of the run.
            long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            var r = RunNatives(3);
            // The 0L default keeps the cast from failing on a missing key, and 0 then falls
            // outside the range.
            Assert.InRange((long)r.GetValueOrDefault("currentTimeMillis", 0L), now - 1000, now + 60000);
            Assert.Equal(121234345656L, r.GetValueOrDefault("byte"));
            Assert.Equal((1L << 40) + 7, r.GetValueOrDefault("long"));
            Assert.Equal(375L, r.GetValueOrDefault("float"));
            Assert.Equal(525L, r.GetValueOrDefault("double"));
            Assert.Equal(1L, r.GetValueOrDefault("end"));
        }

        [Fact]
        public void CalendarGivesAZeroBasedMonthAFilledDateAndTheTimeOfTheDateSet()
        {
            // Read before the run in local time, for the month and year to be compared against;
            // month is expected zero-based, so March is 2.
            DateTime today = DateTime.Now;
            long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            var r = RunNatives(4);
            Assert.Equal((long)today.Month - 1, r.GetValueOrDefault("month"));
            Assert.Equal((long)today.Year, r.GetValueOrDefault("year"));
            Assert.InRange((long)r.GetValueOrDefault("time", 0L), now - 1000, now + 60000);
            // The expected value is that moment read at UTC+9, so the date the app sets must be
            // taken at that offset and not in the machine's own zone.
            Assert.Equal(new DateTimeOffset(2001, 3, 4, 5, 6, 7, 8, TimeSpan.FromHours(9)).ToUnixTimeMilliseconds(), r.GetValueOrDefault("set"));
            Assert.Equal(1L, r.GetValueOrDefault("end"));
        }

        /// <summary>
        /// Passes https and prepare on to Run; the copyGraphics0 lookup needs the VM's own entry to
        /// be in the table already.
        /// </summary>
        static Dictionary<string, object> RunDoja(int g, Func<Dictionary<string, string>, VM.ProxyHttpPostCallback> https = null,
            Action<string> prepare = null)
        {
            // ImageImpl.copyGraphics0(II) is private to the runtime: the app calls the VM's native under its own key
            return Run("DojaNatives", g, n => n.Add("DojaNatives.copyGraphics0(II)Lcom/nttdocomo/ui/Graphics;",
                n["com/nttdocomo/ui/ImageImpl.copyGraphics0(II)Lcom/nttdocomo/ui/Graphics;"]), https, prepare);
        }

        [Fact]
        public void DojaImagesFreeTheirBytesOnDisposeDrawIntoTheirTargetAndKeepTheStack()
        {
            var r = RunDoja(0);
            // A missing key reads as null, so this holds only if the app never reported exception.
            Assert.Null(r.GetValueOrDefault("exception"));
            Assert.Equal(0x001F, Pixel(r, 1, 1));   // the blue bytes made anew, not the red image in their freed slot
            Assert.Equal(0xF800, Pixel(r, 41, 17)); // the affine red in the white image
            Assert.Equal(0xFFFF, Pixel(r, 37, 17));
            Assert.Equal(0, Pixel(r, 41, 1));       // and not on the screen
            Assert.Equal(1L, r.GetValueOrDefault("copyGraphics0"));
            Assert.Equal(1L, r.GetValueOrDefault("executeCommandList"));
            Assert.Equal(1L, r.GetValueOrDefault("end"));
        }

        [Fact]
        public void J3dMathsTakeTheAngle4096ToTheTurnAndRotateAboutTheVector()
        {
            var r = RunDoja(1);
            Assert.Equal(2896L * 1000000 + 4096, r.GetValueOrDefault("sin"));
            Assert.Equal(4096L * 1000000 - 4096, r.GetValueOrDefault("cos"));
            Assert.Equal("0,4096,0", r.GetValueOrDefault("rotateZ"));
            Assert.Equal("0,0,-4096", r.GetValueOrDefault("rotateY"));
            Assert.Equal(0L, r.GetValueOrDefault("atan2"));
            Assert.Equal("0,0,4096", r.GetValueOrDefault("outerProduct"));
            Assert.Equal(1L, r.GetValueOrDefault("end"));
        }

        [Fact]
        public void HttpQueriesGiveJavaStringsAndAFileBesideTheJam()
        {
            // The callback receives the VM's path table: localhost/data.txt is served from
            // data.txt in the app's folder, and returning null gives the VM no post callback.
            var r = RunDoja(2, paths =>
            {
                paths["localhost/data.txt"] = "data.txt";
                return null;
            }, dir =>
            {
                // Written by prepare, beside the .jam, before the Jam and VM are made.
                System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "data.txt"), "hello");
                System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "web.txt"), " web");
            });
            Assert.Null(r.GetValueOrDefault("exception"));
            Assert.Equal("text/plain", r.GetValueOrDefault("getHeaderField"));
            Assert.Equal("text/plain", r.GetValueOrDefault("getType"));
            Assert.Equal("[]", r.GetValueOrDefault("getResponseMessage"));
            Assert.Equal("http:localhost/200 web", r.GetValueOrDefault("web"));
            Assert.Equal(10L, r.GetValueOrDefault("missing"));
            Assert.Equal(1L, r.GetValueOrDefault("end"));
        }
    }
}

/*
 * Checks the sound path end to end. A table voice is sampled and checked for pitch, loudness and
 * silence after its note length. An i-appli running on the VM must report kPlaying then kComplete
 * when a WAV named by the MD5 of its MLD is present. Sound.CreateSound must find that WAV when the
 * MLD sits at an offset inside a larger buffer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using audio;
using JavaCore;
using Xunit;

namespace iAppli.Tests
{
    /// <summary>
    /// The WAV fixtures are silent PCM, so the tests depend only on file names and durations, not
    /// on the audio content.
    /// </summary>
    public class SoundTests
    {
        /// <summary>
        /// Both programs are sampled at 440 Hz for 1.2 s, 0.2 s past the 1 s note.
        /// </summary>
        [Theory]
        [InlineData(0)]
        [InlineData(31)]
        public void GmVoiceSoundsAtItsNoteAndIsSilentWhenReleased(byte program)
        {
            const double rate = 44100, freq = 440, sec = 1.0;
            // program 0 (AL4, every Multiple 1), program 31 (AL0, carrier Multiple 1): key off at sec minus the carriers' longest release
            GM.WaveGenerator voice = GM.GetWaveGenerator(false, program, freq, sec);
            // 44100·1.2 gives 52920 samples, each requested with a step of 1/44100 s.
            double[] s = new double[(int)(rate * 1.2)];
            for (int i = 0; i < s.Length; i++)
            {
                s[i] = voice.Sampling(1 / rate);
            }

            // the period: the first autocorrelation peak over 0.1..0.2 s (lags for 2000 Hz down to 50 Hz)
            int start = (int)(rate * 0.1), n = (int)(rate * 0.1), lag = (int)(rate / 2000);
            // Normalized correlation between the window starting at 0.1 s (4410 samples) and the
            // same window shifted by l. Its largest index is 8819 + 882, well inside the buffer.
            Func<int, double> corr = l =>
            {
                double xy = 0, xx = 0, yy = 0;
                for (int i = start; i < start + n; i++)
                {
                    xy += s[i] * s[i + l];
                    xx += s[i] * s[i];
                    yy += s[i + l] * s[i + l];
                }
                // Gives 1 for a perfect repeat at lag l, and falls toward 0 or below otherwise.
                return xy / Math.Sqrt(xx * yy);
            };
            while (corr(lag) < 0.9 && lag < rate / 50) lag++;
            while (corr(lag + 1) > corr(lag)) lag++;
            // Lag starts at 22. The loops above stop at the first lag reaching 0.9 and then climb
            // to the local peak. At 440 Hz the period is about 100.2 samples, so lag 100 gives 441
            // Hz, inside 435.6–444.4.
            Assert.InRange(rate / lag, freq * 0.99, freq * 1.01);

            double rms = 0;
            // Mean of squares over the same 0.1 s window, so its square root is the RMS level.
            for (int i = start; i < start + n; i++) rms += s[i] * s[i] / n;
            Assert.True(Math.Sqrt(rms) > 0.1);
            // From sample 44102, two past 1 s, every sample must be exactly 0.
            for (int i = (int)(rate * sec) + 2; i < s.Length; i++)
            {
                Assert.Equal(0, s[i]);
            }
        }
    
        // A WAV of silence that lasts `ms`: what the shell finds beside the .jam under the md5 of an MLD
        static byte[] Wav(int ms)
        {
            // 8000 Hz mono means 8 samples per millisecond, so Wav(200) holds 1600 samples in 3200
            // data bytes.
            int n = 8 * ms;
            var wav = new MemoryStream();
            var w = new BinaryWriter(wav);
            // BinaryWriter writes these ASCII char arrays one byte per char. The RIFF size is 36
            // header bytes plus the data bytes.
            w.Write("RIFF".ToCharArray()); w.Write(36 + n * 2); w.Write("WAVEfmt ".ToCharArray());
            // fmt chunk: 16 bytes, PCM format 1, one channel, 8000 Hz, 16000 bytes per second,
            // 2-byte blocks, 16 bits per sample.
            w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(8000); w.Write(16000); w.Write((short)2); w.Write((short)16);
            w.Write("data".ToCharArray()); w.Write(n * 2); w.Write(new byte[n * 2]);
            return wav.ToArray();
        }

        /// <summary>
        /// Lowercase hex, matching the file names the tests write.
        /// </summary>
        static string Md5(byte[] bytes) => Convert.ToHexString(MD5.HashData(bytes)).ToLowerInvariant();

        // static native void report(int type): the media events the i-appli is told of
        sealed class Report : Method
        {
            readonly List<int> events;
            /// <summary>
            /// Declares one int argument, which Execute pops off the data stack.
            /// </summary>
            public Report(List<int> events) : base(0x0108) { this.events = events; parameters_size = parameters_real_size = 1; }
            public override void Execute(JavaCore.Environment env) { lock (events) events.Add(env.DataStack.PopInt()); }
        }

        [Fact]
        public void IAppliPlaysItsSoundAndIsToldWhenItEnds()
        {
            var events = new List<int>();
            string mld = Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "apps", "Tune", "tune.mld");
            // Before the run, a 200 ms silent WAV named by the MD5 of tune.mld is written into the
            // app directory.
            using (var host = new VmHost("Tune", natives => { natives.Add("Tune.report(I)V", new Report(events)); return true; },
                prepare: dir => File.WriteAllBytes(Path.Combine(dir, Md5(File.ReadAllBytes(mld)) + ".wav"), Wav(200))))
            {
                Assert.True(host.Run());
                // Order matters: exactly one kPlaying followed by exactly one kComplete.
                Assert.Equal(new[] { Sound.kPlaying, Sound.kComplete }, events);
            }
        }

        [Fact]
        public void SoundIsFoundByTheMd5OfTheMldAtItsOffset()
        {
            string dir = Path.Combine(Path.GetTempPath(), "iappli-sound-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Ten arbitrary bytes, hashed to name the WAV the lookup must find.
            byte[] mld = { (byte)'m', (byte)'e', (byte)'l', (byte)'o', 0, 0, 0, 2, 1, 2 };
            File.WriteAllBytes(Path.Combine(dir, Md5(mld) + ".wav"), Wav(100));
            // The MLD is placed at offset 6, with 6 bytes before it and 4 after. Only the hash of
            // bytes 6 to 15 matches the file name.
            var bytes = new byte[6 + mld.Length + 4];
            mld.CopyTo(bytes, 6);
            Sound.Init();
            // Passes offset 6 and length 10 so the sound is resolved from the slice, with dir as
            // the WAV search folder.
            Sound sound = Sound.CreateSound(0, bytes, 6, mld.Length, dir);
            Assert.NotNull(sound);
            Sound.DisposeSound(sound);
            Directory.Delete(dir, true);
        }
    }
}

using System;
using audio;
using Xunit;

namespace iAppli.Tests
{
    public class SoundTests
    {
        [Fact]
        public void GmVoiceSoundsAtItsNoteAndIsSilentWhenReleased()
        {
            const double rate = 44100, freq = 440, sec = 1.0;
            // program 0 (AL4, every Multiple 1): key off at sec minus the carriers' longest release
            GM.WaveGenerator voice = GM.GetWaveGenerator(false, 0, freq, sec);
            double[] s = new double[(int)(rate * 1.2)];
            for (int i = 0; i < s.Length; i++)
            {
                s[i] = voice.Sampling(1 / rate);
            }

            // the period: the first autocorrelation peak over 0.1..0.2 s (lags for 2000 Hz down to 50 Hz)
            int start = (int)(rate * 0.1), n = (int)(rate * 0.1), lag = (int)(rate / 2000);
            Func<int, double> corr = l =>
            {
                double xy = 0, xx = 0, yy = 0;
                for (int i = start; i < start + n; i++)
                {
                    xy += s[i] * s[i + l];
                    xx += s[i] * s[i];
                    yy += s[i + l] * s[i + l];
                }
                return xy / Math.Sqrt(xx * yy);
            };
            while (corr(lag) < 0.9 && lag < rate / 50) lag++;
            while (corr(lag + 1) > corr(lag)) lag++;
            Assert.InRange(rate / lag, freq * 0.99, freq * 1.01);

            double rms = 0;
            for (int i = start; i < start + n; i++) rms += s[i] * s[i] / n;
            Assert.True(Math.Sqrt(rms) > 0.1);
            for (int i = (int)(rate * sec) + 2; i < s.Length; i++)
            {
                Assert.Equal(0, s[i]);
            }
        }
    }
}

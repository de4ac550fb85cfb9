// Stand-in for the PlayStation Mobile SDK (Sce.PlayStation.Core.Audio), the device's runtime, which can't be had here.
// Not an emulator: nothing is heard. Players keep Volume, Loop and Time and report Playing from Play until Stop.
// Play starts at Time (0, or what was set); Time advances with wall-clock time while playing. A Sound's length is
// read from its WAV header: when it has played, the player stops by itself (Time back to 0) unless it loops.
// A Bgm (MP3) is not read, so it plays until Stop; Pause keeps Time for the next Play.
using System;
using System.Buffers.Binary;
using System.Diagnostics;
using System.Text;

namespace Sce.PlayStation.Core.Audio
{
    public enum SoundStatus { Stopped, Playing }
    public enum BgmStatus { Stopped, Playing, Paused }

    public class Sound
    {
        private readonly double length;

        public Sound(byte[] wav)
        {
            int rate = 0;
            for (int p = 12, size; p + 8 <= wav.Length; p += 8 + size + (size & 1))
            {
                size = BinaryPrimitives.ReadInt32LittleEndian(wav.AsSpan(p + 4));
                string id = Encoding.ASCII.GetString(wav, p, 4);
                if (id == "fmt ")
                {
                    rate = BinaryPrimitives.ReadInt32LittleEndian(wav.AsSpan(p + 16));
                }
                else if (id == "data")
                {
                    this.length = (double)size / rate;
                    return;
                }
            }
            throw new ArgumentException("no data chunk in the WAV");
        }

        public SoundPlayer CreatePlayer()
        {
            return new SoundPlayer(new Clock(this.length));
        }

        /// <summary>
        /// Dispose frees nothing in this stub, unlike the SDK, where it releases the sound's native
        /// resources.
        /// </summary>
        public void Dispose() { }
    }

    public class SoundPlayer
    {
        private readonly Clock clock;

        internal SoundPlayer(Clock clock)
        {
            this.clock = clock;
        }

        public float Volume { get; set; } = 1;
        public bool Loop { get { return this.clock.Loop; } set { this.clock.Loop = value; } }
        public double Time { get { return this.clock.Time; } set { this.clock.Time = value; } }
        public SoundStatus Status { get { return this.clock.Playing ? SoundStatus.Playing : SoundStatus.Stopped; } }
        public void Play() { this.clock.Play(); }
        public void Stop() { this.clock.Stop(); }
        public void Dispose() { }
    }

    public class Bgm
    {
        public Bgm(byte[] mp3)
        {
        }

        public BgmPlayer CreatePlayer()
        {
            return new BgmPlayer(new Clock(double.PositiveInfinity));
        }

        public void Dispose() { }
    }

    public class BgmPlayer
    {
        private readonly Clock clock;
        private bool paused;

        internal BgmPlayer(Clock clock)
        {
            this.clock = clock;
        }

        public float Volume { get; set; } = 1;
        public bool Loop { get { return this.clock.Loop; } set { this.clock.Loop = value; } }
        public double Time { get { return this.clock.Time; } set { this.clock.Time = value; } }
        public BgmStatus Status { get { return this.clock.Playing ? BgmStatus.Playing : this.paused ? BgmStatus.Paused : BgmStatus.Stopped; } }
        public void Play() { this.paused = false; this.clock.Play(); }
        public void Pause() { this.paused = this.clock.Playing; this.clock.Pause(); }
        public void Stop() { this.paused = false; this.clock.Stop(); }
        public void Dispose() { }
    }

    // The play position of one player, in seconds, over a length (infinite when unknown).
    internal class Clock
    {
        private readonly double length;
        private double offset;
        private long started;
        private bool playing;

        internal bool Loop;

        internal Clock(double length)
        {
            this.length = length;
        }

        internal bool Playing
        {
            get
            {
                if (this.playing && !this.Loop && this.Elapsed() >= this.length)
                {
                    this.Stop();
                }
                return this.playing;
            }
        }

        internal double Time
        {
            get { return !this.Playing ? this.offset : this.Loop ? this.Elapsed() % this.length : this.Elapsed(); }
            set { this.offset = value; this.started = Stopwatch.GetTimestamp(); }
        }

        private double Elapsed()
        {
            return this.offset + Stopwatch.GetElapsedTime(this.started).TotalSeconds;
        }

        internal void Play()
        {
            if (!this.Playing)
            {
                this.started = Stopwatch.GetTimestamp();
                this.playing = true;
            }
        }

        internal void Pause()
        {
            this.offset = this.Time;
            this.playing = false;
        }

        internal void Stop()
        {
            this.offset = 0;
            this.playing = false;
        }
    }
}

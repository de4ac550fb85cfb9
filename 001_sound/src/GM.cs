/*
 * Builds per-note sample generators for a four-operator FM synthesizer and for plain waveform
 * functions. GetWaveGenerator picks one of two patches: a fixed drum patch, or a patch looked up
 * in the OPM table by program code. It wraps the resulting Context in a WaveGenerator.
 * OPM.CreateFmContext turns a 42-byte parameter record into an Algorithm, mapping each raw value
 * onto a fractional or multiplier scale and multiplying the envelope rates by the note length sec.
 * Both FM paths hand the Context sec minus the largest carrier ReleaseRate. Callers then pull
 * samples one step at a time through WaveGenerator.Sampling.
 */
using System;
using audio.fm;

namespace audio
{
	/// <summary>
	/// Holds no state of its own, so every generator it returns is independent of the others.
	/// </summary>
	public static class GM
	{
		/// <summary>
		/// Each constructor fills only one of its two context fields, and Sampling forwards to
		/// whichever one is set.
		/// </summary>
		public class WaveGenerator
		{
			/// <summary>
			/// Set only by the Context constructor. It stays null when CreateFmContext returned
			/// null for an unknown algorithm number.
			/// </summary>
			private Context _fm_ctx;
			/// <summary>
			/// Set only by the delegate constructor, which builds a CalcContext that advances its
			/// own clock on every sample.
			/// </summary>
			private CalcContext _calc_ctx;

			public WaveGenerator(Context fm_ctx)
				{ _fm_ctx = fm_ctx; }

			/// <summary>
			/// Here sec becomes the CalcContext key-off time, so a null sec means no key-off time
			/// is set yet.
			/// </summary>
			public WaveGenerator(WaveGenerate func, double freq, double? sec)
				{ _calc_ctx = new CalcContext(func, freq, sec); }

			/// <summary>
			/// Returns one sample and moves the stored context forward by sec. If neither context
			/// is set, it returns 0 on every call, so a patch with an unknown algorithm plays
			/// silence.
			/// </summary>
			public virtual double
			Sampling(double sec)
			{
				if(_fm_ctx != null) return _fm_ctx.Sampling(sec);
				if(_calc_ctx != null) return _calc_ctx.Sampling(sec);
				return 0;
			}

			/// <summary>
			/// Samples a waveform delegate at phase 2π·freq·t, keeping t in _time.
			/// </summary>
			public class CalcContext
			{
				private WaveGenerate _func;
				/// <summary>
				/// Elapsed time in seconds. It starts at 0 and grows by the step passed to each
				/// Sampling call.
				/// </summary>
				protected double _time;
				protected double _freq;
				/// <summary>
				/// Key-off time in seconds, or null when none has been set.
				/// </summary>
				protected double? _keyoff;

				public CalcContext(WaveGenerate func, double freq, double? key_off = null)
				{
					_func = func;
					_time = 0;
					_freq = freq;
					_keyoff = key_off;
				}

				/// <summary>
				/// Records key-off at the current time, but never moves an existing key-off later.
				/// With _keyoff 2.0 and _time 0.5, the key-off becomes 0.5. With _keyoff 0.3 and
				/// _time 0.5, it stays 0.3.
				/// </summary>
				public void
				KeyOff()
				{
					if(_keyoff.HasValue)
					{
						if(_keyoff.Value > _time) _keyoff = _time;
					}
					else
					{
						_keyoff = _time;
					}
				}

				/// <summary>
				/// The sample is computed before _time advances, so the first call always samples
				/// phase 0. With freq 440 and sec 1/44100, each call moves the phase by about
				/// 0.0627 rad.
				/// </summary>
				public virtual double
				Sampling(double sec)
				{
					// The delegate receives the phase in radians, not a time or a fraction of a
					// period.
					double r = _func(2 * Math.PI * _freq * _time);
					_time += sec;
					return r;
				}
			}
		}

		/// <summary>
		/// The code argument is ignored when dram_scale is true. The FM path requires sec to have a
		/// value, because both builders read sec.Value, which throws InvalidOperationException on
		/// null.
		/// </summary>
		public static WaveGenerator
		GetWaveGenerator(bool dram_scale, byte code, double freq, double? sec)
		{
			// The drum patch uses the same builder shape as the table path, but takes its operator
			// settings from fixed literals.
			if(dram_scale) return new WaveGenerator(FM__Drum(freq, sec));
			// Unknown program codes fall back to DEFAULT_PARAMS inside CreateFmContext. An
			// out-of-range algorithm byte makes it return null.
			return new WaveGenerator(OPM.CreateFmContext(code, freq, sec));
		}

		/// <summary>
		/// Maps a phase in radians to an amplitude, as CalcContext.Sampling calls it.
		/// </summary>
		public delegate double WaveGenerate(double x);

		/// <summary>
		/// Builds a fixed AL4 patch. Unlike CreateFmContext, it assigns the envelope rates directly
		/// rather than scaling them by sec, and it passes 440.0 to the Context instead of freq.
		/// </summary>
		private static Context
		FM__Drum(double freq, double? sec)
		{
			// Each operator's settings below are written straight onto the preset's Op1 to Op4.
			// Only Op1 gets a FeedBack value.
			Algorithm algo = new Algorithm(AlgorithmPreset.OPM_AL4);

			algo.Op1.Multiple = 1;				// ML (multiple)
			algo.Op1.FeedBack = 7;				// FB (feedback)
			algo.Op1.OutputLevel = 2;			// OL (Output level)
			algo.Op1.AttackRate = 0;			// AR (Attack rate)
			algo.Op1.DecayRate = 0.48;			// DR (Decay rate)
			algo.Op1.SustainRate = 0.33;		// SR (Sustain rate)
			algo.Op1.ReleaseRate = 0.46;		// RR (Release rate)
			algo.Op1.SustainLevel = 0.2;		// SL (Sustain Level)

			algo.Op2.Multiple = 0.25;			// ML (multiple)
			algo.Op2.OutputLevel = 1;			// OL (Output level)
			algo.Op2.AttackRate = 0;			// AR (Attack rate)
			algo.Op2.DecayRate = 0.1;			// DR (Decay rate)
			algo.Op2.SustainRate = 0.16;		// SR (Sustain rate)
			algo.Op2.ReleaseRate = 0.16;		// RR (Release rate)
			algo.Op2.SustainLevel = 0.06;		// SL (Sustain Level)

			algo.Op3.Multiple = 1;				// ML (multiple)
			algo.Op3.OutputLevel = 1;			// OL (Output level)
			algo.Op3.AttackRate = 0.2;			// AR (Attack rate)
			algo.Op3.DecayRate = 0.34;			// DR (Decay rate)
			algo.Op3.SustainRate = 0.4;			// SR (Sustain rate)
			algo.Op3.ReleaseRate = 0.46;		// RR (Release rate)
			algo.Op3.SustainLevel = 0.2;		// SL (Sustain Level)

			algo.Op4.Multiple = 1;				// ML (multiple)
			algo.Op4.OutputLevel = 1;			// OL (Output level)
			algo.Op4.AttackRate = 0;			// AR (Attack rate)
			algo.Op4.DecayRate = 0.2;			// DR (Decay rate)
			algo.Op4.SustainRate = 0.46;		// SR (Sustain rate)
			algo.Op4.ReleaseRate = 0.26;		// RR (Release rate)
			algo.Op4.SustainLevel = 0.06;

			// Scans only the preset's Carriers, so modulator release rates never shorten the time
			// passed to the Context.
			double max_release = 0;
			foreach(Operator op in algo.Carriers)
			{
				if(max_release < op.ReleaseRate) max_release = op.ReleaseRate;
			}

			// With sec 1.0 and a largest carrier release of 0.46, the Context receives 0.54.
			return new Context(algo, 440.0, sec.Value - max_release);
		}

		/// <summary>
		/// Plain sine, one cycle per 2π of phase.
		/// </summary>
		private static double WaveDefault(double x){ return Math.Sin(x); }

		/// <summary>
		/// Averages harmonics 1 to 6, which keeps the result within [-1, 1]. At x = π/2 the sines
		/// are 1, 0, -1, 0, 1, 0, so it returns 1/6.
		/// </summary>
		private static double Wave__Drum(double x)
		{
			return (Math.Sin(x) +
					Math.Sin(2 * x) +
					Math.Sin(3 * x) +
					Math.Sin(4 * x) +
					Math.Sin(5 * x) +
					Math.Sin(6 * x)) / 6.0;
		}

		/// <summary>
		/// Turns table-driven patch records into FM contexts. The P_ constants index into each
		/// 42-byte record.
		/// </summary>
		private static class OPM
		{
			/// <summary>
			/// Record layout: byte 0 selects the algorithm and byte 1 is the Op1 feedback. Four
			/// blocks of ten bytes follow, one per operator, starting at offsets 2, 12, 22 and 32,
			/// each in the order AR, DR, SR, RR, SL, OL, KS, ML, DT1, AMS.
			/// </summary>
			private const int P_AL = 0;
			private const int P_FB = 1;
			private const int P_AR1 = 2;
			private const int P_DR1 = 3;
			private const int P_SR1 = 4;
			private const int P_RR1 = 5;
			private const int P_SL1 = 6;
			private const int P_OL1 = 7;
			private const int P_KS1 = 8;
			private const int P_ML1 = 9;
			private const int P_DT11 = 10;
			private const int P_AMS1 = 11;

			private const int P_AR2 = 12;
			private const int P_DR2 = 13;
			private const int P_SR2 = 14;
			private const int P_RR2 = 15;
			private const int P_SL2 = 16;
			private const int P_OL2 = 17;
			private const int P_KS2 = 18;
			private const int P_ML2 = 19;
			private const int P_DT12 = 20;
			private const int P_AMS2 = 21;

			private const int P_AR3 = 22;
			private const int P_DR3 = 23;
			private const int P_SR3 = 24;
			private const int P_RR3 = 25;
			private const int P_SL3 = 26;
			private const int P_OL3 = 27;
			private const int P_KS3 = 28;
			private const int P_ML3 = 29;
			private const int P_DT13 = 30;
			private const int P_AMS3 = 31;

			private const int P_AR4 = 32;
			private const int P_DR4 = 33;
			private const int P_SR4 = 34;
			private const int P_RR4 = 35;
			private const int P_SL4 = 36;
			private const int P_OL4 = 37;
			private const int P_KS4 = 38;
			private const int P_ML4 = 39;
			private const int P_DT14 = 40;
			private const int P_AMS4 = 41;

			/// <summary>
			/// Fallback record used for any program code with no entry in PARAMS. It uses the same
			/// layout as the P_ constants.
			/// </summary>
			private static readonly byte[] DEFAULT_PARAMS =
				{
				0, 0, 30, 15,  0, 0, 3, 0,   0,  1, 0, 0,
				30, 15, 0, 15,  3, 0, 0,  1, 0,  0, 30, 15,
				0,  15, 3, 0,   0, 1, 0, 0, 30, 15, 0, 15,
				3,  0, 0,  1,   0, 0
				};

			/// <summary>
			/// Patch records keyed by program code. A lookup of a code not present throws
			/// KeyNotFoundException, which CreateFmContext catches.
			/// </summary>
			private static readonly System.Collections.Generic.IDictionary<byte, byte[]> PARAMS =
				new System.Collections.Generic.Dictionary<byte, byte[]>()
				{
				{ 0, new byte[] { 4, 5, 31, 5, 0, 0, 0, 23, 1, 1, 3, 0, 20, 10, 3, 7, 8, 0, 1, 1, 3, 0, 31, 3, 0, 0, 0, 25, 1, 1, 7, 0, 31, 12, 3, 7, 10, 2, 1, 1, 7, 0 } },
				{ 1, new byte[] { 2, 7, 28, 4, 0, 5, 1, 37, 2, 1, 3, 0, 22, 9, 1, 2, 1, 47, 2, 12, 0, 0, 29, 4, 3, 6, 1, 37, 1, 3, 7, 0, 18, 8, 0, 6, 6, 0, 2, 1, 0, 0 } },
				{ 2, new byte[] { 4, 7, 31, 15, 0, 10, 15, 40, 0, 15, 0, 0, 31, 10, 0, 7, 15, 15, 0, 1, 0, 0, 31, 10, 0, 5, 15, 20, 0, 1, 0, 0, 31, 10, 0, 7, 15, 0, 0, 1, 0, 0 } },
				{ 4, new byte[] { 4, 7, 22, 5, 0, 3, 5, 41, 0, 1, 3, 0, 16, 8, 8, 7, 2, 0, 1, 2, 3, 0, 31, 18, 0, 3, 10, 44, 0, 8, 7, 0, 31, 9, 7, 7, 2, 3, 1, 1, 7, 0 } },
				{ 5, new byte[] { 4, 6, 22, 5, 0, 3, 5, 30, 0, 2, 3, 0, 16, 8, 8, 7, 2, 0, 1, 2, 3, 0, 20, 5, 0, 3, 5, 34, 0, 4, 7, 0, 17, 8, 7, 7, 2, 0, 1, 2, 7, 0 } },
				{ 6, new byte[] { 2, 5, 31, 13, 0, 15, 10, 30, 1, 0, 3, 0, 31, 11, 2, 0, 3, 32, 1, 7, 3, 0, 31, 2, 0, 0, 1, 30, 0, 0, 7, 0, 31, 6, 6, 7, 1, 0, 1, 4, 7, 0 } },
				{ 7, new byte[] { 2, 6, 31, 15, 8, 6, 2, 35, 0, 12, 3, 0, 31, 6, 2, 6, 2, 32, 0, 3, 0, 0, 31, 6, 2, 6, 1, 32, 0, 1, 7, 0, 31, 8, 6, 7, 4, 0, 0, 2, 0, 0 } },
				{ 9, new byte[] { 4, 3, 31, 24, 0, 12, 15, 32, 0, 14, 2, 0, 31, 15, 0, 8, 15, 0, 0, 2, 0, 0, 31, 20, 0, 4, 15, 27, 0, 15, 0, 0, 31, 14, 0, 5, 15, 0, 0, 2, 0, 0 } },
				{ 11,new byte[] { 4, 5, 24, 14, 0, 7, 15, 50, 1, 12, 3, 0, 24, 10, 0, 7, 15, 0, 1, 4, 7, 0, 26, 14, 0, 6, 15, 57, 1, 4, 7, 0, 26, 8, 0, 6, 15, 0, 2, 4, 3, 0 } },
				{ 12,new byte[] { 4, 6, 22, 16, 7, 3, 15, 36, 2, 15, 3, 0, 16, 10, 13, 7, 10, 0, 2, 1, 3, 0, 19, 18, 7, 3, 8, 26, 1, 6, 7, 0, 16, 11, 12, 7, 10, 3, 2, 2, 7, 0 } },
				{ 16,new byte[] { 6, 7, 31, 15, 0, 0, 1, 33, 0, 7, 7, 0, 31, 10, 0, 9, 1, 0, 0, 4, 3, 0, 31, 0, 0, 9, 0, 3, 0, 1, 3, 0, 31, 0, 0, 9, 0, 0, 0, 2, 7, 0 } },
				{ 17,new byte[] { 6, 7, 31, 0, 0, 9, 0, 33, 0, 5, 7, 0, 31, 13, 0, 9, 1, 0, 0, 3, 3, 0, 31, 0, 0, 9, 0, 3, 0, 2, 3, 0, 31, 0, 0, 9, 0, 0, 0, 1, 7, 0 } },
				{ 18,new byte[] { 6, 3, 31, 0, 0, 4, 1, 33, 0, 2, 0, 0, 31, 0, 0, 10, 1, 0, 0, 1, 3, 0, 31, 12, 0, 10, 1, 0, 0, 4, 7, 0, 31, 16, 0, 12, 6, 0, 1, 8, 3, 0 } },
				{ 19,new byte[] { 6, 7, 31, 0, 0, 9, 0, 33, 0, 4, 7, 0, 31, 0, 0, 9, 0, 0, 0, 4, 3, 0, 31, 0, 0, 9, 0, 0, 0, 2, 3, 0, 31, 0, 0, 9, 0, 0, 0, 1, 7, 0 } },
				{ 20,new byte[] { 6, 2, 31, 0, 0, 4, 1, 35, 0, 2, 0, 0, 31, 0, 0, 10, 1, 0, 0, 2, 3, 0, 31, 12, 0, 10, 1, 0, 0, 4, 7, 0, 28, 16, 0, 14, 8, 0, 1, 8, 3, 0 } },
				{ 21,new byte[] { 4, 6, 17, 0, 0, 0, 0, 20, 0, 4, 3, 0, 16, 9, 0, 12, 2, 0, 0, 8, 3, 0, 15, 0, 0, 7, 0, 36, 0, 4, 7, 0, 15, 9, 0, 12, 2, 0, 0, 8, 7, 0 } },
				{ 22,new byte[] { 4, 6, 21, 0, 1, 11, 0, 22, 1, 4, 3, 0, 14, 8, 0, 13, 1, 0, 0, 4, 3, 0, 21, 0, 1, 10, 0, 30, 1, 4, 7, 0, 14, 8, 1, 13, 1, 0, 0, 4, 7, 0 } },
				{ 23,new byte[] { 4, 7, 31, 5, 0, 0, 0, 25, 0, 4, 7, 0, 14, 8, 0, 13, 1, 0, 0, 4, 7, 0, 31, 8, 0, 0, 10, 25, 0, 2, 3, 0, 14, 6, 0, 13, 1, 0, 0, 4, 3, 0 } },
				{ 24,new byte[] { 1, 3, 31, 11, 6, 0, 2, 45, 1, 7, 0, 0, 31, 7, 5, 0, 5, 35, 1, 2, 0, 0, 31, 7, 6, 0, 5, 40, 1, 1, 0, 0, 31, 13, 5, 5, 1, 0, 1, 1, 0, 0 } },
				{ 25,new byte[] { 1, 7, 31, 10, 8, 4, 2, 34, 2, 13, 0, 0, 31, 9, 7, 4, 2, 36, 0, 2, 0, 0, 31, 9, 8, 4, 2, 38, 0, 1, 0, 0, 31, 4, 2, 8, 2, 0, 1, 1, 0, 0 } },
				{ 26,new byte[] { 3, 5, 21, 7, 1, 0, 1, 18, 0, 4, 0, 0, 24, 0, 4, 9, 1, 15, 0, 6, 0, 0, 22, 20, 2, 7, 13, 5, 0, 2, 3, 0, 31, 12, 0, 6, 1, 0, 0, 2, 7, 0 } },
				{ 27,new byte[] { 3, 5, 21, 7, 1, 0, 1, 18, 0, 4, 0, 0, 24, 0, 4, 9, 1, 15, 0, 6, 0, 0, 22, 20, 2, 7, 13, 5, 0, 2, 3, 0, 31, 12, 0, 6, 1, 0, 0, 2, 7, 0 } },
				{ 28,new byte[] { 3, 5, 21, 7, 1, 0, 1, 18, 0, 4, 0, 0, 24, 0, 4, 9, 1, 15, 0, 6, 0, 0, 22, 20, 2, 7, 13, 5, 0, 2, 3, 0, 31, 12, 0, 6, 1, 0, 0, 2, 7, 0 } },
				{ 29,new byte[] { 1, 7, 31, 5, 0, 0, 1, 30, 0, 3, 0, 0, 18, 5, 0, 8, 1, 21, 0, 2, 2, 0, 31, 5, 4, 0, 1, 29, 0, 1, 6, 0, 31, 11, 0, 8, 1, 0, 0, 1, 2, 0 } },
				{ 30,new byte[] { 0, 5, 31, 4, 0, 0, 1, 8, 0, 3, 0, 0, 18, 1, 0, 8, 0, 25, 0, 15, 0, 0, 31, 4, 0, 0, 1, 23, 0, 7, 7, 0, 31, 12, 0, 9, 0, 0, 0, 1, 1, 0 } },
				{ 31,new byte[] { 0, 0, 16, 15, 1, 9, 3, 26, 0, 6, 3, 0, 19, 15, 1, 0, 0, 27, 0, 3, 0, 0, 26, 15, 2, 0, 2, 26, 0, 1, 5, 0, 21, 31, 0, 7, 0, 0, 0, 1, 0, 0 } },
				{ 32,new byte[] { 5, 6, 31, 0, 0, 0, 0, 41, 0, 1, 0, 0, 20, 0, 0, 10, 0, 0, 0, 1, 1, 0, 24, 0, 0, 8, 0, 0, 0, 1, 2, 0, 20, 0, 0, 10, 0, 0, 0, 1, 3, 0 } },
				{ 33,new byte[] { 0, 7, 31, 8, 0, 6, 10, 38, 1, 1, 3, 0, 28, 18, 5, 6, 13, 47, 1, 10, 7, 0, 31, 7, 7, 6, 8, 23, 2, 0, 2, 0, 28, 9, 6, 8, 1, 0, 2, 0, 0, 0 } },
				{ 34,new byte[] { 0, 7, 31, 15, 0, 10, 5, 35, 1, 14, 3, 0, 31, 14, 7, 7, 4, 41, 1, 4, 7, 0, 31, 14, 3, 0, 2, 18, 1, 0, 3, 0, 31, 12, 8, 8, 1, 0, 0, 0, 7, 0 } },
				{ 35,new byte[] { 3, 7, 31, 15, 0, 10, 5, 29, 1, 10, 7, 0, 31, 13, 7, 7, 4, 46, 1, 4, 7, 0, 31, 14, 5, 0, 2, 19, 1, 0, 3, 0, 31, 12, 4, 8, 1, 0, 0, 0, 0, 0 } },
				{ 36,new byte[] { 2, 7, 31, 14, 7, 8, 2, 33, 0, 0, 7, 0, 21, 15, 6, 7, 4, 18, 2, 6, 7, 0, 31, 5, 6, 7, 1, 40, 0, 0, 3, 0, 31, 12, 7, 7, 5, 0, 0, 1, 3, 0 } },
				{ 37,new byte[] { 2, 7, 31, 14, 7, 8, 2, 33, 0, 0, 7, 0, 21, 15, 6, 7, 4, 28, 2, 7, 7, 0, 31, 5, 6, 7, 1, 40, 0, 0, 3, 0, 31, 12, 7, 7, 5, 0, 0, 1, 3, 0 } },
				{ 38,new byte[] { 4, 3, 30, 0, 0, 0, 0, 23, 0, 1, 3, 0, 27, 4, 0, 7, 1, 0, 0, 1, 3, 0, 30, 0, 0, 0, 0, 18, 0, 1, 7, 0, 25, 4, 0, 7, 1, 0, 0, 1, 7, 0 } },
				{ 39,new byte[] { 5, 7, 14, 0, 9, 12, 0, 26, 2, 0, 0, 0, 14, 15, 6, 8, 1, 0, 1, 0, 1, 0, 20, 15, 6, 8, 1, 0, 1, 1, 2, 0, 18, 15, 0, 12, 2, 0, 1, 1, 3, 0 } },
				{ 40,new byte[] { 2, 7, 25, 10, 0, 5, 1, 29, 1, 1, 1, 0, 25, 11, 0, 8, 5, 15, 1, 5, 1, 0, 28, 13, 0, 6, 2, 45, 1, 1, 0, 0, 14, 4, 0, 6, 0, 0, 1, 1, 0, 0 } },
				{ 41,new byte[] { 2, 0, 21, 7, 0, 7, 3, 37, 1, 1, 3, 0, 20, 11, 0, 12, 3, 15, 1, 5, 7, 0, 16, 8, 0, 12, 3, 45, 1, 1, 0, 0, 14, 5, 0, 12, 1, 0, 1, 1, 0, 0 } },
				{ 42,new byte[] { 2, 7, 25, 10, 0, 5, 1, 35, 1, 1, 3, 0, 25, 11, 0, 8, 5, 13, 1, 5, 0, 0, 28, 13, 0, 6, 2, 45, 1, 1, 7, 0, 14, 4, 0, 6, 1, 0, 1, 1, 0, 0 } },
				{ 43,new byte[] { 2, 7, 25, 10, 0, 5, 1, 29, 1, 0, 3, 0, 25, 11, 0, 8, 5, 20, 1, 4, 0, 0, 28, 13, 0, 6, 2, 38, 1, 1, 7, 0, 14, 4, 0, 6, 1, 0, 1, 1, 0, 0 } },
				{ 45,new byte[] { 0, 6, 31, 7, 8, 1, 2, 30, 3, 3, 7, 0, 31, 5, 9, 1, 1, 30, 3, 2, 0, 0, 31, 5, 8, 3, 2, 35, 3, 1, 0, 0, 31, 11, 7, 5, 5, 0, 2, 1, 3, 0 } },
				{ 46,new byte[] { 1, 7, 31, 10, 10, 6, 5, 26, 0, 3, 0, 0, 31, 10, 10, 7, 5, 50, 1, 2, 0, 0, 31, 13, 10, 7, 13, 40, 0, 2, 0, 0, 31, 14, 5, 7, 10, 0, 0, 1, 0, 0 } },
				{ 48,new byte[] { 0, 7, 31, 0, 0, 0, 0, 37, 0, 1, 0, 0, 31, 0, 0, 0, 0, 28, 0, 1, 0, 0, 31, 0, 0, 0, 0, 30, 0, 1, 0, 0, 31, 16, 0, 10, 2, 0, 0, 1, 0, 0 } },
				{ 49,new byte[] { 0, 7, 31, 0, 0, 0, 0, 37, 0, 1, 0, 0, 31, 0, 0, 0, 0, 28, 0, 1, 0, 0, 31, 0, 0, 0, 0, 30, 0, 1, 0, 0, 31, 16, 0, 10, 2, 0, 0, 1, 0, 0 } },
				{ 50,new byte[] { 3, 7, 21, 0, 0, 0, 0, 30, 0, 1, 1, 0, 14, 7, 7, 6, 3, 25, 0, 2, 6, 0, 15, 0, 0, 5, 0, 38, 0, 5, 6, 0, 18, 0, 0, 6, 0, 0, 0, 2, 0, 0 } },
				{ 51,new byte[] { 2, 7, 20, 1, 0, 8, 1, 32, 0, 2, 7, 0, 15, 4, 0, 8, 1, 28, 0, 2, 0, 0, 22, 1, 0, 8, 1, 34, 0, 2, 3, 0, 14, 2, 0, 9, 1, 0, 0, 2, 0, 0 } },
				{ 52,new byte[] { 6, 0, 10, 0, 1, 3, 0, 70, 0, 1, 0, 0, 12, 0, 0, 5, 0, 7, 2, 3, 3, 0, 12, 0, 1, 6, 2, 0, 1, 2, 7, 0, 18, 0, 0, 6, 0, 17, 1, 0, 3, 0 } },
				{ 53,new byte[] { 6, 0, 10, 0, 1, 3, 0, 70, 0, 0, 0, 0, 12, 0, 0, 5, 0, 6, 2, 3, 3, 0, 12, 0, 1, 6, 2, 0, 1, 2, 7, 0, 18, 0, 0, 6, 0, 10, 1, 1, 3, 0 } },
				{ 54,new byte[] { 4, 7, 18, 0, 0, 11, 0, 21, 1, 2, 3, 0, 15, 9, 0, 13, 2, 0, 1, 8, 3, 0, 18, 0, 0, 11, 0, 20, 1, 2, 7, 0, 14, 9, 0, 13, 2, 0, 1, 4, 7, 0 } },
				{ 56,new byte[] { 2, 7, 13, 6, 0, 8, 1, 25, 2, 2, 3, 0, 15, 8, 0, 8, 1, 32, 1, 6, 7, 0, 21, 7, 0, 8, 2, 42, 0, 2, 3, 0, 18, 4, 0, 8, 2, 0, 1, 2, 0, 0 } },
				{ 59,new byte[] { 2, 7, 13, 6, 0, 8, 1, 26, 2, 2, 3, 0, 15, 8, 0, 8, 1, 32, 1, 2, 7, 0, 21, 15, 0, 8, 11, 20, 0, 2, 3, 0, 18, 4, 0, 8, 2, 0, 1, 8, 0, 0 } },
				{ 60,new byte[] { 4, 7, 15, 11, 2, 0, 2, 23, 0, 2, 3, 0, 13, 12, 2, 15, 2, 0, 0, 2, 3, 0, 15, 13, 5, 0, 1, 27, 0, 2, 7, 0, 13, 11, 2, 15, 2, 0, 0, 2, 7, 0 } },
				{ 62,new byte[] { 4, 7, 15, 9, 0, 9, 2, 22, 0, 2, 7, 0, 23, 4, 2, 9, 5, 0, 0, 2, 7, 0, 14, 10, 0, 9, 2, 20, 0, 2, 3, 0, 20, 4, 0, 9, 2, 0, 0, 2, 3, 0 } },
				{ 63,new byte[] { 5, 7, 20, 0, 0, 0, 0, 22, 0, 4, 0, 0, 18, 12, 0, 8, 1, 0, 0, 8, 0, 0, 20, 12, 0, 8, 1, 0, 0, 4, 6, 0, 22, 12, 0, 8, 1, 0, 0, 4, 2, 0 } },
				{ 68,new byte[] { 6, 3, 17, 15, 15, 3, 15, 15, 0, 1, 7, 0, 16, 0, 9, 0, 0, 0, 0, 6, 3, 0, 21, 15, 11, 1, 4, 4, 0, 4, 3, 0, 18, 15, 11, 1, 4, 4, 0, 6, 7, 0 } },
				{ 69,new byte[] { 5, 7, 15, 10, 0, 6, 5, 35, 0, 1, 0, 0, 15, 5, 0, 8, 2, 6, 0, 2, 2, 0, 15, 5, 0, 8, 2, 6, 0, 1, 5, 0, 15, 5, 0, 8, 2, 6, 0, 1, 0, 0 } },
				{ 71,new byte[] { 3, 7, 31, 0, 0, 7, 0, 35, 0, 4, 0, 0, 25, 14, 0, 4, 2, 42, 0, 4, 0, 0, 31, 0, 0, 8, 0, 38, 0, 2, 0, 0, 18, 7, 0, 8, 1, 0, 0, 1, 0, 0 } },
				{ 73,new byte[] { 3, 0, 20, 0, 0, 10, 0, 38, 0, 6, 0, 0, 14, 16, 0, 10, 5, 36, 0, 2, 3, 0, 18, 18, 0, 10, 3, 40, 0, 4, 0, 0, 14, 12, 0, 10, 1, 0, 1, 2, 0, 0 } },
				{ 75,new byte[] { 3, 5, 20, 0, 0, 10, 0, 28, 0, 2, 3, 0, 14, 16, 0, 10, 5, 40, 0, 2, 3, 0, 18, 18, 0, 10, 3, 34, 0, 4, 0, 0, 14, 12, 0, 10, 1, 0, 1, 2, 7, 0 } },
				{ 78,new byte[] { 2, 7, 20, 5, 0, 14, 1, 60, 0, 4, 0, 0, 15, 15, 0, 14, 2, 55, 0, 12, 0, 0, 18, 15, 0, 14, 2, 60, 0, 8, 0, 0, 14, 2, 0, 14, 0, 0, 0, 4, 0, 0 } },
				{ 80,new byte[] { 3, 7, 14, 10, 0, 15, 1, 25, 0, 2, 0, 0, 31, 0, 7, 15, 0, 15, 0, 1, 3, 0, 31, 0, 0, 15, 0, 30, 0, 2, 7, 0, 31, 0, 0, 15, 0, 0, 0, 1, 0, 0 } },
				{ 81,new byte[] { 3, 7, 31, 9, 3, 5, 14, 40, 0, 4, 0, 0, 20, 7, 0, 5, 15, 51, 0, 4, 0, 0, 16, 11, 0, 5, 2, 38, 0, 2, 0, 0, 15, 4, 0, 9, 0, 0, 0, 2, 0, 0 } },
				{ 82,new byte[] { 3, 7, 20, 0, 0, 0, 0, 29, 0, 2, 3, 0, 18, 12, 0, 8, 1, 25, 0, 2, 7, 0, 20, 12, 0, 8, 1, 30, 0, 1, 3, 0, 22, 12, 0, 8, 1, 0, 0, 2, 0, 0 } },
				{ 83,new byte[] { 4, 5, 25, 31, 1, 3, 1, 10, 0, 2, 3, 0, 31, 10, 1, 10, 2, 0, 0, 4, 7, 0, 25, 31, 1, 3, 1, 5, 1, 2, 7, 0, 31, 10, 1, 10, 2, 0, 0, 4, 3, 0 } },
				{ 84,new byte[] { 4, 6, 31, 10, 0, 8, 2, 16, 0, 11, 7, 0, 31, 3, 0, 8, 2, 18, 0, 1, 7, 0, 31, 3, 0, 8, 2, 50, 0, 8, 3, 0, 31, 3, 0, 8, 2, 0, 0, 2, 3, 0 } },
				{ 85,new byte[] { 4, 5, 31, 0, 0, 0, 0, 22, 0, 2, 7, 0, 18, 10, 0, 6, 1, 0, 0, 8, 7, 0, 31, 0, 0, 0, 0, 23, 0, 4, 3, 0, 18, 10, 0, 6, 1, 0, 0, 4, 3, 0 } },
				{ 86,new byte[] { 1, 7, 31, 0, 0, 0, 0, 23, 0, 2, 1, 0, 31, 10, 8, 0, 5, 20, 0, 2, 7, 0, 15, 12, 0, 12, 2, 36, 0, 6, 5, 0, 18, 0, 0, 6, 0, 0, 0, 2, 0, 0 } },
				{ 87,new byte[] { 4, 6, 24, 7, 1, 0, 0, 23, 0, 1, 3, 0, 23, 8, 0, 6, 1, 0, 0, 1, 3, 0, 24, 7, 1, 0, 0, 12, 0, 1, 7, 0, 15, 8, 0, 8, 1, 8, 0, 3, 7, 0 } },
				{ 88,new byte[] { 4, 7, 31, 0, 0, 0, 0, 30, 1, 8, 3, 0, 18, 13, 1, 7, 1, 0, 1, 8, 3, 0, 31, 0, 0, 0, 0, 22, 1, 4, 7, 0, 21, 13, 1, 7, 1, 0, 1, 4, 7, 0 } },
				{ 89,new byte[] { 4, 7, 31, 0, 0, 0, 0, 28, 0, 4, 3, 0, 31, 10, 0, 7, 1, 0, 0, 4, 3, 0, 31, 0, 0, 0, 0, 21, 0, 4, 7, 0, 31, 10, 0, 7, 1, 0, 0, 4, 7, 0 } },
				{ 90,new byte[] { 4, 7, 31, 0, 0, 0, 0, 28, 0, 4, 3, 0, 31, 10, 0, 7, 1, 0, 0, 8, 3, 0, 31, 0, 0, 0, 0, 21, 0, 4, 7, 0, 31, 10, 0, 7, 1, 0, 0, 4, 7, 0 } },
				{ 91,new byte[] { 3, 7, 25, 7, 0, 0, 5, 23, 0, 2, 7, 0, 17, 0, 0, 9, 0, 32, 0, 4, 3, 0, 25, 7, 0, 0, 6, 27, 0, 2, 3, 0, 16, 8, 0, 9, 1, 0, 0, 2, 0, 0 } },
				{ 92,new byte[] { 4, 7, 22, 4, 0, 0, 3, 22, 0, 2, 3, 0, 16, 8, 0, 9, 2, 0, 0, 8, 3, 0, 22, 0, 0, 0, 0, 15, 0, 2, 7, 0, 16, 8, 0, 9, 2, 0, 0, 8, 7, 0 } },
				{ 93,new byte[] { 4, 7, 31, 0, 0, 0, 0, 30, 1, 8, 3, 0, 18, 13, 9, 7, 1, 0, 1, 8, 3, 0, 31, 0, 0, 0, 0, 22, 1, 4, 7, 0, 21, 13, 9, 7, 1, 0, 1, 4, 7, 0 } },
				{ 94,new byte[] { 0, 7, 27, 31, 5, 5, 5, 8, 0, 1, 4, 0, 26, 31, 4, 5, 4, 18, 0, 1, 5, 0, 19, 31, 0, 5, 2, 18, 0, 1, 6, 0, 16, 15, 0, 6, 2, 0, 0, 3, 4, 0 } },
				{ 95,new byte[] { 5, 6, 31, 7, 0, 9, 5, 18, 0, 4, 0, 0, 31, 15, 0, 14, 1, 5, 0, 8, 0, 0, 31, 16, 0, 15, 2, 5, 0, 4, 0, 0, 31, 26, 0, 14, 2, 5, 0, 8, 1, 0 } },
				{ 97,new byte[] { 4, 7, 31, 0, 0, 0, 0, 30, 1, 2, 3, 0, 18, 13, 4, 7, 1, 0, 1, 2, 3, 0, 31, 0, 0, 0, 0, 22, 1, 3, 7, 0, 21, 13, 4, 7, 1, 0, 1, 3, 7, 0 } },
				{ 104,new byte[] { 0, 6, 18, 5, 3, 1, 2, 30, 1, 3, 7, 0, 31, 5, 4, 1, 1, 28, 1, 2, 0, 0, 31, 5, 3, 3, 2, 35, 1, 1, 0, 0, 31, 10, 2, 5, 4, 0, 0, 1, 3, 0 } },
				{ 105,new byte[] { 1, 7, 31, 7, 0, 10, 15, 38, 0, 12, 7, 0, 31, 8, 6, 7, 3, 52, 2, 10, 1, 0, 31, 12, 6, 7, 3, 25, 0, 1, 0, 0, 31, 11, 7, 7, 3, 0, 2, 3, 5, 0 } },
				{ 106,new byte[] { 2, 7, 31, 16, 6, 7, 2, 33, 0, 1, 3, 0, 31, 16, 6, 7, 4, 18, 2, 8, 0, 0, 31, 6, 6, 7, 1, 40, 0, 1, 7, 0, 31, 15, 6, 7, 5, 0, 0, 2, 0, 0 } },
				{ 107,new byte[] { 3, 0, 31, 0, 0, 10, 0, 38, 0, 6, 0, 0, 24, 13, 0, 10, 5, 40, 0, 2, 3, 0, 28, 15, 0, 10, 3, 40, 0, 4, 0, 0, 24, 12, 8, 10, 2, 0, 1, 2, 0, 0 } },
				{ 118,new byte[] { 0, 0, 30, 26, 0, 13, 15, 26, 0, 1, 0, 0, 30, 28, 0, 14, 15, 37, 0, 15, 3, 0, 30, 16, 0, 8, 15, 5, 0, 0, 0, 0, 29, 16, 0, 8, 15, 0, 0, 0, 0, 0 } }
				};
			
			/// <summary>
			/// Builds a Context from the record for code. Rates are multiplied by sec, so sec must
			/// be non-null, and a longer note stretches every envelope rate proportionally.
			/// </summary>
			public static Context
			CreateFmContext(byte code, double freq, double? sec)
			{
				byte[] param;
				try
				{
					// Missing codes reach the catch below rather than returning null.
					param = PARAMS[code];
				}
				catch
				{
					// The shared default array is only read here, never written.
					param = DEFAULT_PARAMS;
				}

				Algorithm algo;
				// Only values 0 to 7 select a preset. Any other first byte makes the method return
				// null, and the caller's WaveGenerator then samples 0.
				switch(param[P_AL])
				{
				case 0:
					algo = new Algorithm(AlgorithmPreset.OPM_AL0);
					break;

				case 1:
					algo = new Algorithm(AlgorithmPreset.OPM_AL1);
					break;

				case 2:
					algo = new Algorithm(AlgorithmPreset.OPM_AL2);
					break;

				case 3:
					algo = new Algorithm(AlgorithmPreset.OPM_AL3);
					break;

				case 4:
					algo = new Algorithm(AlgorithmPreset.OPM_AL4);
					break;

				case 5:
					algo = new Algorithm(AlgorithmPreset.OPM_AL5);
					break;

				case 6:
					algo = new Algorithm(AlgorithmPreset.OPM_AL6);
					break;

				case 7:
					algo = new Algorithm(AlgorithmPreset.OPM_AL7);
					break;

				default:
					return null;
				}

				algo.Op1.Multiple = ML(param[P_ML1]);
				// Feedback is read once from byte 1 and applied to Op1 only.
				algo.Op1.FeedBack = FB(param[P_FB]);
				algo.Op1.OutputLevel = OL(param[P_OL1]);
				// AR gives 1 for raw 0, so with sec 2.0 a raw attack of 0 becomes 2.0, and a raw
				// 31 becomes 0.
				algo.Op1.AttackRate = AR(param[P_AR1]) * sec.Value;
				algo.Op1.DecayRate = DR(param[P_DR1]) * sec.Value;
				// SR returns null for raw 0. A null times sec.Value stays null under lifted
				// nullable arithmetic, so SustainRate receives null rather than a number.
				algo.Op1.SustainRate = SR(param[P_SR1]) * sec.Value;
				algo.Op1.ReleaseRate = RR(param[P_RR1]) * sec.Value;
				algo.Op1.SustainLevel = SL(param[P_SL1]);

				algo.Op2.Multiple = ML(param[P_ML2]);
				algo.Op2.OutputLevel = OL(param[P_OL2]);
				algo.Op2.AttackRate = AR(param[P_AR2]) * sec.Value;
				algo.Op2.DecayRate = DR(param[P_DR2]) * sec.Value;
				algo.Op2.SustainRate = SR(param[P_SR2]) * sec.Value;
				algo.Op2.ReleaseRate = RR(param[P_RR2]) * sec.Value;
				algo.Op2.SustainLevel = SL(param[P_SL2]);

				algo.Op3.Multiple = ML(param[P_ML3]);
				algo.Op3.OutputLevel = OL(param[P_OL3]);
				algo.Op3.AttackRate = AR(param[P_AR3]) * sec.Value;
				algo.Op3.DecayRate = DR(param[P_DR3]) * sec.Value;
				algo.Op3.SustainRate = SR(param[P_SR3]) * sec.Value;
				algo.Op3.ReleaseRate = RR(param[P_RR3]) * sec.Value;
				algo.Op3.SustainLevel = SL(param[P_SL3]);

				algo.Op4.Multiple = ML(param[P_ML4]);
				algo.Op4.OutputLevel = OL(param[P_OL4]);
				algo.Op4.AttackRate = AR(param[P_AR4]) * sec.Value;
				algo.Op4.DecayRate = DR(param[P_DR4]) * sec.Value;
				algo.Op4.SustainRate = SR(param[P_SR4]) * sec.Value;
				algo.Op4.ReleaseRate = RR(param[P_RR4]) * sec.Value;
				algo.Op4.SustainLevel = SL(param[P_SL4]);

				// Uses the already sec-scaled release rates. With sec 2.0 and a carrier raw RR of
				// 9, the release is 0.4·2.0 = 0.8, and the Context gets 1.2.
				double max_release = 0;
				foreach(Operator op in algo.Carriers)
				{
					if(max_release < op.ReleaseRate) max_release = op.ReleaseRate;
				}

				return new Context(algo, freq, sec.Value - max_release);
			}

			/// <summary>
			/// Passes the raw feedback byte through unchanged as an int.
			/// </summary>
			private static int FB(int x){ int r = x; return r; }
			/// <summary>
			/// Maps 0..15 onto 0..1, so raw 3 gives 0.2.
			/// </summary>
			private static double SL(int x){ double r = x / 15.0; return r; }
			/// <summary>
			/// Inverted scale: raw 0 gives 1.0 and raw 31 gives 0.0. DR below uses the same
			/// mapping.
			/// </summary>
			private static double AR(int x){ double r = (31 - x) / 31.0; return r; }
			private static double DR(int x){ double r = (31 - x) / 31.0; return r; }
			/// <summary>
			/// Raw 0 means no sustain rate (null). Otherwise 15 - x over 15, so raw 5 gives about
			/// 0.667. Raw values above 15 give negative results.
			/// </summary>
			private static double? SR(int x){ if(x == 0) return null;
				double r = (15 - x) / 15.0; return r; }
			/// <summary>
			/// Raw 15 gives 0 and raw 0 gives 1. Raw 9 gives 0.4.
			/// </summary>
			private static double RR(int x){ double r = (15 - x) / 15.0; return r; }

			/// <summary>
			/// Inverts 0..127 and squares the result, so level falls off faster than linearly. Raw
			/// 0 gives 1, raw 27 gives (100/127)² ≈ 0.62, and raw 127 gives 0.
			/// </summary>
			private static double OL(int x)
			{
				double r = (127 - x) / 127.0;
				r *= r;

				return r;
			}

			/// <summary>
			/// Raw 0 becomes a half multiplier, and any other value is used as the multiplier
			/// itself, so raw 3 gives 3.
			/// </summary>
			private static double ML(int x){ double r = (x == 0) ? 0.5 : x; return r; }
		}
	}
}

using System;
using System.Collections.Generic;

// A 4-operator FM voice in the manner of the YM2151 (OPM), for audio.GM.
// Levels are amplitudes (1 = full); AttackRate, DecayRate, SustainRate and ReleaseRate are durations in
// seconds (0 = at once); envelopes are linear. Phase modulation: a modulator's output x moves its carrier's
// phase by 2*pi*x; Op1 feeds back the mean of its last two outputs scaled by pi*2^(FeedBack-5) (FeedBack 1..7).
namespace audio.fm
{
	public enum AlgorithmPreset
	{
		OPM_AL0, OPM_AL1, OPM_AL2, OPM_AL3, OPM_AL4, OPM_AL5, OPM_AL6, OPM_AL7
	}

	public class Operator
	{
		public double Multiple = 1;         // frequency ratio to the note
		public double OutputLevel = 1;
		public double AttackRate;           // 0 to full level
		public double DecayRate;            // full level to SustainLevel
		public double? SustainRate;         // SustainLevel to 0 while the key is held; null holds SustainLevel
		public double ReleaseRate;          // level at key off to 0
		public double SustainLevel = 1;
		public int FeedBack;

		// the envelope at time t after key on, the key released at keyOff
		internal double Envelope(double t, double keyOff)
		{
			if (t < keyOff)
			{
				return Held(t);
			}
			t -= keyOff;
			return t < ReleaseRate ? Held(keyOff) * (1 - t / ReleaseRate) : 0;
		}

		private double Held(double t)
		{
			if (t < AttackRate)
			{
				return t / AttackRate;
			}
			t -= AttackRate;
			if (t < DecayRate)
			{
				return 1 - (1 - SustainLevel) * t / DecayRate;
			}
			t -= DecayRate;
			if (!SustainRate.HasValue)
			{
				return SustainLevel;
			}
			return t < SustainRate.Value ? SustainLevel * (1 - t / SustainRate.Value) : 0;
		}
	}

	public class Algorithm
	{
		// per preset: the modulators of Op1..Op4 as bits (bit 0 = Op1), then the carriers
		private static readonly int[,] Connections =
		{
			{ 0, 1, 2, 4, 8 },      // AL0: 1>2>3>4
			{ 0, 0, 3, 4, 8 },      // AL1: (1+2)>3>4
			{ 0, 0, 2, 5, 8 },      // AL2: (1+(2>3))>4
			{ 0, 1, 0, 6, 8 },      // AL3: ((1>2)+3)>4
			{ 0, 1, 0, 4, 10 },     // AL4: 1>2, 3>4
			{ 0, 1, 1, 1, 14 },     // AL5: 1>2, 1>3, 1>4
			{ 0, 1, 0, 0, 14 },     // AL6: 1>2, 3, 4
			{ 0, 0, 0, 0, 15 },     // AL7: 1, 2, 3, 4
		};

		public Operator Op1 = new Operator();
		public Operator Op2 = new Operator();
		public Operator Op3 = new Operator();
		public Operator Op4 = new Operator();
		private readonly int preset;

		public Algorithm(AlgorithmPreset preset)
		{
			this.preset = (int)preset;
		}

		internal Operator[] Ops
		{
			get { return new Operator[] { Op1, Op2, Op3, Op4 }; }
		}

		internal int Modulators(int op)
		{
			return Connections[preset, op];
		}

		internal bool IsCarrier(int op)
		{
			return (Connections[preset, 4] >> op & 1) != 0;
		}

		public IEnumerable<Operator> Carriers
		{
			get
			{
				Operator[] ops = Ops;
				for (int i = 0; i < 4; i++)
				{
					if (IsCarrier(i)) yield return ops[i];
				}
			}
		}
	}

	public class Context
	{
		private readonly Algorithm algo;
		private readonly Operator[] ops;
		private readonly double freq;
		private readonly double keyOff;
		private readonly double[] outs = new double[4];
		private double time;
		private double feedback;    // Op1's previous output

		public Context(Algorithm algo, double freq, double keyOffSec)
		{
			this.algo = algo;
			this.ops = algo.Ops;
			this.freq = freq;
			this.keyOff = Math.Max(0, keyOffSec);
		}

		// the voice at the current time, then the time moves on by dt seconds
		public double Sampling(double dt)
		{
			double sum = 0;
			for (int i = 0; i < 4; i++)
			{
				Operator op = ops[i];
				double mod = 0;
				if (i == 0)
				{
					mod = op.FeedBack == 0 ? 0 : (feedback + outs[0]) / 2 * Math.PI * Math.Pow(2, op.FeedBack - 5);
					feedback = outs[0];
				}
				for (int j = 0; j < i; j++)
				{
					if ((algo.Modulators(i) >> j & 1) != 0) mod += 2 * Math.PI * outs[j];
				}
				outs[i] = op.OutputLevel * op.Envelope(time, keyOff) * Math.Sin(2 * Math.PI * freq * op.Multiple * time + mod);
				if (algo.IsCarrier(i)) sum += outs[i];
			}
			time += dt;
			return sum;
		}
	}
}

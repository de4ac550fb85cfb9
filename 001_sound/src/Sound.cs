/*
 * Manages up to 64 playable sounds through a static registry: CreateSound hashes a header-sized
 * slice of the given bytes with MD5, loads the .wav or .mp3 file with that name from a folder,
 * wraps it in a SoundForPSM and puts it in the first free slot. Init must run before the other
 * static calls, since it allocates the registry, and Term disposes every registered sound. Play
 * and Stop only queue commands; the platform players are started or stopped when CheckStatus is
 * polled, which also reports completion and updates the playback time. SetPause pauses or resumes
 * every registered sound at once.
 */
using System;
using System.Security.Cryptography;
using System.IO;
using Sce.PlayStation.Core.Audio;

namespace audio
{
	public class Sound
	{
		#region Constatnts

		private const int kAttrPriority	= 1;
		private const int kAttrSyncMode	= 2;

		private const int kAttrLoop		= 128;
		private const int kAttrTemp		= 129;
		private const int kAttrKeyShift	= 130;
		private const int kAttrVolume		= 131;
		private const int kAttrPan		= 132;
		private const int kAttrTrackAssignment = 133;
		
		#endregion

		#region Struct

		/// <summary>
		/// Per-sound settings: a negative loop value makes the player loop, and volume is on a
		/// 0–127 scale that SoundForPSM divides by 127 for the platform.
		/// </summary>
		protected struct Attribute
		{
			public int loop;
			public int volume;
		}
		
		#endregion

		#region Variables
		
		protected int resId;
		protected int soundId;
		protected Attribute attr;
		
		#endregion

		#region Properties

		public int ID
		{
			get { return soundId; }
		}

		public virtual bool IsPlaying
		{
			get { return false; }
		}
		
		#endregion

		#region Public Static Methods

		public static void Init()
		{
			GC.Collect();
			Sounds = new Sound[64];
			IsPause = false;
		}
				
		public static void Term()
		{
			for (int i = 0; i < 64; i++) {
				if (Sounds[i] != null) {
					Sounds[i].Dispose();
					Sounds[i] = null;
				}
			}
			Sounds = null;
			GC.Collect();
		}

		public static Sound CreateSound(int id, byte[] bytes, int offset, int length, string current)
		{
			GC.Collect();

			Sound obj;

			// The hashed length is the big-endian 32-bit value at offset+4 to offset+7 plus 8,
			// e.g. bytes 00 00 01 00 give 256 + 8 = 264 bytes hashed from offset.
			int size = (bytes[offset + 4] << 24 | bytes[offset + 5] << 16 | bytes[offset + 6] << 8 | bytes[offset + 7]) + 8;

			MD5CryptoServiceProvider hasher = new MD5CryptoServiceProvider();
			byte[] hash = hasher.ComputeHash(bytes, offset, size);
			var buf = new System.Text.StringBuilder();
			// Two lowercase hex digits per hash byte give a 32-character file name.
			foreach (var h in hash) {
				buf.Append(h.ToString("x2"));
			}
			
			byte[] b;
			bool isMp3;

			// A .wav file is preferred; the .mp3 is read only when no .wav with that name exists,
			// and a missing .mp3 makes ReadAllBytes throw.
			if (!File.Exists(current + "/" + buf.ToString() + ".wav")) {
				b = File.ReadAllBytes(current + "/" + buf.ToString() + ".mp3");
				isMp3 = true;
			} else {
				b = File.ReadAllBytes(current + "/" + buf.ToString() + ".wav");
				isMp3 = false;
			}

			obj = new SoundForPSM(id, b, current, isMp3);

			// The sound takes the first empty slot and keeps its index in resId so DisposeSound
			// can clear it; when all 64 slots are taken it is returned without being registered.
			for (int i = 0; i < 64; i++) {
				if (Sounds[i] == null) {
					Sounds[i] = obj;
					obj.resId = i;
					break;
				}
			}
			return obj;
		}

		public static void DisposeSound(Sound obj)
		{
			Sounds[obj.resId] = null;
			obj.Dispose();
		}

		public static void SetPause(bool bPause)
		{
			// Nothing happens when the requested state equals the current one, so repeated calls
			// do not pause or restart twice.
			if (IsPause != bPause) {
				if (!bPause) {
					for (int i = 0; i < 64; i++) {
						if (Sounds[i] != null) {
							Sounds[i].Restart();
						}
					}
				} else {
					for (int i = 0; i < 64; i++) {
						if (Sounds[i] != null) {
							Sounds[i].Pause();
						}
					}
				}
				IsPause = bPause;
			}
		}
		
		#endregion

		#region Variable for Native

		internal static Sound[] Sounds;
		internal static bool IsPause = false;
		
		#endregion
		
		#region Constructor

		internal Sound()
		{
		}

		internal Sound(int id, byte[] bytes, string current, bool isMp3)
		{
			soundId = id;
			attr = new Attribute();
		}
		
		internal virtual void Dispose()
		{
		}

		#endregion
		
		#region Public Methods

		public virtual void Play(int priority)
		{
		}

		public virtual void Stop()
		{
		}

		internal virtual void Restart()
		{
		}

		internal virtual void Pause()
		{
		}

		public virtual void SetAttribute(int attribute, int value)
		{
			switch (attribute) {
			case kAttrLoop:
				attr.loop = value;
				break;
			case kAttrVolume:
				attr.volume = value;
				break;
			}
		}

		public virtual int CheckStatus()
		{
			return kNone;
		}

		public virtual int GetCurrentTime
		{
			get { return 0; }
		}
		
		#endregion

		#region Status

		public const int kNone = 0;
		public const int kPlaying = 1;
		public const int kStopped = 2;
		public const int kComplete = 3;
		public const int kSync = 4;
		public const int kPaused = 5;
		public const int kRestarted = 6;
		
		#endregion

	} // end Sound
	
} // end namespace audio

//===========================================================================

namespace audio
{
	public class SoundForPSM : Sound
	{
		#region Constructor

		internal SoundForPSM()
		{
		}
		
		/// <summary>
		/// The shared se_vol and bgm_vol are reset to 100 only when a sound with id 0 is created.
		/// WAV data gets a SoundPlayer right away; MP3 data only gets a Bgm, whose player is
		/// created later in CheckStatus.
		/// </summary>
		internal SoundForPSM(int id, byte[] bytes, string current, bool isMp3) : base(id, bytes, current, isMp3)
		{
			if (bytes != null) {
				attr.volume = 100;
				attr.loop = 0;
				if (id == 0) {
					se_vol = 100;
					bgm_vol = 100;
				}
				if (!isMp3) {
					sound = new Sce.PlayStation.Core.Audio.Sound(bytes);
					player = sound.CreatePlayer();
					// Volume 100 maps to 100 / 127, about 0.79.
					player.Volume = attr.volume / 127f;
					return;
				}
				bgm = new Bgm(bytes);
			}
		}

		/// <summary>
		/// Players are disposed before the sound data they were created from.
		/// </summary>
		internal override void Dispose()
		{
			if (bgmPlayer != null) {
				bgmPlayer.Dispose();
				bgmPlayer = null;
			}
			
			if (bgm != null) {
				bgm.Dispose();
				bgm = null;
			}

			if (player != null) {
				player.Dispose();
				player = null;
			}

			if (sound != null) {
				sound.Dispose();
				sound = null;
			}
		}

		#endregion
		
		#region Properties

		public override bool IsPlaying
		{
			get { return playFlag; }
		}

		#endregion

		#region Public Methods

		public override void Play(int priority)
		{
			// The command is pushed into the ring buffer under the same lock CheckStatus drains it
			// with; the player itself is not touched here.
			lock (this) {
				stack[inIndex] = kPlaying;
				inIndex = (inIndex + 1) % stack.Length;
				playFlag = true;
				pauseFlag = false;			
				curentTime = 0;
				oldTime = DateTime.Now.TimeOfDay.Ticks / TimeSpan.TicksPerMillisecond;
			}
		}

		public override void Stop()
		{
			lock (this) {
				stack[inIndex] = kStopped;
				inIndex = (inIndex + 1) % stack.Length;
				playFlag = false;
				pauseFlag = false;
			}
		}

		internal override void Restart()
		{
			// Only sounds that CheckStatus has actually started are resumed. A SoundPlayer was
			// stopped by Pause, so its position is restored from reTime before it plays again.
			if (played) {
				if (player != null) {
					player.Time = reTime;
					player.Play();
				} else if (bgmPlayer != null) {
					bgmPlayer.Play();
				}
				pauseFlag = false;
			}
		}

		internal override void Pause()
		{
			if (played) {
				if (player != null) {
					reTime = player.Time;
					player.Stop();
				} else if (bgmPlayer != null) {
					bgmPlayer.Pause();
				}
				pauseFlag = true;
			}
		}

		public override void SetAttribute(int attribute, int value)
		{
			// Attribute 4 sets the volume, updating the live player and the static volume shared
			// by all sounds of the same kind; attribute 128 sets looping, which takes effect at
			// the next start.
			if (attribute == 4) {
				if (player != null) {
					player.Volume = value / 127f;
					se_vol = value;
				} else if (bgm != null) {
					if (bgmPlayer != null) bgmPlayer.Volume = value / 127f;
					bgm_vol = value;
				}
				attr.volume = value;
			} else if (attribute == 128) {
				attr.loop = value;
			}
		}

		/// <summary>
		/// While paused the queue is left untouched and kNone is returned. Otherwise queued
		/// commands run in order and the result comes from the last one that acted; a processed
		/// Stop reports kStopped even if nothing was playing.
		/// </summary>
		public override int CheckStatus()
		{
			int result = kNone;
			
			if(!pauseFlag) {
				lock(this) {
					while (inIndex != outIndex) { 
						switch (stack[outIndex]) {
						case kPlaying:
							try {
								if (player != null) {
									if (player.Status == SoundStatus.Stopped) {
										// A negative loop attribute selects endless looping.
										player.Loop = attr.loop < 0;
										player.Volume = se_vol / 127f;
										player.Play();
										played = true;
										result = kPlaying;
									}
								} else if (bgm != null && bgmPlayer == null) {
									bgmPlayer = bgm.CreatePlayer();
									bgmPlayer.Loop = attr.loop < 0;
									bgmPlayer.Volume = bgm_vol / 127f;
									bgmPlayer.Play();
									played = true;
									result = kPlaying;
								}
							} catch {
							}
							break;
						case kStopped:
							try {
								if (player != null) {
									if (player.Status == SoundStatus.Playing) {
										player.Stop();
										played = false;
									}
								} else if (bgm != null && bgmPlayer != null) {
									bgmPlayer.Stop();
									bgmPlayer.Dispose();
									bgmPlayer = null;
									played = false;
								}
							} catch {
							}
							result = kStopped;
							break;
						default:
							break;
						}
						outIndex = (outIndex + 1) % stack.Length;
					}
				}
				
				// Completion is reported once: a player that stopped by itself after being started
				// yields kComplete and clears played and playFlag.
				if (result == kNone) {
					if (player != null) {
						if (player.Status == SoundStatus.Stopped && played) {
							result = kComplete;
							playFlag = false;
							played = false;
						}
					} else if (bgm != null && bgmPlayer != null && bgmPlayer.Status == BgmStatus.Stopped && played) {
						bgmPlayer.Dispose();
						bgmPlayer = null;
						result = kComplete;
						playFlag = false;
						played = false;
					}
				}
				if(playFlag) {
					if (player != null) {
						// Player time is in seconds and is stored in milliseconds, e.g. 1.5
						// becomes 1500.
						curentTime = (long)(player.Time * 1000);
					} else if (bgmPlayer != null) {
						curentTime = (long)(bgmPlayer.Time * 1000);
					}
				}
			}
			
			return result;
		}

		public override int GetCurrentTime
		{
			get { return (int)curentTime; }
		}
		
		#endregion
		
		#region Instance Variables

		/// <summary>
		/// Static, so one SE volume and one BGM volume are shared by every instance.
		/// </summary>
		static int se_vol = 100;
		static int bgm_vol = 100;
		private Sce.PlayStation.Core.Audio.Sound sound;
		private SoundPlayer player;
		private Bgm bgm;
		private BgmPlayer bgmPlayer;
		private bool played;
		private bool playFlag;
		private bool pauseFlag;
		private int inIndex;
		private int outIndex;
		private double reTime;
		/// <summary>
		/// Ring buffer of queued kPlaying and kStopped commands; Play and Stop advance inIndex, and
		/// CheckStatus advances outIndex until the two meet.
		/// </summary>
		private int[] stack = new int[128];
		private long curentTime;
		private long oldTime;
		
		#endregion

	} // end class SoundForPSM

} // end audio

/*
 * Registers natives for the media sound class and backs them with the VM's SoundResource2 table,
 * where a sound id is a slot index. createSound fills the lowest empty slot from 0, updates
 * SoundResource2Count and SoundResource2Max, and returns that index. play, playPos, stop,
 * isPlaying and setAttribute look the sound up under the table's lock and call it after releasing
 * the lock. getCurrentTime reads the sound while holding the lock, and disposeSound releases the
 * sound and clears its slot. Arguments are popped in reverse order, so the last descriptor
 * argument comes off first.
 */
using System;
using System.Collections.Generic;
using audio;
using Sound = audio.Sound;

namespace JavaCore.com.nttdocomo.ui
{
    class MediaSoundImpl
    {
        /// <summary>
        /// All thirteen entries need doja at k21 or later. None of the keys may already exist in
        /// native_methods, since Dictionary.Add throws on duplicates.
        /// </summary>
        internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
        {
            if (doja >= VM.TDojaVersion.k21)
            {
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.init()V", new init());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.createSound([BII)I", new createSound());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.setSyncEvent(IZII)V", new setSyncEvent());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.play(II)V", new play());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.playPos(III)V", new playPos());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.pause(I)V", new pause());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.restart(I)V", new restart());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.isPlaying(I)Z", new isPlaying());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.isPause(I)Z", new isPause());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.stop(I)V", new stop());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.disposeSound(I)V", new disposeSound());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.getCurrentTime(I)I", new getCurrentTime());
                native_methods.Add("com/nttdocomo/ui/MediaSoundImpl.setAttribute(III)V", new setAttribute());
            }
        }

        class init : Method
        {
            public init()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env)
            {
                // Logs at ERROR level rather than asserting, and takes no arguments.
                env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.", ToString());
            }
        }

        class createSound : Method
        {
            public createSound()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 3;
            }
            public override void Execute(Environment env)
            {
                // The descriptor order is data, offset, type, so type comes off the stack first
                // and the array last.
                int type = env.DataStack.PopInt();      // #am# int    type
                int offset = env.DataStack.PopInt();    // #am# int    offset
                var soundData = env.DataStack.PopUnsignedByteArray();    // #am# byte[] soundData


                Sound snd;
                int soundId = 0;
                lock (env.vm.SoundResource2)
                {
                    // Scans from slot 0 for the first null entry; unlike the image table, slot 0
                    // can be a valid sound id.
                    for (; env.vm.SoundResource2[soundId] != null; ++soundId) ;
                }
                // The length passed is the part after the offset, e.g. 100 bytes with offset 10
                // gives 90. RunAppJam.CurrentDir is passed as well.
                snd = audio.Sound.CreateSound (soundId, soundData, offset, soundData.Length - offset, env.vm.RunAppJam.CurrentDir);
                lock (env.vm.SoundResource2)
                {
                    env.vm.SoundResource2[soundId] = snd;
                    // SoundResource2Count grows by one per creation, and SoundResource2Max is
                    // raised to one past the highest id handed out. Creating id 4 while Max is 3
                    // sets it to 5, while creating id 1 leaves it unchanged.
                    ++env.vm.SoundResource2Count;
                    if (env.vm.SoundResource2Max <= soundId)
                    {
                        env.vm.SoundResource2Max = soundId + 1;
                    }
                }

                env.DataStack.Push(soundId);
            }
        }

        class setSyncEvent : Method
        {
            public setSyncEvent()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 4;
            }
            public override void Execute(Environment env)
            {
                // setSyncEvent(IZII)V has four arguments; all four are popped and discarded.
                env.DataStack.PopInt();
                env.DataStack.PopInt();
                env.DataStack.PopInt();
                env.DataStack.PopInt();
            }
        }

        class play : Method
        {
            public play()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 2;
            }
            public override void Execute(Environment env)
            {
                // For play(II)V, the top value is the count (the second argument) and below it the
                // sound id. Both are taken with Pop and cast to int rather than with PopInt.
                int count = (int)env.DataStack.Pop();
                int soundResource = (int)env.DataStack.Pop();
                Sound snd;
                lock (env.vm.SoundResource2)
                {
                    snd = env.vm.SoundResource2[soundResource];
                }
                // The lock covers only the lookup; Play runs outside it.
                snd.Play (count);
            }
        }

        class playPos : Method
        {
            public playPos()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 3;
            }
            public override void Execute(Environment env)
            {
                // The third argument is discarded, so playPos plays with the count exactly as play
                // does.
                env.DataStack.PopInt();
                int count = env.DataStack.PopInt();
                int soundResource = env.DataStack.PopInt();
                Sound snd;
                lock (env.vm.SoundResource2)
                {
                    snd = env.vm.SoundResource2[soundResource];
                }
                snd.Play (count);
            }
        }

        class pause : Method
        {
            public pause()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                // Reports through a false debug assertion and pops nothing.
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }

        class restart : Method
        {
            public restart()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }

        class isPlaying : Method
        {
            public isPlaying()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                int soundResource = env.DataStack.PopInt();
                Sound snd;
                lock (env.vm.SoundResource2)
                {
                    snd = env.vm.SoundResource2[soundResource];
                }
                // The boolean result is pushed as 1 or 0.
                env.DataStack.Push(snd.IsPlaying ? 1 : 0);
            }
        }

        class isPause : Method
        {
            public isPause()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                env.DataStack.PopInt();
                // Pushes 0 after popping the id, so isPause reports false for any id.
                env.DataStack.Push(0);
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }

        class stop : Method
        {
            public stop()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                int soundResource = env.DataStack.PopInt(); // #am# int    soundResource
                Sound snd;
                lock (env.vm.SoundResource2)
                {
                    snd = env.vm.SoundResource2[soundResource];
                }
                snd.Stop ();
            }
        }

        class disposeSound : Method
        {
            public disposeSound()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                int soundResource = env.DataStack.PopInt(); // #am# int    soundResource
                lock (env.vm.SoundResource2)
                {
                    // Disposal and clearing happen under one lock, so the freed id is available to
                    // the next createSound scan.
                    audio.Sound.DisposeSound (env.vm.SoundResource2[soundResource]);
                    env.vm.SoundResource2[soundResource] = null;
                }
            }
        }

        class getCurrentTime : Method
        {
            public getCurrentTime()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 1;
            }

            public override void Execute(Environment env)
            {
                int soundResource = env.DataStack.PopInt();     // #am# int       soundResource
                int ret = 0;
                Sound snd;
                lock (env.vm.SoundResource2)
                {
                    snd = env.vm.SoundResource2[soundResource];
                    // GetCurrentTime is read while the lock is still held, unlike the other
                    // lookups here, which call the sound after releasing it.
                    ret = snd.GetCurrentTime;
                }
                env.DataStack.Push(ret);     // #am# return data
            }
        }

        class setAttribute : Method
        {
            public setAttribute()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 3;
            }

            public override void Execute(Environment env)
            {
                // The arguments come off in reverse of setAttribute(III)V: level is the third
                // argument, type the second, the sound id the first. SetAttribute receives type
                // before level.
                int level = env.DataStack.PopInt();      // #am# int level
                int type = env.DataStack.PopInt();      // #am# int type
                int soundResource = env.DataStack.PopInt();   // #am# int soundResource
                audio.Sound snd;
                lock (env.vm.SoundResource2)
                {
                    snd = env.vm.SoundResource2[soundResource];
                }
                snd.SetAttribute (type, level);
            }
        }

    }
}

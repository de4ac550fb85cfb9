/*
 * Hosts a small Java virtual machine: it owns the registry of loaded classes, the native-method
 * table, image and sound slots, an event queue and a dialog handshake with the host. The
 * constructor only builds state, fills the native table and renders the requested glyph and text
 * images. Init then mounts the embedded runtime jars, builds Object and String by hand and brings
 * the core classes up. Launch mounts the application jar and starts the thread system. Classes
 * pass through three stages (config, constant, finish) recorded in their state flags: partly built
 * ones wait in a map keyed by file name, and finished ones move into an indexed registry keyed by
 * bare class name. AddEvent, CheckStatus and DrawWait are the public entry points for input, media
 * status with dialog requests, and uploading queued images.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.IO;
using System.Text;
using System.Reflection;

namespace JavaCore
{
    public class VM
    {
        /// <summary>
        /// Selects which embedded runtime jar Init mounts: k10 gives the resource j2meCLDC10 and
        /// k11 gives j2meCLDC11.
        /// </summary>
        public enum TCLDCVersion
        {
            k10,
            k11
        }

        /// <summary>
        /// Declaration order matters because Init and DefineNativeMethods compare the cast integer
        /// values. kNone (0) turns the profile classes off, k21 (1) and above enable the first
        /// native group, and k35 (3) and above also enable the second group.
        /// </summary>
        public enum TDojaVersion
        {
            kNone,
            k21,
            k22,
            k35,
            k40,
            k41,
            k50,
            k51
        }

        /// <summary>
        /// Sizes of the fixed arrays that the VM constructor allocates. These arrays never grow, so
        /// a slot index at or beyond a count throws. The defaults are 256 class slots, 512 image
        /// slots and 64 sound slots; the image count is shared by jGraphics, ImageResource2 and
        /// MediaImageStore.
        /// </summary>
        public class Config
        {
            internal int classCount;
            internal int imageCount;
            internal int soundCount;

            public Config()
            {
                this.classCount = 256;
                this.imageCount = 512;
                this.soundCount = 64;
            }

            public Config(int _classCount, int _imageCount, int _soundCount)
            {
                this.classCount = _classCount;
                this.imageCount = _imageCount;
                this.soundCount = _soundCount;
            }
        }

        /// <summary>
        /// Ring buffer of ints in which each event takes three consecutive cells: a type and two
        /// values. Enqueue writes a whole triple, but Dequeue hands out one cell at a time, so a
        /// reader needs three Dequeue calls per event. There is no element count, so the queue
        /// counts as empty exactly when inIndex equals outIndex.
        /// </summary>
        internal class EventsQueue
        {
            private int[] events;
            private int inIndex;
            private int outIndex;

            public EventsQueue(int blockCount)
            {
                // Holds blockCount events of three ints each; the VM passes 256, giving 768 cells.
                this.events = new int[blockCount * 3];
                this.inIndex = 0;
                this.outIndex = 0;
            }

            /// <summary>
            /// Resets both cursors to the start; old values stay in the array but can no longer be
            /// read until they are overwritten.
            /// </summary>
            internal void Clear()
            {
                this.inIndex = 0;
                this.outIndex = 0;
            }

            internal void Enqueue(int e0, int e1, int e2)
            {
                this.events[this.inIndex] = e0;
                this.events[this.inIndex + 1] = e1;
                this.events[this.inIndex + 2] = e2;
                // Advances by a whole triple and wraps at the end. With 768 cells, a write at 765
                // moves inIndex to 768 % 768 = 0. outIndex is not consulted, so if 256 events are
                // pending, inIndex lands on outIndex again and IsQueue then reads the queue as
                // empty.
                this.inIndex = (this.inIndex + 3) % this.events.Length;
            }

            internal bool IsQueue()
            {
                // True while any unread cell remains between the read cursor and the write cursor.
                if (this.inIndex != this.outIndex) return true;
                return false;
            }

            internal int Dequeue()
            {
                int value = this.events[this.outIndex];
                // Moves one cell, not one triple. Writes always advance by three and 768 is a
                // multiple of three, so three reads bring the cursor back to a triple boundary.
                this.outIndex = (this.outIndex + 1) % this.events.Length;
                return value;
            }
        }

        /// <summary>
        /// Core classes that Init brings up right after Object and String are built by hand. The
        /// list is walked three times, once per stage. The pool fillers for Object and String then
        /// use several of these classes (StringBuffer, Class, System, Helper, Throwable) by name.
        /// </summary>
        static string[] kClassNames = new string[]
        {
            "java/lang/Throwable",
            "java/lang/Exception",
            "java/lang/StringBuffer",
            "java/lang/Class",
            "java/lang/Thread",
            "com/sun/cldc/i18n/Helper",
            "javax/microedition/io/Connector",
            "java/lang/System",
        };

        static string[] kClassNames2 = new string[]
        {
            "java/lang/Object",
            "java/lang/String"
        };

        /// <summary>
        /// Profile classes loaded by the same three passes. Init loads them only when DojaVersion
        /// lies between k21 and k51.
        /// </summary>
        static string[] kDojaClassNames = new string[]
        {
            "com/nttdocomo/ui/IApplication",
            "com/nttdocomo/ui/EventHandler",
            "com/nttdocomo/ui/ScreenUpdater",
            "com/nttdocomo/ui/Display",
        };

        /// <summary>
        /// Protocol class suffixes that GetPlatformClassName redirects from the platform directory
        /// to the configuration directory.
        /// </summary>
        static string[] kPlatformProtcol = new string[]
        {
            "http/Protocol",
            "debug/Protocol",
            "events/Protocol",
            "resource/Protocol",
            "scratchpad/Protocol",
        };

        internal const string kLocalHost = "http:localhost/";
        /// <summary>
        /// Event type codes, used as the first of the three ints that AddEvent enqueues.
        /// CheckStatus enqueues kEventMedia itself; the key and timer codes are passed in by
        /// callers.
        /// </summary>
        public const int kEventKeyPressed = 0;
        public const int kEventKeyReleased = 1;
        public const int kEventTimer = 7;
        public const int kEventMedia = 8;
        /// <summary>
        /// Key codes passed as an event value. The digits map to 0–9, and the values then jump from
        /// 11 to 16 and from 22 to 24, so the codes do not form one dense range.
        /// </summary>
        public const int kKey0 = 0;
        public const int kKey1 = 1;
        public const int kKey2 = 2;
        public const int kKey3 = 3;
        public const int kKey4 = 4;
        public const int kKey5 = 5;
        public const int kKey6 = 6;
        public const int kKey7 = 7;
        public const int kKey8 = 8;
        public const int kKey9 = 9;
        public const int kKeyAsterisk = 10;
        public const int kKeyPound = 11;
        public const int kKeyLeft = 16;
        public const int kKeyUp = 17;
        public const int kKeyRight = 18;
        public const int kKeyDown = 19;
        public const int kKeySelect = 20;
        public const int kKeySoft1 = 21;
        public const int kKeySoft2 = 22;
        public const int kKeyIapp = 24;
        public const int kKeyMail = 25;
        public const int kKeyVoice = 26;
        public const int kKeyBook = 27;
        public const int kKeyCall = 28;
        public const int kKeyExit = 29;
        public const int kKeyManner = 30;
        public const int kKeyMemo = 31;
        public const int kKeyClear = 32;
        public const int kTimerTable = 0;
        public const int kTimerShort = 1;
        public const int kAudioPlaying = 1;
        public const int kAudioStopped = 2;
        public const int kAudioComplete = 3;
        public const int kAudioSync = 4;
        public const int kAudioPaused = 5;
        public const int kAudioRestarted = 6;
        /// <summary>
        /// Host name and action strings for the proxied HTTP post path. The matching ProxyHttpPost
        /// callback comes from the https factory given to the constructor.
        /// </summary>
        public const string ProxyHttpHostName = "imodeemu.proxy.http";
        public const string ProxyHttpPostActionName = "post";

        /// <summary>
        /// Runs the application: Launch starts it, and IsExecute reports whether it is still alive.
        /// </summary>
        internal ThreadsSystem ThreadSystem;
        /// <summary>
        /// Class registry. ClassIndexs maps a slash-separated class name without the .class suffix
        /// to a slot in ClassArray, and each registered JavaClass keeps that slot in this_index.
        /// AddClasses, RemoveClasses and ClearClasses change the two together.
        /// </summary>
        internal JavaClass[] ClassArray;
        internal Dictionary<string, int> ClassIndexs;
        public iGraphics.Context Graphics;
        /// <summary>
        /// Slot of the image currently bound as the render target. 0 stands for the default frame
        /// buffer; see CheckContext and DefaultContext.
        /// </summary>
        internal int cImageId;
        internal JavaObject[] jGraphics;
        public iGraphics.Font[] Fonts;
        internal DebugConsole Debug;
        /// <summary>
        /// Jars searched in insertion order by getClassFileBinary. The runtime jars added by Init
        /// come before the application jar added by Launch, so a class found in both is read from
        /// the runtime jar.
        /// </summary>
        internal List<Jar> Jars;
        internal Jar[] JarInflater;
        /// <summary>
        /// Threads keyed by an int id. Dispose sets IsExit, then joins each of these threads before
        /// releasing resources.
        /// </summary>
        internal Dictionary<int, Thread> Threads;
        /// <summary>
        /// Class used to build Java string objects. CreateJavaLangString sets it; ExecuteByState
        /// fills it only if it is still null when java/lang/String.class is finished.
        /// </summary>
        public JavaClass StringClass;
        internal TCLDCVersion CLDCVersion = TCLDCVersion.k10;
        internal TDojaVersion DojaVersion;
        internal Platform Platform;
        public Jam RunAppJam;
        public int LaunchType;
        public Hashtable LaunchParam;
        /// <summary>
        /// Images created by RegistCharImage and RegistTextImage whose pixels still have to be
        /// pushed to Graphics; DrawWait drains it. Both sides lock the queue's SyncRoot.
        /// </summary>
        internal Queue<iGraphics.Image> ImageUnAtlas = new Queue<iGraphics.Image>();
        /// <summary>
        /// Image slots indexed by id. RegistCharImage and RegistTextImage fill them from slot 1
        /// upward, and CheckContext binds the slot one below the id it is given.
        /// </summary>
        public iGraphics.Image[] ImageResource2;
        public JavaObject[] MediaImageStore;
        internal int ImageResource2Count;
        /// <summary>
        /// Maps an image key to its slot in ImageResource2; the key is a hex char code or a hex
        /// string hash. The key is checked before a slot is allocated, so each key is rendered only
        /// once.
        /// </summary>
        public Dictionary<string, int> ImageResourceHash;
        /// <summary>
        /// Sound slots. CheckStatus scans only indexes below SoundResource2Max, while Dispose frees
        /// every non-null slot in the whole array.
        /// </summary>
        internal audio.Sound[] SoundResource2;
        internal int SoundResource2Count;
        internal int SoundResource2Max;
        internal Dictionary<int, com.nttdocomo.ui.ShortTimer> ShortTimer;
        /// <summary>
        /// Handed to the https factory in the constructor so that the returned ProxyHttpPost
        /// callback can share it; Dispose clears it and drops it.
        /// </summary>
        internal Dictionary<string, string> HttpPaths;
        internal EventsQueue Events;
        internal int EventCount;
        /// <summary>
        /// Set only at the end of Init, after the core classes (and the profile classes, when
        /// enabled) are loaded.
        /// </summary>
        internal bool isInitialized;
        /// <summary>
        /// Raised by Exit, AppLaunch and Dispose. Once it is true, DrawWait still drains the image
        /// queue but skips Graphics.DrawWait.
        /// </summary>
        internal bool IsExit;
        /// <summary>
        /// Pause state kept at 0 or 1 by SetPause; AppLaunch sets it to 1.
        /// </summary>
        internal int IsPause;
        internal bool isEnableExit = true;
        /// <summary>
        /// Handshake flag for dialogs: RequestDialog raises it and spins until AcceptDialog clears
        /// it, and CheckStatus reports it as bit 0.
        /// </summary>
        private bool DialogRequest;
        public string DialogTitle = "", DialogText = "";
        public int DialogType;
        /// <summary>
        /// Native-method table keyed by the name that getNativeMethod receives. A key whose value
        /// is null marks a known name with no implementation; getNativeMethod turns such an entry
        /// into a dummy that logs an error.
        /// </summary>
        internal Dictionary<string, Method> native_methods;
        /// <summary>
        /// Static, so these switches are shared by every VM instance in the process.
        /// </summary>
        public static bool Scratchpad_autosave = false;
        public static bool Use_TenKey = false;
        /// <summary>
        /// Classes still between stages, keyed by file name with the .class suffix (for example
        /// java/lang/Thread.class). This differs from ClassIndexs, which uses the bare name.
        /// ExecuteByState removes an entry when it finishes that class.
        /// </summary>
        private Dictionary<string, JavaClass> unfinished_classes;
        /// <summary>
        /// Arguments stored by AppLaunch and returned by GetExecuteResult; null until AppLaunch
        /// runs.
        /// </summary>
        private string[] Result;
        /// <summary>
        /// Running total increased by AddPauseTime; the constructor resets it to 0.
        /// </summary>
        internal long PauseTime;

        /// <summary>
        /// Host hook for proxied HTTP posts. It receives the environment, the URL and the query
        /// table, and returns bytes.
        /// </summary>
        public delegate byte[] ProxyHttpPostCallback(Environment env, string url, Hashtable query);
        internal ProxyHttpPostCallback ProxyHttpPost;

        /// <summary>
        /// Only builds state; Init must run before Launch. Graphics, Fonts and the image arrays are
        /// assigned before RegistCharImage and RegistTextImage are called below, and both of those
        /// need all three.
        /// </summary>
        public VM(string dir, string log, Platform platform, Config vmconfig, TCLDCVersion cldcVersion, TDojaVersion dojaVerjon, iGraphics.Context gContext, iGraphics.Font[] fonts,
            ThreadsSystem threads, bool isExit, Jam jam, int type, Hashtable param, Func<Dictionary<string, Method>, bool> methods, char[] chars, string[] texts,
            Func<Dictionary<string, string>, ProxyHttpPostCallback> https)
        {
            this.Platform = platform;
            this.CLDCVersion = cldcVersion;
            this.DojaVersion = dojaVerjon;

            this.Graphics = gContext;
            this.Fonts = fonts;
            this.ThreadSystem = threads;
            this.isEnableExit = isExit;
            this.RunAppJam = jam;
            this.LaunchType = type;
            this.LaunchParam = param;
            this.PauseTime = 0;

            this.Debug = new DebugConsole("KVM       ", dir, log);
            this.Jars = new List<Jar>();
            this.JarInflater = new Jar[8];
            this.Threads = new Dictionary<int, Thread>();
            this.ClassIndexs = new Dictionary<string, int>();
            this.ClassArray = new JavaClass[vmconfig.classCount];
            this.Events = new EventsQueue(256);
            this.EventCount = 0;
            this.jGraphics = new JavaObject[vmconfig.imageCount];
            this.ImageResource2 = new iGraphics.Image[vmconfig.imageCount];
            this.MediaImageStore = new JavaObject[vmconfig.imageCount];
            this.ImageResourceHash = new Dictionary<string, int>();
            this.ImageResource2Count = 0;
            this.SoundResource2 = new audio.Sound[vmconfig.soundCount];
            this.SoundResource2Count = 0;
            this.SoundResource2Max = 0;
            this.ShortTimer = new Dictionary<int, com.nttdocomo.ui.ShortTimer>();
            this.HttpPaths = new Dictionary<string, string>();
            this.unfinished_classes = new Dictionary<string, JavaClass>();
            this.native_methods = new Dictionary<string, Method>();
            // The native table is filled in three steps. The built-in natives go in first, then
            // the overrides, and the host callback runs last with the live dictionary, so its
            // changes apply on top of the built-in entries.
            this.DefineNativeMethods();
            this.DefineOverrideMethods();
            if (methods != null) methods(this.native_methods);

            // chars is read in pairs. chars[i] is the character whose key is registered, and
            // chars[i+1] is the glyph drawn for it; a space there means draw chars[i] itself. The
            // length must be even, or the last chars[i+1] read goes past the end.
            if(chars!=null && chars!=null)
            {
                for (int i = 0; i < chars.Length; i += 2) this.RegistCharImage(chars[i], chars[i+1]);
            }
            // texts is read in pairs the same way: texts[i] gives the key and texts[i+1] the text
            // to draw, and an empty texts[i+1] means draw texts[i].
            if (texts != null && texts != null)
            {
                for (int i = 0; i < texts.Length; i += 2) this.RegistTextImage(texts[i], texts[i + 1]);
            }
            // The factory receives HttpPaths before it returns the callback. Without an https
            // factory, ProxyHttpPost stays null.
            if (https != null) this.ProxyHttpPost = https(this.HttpPaths);

        }
        /// <summary>
        /// Brings up the class library. It mounts the embedded jars, builds Object and String by
        /// hand and loads the core classes. Only then does it fill the constant pools of String and
        /// Object, whose entries refer to classes that can be loaded only once the jars are
        /// mounted.
        /// </summary>
        public void Init()
        {
            Assembly currentAssembly = Assembly.GetExecutingAssembly();
            string jar2, jar3;
            // Resources are named Kvm.rt.<name>.jar inside this assembly. An unrecognized CLDC
            // version leaves jar2 empty, and then no CLDC jar is mounted.
            if (this.CLDCVersion == TCLDCVersion.k10) jar2 = "j2meCLDC10";
            else if (this.CLDCVersion == TCLDCVersion.k11) jar2 = "j2meCLDC11";
            else
            {
                jar2 = "";
                Debug.Assert(false);
            }
            if (this.DojaVersion == TDojaVersion.k21) jar3 = "doja21";
            else if (this.DojaVersion == TDojaVersion.k22) jar3 = "doja22";
            else if (this.DojaVersion == TDojaVersion.k35) jar3 = "doja35";
            else if (this.DojaVersion == TDojaVersion.k40) jar3 = "doja40";
            else if (this.DojaVersion == TDojaVersion.k41) jar3 = "doja41";
            else if (this.DojaVersion == TDojaVersion.k50) jar3 = "doja50";
            else if (this.DojaVersion == TDojaVersion.k51) jar3 = "doja51";
            else jar3 = "";

            // Mount order fixes lookup order: classes in the CLDC jar are found before same-named
            // classes in the profile jar.
            if(jar2.Length>0) Jars.Add(new Jar(currentAssembly.GetManifestResourceStream("Kvm.rt." + jar2 + ".jar")));
            if (jar3.Length > 0) Jars.Add(new Jar(currentAssembly.GetManifestResourceStream("Kvm.rt." + jar3 + ".jar")));

            // Object must be registered before String is built, because CreateJavaLangString
            // fetches Object through getClass. If Object were missing, that lookup would try to
            // load it from a jar.
            this.CreateJavaLangObject();
            this.CreateJavaLangString();
            // Three passes over the same list. Every class reaches the config stage before any
            // class reaches constants, and every class reaches constants before any is finished.
            foreach (string className in kClassNames) this.getClassForConfig(className);
            foreach (string className in kClassNames) this.getClassForConstants(className);
            foreach (string className in kClassNames) this.getClass(className);
            // Finishes whatever the passes pulled into the unfinished map along the way.
            this.UnfinishedFinalize();

            // These pools name StringBuffer, Class, Integer, System and others, which getClass can
            // supply only now that the jars are mounted and the core classes are loaded.
            this.CreateJavaLangStringSetConstant();
            this.CreateJavaLangObjectSetConstant();

            // The cast comparison limits profile loading to k21 through k51; kNone skips this
            // block.
            if ((int)this.DojaVersion > (int)TDojaVersion.kNone && (int)this.DojaVersion <= (int)TDojaVersion.k51)
            {
                foreach (string className in kDojaClassNames) this.getClassForConfig(className);
                foreach (string className in kDojaClassNames) this.getClassForConstants(className);
                foreach (string className in kDojaClassNames) this.getClass(className);
                this.UnfinishedFinalize();
            }

            this.isInitialized = true;
        }

        /// <summary>
        /// Finishes every class left in the unfinished map, holding the VM lock. The keys are
        /// copied first because getClass removes entries while the loop runs. Keys added during the
        /// loop are not in the copy, so those classes stay unfinished until a later call; Init
        /// calls this twice.
        /// </summary>
        internal void UnfinishedFinalize()
        {
            lock (this)
            {
                var key_r = new string[this.unfinished_classes.Count];
                this.unfinished_classes.Keys.CopyTo(key_r, 0);

                // RunAppJam must be set, because its AppName is read here. For two specific
                // application names, the listed classes are finished ahead of every other pending
                // class.
                if (this.RunAppJam.AppName == "yabouNeo") foreach (var key in key_r) if (key == "CV.class" || key == "CV2.class") this.getClass(key.Replace(".class", ""));

                if (this.RunAppJam.AppName == "jipania") foreach (var key in key_r) if (key == "P_CrWrapper.class") this.getClass(key.Replace(".class", ""));

                // ContainsKey is checked again because an earlier getClass in this method may
                // already have finished and removed a key, including the application-specific
                // lines above.
                foreach (var key in key_r) if (this.unfinished_classes.ContainsKey(key)) this.getClass(key.Replace(".class", ""));
            }
        }

        /// <summary>
        /// Mounts the application jar, found in the Jam's directory under its package name, behind
        /// the runtime jars, then starts the thread system with this VM and the Jam. Call it after
        /// Init.
        /// </summary>
        public void Launch()
        {
            Jars.Add(new Jar(new FileStream(RunAppJam.CurrentDir + "/" + RunAppJam.PackageName, FileMode.Open, FileAccess.Read)));
            this.ThreadSystem.Start(this, this.RunAppJam);
        }

        /// <summary>
        /// Reports whether the thread system started by Launch is still running.
        /// </summary>
        public bool IsExecute()
        {
            bool result = false;
            result = this.ThreadSystem.IsAlive();
            return result;
        }

        /// <summary>
        /// Returns the argv that AppLaunch stored, or null if AppLaunch has not run.
        /// </summary>
        public string[] GetExecuteResult()
        {
            return Result;
        }

        /// <summary>
        /// Sets IsExit only when exit is enabled (isEnableExit from the constructor) or force is
        /// true. The result is the flag afterwards, so false means the request was refused and no
        /// exit was already pending.
        /// </summary>
        public bool Exit(bool force = false)
        {
            if (isEnableExit || force)
            {
                this.IsExit = true;
            }
            return this.IsExit;
        }

        /// <summary>
        /// Records a request to launch another application. It stores argv for GetExecuteResult and
        /// the type in LaunchType, then pauses and raises IsExit directly, without the isEnableExit
        /// check that Exit applies.
        /// </summary>
        internal void AppLaunch(int type, string[] argv)
        {
            Result = argv;
            this.LaunchType = type;
            this.IsPause = 1;
            this.IsExit = true;
        }

        /// <summary>
        /// Maps the bool onto the 0/1 convention used by IsPause.
        /// </summary>
        public void SetPause(bool pause)
        {
            if (!pause) this.IsPause = 0;
            else this.IsPause = 1;
        }

        /// <summary>
        /// Blocks the calling thread, polling every millisecond, until another thread calls
        /// AcceptDialog. Title, text and type are stored before the flag is raised, and CheckStatus
        /// reports the pending request as bit 0.
        /// </summary>
        internal void RequestDialog(string title,string text,int type)
        {
            this.DialogTitle = title;
            this.DialogText = text;
            this.DialogType = type;
            this.DialogRequest = true;
            while (this.DialogRequest)
            {
                Thread.Sleep(1);
            }
        }

        /// <summary>
        /// Clears the handshake flag, which releases the thread spinning in RequestDialog.
        /// </summary>
        public void AcceptDialog()
        {
            this.DialogRequest = false;
        }

        /// <summary>
        /// Performs the pending image uploads on the calling thread: each queued image gets
        /// SetPixels against Graphics. This happens under the queue's SyncRoot, so registration
        /// cannot enqueue while the queue is drained. The drain happens even after exit; only the
        /// final Graphics.DrawWait is skipped once IsExit is set.
        /// </summary>
        public void DrawWait()
        {
            lock(((ICollection)ImageUnAtlas).SyncRoot)
            {
                while(ImageUnAtlas.Count>0)
                {
                    var img = ImageUnAtlas.Dequeue();
                    img.SetPixels(this.Graphics);
                }
            }
            if (IsExit == false) this.Graphics.DrawWait();
        }

        /// <summary>
        /// Thread entry point taking an object[] whose element 0 is the Jam and element 1 the VM.
        /// It mounts the application jar and then runs the main class by file name, with no
        /// arguments.
        /// </summary>
        private static void MainThread(object param)
        {
            object[] ps = (object[])param;
            Jam aj = (Jam)ps[0];
            VM kvm = (VM)ps[1];
            kvm.Jars.Add(new Jar(new FileStream(aj.CurrentDir + "/" + aj.PackageName, System.IO.FileMode.Open, System.IO.FileAccess.Read)));
            kvm.Execute(aj.MainClass + ".class", null);
        }
        /// <summary>
        /// Appends one event triple under the queue's lock, so callers on different threads cannot
        /// interleave the three writes.
        /// </summary>
        public void AddEvent(int type, int value1, int value2)
        {
            lock (this.Events) this.Events.Enqueue(type, value1, value2);
        }

        /// <summary>
        /// Polls sound slots 0 to SoundResource2Max − 1 under the SoundResource2 lock. Each nonzero
        /// status becomes a kEventMedia event carrying that status and the sound's ID. In the
        /// return value, bit 0 (value 1) means a dialog request is waiting for AcceptDialog.
        /// </summary>
        public int CheckStatus()
        {
            int result = 0;
            lock (this.SoundResource2)
            {
                for (int i = 0; i < this.SoundResource2Max; ++i)
                {
                    if (this.SoundResource2[i] != null)
                    {
                        audio.Sound snd = this.SoundResource2[i];
                        int ret = snd.CheckStatus();
                        if (ret != 0)
                        {
                            this.AddEvent(kEventMedia, ret, snd.ID);
                        }
                    }
                }
            }
            if (this.DialogRequest) result |= 1;
            return result;
        }

        /// <summary>
        /// Returns a fully loaded class, loading it on demand. On a registry miss it either
        /// finishes an entry already in the unfinished map or reads and initializes the class file
        /// outright. Failed loads take the class out of the registry again, so the final lookup
        /// then throws KeyNotFoundException.
        /// </summary>
        public JavaClass getClass(string name)
        {
            try
            {
                return this.GetClasses(name);
            }
            catch (System.Collections.Generic.KeyNotFoundException)
            {
                // Unfinished entries are keyed by file name, so the bare name gets .class
                // appended; java/lang/Class becomes java/lang/Class.class.
                string name2 = name + ".class";
                if (this.unfinished_classes.ContainsKey(name2))
                {
                    this.ExecuteByState(name2, JavaClass.StateFlag.InitializedFinish);
                }
                else
                {
                    this.Execute(name2, null);
                }
            }
            return this.GetClasses(name);
        }

        /// <summary>
        /// Loads className if needed and looks the signature up in its method_names table, which
        /// gives an index into methods. Returns null when the class has no such signature; a class
        /// that cannot be loaded throws from getClass instead.
        /// </summary>
        private Method getMethod(string className, string methodName)
        {
            JavaClass jc = this.getClass(className);
            int idx;
            if(jc.method_names.TryGetValue(methodName, out idx))
            {
                return jc.methods[idx];
            }

            return null;

        }

        /// <summary>
        /// Returns a class that has at least passed its config stage, possibly still unfinished. It
        /// tries a registered class first, then an unfinished entry already flagged
        /// InitializedConfig; otherwise it runs the config stage and returns the unfinished entry.
        /// If ExecuteByState never created the entry, the final GetClasses throws
        /// KeyNotFoundException.
        /// </summary>
        internal JavaClass getClassForConfig(string name)
        {
            try
            {
                return this.GetClasses(name);
            }
            catch (System.Collections.Generic.KeyNotFoundException)
            {
                string name2 = name + ".class";
                try
                {
                    JavaClass jc = this.unfinished_classes[name2];
                    // A missing flag is raised as KeyNotFoundException so that it falls into the
                    // same catch as a missing entry.
                    if (jc.state_flag.HasFlag(JavaClass.StateFlag.InitializedConfig)) return jc;
                    else throw new KeyNotFoundException();
                }
                catch (System.Collections.Generic.KeyNotFoundException)
                {
                    this.ExecuteByState(name2, JavaClass.StateFlag.InitializedConfig);
                    try
                    {
                        JavaClass jc2 = this.unfinished_classes[name2];
                        return jc2;
                    }
                    catch (System.Collections.Generic.KeyNotFoundException)
                    {
                    }
                }
            }
            return this.GetClasses(name);
        }

        /// <summary>
        /// Same pattern as getClassForConfig, one stage further on. ExecuteByState also runs config
        /// first for a class that lacks it, so a returned entry has gone through both the config
        /// and constant stages.
        /// </summary>
        internal JavaClass getClassForConstants(string name)
        {
            try
            {
                return this.GetClasses(name);
            }
            catch (System.Collections.Generic.KeyNotFoundException)
            {
                string name2 = name + ".class";
                try
                {
                    JavaClass jc = this.unfinished_classes[name2];
                    if (jc.state_flag.HasFlag(JavaClass.StateFlag.InitializedConstant)) return jc;
                    else throw new KeyNotFoundException();
                }
                catch (System.Collections.Generic.KeyNotFoundException)
                {
                    this.ExecuteByState(name2, JavaClass.StateFlag.InitializedConstant);
                    try
                    {
                        JavaClass jc2 = this.unfinished_classes[name2];
                        return jc2;
                    }
                    catch (System.Collections.Generic.KeyNotFoundException)
                    {
                    }
                }
            }
            return this.GetClasses(name);
        }

        /// <summary>
        /// Has three outcomes. An unknown name gives null. A known name with a null value gives a
        /// freshly made dummy. A known name with an implementation gives that shared instance,
        /// after SetName stamps it with the requested name, so one object carries whatever name it
        /// was last requested under.
        /// </summary>
        internal Method getNativeMethod(string cmd_name, ushort access_flags)
        {
            Method native_method;
            if (this.native_methods.TryGetValue(cmd_name, out native_method))
            {
                if (native_method == null)
                {
                    return this.makeNativeMethod(cmd_name, access_flags);
                }
                else {
                    native_method.SetName(cmd_name);
                    return native_method;
                }
            }
            return null;
        }

        /// <summary>
        /// Bit 8 of access_flags picks the static dummy, as the log text says. Flags 9 (8 | 1) give
        /// DummyNativeStaticMethods, while flags 1 give DummyNativeMethods; both log an error
        /// naming cmd_name.
        /// </summary>
        internal Method makeNativeMethod(string cmd_name, ushort access_flags)
        {
            if ((access_flags & 8) != 0)
            {
                this.Debug.Log(DebugConsole.ERROR, "Static native method does not exist. " + cmd_name, null);
                return new DummyNativeStaticMethods(cmd_name);
            }
            else
            {
                this.Debug.Log(DebugConsole.ERROR, "Native method does not exist. " + cmd_name, null);
                return new DummyNativeMethods(cmd_name);
            }
        }

        /// <summary>
        /// Rewrites a protocol class path from the platform directory to the configuration
        /// directory; the names come from three platform properties. With protocol path P, platform
        /// X and configuration Y, P/X/http/Protocol.class becomes P/Y/http/Protocol.class. Any
        /// other name, or a missing property, leaves className unchanged.
        /// </summary>
        internal string GetPlatformClassName(string className)
        {
            string microedition_platform;
            string connector_protocolpath;
            string microedition_configuration;
            if (this.Platform.Properties.TryGetValue("microedition.platform", out microedition_platform) && this.Platform.Properties.TryGetValue("javax.microedition.io.Connector.protocolpath", out connector_protocolpath) && this.Platform.Properties.TryGetValue("microedition.configuration", out microedition_configuration))
            {
                for (int i = 0; i < kPlatformProtcol.Length; ++i)
                {
                    string s = connector_protocolpath + "/" + microedition_platform + "/" + kPlatformProtcol[i];
                    // .class is appended to the candidate only when className contains it, so both
                    // bare names and file names can match.
                    if (className.LastIndexOf(".class") >= 0)
                    {
                        s += ".class";
                    }
                    if (className == s)
                    {
                        className = connector_protocolpath + "/" + microedition_configuration + "/" + kPlatformProtcol[i];
                        break;
                    }
                }
            }

            return className;
        }

        /// <summary>
        /// Maps platform protocol names first, then returns the first hit in Jars order. Returns
        /// null when no mounted jar has the entry.
        /// </summary>
        private byte[] getClassFileBinary(string file_name)
        {
            byte[] s = null;
            file_name = this.GetPlatformClassName(file_name);
            foreach (Jar jar in this.Jars)
            {
                s = jar.Extract(file_name);
                if (s != null)
                {
                    return s;
                }
            }
            return s;
        }

        /// <summary>
        /// Loads and fully initializes a class file by name, logging the start and the outcome. Any
        /// exception is logged and turned into false rather than propagated, so callers such as
        /// getClass learn of a failure only through their own later lookup.
        /// </summary>
        public bool Execute(string file_name, string[] args, Thread thread = null)
        {
            bool result = false;
            try
            {
                Debug.Log(DebugConsole.NOTICE, "Processing " + file_name + "...", null);
                result = this.Execute(this.getClassFileBinary(file_name), args, thread);
                if (result)
                {
                    Debug.Log(DebugConsole.NOTICE, file_name + " processed.", null);
                }
                else
                {
                    Debug.Log(DebugConsole.ERROR, file_name + " processing failed.", null);
                }
            }
            catch (System.Exception e)
            {
                Debug.Log(DebugConsole.ERROR, e.Message, e.StackTrace);
            }
            return result;
        }

        /// <summary>
        /// Registers the new class before running init, so a lookup of its own name during init
        /// finds it rather than loading it again. If init throws, the registration is undone and
        /// false is returned. An exception from the ClassFile constructor happens before
        /// registration and reaches the caller.
        /// </summary>
        internal bool Execute(byte[] s, string[] args, Thread thread = null)
        {
            ClassFile class_file = new ClassFile(s);
            JavaClass jc = new JavaClass(class_file.this_class, class_file.super_class);
            jc.class_file = class_file;
            this.AddClasses(class_file.this_class, jc);
            try
            {
                jc.init(class_file, new Environment(this, thread), args);
            }
            catch (System.Exception e)
            {
                this.RemoveClasses(class_file.this_class);
                this.Debug.Log(DebugConsole.ERROR, e.Message, e.StackTrace);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs one requested stage of a class, plus any earlier stage it still lacks, and keeps
        /// the class in the unfinished map until the finish stage. Returns true only if every stage
        /// it ran completed; errors are logged, not thrown.
        /// </summary>
        internal bool ExecuteByState(string file_name, JavaClass.StateFlag state_flag)
        {
            bool result = false;
            try
            {
                string state_log = null;
                // Accepts only the three single flags. A combined value such as Config | Constant
                // falls to default, is logged by the outer catch, and makes the method return
                // false.
                switch (state_flag)
                {
                    case JavaClass.StateFlag.InitializedConfig: state_log = "config"; break;
                    case JavaClass.StateFlag.InitializedConstant: state_log = "constant"; break;
                    case JavaClass.StateFlag.InitializedFinish: state_log = "finish"; break;
                    default: throw new System.Exception("illegal state flag.");
                }

                string unfinished_classes_key = file_name;
                Debug.Log(DebugConsole.NOTICE, "Processing for " + state_log + " " + file_name + "...", null);
                ClassFile class_file;
                JavaClass jc;
                // A class already in progress continues from its saved ClassFile. Otherwise its
                // bytes are read and parsed, and the new entry is parked in the unfinished map
                // before any stage runs.
                try
                {
                    jc = this.unfinished_classes[unfinished_classes_key];
                    class_file = jc.class_file;
                }
                catch (System.Collections.Generic.KeyNotFoundException)
                {
                    class_file = new ClassFile(this.getClassFileBinary(file_name));
                    jc = new JavaClass(class_file.this_class, class_file.super_class);
                    jc.class_file = class_file;
                    this.unfinished_classes.Add(unfinished_classes_key, jc);
                }
                // Requests widen to the earlier stages: Finish adds Constant if that stage has not
                // run, and Constant adds Config likewise. For a fresh class, asking for Finish
                // runs Config, Constant and Finish in that order; for a class already at Constant,
                // it runs only Finish.
                if (state_flag.HasFlag(JavaClass.StateFlag.InitializedFinish) && !jc.state_flag.HasFlag(JavaClass.StateFlag.InitializedConstant))
                {
                    state_flag |= JavaClass.StateFlag.InitializedConstant;
                }
                if (state_flag.HasFlag(JavaClass.StateFlag.InitializedConstant) && !jc.state_flag.HasFlag(JavaClass.StateFlag.InitializedConfig))
                {
                    state_flag |= JavaClass.StateFlag.InitializedConfig;
                }
                // On Finish, the entry moves from the unfinished map to the registry before any
                // stage code runs, and the JavaClass drops its ClassFile reference. The local
                // class_file variable still feeds the init calls below.
                if (state_flag.HasFlag(JavaClass.StateFlag.InitializedFinish))
                {
                    this.unfinished_classes.Remove(unfinished_classes_key);
                    this.AddClasses(jc.this_class, jc);
                    jc.class_file.Term();
                    jc.class_file = null;
                }
                try
                {
                    Environment env = new Environment(this, null);
                    if (state_flag.HasFlag(JavaClass.StateFlag.InitializedConfig))
                    {
                        jc.initConfig(class_file, env);
                    }
                    if (state_flag.HasFlag(JavaClass.StateFlag.InitializedConstant))
                    {
                        jc.initConstant(class_file, env);
                    }
                    if (state_flag.HasFlag(JavaClass.StateFlag.InitializedFinish))
                    {
                        jc.initFinish(class_file, env, null);
                    }
                    result = true;
                }
                catch (System.Exception e)
                {
                    // A failure removes the class from the registry. For Config or Constant
                    // requests it was never registered, so this does nothing and the unfinished
                    // entry remains.
                    this.RemoveClasses(jc.this_class);
                    this.Debug.Log(DebugConsole.ERROR, e.Message, e.StackTrace);
                    result = false;
                }
                if (state_flag.HasFlag(JavaClass.StateFlag.InitializedFinish))
                {
                    // Fills StringClass only if nothing set it earlier; Init's
                    // CreateJavaLangString has normally set it already.
                    if (result && file_name == "java/lang/String.class" && this.StringClass == null)
                    {
                        this.StringClass = jc;
                    }
                }
                if (result)
                {
                    Debug.Log(DebugConsole.NOTICE, file_name + " " + state_log + " processed.", null);
                }
                else
                {
                    Debug.Log(DebugConsole.ERROR, file_name + " " + state_log + " processing failed.", null);
                }
            }
            catch (System.Exception ex)
            {
                Debug.Log(DebugConsole.ERROR, ex.Message, ex.StackTrace);
            }
            return result;
        }

        /// <summary>
        /// Sets IsExit first, then joins each thread; Join waits for a thread to end, so Dispose
        /// blocks until all of them have returned. Afterwards most fields are null, so any further
        /// call on this VM that touches them throws NullReferenceException.
        /// </summary>
        public void Dispose()
        {
            this.IsExit = true;

            foreach (var tread in Threads.Values) tread.Join();
            Threads.Clear();
            Threads = null;

            // Frees each occupied sound slot and resets both counters, so a later CheckStatus scan
            // covers nothing.
            for (int i = 0; i < SoundResource2.Length; i++) if (SoundResource2[i] != null)
                {
                    audio.Sound.DisposeSound(SoundResource2[i]);
                    SoundResource2[i] = null;
                }
            SoundResource2Count = 0;
            SoundResource2Max = 0;

            // Disposes each image but keeps the slot array itself; the key map is cleared and
            // dropped, so no key points at a freed slot.
            for (int i = 0; i < ImageResource2.Length; i++) if (ImageResource2[i] != null)
                {
                    ImageResource2[i].Dispose();
                    ImageResource2[i] = null;
                }
            ImageResource2Count = 0;
            ImageResourceHash.Clear();
            ImageResourceHash = null;

            foreach (var shortTimer in ShortTimer.Values) shortTimer.Dispose();
            ShortTimer.Clear();
            ShortTimer = null;

            HttpPaths.Clear();
            HttpPaths = null;

            this.Debug.Term();
            this.Debug = null;
            this.Events.Clear();
            this.Events = null;

            this.Fonts = null;
            this.Graphics = null;
            this.ThreadSystem = null;

            // Jars are terminated in mount order before the list is dropped.
            for (int i = 0; i < this.JarInflater.Length; ++i) this.JarInflater[i] = null;
            this.JarInflater = null;
            for (int i = 0; i < this.Jars.Count; ++i) this.Jars[i].Term();
            this.Jars.Clear();
            this.Jars = null;

            this.StringClass = null;

            // The registry, native table and unfinished map are emptied last, after every resource
            // that could still reference classes is gone.
            this.ClearClasses();
            this.native_methods.Clear();
            this.native_methods = null;

            this.unfinished_classes.Clear();
            this.unfinished_classes = null;
        }

        /// <summary>
        /// Forwards to the .NET collector; GetTotalMemory below reports the .NET heap size,
        /// collecting first when forceFullCollection is true.
        /// </summary>
        internal void GC()
        {
            System.GC.Collect();
        }

        internal long GetTotalMemory(bool forceFullCollection)
        {
            return System.GC.GetTotalMemory(forceFullCollection);
        }

        /// <summary>
        /// Empties every slot and the name map. this_index values on the dropped classes are left
        /// as they were.
        /// </summary>
        private void ClearClasses()
        {
            for (int i = 0; i < this.ClassArray.Length; ++i)
            {
                this.ClassArray[i] = null;
            }
            this.ClassIndexs.Clear();
        }

        /// <summary>
        /// Takes the lowest slot number not currently mapped; with slots 0, 1 and 3 in use, the
        /// loop stops at 2. ContainsValue scans the whole map for each candidate. A duplicate name
        /// makes Add throw ArgumentException, and once all classCount slots are used the array
        /// write throws IndexOutOfRangeException.
        /// </summary>
        private void AddClasses(string name, JavaClass jc)
        {
            int i;
            for (i = 0; this.ClassIndexs.ContainsValue(i); ++i)
            {
            }
            this.ClassIndexs.Add(name, i);
            jc.this_index = i;
            this.ClassArray[i] = jc;
        }

        /// <summary>
        /// Frees the slot so AddClasses can reuse it; an unknown name is ignored.
        /// </summary>
        private void RemoveClasses(string name)
        {
            int index;
            if (this.ClassIndexs.TryGetValue(name, out index))
            {
                this.ClassIndexs.Remove(name);
                this.ClassArray[index] = null;
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException on a miss; the getClass family catches exactly that
        /// exception to decide when to load.
        /// </summary>
        private JavaClass GetClasses(string name)
        {
            int index = -1;
            if (!this.ClassIndexs.TryGetValue(name, out index))
            {
                throw new System.Collections.Generic.KeyNotFoundException();
            }
            return this.ClassArray[index];
        }

        /// <summary>
        /// No range or null check: a free slot returns null and an index outside the array throws.
        /// </summary>
        private JavaClass GetClasses(int index)
        {
            return this.ClassArray[index];
        }

        /// <summary>
        /// True when jc's slot number is mapped by any name. It compares slot numbers only, so
        /// after jc is removed and another class takes the same slot, it still returns true.
        /// </summary>
        internal bool ConstansValueClasses(JavaClass jc)
        {
            return this.ClassIndexs.ContainsValue(jc.this_index);
        }

        /// <summary>
        /// Releases the parsed class file of each registered class while holding the VM lock, the
        /// same lock UnfinishedFinalize takes.
        /// </summary>
        private void FreeClassFile()
        {
            lock (this)
            {
                for (int i = 0; i < this.ClassArray.Length; ++i)
                {
                    if (this.ClassArray[i] != null)
                    {
                        this.ClassArray[i].class_file.Term();
                        this.ClassArray[i].class_file = null;
                    }
                }
            }
        }

        /// <summary>
        /// Returns drawing to the default frame buffer if an image is currently bound; eid is
        /// passed through to setFrameBuffer.
        /// </summary>
        public void DefaultContext(int eid)
        {
            if (this.cImageId > 0)
            {
                this.cImageId = 0;
                this.Graphics.setFrameBuffer(eid, null);
            }
        }

        /// <summary>
        /// id is one-based here and becomes a slot by subtracting one. The frame buffer changes
        /// only when the slot differs from cImageId: CheckContext(5, e) binds ImageResource2[4].
        /// Ids 0 and 1 both bind the default buffer, but id 0 records −1, so a later id 1 rebinds.
        /// </summary>
        public void CheckContext(int id, int eid)
        {
            --id;
            if (this.cImageId != id)
            {
                if (id > 0)
                {
                    this.Graphics.setFrameBuffer(eid, this.ImageResource2[id]);
                }
                else
                {
                    this.Graphics.setFrameBuffer(eid, null);
                }
                this.cImageId = id;
            }
        }

        /// <summary>
        /// Accumulates into PauseTime without any reset apart from the constructor.
        /// </summary>
        public void AddPauseTime(long time)
        {
            PauseTime += time;
        }

        /// <summary>
        /// Writes str to ./Documents/&lt;name&gt;.txt in UTF-16 (code page 1200). With init false
        /// the file is overwritten with str. With init true the writer appends, but it writes str
        /// only if the file did not exist beforehand, so the first such call creates the file and
        /// later ones leave it unchanged.
        /// </summary>
        public static void WriteTest(string str,string name,bool init)
        {
            string f = @"./Documents/" + name + ".txt";
            bool exist = File.Exists(f);

            var w = new StreamWriter(f, init, Encoding.GetEncoding(1200));
            if (!init) w.WriteLine(str);
            else
            {
                if (!exist) w.WriteLine(str);               
            }
            w.Dispose();
        }

        /// <summary>
        /// Reads back a file written by WriteTest in the same encoding. Returns null when the file
        /// is missing or cannot be read, because the empty catch drops the error.
        /// </summary>
        public static string ReaderTest(string name)
        {
            string str = null;
            try
            {
                string f = @"./Documents/" + name + ".txt";
                var r = new StreamReader(f, Encoding.GetEncoding(1200));
                str = r.ReadToEnd();
                r.Dispose();
            }
            catch { }

            return str;
        }

        /// <summary>
        /// Each listed class writes its entries into native_methods and receives both version
        /// values. The groups are cumulative: base classes always, the first profile group from
        /// k21, and the second from k35, so k35 and later get both profile groups.
        /// </summary>
        private void DefineNativeMethods()
        {
            java.lang.Object.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.lang.Math.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.util.Calendar.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.lang.Throwable.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.lang.String.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.lang.Integer.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.lang.Double.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.lang.Float.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.lang.System.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.lang.Class.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.lang.Runtime.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.lang.StringBuffer.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.lang.Thread.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            com.sun.cldc.io.ResourceInputStream.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            com.sun.cldc.io.ConsoleOutputStream.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            com.sun.cldc.i18n.Helper.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            com.sun.cldc.io.j2me.events.PrivateInputStream.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            com.sun.cldc.io.j2me.debug.PrivateOutputStream.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            com.sun.cldc.io.j2me.resource.PrivateInputStream.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            if ((int)this.DojaVersion >= (int)TDojaVersion.k21)
            {
                com.nttdocomo.ui.IApplication.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.MApplication.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.Display.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.Graphics.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.ImageImpl.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.Font.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.ShortTimer.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.EventHandler.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.MediaDataImpl.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.MediaSoundImpl.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.MediaImageImpl.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.PhoneSystem.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.ui.Dialog.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.util.Timer.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.util.Phone.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.util.MessageDigest.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.opt.ui.ApdCanvas.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.opt.ui.PointingDeviceImpl.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.opt.ui.Graphics2.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.io.j2me.http.Protocol.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.io.j2me.resource.PrivateInputStream.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.io.j2me.scratchpad.Protocol.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.io.j2me.scratchpad.ScratchpadOutputStream.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            }
            if ((int)this.DojaVersion >= (int)TDojaVersion.k35)
            {
                com.nttdocomo.ui.PalettedImageImpl.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.util.JarInflater.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.system.ImageStore.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.opt.ui.j3d.Figure.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.opt.ui.j3d.Math.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.opt.ui.j3d.Texture.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.opt.ui.j3d.ActionTable.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.opt.ui.j3d.AffineTrans.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
                com.nttdocomo.opt.ui.j3d.Vector3D.DefineNativeMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            }
        }

        /// <summary>
        /// Runs after DefineNativeMethods and writes into the same table, covering the two stream
        /// classes.
        /// </summary>
        private void DefineOverrideMethods()
        {
            java.io.InputStream.DefineOverrideMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
            java.io.PrintStream.DefineOverrideMethod(this.CLDCVersion, this.DojaVersion, this.native_methods);
        }

        /// <summary>
        /// Computes the 31-multiplier string hash and formats it as lowercase hex. For "ab": 97,
        /// then 31 × 97 + 98 = 3105, which prints as c21. Overflow wraps in the default unchecked
        /// context, and a negative result prints as eight hex digits, e.g. −1 gives ffffffff. Empty
        /// input gives "0".
        /// </summary>
        public string CreateHashCode(char[] c)
        {
            int hash = 0;
            int p = 0;
            int end = c.Length;
            while (p < end)
            {
                hash = 31 * hash + c[p++];
            }
            return hash.ToString("x");
        }

        /// <summary>
        /// Same computation as the char[] overload, so a string and its characters produce the same
        /// key; RegistTextImage uses it as the image key.
        /// </summary>
        public string CreateHashCode(string s)
        {
            int hash = 0;
            int p = 0;
            int end = s.Length;
            while (p < end)
            {
                hash = 31 * hash + s[p++];
            }
            return hash.ToString("x");
        }

        /// <summary>
        /// Characters below space are ignored. The key is the hex char code ('A', 65, gives 41),
        /// and a key that is already present is skipped. The free-slot search starts at 1, so slot
        /// 0 is never handed out, and if every slot is occupied the search runs past the end and
        /// throws.
        /// </summary>
        public void RegistCharImage(char c, char c2)
        {
            if (c < ' ') return;
            int i = 1;
            int c_value = (int)c;
            var key = c_value.ToString("x");
            if (this.ImageResourceHash.ContainsKey(key) == false)
            {
                for (; this.ImageResource2[i] != null; ++i)
                {
                }
                iGraphics.Image img;
                lock (this.Graphics)
                {
                    // A space in c2 means draw c itself; any other c2 is drawn under c's key, so
                    // the image shown for c can be a different glyph. Rendering is serialized on
                    // the Graphics object.
                    if (c2 == ' ')
                        img = iGraphics.Image.CreateCharImage(this.Graphics, i, this.Fonts[0], c, key);
                    else
                        img = iGraphics.Image.CreateCharImage(this.Graphics, i, this.Fonts[0], c2, key);
                }
                // The locks are taken one after another: the image goes into its slot first, then
                // its key is added to the map, and only then is it queued for DrawWait to upload.
                lock (this.ImageResource2)
                {
                    this.ImageResource2[i] = img;
                }

                lock (this.ImageResourceHash)
                    this.ImageResourceHash.Add(key, i);

                lock(((ICollection)ImageUnAtlas).SyncRoot)
                    ImageUnAtlas.Enqueue(img);
            }
        }

        /// <summary>
        /// Empty text is ignored. The key is CreateHashCode(text). A one-character text hashes to
        /// its own char code, so RegistTextImage("A", ...) gets key 41 and is skipped if
        /// RegistCharImage('A', ...) ran first, and the reverse holds too.
        /// </summary>
        public void RegistTextImage(string text, string text2)
        {
            if (text.Length <= 0) return;
            int i = 1;
            var key = CreateHashCode(text);
            if (this.ImageResourceHash.ContainsKey(key) == false)
            {
                for (; this.ImageResource2[i] != null; ++i)
                {
                }
                iGraphics.Image img;
                lock (this.Graphics)
                {
                    // An empty text2 means draw text itself; otherwise text2 is drawn under text's
                    // key.
                    if (text2 == "")
                        img = iGraphics.Image.CreateTextImage(this.Graphics, i, this.Fonts[0], text, key);
                    else
                        img = iGraphics.Image.CreateTextImage(this.Graphics, i, this.Fonts[0], text2, key);
                }
                lock (this.ImageResource2)
                {
                    this.ImageResource2[i] = img;
                }

                lock (this.ImageResourceHash)
                    this.ImageResourceHash.Add(key, i);

                lock (((ICollection)ImageUnAtlas).SyncRoot)
                    ImageUnAtlas.Enqueue(img);
            }
        }

        /// <summary>
        /// Builds java/lang/Object in memory instead of reading it from a jar, with ten methods in
        /// a fixed slot order that other code addresses by number. Object's pool uses
        /// StaticField(jc, 1) and StaticField(jc, 2); String's pool uses Object slots 0 and 4. The
        /// slots built from a named subclass have null code, and each plain Method(n) slot gets a
        /// code array.
        /// </summary>
        private void CreateJavaLangObject()
        {
            // Pool size 62; only entries 0 to 15 are filled in this class.
            int constant_count = 62;
            JavaClass jc;
            Method[] methods = new Method[10]
            {
                (new Method(0)),
                (new java.lang.Object.getClass()),
                (new java.lang.Object.hashCode()),
                (new Method(3)),
                (new Method(4)),
                (new java.lang.Object.notify()),
                (new java.lang.Object.notifyAll()),
                (new java.lang.Object.wait()),
                (new Method(8)),
                (new Method(9))
            };
            // Index i names slot i of methods, so both arrays must keep the same length and order;
            // getMethod turns a signature into an index into methods.
            string[] method_names = new string[10]
            {
                "<init>()V",
                "getClass()Ljava/lang/Class;",
                "hashCode()I",
                "equals(Ljava/lang/Object;)Z",
                "toString()Ljava/lang/String;",
                "notify()V",
                "notifyAll()V",
                "wait(J)V",
                "wait(JI)V",
                "wait()V"
            };
            // The null superclass and null super name mark the root class; there are no static
            // fields and no instance fields.
            jc = new JavaClass(null, constant_count, methods, method_names,
                new CastValue[0],
                new string[0],
                new string[0],
                null,
                "java/lang/Object");
            jc.interfaces = new string[0];

            jc.methods[0].access_flags = 1;
            jc.methods[0].className = "java/lang/Object";
            jc.methods[0].code = new byte[1]
            {
                177
            };
            jc.methods[0].max_locals = 1;
            jc.methods[0].methodName = "<init>()V";
            jc.methods[0].parameters_real_size = 1;
            jc.methods[0].parameters_size = 1;
            jc.methods[1].access_flags = 273;
            jc.methods[1].className = "java/lang/Object";
            jc.methods[1].code = null;
            jc.methods[1].max_locals = 0;
            jc.methods[1].methodName = "getClass()Ljava/lang/Class;";
            jc.methods[1].parameters_real_size = 1;
            jc.methods[1].parameters_size = 1;
            jc.methods[2].access_flags = 257;
            jc.methods[2].className = "java/lang/Object";
            jc.methods[2].code = null;
            jc.methods[2].max_locals = 0;
            jc.methods[2].methodName = "hashCode()I";
            jc.methods[2].parameters_real_size = 1;
            jc.methods[2].parameters_size = 1;
            jc.methods[3].access_flags = 1;
            jc.methods[3].className = "java/lang/Object";
            jc.methods[3].code = new byte[]
            {
                42, 43, 166, 0, 7, 4, 167, 0, 4, 3, 172
            };
            jc.methods[3].max_locals = 2;
            jc.methods[3].methodName = "equals(Ljava/lang/Object;)Z";
            jc.methods[3].parameters_real_size = 2;
            jc.methods[3].parameters_size = 2;
            jc.methods[4].access_flags = 1;
            jc.methods[4].className = "java/lang/Object";
            jc.methods[4].code = new byte[]
            {
                187, 0, 1, 89, 183, 0, 2, 42, 182, 0, 3, 182, 0, 4, 182, 0, 5, 18, 6, 182,
                0, 5, 42, 182, 0, 7, 184, 0, 8, 182, 0, 5, 182, 0, 9, 176
            };
            jc.methods[4].max_locals = 1;
            jc.methods[4].methodName = "toString()Ljava/lang/String;";
            jc.methods[4].parameters_real_size = 1;
            jc.methods[4].parameters_size = 1;
            jc.methods[5].access_flags = 273;
            jc.methods[5].className = "java/lang/Object";
            jc.methods[5].code = null;
            jc.methods[5].max_locals = 0;
            jc.methods[5].methodName = "notify()V";
            jc.methods[5].parameters_real_size = 1;
            jc.methods[5].parameters_size = 1;
            jc.methods[6].access_flags = 273;
            jc.methods[6].className = "java/lang/Object";
            jc.methods[6].code = null;
            jc.methods[6].max_locals = 0;
            jc.methods[6].methodName = "notifyAll()V";
            jc.methods[6].parameters_real_size = 1;
            jc.methods[6].parameters_size = 1;
            jc.methods[7].access_flags = 273;
            jc.methods[7].className = "java/lang/Object";
            jc.methods[7].code = null;
            jc.methods[7].max_locals = 0;
            jc.methods[7].methodName = "wait(J)V";
            jc.methods[7].parameters_real_size = 2;
            jc.methods[7].parameters_size = 2;
            jc.methods[8].access_flags = 17;
            jc.methods[8].className = "java/lang/Object";
            jc.methods[8].code = new byte[]
            {
                31, 9, 148, 156, 0, 13, 187, 0, 10, 89, 18, 11, 183, 0, 12, 191, 29, 155, 0, 9,
                29, 18, 13, 164, 0, 13, 187, 0, 10, 89, 18, 14, 183, 0, 12, 191, 29, 18, 15, 162,
                0, 13, 29, 153, 0, 13, 31, 9, 148, 154, 0, 7, 31, 10, 97, 64, 42, 31, 182, 0,
                16, 177
            };
            jc.methods[8].max_locals = 4;
            jc.methods[8].methodName = "wait(JI)V";
            jc.methods[8].parameters_real_size = 3;
            jc.methods[8].parameters_size = 4;
            jc.methods[9].access_flags = 17;
            jc.methods[9].className = "java/lang/Object";
            jc.methods[9].code = new byte[]
            {
                42, 9, 182, 0, 16, 177
            };
            jc.methods[9].max_locals = 1;
            jc.methods[9].methodName = "wait()V";
            jc.methods[9].parameters_real_size = 1;
            jc.methods[9].parameters_size = 1;
            // Every slot's owner is this class itself.
            jc.methods[0].jc = jc;
            jc.methods[1].jc = jc;
            jc.methods[2].jc = jc;
            jc.methods[3].jc = jc;
            jc.methods[4].jc = jc;
            jc.methods[5].jc = jc;
            jc.methods[6].jc = jc;
            jc.methods[7].jc = jc;
            jc.methods[8].jc = jc;
            jc.methods[9].jc = jc;
            // Only entry 15 is set here, because it refers to this class alone (slot 7, wait(J)V).
            // The other entries need classes loaded later and are filled by
            // CreateJavaLangObjectSetConstant.
            jc.constants[15].SetObject(new StaticField(jc, 7));
            // All three stage flags are set at once, so the loaders treat Object as complete.
            // Registering it here puts it in slot 0 when the registry starts empty.
            jc.state_flag |= JavaClass.StateFlag.InitializedConfig;
            jc.state_flag |= JavaClass.StateFlag.InitializedConstant;
            jc.state_flag |= JavaClass.StateFlag.InitializedFinish;
            this.AddClasses("java/lang/Object", jc);
        }

        // Object's pool (javac's for the CLDC Object.java; toString and wait(JI) use it), once its classes are loaded
        private void CreateJavaLangObjectSetConstant()
        {
            // Object and StringBuffer are already registered by the time Init calls this;
            // IllegalArgumentException is loaded from the mounted jars on first use here.
            JavaClass jc = this.getClass("java/lang/Object");
            JavaClass sb = this.getClass("java/lang/StringBuffer");
            JavaClass iae = this.getClass("java/lang/IllegalArgumentException");
            jc.constants[0].SetObject(sb);
            // References into jar-loaded classes are resolved by signature through method_names,
            // so a missing signature throws KeyNotFoundException from the indexer. References into
            // Object use the fixed slots 1 and 2.
            jc.constants[1].SetObject(new StaticField(sb, sb.method_names["<init>()V"]));
            jc.constants[2].SetObject(new StaticField(jc, 1));
            jc.constants[3].SetObject(new StaticField(this.getClass("java/lang/Class"), this.getClass("java/lang/Class").method_names["getName()Ljava/lang/String;"]));
            jc.constants[4].SetObject(new StaticField(sb, sb.method_names["append(Ljava/lang/String;)Ljava/lang/StringBuffer;"]));
            // String constants are built with StringClass, which CreateJavaLangString has set.
            jc.constants[5].SetObject(new JavaObject(this.StringClass, "@"));
            jc.constants[6].SetObject(new StaticField(jc, 2));
            // getMethod returns null for an unknown signature, and that null would be stored
            // as-is.
            jc.constants[7].SetObject(this.getMethod("java/lang/Integer", "toHexString(I)Ljava/lang/String;"));
            jc.constants[8].SetObject(new StaticField(sb, sb.method_names["toString()Ljava/lang/String;"]));
            jc.constants[9].SetObject(iae);
            jc.constants[10].SetObject(new JavaObject(this.StringClass, "timeout value is negative"));
            jc.constants[11].SetObject(new StaticField(iae, iae.method_names["<init>(Ljava/lang/String;)V"]));
            jc.constants[12].SetInt(999999);
            jc.constants[13].SetObject(new JavaObject(this.StringClass, "nanosecond timeout value out of range"));
            jc.constants[14].SetInt(500000);
        }


        /// <summary>
        /// Builds java/lang/String in memory with 54 slots and a 183-entry pool. The first ten
        /// slots mirror Object's order, so inherited methods sit at the same numbers; slots 2 and 3
        /// hold String's own hashCode and equals.
        /// </summary>
        private void CreateJavaLangString()
        {
            int constant_count = 183;
            JavaClass jc2;
            // Slot numbers are fixed. The entries built from named subclasses have null code, and
            // every plain Method(n) slot is given a code array below.
            Method[] methods = new Method[54]
            {
                (new Method(0)),
                (new java.lang.Object.getClass()),
                (new java.lang.String.hashCode()),
                (new java.lang.String.equals()),
                (new Method(4)),
                (new java.lang.Object.notify()),
                (new java.lang.Object.notifyAll()),
                (new java.lang.Object.wait()),
                (new Method(8)),
                (new Method(9)),
                (new java.lang.String.String_LString()),
                (new Method(11)),
                (new Method(12)),
                (new Method(13)),
                (new Method(14)),
                (new Method(15)),
                (new Method(16)),
                (new Method(17)),
                (new Method(18)),
                (new java.lang.String.length()),
                (new java.lang.String.charAt()),
                (new Method(21)),
                (new Method(22)),
                (new Method(23)),
                (new Method(24)),
                (new java.lang.String.compareTo()),
                (new Method(26)),
                (new Method(27)),
                (new Method(28)),
                (new Method(29)),
                (new java.lang.String.indexOf_I()),
                (new java.lang.String.indexOf_II()),
                (new Method(32)),
                (new Method(33)),
                (new java.lang.String.indexOf_LString()),
                (new java.lang.String.indexOf_LStringI()),
                (new java.lang.String.substring_I()),
                (new java.lang.String.substring_II()),
                (new Method(38)),
                (new java.lang.String.replace()),
                (new Method(40)),
                (new Method(41)),
                (new Method(42)),
                (new Method(43)),
                (new Method(44)),
                (new Method(45)),
                (new Method(46)),
                (new Method(47)),
                (new Method(48)),
                (new Method(49)),
                (new Method(50)),
                (new Method(51)),
                (new Method(52)),
                (new java.lang.String.intern()),
            };
            string[] method_names = new string[54]
            {
                 "<init>()V",
                 "getClass()Ljava/lang/Class;",
                 "hashCode()I",
                 "equals(Ljava/lang/Object;)Z",
                 "toString()Ljava/lang/String;",
                 "notify()V",
                 "notifyAll()V",
                 "wait(J)V",
                 "wait(JI)V",
                 "wait()V",
                 "<init>(Ljava/lang/String;)V",
                 "<init>([C)V",
                 "<init>([CII)V",
                 "<init>([BIILjava/lang/String;)V",
                 "<init>([BLjava/lang/String;)V",
                 "<init>([BII)V",
                 "<init>([B)V",
                 "<init>(Ljava/lang/StringBuffer;)V",
                 "<init>(II[C)V",
                 "length()I",
                 "charAt(I)C",
                 "getChars(II[CI)V",
                 "getBytes(Ljava/lang/String;)[B",
                 "getBytes()[B",
                 "equalsIgnoreCase(Ljava/lang/String;)Z",
                 "compareTo(Ljava/lang/String;)I",
                 "regionMatches(ZILjava/lang/String;II)Z",
                 "startsWith(Ljava/lang/String;I)Z",
                 "startsWith(Ljava/lang/String;)Z",
                 "endsWith(Ljava/lang/String;)Z",
                 "indexOf(I)I",
                 "indexOf(II)I",
                 "lastIndexOf(I)I",
                 "lastIndexOf(II)I",
                 "indexOf(Ljava/lang/String;)I",
                 "indexOf(Ljava/lang/String;I)I",
                 "substring(I)Ljava/lang/String;",
                 "substring(II)Ljava/lang/String;",
                 "concat(Ljava/lang/String;)Ljava/lang/String;",
                 "replace(CC)Ljava/lang/String;",
                 "toLowerCase()Ljava/lang/String;",
                 "toUpperCase()Ljava/lang/String;",
                 "trim()Ljava/lang/String;",
                 "toCharArray()[C",
                 "valueOf(Ljava/lang/Object;)Ljava/lang/String;",
                 "valueOf([C)Ljava/lang/String;",
                 "valueOf([CII)Ljava/lang/String;",
                 "valueOf(Z)Ljava/lang/String;",
                 "valueOf(C)Ljava/lang/String;",
                 "valueOf(I)Ljava/lang/String;",
                 "valueOf(J)Ljava/lang/String;",
                 "valueOf(F)Ljava/lang/String;",
                 "valueOf(D)Ljava/lang/String;",
                 "intern()Ljava/lang/String;"
            };
            // No static fields. Instance fields are given as name and descriptor pairs: value as a
            // char array, offset and count as ints.
            CastValue[] static_fields = new CastValue[0];
            string[] static_field_names = new string[0];
            string[] fields = new string[6]
            {
                 "value",
                 "[C",
                 "offset",
                 "I",
                 "count",
                 "I"
            };
            // JavaClass receives Object's name as the super name but a null superclass object.
            // Object itself is fetched further down only to serve as the owner of some methods.
            jc2 = new JavaClass(null, constant_count, methods, method_names, static_fields, static_field_names, fields, "java/lang/Object", "java/lang/String");
            jc2.interfaces = new string[0];
            jc2.methods[0].access_flags = 1;
            jc2.methods[0].className = "java/lang/String";
            jc2.methods[0].code = new byte[]
            {
                42, 183, 0, 1, 42, 3, 188, 5, 181, 0, 2, 177
            };
            jc2.methods[0].max_locals = 1;
            jc2.methods[0].methodName = "<init>()V";
            jc2.methods[0].parameters_real_size = 1;
            jc2.methods[0].parameters_size = 1;
            jc2.methods[1].access_flags = 273;
            jc2.methods[1].className = "java/lang/String";
            jc2.methods[1].code = null;
            jc2.methods[1].max_locals = 1;
            jc2.methods[1].methodName = "getClass()Ljava/lang/Class;";
            jc2.methods[1].parameters_real_size = 1;
            jc2.methods[1].parameters_size = 1;
            jc2.methods[2].access_flags = 1;
            jc2.methods[2].className = "java/lang/String";
            jc2.methods[2].code = null;
            jc2.methods[2].max_locals = 1;
            jc2.methods[2].methodName = "hashCode()I";
            jc2.methods[2].parameters_real_size = 1;
            jc2.methods[2].parameters_size = 1;
            jc2.methods[3].access_flags = 257;
            jc2.methods[3].className = "java/lang/String";
            jc2.methods[3].code = null;
            jc2.methods[3].max_locals = 2;
            jc2.methods[3].methodName = "equals(Ljava/lang/Object;)Z";
            jc2.methods[3].parameters_real_size = 2;
            jc2.methods[3].parameters_size = 2;
            jc2.methods[4].access_flags = 1;
            jc2.methods[4].className = "java/lang/String";
            jc2.methods[4].code = new byte[2]
            {
                42,
                176
            };
            jc2.methods[4].max_locals = 1;
            jc2.methods[4].methodName = "toString()Ljava/lang/String;";
            jc2.methods[4].parameters_real_size = 1;
            jc2.methods[4].parameters_size = 1;
            jc2.methods[5].access_flags = 273;
            jc2.methods[5].className = "java/lang/String";
            jc2.methods[5].code = null;
            jc2.methods[5].max_locals = 1;
            jc2.methods[5].methodName = "notify()V";
            jc2.methods[5].parameters_real_size = 1;
            jc2.methods[5].parameters_size = 1;
            jc2.methods[6].access_flags = 273;
            jc2.methods[6].className = "java/lang/String";
            jc2.methods[6].code = null;
            jc2.methods[6].max_locals = 1;
            jc2.methods[6].methodName = "notifyAll()V";
            jc2.methods[6].parameters_real_size = 1;
            jc2.methods[6].parameters_size = 1;
            jc2.methods[7].access_flags = 273;
            jc2.methods[7].className = "java/lang/String";
            jc2.methods[7].code = null;
            jc2.methods[7].max_locals = 2;
            jc2.methods[7].methodName = "wait(J)V";
            jc2.methods[7].parameters_real_size = 2;
            jc2.methods[7].parameters_size = 2;
            jc2.methods[8].access_flags = 17;
            jc2.methods[8].className = "java/lang/String";
            jc2.methods[8].code = new byte[]
            {
                31, 9, 148, 156, 0, 13, 187, 0, 10, 89, 18, 11, 183, 0, 12, 191, 29, 155, 0, 9,
                29, 18, 13, 164, 0, 13, 187, 0, 10, 89, 18, 14, 183, 0, 12, 191, 29, 18, 15, 162,
                0, 13, 29, 153, 0, 13, 31, 9, 148, 154, 0, 7, 31, 10, 97, 64, 42, 31, 182, 0,
                16, 177
            };
            jc2.methods[8].max_locals = 4;
            jc2.methods[8].methodName = "wait(JI)V";
            jc2.methods[8].parameters_real_size = 3;
            jc2.methods[8].parameters_size = 4;
            jc2.methods[9].access_flags = 17;
            jc2.methods[9].className = "java/lang/String";
            jc2.methods[9].code = new byte[]
            {
                42, 9, 182, 0, 16, 177
            };
            jc2.methods[9].max_locals = 1;
            jc2.methods[9].methodName = "wait()V";
            jc2.methods[9].parameters_real_size = 1;
            jc2.methods[9].parameters_size = 1;
            jc2.methods[10].access_flags = 1;
            jc2.methods[10].className = "java/lang/String";
            jc2.methods[10].code = null;
            jc2.methods[10].max_locals = 2;
            jc2.methods[10].methodName = "<init>(Ljava/lang/String;)V";
            jc2.methods[10].parameters_real_size = 2;
            jc2.methods[10].parameters_size = 2;
            jc2.methods[11].access_flags = 1;
            jc2.methods[11].className = "java/lang/String";
            jc2.methods[11].code = new byte[]
            {
                42, 183, 0, 1, 42, 43, 190, 181, 0, 4, 42, 42, 180, 0, 4, 188, 5, 181, 0, 2,
                43, 3, 42, 180, 0, 2, 3, 42, 180, 0, 4, 184, 0, 6, 177
            };
            jc2.methods[11].max_locals = 2;
            jc2.methods[11].methodName = "<init>([C)V";
            jc2.methods[11].parameters_real_size = 2;
            jc2.methods[11].parameters_size = 2;
            jc2.methods[12].access_flags = 1;
            jc2.methods[12].className = "java/lang/String";
            jc2.methods[12].code = new byte[]
            {
                42, 183, 0, 1, 28, 156, 0, 12, 187, 0, 7, 89, 28, 183, 0, 8, 191, 29, 156, 0,
                12, 187, 0, 7, 89, 29, 183, 0, 8, 191, 28, 43, 190, 29, 100, 164, 0, 14, 187, 0,
                7, 89, 28, 29, 96, 183, 0, 8, 191, 42, 29, 188, 5, 181, 0, 2, 42, 29, 181, 0,
                4, 43, 28, 42, 180, 0, 2, 3, 29, 184, 0, 6, 177
            };
            jc2.methods[12].max_locals = 4;
            jc2.methods[12].methodName = "<init>([CII)V";
            jc2.methods[12].parameters_real_size = 4;
            jc2.methods[12].parameters_size = 4;
            jc2.methods[13].access_flags = 1;
            jc2.methods[13].className = "java/lang/String";
            jc2.methods[13].code = new byte[]
            {
                42, 43, 28, 29, 25, 4, 184, 0, 9, 183, 0, 10, 177
            };
            jc2.methods[13].max_locals = 5;
            jc2.methods[13].methodName = "<init>([BIILjava/lang/String;)V";
            jc2.methods[13].parameters_real_size = 5;
            jc2.methods[13].parameters_size = 5;
            jc2.methods[14].access_flags = 1;
            jc2.methods[14].className = "java/lang/String";
            jc2.methods[14].code = new byte[]
            {
                42, 43, 3, 43, 190, 44, 183, 0, 11, 177
            };
            jc2.methods[14].max_locals = 3;
            jc2.methods[14].methodName = "<init>([BLjava/lang/String;)V";
            jc2.methods[14].parameters_real_size = 3;
            jc2.methods[14].parameters_size = 3;
            jc2.methods[15].access_flags = 1;
            jc2.methods[15].className = "java/lang/String";
            jc2.methods[15].code = new byte[]
            {
                42, 43, 28, 29, 184, 0, 12, 183, 0, 10, 177
            };
            jc2.methods[15].max_locals = 4;
            jc2.methods[15].methodName = "<init>([BII)V";
            jc2.methods[15].parameters_real_size = 4;
            jc2.methods[15].parameters_size = 4;
            jc2.methods[16].access_flags = 1;
            jc2.methods[16].className = "java/lang/String";
            jc2.methods[16].code = new byte[]
            {
                42, 43, 3, 43, 190, 183, 0, 13, 177
            };
            jc2.methods[16].max_locals = 2;
            jc2.methods[16].methodName = "<init>([B)V";
            jc2.methods[16].parameters_real_size = 2;
            jc2.methods[16].parameters_size = 2;
            jc2.methods[17].access_flags = 1;
            jc2.methods[17].className = "java/lang/String";
            jc2.methods[17].code = new byte[]
            {
                42, 183, 0, 1, 43, 77, 44, 194, 43, 182, 0, 14, 42, 43, 182, 0, 15, 181, 0, 2,
                42, 3, 181, 0, 16, 42, 43, 182, 0, 17, 181, 0, 4, 44, 195, 167, 0, 8, 78, 44,
                195, 45, 191, 177
            };
            // One handler covers code offsets 8 up to 38 and jumps to 38; a catch_type of 0
            // catches any exception in the class-file format.
            jc2.methods[17].exceptions = new ExceptionTable[1];
            jc2.methods[17].exceptions[0] = new ExceptionTable();
            jc2.methods[17].exceptions[0].catch_type = 0;
            jc2.methods[17].exceptions[0].start_pc = 8;
            jc2.methods[17].exceptions[0].end_pc = 38;
            jc2.methods[17].exceptions[0].handler_pc = 38;
            jc2.methods[17].max_locals = 4;
            jc2.methods[17].methodName = "<init>(Ljava/lang/StringBuffer;)V";
            jc2.methods[17].parameters_real_size = 2;
            jc2.methods[17].parameters_size = 2;
            jc2.methods[18].access_flags = 0;
            jc2.methods[18].className = "java/lang/String";
            jc2.methods[18].code = new byte[]
            {
                42, 183, 0, 1, 42, 45, 181, 0, 2, 42, 27, 181, 0, 16, 42, 28, 181, 0, 4, 177
            };
            jc2.methods[18].max_locals = 4;
            jc2.methods[18].methodName = "<init>(II[C)V";
            jc2.methods[18].parameters_real_size = 4;
            jc2.methods[18].parameters_size = 4;
            jc2.methods[19].access_flags = 1;
            jc2.methods[19].className = "java/lang/String";
            jc2.methods[19].code = null;
            jc2.methods[19].max_locals = 1;
            jc2.methods[19].methodName = "length()I";
            jc2.methods[19].parameters_real_size = 1;
            jc2.methods[19].parameters_size = 1;
            jc2.methods[20].access_flags = 256;
            jc2.methods[20].className = "java/lang/String";
            jc2.methods[20].code = null;
            jc2.methods[20].max_locals = 2;
            jc2.methods[20].methodName = "charAt(I)C";
            jc2.methods[20].parameters_real_size = 2;
            jc2.methods[20].parameters_size = 2;

            jc2.methods[21].access_flags = 1;
            jc2.methods[21].className = "java/lang/String";
            jc2.methods[21].code = new byte[]
            {
                27, 156, 0, 12, 187, 0, 7, 89, 27, 183, 0, 8, 191, 28, 42, 180, 0, 4, 164, 0,
                12, 187, 0, 7, 89, 28, 183, 0, 8, 191, 27, 28, 164, 0, 14, 187, 0, 7, 89, 28,
                27, 100, 183, 0, 8, 191, 42, 180, 0, 2, 42, 180, 0, 16, 27, 96, 45, 21, 4, 28,
                27, 100, 184, 0, 6, 177
            };
            jc2.methods[21].max_locals = 5;
            jc2.methods[21].methodName = "getChars(II[CI)V";
            jc2.methods[21].parameters_real_size = 5;
            jc2.methods[21].parameters_size = 5;

            jc2.methods[22].access_flags = 1;
            jc2.methods[22].className = "java/lang/String";
            jc2.methods[22].code = new byte[]
            {
                42, 180, 0, 2, 42, 180, 0, 16, 42, 180, 0, 4, 43, 184, 0, 18, 176
            };
            jc2.methods[22].max_locals = 2;
            jc2.methods[22].methodName = "getBytes(Ljava/lang/String;)[B";
            jc2.methods[22].parameters_real_size = 2;
            jc2.methods[22].parameters_size = 2;

            jc2.methods[23].access_flags = 1;
            jc2.methods[23].className = "java/lang/String";
            jc2.methods[23].code = new byte[]
            {
                42, 180, 0, 2, 42, 180, 0, 16, 42, 180, 0, 4, 184, 0, 19, 176
            };
            jc2.methods[23].max_locals = 2;
            jc2.methods[23].methodName = "getBytes()[B";
            jc2.methods[23].parameters_real_size = 1;
            jc2.methods[23].parameters_size = 1;
            jc2.methods[24].access_flags = 1;
            jc2.methods[24].className = "java/lang/String";
            jc2.methods[24].code = new byte[]
            {
                43, 198, 0, 33, 43, 180, 0, 4, 42, 180, 0, 4, 160, 0, 22, 42, 4, 3, 43, 3,
                42, 180, 0, 4, 182, 0, 20, 153, 0, 7, 4, 167, 0, 4, 3, 172
            };
            jc2.methods[24].max_locals = 2;
            jc2.methods[24].methodName = "equalsIgnoreCase(Ljava/lang/String;)Z";
            jc2.methods[24].parameters_real_size = 2;
            jc2.methods[24].parameters_size = 2;

            jc2.methods[25].access_flags = 1;
            jc2.methods[25].className = "java/lang/String";
            jc2.methods[25].code = null;
            jc2.methods[25].max_locals = 5;
            jc2.methods[25].methodName = "compareTo(Ljava/lang/String;)I";
            jc2.methods[26].access_flags = 1;
            jc2.methods[26].className = "java/lang/String";
            jc2.methods[26].code = new byte[]
            {
                42, 180, 0, 2, 58, 6, 42, 180, 0, 16, 28, 96, 54, 7, 42, 180, 0, 16, 42, 180,
                0, 4, 96, 54, 8, 45, 180, 0, 2, 58, 9, 45, 180, 0, 16, 21, 4, 96, 54, 10,
                21, 4, 155, 0, 38, 28, 155, 0, 34, 28, 133, 42, 180, 0, 4, 133, 21, 5, 133, 101,
                148, 157, 0, 19, 21, 4, 133, 45, 180, 0, 4, 133, 21, 5, 133, 101, 148, 158, 0, 81,
                3, 172, 25, 6, 21, 7, 132, 7, 1, 52, 54, 11, 25, 9, 21, 10, 132, 10, 1, 52,
                54, 12, 21, 11, 21, 12, 160, 0, 6, 167, 0, 49, 27, 153, 0, 43, 21, 11, 184, 0,
                22, 54, 13, 21, 12, 184, 0, 22, 54, 14, 21, 13, 21, 14, 160, 0, 6, 167, 0, 21,
                21, 13, 184, 0, 23, 21, 14, 184, 0, 23, 160, 0, 6, 167, 0, 5, 3, 172, 21, 5,
                89, 4, 100, 54, 5, 157, 255, 173, 4, 172
            };
            jc2.methods[26].max_locals = 15;
            jc2.methods[26].methodName = "regionMatches(ZILjava/lang/String;II)Z";
            jc2.methods[26].parameters_real_size = 6;
            jc2.methods[26].parameters_size = 6;

            jc2.methods[27].access_flags = 1;
            jc2.methods[27].className = "java/lang/String";
            jc2.methods[27].code = new byte[]
            {
                42, 180, 0, 2, 78, 42, 180, 0, 16, 28, 96, 54, 4, 42, 180, 0, 16, 42, 180, 0,
                4, 96, 54, 5, 43, 180, 0, 2, 58, 6, 43, 180, 0, 16, 54, 7, 43, 180, 0, 4,
                54, 8, 28, 155, 0, 14, 28, 42, 180, 0, 4, 21, 8, 100, 164, 0, 25, 3, 172, 45,
                21, 4, 132, 4, 1, 52, 25, 6, 21, 7, 132, 7, 1, 52, 159, 0, 5, 3, 172, 132,
                8, 255, 21, 8, 156, 255, 231, 4, 172
            };
            jc2.methods[27].max_locals = 9;
            jc2.methods[27].methodName = "startsWith(Ljava/lang/String;I)Z";
            jc2.methods[27].parameters_real_size = 3;
            jc2.methods[27].parameters_size = 3;

            jc2.methods[28].access_flags = 1;
            jc2.methods[28].className = "java/lang/String";
            jc2.methods[28].code = new byte[]
            {
                42, 43, 3, 182, 0, 24, 172
            };
            jc2.methods[28].max_locals = 2;
            jc2.methods[28].methodName = "startsWith(Ljava/lang/String;)Z";
            jc2.methods[28].parameters_real_size = 2;
            jc2.methods[28].parameters_size = 2;
            jc2.methods[29].access_flags = 1;
            jc2.methods[29].className = "java/lang/String";
            jc2.methods[29].code = new byte[]
            {
                42, 43, 42, 180, 0, 4, 43, 180, 0, 4, 100, 182, 0, 24, 172
            };
            jc2.methods[29].max_locals = 2;
            jc2.methods[29].methodName = "endsWith(Ljava/lang/String;)Z";
            jc2.methods[29].parameters_real_size = 2;
            jc2.methods[29].parameters_size = 2;
            jc2.methods[30].access_flags = 257;
            jc2.methods[30].className = "java/lang/String";
            jc2.methods[30].code = null;
            jc2.methods[30].max_locals = 2;
            jc2.methods[30].methodName = "indexOf(I)I";
            jc2.methods[30].parameters_real_size = 2;
            jc2.methods[30].parameters_size = 2;
            jc2.methods[31].access_flags = 256;
            jc2.methods[31].className = "java/lang/String";
            jc2.methods[31].code = null;
            jc2.methods[31].max_locals = 3;
            jc2.methods[31].methodName = "indexOf(II)I";
            jc2.methods[31].parameters_real_size = 3;
            jc2.methods[31].parameters_size = 3;
            jc2.methods[32].access_flags = 1;
            jc2.methods[32].className = "java/lang/String";
            jc2.methods[32].code = new byte[]
            {
                42, 27, 42, 180, 0, 4, 4, 100, 182, 0, 25, 172
            };
            jc2.methods[32].max_locals = 2;
            jc2.methods[32].methodName = "lastIndexOf(I)I";
            jc2.methods[32].parameters_real_size = 2;
            jc2.methods[32].parameters_size = 2;
            jc2.methods[33].access_flags = 1;
            jc2.methods[33].className = "java/lang/String";
            jc2.methods[33].code = new byte[]
            {
                42, 180, 0, 16, 62, 42, 180, 0, 2, 58, 4, 42, 180, 0, 16, 28, 42, 180, 0, 4,
                161, 0, 12, 42, 180, 0, 4, 4, 100, 167, 0, 4, 28, 96, 54, 5, 167, 0, 23, 25,
                4, 21, 5, 52, 27, 160, 0, 11, 21, 5, 42, 180, 0, 16, 100, 172, 132, 5, 255, 21,
                5, 29, 162, 255, 233, 2, 172
            };
            jc2.methods[33].max_locals = 6;
            jc2.methods[33].methodName = "lastIndexOf(II)I";
            jc2.methods[33].parameters_real_size = 3;
            jc2.methods[33].parameters_size = 3;

            jc2.methods[34].access_flags = 1;
            jc2.methods[34].className = "java/lang/String";
            jc2.methods[34].code = null;
            jc2.methods[34].max_locals = 2;
            jc2.methods[34].methodName = "indexOf(Ljava/lang/String;)I";
            jc2.methods[34].parameters_real_size = 2;
            jc2.methods[34].parameters_size = 2;
            jc2.methods[35].access_flags = 1;
            jc2.methods[35].className = "java/lang/String";
            jc2.methods[35].code = null;
            jc2.methods[35].max_locals = 3;
            jc2.methods[35].methodName = "indexOf(Ljava/lang/String;I)I";
            jc2.methods[35].parameters_real_size = 3;
            jc2.methods[35].parameters_size = 3;
            jc2.methods[36].access_flags = 1;
            jc2.methods[36].className = "java/lang/String";
            jc2.methods[36].code = null;
            jc2.methods[36].max_locals = 2;
            jc2.methods[36].methodName = "substring(I)Ljava/lang/String;";
            jc2.methods[36].parameters_real_size = 2;
            jc2.methods[36].parameters_size = 2;
            jc2.methods[37].access_flags = 1;
            jc2.methods[37].className = "java/lang/String";
            jc2.methods[37].code = null;
            jc2.methods[37].max_locals = 3;
            jc2.methods[37].methodName = "substring(II)Ljava/lang/String;";
            jc2.methods[37].parameters_real_size = 3;
            jc2.methods[37].parameters_size = 3;
            jc2.methods[38].access_flags = 1;
            jc2.methods[38].className = "java/lang/String";
            jc2.methods[38].code = new byte[]
            {
                43, 182, 0, 3, 61, 28, 154, 0, 5, 42, 176, 42, 180, 0, 4, 28, 96, 188, 5, 78,
                42, 3, 42, 180, 0, 4, 45, 3, 182, 0, 5, 43, 3, 28, 45, 42, 180, 0, 4, 182,
                0, 5, 187, 0, 28, 89, 3, 42, 180, 0, 4, 28, 96, 45, 183, 0, 29, 176
            };
            jc2.methods[38].max_locals = 4;
            jc2.methods[38].methodName = "concat(Ljava/lang/String;)Ljava/lang/String;";
            jc2.methods[38].parameters_real_size = 2;
            jc2.methods[38].parameters_size = 2;
            jc2.methods[39].access_flags = 1;
            jc2.methods[39].className = "java/lang/String";
            jc2.methods[39].code = null;
            jc2.methods[39].max_locals = 3;
            jc2.methods[39].methodName = "replace(CC)Ljava/lang/String;";
            jc2.methods[39].parameters_real_size = 3;
            jc2.methods[39].parameters_size = 3;
            jc2.methods[40].access_flags = 1;
            jc2.methods[40].className = "java/lang/String";
            jc2.methods[40].code = new byte[]
            {
                3, 60, 167, 0, 29, 42, 180, 0, 2, 42, 180, 0, 16, 27, 96, 52, 61, 28, 28, 184,
                0, 23, 159, 0, 6, 167, 0, 16, 132, 1, 1, 27, 42, 180, 0, 4, 161, 255, 225, 42,
                176, 42, 180, 0, 4, 188, 5, 77, 42, 180, 0, 2, 42, 180, 0, 16, 44, 3, 27, 184,
                0, 6, 167, 0, 23, 44, 27, 42, 180, 0, 2, 42, 180, 0, 16, 27, 96, 52, 184, 0,
                23, 85, 132, 1, 1, 27, 42, 180, 0, 4, 161, 255, 231, 187, 0, 28, 89, 3, 42, 180,
                0, 4, 44, 183, 0, 29, 176
            };
            jc2.methods[40].max_locals = 3;
            jc2.methods[40].methodName = "toLowerCase()Ljava/lang/String;";
            jc2.methods[40].parameters_real_size = 1;
            jc2.methods[40].parameters_size = 1;

            jc2.methods[41].access_flags = 1;
            jc2.methods[41].className = "java/lang/String";
            jc2.methods[41].code = new byte[]
            {
                3, 60, 167, 0, 29, 42, 180, 0, 2, 42, 180, 0, 16, 27, 96, 52, 61, 28, 28, 184,
                0, 22, 159, 0, 6, 167, 0, 16, 132, 1, 1, 27, 42, 180, 0, 4, 161, 255, 225, 42,
                176, 42, 180, 0, 4, 188, 5, 77, 42, 180, 0, 2, 42, 180, 0, 16, 44, 3, 27, 184,
                0, 6, 167, 0, 23, 44, 27, 42, 180, 0, 2, 42, 180, 0, 16, 27, 96, 52, 184, 0,
                22, 85, 132, 1, 1, 27, 42, 180, 0, 4, 161, 255, 231, 187, 0, 28, 89, 3, 42, 180,
                0, 4, 44, 183, 0, 29, 176
            };
            jc2.methods[41].max_locals = 3;
            jc2.methods[41].methodName = "toUpperCase()Ljava/lang/String;";
            jc2.methods[41].parameters_real_size = 1;
            jc2.methods[41].parameters_size = 1;
            jc2.methods[42].access_flags = 1;
            jc2.methods[42].className = "java/lang/String";
            jc2.methods[42].code = new byte[]
            {
                42, 180, 0, 4, 60, 3, 61, 42, 180, 0, 16, 62, 42, 180, 0, 2, 58, 4, 167, 0,
                6, 132, 2, 1, 28, 27, 162, 0, 20, 25, 4, 29, 28, 96, 52, 16, 32, 164, 255, 240,
                167, 0, 6, 132, 1, 255, 28, 27, 162, 0, 16, 25, 4, 29, 27, 96, 4, 100, 52, 16,
                32, 164, 255, 238, 28, 157, 0, 11, 27, 42, 180, 0, 4, 162, 0, 12, 42, 28, 27, 182,
                0, 27, 167, 0, 4, 42, 176
            };
            jc2.methods[42].max_locals = 5;
            jc2.methods[42].methodName = "trim()Ljava/lang/String;";
            jc2.methods[42].parameters_real_size = 1;
            jc2.methods[42].parameters_size = 1;
            jc2.methods[43].access_flags = 1;
            jc2.methods[43].className = "java/lang/String";
            jc2.methods[43].code = new byte[]
            {
                42, 180, 0, 4, 188, 5, 76, 42, 3, 42, 180, 0, 4, 43, 3, 182, 0, 5, 43, 176
            };
            jc2.methods[43].max_locals = 2;
            jc2.methods[43].methodName = "toCharArray()[C";
            jc2.methods[43].parameters_real_size = 1;
            jc2.methods[43].parameters_size = 1;

            /*valueOf is static method
             * 
             * */

            jc2.methods[44].access_flags = 9;
            // Flags 9 include bit 8, the static bit that makeNativeMethod tests. Parameter counts
            // in these slots include no this entry, e.g. valueOf(I) has 1, and valueOf(J) and
            // valueOf(D) have a real size of 1 and a size of 2.
            jc2.methods[44].className = "java/lang/String";
            jc2.methods[44].code = new byte[]
            {
                42, 199, 0, 8, 18, 30, 167, 0, 7, 42, 182, 0, 31, 176
            };
            jc2.methods[44].max_locals = 1;
            jc2.methods[44].methodName = "valueOf(Ljava/lang/Object;)Ljava/lang/String;";
            jc2.methods[44].parameters_real_size = 1;
            jc2.methods[44].parameters_size = 1;
            jc2.methods[45].access_flags = 9;
            jc2.methods[45].className = "java/lang/String";
            jc2.methods[45].code = new byte[]
            {
                187, 0, 28, 89, 42, 183, 0, 10, 176
            };
            jc2.methods[45].max_locals = 1;
            jc2.methods[45].methodName = "valueOf([C)Ljava/lang/String;";
            jc2.methods[45].parameters_real_size = 1;
            jc2.methods[45].parameters_size = 1;
            jc2.methods[46].access_flags = 9;
            jc2.methods[46].className = "java/lang/String";
            jc2.methods[46].code = new byte[]
            {
                187, 0, 28, 89, 42, 27, 28, 183, 0, 32, 176
            };
            jc2.methods[46].max_locals = 3;
            jc2.methods[46].methodName = "valueOf([CII)Ljava/lang/String;";
            jc2.methods[46].parameters_real_size = 3;
            jc2.methods[46].parameters_size = 3;
            jc2.methods[47].access_flags = 9;
            jc2.methods[47].className = "java/lang/String";
            jc2.methods[47].code = new byte[]
            {
                26, 153, 0, 8, 18, 33, 167, 0, 5, 18, 34, 176
            };
            jc2.methods[47].max_locals = 1;
            jc2.methods[47].methodName = "valueOf(Z)Ljava/lang/String;";
            jc2.methods[47].parameters_real_size = 1;
            jc2.methods[47].parameters_size = 1;
            jc2.methods[48].access_flags = 9;
            jc2.methods[48].className = "java/lang/String";
            jc2.methods[48].code = new byte[]
            {
                4, 188, 5, 89, 3, 26, 85, 76, 187, 0, 28, 89, 3, 4, 43, 183, 0, 29, 176
            };
            jc2.methods[48].max_locals = 2;
            jc2.methods[48].methodName = "valueOf(C)Ljava/lang/String;";
            jc2.methods[48].parameters_real_size = 1;
            jc2.methods[48].parameters_size = 1;
            jc2.methods[49].access_flags = 9;
            jc2.methods[49].className = "java/lang/String";
            jc2.methods[49].code = new byte[]
            {
                26, 16, 10, 184, 0, 35, 176
            };
            jc2.methods[49].max_locals = 1;
            jc2.methods[49].methodName = "valueOf(I)Ljava/lang/String;";
            jc2.methods[49].parameters_real_size = 1;
            jc2.methods[49].parameters_size = 1;
            jc2.methods[50].access_flags = 9;
            jc2.methods[50].className = "java/lang/String";
            jc2.methods[50].code = new byte[]
            {
                30, 16, 10, 184, 0, 36, 176
            };
            jc2.methods[50].max_locals = 2;
            jc2.methods[50].methodName = "valueOf(J)Ljava/lang/String;";
            jc2.methods[50].parameters_real_size = 1;
            jc2.methods[50].parameters_size = 2;
            jc2.methods[51].access_flags = 9;
            jc2.methods[51].className = "java/lang/String";
            jc2.methods[51].code = new byte[]
            {
                34, 184, 0, 37, 176
            };
            jc2.methods[51].max_locals = 1;
            jc2.methods[51].methodName = "valueOf(F)Ljava/lang/String;";
            jc2.methods[51].parameters_real_size = 1;
            jc2.methods[51].parameters_size = 1;
            jc2.methods[52].access_flags = 9;
            jc2.methods[52].className = "java/lang/String";
            jc2.methods[52].code = new byte[]
            {
                38, 184, 0, 38, 176
            };
            jc2.methods[52].max_locals = 2;
            jc2.methods[52].methodName = "valueOf(D)Ljava/lang/String;";
            jc2.methods[52].parameters_real_size = 1;
            jc2.methods[52].parameters_size = 2;

            jc2.methods[53].access_flags = 256;
            jc2.methods[53].className = "java/lang/String";
            jc2.methods[53].code = null;
            jc2.methods[53].max_locals = 0;
            jc2.methods[53].methodName = "intern()Ljava/lang/String;";
            jc2.methods[53].parameters_real_size = 0;
            jc2.methods[53].parameters_size = 0;
            // Object becomes the owner of the slots whose bodies come from named subclasses,
            // except compareTo in slot 25. Slot 25 and every slot with a code array are owned by
            // String itself.
            JavaClass class_object = this.getClass("java/lang/Object");
            jc2.methods[0].jc = jc2;
            jc2.methods[1].jc = class_object;
            jc2.methods[2].jc = class_object;
            jc2.methods[3].jc = class_object;
            jc2.methods[4].jc = jc2;
            jc2.methods[5].jc = class_object;
            jc2.methods[6].jc = class_object;
            jc2.methods[7].jc = class_object;
            jc2.methods[8].jc = jc2;
            jc2.methods[9].jc = jc2;
            jc2.methods[10].jc = class_object;
            jc2.methods[11].jc = jc2;
            jc2.methods[12].jc = jc2;
            jc2.methods[13].jc = jc2;
            jc2.methods[14].jc = jc2;
            jc2.methods[15].jc = jc2;
            jc2.methods[16].jc = jc2;
            jc2.methods[17].jc = jc2;
            jc2.methods[18].jc = jc2;
            jc2.methods[19].jc = class_object;
            jc2.methods[20].jc = class_object;
            jc2.methods[21].jc = jc2;
            jc2.methods[22].jc = jc2;
            jc2.methods[23].jc = jc2;
            jc2.methods[24].jc = jc2;
            jc2.methods[25].jc = jc2;
            jc2.methods[26].jc = jc2;
            jc2.methods[27].jc = jc2;
            jc2.methods[28].jc = jc2;
            jc2.methods[29].jc = jc2;
            jc2.methods[30].jc = class_object;
            jc2.methods[31].jc = class_object;
            jc2.methods[32].jc = jc2;
            jc2.methods[33].jc = jc2;
            jc2.methods[34].jc = class_object;
            jc2.methods[35].jc = class_object;
            jc2.methods[36].jc = class_object;
            jc2.methods[37].jc = class_object;
            jc2.methods[38].jc = jc2;
            jc2.methods[39].jc = class_object;
            jc2.methods[40].jc = jc2;
            jc2.methods[41].jc = jc2;
            jc2.methods[42].jc = jc2;
            jc2.methods[43].jc = jc2;
            jc2.methods[44].jc = jc2;
            jc2.methods[45].jc = jc2;
            jc2.methods[46].jc = jc2;
            jc2.methods[47].jc = jc2;
            jc2.methods[48].jc = jc2;
            jc2.methods[49].jc = jc2;
            jc2.methods[50].jc = jc2;
            jc2.methods[51].jc = jc2;
            jc2.methods[52].jc = jc2;
            jc2.methods[53].jc = class_object;
            // StringClass is set before registration. String carries no stage flags until
            // CreateJavaLangStringSetConstant sets all three.
            this.StringClass = jc2;
            this.AddClasses("java/lang/String", jc2);
        }

        /// <summary>
        /// Fills String's pool once the core classes are loaded, using four kinds of entry: ints
        /// and one char; method references found by signature through getMethod, which loads
        /// System, Helper, Math, Character, Integer, Long, Float and Double as needed; StaticField
        /// references by raw slot number; and class objects through getClassForConfig.
        /// </summary>
        private void CreateJavaLangStringSetConstant()
        {
            JavaClass jc = this.getClassForConfig("java/lang/String");
            jc.constants[1].SetInt(0);
            jc.constants[3].SetInt(2);
            jc.constants[15].SetInt(1);
            jc.constants[154].SetChar('\u0005');
            jc.constants[5].SetObject(this.getMethod("java/lang/System", "arraycopy(Ljava/lang/Object;ILjava/lang/Object;II)V"));
            jc.constants[8].SetObject(this.getMethod("com/sun/cldc/i18n/Helper", "byteToCharArray([BIILjava/lang/String;)[C"));
            jc.constants[11].SetObject(this.getMethod("com/sun/cldc/i18n/Helper", "byteToCharArray([BII)[C"));
            jc.constants[17].SetObject(this.getMethod("com/sun/cldc/i18n/Helper", "charToByteArray([CIILjava/lang/String;)[B"));
            jc.constants[18].SetObject(this.getMethod("com/sun/cldc/i18n/Helper", "charToByteArray([CII)[B"));
            jc.constants[20].SetObject(this.getMethod("java/lang/Math", "min(II)I"));
            jc.constants[21].SetObject(this.getMethod("java/lang/Character", "toUpperCase(C)C"));
            jc.constants[22].SetObject(this.getMethod("java/lang/Character", "toLowerCase(C)C"));
            jc.constants[34].SetObject(this.getMethod("java/lang/Integer", "toString(II)Ljava/lang/String;"));
            jc.constants[35].SetObject(this.getMethod("java/lang/Long", "toString(JI)Ljava/lang/String;"));
            jc.constants[36].SetObject(this.getMethod("java/lang/Float", "toString(F)Ljava/lang/String;"));
            jc.constants[37].SetObject(this.getMethod("java/lang/Double", "toString(D)Ljava/lang/String;"));
            // The raw numbers must match the slot tables above. String slot 19 is length()I, 21
            // getChars, 11 <init>([C)V, 26 regionMatches and 37 substring(II); Object slots 0 and
            // 4 are <init>()V and toString. The StringBuffer numbers and
            // StringIndexOutOfBoundsException's 14 index jar-loaded classes and depend on the
            // method order in those class files.
            jc.constants[0].SetObject(new StaticField(this.getClass("java/lang/Object"), 0));
            jc.constants[2].SetObject(new StaticField(this.getClass("java/lang/String"), 19));
            jc.constants[4].SetObject(new StaticField(this.getClass("java/lang/String"), 21));
            jc.constants[7].SetObject(new StaticField(this.getClass("java/lang/StringIndexOutOfBoundsException"), 14));
            jc.constants[9].SetObject(new StaticField(this.getClass("java/lang/String"), 11));
            jc.constants[10].SetObject(new StaticField(this.getClass("java/lang/String"), 13));
            jc.constants[12].SetObject(new StaticField(this.getClass("java/lang/String"), 15));
            jc.constants[13].SetObject(new StaticField(this.getClass("java/lang/StringBuffer"), 43));
            jc.constants[14].SetObject(new StaticField(this.getClass("java/lang/StringBuffer"), 44));
            jc.constants[16].SetObject(new StaticField(this.getClass("java/lang/StringBuffer"), 12));
            jc.constants[19].SetObject(new StaticField(this.getClass("java/lang/String"), 26));
            jc.constants[23].SetObject(new StaticField(this.getClass("java/lang/String"), 27));
            jc.constants[24].SetObject(new StaticField(this.getClass("java/lang/String"), 33));
            jc.constants[25].SetObject(new StaticField(this.getClass("java/lang/String"), 35));
            jc.constants[26].SetObject(new StaticField(this.getClass("java/lang/String"), 37));
            jc.constants[28].SetObject(new StaticField(this.getClass("java/lang/String"), 18));
            jc.constants[30].SetObject(new StaticField(this.getClass("java/lang/Object"), 4));
            jc.constants[31].SetObject(new StaticField(this.getClass("java/lang/String"), 12));
            jc.constants[6].SetObject(this.getClassForConfig("java/lang/StringIndexOutOfBoundsException"));
            jc.constants[27].SetObject(this.getClassForConfig("java/lang/String"));
            jc.constants[38].SetObject(this.getClassForConfig("java/lang/Object"));
            jc.constants[52].SetObject(this.getClassForConfig("java/io/UnsupportedEncodingException"));
            jc.constants[113].SetObject(this.getClassForConfig("java/lang/System"));
            jc.constants[117].SetObject(this.getClassForConfig("com/sun/cldc/i18n/Helper"));
            jc.constants[123].SetObject(this.getClassForConfig("java/lang/StringBuffer"));
            jc.constants[130].SetObject(this.getClassForConfig("java/lang/Math"));
            jc.constants[132].SetObject(this.getClassForConfig("java/lang/Character"));
            jc.constants[146].SetObject(this.getClassForConfig("java/lang/Integer"));
            jc.constants[148].SetObject(this.getClassForConfig("java/lang/Long"));
            jc.constants[150].SetObject(this.getClassForConfig("java/lang/Float"));
            jc.constants[152].SetObject(this.getClassForConfig("java/lang/Double"));
            jc.constants[155].SetObject(this.getClassForConfig("java/lang/Throwable"));
            // The literal strings are built with jc, the String class itself.
            jc.constants[29].SetObject(new JavaObject(jc, "null"));
            jc.constants[32].SetObject(new JavaObject(jc, "true"));
            jc.constants[33].SetObject(new JavaObject(jc, "false"));
            // Only now does String carry all three stage flags.
            jc.state_flag |= JavaClass.StateFlag.InitializedConfig;
            jc.state_flag |= JavaClass.StateFlag.InitializedConstant;
            jc.state_flag |= JavaClass.StateFlag.InitializedFinish;
        }
        /// <summary>
        /// Builds Throwable in memory with 14 slots: Object's ten, then the message constructor,
        /// getMessage, printStackTrace and the native printStackTrace0. It follows the staged
        /// scheme: this method leaves the class at InitializedConfig, and
        /// CreateJavaLangThrowableSetConstant and CreateJavaLangThrowableFinish add the other two
        /// flags.
        /// </summary>
        private void CreateJavaLangThrowable()
        {
            JavaClass superClass = this.getClass("java/lang/Object");
            int constant_count = 29;
            JavaClass jc;
            // Every slot is a plain Method(0) except the last, which takes its body from the
            // printStackTrace0 subclass.
            Method[] methods = new Method[14]
            {
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new java.lang.Throwable.printStackTrace0())
            };
            string[] method_names = new string[14]
            {
                "<init>()V",
                "getClass()Ljava/lang/Class;",
                "hashCode()I",
                "equals(Ljava/lang/Object;)Z",
                "toString()Ljava/lang/String;",
                "notify()V",
                "notifyAll()V",
                "wait(J)V",
                "wait(JI)V",
                "wait()V",
                "<init>(Ljava/lang/String;)V",
                "getMessage()Ljava/lang/String;",
                "printStackTrace()V",
                "printStackTrace0(Ljava/lang/Object;)V"
            };
            CastValue[] static_fields = new CastValue[0];
            string[] static_field_names = new string[0];
            // Instance fields are given as name and descriptor pairs: detailMessage as a String
            // and backtrace as an Object.
            string[] fields = new string[4]
            {
                "detailMessage",
                "Ljava/lang/String;",
                "backtrace",
                "Ljava/lang/Object;"
            };
            // Unlike Object and String, this passes the superclass object as well as its name.
            jc = new JavaClass(superClass, constant_count, methods, method_names, static_fields, static_field_names, fields, "java/lang/Object", "java/lang/Throwable");
            jc.interfaces = new string[0];
            jc.methods[0].access_flags = 1;
            jc.methods[0].className = "java/lang/Throwable";
            jc.methods[0].code = new byte[]
            {
                42, 183, 0, 1, 177
            };
            jc.methods[0].max_locals = 1;
            jc.methods[0].methodName = "<init>()V";
            jc.methods[0].parameters_real_size = 1;
            jc.methods[0].parameters_size = 1;
            // AddClasses runs last, so the getClassForConfig lookups of java/lang/Throwable in
            // this method return a registered or unfinished Throwable, never the jc being built
            // here.
            jc.methods[0].jc = this.getClassForConfig("java/lang/Throwable");
            jc.methods[1].access_flags = 273;
            jc.methods[1].className = "java/lang/Object";
            jc.methods[1].code = null;
            jc.methods[1].max_locals = 0;
            jc.methods[1].methodName = "getClass()Ljava/lang/Class;";
            jc.methods[1].parameters_real_size = 1;
            jc.methods[1].parameters_size = 1;
            jc.methods[1].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[2].access_flags = 257;
            jc.methods[2].className = "java/lang/Object";
            jc.methods[2].code = null;
            jc.methods[2].max_locals = 0;
            jc.methods[2].methodName = "hashCode()I";
            jc.methods[2].parameters_real_size = 1;
            jc.methods[2].parameters_size = 1;
            jc.methods[2].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[3].access_flags = 1;
            jc.methods[3].className = "java/lang/Object";
            jc.methods[3].code = new byte[]
            {
                42, 43, 166, 0, 7, 4, 167, 0, 4, 3, 172
            };
            jc.methods[3].max_locals = 2;
            jc.methods[3].methodName = "equals(Ljava/lang/Object;)Z";
            jc.methods[3].parameters_real_size = 2;
            jc.methods[3].parameters_size = 2;
            jc.methods[3].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[4].access_flags = 1;
            jc.methods[4].className = "java/lang/Throwable";
            jc.methods[4].code = new byte[]
            {
                42, 182, 0, 3, 182, 0, 4, 76, 42, 182, 0, 5, 77, 44, 198, 0, 29, 187, 0, 6,
                89, 183, 0, 7, 43, 182, 0, 8, 18, 9, 182, 0, 8, 44, 182, 0, 8, 182, 0, 10,
                167, 0, 4, 43, 176
            };
            jc.methods[4].max_locals = 3;
            jc.methods[4].methodName = "toString()Ljava/lang/String;";
            jc.methods[4].parameters_real_size = 1;
            jc.methods[4].parameters_size = 1;
            jc.methods[4].jc = this.getClassForConfig("java/lang/Throwable");
            jc.methods[5].access_flags = 273;
            jc.methods[5].className = "java/lang/Object";
            jc.methods[5].code = null;
            jc.methods[5].max_locals = 0;
            jc.methods[5].methodName = "notify()V";
            jc.methods[5].parameters_real_size = 1;
            jc.methods[5].parameters_size = 1;
            jc.methods[5].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[6].access_flags = 273;
            jc.methods[6].className = "java/lang/Object";
            jc.methods[6].code = null;
            jc.methods[6].max_locals = 0;
            jc.methods[6].methodName = "notifyAll()V";
            jc.methods[6].parameters_real_size = 1;
            jc.methods[6].parameters_size = 1;
            jc.methods[6].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[7].access_flags = 273;
            jc.methods[7].className = "java/lang/Object";
            jc.methods[7].code = null;
            jc.methods[7].max_locals = 0;
            jc.methods[7].methodName = "wait(J)V";
            jc.methods[7].parameters_real_size = 2;
            jc.methods[7].parameters_size = 2;
            jc.methods[7].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[8].access_flags = 17;
            jc.methods[8].className = "java/lang/Object";
            jc.methods[8].code = new byte[]
            {
                31, 9, 148, 156, 0, 13, 187, 0, 10, 89, 18, 11, 183, 0, 12, 191, 29, 155, 0, 9,
                29, 18, 13, 164, 0, 13, 187, 0, 10, 89, 18, 14, 183, 0, 12, 191, 29, 18, 15, 162,
                0, 13, 29, 153, 0, 13, 31, 9, 148, 154, 0, 7, 31, 10, 97, 64, 42, 31, 182, 0,
                16, 177
            };
            jc.methods[8].max_locals = 4;
            jc.methods[8].methodName = "wait(JI)V";
            jc.methods[8].parameters_real_size = 3;
            jc.methods[8].parameters_size = 4;
            jc.methods[8].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[9].access_flags = 17;
            jc.methods[9].className = "java/lang/Object";
            jc.methods[9].code = new byte[]
            {
                42, 9, 182, 0, 16, 177
            };
            jc.methods[9].max_locals = 1;
            jc.methods[9].methodName = "wait()V";
            jc.methods[9].parameters_real_size = 1;
            jc.methods[9].parameters_size = 1;
            jc.methods[9].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[10].access_flags = 1;
            jc.methods[10].className = "java/lang/Throwable";
            jc.methods[10].code = new byte[]
            {
                42, 183, 0, 1, 42, 43, 181, 0, 2, 177
            };
            jc.methods[10].max_locals = 2;
            jc.methods[10].methodName = "<init>(Ljava/lang/String;)V";
            jc.methods[10].parameters_real_size = 2;
            jc.methods[10].parameters_size = 2;
            jc.methods[10].jc = this.getClassForConfig("java/lang/Throwable");
            jc.methods[11].access_flags = 1;
            jc.methods[11].className = "java/lang/Throwable";
            jc.methods[11].code = new byte[]
            {
                42, 180, 0, 2, 176
            };
            jc.methods[11].max_locals = 1;
            jc.methods[11].methodName = "getMessage()Ljava/lang/String;";
            jc.methods[11].parameters_real_size = 1;
            jc.methods[11].parameters_size = 1;
            jc.methods[11].jc = this.getClassForConfig("java/lang/Throwable");
            jc.methods[12].access_flags = 1;
            jc.methods[12].className = "java/lang/Throwable";
            jc.methods[12].code = new byte[]
            {
                178, 0, 11, 76, 42, 182, 0, 5, 77, 43, 42, 182, 0, 3, 182, 0, 4, 182, 0, 12,
                44, 198, 0, 17, 43, 18, 9, 182, 0, 12, 43, 44, 182, 0, 13, 167, 0, 7, 43, 182,
                0, 14, 42, 180, 0, 15, 198, 0, 10, 42, 178, 0, 11, 183, 0, 16, 177
            };
            jc.methods[12].max_locals = 3;
            jc.methods[12].methodName = "printStackTrace()V";
            jc.methods[12].parameters_real_size = 1;
            jc.methods[12].parameters_size = 1;
            jc.methods[12].jc = this.getClassForConfig("java/lang/Throwable");
            jc.methods[13].access_flags = 256;
            jc.methods[13].className = "java/lang/Throwable";
            jc.methods[13].code = null;
            jc.methods[13].max_locals = 0;
            jc.methods[13].methodName = "printStackTrace0(Ljava/lang/Object;)V";
            jc.methods[13].parameters_real_size = 0;
            jc.methods[13].parameters_size = 0;
            jc.methods[13].jc = this.getClassForConfig("java/lang/Throwable");
            jc.state_flag |= JavaClass.StateFlag.InitializedConfig;
            this.AddClasses("java/lang/Throwable", jc);
        }

        /// <summary>
        /// Only adds the flag; no entries of Throwable's pool are set.
        /// </summary>
        private void CreateJavaLangThrowableSetConstant()
        {
            JavaClass jc = this.getClassForConfig("java/lang/Throwable");
            jc.state_flag |= JavaClass.StateFlag.InitializedConstant;
        }

        private void CreateJavaLangThrowableFinish()
        {
            JavaClass jc = this.getClassForConfig("java/lang/Throwable");
            jc.state_flag |= JavaClass.StateFlag.InitializedFinish;
        }

        /// <summary>
        /// Builds Exception with the same 14 slot names as Throwable and a 12-entry pool. Slots 0
        /// and 10 hold its own constructors, while slots 4, 11, 12 and 13 keep Throwable as owner.
        /// Its superclass is fetched through getClass, which loads Throwable if it is not yet
        /// registered.
        /// </summary>
        private void CreateJavaLangException()
        {
            JavaClass superClass = this.getClass("java/lang/Throwable");
            int constant_count = 12;
            JavaClass jc;
            Method[] methods = new Method[14]
            {
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0)),
                (new Method(0))
            };
            string[] method_names = new string[14]
            {
                "<init>()V",
                "getClass()Ljava/lang/Class;",
                "hashCode()I",
                "equals(Ljava/lang/Object;)Z",
                "toString()Ljava/lang/String;",
                "notify()V",
                "notifyAll()V",
                "wait(J)V",
                "wait(JI)V",
                "wait()V",
                "<init>(Ljava/lang/String;)V",
                "getMessage()Ljava/lang/String;",
                "printStackTrace()V",
                "printStackTrace0(Ljava/lang/Object;)V"
            };
            CastValue[] static_fields = new CastValue[0];
            string[] static_field_names = new string[0];
            string[] fields = new string[4]
            {
                "detailMessage",
                "Ljava/lang/String;",
                "backtrace",
                "Ljava/lang/Object;"
            };
            jc = new JavaClass(superClass, constant_count, methods, method_names, static_fields, static_field_names, fields, "java/lang/Throwable", "java/lang/Exception");
            jc.interfaces = new string[0];
            jc.methods[0].access_flags = 1;
            jc.methods[0].className = "java/lang/Exception";
            jc.methods[0].code = new byte[]
            {
                42, 183, 0, 1, 177
            };
            jc.methods[0].max_locals = 1;
            jc.methods[0].methodName = "<init>()V";
            jc.methods[0].parameters_real_size = 1;
            jc.methods[0].parameters_size = 1;
            jc.methods[0].jc = this.getClassForConfig("java/lang/Exception");
            jc.methods[1].access_flags = 273;
            jc.methods[1].className = "java/lang/Object";
            jc.methods[1].code = null;
            jc.methods[1].max_locals = 0;
            jc.methods[1].methodName = "getClass()Ljava/lang/Class;";
            jc.methods[1].parameters_real_size = 1;
            jc.methods[1].parameters_size = 1;
            jc.methods[1].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[2].access_flags = 257;
            jc.methods[2].className = "java/lang/Object";
            jc.methods[2].code = null;
            jc.methods[2].max_locals = 0;
            jc.methods[2].methodName = "hashCode()I";
            jc.methods[2].parameters_real_size = 1;
            jc.methods[2].parameters_size = 1;
            jc.methods[2].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[3].access_flags = 1;
            jc.methods[3].className = "java/lang/Object";
            jc.methods[3].code = new byte[]
            {
                42, 43, 166, 0, 7, 4, 167, 0, 4, 3, 172
            };
            jc.methods[3].max_locals = 2;
            jc.methods[3].methodName = "equals(Ljava/lang/Object;)Z";
            jc.methods[3].parameters_real_size = 2;
            jc.methods[3].parameters_size = 2;
            jc.methods[3].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[4].access_flags = 1;
            jc.methods[4].className = "java/lang/Throwable";
            jc.methods[4].code = new byte[]
            {
                42, 182, 0, 3, 182, 0, 4, 76, 42, 182, 0, 5, 77, 44, 198, 0, 29, 187, 0, 6,
                89, 183, 0, 7, 43, 182, 0, 8, 18, 9, 182, 0, 8, 44, 182, 0, 8, 182, 0, 10,
                167, 0, 4, 43, 176
            };
            jc.methods[4].max_locals = 3;
            jc.methods[4].methodName = "toString()Ljava/lang/String;";
            jc.methods[4].parameters_real_size = 1;
            jc.methods[4].parameters_size = 1;
            jc.methods[4].jc = this.getClassForConfig("java/lang/Throwable");
            jc.methods[5].access_flags = 273;
            jc.methods[5].className = "java/lang/Object";
            jc.methods[5].code = null;
            jc.methods[5].max_locals = 0;
            jc.methods[5].methodName = "notify()V";
            jc.methods[5].parameters_real_size = 1;
            jc.methods[5].parameters_size = 1;
            jc.methods[5].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[6].access_flags = 273;
            jc.methods[6].className = "java/lang/Object";
            jc.methods[6].code = null;
            jc.methods[6].max_locals = 0;
            jc.methods[6].methodName = "notifyAll()V";
            jc.methods[6].parameters_real_size = 1;
            jc.methods[6].parameters_size = 1;
            jc.methods[6].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[7].access_flags = 273;
            jc.methods[7].className = "java/lang/Object";
            jc.methods[7].code = null;
            jc.methods[7].max_locals = 0;
            jc.methods[7].methodName = "wait(J)V";
            jc.methods[7].parameters_real_size = 2;
            jc.methods[7].parameters_size = 2;
            jc.methods[7].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[8].access_flags = 17;
            jc.methods[8].className = "java/lang/Object";
            jc.methods[8].code = new byte[]
            {
                31, 9, 148, 156, 0, 13, 187, 0, 10, 89, 18, 11, 183, 0, 12, 191, 29, 155, 0, 9,
                29, 18, 13, 164, 0, 13, 187, 0, 10, 89, 18, 14, 183, 0, 12, 191, 29, 18, 15, 162,
                0, 13, 29, 153, 0, 13, 31, 9, 148, 154, 0, 7, 31, 10, 97, 64, 42, 31, 182, 0,
                16, 177
            };
            jc.methods[8].max_locals = 4;
            jc.methods[8].methodName = "wait(JI)V";
            jc.methods[8].parameters_real_size = 3;
            jc.methods[8].parameters_size = 4;
            jc.methods[8].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[9].access_flags = 17;
            jc.methods[9].className = "java/lang/Object";
            jc.methods[9].code = new byte[]
            {
                42, 9, 182, 0, 16, 177
            };
            jc.methods[9].max_locals = 1;
            jc.methods[9].methodName = "wait()V";
            jc.methods[9].parameters_real_size = 1;
            jc.methods[9].parameters_size = 1;
            jc.methods[9].jc = this.getClassForConfig("java/lang/Object");
            jc.methods[10].access_flags = 1;
            jc.methods[10].className = "java/lang/Exception";
            jc.methods[10].code = new byte[]
            {
                42, 43, 183, 0, 2, 177
            };
            jc.methods[10].max_locals = 2;
            jc.methods[10].methodName = "<init>(Ljava/lang/String;)V";
            jc.methods[10].parameters_real_size = 2;
            jc.methods[10].parameters_size = 2;
            jc.methods[10].jc = this.getClassForConfig("java/lang/Exception");
            jc.methods[11].access_flags = 1;
            jc.methods[11].className = "java/lang/Throwable";
            jc.methods[11].code = new byte[]
            {
                42, 180, 0, 2, 176
            };
            jc.methods[11].max_locals = 1;
            jc.methods[11].methodName = "getMessage()Ljava/lang/String;";
            jc.methods[11].parameters_real_size = 1;
            jc.methods[11].parameters_size = 1;
            jc.methods[11].jc = this.getClassForConfig("java/lang/Throwable");
            jc.methods[12].access_flags = 1;
            jc.methods[12].className = "java/lang/Throwable";
            jc.methods[12].code = new byte[]
            {
                178, 0, 11, 76, 42, 182, 0, 5, 77, 43, 42, 182, 0, 3, 182, 0, 4, 182, 0, 12,
                44, 198, 0, 17, 43, 18, 9, 182, 0, 12, 43, 44, 182, 0, 13, 167, 0, 7, 43, 182,
                0, 14, 42, 180, 0, 15, 198, 0, 10, 42, 178, 0, 11, 183, 0, 16, 177
            };
            jc.methods[12].max_locals = 3;
            jc.methods[12].methodName = "printStackTrace()V";
            jc.methods[12].parameters_real_size = 1;
            jc.methods[12].parameters_size = 1;
            jc.methods[12].jc = this.getClassForConfig("java/lang/Throwable");
            jc.methods[13].access_flags = 256;
            jc.methods[13].className = "java/lang/Throwable";
            jc.methods[13].code = null;
            jc.methods[13].max_locals = 0;
            jc.methods[13].methodName = "printStackTrace0(Ljava/lang/Object;)V";
            jc.methods[13].parameters_real_size = 0;
            jc.methods[13].parameters_size = 0;
            jc.methods[13].jc = this.getClassForConfig("java/lang/Throwable");
            jc.state_flag |= JavaClass.StateFlag.InitializedConfig;
            this.AddClasses("java/lang/Exception", jc);
        }

        /// <summary>
        /// Entries 0 and 1 point at Throwable's slots 0 and 10, the no-argument and message
        /// constructors in CreateJavaLangThrowable's order. Entries 2 and 3 hold the Exception and
        /// Throwable classes.
        /// </summary>
        private void CreateJavaLangExceptionSetConstant()
        {
            JavaClass jc = this.getClassForConfig("java/lang/Exception");
            jc.constants[0].SetObject(new StaticField(this.getClassForConfig("java/lang/Throwable"), 0));
            jc.constants[1].SetObject(new StaticField(this.getClassForConfig("java/lang/Throwable"), 10));
            jc.constants[2].SetObject(this.getClassForConfig("java/lang/Exception"));
            jc.constants[3].SetObject(this.getClassForConfig("java/lang/Throwable"));
            jc.state_flag |= JavaClass.StateFlag.InitializedConstant;
        }

        /// <summary>
        /// Adds the last flag, after CreateJavaLangException and CreateJavaLangExceptionSetConstant
        /// have set the first two.
        /// </summary>
        private void CreateJavaLangExceptionFinish()
        {
            JavaClass jc = this.getClassForConfig("java/lang/Exception");
            jc.state_flag |= JavaClass.StateFlag.InitializedFinish;
        }
    }
}

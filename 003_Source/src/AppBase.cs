/*
 * Runs an app launcher and VM host on the Sce.PlayStation.Core platform API. AppBase.Run sets up
 * graphics, the sprite system and a thread pool, then loops forever. Each pass polls system
 * events, pad and touch input, switches between cached scene modules and the VM as their results
 * request, and draws the frame. Scene modules derive from AppModuleBase and receive the AppBase so
 * they can reach shared state. SpriteSystem is static drawing state that Run must initialise
 * before any texture is created or drawn. Package zips are unpacked into the documents area and
 * catalogued from their .jam files, and an 8-byte config file keeps the background and pad
 * settings.
 */
using System;
using System.Collections.Generic;
using System.IO;

using JavaCore;
using static JavaCore.VM;
using iGraphics;
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Environment;
using Sce.PlayStation.Core.Graphics;
using Sce.PlayStation.Core.Input;
using Sce.PlayStation.Core.Imaging;
using Sce.PlayStation.Core.Audio;
using Font = Sce.PlayStation.Core.Imaging.Font;
using Image = Sce.PlayStation.Core.Imaging.Image;


using System.Reflection;


namespace iAppli
{
	/// <summary>
	/// Pairs a gamepad button with the integer key code it stands for; AppInfo.OnScreenCtrlKeys
	/// holds an array of these.
	/// </summary>
	public struct KeyInput
	{
		public GamePadButtons pad;
		public int key;

		public KeyInput(GamePadButtons p, int k)
		{
			pad = p; key = k;
		}
	}

    //! アプリケーション動作情報
    /*!
     * JavaとしてのVM環境、アプリケーションが使用するトークンなどの
     * アプリケーションの基本情報を拡張する場合は、この構造体を拡張して
     * ください。
     */
    public class AppInfo
    {
        //! VM内コンフィグ
        public JavaCore.VM.Config VmConfig { get; set; }

        //! グラフィックス・コンフィグ
        public iGraphics.Config GraphicsConfig { get; set; }

        //! アプリケーションで使用するトークン
        public string ApplicationTokn { get; set; }

        //! アプリケーションが使うスコアブックで使用するトークン
        public string[] ScoreboardTokns { get; set; }

        //! 実行エミュレーションデバイス
        public TDevice Device { get; set; }

        //! フォント描画時に事前表示してキャッシュを作る文字列
        public string[] DefinedFontTexts { get; set; }

        //! フォント描画時に事前表示してキャッシュを作る文字
        public char[] DefinedFontChars { get; set; }

        //! オンスクリーンコントローラのキーアサイン
        public KeyInput[] OnScreenCtrlKeys { get; set; }

        //! オンスクリーンコントローラのDからIへの変換
        public bool DirKeysToTenKeys { get; set; }

        //! アナログを擬似キー入力にアサイン
        public int[] AnalogKey { get; set; }

        //! 実機キャッシュにないメソッドを採取するためのコールバック
        public Func<Dictionary<string, Method>, bool> MethodCb { get; set; }

        //! IPを差し替えたい場合に指定するコールバック
        public Func<Dictionary<string, string>, ProxyHttpPostCallback> HttpCb { get; set; }

        //! フレームスキップを利用するならtrue、速度優先ならfalseにする
        public bool DrawSkip { get; set; }

        //! arc32の分割数
        public double ArcAccuracy { get; set; }

        //!  PowをFPUからソフト計算に切り替えます
        public bool PowNoUse { get; set; }

        //! アナログの左スティックを十字キーに入力する処理をパルスに切り替えます
        public bool AnalogKeyLeftPulsUse { get; set; }

        //! モバイルボタンを表示するスコアブックの範囲指定を指定します。
        public int EnableMobaileButton { get; set; }
    };


    //! アプリケーション基本クラス
    /*!
     * ゲームやアプリケーションで継承して、
     * 初期化処理を継承してください。
     */
    public class AppBase : IDisposable
    {
        /// <summary>
        /// Path parts joined by concatenation: kDocument + kIapp gives "./Documents/iapp", and the
        /// config file is "./Documents/config.bin".
        /// </summary>
        protected const string kApplication = "./Application";
        protected const string kDocument = "./Documents";
        protected const string kIapp = "/iapp";
        protected const string kConfig = "config.bin";

        /// <summary>
        /// Bit flags set by CalcAnalogPad. The low four bits are the left stick (R 0x01, L 0x02, D
        /// 0x04, U 0x08) and the high four bits the right stick. The values are the same as in
        /// AppModuleBase, so modules can test the masks passed to Calc.
        /// </summary>
        protected const int kAnalogLeftL = 0x02;
        protected const int kAnalogLeftR = 0x01;
        protected const int kAnalogLeftU = 0x08;
        protected const int kAnalogLeftD = 0x04;

        protected const int kAnalogRightL = 0x20;
        protected const int kAnalogRightR = 0x10;
        protected const int kAnalogRightU = 0x80;
        protected const int kAnalogRightD = 0x40;


        protected bool m_disposed;
        protected AppModuleBase m_module;
        protected AppModuleBase m_select;
        protected AppModuleBase m_title;
        protected AppModuleBase m_manual;
        protected AppModuleBase m_option;
        protected AppModuleBase m_init;
        protected AppModuleVM m_vm;
        /// <summary>
        /// Flow number of the scene now active. Run compares it with the requested flow to decide
        /// when to switch, so setting it to 0 (kNone) forces the next switch.
        /// </summary>
        protected int m_flowNo;
        /// <summary>
        /// Per-frame stick state in the kAnalog* bit layout: m_analogPress holds directions held
        /// now, and m_analogTrigger holds only those newly entered this frame.
        /// </summary>
        protected int m_analogTrigger;
        protected int m_analogPress;
        /// <summary>
        /// Deflection a stick axis must exceed, in either direction, before its direction bit is
        /// set.
        /// </summary>
        protected float kAnalog = 0.9f;

        /// <summary>
        /// Background textures, indexed by BgIndex, and the transform that stretches the unit quad
        /// over the whole screen.
        /// </summary>
        protected Texture2D[] m_bgTexture;
        protected Matrix4 m_bgWvp;

        /// <summary>
        /// Colour of the translucent overlay drawn between the VM image and a scene module shown on
        /// top of it.
        /// </summary>
        protected Vector4 m_color;

        /// <summary>
        /// Busy-indicator frames. m_waitIndex counts loop passes, m_waitEnable switches drawing on,
        /// and m_waitWvp places the indicator.
        /// </summary>
        protected Texture2D[] m_waitTexture;
        protected int m_waitIndex;
        protected bool m_waitEnable;
        protected Matrix4 m_waitWvp;

        public AppBase()
        {
        }

        //! アプリケーションランチャーで表示するアプリ名、アプリ情報を指定し、アプリケーションを開始する。
        /*!
         * 起動されたアプリケーションは、初期化を行った後、戻り値を返しません。
         * アプリケーションの任意の終了による、メモリの解放などを行うには、
         * DisposeやFinalizeをオーバーライドして処理して下さい。
         *
         *  @param name0 アプリケーションランチャーで１行目のアプリ名
         *  @param name1 アプリケーションランチャーで２行目に表示するアプリ名。不要な場合は""を指定してください。
         *  @param apps  アプリの情報
         *  @param threadCount アプリケーション内で駆動するスレッドの最大数
         */
        public void Run(string name, AppInfo[] apps, int threadCount)
        {
            Run(name, "", apps, threadCount);
        }
        /// <summary>
        /// Never returns: after setup it runs the frame loop forever, so a subclass must prepare
        /// everything it needs before calling it. The overload above passes an empty second name.
        /// </summary>
        public void Run(string name0, string name1, AppInfo[] apps, int threadCount)
        {
            Name0 = name0;
            Name1 = name1;
            AppIndex = 0;

            // 念のため
            BgIndex = 0;
            PadIndex = 0;

            // 設定数取得
            ReadConfig();

            // アプリケーション初期化
            AppInfos = apps;
            // ReadConfig has already restored BgIndex and PadIndex at this point. Any app with no
            // VM or graphics config gets a default object, so later code can use these configs
            // without null checks.
            for (int i = 0; i < AppInfos.Length; i++)
            {
                if (AppInfos[i].VmConfig == null)
                {
                    AppInfos[i].VmConfig = new JavaCore.VM.Config();
                }
                if (AppInfos[i].GraphicsConfig == null)
                {
                    AppInfos[i].GraphicsConfig = new iGraphics.Config();
                }
            }

            // グラフィックスコンテキスト生成
            Graphics = new GraphicsContext();
            // Clears to transparent black and uses standard alpha blending, so textures with alpha
            // composite over earlier draws in the same frame.
            Graphics.SetClearColor(0.0f, 0.0f, 0.0f, 0.0f);
            Graphics.Enable(EnableMode.Blend);
            Graphics.SetBlendFunc(BlendFuncMode.Add, BlendFuncFactor.SrcAlpha, BlendFuncFactor.OneMinusSrcAlpha);
            ScreenWidth = Graphics.GetFrameBuffer().Width;
            ScreenHeight = Graphics.GetFrameBuffer().Height;
            // Scale factors are relative to a 960x544 layout. For example, a 1920x1088 frame
            // buffer gives ScaleX = ScaleY = 2.0, and Scale takes the factor with the smaller
            // magnitude so content fits both axes.
            ScaleX = ScreenWidth / 960.0f;
            ScaleY = ScreenHeight / 544.0f;
            Scale = System.Math.Abs(ScaleX) < System.Math.Abs(ScaleY) ? ScaleX : ScaleY;

            // スプライトシステム初期化
            SpriteSystem.Init(Graphics, 4);

            // アプリ制御初期化
            SystemEvents.OnRestored += OnRestored;
            SystemEvents.OnMinimized += OnMinimized;
            Threads = new ThreadsSystem(threadCount);

            // 背景描画処理
            if (m_bgTexture == null)
            {
                // Background images are embedded resources named with a two-digit index, for
                // example "iAppli.resource.bg01.png" for index 1. BgIndex indexes this two-entry
                // array every frame, so it must stay within 0..1.
                m_bgTexture = new Texture2D[2];
                for (int i = 0; i < m_bgTexture.Length; i++)
                {
                    m_bgTexture[i] = SpriteSystem.CreateTexture("iAppli.resource." + "bg" + i.ToString("D2") + ".png");
                }
            }
            // The quad from SpriteSystem.Init spans 0..1. Scaling it by the screen size under an
            // orthographic projection with y pointing down covers the full screen. The matrices
            // apply right to left, so the scale is applied before the translation.
            m_bgWvp =
                Matrix4.Ortho(0, ScreenWidth, ScreenHeight, 0, 0.0f, 1.0f) *
                Matrix4.Translation(new Vector3(0, 0, 0)) *
                Matrix4.Scale(new Vector3(ScreenWidth, ScreenHeight, 1));

            // Black at 60% opacity, which dims the VM picture beneath a scene module.
            m_color = new Vector4(0.0f, 0.0f, 0.0f, 0.6f);

            // 処理中描画処理
            if (m_waitTexture == null)
            {
                // Eight spinner frames, wait_1.png to wait_8.png. They are loaded only when the
                // array is still null, so a repeated Run keeps the existing textures.
                m_waitTexture = new Texture2D[8];
                for (int i = 0; i < 8; i++)
                {
                    m_waitTexture[i] = SpriteSystem.CreateTexture("iAppli.resource." + "wait_" + (i + 1) + ".png");
                }
                m_waitIndex = 0;
            }

            // メインループ開始、戻ってこない
            m_flowNo = 0;
            // flow is the scene requested by the active module, and next is the request from the
            // VM; kVmRun in next means no request. Starting at kInit shows the init module first.
            int flow = AppModuleBase.kInit, next = AppModuleBase.kVmRun;
            while (true)
            {
                // イベント監視
                SystemEvents.CheckEvents();

                // パッド監視
                GamePadData pad = GamePad.GetData(0);
                // Must run exactly once per frame, because trigger bits are computed against the
                // previous frame's press bits.
                CalcAnalogPad(pad);

                // タッチ監視
                List<TouchData> touchs = Touch.GetData(0);

                if (next != AppModuleBase.kVmRun)
                {
                    // kNone from the VM means it has finished. The VM is terminated, and without a
                    // Reboot value control returns to the title. Any other value becomes the scene
                    // to switch to.
                    if (next == AppModuleBase.kNone)
                    {
                        if (m_vm != null)
                        {
                            m_vm.Term();
                            m_vm = null;
                        }

                        if (null == Reboot)
                        {
                            flow = AppModuleBase.kTitle;
                            next = AppModuleBase.kVmRun;
                        }
                        else
                        {
                            // Clearing m_flowNo makes it differ from flow, so the transition block
                            // below runs and, with m_vm now null, creates a fresh VM even though
                            // kVmRun was already current.
                            m_flowNo = 0;
                            flow = AppModuleBase.kVmRun;
                        }
                    }
                    else
                    {
                        flow = next;
                        next = AppModuleBase.kVmRun;
                    }
                }

                // シーン遷移
                if (m_flowNo != flow)
                {
                    // On a scene change the current module reference is dropped. Module instances
                    // stay cached in their own fields and are reused.
                    if (m_module != null)
                    {
                        m_module = null;
                    }

                    // While a VM is alive, a request for the title resumes the VM instead, so the
                    // VM is not thrown away by going back to the title.
                    if (m_vm != null && flow == AppModuleBase.kTitle)
                    {
                        flow = AppModuleBase.kVmRun;
                    }

                    // Modules are created on first use and Init is called on every entry, so Init
                    // must cope with repeated calls. For kVmRun m_module stays null, and that is
                    // what routes input and Calc to the VM below.
                    switch (flow)
                    {
                        case AppModuleBase.kInit:
                            if (m_init == null)
                            {
                                m_init = new AppModuleInit(this);
                            }
                            m_module = m_init;
                            break;

                        case AppModuleBase.kTitle:
                            if (m_title == null)
                            {
                                m_title = new AppModuleTitle(this);
                            }
                            m_module = m_title;
                            break;

                        case AppModuleBase.kManual:
                            if (m_manual == null)
                            {
                                m_manual = new AppModuleManual(this);
                            }
                            m_module = m_manual;
                            break;

                        case AppModuleBase.kOption:
                            if (m_option == null)
                            {
                                m_option = new AppModuleOption(this);
                            }
                            m_module = m_option;
                            break;

                        case AppModuleBase.kVmRun:
                            if (m_vm == null)
                            {
                                m_vm = new AppModuleVM(this);
                                m_vm.Init();
                            }
                            next = AppModuleBase.kVmRun;
                            break;
                    }
                    m_flowNo = flow;
                    if (m_module != null)
                    {
                        m_module.Init();
                    }
                }
                // Only one of module or VM gets input each frame. A module returns the next flow
                // directly, while the VM's result goes to next and is handled at the top of the
                // following frame.
                if (m_module != null)
                {
                    flow = m_module.Calc(m_flowNo, touchs, pad, m_analogPress, m_analogTrigger);
                }
                else
                {
                    if (m_vm != null)
                    {
                        next = m_vm.Calc(m_flowNo, touchs, pad, m_analogPress, m_analogTrigger);
                    }
                }

                // シーン描画
                SpriteSystem.DrawTexture(m_bgWvp, m_bgTexture[BgIndex]);
                // Draw order is background, VM image, then dimming overlay plus module, then
                // spinner; each later draw covers the earlier ones.
                if (m_vm != null)
                {
                    m_vm.Draw();
                }
                if (m_module != null)
                {
                    if (m_vm != null)
                    {
                        SpriteSystem.DrawPoly(m_bgWvp, m_color);
                    }
                    m_module.Draw();
                }
                if (m_waitEnable)
                {
                    // Dividing by 4 shows each of the 8 frames for 4 loop passes, and the counter
                    // wraps at 32. For example, m_waitIndex 13 shows m_waitTexture[3], which is
                    // wait_4.png.
                    SpriteSystem.DrawTexture(m_waitWvp, m_waitTexture[m_waitIndex / 4]);
                    m_waitIndex = (m_waitIndex + 1) % (8 * 4);
                }

                // スワップ
                Graphics.SwapBuffers();
            }
        }

        void IDisposable.Dispose()
        {
            Dispose( true );
        }

        /// <summary>
        /// Shuts down the thread pool and releases the graphics context only once. Later calls, and
        /// calls with disposing false, do nothing.
        /// </summary>
        protected virtual void Dispose( bool disposing )
        {
            if( disposing && !m_disposed )
            {
                // スレッドシステム終了
                Threads.DisposeSystem();
                Threads = null;

                // グラフィックスコンテキスト開放
                Graphics.Dispose(); Graphics = null;

                m_disposed = true;
            }
        }

        private void OnRestored( object sender, RestoredEventArgs e )
        {
            Console.WriteLine( "OnRestored" );
        }

        /// <summary>
        /// On minimize, the VM state is saved through WriteSp and the config file is rewritten, so
        /// the current BgIndex and PadIndex are on disk.
        /// </summary>
        private void OnMinimized( object sender, MinimizedEventArgs e )
        {
            Console.WriteLine( "OnMinimized" );
            if( m_vm != null )
            {
              m_vm.WriteSp();
            }
            WriteConfig();
        }

        //! アプリケーションカタログ(jam)情報を更新する
        public void UpdateApplicationCatalog()
        {
            // Looks one directory level below ./Documents/iapp for .jam files and replaces Jams
            // with one entry per file, giving each its folder and file name separately.
            // Directory.GetDirectories throws if ./Documents/iapp is missing, and PlaceContent is
            // what creates it.
            string[] dirs = Directory.GetDirectories(kDocument + kIapp);

            string[] files;
            List<string> list = new List<string>();
            for( int i = 0; i < dirs.Length; i++ )
            {
                files = Directory.GetFiles( dirs[ i ], "*.jam" );
                for( int j = 0; j < files.Length; j++ )
                {
                    list.Add( files[ j ] );
                }
            }

            Jams = new Jam[ list.Count ];
            for( int i = 0; i < list.Count; i++ )
            {
                Jams[ i ] = new Jam( Path.GetDirectoryName( list[ i ] ), Path.GetFileName( list[ i ] ) );
            }
        }

        /// <summary>
        /// Unpacks each package zip from ./Application/iapp into a same-named folder under
        /// ./Documents/iapp. For example, ./Application/iapp/game.zip becomes ./Documents/iapp/game
        /// with an empty sp subfolder. A package whose folder already exists is left as it is, even
        /// if its zip has changed.
        /// </summary>
        internal static void PlaceContent()
        {
            // 検索、未展開のものは展開する
            string[] files = Directory.GetFiles(kApplication + kIapp, "*.zip");

            if (!Directory.Exists(kDocument + kIapp))
            {
              Directory.CreateDirectory(kDocument + kIapp);
            }

            foreach ( string file in files )
            {
                string p = Path.GetDirectoryName( file );
                string n = Path.GetFileNameWithoutExtension( file );
                string name = p + '/' + n;

                // The destination is derived by replacing the application prefix with the
                // documents prefix in the path text.
                string path = name.Replace( kApplication, kDocument );

                // Documents内に展開し、.jamファイルを作成する。
                if( !Directory.Exists( path ) )
                {
                    Directory.CreateDirectory( path );
                    Directory.CreateDirectory( path + "/sp" );
                    ExtractPackage( file, path );
                }
            }
        }

        //! jamファイルをパスに展開する
        private static void ExtractPackage( string file, string path )
        {
            // Entries with empty data are treated as directories: the last character of the name,
            // expected to be a trailing separator, is removed and the folder created. Other
            // entries are written to path/entry, replacing any existing file. Their parent folders
            // must already exist, so directory entries have to come before the files inside them.
            Stream stream = new FileStream( file, FileMode.Open, FileAccess.Read );
            Jar jar = new Jar( stream );
            int size = jar.GetCount();
            string filepath;
            for( int i = 0; i < size; i++ )
            {
                byte[] buf = jar.Extract( i, out filepath );
                if (buf.Length == 0)
                {
                    string tmp = path + '/' + filepath;
                    tmp = tmp.Remove( tmp.Length - 1, 1 );
                    if (!Directory.Exists(tmp))
                    {
                        Directory.CreateDirectory(tmp);
                    }
                }
                else
                {
                    filepath = path + '/' + filepath;
                    Stream fs;
                    fs = System.IO.File.Open(filepath, System.IO.FileMode.Create);
                    fs.Write( buf, 0, buf.Length );
                    fs.Close();
                }
            }
        }

        private void WriteConfig()
        {
            // Layout is 8 bytes: BgIndex at offset 0 and PadIndex at offset 4, in BitConverter's
            // machine byte order. For example, BgIndex 1 and PadIndex 0 on a little-endian machine
            // give 01 00 00 00 00 00 00 00. ReadConfig reads the same layout.
            string filename = kDocument + '/' + kConfig;
            byte[] bytes = new byte[ 8 ];
            Array.Copy( System.BitConverter.GetBytes( BgIndex ), 0, bytes, 0, 4 );
            Array.Copy( System.BitConverter.GetBytes( PadIndex ), 0, bytes, 4, 4 );

            Stream fs = System.IO.File.Open( filename, System.IO.FileMode.Create );

            fs.Write( bytes, 0, bytes.Length );
            fs.Close();
        }

        private void ReadConfig()
        {
            // When the file does not exist it is created from the current values, which Run has
            // just set to 0.
            string filename = kDocument + '/' + kConfig;
            if( System.IO.File.Exists( filename ) )
            {
                byte[] bytes = new byte[ 8 ];
                Stream fs = System.IO.File.Open( filename, System.IO.FileMode.Open );

                fs.Read( bytes, 0, bytes.Length );
                fs.Close();
                BgIndex = System.BitConverter.ToInt32( bytes, 0 );
                PadIndex = System.BitConverter.ToInt32( bytes, 4 );
            }
            else
            {
                WriteConfig();
            }
        }

        private void CalcAnalogPad( GamePadData pad )
        {
            // back keeps last frame's bits so the trigger mask can report only new presses.
            int back = m_analogPress;
            m_analogPress = 0;

            // Each axis sets at most one bit, with positive X meaning right and positive Y meaning
            // down. For example, AnalogLeftX 0.95 sets 0x01, while 0.5 or -0.5 sets nothing.
            if( kAnalog < pad.AnalogLeftX )
            {
                m_analogPress |= kAnalogLeftR;
            }
            else if( pad.AnalogLeftX < -kAnalog )
            {
                m_analogPress |= kAnalogLeftL;
            }
            if( kAnalog < pad.AnalogLeftY )
            {
                m_analogPress |= kAnalogLeftD;
            }
            else if( pad.AnalogLeftY < -kAnalog )
            {
                m_analogPress |= kAnalogLeftU;
            }
      
            if (kAnalog < pad.AnalogRightX)
            {
                m_analogPress |= kAnalogRightR;
            }
            else if (pad.AnalogRightX < -kAnalog)
            {
                m_analogPress |= kAnalogRightL;
            }
            if (kAnalog < pad.AnalogRightY)
            {
                m_analogPress |= kAnalogRightD;
            }
            else if (pad.AnalogRightY < -kAnalog)
            {
                m_analogPress |= kAnalogRightU;
            }

            // Keeps bits set now but not last frame. For example, back 0x01 and press 0x05 give
            // trigger 0x04, so holding a direction triggers only on its first frame.
            m_analogTrigger = m_analogPress & (int)~back;
        }

        /// <summary>
        /// Restarts the spinner at frame 0 as a 46x46 square centred on the screen, with its
        /// top-left corner 23 pixels up and left of the centre. On a 960x544 screen that corner is
        /// at (457, 249).
        /// </summary>
        internal void EnableWait()
        {
            m_waitIndex = 0;
            m_waitWvp =
            Matrix4.Ortho(0, ScreenWidth, ScreenHeight, 0, 0.0f, 1.0f) *
            Matrix4.Translation(new Vector3(ScreenWidth / 2 - 23, ScreenHeight / 2 - 23, 0)) *
            Matrix4.Scale(new Vector3(46, 46, 1));
            m_waitEnable = true;
        }

        /// <summary>
        /// Same as above, but the caller supplies the transform applied to the unit quad.
        /// </summary>
        internal void EnableWait(Matrix4 wvp)
        {
            m_waitIndex = 0;
            m_waitWvp = wvp;
            m_waitEnable = true;
        }

        internal void DisableWait()
        {
            m_waitEnable = false;
        }

        public GraphicsContext Graphics
        {
            get;
            set;
        }

        //! アプリケーションランチャーで表示するアプリ名１
        public string Name0
        {
            get;
            set;
        }

        //! アプリケーションランチャーで表示するアプリ名２、不要であれば""を指定
        public string Name1
        {
          get;
            set;
        }

        //! 画面横解像度
        public int ScreenWidth
        {
            get;
            set;
        }

        //! 画面縦解像度
        public int ScreenHeight
        {
            get;
            set;
        }

        //! 画面解像度比(X軸基準)
        public float ScaleX
        {
            get;
            set;
        }

        //! 画面解像度比(Y軸基準)
        public float ScaleY
        {
            get;
            set;
        }

        //! 画面解像度比(XY小さいほうが反映)
        public float Scale
        {
            get;
            set;
        }

        //! コンフィグ、背景画像のインデックス
        public int BgIndex
        {
            get;
            set;
        }

        //! コンフィグ、実機の向き情報
        public int PadIndex
        {
            get
            {
                return m_padIndex;
            }
            // Forwards the new value to the running VM's orientation before storing it. With no VM
            // the value is only stored.
            set
            {
                if( m_vm != null )
                {
                    m_vm.SetOrientation( value );
                }
                m_padIndex = value;
            }
        }
        private int m_padIndex;

        //! 選択中のアプリ名
        public string Current
        {
            get;
            set;
        }

        //! 動作中アプリのインデックス
        public int AppIndex
        {
            get;
            set;
        }

        //! 動作アプリ情報
        public AppInfo[] AppInfos
        {
            get;
            set;
        }

        //! 収録アプリケーション(jam)情報
        public Jam[] Jams
        {
            get;
            set;
        }

        //! アプリケーション内スレッドのプールシステム
        public ThreadsSystem Threads
        {
            get;
            set;
        }

        /// <summary>
        /// If this is non-null when the VM finishes, Run starts a new VM instead of returning to
        /// the title; its contents are not read here.
        /// </summary>
        public string[] Reboot;
        public int LaunchType;
    }

    //! アプリケーションフロー必須機能の提供クラス
    /*!
     * ゲームやアプリケーションでは、必須な機能として、タイトル表示
     * アプリケーションフローの制御、アプリケーションランチャー機能
     * などがある。
     */
    public class AppModuleBase
    {
        /// <summary>
        /// Flow numbers passed between Run and the modules. From the VM, kNone means it has
        /// finished and kVmRun means no change.
        /// </summary>
        public const int kNone = 0;
        public const int kInit = 1;
        public const int kSelect = 2;
        public const int kTitle = 3;
        public const int kManual = 4;
        public const int kOption = 5;
        public const int kVmRun = 6;

        /// <summary>
        /// Same base paths as in AppBase, but public so modules can use them.
        /// </summary>
        public const string kApplication = "./Application";
        public const string kDocument = "./Documents";
        public const string kIapp = "/iapp";

        /// <summary>
        /// Same stick bit layout as in AppBase, used to decode the analogPress and analogTrigger
        /// masks.
        /// </summary>
        protected const int kAnalogLeftL = 0x02;
        protected const int kAnalogLeftR = 0x01;
        protected const int kAnalogLeftU = 0x08;
        protected const int kAnalogLeftD = 0x04;

        protected const int kAnalogRightL = 0x20;
        protected const int kAnalogRightR = 0x10;
        protected const int kAnalogRightU = 0x80;
        protected const int kAnalogRightD = 0x40;


        /// <summary>
        /// The owning application, through which modules reach shared state such as Graphics,
        /// BgIndex and the wait indicator.
        /// </summary>
        protected AppBase m_app;

        public AppModuleBase(AppBase app)
        {
            m_app = app;
        }

        /// <summary>
        /// Run calls Init each time the scene is entered, then Calc once per frame, followed by
        /// Draw.
        /// </summary>
        public virtual void Init()
        {
        }

        public virtual void Term()
        {
        }

        /// <summary>
        /// The default returns the current flow number, which Run treats as staying in this scene.
        /// </summary>
        public virtual int Calc(int no, List<TouchData> touchs, GamePadData pad, int analogPress, int analogTrigger)
        {
            return no;
        }

        public virtual void Draw()
        {
        }

        /// <summary>
        /// Counts set bits by adding neighbouring 1-, 2-, 4-, 8- and then 16-bit fields. For
        /// example, 0b1011 becomes pair counts 1 and 2 after the first step, then 3.
        /// </summary>
        public static int PopCount(int x)
        {
            x = (x & 0x55555555) + ((x >> 1) & 0x55555555);
            x = (x & 0x33333333) + ((x >> 2) & 0x33333333);
            x = (x & 0x0F0F0F0F) + ((x >> 4) & 0x0F0F0F0F);
            x = (x & 0x00FF00FF) + ((x >> 8) & 0x00FF00FF);
            return (x & 0xFFFF) + ((x >> 16) & 0xFFFF);
        }

        /// <summary>
        /// The shifts OR the highest set bit into every lower bit, so ~x has ones exactly in the
        /// leading-zero positions. For example, 4 becomes 7 and gives 29, and 0 gives 32.
        /// </summary>
        public static int Clz(int x)
        {
            x |= (x >> 1);
            x |= (x >> 2);
            x |= (x >> 4);
            x |= (x >> 8);
            x |= (x >> 16);
            return PopCount(~x);
        }

        /// <summary>
        /// Smallest power of two not below x, for x of at least 1. For example, 5 gives Clz(4) = 29
        /// and 1 &lt;&lt; 3 = 8; 8 gives Clz(7) = 29 and also 8; 1 gives Clz(0) = 32 and 1 &lt;&lt;
        /// 0 = 1.
        /// </summary>
        public static int Pow2(int x)
        {
            return 1 << (0x20 - Clz(x - 1));
        }
    }

    /// <summary>
    /// Static rendering state shared by all callers: one graphics context, two shaders, unit-quad
    /// vertex buffers and a system font. Init must run before any create or draw call.
    /// </summary>
    public class SpriteSystem
    {
        private static GraphicsContext m_graph;

        private static float[] m_vertexes;
        private static float[] m_texcoords;
        private static float[] m_colors;
        
        private static VertexBuffer m_colorsVtx;
        private static VertexBuffer m_texturesVtx;

        private static ShaderProgram m_colorShader;
        private static ShaderProgram m_textureShader;

        private static Font m_font;

        /// <summary>
        /// Decodes an image file into a non-mipmapped RGBA texture clamped at its edges.
        /// CreateTexture does the same from an embedded resource name.
        /// </summary>
        public static Texture2D CreateTextureFile(string name)
        {
            byte[] buff = File.ReadAllBytes(name);
            Image image = new Image(buff);

            image.Decode();
            Texture2D tex = new Texture2D(image.Size.Width, image.Size.Height, false, PixelFormat.Rgba);
            tex.SetPixels(0, image.ToBuffer(), 0, 0, image.Size.Width, image.Size.Height);
            tex.SetWrap( TextureWrapMode.ClampToEdge, TextureWrapMode.ClampToEdge );

            image.Dispose();

            return tex;
        }
        public static Texture2D CreateTexture(string name)
        {
            System.GC.Collect();
            Assembly myAssembly = Assembly.GetExecutingAssembly();
            // GetManifestResourceStream returns null for an unknown name, so a misspelt resource
            // name fails when Length is read.
            Stream myStream = myAssembly.GetManifestResourceStream(name);
            byte[] buff = new byte[myStream.Length];
            myStream.Read(buff, 0, (int)myStream.Length);
            Image image = new Image(buff);

            image.Decode();
            Texture2D tex = new Texture2D(image.Size.Width, image.Size.Height, false, PixelFormat.Rgba);
            tex.SetPixels(0, image.ToBuffer(), 0, 0, image.Size.Width, image.Size.Height);
            tex.SetWrap( TextureWrapMode.ClampToEdge, TextureWrapMode.ClampToEdge );
            image.Dispose();

            return tex;
        }

        /// <summary>
        /// Renders the text in white on a transparent image. Without auto_line it is one line, at
        /// most 2048 pixels wide. With auto_line the text is cut every 16 characters: for example,
        /// 40 characters give chunks of 16, 16 and 8, so three lines, the width of the widest chunk
        /// and three font heights tall.
        /// </summary>
        public static Texture2D CreateStringTexture( string text, bool auto_line=false )
        {
            int width = m_font.GetTextWidth( text, 0, text.Length );
            int height = m_font.Metrics.Height;

            // 自動で改行する場合は16文字で区切る
            int line, lines;
            if( !auto_line )
            {
                line = 1;
                width = System.Math.Min( width, 2048 );
            }
            else
            {
                line = text.Length / 16;
                if( text.Length % 16 != 0 )
                {
                    line++;
                }

                width = 0;
                for( lines = 0; lines < line; lines++ )
                {
                    width = System.Math.Max( width, m_font.GetTextWidth( text.Substring( 16 * lines, System.Math.Min( text.Length - 16 * lines, 16 ) ) ) );
                }
            }
            height = height * line;
            
            Image image = new Image( ImageMode.Rgba, new ImageSize( width, height ), new ImageColor( 0, 0, 0, 0 ) );

            // A single auto line is drawn whole, which is the same as its only chunk. Otherwise
            // each chunk is drawn one font height below the previous one.
            if( !auto_line || line == 1 )
            {
                image.DrawText( text, new ImageColor( 255, 255, 255, 255 ), m_font, new ImagePosition( 0, 0 ) );
            }
            else
            {
                for( lines = 0; lines < line; lines++ )
                {
                    image.DrawText( text.Substring( 16 * lines, System.Math.Min( text.Length - 16 * lines, 16 ) ),  new ImageColor( 255, 255, 255, 255 ), m_font, new ImagePosition( 0, m_font.Metrics.Height * lines ) );
                }
            }

            Texture2D tex = new Texture2D( width, height, false, PixelFormat.Rgba );
            tex.SetPixels( 0, image.ToBuffer(), 0, 0, width, height );
            tex.SetWrap( TextureWrapMode.ClampToEdge, TextureWrapMode.ClampToEdge );

            image.Dispose();

            return tex;
        }

        /// <summary>
        /// Fills the unit quad, transformed by wvp, with one flat colour. Uniforms 0 and 1 are
        /// WorldViewProj and MaterialColor as bound in CreateColorShader, and texture unit 0 is
        /// cleared.
        /// </summary>
        public static void DrawPoly( Matrix4 wvp, Vector4 color )
        {
            m_colorShader.SetUniformValue( 0, ref wvp );
            m_colorShader.SetUniformValue( 1, ref color );

            m_graph.SetShaderProgram( m_colorShader );

            m_graph.SetVertexBuffer( 0, m_colorsVtx);
            m_graph.SetTexture( 0, null );
            m_graph.DrawArrays( DrawMode.TriangleStrip, 0, 4 );
        }

        public static void DrawTexture( Matrix4 wvp, Texture2D tex )
        {
            DrawTexture( wvp, tex, m_texcoords );
        }

        /// <summary>
        /// Texture coordinates and colours are uploaded again on every call, so custom coordinates,
        /// such as a sub-rectangle of an atlas, affect only this draw. The overload above passes
        /// the default full-quad coordinates.
        /// </summary>
        public static void DrawTexture( Matrix4 wvp, Texture2D tex, float[] texcoords )
        {
            m_textureShader.SetUniformValue( 0, ref wvp );

            m_graph.SetShaderProgram( m_textureShader );
            m_texturesVtx.SetVertices( 1, texcoords );
            m_texturesVtx.SetVertices( 2, m_colors );
            m_graph.SetVertexBuffer( 0, m_texturesVtx);
            m_graph.SetTexture( 0, tex );
            m_graph.DrawArrays( DrawMode.TriangleStrip, 0, 4 );
        }

        public static ShaderProgram TextureShader
        {
            get
            {
                return m_textureShader;
            }
        }

        /// <summary>
        /// Repeats the four corners of a unit square in triangle-strip order, (0,0), (1,0), (0,1),
        /// (1,1), for vertexCount vertices. Run passes 4, and the draw calls use the first 4.
        /// Texture coordinates are inset by 0.0001 from the edges, and vertex colours are opaque
        /// white.
        /// </summary>
        public static void Init(GraphicsContext graph, int vertexCount)
        {
            m_graph = graph;

            m_colorShader = CreateColorShader();
            m_textureShader = CreateTextureShader();

            m_vertexes = new float[vertexCount * 3];
            m_texcoords = new float[vertexCount * 2];
            m_colors = new float[vertexCount * 4];
            for( int i = 0; i < vertexCount; i++ )
            {
                switch (i % 4)
                {
                    case 0:
                        // Triangle Strip : index0
                        m_vertexes[i * 3 + 0] = 0.0f;
                        m_vertexes[i * 3 + 1] = 0.0f;
                        m_vertexes[i * 3 + 2] = 0.0f;
                        m_texcoords[i * 2 + 0] = 0.0001f;
                        m_texcoords[i * 2 + 1] = 0.0001f;
                        break;

                    case 1:
                        // Triangle Strip : index1
                        m_vertexes[i * 3 + 0] = 1.0f;
                        m_vertexes[i * 3 + 1] = 0.0f;
                        m_vertexes[i * 3 + 2] = 0.0f;
                        m_texcoords[i * 2 + 0] = 0.9999f;
                        m_texcoords[i * 2 + 1] = 0.0001f;
                        break;

                    case 2:
                        // Triangle Strip : index2
                        m_vertexes[i * 3 + 0] = 0.0f;
                        m_vertexes[i * 3 + 1] = 1.0f;
                        m_vertexes[i * 3 + 2] = 0.0f;
                        m_texcoords[i * 2 + 0] = 0.0001f;
                        m_texcoords[i * 2 + 1] = 0.9999f;
                        break;

                    case 3:
                        // Triangle Strip : index3
                        m_vertexes[ i * 3 + 0 ] = 1.0f;
                        m_vertexes[ i * 3 + 1 ] = 1.0f;
                        m_vertexes[ i * 3 + 2 ] = 0.0f;
                        m_texcoords[ i * 2 + 0 ] = 0.9999f;
                        m_texcoords[ i * 2 + 1 ] = 0.9999f;
                        break;
                }

                m_colors[ i * 4 + 0 ] = 1.0f;
                m_colors[ i * 4 + 1 ] = 1.0f;
                m_colors[ i * 4 + 2 ] = 1.0f;
                m_colors[ i * 4 + 3 ] = 1.0f;
            }

            // Both buffers share the positions. The colour buffer holds position plus colour for
            // DrawPoly; the texture buffer holds position, texcoord and colour in slots 0, 1 and 2
            // for DrawTexture.
            m_colorsVtx = new VertexBuffer( vertexCount, VertexFormat.Float3, VertexFormat.Float4 );
            m_colorsVtx.SetVertices( 0, m_vertexes );

            m_texturesVtx = new VertexBuffer( vertexCount, VertexFormat.Float3, VertexFormat.Float2, VertexFormat.Float4 );
            m_texturesVtx.SetVertices( 0, m_vertexes );
            m_texturesVtx.SetVertices( 1, m_texcoords );
            m_texturesVtx.SetVertices( 2, m_colors );

            // Size-32 system font used by CreateStringTexture; Term disposes it.
            m_font = new Font( FontAlias.System, 32, FontStyle.Regular );
        }

        public static void Term()
        {
            if( m_font != null )
            {
                m_font.Dispose();
                m_font = null;
            }
        }

        /// <summary>
        /// Loads the compiled shader from an embedded resource and throws FileNotFoundException if
        /// it is absent. It binds a_Position to attribute 0, a_TexCoord to 1 and WorldViewProj to
        /// uniform 0, which DrawTexture sets.
        /// </summary>
        private static ShaderProgram CreateTextureShader()
        {
            string name = "iAppli.shaders.Texture.cgx";

            Assembly myAssembly = Assembly.GetExecutingAssembly();
            string[] resources = myAssembly.GetManifestResourceNames();
            if( myAssembly.GetManifestResourceInfo( name ) == null )
            {
                throw new FileNotFoundException( "File not found.", name );
            }
            Stream myStream = myAssembly.GetManifestResourceStream( name );
            byte[] buff = new byte[ myStream.Length ];
            myStream.Read( buff, 0, buff.Length );

            ShaderProgram shaderProgram = new ShaderProgram( buff );

            shaderProgram.SetAttributeBinding( 0, "a_Position" );
            shaderProgram.SetAttributeBinding( 1, "a_TexCoord" );
            shaderProgram.SetUniformBinding( 0, "WorldViewProj" );

            return shaderProgram;
        }

        /// <summary>
        /// Same loading as the texture shader, with only a_Position as an attribute, plus the
        /// MaterialColor uniform at index 1 that DrawPoly sets.
        /// </summary>
        private static ShaderProgram CreateColorShader()
        {
            string name = "iAppli.shaders.Simple.cgx";

            Assembly myAssembly = Assembly.GetExecutingAssembly();
            if( myAssembly.GetManifestResourceInfo( name ) == null )
            {
                throw new FileNotFoundException( "File not found.", name );
            }
            Stream myStream = myAssembly.GetManifestResourceStream( name );
            byte[] buff = new byte[ myStream.Length ];
            myStream.Read( buff, 0, buff.Length );

            ShaderProgram shaderProgram = new ShaderProgram( buff );

            shaderProgram.SetAttributeBinding( 0, "a_Position" );
            shaderProgram.SetUniformBinding( 0, "WorldViewProj" );
            shaderProgram.SetUniformBinding( 1, "MaterialColor" );

            return shaderProgram;
        }


	}
}

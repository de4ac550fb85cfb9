/*
 * Runs one app inside JavaCore.VM as a module of the host app: it turns touch, gamepad and
 * on-screen keypad input into VM key events and draws the VM's picture on screen. Init reads any
 * reboot request left by the previous run, picks the app, and builds the fonts, the graphics
 * context and an offscreen render texture, which SetOrientation then places on screen. The VM
 * itself is created a frame later from Calc and started on the host's thread pool. Each frame,
 * Calc drives startup, dialogs and the pause menu and returns the next module number, while Draw
 * renders the VM into the texture and draws it with the keypad and overlays. The m_vm bundle and
 * the m_pause bit set are shared by all of these, and Term releases what Init and Calc built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Graphics;
using Sce.PlayStation.Core.Input;
using JavaCore;

namespace iAppli
{
    public class AppModuleVM : AppModuleBase
    {
		/// <summary>
		/// Stick dead zone: an axis at 0.3 sends nothing, while 0.4 or -0.4 sets a direction bit.
		/// </summary>
		private const float kAnalog = 0.35f;

		/// <summary>
		/// Offscreen target, the VM instance, and the matrix and texture coordinates used to show
		/// the VM picture.
		/// </summary>
		private TVmInfo m_vm;
		/// <summary>
		/// Set by SetOrientation. Only 0 maps gamepad buttons and sticks; other values forward only
		/// on-screen keypad keys.
		/// </summary>
		private int orientation;
		private JavaCore.Platform m_platform;
		private iGraphics.Context m_iGraph;
		private iGraphics.Font[] m_iFonts;
		private MobilePad mobilePad;
		/// <summary>
		/// Per-app pairs of gamepad button masks and VM key codes, scanned in the digital key step
		/// of AddGamePadEvent.
		/// </summary>
		private KeyInput[] m_pad;
		/// <summary>
		/// Frames to wait in Calc before the VM is created. Init sets it to 1, so the VM starts on
		/// the second Calc call.
		/// </summary>
		private int m_standby;
		/// <summary>
		/// Passed to the VM constructor. It is 7 only when a reboot named a known app while the
		/// host LaunchType was 3, and only then are parameters collected.
		/// </summary>
		private int m_launchType;
		private Hashtable m_launchParam;
		/// <summary>
		/// Raw gamepad masks from this frame and the previous one, compared to find press and
		/// release edges.
		/// </summary>
		private int m_btnNow,m_btnPrev;
		private bool m_d2t;
		/// <summary>
		/// Ten-key number 1 to 9 made from the D-pad, with 0 meaning none, for the previous and
		/// current frame.
		/// </summary>
		private int m_dirPrev,m_dirNow;
		/// <summary>
		/// Stick direction bits, rebuilt every frame.
		/// </summary>
		private int m_analogNow;
		/// <summary>
		/// Left and right stick direction codes, used as indices into m_analogPad.
		/// </summary>
		private int m_dirPrevL,m_dirNowL,m_dirPrevR,m_dirNowR;
		private int m_multiCheck;
		/// <summary>
		/// Maps stick direction codes to VM key codes; null turns off stick input.
		/// </summary>
		private int[] m_analogPad;
		/// <summary>
		/// Thread context returned by Threads.Start. It is nonzero only while the startup check in
		/// Calc is pending.
		/// </summary>
		private int m_ctxNo;
		/// <summary>
		/// Counts down once the VM runs; gamepad events and pause handling start only when it
		/// reaches 0.
		/// </summary>
		private int m_waitCount;
		/// <summary>
		/// True once the startup thread has finished. Draw renders the VM only while it is true,
		/// and Calc clears it when the VM stops executing.
		/// </summary>
		private bool m_init;

		/// <summary>
		/// Bit 1 is the pause menu and bit 2 is the VM dialog alert. Sound and the VM thread stay
		/// paused while any bit is set.
		/// </summary>
		private int m_pause;
		/// <summary>
		/// Ticks at which the current pause began, used to credit the VM with the paused time.
		/// </summary>
		private long pauseTime;
		private TObject m_dialog;
		private TButton[] m_buttons;
		/// <summary>
		/// Index of the keyboard cursor in m_buttons, shown only while m_selectEnable is true.
		/// </summary>
		private int m_selectIndex;
		private bool m_selectEnable;
		private TObject m_alert;
		private TObject m_title;
		private TObject m_text;

		/// <summary>
		/// Transform of a 46-pixel wait indicator centred on the VM picture; set in SetOrientation
		/// and passed to EnableWait.
		/// </summary>
		private Matrix4 m_waitWvp;

		/// <summary>
		/// width and height are the allocated texture size, which may exceed the canvas; texcoords
		/// pick out the canvas part.
		/// </summary>
		private struct TVmInfo
		{
			public int width;
			public int height;
            public FrameBuffer fbo;
            public Texture2D texture;
            public DepthBuffer depth;
            public JavaCore.VM vm;
			public Matrix4 wvp;
			public float[] texcoords;
		}
		
		public AppModuleVM( AppBase app ) : base ( app )
		{
		}
		
        /// <summary>
        /// Pause graphics are built only when their fields are null, while fonts, keypad, context
        /// and render texture are made anew on each call.
        /// </summary>
        public override void Init()
        {
            //load reboot
            string[] reboot = m_app.Reboot;
            m_launchType = 0;
            m_launchParam = null;
            int i;
            if (reboot!=null)
            {
            	// The first reboot entry names the app to start. Removing the prefix and any query
            	// turns "http:localhost/game.jar?x=1" into "game.jar", which is matched against
            	// each Jam's FileName.
            	string str = reboot[0];
            	str = str.Replace("http:localhost/","");
            	int index;
            	index = str.IndexOf("?");
            	if(index>=0) str = str.Remove(index);
            	for(i=0;i<m_app.Jams.Length;i++)
            	{
					if(str==m_app.Jams[i].FileName)
					{
						m_app.AppIndex = i;
						// A match selects the app by setting AppIndex.
						if(m_app.LaunchType!=3) break;
						m_launchType = 7;
						break;
					}
				}
				if(m_launchType==7&&reboot.Length>=2)
				{
					m_launchParam = new Hashtable();
					// The remaining entries are read as key and value pairs. With five entries,
					// [1]=[2] and [3]=[4] are stored; a trailing key with no value is dropped.
					for(i=1;i<reboot.Length;i+=2)
					{
						if(i+1<reboot.Length) m_launchParam[reboot[i]] = reboot[i+1];
					}
				}
				// Clearing the request keeps a later Init from acting on it again.
				m_app.Reboot = null;
			}
            
            //kvm init
            m_d2t = m_app.AppInfos[m_app.AppIndex].DirKeysToTenKeys;
            m_pad = m_app.AppInfos[m_app.AppIndex].OnScreenCtrlKeys;
            m_analogPad = m_app.AppInfos[m_app.AppIndex].AnalogKey;
            // Circle and Select are treated as a group when finding button edges; see the digital
            // key step in AddGamePadEvent.
            m_multiCheck = (int)(GamePadButtons.Circle|GamePadButtons.Select);

            //load pause parts
            if(m_dialog==null)
            {
            	m_dialog = new TObject();
	            m_dialog.Create("iAppli.resource.dialog.png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/2, m_app.ScreenHeight/2, 0, 0);
			}
            if(m_buttons==null)
            {
	            m_buttons = new TButton[4];
	            m_buttons[0] = new TButton();
	            // The menu buttons sit at three to six eighths of the screen height, each raised
	            // 20 pixels. ScreenHeight/8 is truncated before the multiply. Their order matches
	            // the indices in GetNextModule: title, manual, option, close.
	            m_buttons[0].Create(null, "iAppli.resource.title_m0.png", "iAppli.resource.title_m1.png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/2, m_app.ScreenHeight/8*3-20, 0, 0, false);
	            m_buttons[1] = new TButton();
	            m_buttons[1].Create(null, "iAppli.resource.manual_m0.png", "iAppli.resource.manual_m1.png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/2, m_app.ScreenHeight/8*4-20, 0, 0, false);
	            m_buttons[2] = new TButton();
	            m_buttons[2].Create(null, "iAppli.resource.option_m0.png", "iAppli.resource.option_m1.png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/2, m_app.ScreenHeight/8*5-20, 0, 0, false);
	            m_buttons[3] = new TButton();
	            m_buttons[3].Create(null, "iAppli.resource.close_m0.png", "iAppli.resource.close_m1.png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/2, m_app.ScreenHeight/8*6-20, 0, 0, false);
	        }
            if(m_alert==null)
            {
	            m_alert = new TObject();
	            m_alert.Create("iAppli.resource.alert.png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/2, m_app.ScreenHeight/2, 0, 0);
	        }
	        m_init = false;
	        m_pause = 0;
			// VM creation waits one Calc frame, then gamepad input waits 90 frames of VM running.
			m_standby = 1;
			m_waitCount = 90;

            //kmp init
            int mobileButtons,mobileButtonsNum;
            if(m_app.AppInfos[m_app.AppIndex].EnableMobaileButton!=0)
            {
                mobileButtons = m_app.AppInfos[m_app.AppIndex].EnableMobaileButton;
            }
            else
            {
                // With no per-app mask, every table entry is enabled, so bits 0 to
                // kMobileBtnTable.Length-1 are set.
                mobileButtons = (1<<kMobileBtnTable.Length) - 1;
            }
            mobileButtonsNum = 0;
            // Counts the set bits to size kMobileBtn; the next loop fills it in table order, so
            // bit i selects kMobileBtnTable[i]. A mask of 5 (bits 0 and 2) yields the first and
            // third entries.
            for(i=0;i<32;i++)
            {
                if((mobileButtons&(1<<i))!=0)
                {
                    mobileButtonsNum ++;
                }
            }
            kMobileBtn = new MobileInput[mobileButtonsNum];
            mobileButtonsNum = 0;
            for(i=0;i<kMobileBtnTable.Length;i++)
            {
                if((mobileButtons&(1<<i))!=0)
                {
                    kMobileBtn[mobileButtonsNum] = new MobileInput(kMobileBtnTable[i].pad,kMobileBtnTable[i].key);
                    mobileButtonsNum ++;
                }
            }

            // The keypad image is chosen by the system language.
            if(Sce.PlayStation.Core.Environment.SystemParameters.Language=="ja-JP")
            {
            	mobilePad = new MobilePad("iAppli.resource.if.png", m_app.ScreenWidth, m_app.ScreenHeight, mobileButtons);
            }
            else
            {
            	mobilePad = new MobilePad("iAppli.resource.ife.png", m_app.ScreenWidth, m_app.ScreenHeight, mobileButtons);
            }
            
			//platform init
            m_platform = new JavaCore.Platform(m_app.AppInfos[m_app.AppIndex].Device);
			
			//sound init
			audio.Sound.Init();

            //graphics init
            m_iFonts = new iGraphics.Font[m_platform.FontSize.Count + 1];
            for(i=0;i<m_iFonts.Length-1;i++)
            {
				m_iFonts[i] = iGraphics.Font.CreateFont(m_platform.FontSize[i]);
			}
            m_iFonts[m_iFonts.Length-1] = iGraphics.Font.CreateFont(32);	//for TIMEOUT

            // displayStyle 0 keeps the canvas as given; any other value swaps width and height.
            if(m_app.AppInfos[m_app.AppIndex].GraphicsConfig.displayStyle==0)
            {
            	m_platform.Width = m_platform.CanvasWidth;
            	m_platform.Height = m_platform.CanvasHeight;
            }
            else
            {
            	m_platform.Width = m_platform.CanvasHeight;
            	m_platform.Height = m_platform.CanvasWidth;
            }
            
            int createWidth,createHeight;
            // Unless PowNoUse is set, both sizes go through Pow2, so the texture can be larger
            // than the canvas.
            if(!m_app.AppInfos[m_app.AppIndex].PowNoUse)
            {
            	createWidth = Pow2(m_platform.Width);
            	createHeight = Pow2(m_platform.Height);
            }
            else
            {
            	createWidth = m_platform.Width;
            	createHeight = m_platform.Height;
            }
            
            m_iGraph = iGraphics.Context.CreateContext(0, m_app.Graphics, m_app.AppInfos[m_app.AppIndex].GraphicsConfig);
			m_iGraph.Init(m_iFonts, createWidth, createHeight, m_app.AppInfos[m_app.AppIndex].DrawSkip);

            //for screen shot image display
            CreateRenderTexture(createWidth, createHeight);

            // The coordinates cover only the canvas part of the texture. A 240-wide canvas in a
            // 256-wide texture gives u from 0 to 0.9375.
            m_vm.texcoords = new float[8]{
                0.0f, 0.0f,
                (float)m_platform.Width / createWidth, 0.0f,
                0.0f, (float)m_platform.Height / createHeight,
                (float)m_platform.Width / createWidth, (float)m_platform.Height / createHeight,
            };
			// Must come after CreateRenderTexture, because SetOrientation computes the screen
			// transforms only when m_vm.texture exists.
			SetOrientation(m_app.PadIndex);

			// The context draws into the offscreen frame buffer, so VM output lands in
			// m_vm.texture.
			m_iGraph.SetCurrentFrameBuffer(m_vm.fbo,m_vm.width, m_vm.height);
        }

        public override void Term()
        {
			//kvm term
            if (m_vm.vm != null)
            {
                // The VM is released before the graphics context and fonts it was given at
                // construction.
                m_vm.vm.Dispose();
                m_vm.vm = null;
            }
			
			//kvm texture term
            DisposeRenderTexture();

            //graphics term
			if(m_iGraph!=null)
			{
            	iGraphics.Context.DisposeContext(m_iGraph);
				m_iGraph = null;
			}
            if (m_iFonts != null)
            {
            	int i;
            	for(i=0;i<m_iFonts.Length;i++)
            	{
					iGraphics.Font.DisposeFont(m_iFonts[i]);
					m_iFonts[i] = null;
				}
                m_iFonts = null;
            }

          	//sound term
          	audio.Sound.Term();
          	

			//playform term
			if(m_platform!=null)
			{
				m_platform = null;
			}
			
			//kmp term
            if (mobilePad != null)
            {
                mobilePad.Dispose();
                mobilePad = null;
            }
            if(kMobileBtn!=null)
            {
            	int i;
            	for(i=0;i<kMobileBtn.Length;i++)
            	{
					kMobileBtn[i] = null;
				}
				kMobileBtn = null;
            }
            
            //pause term
			if(m_alert!=null)
			{
            	m_alert.Dispose();
				m_alert = null;
			}
			if(m_buttons!=null)
			{
				int i;
				for(i=0;i<m_buttons.Length;i++)
				{
					m_buttons[i].Dispose();
					m_buttons[i] = null;
				}
				m_buttons = null;
			}
            if(m_dialog!=null)
			{
            	m_dialog.Dispose();
				m_dialog = null;
			}
            
            //GC
            GC.Collect();
		}
		
		/// <summary>
		/// Bit i of a keypad mask stands for entry i. Each entry pairs a MobilePad key bit with the
		/// VM key code sent for it.
		/// </summary>
		private static MobileInput[] kMobileBtnTable = {
            new MobileInput(MobilePad.kKeySoft1, VM.kKeySoft1),
            new MobileInput(MobilePad.kKeyIapp, VM.kKeyIapp),
            new MobileInput(MobilePad.kKeySoft2, VM.kKeySoft2),
            new MobileInput(MobilePad.kKeyUp, VM.kKeyUp),
            new MobileInput(MobilePad.kKeyLeft, VM.kKeyLeft),
            new MobileInput(MobilePad.kKeySelect, VM.kKeySelect),
            new MobileInput(MobilePad.kKeyRight, VM.kKeyRight),
            new MobileInput(MobilePad.kKeyDown, VM.kKeyDown),
            
            new MobileInput(MobilePad.kKey1, VM.kKey1),
            new MobileInput(MobilePad.kKey2, VM.kKey2),
            new MobileInput(MobilePad.kKey3, VM.kKey3),
            new MobileInput(MobilePad.kKey4, VM.kKey4),
            new MobileInput(MobilePad.kKey5, VM.kKey5),
            new MobileInput(MobilePad.kKey6, VM.kKey6),
            new MobileInput(MobilePad.kKey7, VM.kKey7),
            new MobileInput(MobilePad.kKey8, VM.kKey8),
            new MobileInput(MobilePad.kKey9, VM.kKey9),
            new MobileInput(MobilePad.kKeyAsterisk, VM.kKeyAsterisk),
            new MobileInput(MobilePad.kKey0, VM.kKey0),
            new MobileInput(MobilePad.kKeyPound, VM.kKeyPound),
            
            new MobileInput(MobilePad.kKeyMail, VM.kKeyMail),
            new MobileInput(MobilePad.kKeyVoice, VM.kKeyVoice),
            new MobileInput(MobilePad.kKeyBook, VM.kKeyBook),
            new MobileInput(MobilePad.kKeyCall, VM.kKeyCall),
            new MobileInput(MobilePad.kKeyClear, VM.kKeyClear),
            new MobileInput(MobilePad.kKeyExit, VM.kKeyExit),
            new MobileInput(MobilePad.kKeyManner, VM.kKeyManner),
            new MobileInput(MobilePad.kKeyMemo, VM.kKeyMemo),
		};
		/// <summary>
		/// One keypad bit with the VM key it sends.
		/// </summary>
		private class MobileInput {
			public int pad,key;
			public MobileInput(int p,int k)
			{
				pad = p;
				key = k;
			}
		}
		/// <summary>
		/// Entries enabled for the current app, built in Init and scanned every frame for keypad
		/// edges.
		/// </summary>
		private MobileInput[] kMobileBtn;

        //Update
        public override int Calc(int no, List<TouchData> touchs, GamePadData pad, int analogPress, int analogTrigger)
        {
            //MobilePad
            mobilePad.Process(touchs,m_app.ScreenWidth,m_app.ScreenHeight);

            //vm thread
            if(m_vm.vm!=null)
            {
            	// Startup phase. While Threads.IsAlive reports nonzero for the started context,
            	// the wait indicator stays up; when it returns 0, the indicator is removed and the
            	// module counts as initialized.
            	if(!m_init&&m_ctxNo!=0)
            	{
					if(m_app.Threads.IsAlive(m_ctxNo)==0)
					{
						m_app.DisableWait();
						m_ctxNo = 0;
						m_init = true;
					}
				}
				else if (!m_vm.vm.IsExecute())
				{
					// The VM has stopped. Its result becomes the host's reboot request and launch
					// type for the next Init, scratch data is saved, and kNone is returned to
					// leave this module.
					m_app.Reboot = m_vm.vm.GetExecuteResult();
					m_app.LaunchType = m_vm.vm.LaunchType;
					
                    m_app.Jams[m_app.AppIndex].WriteSp();
					
					no = kNone;
            		m_init = false;
				}
				else
				{
					// Bit 0 of CheckStatus signals a dialog. Pause bit 2 is set, sound and VM are
					// paused, the pause start is recorded, the overlays are built, and
					// AcceptDialog acknowledges the dialog.
					int ret = m_vm.vm.CheckStatus();
					if((ret&1)!=0)
					{
						//dialog is opened!
						m_pause |= 2;

						//sound stop!
						audio.Sound.SetPause(m_pause!=0);

						//thread stop!
						m_vm.vm.SetPause(m_pause!=0);
						
						//timer stop!
						pauseTime = DateTime.Now.TimeOfDay.Ticks;
						
						// Title and text stay until Circle dismisses the alert in AddGamePadEvent,
						// which disposes and nulls them so the next dialog builds fresh ones.
						if(m_title==null)
						{
							m_title = new TObject();
			            	m_title.CreateString(m_vm.vm.DialogTitle,m_app.ScreenWidth,m_app.ScreenHeight,m_app.ScreenWidth/2, m_app.ScreenHeight/10,1,1,false);
			            }
						if(m_text==null)
						{
							m_text = new TObject();
			            	m_text.CreateString(m_vm.vm.DialogText,m_app.ScreenWidth,m_app.ScreenHeight,m_app.ScreenWidth/2, m_app.ScreenHeight/7*4,1,1,true);
			            }
					
						//dialog close!
						m_vm.vm.AcceptDialog();
					}

					// Until the countdown ends, AddGamePadEvent is skipped entirely, so the Start
					// key cannot open the pause menu either.
					if(m_waitCount>0)
					{
						//avoid for rubbish button	
						m_waitCount--;
					}
					else
					{
						AddGamePadEvent(pad);
					}
				}
			}
			else 
			{
				if(m_standby>0)
				{
					m_standby --;
				}
				else
				{
					//vm thread start!
					m_vm.vm = new JavaCore.VM("./Documents/iapp",null,
						m_platform,m_app.AppInfos[m_app.AppIndex].VmConfig,
						m_app.Jams[m_app.AppIndex].CldcVer,m_app.Jams[m_app.AppIndex].DojaVer,
						m_iGraph,m_iFonts,m_app.Threads,false,
						m_app.Jams[m_app.AppIndex],m_launchType,m_launchParam,
						m_app.AppInfos[m_app.AppIndex].MethodCb,
						m_app.AppInfos[m_app.AppIndex].DefinedFontChars,
						m_app.AppInfos[m_app.AppIndex].DefinedFontTexts,m_app.AppInfos[m_app.AppIndex].HttpCb);
					// The context number feeds the startup check above, and the indicator at
					// m_waitWvp shows until DisableWait.
					m_ctxNo = m_app.Threads.Start(m_vm.vm);
					m_app.EnableWait(m_waitWvp);
				}
			}
			
			//Pause Buttons
			if(no==kVmRun)
			{
				// Menu input is read only while this module still returns kVmRun and the menu bit
				// is set. A touch on any button takes priority over gamepad navigation.
				if((m_pause&1)!=0)
				{
					int i;
					int press = 0;
					int select = -1;
					for(i=0;i<m_buttons.Length;i++)
					{
						// A nonzero result means the button is touched; the last touched button
						// becomes the selection.
						int touch = m_buttons[i].Calc(touchs,m_app.ScreenWidth,m_app.ScreenHeight);
						press|=touch;
						if(touch!=0)
						{
							m_selectIndex = i;
							select = i;
						}
					}
					
					// With no touch, the first Up or Down only shows the cursor at the current
					// index. Later presses move it with wrap-around, so Up from 0 goes to 3.
					if(press==0)
					{
						if((pad.ButtonsDown&GamePadButtons.Up)!=0)
						{
							if(!m_selectEnable)
							{
								m_selectEnable = true;
							}
							else
							{
								m_selectIndex--;
								if(m_selectIndex<0)
								{
									m_selectIndex = m_buttons.Length-1;
								}
							}
						}
						else if((pad.ButtonsDown&GamePadButtons.Down)!=0)
						{
							if(!m_selectEnable)
							{
								m_selectEnable = true;
							}
							else
							{
								m_selectIndex++;
								if(m_selectIndex>=m_buttons.Length)
								{
									m_selectIndex = 0;
								}
							}
						}
						
						select = m_selectIndex;
						
						if(m_selectEnable)
						{
							m_buttons[select].SetCursor(true);
						}
					}
					else
					{
						// A touch hides the keyboard cursor and resets the other buttons; the
						// first button reporting IsSelect decides the next module.
						m_selectEnable = false;
						for(i=0;i<m_buttons.Length;i++)
						{
							if(i!=m_selectIndex) m_buttons[i].Reset();
							if(m_buttons[i].IsSelect())
							{
								no = GetNextModule(i);
								break;
							}
						}
					}
					
					//Circle Press
					if((pad.ButtonsUp&GamePadButtons.Circle)!=0)
					{
						// A Circle release activates the cursor's button. If no cursor is shown,
						// it first places the cursor on Close (index 3).
						if(m_selectEnable)
						{
							no = GetNextModule(select);
						}
						else
						{
							m_selectIndex = 3;
							m_buttons[m_selectIndex].SetCursor(true);
							m_selectEnable = true;
						}
					}
				}
			}
			
			return no;
        }

        //Render
        public override void Draw()
        {
            // The VM draws into the offscreen buffer with scissoring, then the default buffer and
            // full-screen viewport are restored before the texture is drawn.
            if(m_init)
            {
            	//for screen shot
            	if(m_vm.fbo.Status)
            	{
					m_app.Graphics.SetViewport(0, 0, m_vm.width, m_vm.height);
					m_app.Graphics.SetFrameBuffer(m_vm.fbo);
					m_app.Graphics.Enable(EnableMode.ScissorTest);
					m_vm.vm.DrawWait();
					m_app.Graphics.Disable(EnableMode.ScissorTest);
					m_app.Graphics.SetFrameBuffer(null);
					m_app.Graphics.SetViewport(0, 0, m_app.ScreenWidth, m_app.ScreenHeight);
				}
            }
            
            //Draw screen data
            SpriteSystem.DrawTexture(m_vm.wvp, m_vm.texture, m_vm.texcoords);
            
            //Draw keypad
            mobilePad.Render(m_app.Graphics, SpriteSystem.TextureShader);
            
            //Draw menu
            if((m_pause&2)!=0)
            {
            	// The alert is drawn before the menu, so the menu is on top when both bits are
            	// set.
            	m_alert.Draw();
            	if(m_title!=null) m_title.Draw();
            	if(m_text!=null) m_text.Draw();
            }
            if((m_pause&1)!=0)
            {
            	m_dialog.Draw();
				int i;
				for(i=0;i<m_buttons.Length;i++)
				{
					m_buttons[i].Draw();
				}
			}
        }
        
        public void WriteSp()
        {
        	// Scratch data is saved only once a VM exists.
        	if(m_vm.vm!=null)
        	{
            	m_app.Jams[m_app.AppIndex].WriteSp();
            	Console.Write("WriteSp");
            }
		}

        //for screen shot image display
        void CreateRenderTexture(int width, int height)
        {
            m_vm.width = width;
            m_vm.height = height;
            // Rgb565 takes 2 bytes per pixel, so width*height*2 zero bytes start the texture
            // black. Filtering is nearest, edges are clamped, and no depth buffer is attached.
            byte[] data = new byte[width * height * 2];
            m_vm.fbo = new FrameBuffer();
            m_vm.texture = new Texture2D(width, height, false, PixelFormat.Rgb565, PixelBufferOption.Renderable);
            m_vm.texture.SetFilter(TextureFilterMode.Nearest);
            m_vm.texture.SetWrap(TextureWrapMode.ClampToEdge, TextureWrapMode.ClampToEdge);
            m_vm.texture.SetPixels(0, data);
            m_vm.depth = null;
            m_vm.fbo.SetColorTarget(m_vm.texture, 0);
            m_vm.fbo.SetDepthTarget(m_vm.depth);
        }
        void DisposeRenderTexture()
        {
			// Each part is null-checked and nulled, so a second call does nothing.
			if(m_vm.fbo!=null)
			{
	            m_vm.fbo.Dispose();
    	        m_vm.fbo = null;
			}
			if(m_vm.texture!=null)
			{
            	m_vm.texture.Dispose();
                m_vm.texture = null;
            }
        }
        
		//Convert GamePad Key Event
		private void AddGamePadEvent(GamePadData pad)
		{
			// i holds edge masks first, and finally m_pause from before this frame's pause change.
			int i,j,k;

			//Left Orientation
			if(orientation==0)
			{
				//Direction Keys to 1~9 Keys
				if(m_d2t&&m_pause==0)
				{
            		// D-pad laid out as a phone keypad: up-left 1, up 2, up-right 3, left 4, right
            		// 6, down-left 7, down 8, down-right 9. Diagonals are checked first, and 5 is
            		// never produced.
            		m_dirPrev = m_dirNow;
					m_dirNow = 0;
					if((pad.Buttons&GamePadButtons.Left)!=0&&(pad.Buttons&GamePadButtons.Up)!=0)
					{
						m_dirNow = 1;
					}
            		else if((pad.Buttons&GamePadButtons.Left)!=0&&(pad.Buttons&GamePadButtons.Down)!=0)
            		{
						m_dirNow = 7;
					}
					else if((pad.Buttons&GamePadButtons.Right)!=0&&(pad.Buttons&GamePadButtons.Up)!=0)
					{
						m_dirNow = 3;
					}
					else if((pad.Buttons&GamePadButtons.Right)!=0&&(pad.Buttons&GamePadButtons.Down)!=0)
					{
						m_dirNow = 9;
					}
					else if((pad.Buttons&GamePadButtons.Left)!=0)
					{
						m_dirNow = 4;
					}
            		else if((pad.Buttons&GamePadButtons.Right)!=0)
            		{
						m_dirNow = 6;
					}
					else if((pad.Buttons&GamePadButtons.Up)!=0)
					{
						m_dirNow = 2;
					}
					else if((pad.Buttons&GamePadButtons.Down)!=0)
					{
						m_dirNow = 8;
					}
					// On change, the old key is released before the new one is pressed. Moving
					// from Left to Left+Up releases 4, then presses 1.
					if(m_dirNow!=m_dirPrev)
					{
						switch(m_dirPrev)
						{
						case 1:m_vm.vm.AddEvent(VM.kEventKeyReleased, VM.kKey1, 0);break;
						case 2:m_vm.vm.AddEvent(VM.kEventKeyReleased, VM.kKey2, 0);break;
						case 3:m_vm.vm.AddEvent(VM.kEventKeyReleased, VM.kKey3, 0);break;
						case 4:m_vm.vm.AddEvent(VM.kEventKeyReleased, VM.kKey4, 0);break;
						case 5:m_vm.vm.AddEvent(VM.kEventKeyReleased, VM.kKey5, 0);break;
						case 6:m_vm.vm.AddEvent(VM.kEventKeyReleased, VM.kKey6, 0);break;
						case 7:m_vm.vm.AddEvent(VM.kEventKeyReleased, VM.kKey7, 0);break;
						case 8:m_vm.vm.AddEvent(VM.kEventKeyReleased, VM.kKey8, 0);break;
						case 9:m_vm.vm.AddEvent(VM.kEventKeyReleased, VM.kKey9, 0);break;
						}
						switch(m_dirNow)
						{
						case 1:m_vm.vm.AddEvent(VM.kEventKeyPressed, VM.kKey1, 0);break;
						case 2:m_vm.vm.AddEvent(VM.kEventKeyPressed, VM.kKey2, 0);break;
						case 3:m_vm.vm.AddEvent(VM.kEventKeyPressed, VM.kKey3, 0);break;
						case 4:m_vm.vm.AddEvent(VM.kEventKeyPressed, VM.kKey4, 0);break;
						case 5:m_vm.vm.AddEvent(VM.kEventKeyPressed, VM.kKey5, 0);break;
						case 6:m_vm.vm.AddEvent(VM.kEventKeyPressed, VM.kKey6, 0);break;
						case 7:m_vm.vm.AddEvent(VM.kEventKeyPressed, VM.kKey7, 0);break;
						case 8:m_vm.vm.AddEvent(VM.kEventKeyPressed, VM.kKey8, 0);break;
						case 9:m_vm.vm.AddEvent(VM.kEventKeyPressed, VM.kKey9, 0);break;
						}
					}
				}
				
				//Analog Keys to Keys
				if(m_analogPad!=null&&m_pause==0)
				{
					// Positive Y means down, and each axis sets at most one bit.
					m_analogNow = 0;
					if(pad.AnalogLeftX>kAnalog)
					{
						m_analogNow|=kAnalogLeftR;
					}
					else if(pad.AnalogLeftX<-kAnalog)
					{
						m_analogNow|=kAnalogLeftL;
					}
					if(pad.AnalogLeftY>kAnalog)
					{
						m_analogNow|=kAnalogLeftD;
					}
					else if(pad.AnalogLeftY<-kAnalog)
					{
						m_analogNow|=kAnalogLeftU;
					}
					
					if(pad.AnalogRightX>kAnalog)
					{
						m_analogNow|=kAnalogRightR;
					}
					else if(pad.AnalogRightX<-kAnalog)
					{
						m_analogNow|=kAnalogRightL;
					}
					if(pad.AnalogRightY>kAnalog)
					{
						m_analogNow|=kAnalogRightD;
					}
					else if(pad.AnalogRightY<-kAnalog)
					{
						m_analogNow|=kAnalogRightU;
					}
					
					//Right Keys
					m_dirPrevR = m_dirNowR;
					// Right stick codes index m_analogPad slots 8 to 15: up-left 8, up 9, up-right
					// 10, left 11, right 12, down-left 13, down 14, down-right 15. Slots holding 0
					// send nothing.
					m_dirNowR = 0;
					if((m_analogNow&kAnalogRightL)!=0&&(m_analogNow&kAnalogRightU)!=0)
					{
						m_dirNowR = 8;
					}
				   	else if((m_analogNow&kAnalogRightL)!=0&&(m_analogNow&kAnalogRightD)!=0)
				   	{
						m_dirNowR = 13;
					}
					else if((m_analogNow&kAnalogRightR)!=0&&(m_analogNow&kAnalogRightU)!=0)
					{
						m_dirNowR = 10;
					}
					else if((m_analogNow&kAnalogRightR)!=0&&(m_analogNow&kAnalogRightD)!=0)
					{
						m_dirNowR = 15;
					}
					else if((m_analogNow&kAnalogRightL)!=0)
					{
						m_dirNowR = 11;
					}
					else if((m_analogNow&kAnalogRightR)!=0)
					{
						m_dirNowR = 12;
					}
					else if((m_analogNow&kAnalogRightU)!=0)
					{
						m_dirNowR = 9;
					}
					else if((m_analogNow&kAnalogRightD)!=0)
					{
						m_dirNowR = 14;
					}
					if(m_dirNowR!=m_dirPrevR)
					{
						if(m_dirPrevR!=0&&m_analogPad[m_dirPrevR]!=0) m_vm.vm.AddEvent(VM.kEventKeyReleased, m_analogPad[m_dirPrevR],0);
						if(m_dirNowR!=0&&m_analogPad[m_dirNowR]!=0) m_vm.vm.AddEvent(VM.kEventKeyPressed, m_analogPad[m_dirNowR],0);
					}
					
					//Left
					m_dirPrevL = m_dirNowL;
					m_dirNowL = 0;
					// Pulse mode: each pushed left direction sends Pressed every frame it is held,
					// using slots 3 left, 4 right, 1 up and 6 down. Released is sent once when its
					// bit clears.
					if(m_app.AppInfos[m_app.AppIndex].AnalogKeyLeftPulsUse)
					{
						if((m_analogNow&kAnalogLeftL)!=0)
						{
							m_dirNowL |= 1;
							m_vm.vm.AddEvent(VM.kEventKeyPressed, m_analogPad[3],0);
						}
						if((m_analogNow&kAnalogLeftR)!=0)
						{
							m_dirNowL |= 2;
							m_vm.vm.AddEvent(VM.kEventKeyPressed, m_analogPad[4],0);
						}
						if((m_analogNow&kAnalogLeftU)!=0)
						{
							m_dirNowL |= 4;
							m_vm.vm.AddEvent(VM.kEventKeyPressed, m_analogPad[1],0);
						}
						if((m_analogNow&kAnalogLeftD)!=0)
						{
							m_dirNowL |= 8;
							m_vm.vm.AddEvent(VM.kEventKeyPressed, m_analogPad[6],0);
						}
						if(m_dirNowL!=m_dirPrevL)
						{
							if((m_dirPrevL&1)!=0&&(m_dirNowL&1)==0)
								m_vm.vm.AddEvent(VM.kEventKeyReleased, m_analogPad[3],0);
							if((m_dirPrevL&2)!=0&&(m_dirNowL&2)==0)
								m_vm.vm.AddEvent(VM.kEventKeyReleased, m_analogPad[4],0);
							if((m_dirPrevL&4)!=0&&(m_dirNowL&4)==0)
								m_vm.vm.AddEvent(VM.kEventKeyReleased, m_analogPad[1],0);
							if((m_dirPrevL&8)!=0&&(m_dirNowL&8)==0)
								m_vm.vm.AddEvent(VM.kEventKeyReleased, m_analogPad[6],0);
						}
					}
					else
					{
						// Codes: up 1, up-right 2, left 3, right 4, down-left 5, down 6,
						// down-right 7, up-left 16. The value 16 keeps up-left distinct from 0 (no
						// direction), and &15 turns it into slot 0.
						if((m_analogNow&kAnalogLeftL)!=0&&(m_analogNow&kAnalogLeftU)!=0)
						{
							m_dirNowL = 16;
						}
				    	else if((m_analogNow&kAnalogLeftL)!=0&&(m_analogNow&kAnalogLeftD)!=0)
				    	{
						    m_dirNowL = 5;
						}
						else if((m_analogNow&kAnalogLeftR)!=0&&(m_analogNow&kAnalogLeftU)!=0)
						{
						    m_dirNowL = 2;
				    	}
						else if((m_analogNow&kAnalogLeftR)!=0&&(m_analogNow&kAnalogLeftD)!=0)
						{
						    m_dirNowL = 7;
						}
						else if((m_analogNow&kAnalogLeftL)!=0)
						{
							m_dirNowL = 3;
						}
						else if((m_analogNow&kAnalogLeftR)!=0)
						{
							m_dirNowL = 4;
						}
						else if((m_analogNow&kAnalogLeftU)!=0)
						{
							m_dirNowL = 1;
						}
						else if((m_analogNow&kAnalogLeftD)!=0)
						{
							m_dirNowL = 6;
						}
						if(m_dirNowL!=m_dirPrevL)
						{
							if(m_dirPrevL!=0&&m_analogPad[m_dirPrevL&15]!=0)
								m_vm.vm.AddEvent(VM.kEventKeyReleased, m_analogPad[m_dirPrevL&15],0);
							if(m_dirNowL!=0&&m_analogPad[m_dirNowL&15]!=0)
								m_vm.vm.AddEvent(VM.kEventKeyPressed, m_analogPad[m_dirNowL&15],0);
						}
					}
				}
				
				//Digital Keys
				if(m_pause==0)
				{
					// Released is prev & ~now and pressed is now & ~prev.
					m_btnPrev = m_btnNow;
					m_btnNow = (int)pad.Buttons;
					i = m_btnPrev & ~m_btnNow;
					// If Circle or Select changes while either is held, both are removed from this
					// edge set. Holding Circle and then pressing Select sends nothing for Select.
					if((i&m_multiCheck)!=0&&(m_btnNow&m_multiCheck)!=0)
					{
						i &= ~m_multiCheck;
					}
					// Each m_pad entry whose mask overlaps the edge set sends its key.
					for(k=0;k<m_pad.Length;k++)
					{
						if((i&(int)m_pad[k].pad)!=0)
						{
							m_vm.vm.AddEvent(VM.kEventKeyReleased, m_pad[k].key, 0);
						}
					}
					i = m_btnNow & ~m_btnPrev;
					if((i&m_multiCheck)!=0&&(m_btnPrev&m_multiCheck)!=0)
					{
						i &= ~m_multiCheck;
					}
					for(k=0;k<m_pad.Length;k++)
					{
						if((i&(int)m_pad[k].pad)!=0)
						{
							m_vm.vm.AddEvent(VM.kEventKeyPressed, m_pad[k].key, 0);
						}
					}
				}
				
				//Mobile Keys
				for(k=0;k<kMobileBtn.Length;k++)
				{
					// Keypad edges come from MobilePad's Release and Trigger masks, with releases
					// sent before presses.
					if((mobilePad.Release&kMobileBtn[k].pad)!=0)
					{
						m_vm.vm.AddEvent(VM.kEventKeyReleased, kMobileBtn[k].key, 0);
					}
				}
				for(k=0;k<kMobileBtn.Length;k++)
				{
					if((mobilePad.Trigger&kMobileBtn[k].pad)!=0)
					{
						m_vm.vm.AddEvent(VM.kEventKeyPressed, kMobileBtn[k].key, 0);
					}
				}
            }
            else
            {
            	//Mobile Keys
				for(k=0;k<kMobileBtn.Length;k++)
				{
					// In other orientations, gamepad buttons and sticks are ignored and only
					// keypad keys reach the VM.
					if((mobilePad.Release&kMobileBtn[k].pad)!=0)
					{
						m_vm.vm.AddEvent(VM.kEventKeyReleased, kMobileBtn[k].key, 0);
					}
				}
				for(k=0;k<kMobileBtn.Length;k++)
				{
					if((mobilePad.Trigger&kMobileBtn[k].pad)!=0)
					{
						m_vm.vm.AddEvent(VM.kEventKeyPressed, kMobileBtn[k].key, 0);
					}
				}
            }
            //Pause Menu
            i = m_pause;
			// A release of Start or kKeyIapp toggles the menu bit. Pausing from m_pause 0 records
			// pauseTime, and reaching 0 credits the VM with the elapsed ticks. If the alert is
			// already up (m_pause 2), the earlier pauseTime is kept, so the whole span counts.
			if((pad.ButtonsUp&GamePadButtons.Start)!=0||(mobilePad.Release&MobilePad.kKeyIapp)!=0)
			{
				if((m_pause&1)!=0)
				{
					m_pause&=~1;
				}
				else
				{
					m_pause|=1;
				}

				//sound pause!
				audio.Sound.SetPause(m_pause!=0);

				//thread pause!
				m_vm.vm.SetPause(m_pause!=0);

				//timer pause!
				if(m_pause==0)
				{
					m_vm.vm.AddPauseTime(DateTime.Now.TimeOfDay.Ticks - pauseTime);
				}
				else if(i==0)
				{
					pauseTime = DateTime.Now.TimeOfDay.Ticks;
				}
				
				// Closing the menu resets buttons and cursor, so the next opening starts
				// unselected at index 0.
				if((m_pause&1)==0)
				{
					for(j=0;j<m_buttons.Length;j++)
					{
						m_buttons[j].Reset();
					}
					m_selectEnable = false;
					m_selectIndex = 0;
				}
			}
			else if((pad.ButtonsUp&GamePadButtons.Cross)!=0&&(m_pause&1)!=0)
			{
				// Cross closes the menu only while it is open, with the same resume steps.
				m_pause&=~1;

				//sound pause!
				audio.Sound.SetPause(m_pause!=0);

				//thread pause!
				m_vm.vm.SetPause(m_pause!=0);

				//timer pause!
				if(m_pause==0)
				{
					m_vm.vm.AddPauseTime(DateTime.Now.TimeOfDay.Ticks - pauseTime);
				}
				else if(i==0)
				{
					pauseTime = DateTime.Now.TimeOfDay.Ticks;
				}
				
				for(j=0;j<m_buttons.Length;j++)
				{
					m_buttons[j].Reset();
				}
				m_selectEnable = false;
				m_selectIndex = 0;
			}
			else if((pad.ButtonsUp&GamePadButtons.Circle)!=0&&(m_pause&2)!=0)
			{
				// A Circle release dismisses the alert. Freeing the title and text lets the next
				// dialog build new ones.
				if(m_text!=null){
					m_text.Dispose();
					m_text = null;
				}
				if(m_title!=null){
					m_title.Dispose();
					m_title = null;
				}

				m_pause&=~2;

				//sound pause!
				audio.Sound.SetPause(m_pause!=0);

				//thread pause!
				m_vm.vm.SetPause(m_pause!=0);

				//timer pause!
				if(m_pause==0)
				{
					m_vm.vm.AddPauseTime(DateTime.Now.TimeOfDay.Ticks - pauseTime);
				}
				else if(i==0)
				{
					pauseTime = DateTime.Now.TimeOfDay.Ticks;
				}
			}
		}

		private int GetNextModule(int index)
		{
			// Returns kVmRun except for Manual and Option. Title saves scratch data and calls
			// Exit(true) without switching module here. Close runs the same resume steps as
			// closing the menu.
			int next = kVmRun;
			switch(index)
			{
				case 0://Title
					m_app.Jams[m_app.AppIndex].WriteSp();
					m_vm.vm.Exit(true);
					break;
				case 1://Manual
					next = kManual;
					break;
				case 2://Option
					next = kOption;
					break;
				case 3://Close
					m_pause&=~1;

					//sound pause!
					audio.Sound.SetPause(m_pause!=0);

					//thread pause!
					m_vm.vm.SetPause(m_pause!=0);

					//timer pause!
					m_vm.vm.AddPauseTime(DateTime.Now.TimeOfDay.Ticks - pauseTime);

					{int j;
						for(j=0;j<m_buttons.Length;j++)
						{
							m_buttons[j].Reset();
						}
					}
					m_selectEnable = false;
					m_selectIndex = 0;
					break;
			}
			return next;
		}
		
		public void SetOrientation(int o)
		{
			int vw;
			// vw is the width the keypad leaves for the picture. scale is the largest factor that
			// fits the texture in vw by ScreenHeight, with sides swapped when o is 2 because the
			// picture is rotated. A 256x256 texture with vw 640 and height 544 gives 2.125, so it
			// is drawn at 544x544.
			vw = mobilePad.SetOrientation(o,m_app.ScreenWidth,m_app.ScreenHeight);
			if(m_vm.texture!=null)
			{
				float scale;
				if(o!=2)
				{
					scale = System.Math.Min(
						((float)vw/m_vm.texture.Width),
						((float)m_app.ScreenHeight/m_vm.texture.Height));
				}
				else
				{
					scale = System.Math.Min(
						((float)vw/m_vm.texture.Height),
						((float)m_app.ScreenHeight/m_vm.texture.Width));
				}
				float width = m_vm.texture.Width * scale;
				float height = m_vm.texture.Height * scale;
				Matrix4 ortho = Matrix4.Ortho(0.0f, m_app.ScreenWidth, m_app.ScreenHeight, 0.0f, 0.0f, 1.0f);
				float x,y;
				if(o==0)
				{
					// Orientation 0 centres the picture on the whole screen; orientation 1 puts it
					// at the left edge. Both centre it vertically.
					x = (m_app.ScreenWidth - width) * 0.5f;
				    y = (m_app.ScreenHeight - height) * 0.5f;
				    m_vm.wvp = ortho * Matrix4.Translation(new Vector3(x, y, 0.0f))
				        			  * Matrix4.Scale(new Vector3(width, height, 1.0f));
				    // The 46x46 indicator is centred on the picture; 46/2 is 23.
				    m_waitWvp = ortho * Matrix4.Translation(new Vector3(x+width/2-46/2, y+height/2-46/2, 0.0f))
				        			  * Matrix4.Scale(new Vector3(46, 46, 1.0f));
				}
				else if(o==1)
				{
					x = 0;
				    y = (m_app.ScreenHeight - height) * 0.5f;
				    m_vm.wvp = ortho * Matrix4.Translation(new Vector3(x, y, 0.0f))
				        			  * Matrix4.Scale(new Vector3(width, height, 1.0f));
				    m_waitWvp = ortho * Matrix4.Translation(new Vector3(x+width/2-46/2, y+height/2-46/2, 0.0f))
				        			  * Matrix4.Scale(new Vector3(46, 46, 1.0f));
				}
				else
				{
					// RotationZ(-π/2) maps (w,0) to (0,-w), so the quad extends upward. y
					// therefore starts at width plus half the leftover height, which centres the
					// picture vertically.
					x = 0;
				    y = width + (m_app.ScreenHeight - width) * 0.5f;
				    m_vm.wvp = ortho * Matrix4.Translation(new Vector3(x, y, 0.0f))
				    				* Matrix4.RotationZ((float)-System.Math.PI/2)
				        			* Matrix4.Scale(new Vector3(width, height, 1.0f));
				    m_waitWvp = ortho * Matrix4.Translation(new Vector3(x+width/2, y-height/2, 0.0f))
				        			* Matrix4.RotationZ((float)-System.Math.PI/2)
				        			* Matrix4.Scale(new Vector3(46, 46, 1.0f));
				}
			}
			
			// Stored even without a texture, so AddGamePadEvent follows the latest call.
			orientation = o;
		}
	}
}

/*
 * Runs the title screen. A caution screen fades in and out through a small state machine, and
 * after it comes a menu with one icon button per launchable entry plus option and manual buttons.
 * Init builds the textures and the layout. Calc turns touch and pad input into either a
 * highlighted button or the next module number. Draw advances the fade states and renders
 * everything under a black overlay whose alpha is the fade value. Calc and Draw share m_fade_mode
 * and m_wait_timer, so Circle in Calc can cut the caution wait short. GetNextModule maps a button
 * index to an app index and a module id.
 */
using System;
using System.IO;
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Input;
using Sce.PlayStation.Core.Graphics;
using Sce.PlayStation.Core.Environment;
using kvm.utils;
using System.Collections.Generic;

namespace iAppli
{
	public class	AppModuleTitle : AppModuleBase
	{
		/// <summary>
		/// The field is static, so once the caution sequence ends it stays skipped for every later
		/// instance and every later Init in the process.
		/// </summary>
		private	static	bool	m_caution_flg = true;

		private	TObject			m_caution_obj;
		private	float			m_fade_timer;
		/// <summary>
		/// Overlay states: 300 alpha rises from 0 to 1, 0 falls from 1 to 0, 1 waits on the
		/// caution, 2 rises again, 3 holds black, 100 falls over the title menu, 200 finished.
		/// </summary>
		private	int			m_fade_mode;
		private	float			m_wait_timer;
		private	bool			m_fade_use;

		private	TObject			m_archive;
		private	TObject			m_frame;
		private	TObject			m_title0;
		private	TObject			m_title1;
		private	TObject			m_bar;
		private	TObject			m_copyright;
		private	TButton			[]m_buttons;
		/// <summary>
		/// Pad position in the icon row. m_selectIndex2 is the position (0 or 1) in the
		/// option/manual row, and m_selectLine picks the row (0 for icons, 1 for the other row).
		/// </summary>
		private	int			m_selectIndex;
		private	int			m_selectIndex2;
		private	int			m_selectLine;
		/// <summary>
		/// Number of icon buttons: the Jams entries whose CurrentDir does not contain "zzz". These
		/// buttons fill m_buttons[0..m_jar_len-1].
		/// </summary>
		private	int			m_jar_len;
		/// <summary>
		/// While false, the pad highlight is hidden, and the first direction press or Circle only
		/// switches it on.
		/// </summary>
		private	bool			m_selectEnable;
		private	Matrix4			m_wvp;

		public	AppModuleTitle (AppBase app) : base (app)
		{
		}

		public	override	void	Init ()
		{
			if (m_archive == null) {
				m_archive = new TObject ();
				m_archive.Create ("iAppli.resource.archive.png",
						m_app.ScreenWidth,
						m_app.ScreenHeight,
						m_app.ScreenWidth / 2,
						m_app.ScreenHeight / 8, 0, 0);
			}

			if (m_frame == null) {
				m_frame = new TObject ();
				m_frame.Create ("iAppli.resource.iconbg.png",
						m_app.ScreenWidth,
						m_app.ScreenHeight,
						m_app.ScreenWidth / 2,
						m_app.ScreenHeight / 10 * 6, 0, 0);
			}

			if (m_title0 == null) {
				m_title0 = new TObject ();
				// When a second name exists, the two lines are moved 16 reference pixels up and
				// down from 3/10 of the height, scaled by ScreenHeight/544; at a height of 544 the
				// shift is exactly 16.
				if (m_app.Name1.Length > 0) {
					int	of = (int)(m_app.ScreenHeight / 544.0f *
							16.0f);

					m_title0.CreateString (m_app.Name0,
							m_app.ScreenWidth,
							m_app.ScreenHeight,
							m_app.ScreenWidth / 2,
							m_app.ScreenHeight / 10 * 3 - of);
				} else {
				m_title0.CreateString (m_app.Name0,
						m_app.ScreenWidth,
						m_app.ScreenHeight,
						m_app.ScreenWidth / 2,
						m_app.ScreenHeight / 10 * 3,
						1.0f, 1.0f);
				}
			}
			if (m_app.Name1.Length > 0 && m_title1 == null) {
				int	of = (int)(m_app.ScreenHeight / 544.0f *
						16.0f);
				m_title1 = new TObject ();
				m_title1.CreateString (m_app.Name1,
						m_app.ScreenWidth,
						m_app.ScreenHeight,
						m_app.ScreenWidth / 2,
						m_app.ScreenHeight / 10 * 3 + of);
			}

			string str = "©Example Works / "+
				"©2014 Sample Studio";
			int xx = 190;
			if (m_copyright == null)
			{
				m_copyright = new TObject();

				m_copyright.CreateString (str,
						m_app.ScreenWidth,
						m_app.ScreenHeight,
						xx, m_app.ScreenHeight / 24 * 23,
						0.5f, 0.5f);
			}

			if (m_buttons == null) {
				int	len;
				// The two extra slots at the end of the array hold the option and manual buttons.
				m_jar_len = m_app.Jams.Length;
				len = m_jar_len + 2;

				for (int i = 0; i < m_app.Jams.Length; i++) {
					if (m_app.Jams [i].CurrentDir.IndexOf ("zzz") >= 0) {
						len--;
						m_jar_len--;
					}
				}

				m_buttons = new TButton [len];
				int	add;

				int	j = 0;

				int	of;
				for (int i = 0; i < m_app.Jams.Length; i++) {
					if (m_app.Jams [i].CurrentDir.IndexOf ("zzz") >= 0) {
						continue;
					}

					m_buttons [j] = new TButton ();

					// Icons are centred in equal slots, x = ScreenWidth/(2n)*(2j+1), using integer
					// division. On a 960-wide screen, n = 3 gives 160, 480 and 800. n = 2 gives
					// 240 and 720, which are then pulled 40 scaled pixels inward to 280 and 680.
					if (m_jar_len == 2) {
						of = (int)(m_app.ScreenWidth / 960.0f * 40.0f);

						if (j == 1) {
							of = -of;
						}

						add = (m_app.ScreenWidth / (m_jar_len * 2)) *
							(j * 2 + 1) + of;
					} else {
						add = (m_app.ScreenWidth / (m_jar_len * 2)) *
							(j * 2 + 1);
					}

					// Icon files are numbered by the Jams index i, not the button index j, so
					// skipped entries do not shift the file numbers; the "e" suffix is used for
					// non-Japanese systems.
					if (Sce.PlayStation.Core.Environment.SystemParameters.Language == "ja-JP")
					{
					m_buttons [j].CreateContent (
							"./Application/resource/icon" +
							i + "_0.png",
							"./Application/resource/icon" +
							i + "_1.png",
							m_app.ScreenWidth,
							m_app.ScreenHeight,
							add ,
							m_app.ScreenHeight / 11 * 7,
							0, 0);
					} else {
					m_buttons [j].CreateContent (
							"./Application/resource/icon" +
							i + "_0e.png",
							"./Application/resource/icon" +
							i + "_1e.png",
							m_app.ScreenWidth,
							m_app.ScreenHeight,
							add ,
							m_app.ScreenHeight / 11 * 7,
							0, 0);
					}
					j++;
					}
				j = len - 2;
				m_buttons [j] = new TButton ();
				m_buttons [j].Create (null, "iAppli.resource.option0.png",
						"iAppli.resource.option1.png",
						m_app.ScreenWidth,
						m_app.ScreenHeight,
						(int)(736 * m_app.ScaleX),
						(int)(498.66666f * m_app.ScaleY),
						0, 0, true);

				j = len - 1;
				m_buttons [j] = new TButton ();
				m_buttons [j].Create (null, "iAppli.resource.manual0.png",
						"iAppli.resource.manual1.png",
						m_app.ScreenWidth,
						m_app.ScreenHeight,
						(int)(886 * m_app.ScaleX),
						(int)(498.66666f * m_app.ScaleY),
						0, 0, true);
			}
			for (int i = 0; i < m_buttons.Length; i++) {
				m_buttons [i].Reset ();
			}
			m_selectIndex = 0;
			m_selectLine = 0;
			m_selectEnable = false;

			// Restarts the fade at state 300. The static flag alone decides whether the caution is
			// actually shown.
			m_fade_mode = 300;
			m_fade_timer = 0.0f;
			m_wait_timer = 1.0f;
			m_fade_use = true;

			string	file;

			if (Sce.PlayStation.Core.Environment.SystemParameters.Language == "ja-JP"){
				file = "iAppli.resource.caution.png";
			} else {
				file = "iAppli.resource.caution_e.png";
			}
			
			if (m_caution_obj == null) {
				m_caution_obj = new TObject ();
				m_caution_obj.Create (file,
						m_app.ScreenWidth,
						m_app.ScreenHeight,
						m_app.ScreenWidth / 2,
						m_app.ScreenHeight / 2, 0, 0);
			}

			// Overlay matrix: the y-down orthographic projection times a 960 by 544 scale,
			// anchored at the origin.
			Matrix4	mp = Matrix4.Ortho (0.0f, m_app.ScreenWidth,
					m_app.ScreenHeight, 0.0f,
					0.0f, 1.0f);
			m_wvp = mp * Matrix4.Translation (new Vector3 (0.0f,
						0.0f, 0.0f)) *
				Matrix4.Scale (new Vector3 (960.0f,
							544.0f, 1.0f));
		}

		public	override	void	Term ()
		{
			if (m_caution_obj != null) {
				m_caution_obj.Dispose ();
				m_caution_obj = null;
			}

			if (m_buttons != null) {
				for (int i = 0; i < m_buttons.Length; i++) {
					m_buttons [i].Dispose ();
					m_buttons [i] = null;
				}
				m_buttons = null;
			}
			if (m_copyright != null) {
				m_copyright.Dispose ();
				m_copyright = null;
			}
			if (m_bar != null) {
				m_bar.Dispose ();
				m_bar = null;
			}
			if (m_title1 != null) {
				m_title1.Dispose ();
				m_title1 = null;
			}
			if (m_title0 != null) {
				m_title0.Dispose ();
				m_title0 = null;
			}
			if (m_frame != null) {
				m_frame.Dispose ();
				m_frame = null;
			}
			if (m_archive != null) {
				m_archive.Dispose ();
				m_archive = null;
			}
		}

		public	override	int	Calc (int no, List<TouchData> touchs,
				GamePadData pad, int analogPress,
				int analogTrigger)
		{
			int	plus;
			int	msel = 0;
			int	select = -1;
			// While the caution runs, input is ignored except Circle during the wait state 1.
			// Circle zeroes the timer, so the next Draw moves on to fading out.
			if (m_caution_flg) {
				if ((pad.ButtonsDown & GamePadButtons.Circle) != 0 &&
						m_fade_mode == 1) {
					m_wait_timer = 0.0f;
				}
				return	no;
			}

			// All cursors are cleared first, so only the button chosen by the pad further down is
			// highlighted.
			for (int i = 0; i < m_buttons.Length; i++) {
				m_buttons [i].SetCursor (false);

				plus = m_buttons [i].Calc (touchs,
						m_app.ScreenWidth,
						m_app.ScreenHeight);
				// msel collects any touch state from any button: pressed, tracked or released.
				msel |= plus;
				if (plus != 0) {
					// A touch also moves the pad position to the touched button, so pad navigation
					// continues from there; for the lower row only the line changes.
					if (i < m_jar_len) {
						m_selectIndex = i;
						m_selectLine = 0;
					} else {
						m_selectLine = 1;
					}
					select = i;
				}
			}

			// Pad handling, reached only when no button has touch activity. Left and right wrap
			// within the current row; with 3 icons, left from 0 goes to 2.
			if (msel == 0) {
				if ((pad.ButtonsDown & GamePadButtons.Left) != 0 ||
					(analogTrigger &
						 AnalogTrigger.LeftLeft) != 0) {
					if (!m_selectEnable) {
						m_selectEnable = true;
					} else if (m_selectLine == 0) {
						m_selectIndex--;
						if (m_selectIndex < 0) {
							m_selectIndex =
								m_jar_len - 1;
						}
					} else {
						m_selectIndex2--;
						if (m_selectIndex2 < 0) {
							m_selectIndex2 = 1;
						}
					}
				}
				if ((pad.ButtonsDown & GamePadButtons.Right) != 0 ||
					(analogTrigger &
						 AnalogTrigger.LeftRight) != 0) {
					if (!m_selectEnable) {
						m_selectEnable = true;
					} else if (m_selectLine == 0) {
						m_selectIndex++;
						if (m_selectIndex >= m_jar_len) {
							m_selectIndex = 0;
						}
					} else {
						m_selectIndex2++;
						if (m_selectIndex2 >= 2) {
							m_selectIndex2 = 0;
						}
					}
				}
				if ((pad.ButtonsDown & (GamePadButtons.Up |
							GamePadButtons.Down)) != 0 ||
					(analogTrigger & (AnalogTrigger.LeftDown |
									  AnalogTrigger.LeftUp)) != 0) {
					if (!m_selectEnable) {
						m_selectEnable = true;
					} else {
						m_selectLine++;
						m_selectLine %= 2;
					}
				}
				if (m_selectLine == 0) {
					select = m_selectIndex;
				} else {
					// The lower-row buttons sit right after the icons, so m_jar_len + 0 is option
					// and m_jar_len + 1 is manual.
					select = m_jar_len + m_selectIndex2;
				}
				if (m_selectEnable) {
					m_buttons [select].SetCursor (true);
				}
			} else {
				// A touch hides the pad highlight, and a button released inside on this frame
				// picks the next module.
				m_selectEnable = false;
				for (int i = 0; i < m_buttons.Length; i++) {
					if (m_buttons [i].IsSelect ()) {
						no = GetNextModule (i);
						break;
					}
				}
			}
			// Releasing Circle acts only while the highlight is on; otherwise it just switches the
			// highlight on, so the first Circle never launches anything.
			if ((pad.ButtonsUp & GamePadButtons.Circle) != 0) {
				if (m_selectEnable) {
					no = GetNextModule (select);
				} else {
					m_selectEnable = true;
				}
			}

			return	no;
		}

		public	override	void	Draw ()
		{
			float	fade = 0.0f;
			Vector4	col = new Vector4 (0.0f, 0.0f, 0.0f, 0.0f);
			bool	disp = true;

			if (m_caution_flg) {
				disp = false;

				// The do/while(false) lets each state run one step per call and leave through
				// break; only state 300 falls through into state 0 within the same call. Each fade
				// step adds 0.034, so a fade takes 30 calls (30 × 0.034 = 1.02).
				do {
					if (m_fade_mode == 300) {
						m_fade_timer += 2.0f * 0.017f;
						fade = m_fade_timer;
						if (fade >= 1.0f) {
							fade = 1.0f;
							m_fade_mode = 0;
							m_fade_timer = 0.0f;
						}
					}
					if (m_fade_mode == 0) {
						m_fade_timer += 2.0f * 0.017f;
						fade = 1.0f - m_fade_timer;
						if (fade <= 0.0f) {
							fade = 0.0f;
							m_fade_timer = 0.0f;
							// The wait of 30 drops by 0.017 per call, which is about 1765 calls
							// unless Circle zeroes it.
							m_wait_timer = 60.0f *
								0.5f;
							m_fade_mode = 1;
						}
						break;
					}
					if (m_fade_mode == 1) {
						m_wait_timer -= 0.017f;
						if (m_wait_timer <= 0.0f) {
							m_wait_timer = 0.0f;
							m_fade_mode = 2;
						}
						break;
					}
					if (m_fade_mode == 2) {
						m_fade_timer += 2.0f * 0.017f;
						fade = m_fade_timer;
						if (fade >= 1.0f) {
							fade = 1.0f;
							m_fade_mode = 3;
							m_wait_timer = 0.2f;
						}
						break;
					}
					if (m_fade_mode == 3) {
						// 0.2 minus 0.17 per call, so the black hold lasts two calls.
						m_wait_timer -= 10.0f * 0.017f;
						fade = 1.0f;
						if (m_wait_timer <= 0.0f) {
							m_wait_timer = 0.0f;
							m_fade_mode = 100;
							m_fade_timer = 0.0f;
						}
						break;
					}
					// The title items are drawn under the overlay as it fades. At the end, the
					// caution flag and the overlay are switched off.
					if (m_fade_mode == 100) {
						disp = true;
						m_fade_timer += 2.0f * 0.017f;
						fade = 1.0f - m_fade_timer;
						if (fade <= 0.0f) {
							fade = 0.0f;
							m_fade_timer = 0.0f;
							m_fade_mode = 200;
							m_caution_flg = false;
							m_fade_use = false;
						}
						break;
					}
				} while(false);

				col = new Vector4 (0.0f, 0.0f, 0.0f, fade);

				// The caution image is drawn only before state 100.
				if (m_fade_mode < 100) {
					m_caution_obj.Draw ();
				}
			}

			if (disp) {
				m_archive.Draw ();
				m_frame.Draw ();
				m_title0.Draw ();
				if (m_title1 != null) {
					m_title1.Draw ();
				}
				m_copyright.Draw ();
				for (int i = 0; i < m_buttons.Length; i++) {
					m_buttons [i].Draw ();
				}
			}

			// col is black with alpha equal to fade; 0.5 darkens the screen by half.
			if (m_fade_use) {
				SpriteSystem.DrawPoly (m_wvp, col);
			}
		}
		private	int	GetNextModule (int index)
		{
			int	next = 0;
			if (index < m_jar_len) {
				// Turns a visible button index back into a Jams index by adding one for each "zzz"
				// entry met up to it. If Jams[0] is skipped, button 0 becomes index 1: k=0 is
				// skipped and raises the index, then k=1 is checked and kept.
				for (int k = 0; k <= index; k++) if (m_app.Jams [k].CurrentDir.IndexOf ("zzz") >= 0) index++;
				m_app.AppIndex = index;
				next = kVmRun;
			} else {
				// m_jar_len maps to kOption and m_jar_len+1 to kManual; any other value returns 0.
				switch (index - m_jar_len) {
					case 0:
						next = kOption;
						break;
					case 1:
						next = kManual;
						break;
					case 2:
						next = kSelect;
						break;
				}
			}
			return	next;
		}
	}
}

/*
 * Shows a paged manual. Init counts how many numbered page images exist for the system language
 * and loads each one centred just above mid-screen, and it also builds a back button and left and
 * right arrow buttons. Calc runs each frame with touch and pad input and either changes the page
 * or returns kTitle to leave. Draw renders the current page, any arrow that leads to another page,
 * and the back button. Term releases every texture, so the next Init loads them again.
 */
using System;
using System.IO;
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Input;
using Sce.PlayStation.Core.Graphics;
using kvm.utils;

using System.Collections.Generic;

namespace iAppli
{
	public class	AppModuleManual : AppModuleBase
	{
		private	TObject		m_bar;
		private	TButton		m_aleft;
		private	TButton		m_aright;
		private	TObject		[]m_manuals;
		private	TButton		m_back;
		/// <summary>
		/// Index into m_manuals of the page on screen; Calc clamps it to the range 0 to Length-1.
		/// </summary>
		private	int		m_page;
		/// <summary>
		/// Set when the pad moves focus onto the back button, so that Circle can leave; a left or
		/// right press clears it again.
		/// </summary>
		private	bool		m_backSelect;

		public	AppModuleManual (AppBase app) : base (app)
		{
		}

		public	override	void	Init ()
		{
			// Buttons and pages are built only when they are missing, so a repeated Init reuses
			// them and only resets the page and the back state at the end.
			if (m_back == null) {
				m_back = new TButton ();
				// The last argument, true, doubles the button's touch area in height (see
				// TButton.Create). The 886/498.67 position is scaled by the app's ScaleX and
				// ScaleY.
				m_back.Create (null, "iAppli.resource.back0.png",
						"iAppli.resource.back1.png",
						m_app.ScreenWidth,
						m_app.ScreenHeight,
						(int)(886 * m_app.ScaleX),
						(int)(498.66666f * m_app.ScaleY),
						0, 0, true);
			}
			if (m_aleft == null) {
				m_aleft = new TButton ();
				m_aleft.Create (null, "iAppli.resource.aleft0.png",
						"iAppli.resource.aleft1.png",
						m_app.ScreenWidth,
						m_app.ScreenHeight,
						m_app.ScreenWidth / 10,
						m_app.ScreenHeight / 7 * 3,
						0, 0, false);
			}
			if (m_aright == null) {
				m_aright = new TButton ();
				m_aright.Create (null, "iAppli.resource.aright0.png",
						"iAppli.resource.aright1.png",
						m_app.ScreenWidth,
						m_app.ScreenHeight,
						m_app.ScreenWidth / 10 * 9,
						m_app.ScreenHeight / 7 * 3,
						0, 0, false);
			}

			if (m_manuals == null) {
				int	len = 0;
				string	file;
				// Probes m01, m02 and so on in order until the first missing file, so a gap in the
				// numbering ends the manual there. With "D2", page 1 is "m01.png" in Japanese and
				// "m01e.png" otherwise.
				do {
					string	str;
					if (Sce.PlayStation.Core.Environment.SystemParameters.Language == "ja-JP")
					{
						str = "./Application/resource/m" + (len + 1).ToString ("D2") + ".png";
					}
					else
					{
						str = "./Application/resource/m" + (len + 1).ToString ("D2") + "e.png";
					}
					if (!File.Exists (str))  {
						break;
					}

					len++;
				} while (true);

				// If no page file exists, m_manuals stays null.
				if (len > 0) {
					m_manuals = new TObject [len];
					for (int i = 0; i < m_manuals.Length; i++) {
						if (Sce.PlayStation.Core.Environment.SystemParameters.Language == "ja-JP")
						{
							file = "./Application/resource/m" + (i + 1).ToString ("D2") + ".png";
						} else {
							file = "./Application/resource/m" + (i + 1).ToString ("D2") + "e.png";
						}
						m_manuals [i] = new TObject ();
						m_manuals [i].CreateContent (file,
								m_app.ScreenWidth,
								m_app.ScreenHeight,
								m_app.ScreenWidth / 2,
								m_app.ScreenHeight / 7 * 3, 0, 0);
					}
				}
			}
			m_page = 0;
			m_back.Reset ();
			m_backSelect = false;
		}

		public	override	void	Term ()
		{
			if (m_manuals != null) {
				for (int i = m_manuals.Length - 1; i >= 0; i--) {
					m_manuals [i].Dispose ();
					m_manuals [i] = null;
				}
				m_manuals = null;
			}
			if (m_aright != null) {
				m_aright.Dispose ();
				m_aright = null;
			}
			if (m_aleft != null) {
				m_aleft.Dispose ();
				m_aleft = null;
			}
			if (m_back != null) {
				m_back.Dispose ();
				m_back = null;
			}
			if (m_bar != null) {
				m_bar.Dispose ();
				m_bar = null;
			}
		}

		/// <summary>
		/// Touch buttons are checked first and take priority. Pad input is read only when no touch
		/// button was released on this frame. The method returns no unchanged unless the screen is
		/// leaving, in which case it returns kTitle.
		/// </summary>
		public	override	int	Calc (int no, List<TouchData> touchs,
				GamePadData pad, int analogPress,
				int analogTrigger)
		{
			m_back.Calc (touchs, m_app.ScreenWidth, m_app.ScreenHeight);
			m_aleft.Calc (touchs, m_app.ScreenWidth, m_app.ScreenHeight);
			m_aright.Calc (touchs, m_app.ScreenWidth, m_app.ScreenHeight);

			if (m_back.IsSelect ()) {
				no = kTitle;
			} else if (m_aleft.IsSelect ()) {
				// The page is clamped, not wrapped, so left on page 0 does nothing.
				m_page--;
				if (m_page < 0) {
					m_page = 0;
				}
			} else if (m_aright.IsSelect ()) {
				m_page++;
				if (m_page >= m_manuals.Length) {
					m_page = m_manuals.Length - 1;
				}
			} else {
				if ((pad.ButtonsDown & GamePadButtons.Left) != 0 ||
					(analogTrigger & AnalogTrigger.LeftLeft) != 0) {
					m_page--;
					if (m_page < 0) {
						m_page = 0;
					}
					// Turning the page with the pad also takes the pad focus off the back button.
					m_back.SetCursor (false);
					m_backSelect = false;
				} else if ((pad.ButtonsDown & GamePadButtons.Right) != 0 ||
					(analogTrigger & AnalogTrigger.LeftRight) != 0) {
					m_page++;
					if (m_page >= m_manuals.Length) {
						m_page = m_manuals.Length - 1;
					}
					m_back.SetCursor (false);
					m_backSelect = false;
				} else if ((pad.ButtonsDown & (GamePadButtons.Up |
								GamePadButtons.Down)) != 0 ||
					(analogTrigger & (AnalogTrigger.LeftDown |
									  AnalogTrigger.LeftUp)) != 0) {
					// Up or down moves the focus to the back button, and it stays there until left
					// or right is pressed.
					m_backSelect = true;
				} else if ((pad.ButtonsUp & GamePadButtons.Cross) != 0) {
					no = kTitle;
				}
			}

			// SetCursor(true) shows the back button's pressed image; releasing Circle then leaves.
			if (m_backSelect) {
				m_back.SetCursor (true);
				if ((pad.ButtonsUp & GamePadButtons.Circle) != 0) {
					no = kTitle;
				}
			}

			return	no;
		}

		public	override	void	Draw ()
		{
			// The upper bound m_page + 1 limits the loop to one pass, so only the current page is
			// drawn.
			for (int i = m_page;
					i < m_manuals.Length && i < m_page + 1; i++) {
				m_manuals [i].Draw ();
			}
			// An arrow appears only when a page exists in that direction; with 3 pages, page 0
			// shows only the right arrow and page 2 only the left.
			if (m_page > 0) {
				m_aleft.Draw ();
			}
			if (m_page < m_manuals.Length - 1) {
				m_aright.Draw ();
			}
			m_back.Draw ();
		}
	}
}

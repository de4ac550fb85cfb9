/*
 * Runs an options screen where the player cycles two app-wide settings stored on m_app: BgIndex,
 * with two choices, and PadIndex, with three. The player can use the on-screen left and right
 * arrows or the d-pad and left analog stick, and can leave through the BACK caption, Cross, or
 * Circle on the third row. Init loads the images once and resets the cursor state on every call.
 * Term disposes the images. Calc runs each frame and returns the next module number. Draw shows
 * the previews chosen by the two shared indices, so Init must run before Calc or Draw.
 */
using System.Collections.Generic;
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Environment;
using Sce.PlayStation.Core.Graphics;
using Sce.PlayStation.Core.Input;

namespace iAppli
{
	public class AppModuleOption : AppModuleBase
	{
		private TObject m_caption;
		private TObject m_bar;
		private TButton[] m_captions;	// 選択肢テキスト
		private TButton[] m_aleft;		// 左ボタン
		private TButton[] m_aright;		// 右ボタン
		private TObject[] m_item0;		// 背景アイテム
		private TObject[] m_item1;		// パッドアイテム
		/// <summary>
		/// Row index into m_captions: 0 is background, 1 is pad, and 2 is BACK.
		/// </summary>
		private int m_selectLine;		// 選択位置
		/// <summary>
		/// While false, no row is highlighted, and the first directional press or Circle only turns
		/// the highlight on without moving the cursor or changing a value.
		/// </summary>
		private bool m_selectEnable;	// 選択可否

		public AppModuleOption(AppBase app) : base(app)
		{
		}
			
		/// <summary>
		/// Each group is built only while its array is null, so a repeated Init only resets the
		/// cursor and button states. After Term has nulled the arrays, the next Init loads
		/// everything again.
		/// </summary>
		public override void Init()
		{
			// キャプション
			if (m_caption == null) {
				m_caption = new TObject();
				m_caption.Create("iAppli.resource.option.png", m_app.ScreenWidth, m_app.ScreenHeight,	m_app.ScreenWidth/2, m_app.ScreenHeight/8, 0,0);
			}

			// 選択肢テキスト
			if (m_captions == null) {
				m_captions = new TButton[3];
				for (int i = 0; i < m_captions.Length; i++) {
					// The last entry is the BACK button, placed at fixed coordinates scaled by
					// ScaleX and ScaleY. The other rows use language-specific images: for i=0 that
					// is "option01a.png" under ja-JP and "option01ae.png" otherwise, at y =
					// ScreenHeight/6*2.
					if (i == m_captions.Length-1) {
						m_captions[i] = new TButton();
						m_captions[i].Create(null, "iAppli.resource.back0.png", "iAppli.resource.back1.png", m_app.ScreenWidth, m_app.ScreenHeight, (int)(886.0f*m_app.ScaleX) , (int)(498.66666f*m_app.ScaleY) , 0, 0, true);
					}
					else if (SystemParameters.Language == "ja-JP")	{
						m_captions[i] = new TButton();
						m_captions[i].Create(null, "iAppli.resource.option" + (i+1).ToString("D2") + "a.png", "iAppli.resource.option" + (i+1).ToString("D2") + "b.png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/5, m_app.ScreenHeight/6*(i+2), 0, 0, false);
					} else {
						m_captions[i] = new TButton();
						m_captions[i].Create(null, "iAppli.resource.option" + (i+1).ToString("D2") +"ae.png", "iAppli.resource.option" + (i+1).ToString("D2") + "be.png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/5, m_app.ScreenHeight/6*(i+2), 0, 0, false);
					}
				}
			}
			// 左ボタン
			if (m_aleft == null) {
				// There are two arrows per side, one for each adjustable row, and each shares its
				// y with captions 0 and 1.
				m_aleft = new TButton[2];
				for (int i = 0; i < m_aleft.Length; i++) {
					m_aleft[i] = new TButton();
					m_aleft[i].Create(null, "iAppli.resource.aleft0.png", "iAppli.resource.aleft1.png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/9*4,	m_app.ScreenHeight/6*(i+2),	0,0, false);
				}
			}
			// 右ボタン
			if (m_aright == null) {
				m_aright = new TButton[2];
				for (int i = 0; i < m_aright.Length; i++) {
					m_aright[i] = new TButton();
					m_aright[i].Create(null, "iAppli.resource.aright0.png", "iAppli.resource.aright1.png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/9*8, m_app.ScreenHeight/6*(i+2), 0, 0, false);
				}
			}
			// 背景アイテム
			if (m_item0 == null) {
				// Sizes 2 and 3 must match the wrap bounds in Calc, because Draw indexes these
				// arrays directly with BgIndex and PadIndex.
				m_item0 = new TObject[2];
				for (int i = 0; i < m_item0.Length; i++) {
					m_item0[i] = new TObject();
					m_item0[i].Create("iAppli.resource.option01_" + i + ".png", m_app.ScreenWidth, m_app.ScreenHeight,	m_app.ScreenWidth/6*4, m_app.ScreenHeight/6*2, 0, 0);
				}
			}
			// パッドアイテム
			if (m_item1 == null) {
				m_item1 = new TObject[3];
				for (int i = 0; i < m_item1.Length; i++) {
					m_item1[i] = new TObject();
					if (SystemParameters.Language == "ja-JP") {
						m_item1[i].Create("iAppli.resource.option02_" + i + ".png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/6*4, m_app.ScreenHeight/6*3, 0, 0);
					} else {
						m_item1[i].Create("iAppli.resource.option02_" + i + "e.png", m_app.ScreenWidth, m_app.ScreenHeight, m_app.ScreenWidth/6*4, m_app.ScreenHeight/6*3, 0, 0);
					}
				}
			}
			
			// 選択肢テキスト
			for (int i = 0; i < m_captions.Length; i++) {
				m_captions[i].SetCursor(false);
			}
			// 左ボタン
			for (int i = 0; i < m_aleft.Length; i++) {
				m_aleft[i].Reset();
			}
			// 右ボタン
			for (int i = 0; i < m_aright.Length; i++) {
				m_aright[i].Reset();
			}
			// 選択位置
			m_selectLine = 0;
			// 選択可否
			m_selectEnable = false;
		}
			
		/// <summary>
		/// Releases objects in the reverse order of creation. The null checks let Term run before
		/// Init or twice, and nulling the arrays makes the next Init rebuild them.
		/// </summary>
		public override void Term()
		{
			// パッドアイテム
			if (m_item1 != null) {
				for (int i = m_item1.Length - 1; i >= 0; i--) {
					m_item1[i].Dispose();
					m_item1[i] = null;
				}
				m_item1 = null;
			}
			// 背景アイテム
			if (m_item0 != null) {
				for (int i = m_item0.Length - 1; i >= 0; i--) {
					m_item0[i].Dispose();
					m_item0[i] = null;
				}
				m_item0 = null;
			}
			// 右ボタン
			if (m_aright != null) {
				for (int i = m_aright.Length - 1; i >= 0; i--) {
					m_aright[i].Dispose();
					m_aright[i] = null;
				}
				m_aright = null;
			}
			// 左ボタン
			if (m_aleft != null) {
				for (int i = m_aleft.Length - 1; i >= 0; i--) {
					m_aleft[i].Dispose();
					m_aleft[i] = null;
				}
				m_aleft = null;
			}
			// 選択肢テキスト
			if (m_captions != null) {
				for (int i = m_captions.Length - 1; i >= 0; i--) {
					m_captions[i].Dispose();
					m_captions[i] = null;
				}
				m_captions = null;
			}
			// バー
			if (m_bar != null) {
				m_bar.Dispose();
				m_bar = null;
			}
			// キャプション
			if (m_caption != null) {
				m_caption.Dispose();
				m_caption = null;
			}
		}
			
		/// <summary>
		/// Touch takes priority: the BACK caption and every arrow are processed first and their
		/// results are OR-ed together. Pad input is read only when all of them returned zero. The
		/// method returns no unchanged unless a back action sets it to kTitle.
		/// </summary>
		public override int Calc(int no, System.Collections.Generic.List<TouchData> touchs, GamePadData pad, int analogPress, int analogTrigger)
		{
			// Snapshots the current state so a change can be detected afterwards and the highlight
			// moved.
			bool tempSelectEnable = m_selectEnable;
			int temp = m_selectLine;
			int ret;
	
			// BACKボタン
			int reto = 0;
			ret = m_captions[2].Calc(touchs, m_app.ScreenWidth, m_app.ScreenHeight);
			reto |= ret;
			// 左ボタン
			for (int i = 0; i < m_aleft.Length; i++) {
				ret = m_aleft[i].Calc(touchs, m_app.ScreenWidth, m_app.ScreenHeight);
				reto |= ret;
			}		
			// 右ボタン
			for (int i = 0; i < m_aright.Length; i++) {
				ret = m_aright[i].Calc(touchs, m_app.ScreenWidth, m_app.ScreenHeight);
				reto |= ret;
			}
			if (reto == 0)  {
				// ↑
				if ((pad.ButtonsDown & GamePadButtons.Up) != 0 || (analogTrigger & kAnalogLeftU) != 0) {
					if (m_selectEnable == false) {
						m_selectEnable = true;
					} else {
						m_selectLine--;
						// Wraps around, so Up from row 0 selects row 2 and Down from row 2 selects
						// row 0.
						if (m_selectLine < 0)  m_selectLine = m_captions.Length - 1;
					}			
				}
				// ↓
				else if ((pad.ButtonsDown & GamePadButtons.Down) != 0 || (analogTrigger & kAnalogLeftD) != 0) {
					if (m_selectEnable == false) {
						m_selectEnable = true;
					} else {
						m_selectLine++;
						if (m_selectLine >= m_captions.Length) m_selectLine = 0;
					}
				}
				// ←
				else {
					if ((pad.ButtonsDown & GamePadButtons.Left) != 0 || (analogTrigger & kAnalogLeftL) != 0) {
						if (m_selectEnable == false) {
							m_selectEnable = true;
						} else {
							// Left and Right change a value only on rows 0 and 1; on the BACK row
							// they do nothing.
							switch (m_selectLine) {
							case 0:
								m_app.BgIndex--;
								// For example, if BgIndex is 0, the decrement gives -1, which
								// wraps to 1.
								if (m_app.BgIndex < 0) m_app.BgIndex = 1;
								break;
							case 1:
								m_app.PadIndex--;
								if (m_app.PadIndex < 0) m_app.PadIndex = 2;
								break;
							}
						}
					}
					// →
					else if ((pad.ButtonsDown & GamePadButtons.Right) != 0 || (analogTrigger & kAnalogLeftR) != 0) {
						if (m_selectEnable == false) {
							m_selectEnable = true;
						} else {
							switch (m_selectLine) {
							case 0:
								m_app.BgIndex++;
								if (m_app.BgIndex >= 2) m_app.BgIndex = 0;
								break;
							case 1:
								m_app.PadIndex++;
								if (m_app.PadIndex >= 3) m_app.PadIndex = 0;
								break;
							}
						}
					}
					// SELECT or BACK
					else {
						// Both buttons are checked with ButtonsUp, so they act on release. Cross
						// always returns to the title, while Circle does so only on row 2.
						if ((pad.ButtonsUp & GamePadButtons.Cross) != 0) {
							no = kTitle;
						} else if ((pad.ButtonsUp & GamePadButtons.Circle) != 0) {
							if (m_selectLine == 2) {
								no = kTitle;
							} else if (m_selectEnable == false) {
								m_selectEnable = true;
							}
						}
					}
				}
				if (temp != m_selectLine || tempSelectEnable != m_selectEnable) {
					// Clears the highlight on the previous row before setting it on the new one.
					m_captions[temp].SetCursor(false);
					m_captions[m_selectLine].SetCursor(true);
				}
			}
			else
			{
				// Any touch activity hides the pad cursor, so the next directional press only
				// re-enables it.
				m_selectEnable = false;
				m_captions[m_selectLine].SetCursor(false);
				// 左ボタン
				for (int i = 0; i < m_aleft.Length; i++) {
					// The arrow index picks the row: arrow 0 changes the background and arrow 1
					// changes the pad.
					if (m_aleft[i].IsSelect()) {
						switch (i) {
						case 0:
							m_app.BgIndex--;
							if (m_app.BgIndex < 0) m_app.BgIndex = 1;
							break;
						case 1:
							m_app.PadIndex--;
							if (m_app.PadIndex < 0) m_app.PadIndex = 2;
							break;
						}
					}
				}
				// 右ボタン
				for (int i = 0; i < m_aright.Length; i++) {
					if (m_aright[i].IsSelect()) {
						switch (i) {
						case 0:
							m_app.BgIndex++;
							if (m_app.BgIndex >= 2) m_app.BgIndex = 0;
							break;
						case 1:
							m_app.PadIndex++;
							if (m_app.PadIndex >= 3) m_app.PadIndex = 0;
							break;
						}
					}
				}
				// BACKボタン
				if (m_captions[2].IsSelect()) no = kTitle;
			}
			// Reapplies the highlight every frame while the cursor is enabled.
			if (m_selectEnable) {
				m_captions[m_selectLine].SetCursor(true);
			}
			
			return no;
		}
		/// <summary>
		/// Draws the title caption and rows first, then the previews selected by the shared
		/// indices, and the arrows last.
		/// </summary>
		public override void	Draw()
		{
			m_caption.Draw();
			for (int i = 0; i < m_captions.Length; i++) {
				m_captions[i].Draw();
			}
			m_item0[m_app.BgIndex].Draw();
			m_item1[m_app.PadIndex].Draw();
			for (int i = 0; i < m_aleft.Length; i++) {
				m_aleft[i].Draw();
			}
			for (int i = 0; i < m_aright.Length; i++) {
				m_aright[i].Draw();
			}
		}
	} // AppModuleOption
} // iAppli

/*
 * Defines the two sprite types the screen modules use. TObject holds one texture and a prebuilt
 * world-view-projection matrix that draws it centred on a given point on a y-down orthographic
 * screen. TButton holds a normal and a pressed texture, an optional caption and a hit rectangle,
 * and turns each frame's touch list into a status bitmask. Layout values are written for a 960 by
 * 544 reference screen and scaled to the real size. Callers create a button, call Calc each frame,
 * read IsSelect, call Draw, and finally call Dispose.
 */
using System;
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Environment;
using Sce.PlayStation.Core.Graphics;
using Sce.PlayStation.Core.Input;
using System.Collections.Generic;

namespace iAppli
{
	public class	TObject
	{
		protected Texture2D m_texture;
		protected Matrix4   m_wvp;

		/// <summary>
		/// Loads a texture by resource name. It does nothing if a texture is already loaded, so a
		/// second call neither reloads nor moves the sprite. A width or height of zero means the
		/// texture's own size is used.
		/// </summary>
		public	void		Create (string name, int screenWidth, int screenHeight,
				int x, int y, int width, int height)
		{
			if (m_texture == null) {
				m_texture = SpriteSystem.CreateTexture (name);
				m_texture.SetFilter (TextureFilterMode.Nearest);
				m_texture.SetWrap (TextureWrapMode.ClampToEdge, TextureWrapMode.ClampToEdge);

				if (width == 0) {
					width = m_texture.Width;
				}
				if (height == 0) {
					height = m_texture.Height;
				}

				// x and y are scaled separately, so the image stretches with the screen's aspect;
				// on a 1280x544 screen, a 100-wide image becomes 133.3 wide.
				float	sx = (float)screenWidth / 960.0f;
				float	sy = (float)screenHeight / 544.0f;
				float	w = width * sx;
				float	h = height * sy;

				// Translating to (x - w/2, y - h/2) after a w×h scale makes (x, y) the centre. The
				// projection puts top at 0 and bottom at screenHeight, so y grows downward.
				Matrix4	mt = Matrix4.Translation (
						new Vector3 (
						x - w * 0.5f, y - h * 0.5f, 0.0f));
				Matrix4	ms = Matrix4.Scale (new Vector3 (
							w, h, 1.0f));
				m_wvp = Matrix4.Ortho (0.0f, screenWidth,
						screenHeight, 0.0f,
						0.0f, 1.0f) * mt * ms;
			}
		}

		/// <summary>
		/// Works the same as Create, but loads the texture from a file path.
		/// </summary>
		public	void		CreateContent (string name, int screenWidth, int screenHeight,
				int x, int y, int width, int height)
		{
			if (m_texture == null) {
				m_texture = SpriteSystem.CreateTextureFile (name);
				m_texture.SetFilter (TextureFilterMode.Nearest);
				m_texture.SetWrap (TextureWrapMode.ClampToEdge, TextureWrapMode.ClampToEdge);

				if (width == 0) {
					width = m_texture.Width;
				}
				if (height == 0) {
					height = m_texture.Height;
				}

				float	sx = (float)screenWidth / 960.0f;
				float	sy = (float)screenHeight / 544.0f;
				float	w = width * sx;
				float	h = height * sy;

				Matrix4	mt = Matrix4.Translation (
						new Vector3 (
						x - w * 0.5f, y - h * 0.5f, 0.0f));
				Matrix4	ms = Matrix4.Scale (new Vector3 (
							w, h, 1.0f));
				m_wvp = Matrix4.Ortho (0.0f, screenWidth,
						screenHeight, 0.0f,
						0.0f, 1.0f) * mt * ms;
			}
		}

		/// <summary>
		/// Unlike Create, this runs on every call and keeps the text's aspect ratio by using the
		/// smaller screen factor for both axes. _sx and _sy shrink the text texture first; 0.5
		/// halves it.
		/// </summary>
		public	void		CreateString (string name, int screenWidth, int screenHeight,
				int x, int y, float _sx = 1.0f, float _sy = 1.0f, bool auto_line = false)
		{
			m_texture = SpriteSystem.CreateStringTexture (name, auto_line);

			int	width = (int)(m_texture.Width * _sx);
			int	height =(int)(m_texture.Height * _sy);

			float	scx = (float)screenWidth / 960.0f;
			float	scy = (float)screenHeight / 544.0f;

			float	sc;
			// On a 1280x544 screen, scx is 1.333 and scy is 1, so sc is 1.
			if (System.Math.Abs (scx) < System.Math.Abs (scy)) {
				sc = scx;
			} else {
				sc = scy;
			}


			float	w = width * sc;
			float	h = height * sc;

			Matrix4	mt = Matrix4.Translation (
					new Vector3 (
					x - w * 0.5f, y - h * 0.5f, 0.0f));
			Matrix4	ms = Matrix4.Scale (new Vector3 (
						w, h, 1.0f));
			m_wvp = Matrix4.Ortho (0.0f, screenWidth,
					screenHeight, 0.0f,
					0.0f, 1.0f) * mt * ms;
		}

		public	void		Dispose ()
		{
			if (m_texture != null) {
				m_texture.Dispose ();
				m_texture = null;
			}
		}

		public	virtual	void	Draw ()
		{
			SpriteSystem.DrawTexture (m_wvp, m_texture);
		}
	}

	public class	TButton
	{
		/// <summary>
		/// Index 0 is the normal image; index 1 is shown while the button is pressed or has the pad
		/// cursor.
		/// </summary>
		private	Texture2D	[]m_textures;
		private	Texture2D	m_string;
		private	Matrix4		m_wvps;
		private	Matrix4		m_wvp;
		/// <summary>
		/// Hit box in screen pixels, in the order left, top, right, bottom.
		/// </summary>
		private	float		[]m_rect;
		/// <summary>
		/// Bits: 1 pressed by a touch inside, 2 a touch began on the button and is still down, 4
		/// released inside on this frame, 16 pad cursor.
		/// </summary>
		private	int		m_stat;
		/// <summary>
		/// One bit per touch ID that currently holds the button.
		/// </summary>
		private	int		m_ids;

		public	void		CreateContent (string name0, string name1,
				int screenWidth, int screenHeight,
				int x, int y, int width, int height)
		{
			// Textures load only once, but the layout and the hit box are recomputed on every
			// call, so calling again moves the button.
			if (m_textures == null) {
				m_textures = new Texture2D [2];
				m_textures [0] = SpriteSystem.CreateTextureFile
					(name0);
				m_textures [0].SetFilter (TextureFilterMode.Nearest);
				m_textures [0].SetWrap (TextureWrapMode.ClampToEdge, TextureWrapMode.ClampToEdge);

				m_textures [1] = SpriteSystem.CreateTextureFile
					(name1);
				m_textures [1].SetFilter (TextureFilterMode.Nearest);
				m_textures [1].SetWrap (TextureWrapMode.ClampToEdge, TextureWrapMode.ClampToEdge);
			}

			if (width == 0) {
				width = m_textures [0].Width;
			}
			if (height == 0) {
				height = m_textures [0].Height;
			}

			float	scx = (float)screenWidth / 960.0f;
			float	scy = (float)screenHeight / 544.0f;

			float	w, h, sc;

			if (System.Math.Abs (scx) < System.Math.Abs (scy)) {
				sc = scx;
			} else {
				sc = scy;
			}
			w = width * sc;
			h = height * sc;

			Matrix4	mt = Matrix4.Translation (
					new Vector3 (x - w * 0.5f,
						y - h * 0.5f, 0.0f));
			Matrix4	ms = Matrix4.Scale (new Vector3 (w,
						h, 1.0f));
			m_wvp = Matrix4.Ortho (0.0f, screenWidth,
					screenHeight, 0.0f,
					0.0f, 1.0f) * mt * ms;

			m_rect = new float [4];
			// The translation's ColumnW is its offset, which is the top-left corner of the button.
			m_rect [0] = mt.ColumnW.X;
			m_rect [1] = mt.ColumnW.Y;
			m_rect [2] = m_rect [0] + w;
			m_rect [3] = m_rect [1] + h;
		}

		public	void		Create (string str, string name0, string name1,
				int screenWidth, int screenHeight,
				int x, int y, int width, int height,
				bool coll2 = false)
		{
			if (m_textures == null) {
				m_textures = new Texture2D [2];
				m_textures [0] = SpriteSystem.CreateTexture
					(name0);
				m_textures [1] = SpriteSystem.CreateTexture
					(name1);
			}
			// The caption is scaled per axis, unlike the button image, and is centred on the same
			// point.
			if (m_string == null && str != null &&
					str.Length > 0) {
				m_string = SpriteSystem.CreateStringTexture
					(str, false);

				float	wsx = (float)screenWidth / 960.0f;
				float	wsy = (float)screenHeight / 544.0f;
				float	tw = m_string.Width * wsx;
				float	th = m_string.Height * wsy;

				m_wvps = Matrix4.Ortho (0.0f, screenWidth,
						screenHeight, 0.0f,
						0.0f, 1.0f) *
					Matrix4.Translation (
							new Vector3 (x - tw * 0.5f,
							y - th * 0.5f, 0.0f)) *
					Matrix4.Scale (new Vector3 (tw,
						th, 1.0f));
			}

			if (width == 0) {
				width = m_textures [0].Width;
			}
			if (height == 0) {
				height = m_textures [0].Height;
			}

			float	scx = (float)screenWidth / 960.0f;
			float	scy = (float)screenHeight / 544.0f;

			float	sc;
			if (System.Math.Abs (scx) < System.Math.Abs (scy)) {
				sc = scx;
			} else {
				sc = scy;
			}

			float	w = width * sc;
			float	h = height * sc;

			Matrix4	mt = Matrix4.Translation (new Vector3 (x - w * 0.5f,
						y - h * 0.5f, 0.0f));
			Matrix4	ms = Matrix4.Scale (new Vector3 (w,
						h, 1.0f));
			m_wvp = Matrix4.Ortho (0.0f, screenWidth,
					screenHeight, 0.0f,
					0.0f, 1.0f) * mt * ms;

			m_rect = new float [4];
			m_rect [0] = mt.ColumnW.X;
			m_rect [1] = mt.ColumnW.Y;
			m_rect [2] = m_rect [0] + w;
			m_rect [3] = m_rect [1] + h;

			// Grows the hit box by half its height above and below, which doubles its height; the
			// drawing is not changed.
			if (coll2) {
				m_rect [1] -= h / 2.0f;
				m_rect [3] += h / 2.0f;
			}
		}

		public	void		Dispose ()
		{
			if (m_rect != null) {
				m_rect = null;
			}
			if (m_string != null) {
				m_string.Dispose ();
				m_string = null;
			}
			if (m_textures != null) {
				for (int i = 0; i < m_textures.Length; i++) {
					m_textures [i].Dispose ();
					m_textures [i] = null;
                            }
                            m_textures = null;
			}
		}

		public	int		Calc (List<TouchData> touchs,
				float width, float height)
		{
			// Bit 4 is cleared first, so a selection lasts only one frame.
			m_stat &= ~4;
			// With no touches at all, every state bit and touch ID is reset.
			if (touchs.Count == 0) {
				if (m_stat != 0) {
					m_ids = 0;
					m_stat = 0;
				}
			} else {
				for (int i = 0; i < touchs.Count; i++) {
					// Maps touch coordinates from the -0.5..0.5 range to 0..width and 0..height
					// pixels.
					float	x = (touchs [i].X + 0.5f) * width;
					float	y = (touchs [i].Y + 0.5f) * height;

					if ((m_stat & 1) == 0) {
						// When not pressed, only a new Down can start a press, unless bit 2 shows
						// that a touch began here and slid off; in that case, moving back inside
						// presses the button again.
						if ((m_stat & 2) == 0 &&
							touchs [i].Status !=
							TouchStatus.Down) {
							continue;
						}

						if (IsColl (x, y)) {
							m_ids |= 1 << touchs [i].ID;
							m_stat |= 3;
						}
						continue;
					}

					// When pressed, lifting or cancelling a touch removes it. When no touch is
					// left, bits 1 and 2 are cleared, and an Up inside the box sets bit 4.
					if (touchs [i].Status == TouchStatus.Up ||
						touchs [i].Status == TouchStatus.Canceled) {
						m_ids &= ~(1 << touchs [i].ID);
						if (m_ids == 0) {
							m_stat &= ~3;
						}
						if (touchs [i].Status ==
								TouchStatus.Up &&
								IsColl (x, y)) {
							m_stat |= 4;
						}
						continue;
					}

					// Sliding outside removes the touch and clears only bit 1, keeping bit 2 so
					// that sliding back in presses again.
					if (touchs [i].Status == TouchStatus.Move &&
							!IsColl (x, y)) {
						m_ids &= ~(1 << touchs [i].ID);
						if (m_ids == 0) {
							m_stat &= ~1;
						}
					}
				}
			}

			// The cursor bit 16 is masked out, so callers see only the touch state.
			return	m_stat & 0xf;
		}

		public	void		Draw ()
		{
			int	n;

			// 17 is 1 | 16, so the pressed image is shown for either a touch press or the pad
			// cursor.
			if ((m_stat & 17) != 0) {
				n = 1;
			} else {
				n = 0;
			}

			SpriteSystem.DrawTexture (m_wvp, m_textures [n]);
			if (m_string != null) {
				SpriteSystem.DrawTexture (m_wvps, m_string);
			}
		}

		public	void		SetCursor (bool enable)
		{
			if (enable) {
				m_stat |= 16;
			} else {
				m_stat &= ~16;
			}
		}

		public	bool		IsSelect ()
		{
			if ((m_stat & 4) != 0) {
				return	true;
			}
			return	false;
		}

		public	void		Reset ()
		{
			m_ids = 0;
			m_stat = 0;
		}

		private	bool		IsColl (float x, float y)
		{
			// The edges of the box count as inside.
			if (x >= m_rect [0] && x <= m_rect [2] &&
					y >= m_rect [1] && y <= m_rect [3]) {
				return	true;
			}
			return	false;
		}
	}
}

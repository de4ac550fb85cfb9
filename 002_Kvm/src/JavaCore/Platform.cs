using System;
using System.Collections.Generic;

namespace JavaCore
{
	/// <summary>The handset model that the shell emulates.</summary>
	public enum TDevice
	{
		kSH900i
	}

	/// <summary>What the emulated handset gives the VM: its canvas, its fonts and its system properties.</summary>
	public class Platform
	{
		public Dictionary<string, string> Properties = new Dictionary<string, string>();
		public List<int> FontSize;
		public int CanvasWidth, CanvasHeight;
		public int Width, Height;

		public Platform(TDevice device)
		{
			// SH900i: DoJa-3.0, a 240x240 canvas; fonts by DoJa size: default (medium), small, medium, large, tiny.
			this.CanvasWidth = this.Width = 240;
			this.CanvasHeight = this.Height = 240;
			this.FontSize = new List<int> { 12, 12, 12, 16, 10 };
			// The platform name is the enum name without its leading k, so kSH900i gives "SH900i".
			this.Properties["microedition.platform"] = device.ToString().Substring(1);
			this.Properties["microedition.configuration"] = "j2me";
			// VM.GetPlatformClassName remaps protocol classes only when this key and the two above
			// are all present.
			this.Properties["javax.microedition.io.Connector.protocolpath"] = "com/nttdocomo/io";
		}
	}
}

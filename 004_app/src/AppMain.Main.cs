/*
 * Main starts the app. It creates kDocument, turns on VM.Use_TenKey, and builds one AppInfo per
 * zip in kApplication + kIapp, each mapping pad buttons to VM keys and carrying the native
 * overrides and HttpRoutes. It then runs "duo" with them. HttpRoutes fills the VM's route map and
 * hands back ProxyHttpPost as its handler.
 */
using System.Collections.Generic;
using System.IO;
using JavaCore;
using Sce.PlayStation.Core.Input;

namespace iAppli
{
	partial class AppMain : AppBase
	{
		// The game's URLs that the proxy answers (ProxyHttpPost)
		static readonly string[] kProxyUrls =
		{
			"games.fenlavo.co.jp/duo-i/0/cgi/ss.cgi",
			"games.fenlavo.co.jp/duo-i/0/cgi/sl.cgi",
			"games.fenlavo.co.jp/duo-i/0/cgi/master_save.cgi",
			"games.fenlavo.co.jp/duo-i/0/cgi/master_load.cgi",
		};

		// Routes the game's URLs to the proxy
		internal static VM.ProxyHttpPostCallback HttpRoutes(Dictionary<string, string> paths)
		{
			// Writes into the caller's map, replacing any entry already there for these URLs. Each
			// value is the proxy action name followed by a colon.
			foreach (string url in kProxyUrls) paths[url] = VM.ProxyHttpPostActionName + ":";
			return ProxyHttpPost;
		}

		static void Main(string[] args)
		{
			Directory.CreateDirectory(kDocument);
			VM.Use_TenKey = true;
			// A folder with no zip files gives an empty apps array.
			string[] packages = Directory.GetFiles(kApplication + kIapp, "*.zip");
			AppInfo[] apps = new AppInfo[packages.Length];
			for (int i = 0; i < apps.Length; i++)
			{
				// Every entry is built the same way; only their count follows the packages.
				apps[i] = new AppInfo
				{
					Device = TDevice.kSH900i,
					OnScreenCtrlKeys = new KeyInput[]
					{
						new KeyInput(GamePadButtons.Left, VM.kKeyLeft),
						new KeyInput(GamePadButtons.Up, VM.kKeyUp),
						new KeyInput(GamePadButtons.Right, VM.kKeyRight),
						new KeyInput(GamePadButtons.Down, VM.kKeyDown),
						new KeyInput(GamePadButtons.Circle, VM.kKeySelect),
						new KeyInput(GamePadButtons.Cross, VM.kKeySoft1),
						new KeyInput(GamePadButtons.Select, VM.kKeySoft2),
					},
					MethodCb = DefinedApplicationOverrideMethods,
					HttpCb = HttpRoutes,
				};
			}
			new AppMain().Run("duo", apps, 16);
		}
	}
}

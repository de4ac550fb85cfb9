/*
 * Partial AppMain members that replace HTTP POST results and register C# implementations for Java
 * methods, keyed by JVM-style signature strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sce.PlayStation.Core;


namespace iAppli
{
	partial class AppMain
	{
		/// <summary>
		/// The result depends only on url; env and query are not read.
		/// </summary>
		static byte[] ProxyHttpPost(JavaCore.Environment env, string url, Hashtable query)
        {
			byte[] b = null;
            // Each of these four exact URLs returns null, and any other URL, including null, gets
            // the fixed 14-byte array below.
            if (url == "http://games.fenlavo.co.jp/duo-i/0/cgi/ss.cgi")
                return b;
            if (url == "http://games.fenlavo.co.jp/duo-i/0/cgi/sl.cgi")
                return b;
            if (url == "http://games.fenlavo.co.jp/duo-i/0/cgi/master_save.cgi")
                return b;
            if (url == "http://games.fenlavo.co.jp/duo-i/0/cgi/master_load.cgi")
                return b;
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls.
            b = new byte[14] { 0x31, 0x31, 0x31, 0x31, 0x31, 0x31, 0x31, 0x31, 0x31, 0x31, 0x00, 0x00, 0xFF, 0xFF };
            return b;
        }

		/// <summary>
		/// Keys combine class, method and JVM descriptor, e.g. "([BII)Ljava/lang/String;" means
		/// byte array and two ints in, String out; Dictionary.Add throws if a key already exists.
		/// </summary>
		static bool DefinedApplicationOverrideMethods(Dictionary<string, JavaCore.Method> natives) {
			natives.Add ("NisCanvas.ChangeString([BII)Ljava/lang/String;", new ChangeString ());
			natives.Add ("NisCanvas.ChangeStringTalk([BII)Ljava/lang/String;", new ChangeStringTalk ());
			natives.Add ("NisCanvas.ChangeStringItem([BII)Ljava/lang/String;", new ChangeStringItem ());
			natives.Add ("NisCanvas.ChangeStringMap([BII)Ljava/lang/String;", new ChangeStringMap ());
			natives.Add ("NisCanvas.bgBattleMap(I[B[Lcom/nttdocomo/ui/Graphics;)V", new bgBattleMap ());
			natives.Add ("NisCanvas$Map.bgDungeon([Lcom/nttdocomo/ui/Graphics;)V", new bgDungeon ());
			natives.Add ("NisCanvas.OutputSaveData([B)V", new OutputSaveData ());
			natives.Add ("NisCanvas.fade0()V", new fade0 ());
			return true;
		}
	}
}

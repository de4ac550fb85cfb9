namespace iAppli {
	// TalkStack11 and TalkStack17: their texts are missing; each is a table with no entries.
	internal partial class AppMain {
		/// <summary>
		/// Both tables always return null, so ChangeStringTalk moves on to the next table.
		/// </summary>
		public static char[] TalkStack11(int hash) {
			char[] m = null;
			switch (hash) {
				default:
break;
			}
			return m;
		}

		public static char[] TalkStack17(int hash) {
			char[] m = null;
			switch (hash) {
				default:
break;
			}
			return m;
		}
	}
}

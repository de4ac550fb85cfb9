/*
 * Every member here has an empty body, so constructing it and calling Assert, Log, LogOpecode,
 * Reset or Term accept their arguments and do nothing; NOTICE, WARNING and ERROR are the values
 * meant for the messageType argument of Log.
 */
namespace JavaCore
{
	/// <summary>Debug console class</summary>
	/// <remarks>Not implemented</remarks>
	public class DebugConsole
	{
		/// <summary>Notice</summary>
		public const int NOTICE = 0;

		/// <summary>Warning</summary>
		public const int WARNING = 1;

		/// <summary>Error</summary>
		public const int ERROR = 2;

		public DebugConsole(string name, string path, string log)
		{
		}

		public DebugConsole(string name)
		{
		}

		public void Term()
		{
		}

		public void Reset(string backup)
		{
		}

		public void Assert(bool b)
		{
		}

		public void Assert(bool b, string message, string details)
		{
		}

		public void Log(int messageType, string text, string details)
		{
		}

		public void Log(int messageType, string text)
		{
		}

		public void LogOpecode(int oc, string values, string details, int pc, int sp)
		{
		}

		protected void LogWriteLine(string message)
		{
		}

		protected void FlushLog()
		{
		}
	}
}

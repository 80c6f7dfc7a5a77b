/*
 * Scoped trace bracket: the two-argument constructor logs an ENTER line "Class::Method" through
 * NZDebug.Enter, and Dispose logs the matching LEAVE line, so a using block marks a method's start
 * and end in the verbose log.
 */
using Valrinor.Base;
namespace BelvoLor.Internal
{
	internal class Logger : System.IDisposable
	{
		private string klassName;
		private string methodName;
		
		public Logger()
		{
			klassName = "";
			methodName = "";
		}

		public Logger(string _klassName, string _methodName)
		{
			SetDebugData(_klassName, _methodName);
			LogEnter();
		}
		
		public void Dispose()
		{
			LogLeave();
		}
		
		private void SetDebugData(string _klassName, string _methodName)
		{
			klassName = _klassName;
			methodName = _methodName;
		}
		
		private void LogEnter()
		{
			NZDebug.Enter(string.Format("{0}::{1}", klassName, methodName));
		}

		private void LogLeave()
		{
			NZDebug.Leave(string.Format("{0}::{1}", klassName, methodName));
		}
	}
}

/*
 * Process-wide logger reached through static methods backed by one NZSingleton instance. The
 * static constructor decides once whether output uses the Unity editor paths, with color tags, or
 * the plain paths, and picks matching prefixes and format strings. Verbose, Debug and Error
 * compare the instance's level against their own and format each line as time, level tag, managed
 * thread id and message. Warning and Exception ignore the level. Enter, Leave and Callback are
 * Verbose lines with a prefix.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;

namespace Valrinor.Base
{
	/**
	 * <summary>DEBUG 정보를 출력하기 위한 클래스입니다.</summary>
	 * */
	internal class NZDebug : NZSingleton<NZDebug>
	{
		private const int MAX_LINES = 200;

		/// <summary>
		/// A message prints when the current level is at least its own. At DEBUG, Debug and Error
		/// print but Verbose does not; NONE silences all three.
		/// </summary>
		public enum LogLevel { NONE = 0, ERROR =1 , DEBUG = 2, VERBOSE = 3 }

		public bool useUnityLog = true;

		private List<string> _bufferedLogs = null;

		private LogLevel _level;
		private object _sync;

		static string __prefixEnter;
		static string __prefixLeave;
		static string __prefixCallback;

		static string __fmtVerbose;
		static string __fmtDebug;
		static string __fmtError;
		static string __fmtWarning;

		static NZDebug()
		{
			// Reading Instance creates the singleton, whose constructor sets the level to VERBOSE,
			// so everything prints until logLevel is lowered. Unity paths are chosen only inside
			// the editor.
			Instance.useUnityLog = UnityEngine.Application.isEditor;
			
			if (Instance.useUnityLog)
			{
				//register callback functions
				UnityEngine.Application.RegisterLogCallback(Instance.__UnityLogCallback);
				
				//for unity log
				__prefixEnter = "<color=cyan>[ENTER]</color> ";
				__prefixLeave = "<color=cyan>[LEAVE]</color> ";
				__prefixCallback = "<color=cyan>[CALLBACK]</color> ";
				
				// Placeholders are {0} DateTime.Now, {1} managed thread id and {2} message.
				// Example: Verbose("start") on thread 5 gives "[time][VERBOSE][5] start", wrapped
				// in green tags in the editor.
				__fmtVerbose = "<color=green>[{0}][VERBOSE][{1}]</color> {2}";
				__fmtDebug = "<color=yellow>[{0}][DEBUG][{1}]</color> {2}";
				__fmtError = "[{0}][ERROR][{1}] {2}";
				__fmtWarning = "[{0}][WARNING][{1}] {2}";
			}
			else
			{
				//for system log
				__prefixEnter = "[ENTER] ";
				__prefixLeave = "[LEAVE] ";
				__prefixCallback = "[CALLBACK] ";
				
				__fmtVerbose = "[{0}][VERBOSE][{1}] {2}";
				__fmtDebug = "[{0}][DEBUG][{1}] {2}";
				__fmtError = "[{0}][ERROR][{1}] {2}";
				__fmtWarning = "[{0}][WARNING][{1}] {2}";
			}
		}

		public NZDebug()
		{
			_level = LogLevel.VERBOSE;
			_sync = new object();
		}
		
		private void AddBufferedLog(string log)
		{
		}
		
		
		
		/// <summary>
		/// Once registered, this receives every message Unity logs, not only this class's. The
		/// stack trace is kept for every type except plain Log.
		/// </summary>
		private void __UnityLogCallback(string condition, string stackTrace, UnityEngine.LogType type)
		{
			AddBufferedLog(condition);
			
			if (type != UnityEngine.LogType.Log)
			{
				AddBufferedLog(stackTrace);
			}
		}
		
		
		private void Unity_Log(string log)
		{
			UnityEngine.Debug.Log(log);
		}
		
		
		private void Unity_LogWarning(string log)
		{
			UnityEngine.Debug.LogWarning(log);
		}
		
		
		private void Unity_LogError(string log)
		{
			UnityEngine.Debug.LogError(log);
		}
		
		private void Unity_LogException(Exception e)
		{
			UnityEngine.Debug.LogException(e);
		}
		
		
		/// <summary>
		/// Outside the editor, every level goes through UnityEngine.Debug.Log, so warnings and
		/// errors appear as ordinary log entries.
		/// </summary>
		private void System_Log(string log)
		{
			UnityEngine.Debug.Log(log);
			
			AddBufferedLog(log);
		}
		
		
		private void System_LogWarning(string log)
		{
			System_Log(log);
		}
		
		
		private void System_LogError(string log)
		{
			try
			{
				System_Log(log);
				
				// Skipping 3 frames drops PrintStackTrace, System_LogError and Error, so the
				// printed trace starts at the code that called NZDebug.Error.
				PrintStackTrace(3);
			}
			catch (Exception e)
			{
				// If logging throws, the exception text is logged along with a full trace from
				// this point.
				System_Log(e.ToString());
				PrintStackTrace(0);
			}
		}
		
		
		private void System_LogException(Exception e)
		{
			try
			{
				System_Log(e.ToString());
			}
			catch (Exception e2)
			{
				System_Log(e2.ToString());
				PrintStackTrace(0);
			}
		}
		
		
		private void PrintStackTrace(int skipFrames)
		{
			// Passing true asks for file and line data; without symbol information those print
			// empty or zero.
			StackTrace st = new StackTrace(skipFrames, true);
			string spaces = "    ";
			
			for (int i = 0; i < st.FrameCount; ++i)
			{
				StackFrame sf = st.GetFrame(i);
				
				// Each frame becomes one indented System_Log line, which is written to the Unity
				// log.
				System_Log(string.Format(spaces + " at {0} in {1}:{2}", sf.GetMethod(), sf.GetFileName(), sf.GetFileLineNumber()));
			}
		}
		
		
		private LogLevel level
		{
			get
			{
				// The lock keeps level reads and writes from worker threads consistent with one
				// another.
				lock (_sync)
				{
					return _level;
				}
			}
			
			set
			{
				lock (_sync)
				{
					_level = value;
				}
			}
		}
		
		
		public static LogLevel logLevel
		{
			get
			{
				return Instance.level;
			}
			
			set
			{
				Instance.level = value;
			}
		}
		
		
		/// <summary>
		/// Example: Enter("A::B") at VERBOSE logs "[ENTER] A::B", with a cyan tag in the editor.
		/// </summary>
		public static void Enter(string method)
		{
			Verbose(__prefixEnter + method);
		}
		
		
		public static void Enter(string method, string messages)
		{
			// The two parts are joined with " - ", as in "A::B - detail".
			Enter(method + " - " + messages);
		}
		
		
		public static void Leave(string method)
		{
			Verbose(__prefixLeave + method);
		}
		
		
		public static void Leave(string method, string messages)
		{
			Leave(method + " - " + messages);
		}
		
		
		public static void Callback(string method)
		{
			Verbose(__prefixCallback + method);
		}
		
		
		public static void Callback(string method, string messages)
		{
			Callback(method + " - " + messages);
		}
		
		
		public static void Verbose(string log)
		{
			if (logLevel >= LogLevel.VERBOSE)
			{
				if (Instance.useUnityLog)	Instance.Unity_Log(string.Format(__fmtVerbose, DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId, log));
				else						Instance.System_Log(string.Format(__fmtVerbose, DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId, log));
			}
		}
		
		
		public static void Debug(string log)
		{
			if (logLevel >= LogLevel.DEBUG)
			{
				if (Instance.useUnityLog)	Instance.Unity_Log(string.Format(__fmtDebug, DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId, log));
				else						Instance.System_Log(string.Format(__fmtDebug, DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId, log));
			}
		}
		
		
		public static void Error(string log)
		{
			if (logLevel >= LogLevel.ERROR)
			{
				if (Instance.useUnityLog)
					Instance.Unity_LogError(string.Format(__fmtError, DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId, log));
				else
					Instance.System_LogError(string.Format(__fmtError, DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId, log));
			}
		}
		
		
		public static void Warning(string log)
		{
			// Warning has no level check, so it prints even at NONE.
			if (Instance.useUnityLog)
				Instance.Unity_LogWarning(string.Format(__fmtWarning, DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId, log));
			else
				Instance.System_LogWarning(string.Format(__fmtWarning, DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId, log));
		}
		
		
		public static void Exception(Exception e)
		{
			// Exception has no level check either and hands the exception object to Unity
			// unformatted.
			if (Instance.useUnityLog)	Instance.Unity_LogException(e);
			else	                    Instance.System_LogException(e);
		}
		
		public static void SaveBufferedLogs(string filePath)
		{
			// A null or empty path does nothing; any other path only logs the warning below.
			if (string.IsNullOrEmpty(filePath))
				return;
			
			Warning ("log buffereing disabled");
		}
	}
}

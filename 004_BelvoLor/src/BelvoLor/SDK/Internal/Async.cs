/*
 * Runs work on the SKApplication.asyncManager thread pool in two styles. Callback overloads post
 * the result back to the main thread through QueueOnMainThread. Future overloads return a Future
 * that the caller blocks on with Acquire. Overloads whose task returns SKResult call
 * TestEnv.safeRelease after every task, which frees TestEnv's semaphore for the next dummyResponse
 * change. When asyncManager is null, every overload logs an error: callback overloads return
 * without ever calling back, and Future overloads return null.
 */
using System;
using Valrinor.Base;

namespace BelvoLor.SDK.Internal
{
	internal sealed class Async
	{
		public static void RunAsync<T>(Func<SKResult<T>> task, Action<SKResult<T>> callback)
		{
			if (SKApplication.asyncManager == null)
			{
				NZDebug.Error("AsyncManager.instance is null");
				return;
			}

			// The task runs on a pool thread. If it throws, the finally still releases the
			// semaphore, the callback is never queued, and NZAsyncManager logs the exception.
			SKApplication.asyncManager.RunAsync (() => {
				SKResult<T> result;
				try
				{
					result = task.Invoke ();
				}
				finally
				{
			        TestEnv.safeRelease();
				}
				// The result is captured in the closure and handed to the main-thread queue, so
				// the callback can use Unity APIs.
				SKApplication.asyncManager.QueueOnMainThread (() => callback.Invoke (result));
			});
		}
		
		public static void RunAsync(Func<SKResult> task, Action<SKResult> callback)
		{
			if (SKApplication.asyncManager == null)
			{
				NZDebug.Error("AsyncManager.instance is null");
				return;
			}
			
			SKApplication.asyncManager.RunAsync (() => {
				SKResult result;
				try
				{
					result = task.Invoke ();
				}
				finally
				{
				    TestEnv.safeRelease();
				}
				SKApplication.asyncManager.QueueOnMainThread (() => callback.Invoke (result));
			});
		}
		
		public static void RunAsync<T>(Func<T> task, Action<T> callback)
		{
			if (SKApplication.asyncManager == null)
			{
				NZDebug.Error("AsyncManager.instance is null");
				return;
			}
			// This overload never touches TestEnv's semaphore.
			SKApplication.asyncManager.RunAsync (() => {
				T result = task.Invoke ();
				SKApplication.asyncManager.QueueOnMainThread (() => callback.Invoke (result));
			});
		}
		
		public static Future<SKResult<T>> RunAsync<T>(Func<SKResult<T>> task)
		{
			if (SKApplication.asyncManager == null)
			{
				NZDebug.Error("AsyncManager.instance is null");
				return null;
			}
			
			Future<SKResult<T>> f = new Future<SKResult<T>> ();
			// The Future overloads for SKResult turn any exception into a result with code
			// ClientException (4001) and the exception message, so Produce is still reached.
			SKApplication.asyncManager.RunAsync (() => {
				SKResult<T> result;
				try  
				{
					result = task.Invoke ();
				}
				catch (Exception ex)
				{
					result = new SKResult<T> ();
					result.code = SKResult.SKResultCode.ClientException;
					result.description = ex.Message;
				}
				finally
				{
				    TestEnv.safeRelease();
				}
				f.Produce (result);
			});
			return f;
		}

		public static Future<SKResult> RunAsync(Func<SKResult> task)
		{
			if (SKApplication.asyncManager == null)
			{
				NZDebug.Error("AsyncManager.instance is null");
				return null;
			}

			Future<SKResult> f = new Future<SKResult> ();
			SKApplication.asyncManager.RunAsync (() => {
				SKResult result;
				try
				{
					result = task.Invoke ();
				}
				catch (Exception ex)
				{
					result = new SKResult ();
					result.code = SKResult.SKResultCode.ClientException;
					result.description = ex.Message;
				}
				finally
				{
			        TestEnv.safeRelease();
				}
				f.Produce (result);
			});
			return f;
		}

		public static Future<T> RunAsync<T>(Func<T> task)
		{
			if (SKApplication.asyncManager == null)
			{
				NZDebug.Error("AsyncManager.instance is null");
				return null;
			}
			
			Future<T> f = new Future<T> ();
			SKApplication.asyncManager.RunAsync (() => {
				T result = task.Invoke ();
				f.Produce (result);
			});

			return f;
		}

		public static Future<object> RunAsync(Action task)
		{
			if (SKApplication.asyncManager == null)
			{
				NZDebug.Error("AsyncManager.instance is null");
				return null;
			}

			Future<object> f = new Future<object> ();
			SKApplication.asyncManager.RunAsync (() => {
				task.Invoke ();
				// The produced object carries no data; it only signals that the action has
				// finished.
				f.Produce (new object());
			});
			return f;
		}
	}
}

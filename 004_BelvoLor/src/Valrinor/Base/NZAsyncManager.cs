/*
 * Runs background work on the .NET ThreadPool and hands follow-up actions to Unity's main thread.
 * RunAsync queues a pool work item. QueueOnMainThread adds actions to a synchronized queue, which
 * MainThreadActionCoroutine drains once per frame when started as a Unity coroutine. On Android,
 * each pool thread is attached through DynamicAndroidJavaClass before its work and detached after
 * it. The shared _disabled flag is set by OnDisable and cleared by OnEnable; while it is set, both
 * entry points drop new work. OnDisable then waits for workingThreadCount to reach zero and clears
 * both queues.
 */
using System;
using System.Threading;
using System.Collections;
using BelvoLor.SDK;
using BelvoLor.SDK.Internal;
using Valrinor.Base;


namespace Valrinor.Base
{
	/** 개별 쓰레드에서 UnityEngine API 호출을 지원하지 않으므로 UnityEngine API 호출이 필요한 코드는 QueueOnMainThread 메소드를 통해 메인쓰레드에서 실행되도록 해야 한다.*/
	internal sealed class NZAsyncManager
	{
		private bool _disabled = false;
		private int _maxThreadCount = 4;
		private int _workingThreadCount = 0;
		/// <summary>
		/// Read without a lock; it changes only through Interlocked in the two helpers below.
		/// </summary>
		public int workingThreadCount
		{
			get
			{
				return _workingThreadCount;
			}
		}
		
		private void IncreaseWorkingThreadCount()
		{
			Interlocked.Increment(ref _workingThreadCount);
		}
		
		private void decreaseWorkingThreadCount()
		{
			Interlocked.Decrement(ref _workingThreadCount);
		}
		
		/// <summary>
		/// Queue.Synchronized makes each Enqueue, Dequeue and Count call thread-safe. Items are
		/// stored as object and cast back with "as Action".
		/// </summary>
		private Queue _asyncActions = Queue.Synchronized(new Queue());
		private Queue _mainThreadactions = Queue.Synchronized(new Queue());

		public void QueueOnMainThread(Action action)
		{
			NZDebug.Enter ("NZAsyncManager::QueueOnMainThread");
			//url connection이 유지된 상태로 게임이 종료되면 프로세스가 남는다. 이를 막기위해 disabled면 무시하도록 한다.
			if (_disabled) 
				return;
			// Queued, not run: the action executes on the main thread the next time the coroutine
			// drains the queue.
			_mainThreadactions.Enqueue(action);
			NZDebug.Leave ("NZAsyncManager::QueueOnMainThread");
		}

		public void RunAsync(Action a)
		{
			// Enter is logged before the disabled check, so a dropped call logs no matching Leave.
			NZDebug.Enter ("NZAsyncManager::RunAsync(" + workingThreadCount + ")");
			//url connection이 유지된 상태로 게임이 종료되면 프로세스가 남는다. 이를 막기위해 disabled면 무시하도록 한다.
			if (_disabled) 
				return;
			//쓰레드 풀에 WorkItem을 등록한다.
			ThreadPool.QueueUserWorkItem (new WaitCallback ((object arg) => {
                if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
                {
                    int tid = System.Threading.Thread.CurrentThread.ManagedThreadId;
                    // Attaching before a() lets the action make JNI calls on this pool thread.
                    int dwThreadAttchStatus = DynamicAndroidJavaClass.AttachThread();
                    NZDebug.Verbose("AttachJNIThread[" + tid + "] : " + dwThreadAttchStatus);
                }

				NZDebug.Enter ("NZAsyncManager::StartWorkItem");
				// An exception from the action is caught and logged, as in ThreadProc, so the
				// detach below still runs.
				try
				{
					a();
				}
				catch (System.Exception e)
				{
					NZDebug.Exception(e);
				}
				NZDebug.Leave ("NZAsyncManager::StartWorkItem");

                // Because the exception is caught above, the detach runs whether or not the action
                // threw.
                if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
				{

					NZDebug.Verbose("DetachJNIThread");
                    DynamicAndroidJavaClass.DetachThread();
				}
			}), null);
			NZDebug.Leave ("NZAsyncManager::RunAsync(" + workingThreadCount + ")");
		}
		
		/// <summary>
		/// Runs queued _asyncActions on the current thread until the queue is empty or the manager
		/// is disabled. It then decrements workingThreadCount, which WaitForAllWorkingThreads
		/// polls.
		/// </summary>
		private void ThreadProc(object obj)
		{
			NZDebug.Enter ("NZAsyncManager::ThreadProc(" + workingThreadCount + ")");

			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
			{
				int tid = System.Threading.Thread.CurrentThread.ManagedThreadId;
                int dwThreadAttchStatus = DynamicAndroidJavaClass.AttachThread();
				NZDebug.Verbose("AttachJNIThread["+ tid+"] : "+dwThreadAttchStatus);
			}
			
			while (true)
			{
				//url connection이 유지된 상태로 게임이 종료되면 프로세스가 남는다. 이를 막기위해 disabled면 무시하도록 한다.
				if (_disabled) 
					break;
				
				Action action = null;
				if (_asyncActions.Count > 0)
				{
					action = _asyncActions.Dequeue() as Action;
				}
				else
				{
					break;
				}
				
				if (action != null)
				{
					try
					{
						action();
					}
					catch (System.Exception e)
					{
						NZDebug.Exception(e);
					}
				}
			}

			decreaseWorkingThreadCount();

			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
			{
                NZDebug.Verbose("DetachJNIThread");
                DynamicAndroidJavaClass.DetachThread();
			}

			NZDebug.Leave ("NZAsyncManager::ThreadProc(" + workingThreadCount + ")");
		}
		internal void OnEnable()
		{
			_disabled = false;
		}
		
		internal void OnDisable()
		{
			// Set first, so RunAsync and QueueOnMainThread calls that arrive while waiting are
			// dropped.
			_disabled = true;
			
			WaitForAllWorkingThreads ();

			// Clearing discards actions that never ran, including callbacks already posted by
			// finished tasks.
			_asyncActions.Clear ();
			_mainThreadactions.Clear ();
		}
		
		private void WaitForAllWorkingThreads()
		{
			while (workingThreadCount != 0)
			{
				// Polls every 10 ms and blocks the calling thread until the count is zero.
				Thread.Sleep (10);
			}
		}
		internal IEnumerator MainThreadActionCoroutine()
		{
			while (true)
			{
				// Drains everything queued, including actions added while draining, before
				// yielding.
				while(_mainThreadactions.Count > 0)
				{
					Action action = _mainThreadactions.Dequeue() as Action;
					if (action != null)
					{
						try
						{
							action();
						}
						catch (System.Exception e)
						{
							// Caught so that one failing action cannot end the coroutine, which
							// would stop every later main-thread action.
							NZDebug.Exception(e);
						}
					}
				}
				
				// Yielding null resumes this loop on the next frame.
				yield return null;
			}
		}
	}
}

/*
 * Single-assignment handoff between threads. Produce stores the value under the lock and pulses
 * it; Acquire waits on the same lock until hasValue is set. A second Produce throws
 * InvalidProgramException.
 */
using System;
using System.Threading;
using BelvoLor.SDK.Internal;
using Valrinor.Base;

namespace BelvoLor.SDK.Internal
{
	internal sealed class Future<T>
	{
		private T storage;
		private object m = new object();
		private bool hasValue = false;

		public void Produce(T value)
		{
			NZDebug.Verbose("Future<"+ typeof(T).Name + ">::Produce : " + value.ToString());
			if (hasValue)
				throw new InvalidProgramException ();
			lock(m)
			{
				storage = value;
				hasValue = true;
				Monitor.Pulse(m);
			}
		}

		public T Acquire()
		{
			NZDebug.Verbose("Future<"+ typeof(T).Name + ">::BeginAcquire");
			if (!hasValue)
			{
				lock(m)
				{
					while (!hasValue)
					{
						Monitor.Wait(m);
					}
				}
			}			
			NZDebug.Verbose("Future<"+ typeof(T).Name + ">::EndAcquire");
			return storage;
		}
	}
}

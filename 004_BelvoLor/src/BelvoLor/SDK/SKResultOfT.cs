/*
 * Adds a typed payload stored under the "content" key; it reads back as default(T) when that key
 * is absent.
 */
using System;
using System.Collections.Generic;

namespace BelvoLor.SDK
{
	[Serializable]
	public sealed class SKResult<T> : SKResult
	{
		public T content
		{
			get
			{
				return this.GetValueOrDefault<string, T>(keyContent, default(T));
			}
			internal set
			{
				this[keyContent] = value;
			}
		}
		internal SKResult()
		{
		}

		internal SKResult(Dictionary<string, object> dic) : base(dic)
		{
		}
		private static readonly string keyContent = "content";
	}
}

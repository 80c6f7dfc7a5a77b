using System;
using System.Collections.Generic;

namespace BelvoLor.SDK
{
	/// <summary>
	/// Base of the SDK's data objects: the values are stored under their keys in a dictionary, so
	/// the same object can be built straight from a decoded reply.
	/// </summary>
	[Serializable]
	public class SKObject<TKey, TValue> : Dictionary<TKey, TValue>
	{
		/// <summary>
		/// Constructor for reflection/deserialization.
		/// </summary>
		internal SKObject()
		{
		}

		internal SKObject(Dictionary<TKey, TValue> dic) : base(dic)
		{
		}
	}
}

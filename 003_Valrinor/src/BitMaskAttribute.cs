using System;
using UnityEngine;

/// <summary>
/// Marks an enum field edited as a set of flags of the given enum type.
/// </summary>
public class BitMaskAttribute : PropertyAttribute
{
	public Type propType;

	public BitMaskAttribute(Type type)
	{
		propType = type;
	}
}

using UnityEngine;

/// <summary>
/// Marks an enum field edited as flags, under the given display name.
/// </summary>
public class CustomEnumFlagAttribute : PropertyAttribute
{
	public string enumName;

	public CustomEnumFlagAttribute(string name)
	{
		enumName = name;
	}
}

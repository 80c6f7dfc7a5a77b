using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// An on-screen control (the virtual stick). Controls are found by their object's name.
/// </summary>
public class VirtualControl : MonoBehaviour
{
	private static readonly Dictionary<string, VirtualControl> controls = new Dictionary<string, VirtualControl>();

	protected void Awake()
	{
		controls[gameObject.name] = this;
	}

	protected void OnDestroy()
	{
		VirtualControl control;
		if (controls.TryGetValue(gameObject.name, out control) && control == this) {
			controls.Remove(gameObject.name);
		}
	}

	public static VirtualControl GetControl(string controlName)
	{
		VirtualControl control;
		if (controls.TryGetValue(controlName, out control) && control != null) {
			return control;
		}
		return null;
	}
}

/*
 * Makes an array of UIToggle behave as one choice whose index is Select. Assigning Select ignores
 * indexes at or above the toggle count and unchanged values, then updates the toggles without
 * firing onChange. ToggleItem, hooked to every toggle in Start, handles clicks: it makes the
 * pressed toggle the only one on, and fires onChange only when the index actually changes.
 */
using UnityEngine;
using System.Collections.Generic;

public class UIRadioGroup : MonoBehaviour
{
	[SerializeField] protected int select;

	public UIToggle[] uiToggles;

	public int Select
	{
		get { return select; }	
		set 
		{
			if (value < uiToggles.Length)
			{
				if (select != value)
				{
					select = value;
					UpdateState();
				}
			}		
		}
	}
	
	public List<EventDelegate> onChange = new List<EventDelegate>();

	void Awake()
	{
	}

	void Start()
	{
		UpdateState();
		foreach (UIToggle uiToggle in uiToggles)
		{
			EventDelegate.Add(uiToggle.onChange, ToggleItem);	
		}	
	}
	
	void ToggleItem()
	{
		// If the current toggle is not in the array, the index stays -1 and every toggle is turned
		// off.
		int index = -1;
		for (int i = 0; i < uiToggles.Length; ++i)
		{
			if (UIToggle.current == uiToggles[i])
			{
				index = i;
				uiToggles[i].value = true;				
			}
			else
			{
				uiToggles[i].value = false;
			}
		}
		
		if (index != select)
		{
			select = index;

			if (EventDelegate.IsValid(onChange))
				EventDelegate.Execute(onChange);	
		}
	}
	
	void UpdateState()
	{
		UIToggle.current = uiToggles[0];
 
		for (int i = 0; i < uiToggles.Length; i++)
		{
			// Each toggle's instantTween is turned off while its value is set and restored right
			// after.
			bool instant = uiToggles[i].instantTween;
			uiToggles[i].instantTween = false;
			
			if (select == i)
			{
				uiToggles[i].value = true;
			}
			else
			{
				uiToggles[i].value = false;
			}
			
			uiToggles[i].instantTween = instant;
		}

		UIToggle.current = null;
	}
}

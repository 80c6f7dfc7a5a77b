/*
 * Each frame raises the UIRoot manual height above 720 when the screen is taller relative to its
 * width than 1280:720, so the full width still fits. Wider screens keep 720.
 */
using UnityEngine;

/// <summary>
/// UIRoot를 자동으로 설정(Manula Height)해주는 스크립트입니다.
/// </summary>



[RequireComponent(typeof(UIRoot))]
public class UIRootHelper : MonoBehaviour
{
	private UIRoot uiRoot;
	public static int manualWidth = 1280;
	public static int manualHeight = 720;
	
	void Awake()
	{
		uiRoot = GetComponent<UIRoot>();
	}
	
	void Update()
	{
		if (!uiRoot || manualWidth <= 0 || manualHeight <= 0)
			return;
		
		int height = manualHeight;
		// For a 1024×768 screen the ratio is 768·1280 / (1024·720) ≈ 1.333, so the height becomes
		// 960.
		float ratio = (float)(Screen.height * manualWidth)/(float)(Screen.width * manualHeight);
		if (ratio > 1f)
			height = (int)(height * ratio);
		if (uiRoot.manualHeight != height)
			uiRoot.manualHeight = height;		
	}
}

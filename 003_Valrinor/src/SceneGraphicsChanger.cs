/*
 * Shows all direct children only when the graphics quality option is at least enableQuality, and
 * hides them otherwise. The check runs in Awake and whenever OnChangeGraphicsQuality is called.
 */
using UnityEngine;

[AddComponentMenu("LorneVo/Effect/SceneGraphicsChanger")]
public class SceneGraphicsChanger : MonoBehaviour {
	public GameOption.GraphicsQuality enableQuality = GameOption.GraphicsQuality.Medium;

	void Awake()
	{
		OnChangeGraphicsQuality();
	}
	
	void OnChangeGraphicsQuality()
	{
		bool visible = GameSettings.GraphicsQualityOption >= enableQuality;
		for(int i = 0; i < transform.childCount; ++i) {
			transform.GetChild(i).gameObject.SetActive(visible);
		}
	}
}

using UnityEngine;

/// <summary>
/// The game's start: placed on one GameObject (as a boot scene would hold it), its Awake creates
/// the managers the game runs on, and its Start sets the clock going with the server's time
/// (ReqTime). IsUp turns true once that first request has come back (or failed).
/// </summary>
public class GameMain : MonoBehaviour
{
	/// <summary>True once the managers run and the first server request has come back.</summary>
	public bool IsUp { get; private set; }

	/// <summary>Whether the server answered the first request.</summary>
	public bool IsOnline { get; private set; }

	void Awake()
	{
		DontDestroyOnLoad(gameObject);

		Net.Controller controller = Net.Controller.Instance;
		Debug.Log("GameMain: Net.Controller up, server " + (controller.ServerAddress ?? "(none set)"));

		gameObject.AddComponent<ProtocolController>();
		Debug.Log("GameMain: ProtocolController up");

		gameObject.AddComponent<UserAccountInfo>();
		Debug.Log("GameMain: UserAccountInfo up");

		GameObject fader = new GameObject("Fader");
		fader.tag = "Fader";
		fader.transform.parent = transform;
		fader.AddComponent<GUILevelTransaction>();
		gameObject.AddComponent<GameController>();

		GameObject town = GUIPopupWindow.CreatePlaceholder(typeof(SceneModeChanger), "SceneModeChanger", transform);
		town.GetComponent<SceneModeChanger>().startMode = "HomeTownMode";
		town.SetActive(true);

		GUIPopupWindow.CreatePlaceholder(typeof(BaseHUD), "HUD", gameObject.AddComponent<GameDataSet>().transform).SetActive(true);

		Debug.Log("GameMain: GameController, GameDataSet and the GUI root (HUD) up");
	}

	void Start()
	{
		ProtocolController.AsyncReqTime(result => {
			IsOnline = result;
			IsUp = true;
			if (result)
				Debug.Log("GameMain: ReqTime came back, server time " + ProtocolController.Instance.serverTime + ", RTT " + ProtocolController.Instance.RTT);
			else
				Debug.Log("GameMain: ReqTime failed, playing offline");
		});
	}
}

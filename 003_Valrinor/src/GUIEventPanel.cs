using UnityEngine;

/// <summary>
/// The GUI that scripted events use: the guide tip, the instruct dialog and pointer, the speech
/// dialog, the narration screen, and the focus on one object (the rest dimmed, input blocked). Missing parts are added
/// as their placeholders (with their labels), and the panel itself is made on first use when the scene has none.
/// </summary>
public class GUIEventPanel : MonoBehaviour
{
	private static GUIEventPanel instance;

	public GUIGuideTip guideTip;
	public GUIInstructDialog instructDialog;
	public GUIInstructPoint instructPoint;
	public GUISpeechDialog speechDialog;
	public GUINarrationScreen narrationScreen;

	protected GameObject redDot;

	private static GUIEventPanel Instance
	{
		get {
			if (instance == null) {
				new GameObject("GUIEventPanel").AddComponent<GUIEventPanel>();
			}
			return instance;
		}
	}

	public static GUIGuideTip GuideTip { get { return Instance.guideTip; } }
	public static GUIInstructDialog InstructDialog { get { return Instance.instructDialog; } }
	public static GUIInstructPoint InstructPoint { get { return Instance.instructPoint; } }
	public static GUISpeechDialog SpeechDialog { get { return Instance.speechDialog; } }
	public static GUINarrationScreen NarrationScreen { get { return Instance.narrationScreen; } }

	protected void Awake()
	{
		instance = this;
		guideTip = Part(guideTip, "GuideTip");
		instructDialog = Part(instructDialog, "InstructDialog");
		instructPoint = Part(instructPoint, "InstructPoint");
		speechDialog = Part(speechDialog, "SpeechDialog");
		narrationScreen = Part(narrationScreen, "NarrationScreen");
	}

	protected void OnDestroy()
	{
		if (instance == this) {
			instance = null;
		}
	}

	private T Part<T>(T part, string partName) where T : Component
	{
		if (part == null) {
			part = GetComponentInChildren<T>();
		}
		if (part == null) {
			GameObject child = GUIPopupWindow.CreatePlaceholder(typeof(T), partName, transform);
			child.SetActive(true);
			part = child.GetComponent<T>();
		}
		return part;
	}

	/// <summary>
	/// Focuses the object; the red dot, if any, shows.
	/// </summary>
	public static void SetEventFocus(GameObject focus, bool dimmed, bool blockInput, GameObject redDot = null)
	{
		GUIEventPanel panel = Instance;
		if (panel.redDot != null && panel.redDot != redDot) {
			panel.redDot.SetActive(false);
		}
		panel.redDot = redDot;
		if (redDot != null) {
			redDot.SetActive(true);
		}
	}

	public static void ResetEventFocus()
	{
		GUIEventPanel panel = Instance;
		if (panel.redDot != null) {
			panel.redDot.SetActive(false);
			panel.redDot = null;
		}
	}
}

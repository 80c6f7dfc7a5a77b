using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using LitJson;

/// <summary>
/// Base of every popup window. Windows are opened by name: Show("OptionWindow") opens the
/// GUIOptionWindow component registered under that name. A window not yet registered is made on
/// first use from its blank placeholder (see CreatePlaceholder), since the prefabs that hold the
/// windows in a scene are engine assets.
/// </summary>
public class GUIPopupWindow : MonoBehaviour
{
	/// <summary>
	/// How deep placeholders of referenced objects nest.
	/// </summary>
	const int MaxDepth = 8;

	static Dictionary<string, GUIPopupWindow> windows = new Dictionary<string, GUIPopupWindow>();
	static List<GUIPopupWindow> shownWindows = new List<GUIPopupWindow>();
	static JsonData prefabTable;

	/// <summary>
	/// Closes the window, as accepted, this many seconds after it was shown; 0 keeps it open.
	/// </summary>
	protected float autoCloseTime = 0f;
	private float showTime;
	private System.Action<int> onClose;

	protected void Awake()
	{
		Register(name, this);
	}

	protected void Update()
	{
		if (autoCloseTime > 0f && Time.time - showTime >= autoCloseTime)
		{
			autoCloseTime = 0f;
			CloseWindow((int)GUIMessageDialog.ResultType.OK);
		}
	}

	static void Register(string windowName, GUIPopupWindow window)
	{
		windows[windowName] = window;
	}

	/// <summary>
	/// Finds the window registered under windowName, or makes it from the placeholder of the class
	/// named "GUI" + windowName. Returns null for a name that no window class answers.
	/// </summary>
	public static GUIPopupWindow Find(string windowName)
	{
		GUIPopupWindow window;
		if (windows.TryGetValue(windowName, out window) && window != null)
			return window;

		Type type = FindType("GUI" + windowName);
		if (type == null || !typeof(GUIPopupWindow).IsAssignableFrom(type))
		{
			Debug.LogWarning("GUIPopupWindow: no window named " + windowName);
			return null;
		}

		Transform parent = BaseHUD.HUD != null ? BaseHUD.HUD.transform : null;
		GameObject obj = CreatePlaceholder(type, windowName, parent);
		window = obj.GetComponent(type) as GUIPopupWindow;
		Register(windowName, window);
		// A scene's windows are awake and hidden until shown.
		obj.SetActive(true);
		obj.SetActive(false);
		return window;
	}

	public static GUIPopupWindow Show(string windowName, object arg1 = null, object arg2 = null)
	{
		GUIPopupWindow window = Find(windowName);
		if (window == null)
			return null;
		window.ShowWindow(arg1, arg2);
		return window;
	}

	/// <summary>
	/// Shows the window and hands it a callback, invoked with the result when it closes.
	/// </summary>
	public static GUIPopupWindow Open(string windowName, object arg1, object arg2, System.Action<int> onClose)
	{
		GUIPopupWindow window = Show(windowName, arg1, arg2);
		if (window != null)
			window.onClose = onClose;
		return window;
	}

	/// <summary>
	/// The window shown last of those still open; null when none is.
	/// </summary>
	public static GUIPopupWindow TopWindow
	{
		get
		{
			shownWindows.RemoveAll(w => w == null || !w.gameObject.activeSelf);
			return shownWindows.Count > 0 ? shownWindows[shownWindows.Count - 1] : null;
		}
	}

	public virtual void ShowWindow(object arg1 = null, object arg2 = null)
	{
		showTime = Time.time;
		gameObject.SetActive(true);
		MarkShown();
	}

	/// <summary>
	/// Puts the window on top of the open windows (the one the back button closes first).
	/// </summary>
	protected void MarkShown()
	{
		shownWindows.Remove(this);
		shownWindows.Add(this);
	}

	public virtual void HideWindow(EventDelegate.Callback onFinished = null)
	{
		shownWindows.Remove(this);
		gameObject.SetActive(false);
		if (onFinished != null)
			onFinished();
	}

	public void CloseWindow()
	{
		CloseWindow((int)GUIMessageDialog.ResultType.Cancel);
	}

	protected void CloseWindow(int result)
	{
		HideWindow(null);
		System.Action<int> callback = onClose;
		onClose = null;
		if (callback != null)
			callback(result);
	}

	public void OnOK()
	{
		CloseWindow((int)GUIMessageDialog.ResultType.OK);
	}

	/// <summary>
	/// A type of the game or of an assembly it references (NGUI, UnityEngine), by its full name.
	/// </summary>
	public static Type FindType(string typeName)
	{
		Assembly game = typeof(GUIPopupWindow).Assembly;
		Type type = game.GetType(typeName, false);
		foreach (AssemblyName name in game.GetReferencedAssemblies())
		{
			if (type != null)
				break;
			type = Assembly.Load(name).GetType(typeName, false);
		}
		return type;
	}

	/// <summary>
	/// Blank placeholder for a prefab: a GameObject holding the component, the children that the
	/// prefab description (Resources/GUIPrefabs.json) names for the class with their components,
	/// and one child for each serialized reference left empty (a reference to one of the game's own
	/// components that the object or its parents hold is taken from there). The object is made
	/// inactive, so Awake runs when it is first shown, after its references are set.
	/// </summary>
	public static GameObject CreatePlaceholder(Type type, string objectName, Transform parent)
	{
		GameObject obj = new GameObject(objectName);
		obj.SetActive(false);
		if (parent != null)
			obj.transform.parent = parent;
		List<KeyValuePair<Component, FieldInfo>> links = new List<KeyValuePair<Component, FieldInfo>>();
		Build(obj, type, 0, links);
		Component root = obj.GetComponent(type);
		foreach (KeyValuePair<Component, FieldInfo> link in links)
		{
			FieldInfo rootField = type.GetField(LinkTarget(link.Key.GetType(), link.Value.Name));
			if (rootField != null)
				link.Value.SetValue(link.Key, rootField.GetValue(root));
		}
		return obj;
	}

	/// <summary>
	/// The field of the placeholder's root that a reference shares ("@field": "rootField" in the
	/// prefab description, for a panel the prefab shares between the window and its pages); null
	/// when the reference is the object's own.
	/// </summary>
	static string LinkTarget(Type type, string fieldName)
	{
		JsonData table = PrefabTable();
		for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
		{
			if (table.ContainsKey(t.Name) && table[t.Name].ContainsKey("@" + fieldName))
				return (string)table[t.Name]["@" + fieldName];
		}
		return null;
	}

	static void Build(GameObject obj, Type type, int depth, List<KeyValuePair<Component, FieldInfo>> links)
	{
		JsonData table = PrefabTable();
		for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
		{
			if (!table.ContainsKey(t.Name))
				continue;
			JsonData children = table[t.Name];
			foreach (string path in children.Keys)
				if (!path.StartsWith("#") && !path.StartsWith("@"))
					AddChild(obj.transform, path, (string)children[path], depth, links);
		}

		Component component = obj.GetComponent(type);
		if (component == null)
			component = obj.AddComponent(type);

		for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
		{
			foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			{
				if (!field.IsPublic && !field.IsDefined(typeof(SerializeField), true))
					continue;
				if (ElementType(field.FieldType) != null)
				{
					BuildArray(obj, component, field, depth, links);
					continue;
				}
				bool isObject = field.FieldType == typeof(GameObject);
				bool isComponent = typeof(Component).IsAssignableFrom(field.FieldType);
				if (!isObject && !isComponent)
					continue;
				if (field.GetValue(component) as UnityEngine.Object != null)
					continue;
				if (LinkTarget(type, field.Name) != null)
				{
					links.Add(new KeyValuePair<Component, FieldInfo>(component, field));
					continue;
				}

				object value = null;
				if (isObject && field.Name.EndsWith("Receiver"))
				{
					// An event receiver is the window that holds the object.
					for (Transform p = obj.transform; p != null && value == null; p = p.parent)
						if (p.GetComponent<GUIPopupWindow>() != null)
							value = p.gameObject;
					if (value == null)
						continue;
				}
				if (isComponent && field.FieldType.Assembly == typeof(GUIPopupWindow).Assembly)
				{
					for (Transform p = obj.transform; p != null && value == null; p = p.parent)
						value = p.GetComponent(field.FieldType);
				}
				if (value == null && depth < MaxDepth)
				{
					Transform child = obj.transform.Find(field.Name);
					GameObject childObj = child != null ? child.gameObject : new GameObject(field.Name);
					// A prefab reference is kept under an inactive holder, as an asset is kept
					// outside the scene: it wakes only in the copies made from it.
					childObj.transform.parent = field.Name.EndsWith("Prefab") || field.Name.EndsWith("prefab") ? PrefabRoot() : obj.transform;
					if (isComponent)
						Build(childObj, field.FieldType, depth + 1, links);
					value = isComponent ? (object)childObj.GetComponent(field.FieldType) : childObj;
				}
				if (value != null)
					field.SetValue(component, value);
			}
		}
	}

	/// <summary>
	/// The component type of an array or list of references; null for any other type.
	/// </summary>
	static Type ElementType(Type type)
	{
		Type element = type.IsArray ? type.GetElementType()
			: type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>) ? type.GetGenericArguments()[0] : null;
		return element != null && typeof(Component).IsAssignableFrom(element) ? element : null;
	}

	/// <summary>
	/// An array or list of references gets one child per element ("field[0]", "field[1]"...): as
	/// many as the array holds, or as the prefab description gives under "#field".
	/// </summary>
	static void BuildArray(GameObject obj, Component component, FieldInfo field, int depth, List<KeyValuePair<Component, FieldInfo>> links)
	{
		Type elementType = ElementType(field.FieldType);
		System.Collections.IList list = field.GetValue(component) as System.Collections.IList;
		int count = list != null ? list.Count : 0;
		JsonData table = PrefabTable();
		for (Type t = component.GetType(); count == 0 && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
		{
			if (table.ContainsKey(t.Name) && table[t.Name].ContainsKey("#" + field.Name))
				count = int.Parse((string)table[t.Name]["#" + field.Name]);
		}
		if (count == 0 || depth >= MaxDepth)
			return;
		if (list == null || list.Count < count)
		{
			list = field.FieldType.IsArray ? (System.Collections.IList)Array.CreateInstance(elementType, count)
				: (System.Collections.IList)Activator.CreateInstance(field.FieldType);
			while (list.Count < count)
				list.Add(null);
		}
		for (int i = 0; i < count; ++i)
		{
			if (list[i] as UnityEngine.Object != null)
				continue;
			GameObject child = new GameObject(field.Name + "[" + i + "]");
			child.transform.parent = obj.transform;
			Build(child, elementType, depth + 1, links);
			list[i] = child.GetComponent(elementType);
		}
		field.SetValue(component, list);
	}

	static Transform prefabRoot;

	static Transform PrefabRoot()
	{
		if (prefabRoot == null)
		{
			GameObject holder = new GameObject("_Prefabs");
			holder.SetActive(false);
			prefabRoot = holder.transform;
		}
		return prefabRoot;
	}

	static void AddChild(Transform root, string path, string componentName, int depth, List<KeyValuePair<Component, FieldInfo>> links)
	{
		// "." names the object itself.
		Transform node = root;
		foreach (string part in path == "." ? new string[0] : path.Split('/'))
		{
			Transform child = node.Find(part);
			if (child == null)
			{
				child = new GameObject(part).transform;
				child.parent = node;
			}
			node = child;
		}
		if (string.IsNullOrEmpty(componentName))
			return;
		Type type = FindType(componentName);
		// One of the game's own components gets its references as the placeholder's own does.
		if (type != null && type.Assembly == typeof(GUIPopupWindow).Assembly)
			Build(node.gameObject, type, depth + 1, links);
		else if (type != null && node.GetComponent(type) == null)
			node.gameObject.AddComponent(type);
	}

	static JsonData PrefabTable()
	{
		if (prefabTable == null)
		{
			TextAsset asset = Resources.Load<TextAsset>("GUIPrefabs");
			prefabTable = asset != null ? JsonMapper.ToObject(asset.text) : new JsonData();
			if (!prefabTable.IsObject)
				prefabTable.SetJsonType(JsonType.Object);
		}
		return prefabTable;
	}
}

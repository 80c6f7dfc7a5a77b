using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Scrolled list of items. SetList makes one item of type TItem per entry under the grid and hands
/// it the entry through the item's SetItem(object[]): { entry, arg1, arg2, arg3 }. Items already
/// made are reused; surplus ones are removed.
/// </summary>
public class GUICommonPanel : MonoBehaviour
{
	public UIScrollView uiScrollView;
	public UIGrid uiGrid;
	public UIPanel uiPanel;

	private List<MonoBehaviour> items = new List<MonoBehaviour>();
	private List<object> datas = new List<object>();
	private int defaultDepth = int.MinValue;
	private bool isCompleteList = false;

	public bool IsCompleteList { get { return isCompleteList; } }
	public UIScrollView UIScrollView { get { return uiScrollView; } }

	public void SetList<TItem, TData>(List<TData> list, object arg1 = null, object arg2 = null, object arg3 = null, bool resetPosition = false, System.Action<bool> onComplete = null, bool reposition = false) where TItem : MonoBehaviour
	{
		isCompleteList = false;
		Transform root = uiGrid != null ? uiGrid.transform : transform;

		for (int i = 0; i < list.Count; ++i)
		{
			TItem item = i < items.Count ? items[i] as TItem : null;
			if (item == null || item.GetType() != typeof(TItem))
			{
				if (i < items.Count && items[i] != null)
					Destroy(items[i].gameObject);
				GameObject obj = GUIPopupWindow.CreatePlaceholder(typeof(TItem), string.Format("{0:D3}", i), root);
				obj.SetActive(true);
				item = obj.GetComponent<TItem>();
				if (i < items.Count)
					items[i] = item;
				else
					items.Add(item);
			}
			SetItem(item, new object[] { list[i], arg1, arg2, arg3 });
		}
		for (int i = items.Count - 1; i >= list.Count; --i)
		{
			if (items[i] != null)
				Destroy(items[i].gameObject);
			items.RemoveAt(i);
		}
		datas.Clear();
		foreach (TData data in list)
			datas.Add(data);

		if (uiGrid != null && reposition)
			uiGrid.Reposition();
		if (resetPosition)
			ResetPosition();

		isCompleteList = true;
		if (onComplete != null)
			onComplete(true);
	}

	static void SetItem(MonoBehaviour item, object[] args)
	{
		MethodInfo method = item.GetType().GetMethod("SetItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(object[]) }, null);
		if (method != null)
			method.Invoke(item, new object[] { args });
		else
			item.SendMessage("SetItem", args, SendMessageOptions.DontRequireReceiver);
	}

	public List<T> GetChildList<T>() where T : Component
	{
		List<T> list = new List<T>();
		foreach (MonoBehaviour item in items)
		{
			T t = item as T;
			if (t != null)
				list.Add(t);
		}
		return list;
	}

	public void ResetPosition()
	{
		if (uiScrollView != null)
			uiScrollView.ResetPosition();
	}

	/// <summary>
	/// Draws the list at the given depth; -1 puts back the depth it had.
	/// </summary>
	public void SetPanelDepth(int depth)
	{
		if (uiPanel == null)
			return;
		if (defaultDepth == int.MinValue)
			defaultDepth = uiPanel.depth;
		uiPanel.depth = depth == -1 ? defaultDepth : depth;
	}

	/// <summary>
	/// The item whose entry has this id.
	/// </summary>
	public GameObject GetGameObjectID(string id)
	{
		for (int i = 0; i < items.Count && i < datas.Count; ++i)
		{
			if (id != null && id.Equals(ReadMember(datas[i], "id") as string))
				return items[i].gameObject;
		}
		return null;
	}

	/// <summary>
	/// The summon button ("Summon") of an item found by GetGameObjectID.
	/// </summary>
	public GameObject GetGameObjectSummonID(GameObject itemObject)
	{
		if (itemObject == null)
			return null;
		Transform summon = itemObject.transform.FindChild("Summon");
		return summon != null ? summon.gameObject : null;
	}

	/// <summary>
	/// The item at this place of the list.
	/// </summary>
	public GameObject GetGameObjectIndex(int index)
	{
		return index >= 0 && index < items.Count ? items[index].gameObject : null;
	}

	/// <summary>
	/// The first item showing an artifact with this id and grade.
	/// </summary>
	public GameObject GetGameObjectFromArtifacts(string id, int grade)
	{
		for (int i = 0; i < items.Count && i < datas.Count; ++i)
		{
			ArtifactsInfo info = datas[i] as ArtifactsInfo;
			if (info != null && info.Data != null && info.Data.id == id && (int)info.Grade == grade)
				return items[i].gameObject;
		}
		return null;
	}

	static object ReadMember(object data, string member)
	{
		if (data == null)
			return null;
		System.Type type = data.GetType();
		FieldInfo field = type.GetField(member, BindingFlags.Instance | BindingFlags.Public);
		if (field != null)
			return field.GetValue(data);
		PropertyInfo property = type.GetProperty(member, BindingFlags.Instance | BindingFlags.Public);
		return property != null ? property.GetValue(data, null) : null;
	}
}

// Stand-in for NGUI's layout and scrolling classes (UIGrid, UITable, UIScrollView, SpringPanel): a small working
// replacement written from the game's calls. Reposition places the active children; scrolling moves the
// content's local position.
using System.Collections.Generic;
using UnityEngine;

public class UIGrid : UIWidgetContainer
{
	public enum Arrangement { Horizontal, Vertical }

	public Arrangement arrangement = Arrangement.Horizontal;
	/// <summary>
	/// Cells per row (or per column when vertical); 0 puts every cell on one line.
	/// </summary>
	public int maxPerLine = 0;
	public float cellWidth = 200f;
	public float cellHeight = 200f;

	/// <summary>
	/// Places the active children in sibling order, cell by cell from the grid's origin: right
	/// then down when horizontal, down then right when vertical.
	/// </summary>
	public void Reposition()
	{
		int x = 0;
		int y = 0;
		for (int i = 0; i < transform.childCount; ++i)
		{
			Transform child = transform.GetChild(i);
			if (!child.gameObject.activeSelf)
				continue;

			Vector3 pos = child.localPosition;
			if (arrangement == Arrangement.Horizontal)
				child.localPosition = new Vector3(cellWidth * x, -cellHeight * y, pos.z);
			else
				child.localPosition = new Vector3(cellWidth * y, -cellHeight * x, pos.z);

			if (++x >= maxPerLine && maxPerLine > 0)
			{
				x = 0;
				++y;
			}
		}
	}
}

public class UITable : UIWidgetContainer
{
	/// <summary>
	/// Cells per row; 0 puts every cell on one row.
	/// </summary>
	public int columns = 0;
	public Vector2 padding = Vector2.zero;

	/// <summary>
	/// Places the active children in sibling order, each cell as large as its widget: a row is as
	/// high as its tallest cell and a column as wide as its widest one.
	/// </summary>
	public void Reposition()
	{
		List<Transform> children = new List<Transform>();
		for (int i = 0; i < transform.childCount; ++i)
		{
			Transform child = transform.GetChild(i);
			if (child.gameObject.activeSelf)
				children.Add(child);
		}

		int perRow = columns > 0 ? columns : Mathf.Max(children.Count, 1);
		int rows = (children.Count + perRow - 1) / perRow;
		float[] colWidth = new float[perRow];
		float[] rowHeight = new float[rows];
		for (int i = 0; i < children.Count; ++i)
		{
			Vector2 size = CellSize(children[i]);
			colWidth[i % perRow] = Mathf.Max(colWidth[i % perRow], size.x);
			rowHeight[i / perRow] = Mathf.Max(rowHeight[i / perRow], size.y);
		}

		float y = 0f;
		for (int row = 0; row < rows; ++row)
		{
			float x = 0f;
			for (int col = 0; col < perRow && row * perRow + col < children.Count; ++col)
			{
				Transform child = children[row * perRow + col];
				child.localPosition = new Vector3(x + padding.x, -(y + padding.y), child.localPosition.z);
				x += colWidth[col] + padding.x * 2f;
			}
			y += rowHeight[row] + padding.y * 2f;
		}
	}

	static Vector2 CellSize(Transform child)
	{
		UIWidget widget = child.GetComponent<UIWidget>();
		if (widget == null)
			widget = child.GetComponentInChildren<UIWidget>();
		return widget != null ? new Vector2(widget.width, widget.height) : Vector2.zero;
	}
}

public class UIScrollView : MonoBehaviour
{
	Vector3 mStartPosition;
	bool mRemembered;

	void Awake() { Remember(); }

	void Remember()
	{
		if (mRemembered)
			return;
		mStartPosition = transform.localPosition;
		mRemembered = true;
	}

	/// <summary>
	/// Scrolls the content back to where it stood when the view was created.
	/// </summary>
	public void ResetPosition()
	{
		Remember();
		transform.localPosition = mStartPosition;
	}

	/// <summary>
	/// Scrolls the content by the given offset.
	/// </summary>
	public void MoveRelative(Vector3 relative)
	{
		Remember();
		transform.localPosition += relative;
	}
}

/// <summary>
/// Moves a scroll panel to a target position over a few frames; it disables itself when it arrives.
/// </summary>
public class SpringPanel : MonoBehaviour
{
	public Vector3 target = Vector3.zero;
	public float strength = 10f;

	public static SpringPanel Begin(GameObject go, Vector3 pos, float strength)
	{
		SpringPanel sp = go.GetComponent<SpringPanel>();
		if (sp == null)
			sp = go.AddComponent<SpringPanel>();
		sp.target = pos;
		sp.strength = strength;
		sp.enabled = true;
		return sp;
	}

	void Update()
	{
		Vector3 before = transform.localPosition;
		Vector3 after = Vector3.Lerp(before, target, Mathf.Clamp01(strength * Time.deltaTime));
		if ((after - target).sqrMagnitude < 0.01f)
		{
			transform.localPosition = target;
			enabled = false;
		}
		else
		{
			transform.localPosition = after;
		}
	}
}

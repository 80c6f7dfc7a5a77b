using UnityEngine;

/// <summary>
/// An entry of a scrolled list; MoveScroll springs the list so that an entry comes into view.
/// </summary>
public class ListViewItem : MonoBehaviour
{
	/// <summary>
	/// Springs the scroll view so that target stands at its top, offset along y, and returns the
	/// spring, which disables itself when it has arrived. Null when there is nothing to scroll to.
	/// </summary>
	public static SpringPanel MoveScroll(GameObject target, UIScrollView scrollView, float offset, float strength)
	{
		if (target == null || scrollView == null)
			return null;
		Vector3 pos = scrollView.transform.InverseTransformPoint(target.transform.position);
		Vector3 dest = scrollView.transform.localPosition - pos;
		dest.y += offset;
		return SpringPanel.Begin(scrollView.gameObject, dest, strength);
	}
}

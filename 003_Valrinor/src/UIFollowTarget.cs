/*
 * Keeps a UI element positioned over a world-space target. Start finds the camera and panel if
 * none are set, or disables the component when no target is set. Each LateUpdate projects the
 * target into viewport space, shows or hides the element's contents, and converts the viewport
 * point into panel-local coordinates centred on the panel.
 */
using UnityEngine;

public class UIFollowTarget : MonoBehaviour
{
	public Transform target;
	public Camera gameCamera;
	public UIPanel uiPanel;
	public Transform rootTransform;	// 분류 UI일경우 하위 UI들을 전부 Hide/Show 하려면 최상위 UI를 설정해줌

	Transform mTrans;
	bool mIsVisible;

	public bool IsTagetVisible
	{
		get { return mIsVisible;}
	}
	public bool disableIfInvisible = true;
	public Vector3 latestViewPos = Vector3.zero;
	
	void Awake () { mTrans = transform; }
	
	void Start ()
	{
		if (target != null)
		{
			if (gameCamera == null)
				gameCamera = NGUITools.FindCameraForLayer(target.gameObject.layer);
			if (uiPanel == null)
				uiPanel = UIPanel.Find(transform);
	
			SetVisible(false);
		}
		else
		{
			Debug.LogError("Expected to have 'target' set to a valid transform", this);
			enabled = false;
		}
	}
	
	void SetVisible (bool val)
	{
		mIsVisible = val;
		// Only the children or the root object are toggled, never this object itself, so
		// LateUpdate keeps running while the element is hidden.
		if ( rootTransform == null )
		{
			for (int i = 0, imax = mTrans.childCount; i < imax; ++i)
				mTrans.GetChild(i).gameObject.SetActive(val);
		}
		else
		{
			rootTransform.gameObject.SetActive(val);
		}
	}
	
	void LateUpdate ()
	{
		if (gameCamera == null)
		{	
			return;
		}
		bool mOrthoCamera = gameCamera.isOrthoGraphic;

		//////////////
		// HACK: 창이 너무 멀어질때 투명해지는 NGUI 버그 수정
		// 타겟위치의 3d 포지션을 2d포지션으로 변경한다.
		Vector3 result = gameCamera.WorldToViewportPoint(target.position);
		latestViewPos = result;

		// Visible when the camera is orthographic or the target is in front of it (z > 0). When
		// disableIfInvisible is set, the point must also lie strictly inside the 0–1 viewport
		// range.
		bool isVisible = (mOrthoCamera || result.z > 0f) && 
			( !disableIfInvisible || (result.x > 0 && result.x < 1f && result.y > 0f && result.y < 1f));
		
		if ( mIsVisible != isVisible )
		{
			SetVisible(isVisible);
		}

		if (isVisible)
		{
			// Viewport 0–1 maps to a range centred on the panel: with width 1280 and x 0.75, the
			// result is 960 - 640 = 320.
			result.x = uiPanel.width * result.x - uiPanel.width/2f;
			result.y = uiPanel.height * result.y - uiPanel.height/2f;
			result.z = 0f;				
			mTrans.localPosition = result;
		}
	}
}

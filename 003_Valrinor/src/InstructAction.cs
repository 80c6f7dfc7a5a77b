/*
 * Base for tutorial steps that point the player at a UI or world object. BeginAction can end
 * cinematic mode, then sets the event focus, plays a sound, attaches an effect and can freeze
 * time. The coroutine then waits until goal becomes true, and EndAction restores time and clears
 * the focus. FindFocusObject finds focusObject by tag or name, refines it inside a list panel or
 * to a home town building, and may set clickTarget.
 */
using UnityEngine;
using System.Collections;
using System;

public abstract class InstructAction : EventAction {
	
	public GameObject		redDot;
	public string			focusTag;
	public GameObject		focusObject;
	public Vector2			focusOffset;
	public AudioClip		sound;
	public GameObject		effectPrefab;
	public bool				endCinematic;		
	
	/// <summary>
	/// Tells FindFocusObject how to narrow the focus to an item; intParam and stringParam are read
	/// according to type.
	/// </summary>
	public FocusObjectFindingInfo	findingInfo;
	
	public bool				noDimmed;
	public bool				allowInput;		
	public bool 			inactiveGame;

	/// <summary>
	/// Set only for the building icon find types, to the icon the player should press; otherwise
	/// null.
	/// </summary>
	protected GameObject    clickTarget;
	private float           gameTimeScale;
	/// <summary>
	/// Cleared in BeginAction; the coroutine keeps the step running until it is set true.
	/// </summary>
	protected bool			goal;
	
	[System.Serializable]
	public class FocusObjectFindingInfo {
		public FindType	type;
		public int		intParam;
		public string	stringParam;
	}
	
	public enum FindType {
		None,
		BuildingId,
		SummonCharacterId,
		CharacterId,
		GridIndex,
		ArtifactsId,
		BuildingProductIcon,
		BuildingConfirmIcon,
	}
	
	public override void BeginAction() {
		base.BeginAction();
		
		
		// Can only turn cinematic mode off, and only when a game controller exists and the mode is
		// on.
		if(endCinematic && GameController.Instance != null && GameController.IsCinematicMode) {
			GameController.Instance.SetCinemaicMode(false);
		}
		
		goal = false;
		
        if (this.focusObject == null)
        {
            // Warns only when a lookup was configured, so a step with neither tag nor find type
            // may run with no focus object.
            if (this.findingInfo.type != FindType.None || !string.IsNullOrEmpty(this.focusTag))
				Debug.LogWarning("Focus Object Not Found!");
        }

        // The flags are inverted: noDimmed false dims the screen, and allowInput false blocks
        // input.
        GUIEventPanel.SetEventFocus(this.focusObject, !this.noDimmed, !this.allowInput, this.redDot);
        if (this.sound != null)
            AudioSource.PlayClipAtPoint(this.sound, Vector3.zero);
        if (this.effectPrefab != null && this.focusObject != null){
            // The spawned effect is parented to the focus object so it follows it.
            GameObject target = EffectSpawner.EffectPool.Spawn(this.effectPrefab.transform, focusObject.transform.position, focusObject.transform.rotation).gameObject;
            target.transform.parent = focusObject.transform;
        }
        if (this.inactiveGame){

            // The current base speed is saved so EndAction can write it back.
            this.gameTimeScale = SceneController.ActiveScene.GetBaseTimeSpeed();
            SceneController.ActiveScene.SetBaseTimeSpeed(0.0f);
        }
	}
	
	public override IEnumerator Coroutine() {
		while(!goal) {
			// yield return 0 waits one frame, as yield return null does.
			yield return 0;
		}
	}
	
	public override void EndAction() {
		// If the actual speed is no longer zero, the saved speed is not written back.
		if(inactiveGame && SceneController.ActiveScene.GetActualTimeSpeed() == 0.0f){
            SceneController.ActiveScene.SetBaseTimeSpeed(this.gameTimeScale);
        }

        GUIEventPanel.ResetEventFocus();
		
		base.EndAction();
	}
	
	public virtual IEnumerator FindFocusObject() {
		
		clickTarget = null;
		// With a non-empty focusTag, any focusObject set earlier is replaced by this lookup.
		// FindGameObjectWithTag throws for an undefined tag, and the exception is swallowed so the
		// name lookup below still runs.
		if (this.focusTag != string.Empty)
		{
			try
			{
				this.focusObject = GameObject.FindGameObjectWithTag(this.focusTag);
			}
			catch (Exception)
			{	
			}
		}
		
		// Falls back to treating focusTag as an object name.
		if( this.focusObject == null ) {
			this.focusObject = GameObject.Find(this.focusTag);
		}
		
		if (this.focusObject != null)
        {

            // When the found object is a list panel, the real target is an item inside it. It is
            // looked up only after scene fading stops and the list is complete.
            GUICommonPanel panel =  this.focusObject.GetComponent<GUICommonPanel>();
            if (panel != null)
            {
				while (SceneModeChanger.IsInFading()){
					yield return null;
				}
				while (!panel.IsCompleteList) {
                    yield return null;
                }
				
				SpringPanel sp = null;
                switch (this.findingInfo.type)
                {
                    case FindType.SummonCharacterId:
                        this.focusObject = panel.GetGameObjectID(this.findingInfo.stringParam);
						// Each list case scrolls the item into view. The returned spring panel is
						// awaited below, so the coroutine ends only after scrolling stops.
						sp = ListViewItem.MoveScroll(this.focusObject, panel.UIScrollView, -5, 10);
                        // For summons, the focus moves from the list item to its summon object
                        // once the list is scrolled to the item.
                        this.focusObject = panel.GetGameObjectSummonID(this.focusObject);
                        break;
                    case FindType.CharacterId:
                        this.focusObject = panel.GetGameObjectID(this.findingInfo.stringParam);
						sp = ListViewItem.MoveScroll(this.focusObject, panel.UIScrollView, -5, 10);
                        break;
                    case FindType.GridIndex:
                        this.focusObject = panel.GetGameObjectIndex(this.findingInfo.intParam);
						sp = ListViewItem.MoveScroll(this.focusObject, panel.UIScrollView, -5, 10);
                        break;
                    case FindType.ArtifactsId:
                        this.focusObject = panel.GetGameObjectFromArtifacts(this.findingInfo.stringParam, this.findingInfo.intParam);
						sp = ListViewItem.MoveScroll(this.focusObject, panel.UIScrollView, -5, 10);
                        break;
                }
				
				if(sp != null) {
					while(sp.enabled) {
						yield return null;
					}
				}
            }
        } else {
			// With nothing found by tag or name, the building types look up stringParam in the
			// home town mode. Outside that mode, focusObject stays null.
			switch(findingInfo.type) {
			case FindType.BuildingProductIcon:
			case FindType.BuildingConfirmIcon:
			case FindType.BuildingId:
				HomeTownMode homeTownMode = SceneModeChanger.ActiveSceneMode as HomeTownMode;
				if(homeTownMode != null) {
					focusObject = homeTownMode.FindBuildingObject(findingInfo.stringParam);
					if(focusObject != null) {
						homeTownMode.MoveViewPoint(focusObject.transform.position, 0.5f);
					}

					// For the icon types, the focus becomes the building's head-up info and the
					// icon becomes clickTarget. If the icon is missing or inactive, focusObject is
					// cleared.
					if(findingInfo.type != FindType.BuildingId && focusObject != null) {
						GameBuilding gameBuilding = focusObject.GetComponent<GameBuilding>();
						GUIBuildingHeadUpInfo headUpInfo = gameBuilding.GetGUIBuildingHeadUpInfo();
						focusObject = headUpInfo.gameObject;
						
						if(findingInfo.type == FindType.BuildingProductIcon) {
							clickTarget = headUpInfo.GetProductIconObject();
							if(clickTarget == null || !clickTarget.activeInHierarchy) {
								focusObject = null;
							}
						} else if(findingInfo.type == FindType.BuildingConfirmIcon) {
							clickTarget = headUpInfo.GetComfirmIconObject();
							if(clickTarget == null || !clickTarget.activeInHierarchy) {
								focusObject = null;
							}
						}
					}
				}
				break;
			}
		}
	}
}

/*
 * Shows the hero currently selected in the parent heroes hall window as labels, gauges, star
 * sprites and a 3D figure, and turns evolve, equip and unequip button presses into server
 * requests. Show or UpdateCharacter must run first. SetFigureData copies SelectedPawn into
 * characterInfo, a clone is kept in originalCharacterInfo as a baseline, and SetUI repaints from
 * characterInfo. Later, level-up detection and stat-difference popups compare against that
 * baseline and then replace it. Server calls run as coroutines when ProtocolController.Instance
 * exists; otherwise the local Equip, UnEquip and UnEquipAll methods are called directly.
 */
using System.Collections;

using UnityEngine;

using BS;

public class GUIHeroesHallCharacterWindow : MonoBehaviour
{
	public UIPanel 					uiMainFramePanel;
	public GUIHeroesHallWindow		uiHeroesHallWindow;
	public FigureController			figureController;
	
	public UILabel					uiName;
	public UILabel					uiLevel;
	public UILabel			        expValue;
	public UISprite					uiClass;
	public UILabel					uiClassName;
	public UISprite 				uiExpBar;
	public UISprite					uiPortrait;
	public UISprite					uiFigureSilhouette;
	public UISprite					BackgroundEffect;

	public UILabel					uiGradeValue;
	public UISprite					uiGradeGuage;
	public UISprite[]				uiGrade;

	public UILabel					uiAttribValue;
	public UISprite					uiAttribIcon;
	public GUIArtifactsItem[]		equipmentSlots;

	public AudioClip				itemEquipSound;
	public GUIChangeStats			uiChangeStats;
    public TweenScale               uiLevelUpTween;
    public AudioClip                levelUpSound;
    public GameObject               objGradeUpLock;
    public Transform headLookControllerTarget;
    public UISprite uiGradeRankCase;
	public GameObject objTypeSiegeIcon;
    
    /// <summary>
    /// The selected pawn object itself, assigned from SelectedPawn rather than cloned, so changes
    /// made to it elsewhere show on the next SetUI.
    /// </summary>
    private PawnInfo				characterInfo;
    /// <summary>
    /// Cloned snapshot used as the "before" state for level-up checks and stat diffs, and as the
    /// identity token that LazyUpdateCharacter compares against.
    /// </summary>
    private PawnInfo                originalCharacterInfo;
	private GUIArtifactsItem		uiSelectedArtifacts;

	private const string			EXP_LINE = " / ";
	private GUIArtifactsCompareWindow uiArtifactsCompareWindow;

    public UILabel EvolveLabel;
    public UILabel EvolveLockedLabel;
    public UILabel LockedLabel;

    public GameObject StarsObject;

    private UILabel powerLabel;

	protected void Awake()
	{
		// The lookup result is dereferenced directly, so a child named "PowerValue" must exist
		// under this object.
		powerLabel = transform.FindChild("PowerValue").GetComponent<UILabel>();
	}

	public void Show ()
	{
		// SetFigureData reads SelectedPawn from the parent window, so nothing happens until that
		// reference is assigned.
		if( uiHeroesHallWindow == null )
			return;

		SetFigureData();
        // The clone is taken after SetFigureData so the baseline matches the newly selected pawn.
        originalCharacterInfo = characterInfo != null ? characterInfo.Clone() as PawnInfo : null;
        uiLevelUpTween.gameObject.SetActive(false);
		SetUI();

		// The compare popup is opened on every Show and hidden again in OnDisable.
		uiArtifactsCompareWindow = GUIPopupWindow.Show ("ArtifactsCompareWindow", gameObject, true) as GUIArtifactsCompareWindow;
        CheckForLazyLoad();
	}

    public void UpdateCharacter()
    {
        // The baseline is replaced before anything else. Any pending LazyUpdateCharacter then sees
        // a different object and does not repaint.
        originalCharacterInfo = uiHeroesHallWindow.SelectedPawn != null ? uiHeroesHallWindow.SelectedPawn.Clone() as PawnInfo : null;
        SetFigureData();
        SetUI();
        CheckForLazyLoad();
    }

    void CheckForLazyLoad()
    {
        if (characterInfo == null || figureController.GetFigureInfoData() == null)
        {
            return;
        }

        // A lazy load starts only when ShowFigure produced no object and the pawn's bundle is not
        // yet loaded.
        if (figureController.FigureObject == null && !characterInfo.IsPawnBundleLoaded)
        {
            StartCoroutine(LazyUpdateCharacter());
        }
    }

    IEnumerator LazyUpdateCharacter()
    {
        // The current baseline reference is captured as a token. If Show, UpdateCharacter or
        // ShowChangeStats swaps originalCharacterInfo during the download, the equality check
        // fails and the stale result does not overwrite the newer selection.
        PawnInfo charInfo = originalCharacterInfo;
        if (!charInfo.IsPawnBundleLoaded)
        {
            yield return StartCoroutine(ContentsLoader.Instance.DownloadAndLoadPrefab(charInfo.PawnPath));
            if (originalCharacterInfo == charInfo)
            {
                UpdateCharacter();
            }
        }
    }

	protected void OnDisable ()
	{
		if( uiArtifactsCompareWindow != null )
			uiArtifactsCompareWindow.HideWindow();
	}

	public void DestroyFigure()
	{
		figureController.DestroyGameObject();
	}

	void SetFigureData()
	{
		characterInfo = uiHeroesHallWindow.SelectedPawn;
		// The existing figure is kept when it already shows this exact pawn object, so repeated
		// refreshes do not rebuild the model.
		if( figureController.FigureObject != null  && figureController.GetFigureInfoData() == characterInfo )
			return;

		// Otherwise the old figure is torn down first. A null selection leaves no figure at all.
		DestroyFigure();

		if( characterInfo == null )
		{
			return;
		}

		CreateFigureObject();
	}

	void SetUI()
	{
		if(characterInfo != null)
		{
			uiName.text = characterInfo.dispName;
			uiPortrait.gameObject.SetActive(true);
			uiPortrait.spriteName = characterInfo.portraitName;
			uiGradeRankCase.spriteName = PawnGradeRankID.soulCaseSpriteName[2];

			objTypeSiegeIcon.SetActive(characterInfo.IsTypeSiege);

			// Shows owned versus required soul stones, for example "12/30".
			uiGradeValue.text = S.Format("{0}/{1}", characterInfo.soulStones, characterInfo.GetSoulStonesForStarIncrease());

		    // A pawn with zero or fewer stars gets the "Summon" text and the locked label. Its
		    // level, experience and star row are not shown.
		    if (characterInfo.Stars <= 0)
		    {
                uiLevel.gameObject.SetActive(false);
                EvolveLabel.text = "Summon";
                LockedLabel.gameObject.SetActive(true);
                StarsObject.SetActive(false);
		    }
		    else
		    {
                uiLevel.gameObject.SetActive(true);
                uiLevel.text = S.Format(LanguageController.GetLocalizedString("1382"), characterInfo.Level);
                uiExpBar.fillAmount = characterInfo.ExpRate;
                expValue.text = characterInfo.exp + EXP_LINE + characterInfo.ExpLimit;

                EvolveLabel.text = "Evolve";
                LockedLabel.gameObject.SetActive(false);
                StarsObject.SetActive(true);
		    }

            // The locked variant of the button always carries the same text as the normal one.
            EvolveLockedLabel.text = EvolveLabel.text;

			// This guards the division below. With 12 stones and 30 required the gauge fills to
			// 0.4; a requirement of zero or less shows an empty gauge.
			if ( characterInfo.GetSoulStonesForStarIncrease() <= 0)
			{
				uiGradeGuage.fillAmount = 0f;
			}
			else
			{
				uiGradeGuage.fillAmount = (float)characterInfo.soulStones / (float)characterInfo.GetSoulStonesForStarIncrease();
			}

            uiClass.spriteName = CharacterClassID.GetIcon(characterInfo.charClass);
            uiClassName.text = S.Format("{0}", CharacterClassID.GetDiplayName(characterInfo.charClass));

			// Star sprites are lit by count. With Stars = 3 and five sprites, indices 0 to 2 are
			// shown and 3 to 4 hidden.
			for(int i=0; i<uiGrade.Length; i++)
			{
				uiGrade[i].gameObject.SetActive(characterInfo.Stars > i);
			}

			// The attribute enum value is used directly as an index into strIcon, so it must lie
			// within that array.
			uiAttribIcon.spriteName = CharacterAttribID.strIcon[(int)characterInfo.charAttrib];
			uiAttribValue.text = CharacterAttribID.GetDisplayNameBlack(characterInfo.charAttrib);

			// The evolve lock overlay covers the button while CachedData.isFriendHomeTown is set
			// or when the pawn reports it cannot evolve.
			objGradeUpLock.SetActive(CachedData.isFriendHomeTown || !characterInfo.CanEvolve);
			powerLabel.text = S.NumberFormat(characterInfo.TotalPower, string.Empty);

			updateBackgroundColor();
		}
		else
		{
			// With no selection every text and gauge is cleared, the portrait and stars are
			// hidden, and the evolve lock is forced on.
			uiName.text = string.Empty;
			uiLevel.text = string.Empty;
			
			uiGradeValue.text = string.Empty;
			uiGradeGuage.fillAmount = 0f;
			
			uiClass.spriteName = string.Empty;
            uiClassName.text = string.Empty;
            
            uiExpBar.fillAmount = 0f;
            
            uiAttribIcon.spriteName = " ";
			uiAttribValue.text = string.Empty;
			
			powerLabel.text = string.Empty;

			// The rank case uses a different soulCaseSpriteName entry here than for a shown pawn.
			uiGradeRankCase.spriteName = PawnGradeRankID.soulCaseSpriteName[1];

			objTypeSiegeIcon.SetActive(false);

			uiPortrait.gameObject.SetActive(false);
			
			objGradeUpLock.SetActive(true);
			
			for(int i=0; i<uiGrade.Length; i++)
			{
				uiGrade[i].gameObject.SetActive(false);
			}
		}

		UpdateEquipmentItem();

		// Every repaint also refreshes the global HUD.
		BaseHUD.HUD.UpdateUI();
	}

	private void updateBackgroundColor()
	{
		if(characterInfo == null)
			return;

		if(BackgroundEffect == null)
			return;

		// Rarity tiers are grouped onto four dais effect sprites. Any value not listed falls back
		// to the same sprite as Common.
		switch(characterInfo.Rarity)
		{			
			case Rarity.Common:
			case Rarity.Uncommon:
				BackgroundEffect.spriteName = "hero dais-eff_whiteblue";
				break;
			case Rarity.Rare:
			case Rarity.Epic:
				BackgroundEffect.spriteName = "hero dais-eff_green";
				break;
			case Rarity.Elite:
			case Rarity.Legendary:
			case Rarity.Unique__v6:
				BackgroundEffect.spriteName = "hero dais-eff";
				break;
			case Rarity.Light:
			case Rarity.Dark:
			case Rarity.Cosmic:
			case Rarity.Mytic:
			case Rarity.SeasonSpecial:
				BackgroundEffect.spriteName = "hero dais-eff_purple";
				break;
			default:
				BackgroundEffect.spriteName = "hero dais-eff_whiteblue";
				break;
		}
	}

	/// <summary>
	/// Created once on first use, parented to this window, and reused for every later figure.
	/// </summary>
	Transform privateHeadLookTarget = null;
	void CreateFigureObject()
    {
		if(privateHeadLookTarget == null)
		{
			GameObject emptyGameObject = new GameObject("privateHeadLookTarget"); 
			emptyGameObject.transform.parent = this.transform;
			privateHeadLookTarget = emptyGameObject.transform;
		}

		// When ShowFigure yields no object, the silhouette sprite stands in. CheckForLazyLoad may
		// then fetch the bundle and rebuild.
		figureController.ShowFigure(characterInfo);
        uiFigureSilhouette.gameObject.SetActive(figureController.FigureObject == null);

		if( figureController.FigureObject != null )
		{
			// The figure is moved to the "GUI" layer and tagged "Figure", including all of its
			// children.
			Tags.ChangeLayersRecursively(figureController.FigureObject.transform, "GUI");
			Tags.ChangeTagRecursively(figureController.FigureObject.transform, "Figure");

			HeadLookController headLookController = figureController.FigureObject.GetComponent<HeadLookController>();
			// Only unlocked pawns get head tracking. A HeadLookController is added when the model
			// lacks one.
			if( !characterInfo.isLocked )
			{
				if( headLookController	== 	null )
					headLookController = figureController.FigureObject.AddComponent<HeadLookController>();


				// If the model defines its own lookAt point, its current position is copied into
				// the window-owned target and the head aims there. Otherwise it uses the
				// configured target, and failing that the UI main camera.
				if( headLookController.lookAt != null )
				{
					privateHeadLookTarget.position = headLookController.lookAt.position;
					headLookController.targetTM = privateHeadLookTarget;
				}
				else if(headLookControllerTarget != null)
					headLookController.targetTM = headLookControllerTarget;
				else
					headLookController.targetTM = UICamera.mainCamera.transform;
			}
			else
			{
				// Locked pawns keep any existing controller but have it disabled.
				if( headLookController != null )
					headLookController.enabled = false;
			}
		}
    }
    
    public void UpdateEquipmentItem()
    {
    }

	public void OnClickItem(GUIArtifactsItem item)
	{
	}

	void Equip(int slotNum)
	{
	}

    void UnEquip(GUIArtifactsItem item)
	{
	}

	void UnEquipAll()
	{
	}

	public void OnTryEquip()
	{
		if(uiSelectedArtifacts == null || uiSelectedArtifacts.Data == null)
			return;
	
		// The first slot whose uiSlotIndex equals the artifact's Parts value decides the outcome.
		// If the same item is already in that slot, the selection is cleared and no request is
		// sent. If no slot matches, nothing happens.
		for(int i = 0; i < equipmentSlots.Length; i++)
		{
			if((int)uiSelectedArtifacts.Data.Parts == equipmentSlots[i].uiSlotIndex)
			{
				if (equipmentSlots[i].Data != null && equipmentSlots[i].Data == uiSelectedArtifacts.Data)
				{
					uiSelectedArtifacts = null;
					break;
				}
				OnEquip(equipmentSlots[i]);
				break;
			}
		}
	}

	public void OnTryUnEquip(ArtifactsInfo item)
	{
		// The compare window is closed before the null check, so even a null item closes it.
		if(uiArtifactsCompareWindow != null) uiArtifactsCompareWindow.Close();
		if(item == null) return;
		
		for(int i = 0; i < equipmentSlots.Length; i++)
		{
			if(equipmentSlots[i] == null)
				continue;
				
			// Slots are matched by Data reference, and only the first match is processed.
			if(equipmentSlots[i].Data == item)
			{
				if(ProtocolController.Instance != null)
					StartCoroutine(ReqUnEquipItem(equipmentSlots[i]));
				else
					UnEquip(	equipmentSlots[i] );
					
				break;
			}
		}
	}

	public void OnCloseArtifactsInfo()
	{
        if (CachedData.isFriendHomeTown) return;

		if(uiArtifactsCompareWindow != null) uiArtifactsCompareWindow.Close();
	}

	public void OnFindGradePiece()
	{
        if (CachedData.isFriendHomeTown) return;

		if( characterInfo == null )
			return;
		
		if( ProtocolController.Instance == null )
		{
		}
		
		// Opens navigation for soul stones tied to this pawn's index.
		GUIPopupWindow.Show("NavigationWindow", ItemType.soulStone, (int)characterInfo.index);
	}
	
	public void OnGradeUp()
	{
        if (CachedData.isFriendHomeTown) return;

		if( characterInfo == null )
			return;

		// Grade-up presses are ignored while the experience upgrade window is open.
		if( uiHeroesHallWindow.uiExpUpgradeWindow.gameObject.activeSelf )
			return;
		
		// Without enough soul stones, a navigation dialog appears instead of the cost prompt.
		if( characterInfo.soulStones < characterInfo.GetSoulStonesForStarIncrease() )
		{
			GUINavigationDialog.ShowDialog(GUINavigationDialog.Type.SoulStoneFlag, string.Empty);
			return;
		}
        int price = characterInfo.GetStarIncreaseCost();
		string strEvolveMessage = string.Empty;
		// The first summon (Stars == 0) and later evolutions use different localized message
		// templates, each formatted with the price.
		if(characterInfo.Stars == 0)
		{
			strEvolveMessage = LanguageController.GetLocalizedString("0051");
		}
		else
		{
			strEvolveMessage = LanguageController.GetLocalizedString("1298");
		}
		
		GUIMessageDialog.ShowDialog("영웅", S.Format(strEvolveMessage, price), GUIMessageDialog.MessageType.OKCancel,
            (result) =>
            {
                // A result of 1 confirms. Gold is checked only then, against the amount held at
                // that moment.
                if (result == 1)
                {
		        	if (price > UserAccountInfo.Instance.gold)
		        	{
			        	GUINavigationDialog.ShowDialog(GUINavigationDialog.Type.GoldFlag, string.Empty);
			        }
			        else
			        {
                        StartCoroutine(ReqGradeUp());
			        }
                }
            });
	}
	
	IEnumerator ReqGradeUp()
    {
        // Cloned before the request so the gacha scene receives both the pre-evolution and
        // post-evolution states.
        PawnInfo prePawn = (PawnInfo)characterInfo.Clone();
        if (ProtocolController.Instance != null)
        {
            // The request is sent only when ProtocolController.Instance exists; otherwise nothing
            // happens.
            yield return ProtocolController.AsyncReqEvolveHero(characterInfo.seqNo,
                (result => 
                {
                    if (!result)
                    {
                        GUIMessageDialog.ShowDialog("승급", LanguageController.GetLocalizedString("0312"), GUIMessageDialog.MessageType.NoButton);
                        return;
                    }

                    // On success the UI is repainted without a stat popup, the pawn is stored in
                    // CachedData, and the scene switches to gacha mode with the Evolve source.
                    OnRefresh( false );

                    CachedData.heroesHallPawnInfo = characterInfo;

					GachaMode.GachaModeConfig config = new GachaMode.GachaModeConfig();
					config.pawn = characterInfo;
					config.prePawn = prePawn;
					config.source = GachaModeController.GachaSource.Evolve;

                    SceneModeChanger.ChangeMode("GachaMode", config);

                }));
        }
    }
	
	IEnumerator ReqEquipItem(int slotNum)
    {
        // uiSelectedArtifacts must still be non-null here. A failed request clears the selection
        // instead of equipping.
        yield return ProtocolController.AsyncReqEquipItem(characterInfo.seqNo, uiSelectedArtifacts.Data.SeqNo, slotNum, result =>
        {
            if(!result)
            {
                uiSelectedArtifacts = null;
				return;
            }

			Equip(slotNum);
        });
    }
    
    IEnumerator ReqUnEquipItem(GUIArtifactsItem item)
	{
		// When CheckInventory fails, a dialog is shown and no unequip request is sent.
		if(!UserAccountInfo.Instance.CheckInventory())
		{
			GUIMessageDialog.ShowDialog("인벤토리", LanguageController.GetLocalizedString("0116"), GUIMessageDialog.MessageType.NoButton);
            yield break;
		}

        yield return ProtocolController.AsyncReqUnequipItem( item.Data.SeqNo , result =>
        {
            // A null result counts as failure and clears the selection.
            if( result == null )
            {
                uiSelectedArtifacts = null;
				return;
            }
			UnEquip(item);
        });
    }

	public void OnEquip(GUIArtifactsItem item)
	{
		if(uiSelectedArtifacts == null || uiSelectedArtifacts.Data == null || item == null)
			return;


		if (ProtocolController.Instance != null)
			StartCoroutine(ReqEquipItem(item.uiSlotIndex));
		else
			Equip(item.uiSlotIndex);
	}

	public void OnRefresh( bool isShowChangeStats )
	{
		// ShowChangeStats runs before SetUI and also resets the baseline, so the next diff starts
		// from this state.
		if(isShowChangeStats)
			ShowChangeStats();

        SetUI();
	}

	public void SetExpMode(bool isShow)
	{
	}

	public void UpdateExpUI()
	{
		// characterInfo and originalCharacterInfo must both be set before this is called.
		uiLevel.text = S.Format(LanguageController.GetLocalizedString("1382"), characterInfo.Level);
		expValue.text = characterInfo.exp + EXP_LINE + characterInfo.ExpLimit;
		uiExpBar.fillAmount = characterInfo.ExpRate;
		
		// A level that differs from the baseline triggers the level-up effects. StopAllCoroutines
		// cancels every coroutine on this component, including a running ShowLevelUp, a lazy load
		// or a pending request, before the tween restarts.
		if( originalCharacterInfo.Level != characterInfo.Level )
		{
            StopAllCoroutines();
            StartCoroutine(ShowLevelUp());
			ShowChangeStats();
			
			uiHeroesHallWindow.PlayVictoryAnimation();
		}
	}
	
    IEnumerator ShowLevelUp()
    {
        // The tween restarts from its beginning, plays with an optional sound, and is hidden again
        // after one second.
        uiLevelUpTween.ResetToBeginning();
        uiLevelUpTween.gameObject.SetActive(true);
        uiLevelUpTween.PlayForward();
        if( levelUpSound != null )
            NGUITools.PlaySound(levelUpSound);
        yield return new WaitForSeconds(1f);
        uiLevelUpTween.gameObject.SetActive(false);
    }
    
    public void ShowChangeStats()
    {
		// The diff is built from baseline and current values, then the baseline is replaced so the
		// next diff covers only later changes.
		StartCoroutine(uiChangeStats.UpdateUI( uiChangeStats.MakeChangeStatsData(originalCharacterInfo, characterInfo)));
		originalCharacterInfo = characterInfo.Clone() as PawnInfo;
    }

	public void OnUnEquipAll()
	{
		bool hasEquipment = false;
		// Equipment counts as present when a slot is non-null with Index > 0. Without any, no
		// request is made.
		for(int i=0; i<characterInfo.artifactsSlots.Length; i++)
		{
			if(characterInfo.artifactsSlots[i] != null && characterInfo.artifactsSlots[i].Index > 0)
			{
				hasEquipment = true;
				break;
			}
		}

		if(!hasEquipment)
			return;

		if(ProtocolController.Instance != null)
			StartCoroutine(ReqUnEquipAll());
		else
			UnEquipAll();
	}

	IEnumerator ReqUnEquipAll()
	{
		if(characterInfo == null)
			yield break;

		yield return ProtocolController.AsyncReqUnequipMultiItem(characterInfo.seqNo, result => 
		{
			// Local slots are cleared only after the server reports success.
			if(result)
				UnEquipAll();
		});
	}

	public void OnCloseArtifactsCompareWindow()
	{
		if(uiArtifactsCompareWindow != null) uiArtifactsCompareWindow.Close();
	}
}

/*
 * Builds the skill and stat part of the hero detail view. GUIHeroSkillRow shows one skill's level,
 * upgrade cost, lock state and a tooltip worked out from a cached game pawn, and sends the upgrade
 * request. GUIHeroSkillRows binds rows to a pawn's skills and refreshes the skill-point bar on a
 * timer. GUIHeroStats writes the pawn's stats into labels. After a successful upgrade the row
 * rebinds itself and then notifies the heroes hall window, reading gold, skill points and times
 * from the account singleton.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Assets.LorneVo.Scripts.Game_Data;

#pragma warning disable 108

public class GUIHeroSkillRow : MonoBehaviour
{
    public UISprite SkillBorder;
    public UISprite SkillIcon;
    public UILabel SkillTitleLabel;
    public UILabel SkillLevelLabel;
    public UILabel GoldCostLabel;
    public UISprite GoldIcon;
    public UISprite LockedOverlay;
    public UILabel Tooltip;
    public UISprite UpgradeButton;
    public GameObject LevelUpObject;
    public UISprite LockIcon;
    /// <summary>
    /// The skill this row shows; it is null until updateSkill runs, and CanUpgradeSkill returns
    /// false while it is.
    /// </summary>
    private SkillInfo info;

    private PawnInfo pawn;
    /// <summary>
    /// Game object built from pawn, used only to read runtime stats for the tooltip; it is created
    /// once per bound pawn and destroyed when the row is rebound to another pawn.
    /// </summary>
    private GamePawn gamePawn;
    private GUIHeroesHallWindow heroesHallWindow;

    # region Initialization
    public void updateSkill(PawnInfo pawn, SkillInfo info, GUIHeroesHallWindow heroesHallWindow)
    {
        // A cached game pawn made for the previous pawn would put that hero's stats in the
        // tooltip, so it is destroyed before rebinding.
        if (this.pawn != pawn && gamePawn != null)
        {
            Destroy(gamePawn.gameObject);
            gamePawn = null;
        }
        this.pawn = pawn;
        this.info = info;
        this.heroesHallWindow = heroesHallWindow;

        SkillTitleLabel.text = info.dispName;
        SkillIcon.spriteName = info.Id;
        SkillBorder.color = Colors.SkillColor((int)info.slotNo);
        // The tooltip is built after pawn and info are assigned because getTooltipText reads both,
        // and on the first bind it creates the game pawn here.
        Tooltip.text = getTooltipText();

        // The button is shown by default; only the negative-cost case below hides it.
        UpgradeButton.gameObject.SetActive( true );

        LockIcon.enabled = false;

        // The skill shows as unlocked only when the pawn has at least one star and the skill level
        // is above zero; otherwise the overlay is shown and the button stays active, so a press
        // reaches CanUpgradeSkill, which explains the lock.
        if (pawn.Stars > 0 && (int)info.level > 0)
        {
            // Three cost cases: a positive cost shows the amount and the gold icon, zero hides the
            // gold but keeps the button, and a negative cost hides the gold and the button too.
            if (info.GetLevelUpCost() > 0)
            {
                LockedOverlay.gameObject.SetActive(false);
                SkillLevelLabel.text = S.Get("1382", info.level);

                GoldCostLabel.text = S.NumberFormat(info.GetLevelUpCost(), string.Empty);
                GoldIcon.gameObject.SetActive(true);

                // False is passed so that only the lock icon reflects the unlock state here and no
                // dialog opens during a refresh.
                LockIcon.enabled = !checkUpgradeSkillUnlocked( false );
            }
            else if (info.GetLevelUpCost() == 0)
            {
                LockedOverlay.gameObject.SetActive(false);
                SkillLevelLabel.text = S.Get("1382", info.level);
                GoldCostLabel.text = string.Empty;
                GoldIcon.gameObject.SetActive(false);

                LockIcon.enabled = !checkUpgradeSkillUnlocked( false );
            }
            else
            {
                LockedOverlay.gameObject.SetActive(false);
                SkillLevelLabel.text = S.Get("1382", info.level);
                GoldCostLabel.text = string.Empty;
                GoldIcon.gameObject.SetActive(false);

                UpgradeButton.gameObject.SetActive( false );
            }
        }
        else
        {
            LockedOverlay.gameObject.SetActive(true);
            SkillLevelLabel.text = S.Get("1385");
            GoldCostLabel.text = string.Empty;
            GoldIcon.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Builds the tooltip from a game pawn that is created once per bound pawn and cached. The stat-based
    /// values are read from it. If the pawn or the skill description can't be found, the localized
    /// fallback text is returned.
    /// </summary>
    string getTooltipText()
    {
        if (gamePawn == null)
        {
            // The pawn object is created at the origin with no parent; if creation fails, the
            // fallback text is returned and creation is tried again on the next call.
            var pawnObject = pawn.CreateGameObject(Vector3.zero, Quaternion.identity, null);
            if (pawnObject == null)
            {
                return LanguageController.GetLocalizedString("0612");
            }
            gamePawn = pawnObject.GetComponent<GamePawn>();
        }
        if (gamePawn == null)
        {
            return LanguageController.GetLocalizedString("0612");
        }

        // Active skills come first, then passive ones; info.Type indexes this combined list, so
        // the order decides which skill's factor is read.
        List<SkillMethod> skillMethodList = new List<SkillMethod>();
        skillMethodList.Clear();
        skillMethodList.AddRange(new List<SkillMethod>(gamePawn.ActiveSkills));
        skillMethodList.AddRange(new List<SkillMethod>(gamePawn.PassiveSkills));

        SkillDescInfoBaseData skillCreater = GameDataSet.Instance.FindSkillDescInfoData(info.Id);
        SkillMethod skill = skillMethodList[(int)info.Type];

        string desc = skillCreater != null ? skillCreater.localizedDescs[LanguageController.current] : string.Empty;
        string tooltipText = string.Empty;

        // Holds the values for placeholders {1} to {4}; slots past the affect list's length stay
        // 0.
        int[] effectArray = new int[4];

        if (skillCreater != null)
        {
            for (int i = 0; i < skillCreater.skillAffectList.Length; i++)
            {
                // Math.Round rounds halves to even by default, so 12.5 becomes 12 and 13.5 becomes
                // 14.
                effectArray[i] = (int) Math.Round( CalcAffectionValue(skillCreater.skillAffectList[i], (int)info.level, skill.GetAffectionFactor()));
            }

            // Each placeholder gets a default colour tag, changed when the text says "{n} magic
            // damage" or "{n} physical damage"; the physical check runs last, so it wins when both
            // appear.
            string color1Tag = "[ff7e00]";
            if (desc.Contains("{1} magic damage"))
            {
                color1Tag = "[0cc9ff]";
            }
            if (desc.Contains("{1} physical damage"))
            {
                color1Tag = "[be3131]";
            }

            string color2Tag = "[ff7e00]";
            if (desc.Contains("{2} magic damage"))
            {
                color2Tag = "[0cc9ff]";
            }
            if (desc.Contains("{2} physical damage"))
            {
                color2Tag = "[be3131]";
            }

            string color3Tag = "[ff7e00]";
            if (desc.Contains("{3} magic damage"))
            {
                color3Tag = "[0cc9ff]";
            }
            if (desc.Contains("{3} physical damage"))
            {
                color3Tag = "[be3131]";
            }

            string color4Tag = "[ff7e00]";
            if (desc.Contains("{4} magic damage"))
            {
                color4Tag = "[0cc9ff]";
            }
            if (desc.Contains("{4} physical damage"))
            {
                color4Tag = "[be3131]";
            }

            // The empty string fills {0}, so the description's values start at {1}; each value is
            // wrapped in its colour tag and closed with NGUI's "[-]".
            tooltipText = S.Format(desc, string.Empty, color1Tag + effectArray[0] + "[-]", color2Tag + effectArray[1] + "[-]", color3Tag + effectArray[2] + "[-]", color4Tag + effectArray[3] + "[-]");
        }
        else
        {
            tooltipText = LanguageController.GetLocalizedString("0612");
        }

        return tooltipText;
    }

    /// <summary>
    /// Returns valueA + level*valueB + stat*valueC, multiplied by pawn.skillDamage for HIT_DAMAGE
    /// only; e.g. valueA 10, valueB 5, level 3, a stat of 200 and valueC 0.1 give 10+15+20 = 45,
    /// and with skillDamage 1.2 a hit gives 54.
    /// </summary>
    float CalcAffectionValue(SkillDescAffect affect, int level, float factor)
    {
        factor = 1.0f;

        float AdditionalDamage = 1.0f;

        switch (affect.affectType)
        {
            case "HIT_DAMAGE":
                AdditionalDamage = (float)pawn.skillDamage; 
                break;
        }

        return (affect.valueA + level*affect.valueB + GetAffectionValue(affect.valueType)*affect.valueC)*factor*AdditionalDamage;
    }

    /// <summary>
    /// Maps a value type to the cached game pawn's current value; most stats are cut to whole
    /// numbers, and any unlisted type returns 0.
    /// </summary>
    float GetAffectionValue(Affect.VALUE valueType)
    {
        switch (valueType)
        {
            case Affect.VALUE.MOVE_SPEED:
                return gamePawn.movementSpeed;
            case Affect.VALUE.HPMAX:
                return (int)gamePawn.Stats._hpMax;
            case Affect.VALUE.PHYSICAL_ARMOR:
                return (int)gamePawn.Stats._physicalArmor;
            case Affect.VALUE.HP_REGEN:
                return (int)gamePawn.Stats._regenHp;
            case Affect.VALUE.ATTACK_POWER:
                return (int)gamePawn.Stats._attackingPower;
            case Affect.VALUE.SIGHT_RADIUS:
                // Without a controller this falls out of the switch and returns 0.
                if (gamePawn.Controller != null)
                {
                    return gamePawn.Controller.SightRadius;
                }
                break;
            case Affect.VALUE.SERIAL_KILL_COUNT:
                // The kill streak counts at most 3, so 5 kills in a row still give 3.
                return Mathf.Min(gamePawn.SerialKillCount, 3);

            case Affect.VALUE.LEVEL :
                return (int) gamePawn.Stats._level;

            case Affect.VALUE.ACCOUNT_LEVEL :
                // Gives level 1 when no account instance exists.
                return UserAccountInfo.Instance != null ? UserAccountInfo.Instance.level : 1;

            default:
                break;
        }
        return 0;
    }
    # endregion

    public void SkillUpgradePressed()
    {
        if (CanUpgradeSkill(true))
        {
            ReqSkillUpgrade(pawn, info);
        }
    }

    /// <summary>
    /// Checks in order: a bound skill, the feature unlocked, skill level above zero, the skill's
    /// level limit, the pawn-level limit, gold and skill points; the first failure returns false
    /// and, with showError, tells the player why.
    /// </summary>
    public bool CanUpgradeSkill( bool showError )
    {
        if (info == null) 
            return false;
        
        if ( !checkUpgradeSkillUnlocked(showError) )
            return false;

        if ((int) info.level <= 0)
        {
            if (showError)
            {
                // The slot number chooses which promotion message is shown; slots other than 1 to
                // 3 get the general one.
                if ((int)info.slotNo == 1)
                {
                    GUIMessageDialog.ShowDialog(string.Empty, "Promote Hero to Green to Unlock Skill", GUIMessageDialog.MessageType.NoButtonAutoClose);
                }
                else if ((int)info.slotNo == 2)
                {
                    GUIMessageDialog.ShowDialog(string.Empty, "Promote Hero to Blue to Unlock Skill", GUIMessageDialog.MessageType.NoButtonAutoClose);
                }
                else if ((int)info.slotNo == 3)
                {
                    GUIMessageDialog.ShowDialog(string.Empty, "Promote Hero to Purple to Unlock Skill", GUIMessageDialog.MessageType.NoButtonAutoClose);
                }
                else
                {
                    GUIMessageDialog.ShowDialog(string.Empty, "Promote Hero to Unlock Skill", GUIMessageDialog.MessageType.NoButtonAutoClose);
                }
            }
            return false;
        }

        if (info.IsLimitSkillLevel)
        {
            if (showError)
            {
                GUIMessageDialog.ShowDialog("스킬", LanguageController.GetLocalizedString("0347"), GUIMessageDialog.MessageType.NoButtonAutoClose);
            }
            return false;
        }

        if ( info.IsLimitSkillLevelUpFromPawn )
        {
            if ( showError )
            {
                // The pawn level needed is level * gap + 1; e.g. skill level 3 with a gap of 10
                // needs level 31.
                GUIMessageDialog.ShowDialog("스킬", S.Format(LanguageController.GetLocalizedString("0348"), info.level * ConfigurationInfo.CharacterSkillLevelUpGap((int)info.slotNo) + 1), GUIMessageDialog.MessageType.NoButtonAutoClose);
            }
            return false;
        }

        int cost = info.GetLevelUpCost();

        if ( !UserAccountInfo.Instance.CheckGold( cost, showError))
            return false;

        if ( UserAccountInfo.Instance.SkillPoints <= 0 )
        {
            if (showError)
            {
                int addValue = VipInfo.Instance.GetAddValue(VipInfo.Type.skillpoint_refill);

                // With no VIP refill bonus the player is told the VIP level needed; otherwise the
                // shop window for skill points opens.
                if (addValue <= 0)
                {
                    GUIMessageDialog.ShowDialog(string.Empty, S.Format(LanguageController.GetLocalizedString("0106"), VipInfo.Instance.GetAvailableVipLevel(1, VipInfo.Type.skillpoint_refill)), GUIMessageDialog.MessageType.NoButton);
                }
                else
                {
                    GUIPopupWindow.Show("BuySkillPointsWindow");
                }
            }
            return false;
        }

        return true;
    }

    /// <summary>
    /// 스킬 강화 버튼이 잠겨 있는지 확인합니다.
    /// </summary>
    /// <param name="showError"></param> 에러메세지 표출 여부.
    /// <returns> 스킬강화 해금여부</returns>
    bool checkUpgradeSkillUnlocked( bool showError )
    {
        if (!UnlockableInfo.IsUnlocked(Unlockable.UPGRADE_SKILLS))
        {
            if ( showError )
            {
                int level = UnlockableInfo.GetUnlockLevel( Unlockable.UPGRADE_SKILLS );
                GUIMessageDialog.ShowDialog("길드", S.Format(LanguageController.GetLocalizedString("1374"), level), GUIMessageDialog.MessageType.NoButton);
            }
            return false;
        }

        return true;
    }

    void ReqSkillUpgrade(PawnInfo pawn, SkillInfo info)
    {
        // The lock panel is only touched when no event sequence is running, and each unlock below
        // uses the same test, so lock and unlock stay paired.
        if( EventSequencer.ActiveSeq == null)
        {
            LockPanel.Instance.Lock(true);
        }

        // The callback is empty; what follows depends only on the returned error code.
        var errorCode = SkillHelper.LevelUp(info, 1, result =>
        {
        });

        // On failure the error is handled and shown, and the panel is unlocked before the early
        // return so input is not left blocked.
        if (errorCode != BS.ErrorCode.OK)
        {
            ProtocolController.Instance.ErrorHelper.Handle( errorCode );

            GUIMessageDialog.ShowEventDialog("스킬", LanguageController.GetLocalizedString("0610"), GUIMessageDialog.MessageType.NoButtonAutoClose);
           
            if(EventSequencer.ActiveSeq == null)
            {
                LockPanel.Instance.Lock(false);
            }
            return;
        }

        // Rebinds the row to show the new level, then lets the window refresh, then plays the
        // level-up effect.
        updateSkill(pawn, info, heroesHallWindow);
        heroesHallWindow.OnSkillUpgrade();
        animateSkillLevelUp();

        if(EventSequencer.ActiveSeq == null)
        {
            LockPanel.Instance.Lock(false);
        }
    }

    public void OnRowTapped()
    {
        if (Tooltip.gameObject.activeSelf)
        {
            Tooltip.gameObject.SetActive(false);
        }
        else
        {
            Tooltip.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Play upgrade level up animation
    /// </summary>
    void animateSkillLevelUp()
    {
        // A missing or destroyed level-up object skips the animation.
        if ( ! LevelUpObject )
            return;

        LevelUpObject.SetActive(true);

        UITweener[] tweeners = LevelUpObject.GetComponents<UITweener>();

        // Each tweener is reset before playing, so repeated upgrades replay from the start.
        foreach (UITweener t in tweeners)
        {
            t.ResetToBeginning();
            t.enabled = true;
            t.PlayForward();
        }
    }
};

/// <summary>
/// 영웅 상세보기 팝업에서 사용하는 전술 스킬 관련 목록 들을 통괄합니다.
/// </summary>
public class GUIHeroSkillRows : MonoBehaviour
{
    /// <summary>
    /// Only the first min(Rows.Count, skills.Length) rows are bound and shown.
    /// </summary>
    public List<GUIHeroSkillRow> Rows;
    public UILabel NextPointLabel;
    public UISprite PointBar;
    public UILabel PointBarLabel;
    public UISprite PointPlusButton;

    /// <summary>
    /// RealTime of the last refresh, used by Update to throttle refreshes.
    /// </summary>
    private long lastPointUpdateTime;

    #region Initialization.
    public void updateSkills(PawnInfo pawn, GUIHeroesHallWindow heroesHallWindow)
    {
        // Every row is hidden first, so rows beyond the pawn's skill count stay hidden.
        foreach (GUIHeroSkillRow row in Rows)
            row.gameObject.SetActive(false);

        for (int i = 0; i < Math.Min(Rows.Count, pawn.skills.Length); i++)
        {
            Rows[i].updateSkill(pawn, pawn.skills[i], heroesHallWindow);
            Rows[i].gameObject.SetActive(true);
        }

        UpdatePointsUI();
    }

    /// <summary>
    /// Update skill point remaining time.
    /// </summary>
    public void Update()
    {
        // Refreshes only once more than 200 units of RealTime have passed since the last refresh,
        // not on every frame.
        if (UserAccountInfo.Instance.RealTime - lastPointUpdateTime > 200)
        {
            UpdatePointsUI();
        }
    }

    void UpdatePointsUI()
    {
        // allSecond is the regeneration time of one point; tempTime is the time since
        // skillPointsTime divided by 1000.
        int allSecond = ConfigurationInfo.GetIntValue("skill_points_time");
        long tempTime = (ProtocolController.Instance.CurTime - UserAccountInfo.Instance.skillPointsTime) / 1000;
        int tempPoints = (int)(tempTime / allSecond);

        // Points are updated before they are read, so the bar and labels show the current count.
        UserAccountInfo.Instance.UpdateSkillPoints();

        // The bar fills by the ratio of points to the maximum, e.g. 3 of 10 gives 0.3.
        PointBar.fillAmount = ((float)UserAccountInfo.Instance.SkillPoints) / ((float)UserAccountInfo.Instance.MaxSkillPoints);
        PointBarLabel.text = S.NumberFormat(UserAccountInfo.Instance.SkillPoints, string.Empty) + " / " + S.NumberFormat(UserAccountInfo.Instance.MaxSkillPoints, string.Empty);
        PointPlusButton.gameObject.SetActive( UserAccountInfo.Instance.SkillPoints <= 0);

        // The next-point label moves to x 91 while the plus button shows and to x 54 otherwise.
        if (UserAccountInfo.Instance.SkillPoints <= 0)
        {
            PointPlusButton.gameObject.SetActive(true);
            NextPointLabel.gameObject.transform.localPosition = new Vector3(91, NextPointLabel.gameObject.transform.localPosition.y, NextPointLabel.gameObject.transform.localPosition.z);
        }
        else
        {
            PointPlusButton.gameObject.SetActive(false);
            NextPointLabel.gameObject.transform.localPosition = new Vector3(54, NextPointLabel.gameObject.transform.localPosition.y, NextPointLabel.gameObject.transform.localPosition.z);
        }

        if (UserAccountInfo.Instance.SkillPoints < UserAccountInfo.Instance.MaxSkillPoints)
        {
            // Time left until the next point: with allSecond 300 and tempTime 1234, 1234 % 300 =
            // 34, so 266 is shown.
            int nextPointSec = allSecond - ((int)tempTime) % allSecond;
            NextPointLabel.text = Colors.TAN_TEXT_HEX + "Next Point[-]\n" + S.TimeFormatString(nextPointSec);
        }
        else
        {
            NextPointLabel.text = string.Empty;
        }

        lastPointUpdateTime = UserAccountInfo.Instance.RealTime;
    }

    #endregion Initialization.
    public void OnPurchasePointsPressed()
    {
        // Same VIP rule as in CanUpgradeSkill: no refill bonus shows the VIP level needed,
        // otherwise the shop window opens.
        int addValue = VipInfo.Instance.GetAddValue(VipInfo.Type.skillpoint_refill);

        if (addValue <= 0)
        {
            GUIMessageDialog.ShowDialog(string.Empty, S.Format(LanguageController.GetLocalizedString("0106"), VipInfo.Instance.GetAvailableVipLevel(1, VipInfo.Type.skillpoint_refill)), GUIMessageDialog.MessageType.NoButton);
        }
        else
        {
            GUIPopupWindow.Show("BuySkillPointsWindow");
        }
    }
}

/// <summary>
/// 영웅 상세보기 팝업창의 좌측 하단에 정보
/// </summary>
public class GUIHeroStats : MonoBehaviour
{
    public UILabel uiattackingPower;
    public UILabel uiphysicalArmor;
    public UILabel uiMagicArmor;
    public UILabel uihpMax;
    public UILabel uiregenHp;
    public UILabel uidodgeProb;
    public UILabel uihitProb;
    public UILabel uiPenetratingMagicProb;
    public UILabel uicriticalHitProb;
    public UILabel uicriticalDamageRate;
    public UILabel uipenetratingProb;
    public UILabel uicounterAttackProb;
    public UILabel uiSkillDamage;

    /// <summary>
    /// 영웅 상세보기 팝업창의 좌측 하단에 정보 갱신
    /// </summary>
    public void updateStats( PawnInfo pawn )
    {
        // Whole-number stats are printed as they are and regenHp is cut to an integer; the rates
        // below are multiplied by 100 with one decimal, so 0.1234 shows as "12.3%".
        uiattackingPower.text = S.Format("{0}", pawn.attackingPower);
        uiphysicalArmor.text = S.Format("{0}", pawn.physicalArmor);
        uiMagicArmor.text = S.Format("{0}", pawn.magicArmor);
        uihpMax.text = S.Format("{0}", pawn.hpMax);
        uiregenHp.text = S.Format("{0}", (int)pawn.regenHp);
        uidodgeProb.text = S.Format("{0:F1}%", pawn.dodgeProb * 100);
        uihitProb.text = S.Format("{0:F1}%", pawn.hitProb * 100);
        uiPenetratingMagicProb.text = S.Format("{0:F1}%", pawn.magicPenetratingProb * 100);
        uicriticalHitProb.text = S.Format("{0:F1}%", pawn.criticalHitProb * 100);
        uicriticalDamageRate.text = S.Format("{0:F1}%", pawn.criticalDamageRate * 100);
        uipenetratingProb.text = S.Format("{0:F1}%", pawn.penetratingProb * 100);
        uicounterAttackProb.text = S.Format("{0:F1}%", pawn.counterAttackProb * 100);
        uiSkillDamage.text = S.Format("{0:F1}%", pawn.skillDamage * 100);
    }
}

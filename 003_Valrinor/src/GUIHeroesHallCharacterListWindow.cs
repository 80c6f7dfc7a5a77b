/*
 * Fills a shared list panel with hero entries and opens the hero detail window for the one chosen.
 * Show rebuilds sortingList from the player's own heroes, sorted by the sort type kept in
 * CachedData. When visiting a friend's town it uses the friend's heroes instead, in the order
 * given. The public Sort(string) stores a new sort type and rebuilds through Show(null), and the
 * private Sort(List) applies it. The panel's callback opens a pending hero detail or scrolls to
 * the tutorial hero.
 */
using UnityEngine;
using System.Collections.Generic;
using LorneVo.ItemBox;



public class GUIHeroesHallCharacterListWindow : MonoBehaviour
{
    public GUIHeroListWindow uiHeroListWindow;
    public GUICommonPanel uiCommonPanel;
    public AudioClip expUpgradeSound;

    /// <summary>
    /// Holds the entries last shown; showHeroDetail later builds its paging list from it, so the
    /// detail window pages in this same order.
    /// </summary>
    public List< PawnInfo > sortingList = new List<PawnInfo>();

    public void Show( object arg1 )
    {
        // An inactive GameObject is refused with the same error as a missing window reference.
        if ( uiHeroListWindow == null || ! gameObject.activeSelf )
        {
            ALDebug.LogError("Could not find HeroListWindow");
            return;
        }
        bool mOpenHeroDetail = false;
        if (arg1 != null)
        {
            // A non-null arg1 must be a boxed bool, or the cast throws; Sort(string) passes null,
            // giving false.
            mOpenHeroDetail = (bool)arg1;
        }
        sortingList.Clear();
        if (!CachedData.isFriendHomeTown)
        {
            sortingList.AddRange(UserAccountInfo.Instance.myPawnHeroList);
            Sort(sortingList);
        }
        else
        {
            sortingList.AddRange(uiHeroListWindow.heroesHallMode.friendCharacterList);
        }

        if (mOpenHeroDetail && !CachedData.isFriendHomeTown)
        {
            // The panel is raised to depth 30 only when a detail view was requested for the
            // player's own heroes.
            uiCommonPanel.SetPanelDepth( 30 );
        }else{
            uiCommonPanel.SetPanelDepth( -1 );
        }

        uiCommonPanel.SetList<GUICharacterMoreInfoItem, PawnInfo>(sortingList, mOpenHeroDetail, null, null, false, result =>
        {
            //heroes hall changeCharacter 착용중인 영웅 상세보고 오픈 

            //heroes hall메인에 표시된 인원 변경을 누르면
            if (CachedData.heroesHallPawnInfo != null)
            {
                // A pending heroes-hall hero takes priority: its detail opens, it is cleared so a
                // later Show does not reopen it, and the tutorial scroll is skipped.
                showHeroDetail(CachedData.heroesHallPawnInfo);
                CachedData.heroesHallPawnInfo = null;
                return;
            }

            //HowToGet 화면에서 HeroDetail 화면이 나타나야 한다면 나타나게 합니다.
            if (CachedData.howToGetNavigation != null && CachedData.howToGetNavigation.heroDetailPawn != null)
            {
                // A how-to-get hero also opens its detail and is cleared, but the callback still
                // goes on to the tutorial check.
                showHeroDetail(CachedData.howToGetNavigation.heroDetailPawn);
                CachedData.howToGetNavigation.heroDetailPawn = null;
            }


            // 이벤트 중이면 튜토리얼 포인팅은 취소 하자
            if (EventSequencer.ActiveSeq != null)
                return;

            if (uiHeroListWindow.tutorialPawn == null)
                return;
            GameObject gameObject = uiCommonPanel.GetGameObjectID(uiHeroListWindow.tutorialPawn.id);
            if (gameObject == null)
                return;
            // Scrolls only when no event sequence runs and the tutorial hero has an entry in the
            // panel.
            ListViewItem.MoveScroll(gameObject, uiCommonPanel.UIScrollView, -5, 10);
        });
    }

    private void OnClickItem( GUICharacterMoreInfoItem item )
    {
        if (item == null)
        {
            return;
        }

        showHeroDetail(item.CurPawnInfo);
    }

    private void showHeroDetail(PawnInfo info)
    {
        if (info == null)
        {
            return;
        }

        // Pages only within the chosen hero's star group. For example, if sortingList holds heroes
        // with 3, 0 and 5 stars and a 5-star hero is chosen, the window pages between the 3-star
        // and 5-star heroes in list order.
        if ( info.Stars > 0 )
        {
            List<PawnInfo> pawnInfos = new List<PawnInfo>();
            foreach( PawnInfo pi in sortingList )
            {
                if (pi.Stars > 0)
                {
                    pawnInfos.Add(pi);
                }
            }
            GUIListWindow.Show("HeroesHallWindow", info, pawnInfos);
        }
        else
        {
            List<PawnInfo> pawnInfos = new List<PawnInfo>();
            foreach( PawnInfo pi in sortingList )
            {
                if (pi.Stars == 0)
                {
                    pawnInfos.Add(pi);
                }
            }
            GUIListWindow.Show("HeroesHallWindow", info, pawnInfos);
        }
    }

    public void OnAddCharacter( GUICharacterMoreInfoItem item )
    {
        // Friend's heroes cannot be added, so the request stops here.
        if (CachedData.isFriendHomeTown)
        {
            return;
        }
        uiHeroListWindow.OnAddCharacter( item );
    }

    /// <summary>
    /// Unknown text keeps the stored sort type but still rebuilds the panel; "Stars" maps to Grade.
    /// </summary>
    public void Sort( string text )
    {
        switch(text)
        {
        case "Power":
            CachedData.curSortType = CharacterSortId.Type.Power;
            break;
        case "Level":
            CachedData.curSortType = CharacterSortId.Type.Level;
            break;
        case "Stars":
            CachedData.curSortType = CharacterSortId.Type.Grade;
            break;
        case "Class":
            CachedData.curSortType = CharacterSortId.Type.Class;
            break;
        case "Element":
            CachedData.curSortType = CharacterSortId.Type.Element;
            break;
        };
        Show(null);
    }

    private void Sort( List<PawnInfo> list )
    {
        // A sort type with no case here leaves the list in the order it was added.
        switch(CachedData.curSortType)
        {
        case CharacterSortId.Type.Grade:
            list.Sort(PawnInfo.SortByStars);
            break;
        case CharacterSortId.Type.Level:
            list.Sort(PawnInfo.SortByLevel);
            break;
        case CharacterSortId.Type.Power:
            list.Sort(PawnInfo.SortByPowerAdvanced);
            break;
        case CharacterSortId.Type.Name:
            list.Sort(PawnInfo.SortByName);
            break;
        case CharacterSortId.Type.Fire:
            list.Sort(PawnInfo.SortByFire);
            break;
        case CharacterSortId.Type.Water:
            list.Sort(PawnInfo.SortByWater);
            break;
        case CharacterSortId.Type.Tree:
            list.Sort(PawnInfo.SortByTree);
            break;
        case CharacterSortId.Type.Tanker:
            list.Sort(PawnInfo.SortByTanker);
            break;
        case CharacterSortId.Type.Warrior:
            list.Sort(PawnInfo.SortByWarrior);
            break;
        case CharacterSortId.Type.Ranger:
            list.Sort(PawnInfo.SortByRanger);
            break;
        case CharacterSortId.Type.Magician:
            list.Sort(PawnInfo.SortByMagician);
            break;
        case CharacterSortId.Type.Healer:
            list.Sort(PawnInfo.SortByHealer);
            break;
        case CharacterSortId.Type.Class:
            list.Sort(PawnInfo.SortByClass);
            break;
        case CharacterSortId.Type.Element:
            list.Sort(PawnInfo.SortByElement);
            break;
        }
    }
}

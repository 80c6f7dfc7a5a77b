/*
 * Builds a BS.ReqChallengeInfo from a protobuf stream, either filling a passed-in instance or
 * creating one when the first field arrives. The loop reads field headers until ReadFieldHeader
 * returns zero, which marks the end of the message. Field 1 is an integer that a large switch
 * turns into a BS.ProtocolCode member; any value it does not list goes to ThrowEnumException.
 * Fields 2 and 3 are plain 32-bit integers stored in difficulty and chapter. Any other field
 * number is kept as extension data on the instance. Every path that creates the object registers
 * it with ProtoReader.NoteObject before it is filled, and an empty message still returns a new
 * object.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Takes an existing instance to merge into, or null to have one created, and returns the
	/// filled object. Fields the stream leaves out keep their current values when an instance is
	/// passed in. Fields that do appear overwrite them, apart from unknown ones, which are appended
	/// as extension data.
	/// </summary>
	private static BS.ReqChallengeInfo Read(BS.ReqChallengeInfo instance, ProtoReader source)
	{
		// Declared outside the loop and set only inside the field-1 switch. Every listed case
		// assigns it before instance.code is written, so its default value never reaches the
		// instance through a listed case.
		BS.ProtocolCode code = default(BS.ProtocolCode);
		// Holds the field number of the current header. A header that carries no field number ends
		// the loop, because the condition requires a value greater than zero.
		int num;
		// ReadFieldHeader returns 0 once the message or sub-message has no bytes left, so the loop
		// stops there. Fields may come in any order and may repeat, because each pass handles only
		// the header it has just read.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number alone. The wire type is not checked here; the Read
			// calls in each case work with the type recorded in the header.
			switch (num)
			{
			case 1:
				// The instance is created on the first field that needs it, not before the loop,
				// so a caller that passes an existing object keeps that same object. This null
				// check is repeated in every branch because any field number can be the first one
				// in the stream.
				if (instance == null)
				{
					// NoteObject registers the new object with the reader right after it is built,
					// before any of its members are set. In protobuf-net, the reader uses this for
					// reference tracking, so the registration has to come before the fields are
					// filled.
					ProtoReader.NoteObject(instance = new BS.ReqChallengeInfo(), source);
				}
				
				// Reads the field-1 payload as a signed 32-bit varint. Example: the bytes 08 92 4E
				// are tag 8 (field 1, varint), then 0x92 gives low bits 18 with a continuation
				// flag and 0x4E gives 78, so the value is 18 + 78×128 = 10002. The switch maps
				// that to REQ_EnterBattle. A negative number, or one missing from the list, falls
				// to default.
				int enumValue = source.ReadInt32();
				// Converts each wire value to an enum member by an explicit case, not by a cast.
				// Only the values listed below are accepted. Because the switch picks its branch
				// by value, the order in which the cases are written does not matter, and C# does
				// not allow the same value twice.
				switch (enumValue)
				{
				// Wire values 0 to 3 map to four members whose names do not share a prefix. There
				// are no cases for 4 to 9, so those values reach the default branch.
				case 0:
					code = BS.ProtocolCode.U9_REQ_WEAPONENCHANTATTRIBUTEINFO_REQ_START;
					break;
				case 1:
					code = BS.ProtocolCode.U9_REQ_IMPLEMENTBESTINFO_REQ;
					break;
				case 2:
					code = BS.ProtocolCode.REQ_LEVELGIFTS_REQ_START;
					break;
				case 3:
					code = BS.ProtocolCode.REQ_HOTWIN_REQ_START;
					break;
				// Wire values 10 to 21 form one unbroken run. After 21, the next value the switch
				// accepts is in the ten-thousands.
				case 10:
					code = BS.ProtocolCode.REQ_CARDCHALLENGE;
					break;
				case 11:
					code = BS.ProtocolCode.REQ_GETTOWERGROUND_REQ;
					break;
				case 12:
					code = BS.ProtocolCode.REQ_CARDPASSTASK_REQ;
					break;
				case 13:
					code = BS.ProtocolCode.REQ_CHILDLOCKPASSWORDSET_REQ_START;
					break;
				case 14:
					code = BS.ProtocolCode.REQ_INSTANCE_QUICK_PASS;
					break;
				case 15:
					code = BS.ProtocolCode.REQ_ROLS;
					break;
				case 16:
					code = BS.ProtocolCode.REQ_BATTLENAKED_REQ;
					break;
				case 17:
					code = BS.ProtocolCode.REQ_SILVERAWARD_CARD_UP_REQ;
					break;
				case 18:
					code = BS.ProtocolCode.REQ_DAILY_SIGN_OPEN_REQ_START;
					break;
				case 19:
					code = BS.ProtocolCode.REQ_DAILYSIGNRESIGN_REQ_START;
					break;
				case 20:
					code = BS.ProtocolCode.REQ_MAIL_PAGE_REQ;
					break;
				case 21:
					code = BS.ProtocolCode.REQ_SPECIALCHOCOLATE_OPEN_REQ;
					break;
				// The 10101–10112 run is written before the 10001–10050 run. This has no effect on
				// which case matches, since the switch branches on the value, not on position.
				case 10101:
					code = BS.ProtocolCode.REQ_GetLifeSkillInfo;
					break;
				case 10102:
					code = BS.ProtocolCode.REQ_InsertSkillExperice;
					break;
				case 10103:
					code = BS.ProtocolCode.REQ_UseSkill;
					break;
				case 10104:
					code = BS.ProtocolCode.REQ_SkillComposed;
					break;
				case 10105:
					code = BS.ProtocolCode.REQ_Menu_SkillComposed;
					break;
				case 10106:
					code = BS.ProtocolCode.REQ_Menu_SkillInfo_Update;
					break;
				case 10107:
					code = BS.ProtocolCode.REQ_Menu_SkillCookList;
					break;
				case 10108:
					code = BS.ProtocolCode.REQ_Menu_SkillComposeFormula_Update;
					break;
				case 10109:
					code = BS.ProtocolCode.REQ_SkillPackageItemCompound;
					break;
				case 10110:
					code = BS.ProtocolCode.REQ_WantedInfo;
					break;
				case 10111:
					code = BS.ProtocolCode.REQ_RefreshWantedInfo;
					break;
				case 10112:
					code = BS.ProtocolCode.REQ_SubmitWantedInfo;
					break;
				// Wire values 10001 through 10050 make up the longest unbroken run in this range.
				// Value 10051 and everything up to 10100 go to the default branch.
				case 10001:
					code = BS.ProtocolCode.REQ_ReEnterScence;
					break;
				case 10002:
					code = BS.ProtocolCode.REQ_EnterBattle;
					break;
				case 10003:
					code = BS.ProtocolCode.REQ_Battle_Attack;
					break;
				case 10004:
					code = BS.ProtocolCode.REQ_Battle_Skill;
					break;
				case 10005:
					code = BS.ProtocolCode.REQ_Battle_Physical;
					break;
				case 10006:
					code = BS.ProtocolCode.REQ_Battle_Command;
					break;
				case 10007:
					code = BS.ProtocolCode.REQ_Battle_Catch;
					break;
				case 10008:
					code = BS.ProtocolCode.REQ_Battle_Run;
					break;
				case 10009:
					code = BS.ProtocolCode.REQ_Battle_Round;
					break;
				case 10010:
					code = BS.ProtocolCode.REQ_Battle_Round_Over;
					break;
				case 10011:
					code = BS.ProtocolCode.REQ_Battle_Over;
					break;
				case 10012:
					code = BS.ProtocolCode.REQ_Battle_End;
					break;
				case 10013:
					code = BS.ProtocolCode.REQ_Player_Protect;
					break;
				case 10014:
					code = BS.ProtocolCode.REQ_Player_Cancel_Protect;
					break;
				case 10015:
					code = BS.ProtocolCode.REQ_UpdateTeamBattle;
					break;
				case 10016:
					code = BS.ProtocolCode.REQ_BestLineup;
					break;
				case 10017:
					code = BS.ProtocolCode.REQ_EnterExtraBattle;
					break;
				case 10018:
					code = BS.ProtocolCode.REQ_Battle_ChangeSpirit;
					break;
				case 10019:
					code = BS.ProtocolCode.REQ_End_Update_Anger;
					break;
				case 10020:
					code = BS.ProtocolCode.REQ_BossVersus;
					break;
				case 10021:
					code = BS.ProtocolCode.REQ_BattleInfo;
					break;
				case 10022:
					code = BS.ProtocolCode.REQ_BattleVersusInfo;
					break;
				case 10023:
					code = BS.ProtocolCode.REQ_Battle_SortPet;
					break;
				case 10024:
					code = BS.ProtocolCode.REQ_Automatic_Attack;
					break;
				case 10025:
					code = BS.ProtocolCode.REQ_TALK_SHOW_END;
					break;
				case 10026:
					code = BS.ProtocolCode.REQ_START_MEMBER_BATTLE;
					break;
				case 10027:
					code = BS.ProtocolCode.REQ_SEND_FARMBATTLESTRATEGY;
					break;
				case 10028:
					code = BS.ProtocolCode.REQ_EndBattleAndSkill;
					break;
				case 10029:
					code = BS.ProtocolCode.REQ_CHANGE_MOUNT;
					break;
				case 10030:
					code = BS.ProtocolCode.REQ_BROADCAST_BATTLEINFO;
					break;
				case 10031:
					code = BS.ProtocolCode.REQ_CANCLE_PROTECT_ON_CLOSED;
					break;
				case 10032:
					code = BS.ProtocolCode.REQ_BATTLE_HINT;
					break;
				case 10033:
					code = BS.ProtocolCode.REQ_BATTLE_RESETSKILL_CD;
					break;
				case 10034:
					code = BS.ProtocolCode.REQ_Battle_Round_Circle;
					break;
				case 10035:
					code = BS.ProtocolCode.REQ_JUHUN_BOSS;
					break;
				case 10036:
					code = BS.ProtocolCode.REQ_JUHUN_MONSTER;
					break;
				case 10037:
					code = BS.ProtocolCode.REQ_EnterBattleV3;
					break;
				case 10038:
					code = BS.ProtocolCode.REQ_EnterBossInfo;
					break;
				case 10039:
					code = BS.ProtocolCode.REQ_EnterPersonBossInfo;
					break;
				case 10040:
					code = BS.ProtocolCode.REQ_Battle_SetMeshPara;
					break;
				case 10041:
					code = BS.ProtocolCode.REQ_Battle_BorrowUni;
					break;
				case 10042:
					code = BS.ProtocolCode.REQ_Battle_ChangeServantTaskId;
					break;
				case 10043:
					code = BS.ProtocolCode.REQ_ZHANWEIBATTLE;
					break;
				case 10044:
					code = BS.ProtocolCode.REQ_MULTIBOSS_BATTLEINFO;
					break;
				case 10045:
					code = BS.ProtocolCode.REQ_SINGLEBOSS_BATTLEINFO;
					break;
				case 10046:
					code = BS.ProtocolCode.REQ_BATTLE_COMBO;
					break;
				case 10047:
					code = BS.ProtocolCode.REQ_BATTLE_COMBOSKILL;
					break;
				case 10048:
					code = BS.ProtocolCode.REQ_SYNCCONTINUEDCOUNT_REQ;
					break;
				case 10049:
					code = BS.ProtocolCode.REQ_NEWYEAR_BATTLE_INFO_REQ;
					break;
				case 10050:
					code = BS.ProtocolCode.REQ_BATTLE_IMPLEMENTBEST;
					break;
				// Wire values 20001–20014 are split in the source: 20001–20012 appear here, while
				// 20013 and 20014 come after the 20101 run. A value such as 20013 still reaches
				// its own case wherever it is written.
				case 20001:
					code = BS.ProtocolCode.REQ_Map_Point_Move;
					break;
				case 20002:
					code = BS.ProtocolCode.REQ_Map_Scene_Move;
					break;
				case 20003:
					code = BS.ProtocolCode.REQ_Map_NPC_List;
					break;
				case 20004:
					code = BS.ProtocolCode.REQ_Map_NPC_Talk;
					break;
				case 20005:
					code = BS.ProtocolCode.REQ_Map_NPC_Task_Status;
					break;
				case 20006:
					code = BS.ProtocolCode.REQ_Map_End_Talk;
					break;
				case 20007:
					code = BS.ProtocolCode.REQ_Map_Talk_Bubble;
					break;
				case 20008:
					code = BS.ProtocolCode.REQ_Map_Chuanyun;
					break;
				case 20009:
					code = BS.ProtocolCode.REQ_Map_Distant_Point_Transport;
					break;
				case 20010:
					code = BS.ProtocolCode.REQ_Map_GoByTaskPath;
					break;
				case 20011:
					code = BS.ProtocolCode.REQ_LowestDemonLvl;
					break;
				case 20012:
					code = BS.ProtocolCode.REQ_LowestDemonLvl_China;
					break;
				// The 20101–20112 run maps to members whose names mostly begin with REQ_Photo.
				// Case 20109 maps to the member spelled REQ_Phoo_WordDirt, which is referenced
				// exactly as written here.
				case 20101:
					code = BS.ProtocolCode.REQ_Photo_Info;
					break;
				case 20102:
					code = BS.ProtocolCode.REQ_Photo_Create;
					break;
				case 20103:
					code = BS.ProtocolCode.REQ_Photo_Save;
					break;
				case 20104:
					code = BS.ProtocolCode.REQ_Photo_Delete;
					break;
				case 20105:
					code = BS.ProtocolCode.REQ_Photo_List;
					break;
				case 20106:
					code = BS.ProtocolCode.REQ_Photo_Prop_Level_Up;
					break;
				case 20107:
					code = BS.ProtocolCode.REQ_Photo_Fusion;
					break;
				case 20108:
					code = BS.ProtocolCode.REQ_Photo_Prop_Choose;
					break;
				case 20109:
					code = BS.ProtocolCode.REQ_Phoo_WordDirt;
					break;
				case 20110:
					code = BS.ProtocolCode.REQ_Photo_Mounting;
					break;
				case 20111:
					code = BS.ProtocolCode.REQ_Photo_Remove;
					break;
				case 20112:
					code = BS.ProtocolCode.REQ_Photo_PreView;
					break;
				// These two cases finish the 20001–20014 run begun above. They sit between the
				// 20101 and 20201 blocks in the source.
				case 20013:
					code = BS.ProtocolCode.REQ_Map_GetNpcTalkSet;
					break;
				case 20014:
					code = BS.ProtocolCode.REQ_ActivityBubbleList;
					break;
				// Wire values 20201 to 20204 map to the four members whose names begin with
				// REQ_Search. Value 20205 and anything above it, up to the next listed value, goes
				// to default.
				case 20201:
					code = BS.ProtocolCode.REQ_SearchFriend;
					break;
				case 20202:
					code = BS.ProtocolCode.REQ_SearchStranger;
					break;
				case 20203:
					code = BS.ProtocolCode.REQ_SearchEnemy;
					break;
				case 20204:
					code = BS.ProtocolCode.REQ_SearchStranger_ut;
					break;
				// Wire values 20015–20062 continue the 20001 series without gaps. In the source
				// they come after the 20101 and 20201 blocks, so reading the cases in order does
				// not give numeric order.
				case 20015:
					code = BS.ProtocolCode.REQ_CardInfo;
					break;
				case 20016:
					code = BS.ProtocolCode.REQ_CardCssInfo;
					break;
				case 20017:
					code = BS.ProtocolCode.REQ_CardCarry;
					break;
				case 20018:
					code = BS.ProtocolCode.REQ_CardExChange;
					break;
				case 20019:
					code = BS.ProtocolCode.REQ_MyfriendList;
					break;
				case 20020:
					code = BS.ProtocolCode.REQ_CardList;
					break;
				case 20021:
					code = BS.ProtocolCode.REQ_OpenCard;
					break;
				case 20022:
					code = BS.ProtocolCode.REQ_ECardCssExchange;
					break;
				case 20023:
					code = BS.ProtocolCode.REQ_CardAndUnionCarry;
					break;
				case 20024:
					code = BS.ProtocolCode.REQ_UnionCardInfo;
					break;
				case 20025:
					code = BS.ProtocolCode.REQ_EnterMap;
					break;
				case 20026:
					code = BS.ProtocolCode.REQ_QuickTransport;
					break;
				case 20027:
					code = BS.ProtocolCode.REQ_CardInfos;
					break;
				case 20028:
					code = BS.ProtocolCode.REQ_CardCssInfos;
					break;
				case 20029:
					code = BS.ProtocolCode.REQ_AddChanllege;
					break;
				case 20030:
					code = BS.ProtocolCode.REQ_DelChanllege;
					break;
				case 20031:
					code = BS.ProtocolCode.REQ_AddFriend;
					break;
				case 20032:
					code = BS.ProtocolCode.REQ_DelFriend;
					break;
				case 20033:
					code = BS.ProtocolCode.REQ_TalentFilters;
					break;
				case 20034:
					code = BS.ProtocolCode.REQ_ClearTalentFilters;
					break;
				case 20035:
					code = BS.ProtocolCode.REQ_GoHome;
					break;
				case 20036:
					code = BS.ProtocolCode.REQ_OtherInfo;
					break;
				case 20037:
					code = BS.ProtocolCode.REQ_Flatter;
					break;
				case 20038:
					code = BS.ProtocolCode.REQ_QuickMake;
					break;
				case 20039:
					code = BS.ProtocolCode.REQ_QuikGem;
					break;
				case 20040:
					code = BS.ProtocolCode.REQ_EnterPlayer;
					break;
				case 20041:
					code = BS.ProtocolCode.REQ_RefreshListFriendExt_Online_REQ_START;
					break;
				case 20042:
					code = BS.ProtocolCode.REQ_SearchStrangerList_START;
					break;
				case 20043:
					code = BS.ProtocolCode.REQ_GoHomeState_START;
					break;
				case 20044:
					code = BS.ProtocolCode.REQ_TransMap;
					break;
				case 20045:
					code = BS.ProtocolCode.REQ_Map2MapTransMap;
					break;
				case 20046:
					code = BS.ProtocolCode.REQ_DirectTransport;
					break;
				case 20047:
					code = BS.ProtocolCode.REQ_DirectTransport2;
					break;
				case 20048:
					code = BS.ProtocolCode.REQ_EnterMapBlock;
					break;
				case 20049:
					code = BS.ProtocolCode.REQ_EnterArchiveSpriteLayout;
					break;
				case 20050:
					code = BS.ProtocolCode.REQ_EnterBLobby;
					break;
				case 20051:
					code = BS.ProtocolCode.REQ_EnterBLobbyMap;
					break;
				case 20052:
					code = BS.ProtocolCode.REQ_SearchAllStranger;
					break;
				case 20053:
					code = BS.ProtocolCode.REQ_OthersFamilyMember;
					break;
				case 20054:
					code = BS.ProtocolCode.REQ_OtherCsscards;
					break;
				case 20055:
					code = BS.ProtocolCode.REQ_FriendFire;
					break;
				case 20056:
					code = BS.ProtocolCode.REQ_ChangeCallBossType;
					break;
				case 20057:
					code = BS.ProtocolCode.REQ_MapConveyanceSceneInfo;
					break;
				case 20058:
					code = BS.ProtocolCode.REQ_ServantItemInfo;
					break;
				case 20059:
					code = BS.ProtocolCode.REQ_UnionMemberCardInfo;
					break;
				case 20060:
					code = BS.ProtocolCode.REQ_RefreshMap;
					break;
				case 20061:
					code = BS.ProtocolCode.REQ_GetFirstName;
					break;
				case 20062:
					code = BS.ProtocolCode.REQ_ReSetPlayerCard_REQ_START;
					break;
				// Wire values 20521 to 20526 form a separate short run. Nothing between 20063 and
				// 20520 is listed, so all of those values raise the enum exception.
				case 20521:
					code = BS.ProtocolCode.REQ_Min_Blow_List;
					break;
				case 20522:
					code = BS.ProtocolCode.REQ_Min_Blow_Info;
					break;
				case 20523:
					code = BS.ProtocolCode.REQ_Live_Home_Info;
					break;
				case 20524:
					code = BS.ProtocolCode.REQ_Liveness_List;
					break;
				case 20525:
					code = BS.ProtocolCode.REQ_Live_Home_List;
					break;
				case 20526:
					code = BS.ProtocolCode.REQ_Live_Market_List;
					break;
				// Wire values 20601 to 20610 map to ten members.
				case 20601:
					code = BS.ProtocolCode.REQ_ForbidInfo;
					break;
				case 20602:
					code = BS.ProtocolCode.REQ_DataList;
					break;
				case 20603:
					code = BS.ProtocolCode.REQ_LoadData;
					break;
				case 20604:
					code = BS.ProtocolCode.REQ_SaveData;
					break;
				case 20605:
					code = BS.ProtocolCode.REQ_DelData;
					break;
				case 20606:
					code = BS.ProtocolCode.REQ_ActSaveData;
					break;
				case 20607:
					code = BS.ProtocolCode.REQ_Nine_Palace_Data;
					break;
				case 20608:
					code = BS.ProtocolCode.REQ_UnionBaseInfo;
					break;
				case 20609:
					code = BS.ProtocolCode.REQ_UnionBaseInfoByID;
					break;
				case 20610:
					code = BS.ProtocolCode.REQ_TransZeroMap;
					break;
				// Wire values 20701 to 20738 form an unbroken run, the longest in the 207xx block.
				case 20701:
					code = BS.ProtocolCode.REQ_MallNatural;
					break;
				case 20702:
					code = BS.ProtocolCode.REQ_CurrencyActivityEvent;
					break;
				case 20703:
					code = BS.ProtocolCode.REQ_MallMallGem;
					break;
				case 20704:
					code = BS.ProtocolCode.REQ_FriendGiveLvlUp;
					break;
				case 20705:
					code = BS.ProtocolCode.REQ_ChangePetSkill;
					break;
				case 20706:
					code = BS.ProtocolCode.REQ_SubmitLvlGift;
					break;
				case 20707:
					code = BS.ProtocolCode.REQ_CsscardsUp;
					break;
				case 20708:
					code = BS.ProtocolCode.REQ_ForbidTransmap;
					break;
				case 20709:
					code = BS.ProtocolCode.REQ_GetCsscards;
					break;
				case 20710:
					code = BS.ProtocolCode.REQ_EnemyList;
					break;
				case 20711:
					code = BS.ProtocolCode.REQ_CallXunabao;
					break;
				case 20712:
					code = BS.ProtocolCode.REQ_EnterCallXunabaoRoom;
					break;
				case 20713:
					code = BS.ProtocolCode.REQ_CallFriendXunabao;
					break;
				case 20714:
					code = BS.ProtocolCode.REQ_FindCsscards;
					break;
				case 20715:
					code = BS.ProtocolCode.REQ_GetCsscardsPlan;
					break;
				case 20716:
					code = BS.ProtocolCode.REQ_BackXunabao;
					break;
				case 20717:
					code = BS.ProtocolCode.REQ_SkipCondition;
					break;
				case 20718:
					code = BS.ProtocolCode.REQ_Guid_AllStepOver;
					break;
				case 20719:
					code = BS.ProtocolCode.REQ_AddSpitefulInfo;
					break;
				case 20720:
					code = BS.ProtocolCode.REQ_DelSpitefullInfo;
					break;
				case 20721:
					code = BS.ProtocolCode.REQ_AddBlackInfo;
					break;
				case 20722:
					code = BS.ProtocolCode.REQ_DelBlackInfo;
					break;
				case 20723:
					code = BS.ProtocolCode.REQ_QueryBlackState;
					break;
				case 20724:
					code = BS.ProtocolCode.REQ_QuerySpitefulState;
					break;
				case 20725:
					code = BS.ProtocolCode.REQ_Statistics;
					break;
				case 20726:
					code = BS.ProtocolCode.REQ_CallBlessXunabao;
					break;
				case 20727:
					code = BS.ProtocolCode.REQ_AcceptBlessXunabao;
					break;
				case 20728:
					code = BS.ProtocolCode.REQ_QuerySystemMessage;
					break;
				case 20729:
					code = BS.ProtocolCode.REQ_GetRedState;
					break;
				case 20730:
					code = BS.ProtocolCode.REQ_ActionPic;
					break;
				case 20731:
					code = BS.ProtocolCode.REQ_BPJoin;
					break;
				case 20732:
					code = BS.ProtocolCode.REQ_BlessXunabaoResult;
					break;
				case 20733:
					code = BS.ProtocolCode.REQ_SyncRemoteCallSetting;
					break;
				case 20734:
					code = BS.ProtocolCode.REQ_Excitementbegin;
					break;
				case 20735:
					code = BS.ProtocolCode.REQ_NewRoleGift;
					break;
				case 20736:
					code = BS.ProtocolCode.REQ_Excitementsignup;
					break;
				case 20737:
					code = BS.ProtocolCode.REQ_Menu_Excitement_Info_Update;
					break;
				case 20738:
					code = BS.ProtocolCode.REQ_N_EXP_DRAW_IDLE;
					break;
				// Wire values 20801 to 20815 map to members mostly prefixed REQ_Servant. After
				// 20815, the source jumps to 30000, then returns to 20901.
				case 20801:
					code = BS.ProtocolCode.REQ_Servant_Info;
					break;
				case 20802:
					code = BS.ProtocolCode.REQ_Servant_List;
					break;
				case 20803:
					code = BS.ProtocolCode.REQ_Servant_ExChange;
					break;
				case 20804:
					code = BS.ProtocolCode.REQ_Servant_Carry;
					break;
				case 20805:
					code = BS.ProtocolCode.REQ_ServantDesExchange;
					break;
				case 20806:
					code = BS.ProtocolCode.REQ_Servant_Levelup;
					break;
				case 20807:
					code = BS.ProtocolCode.REQ_Servant_Itemup;
					break;
				case 20808:
					code = BS.ProtocolCode.REQ_ServantSkillComposed;
					break;
				case 20809:
					code = BS.ProtocolCode.REQ_ServantChangeFeelSkill;
					break;
				case 20810:
					code = BS.ProtocolCode.REQ_ServantChangeAttr;
					break;
				case 20811:
					code = BS.ProtocolCode.REQ_ServantAbandon;
					break;
				case 20812:
					code = BS.ProtocolCode.REQ_ServantWashOver;
					break;
				case 20813:
					code = BS.ProtocolCode.REQ_PageServantList;
					break;
				case 20814:
					code = BS.ProtocolCode.REQ_ServantRule;
					break;
				case 20815:
					code = BS.ProtocolCode.REQ_ServantItemComposeUpdate;
					break;
				// Case 30000 sits between the 20815 and 20901 cases, not next to 30001. Only the
				// value is used for matching, so a stream value of 30000 still gets
				// REQ_GODBEAR_REQ.
				case 30000:
					code = BS.ProtocolCode.REQ_GODBEAR_REQ;
					break;
				// Wire values 20901 to 20928 form an unbroken run.
				case 20901:
					code = BS.ProtocolCode.REQ_RecruitList;
					break;
				case 20902:
					code = BS.ProtocolCode.REQ_AncientReward;
					break;
				case 20903:
					code = BS.ProtocolCode.REQ_AncientRank;
					break;
				case 20904:
					code = BS.ProtocolCode.REQ_CaptureInfo;
					break;
				case 20905:
					code = BS.ProtocolCode.REQ_ClosePetRank;
					break;
				case 20906:
					code = BS.ProtocolCode.REQ_DemonLvlRankReward;
					break;
				case 20907:
					code = BS.ProtocolCode.REQ_GetBuyFlag;
					break;
				case 20908:
					code = BS.ProtocolCode.REQ_GetIScore;
					break;
				case 20909:
					code = BS.ProtocolCode.REQ_Pet_Status;
					break;
				case 20910:
					code = BS.ProtocolCode.REQ_Pet_Skill;
					break;
				case 20911:
					code = BS.ProtocolCode.REQ_Acceptable_Task;
					break;
				case 20912:
					code = BS.ProtocolCode.REQ_Pet_List;
					break;
				case 20913:
					code = BS.ProtocolCode.REQ_Pet_Libary;
					break;
				case 20914:
					code = BS.ProtocolCode.REQ_RefreshPetSkillForBookValidityTime;
					break;
				case 20915:
					code = BS.ProtocolCode.REQ_DemonLvlRefresh;
					break;
				case 20916:
					code = BS.ProtocolCode.REQ_DemonLvlRefresh_China;
					break;
				case 20917:
					code = BS.ProtocolCode.REQ_RefreshCaptureTimes;
					break;
				case 20918:
					code = BS.ProtocolCode.REQ_RefreshCaptureTimes_China;
					break;
				case 20919:
					code = BS.ProtocolCode.REQ_ResetNakeRankReward;
					break;
				case 20920:
					code = BS.ProtocolCode.REQ_ScanRecruitServant;
					break;
				case 20921:
					code = BS.ProtocolCode.REQ_SearchPetServant;
					break;
				case 20922:
					code = BS.ProtocolCode.REQ_SetItemStatus;
					break;
				case 20923:
					code = BS.ProtocolCode.REQ_UnLock_Skill;
					break;
				case 20924:
					code = BS.ProtocolCode.REQ_Feelup;
					break;
				case 20925:
					code = BS.ProtocolCode.REQ_Petup;
					break;
				case 20926:
					code = BS.ProtocolCode.REQ_RefreshApplyTimers;
					break;
				case 20927:
					code = BS.ProtocolCode.REQ_ApplyMachine;
					break;
				case 20928:
					code = BS.ProtocolCode.REQ_TakenApply;
					break;
				// Wire values 21001 to 21006 are the last of the 2xxxx values. The next accepted
				// value is 30001, since 30000 was handled earlier.
				case 21001:
					code = BS.ProtocolCode.REQ_Refresh_Level_Attr;
					break;
				case 21002:
					code = BS.ProtocolCode.REQ_AutoFindPath;
					break;
				case 21003:
					code = BS.ProtocolCode.REQ_DrawAttrActivity;
					break;
				case 21004:
					code = BS.ProtocolCode.REQ_Refresh_Attr;
					break;
				case 21005:
					code = BS.ProtocolCode.REQ_Openbox;
					break;
				case 21006:
					code = BS.ProtocolCode.REQ_Openboxall;
					break;
				// Wire values 30001 to 30017 are contiguous. Several member names here end in _REQ
				// or _REQ_START; they are used exactly as declared.
				case 30001:
					code = BS.ProtocolCode.REQ_MATING_REQ;
					break;
				case 30002:
					code = BS.ProtocolCode.REQ_MATING_REQUEST_CHECK_REQ;
					break;
				case 30003:
					code = BS.ProtocolCode.REQ_SEEK_REQUEST_CHECK_REQ;
					break;
				case 30004:
					code = BS.ProtocolCode.REQ_LIKE_REQ;
					break;
				case 30005:
					code = BS.ProtocolCode.REQ_MATING_RESULT_REQ;
					break;
				case 30006:
					code = BS.ProtocolCode.REQ_GET_MATING_RESULT_REQ;
					break;
				case 30007:
					code = BS.ProtocolCode.REQ_SCORE_REQ;
					break;
				case 30008:
					code = BS.ProtocolCode.REQ_SIGN_REQ_START;
					break;
				case 30009:
					code = BS.ProtocolCode.REQ_PAIR_MATING_RESULT_REQ;
					break;
				case 30010:
					code = BS.ProtocolCode.REQ_DECLINE_REQ;
					break;
				case 30011:
					code = BS.ProtocolCode.REQ_COMPLETED_REQ_START;
					break;
				case 30012:
					code = BS.ProtocolCode.REQ_BETRAY_REQ_START;
					break;
				case 30013:
					code = BS.ProtocolCode.REQ_SEEK_MATING_REQ;
					break;
				case 30014:
					code = BS.ProtocolCode.REQ_SEEK_LIKE_REQ;
					break;
				case 30015:
					code = BS.ProtocolCode.REQ_SEEK_RESULT_REQ;
					break;
				case 30016:
					code = BS.ProtocolCode.REQ_GET_SEEK_RESULT_REQ;
					break;
				case 30017:
					code = BS.ProtocolCode.REQ_SIGN_REWARD_REQ;
					break;
				// Wire values 31001 to 31028 map to members whose names mostly refer to Union.
				case 31001:
					code = BS.ProtocolCode.REQ_CreateUnion;
					break;
				case 31002:
					code = BS.ProtocolCode.REQ_SearchUnion;
					break;
				case 31003:
					code = BS.ProtocolCode.REQ_RefreshUnion;
					break;
				case 31004:
					code = BS.ProtocolCode.REQ_ApplyUnion;
					break;
				case 31005:
					code = BS.ProtocolCode.REQ_CancelUnion;
					break;
				case 31006:
					code = BS.ProtocolCode.REQ_AcceptUnion;
					break;
				case 31007:
					code = BS.ProtocolCode.REQ_AcceptAllUnion;
					break;
				case 31008:
					code = BS.ProtocolCode.REQ_ExitUnion;
					break;
				case 31009:
					code = BS.ProtocolCode.REQ_LeaderAppointUnion;
					break;
				case 31010:
					code = BS.ProtocolCode.REQ_ManageUnionMember;
					break;
				case 31011:
					code = BS.ProtocolCode.REQ_UnionDonate;
					break;
				case 31012:
					code = BS.ProtocolCode.REQ_UnionBenefit;
					break;
				case 31013:
					code = BS.ProtocolCode.REQ_UnionLvlUp;
					break;
				case 31014:
					code = BS.ProtocolCode.REQ_UnionPostNotice;
					break;
				case 31015:
					code = BS.ProtocolCode.REQ_UnionDismiss;
					break;
				case 31016:
					code = BS.ProtocolCode.REQ_UnionRequestDemon;
					break;
				case 31017:
					code = BS.ProtocolCode.REQ_PageUnionMember;
					break;
				case 31018:
					code = BS.ProtocolCode.REQ_UnionRenewalBenefit;
					break;
				case 31019:
					code = BS.ProtocolCode.REQ_UnionOnlineMemberNum;
					break;
				case 31020:
					code = BS.ProtocolCode.REQ_UnionWageList;
					break;
				case 31021:
					code = BS.ProtocolCode.REQ_JoinAllRequest;
					break;
				case 31022:
					code = BS.ProtocolCode.REQ_DeleteAllRequest;
					break;
				case 31023:
					code = BS.ProtocolCode.REQ_SetUnionAutoIn;
					break;
				case 31024:
					code = BS.ProtocolCode.REQ_SetFloatInfo;
					break;
				case 31025:
					code = BS.ProtocolCode.REQ_SevenStarTask;
					break;
				case 31026:
					code = BS.ProtocolCode.REQ_UnionTaskStates;
					break;
				case 31027:
					code = BS.ProtocolCode.REQ_ReadUnionInfo;
					break;
				case 31028:
					code = BS.ProtocolCode.REQ_UnionFamilyInfos;
					break;
				// Wire values 32001 to 32010 map to ten members. There are no cases between 32011
				// and 33000.
				case 32001:
					code = BS.ProtocolCode.REQ_CreateTeam;
					break;
				case 32002:
					code = BS.ProtocolCode.REQ_ApplyTeam;
					break;
				case 32003:
					code = BS.ProtocolCode.REQ_SearchTeam;
					break;
				case 32004:
					code = BS.ProtocolCode.REQ_CancelApply;
					break;
				case 32005:
					code = BS.ProtocolCode.REQ_AcceptTeam;
					break;
				case 32006:
					code = BS.ProtocolCode.REQ_ExitTeam;
					break;
				case 32007:
					code = BS.ProtocolCode.REQ_TeamChangeCaptain;
					break;
				case 32008:
					code = BS.ProtocolCode.REQ_KickTeam;
					break;
				case 32009:
					code = BS.ProtocolCode.REQ_DissolveTeam;
					break;
				case 32010:
					code = BS.ProtocolCode.REQ_TeamChangeControlRule;
					break;
				// Wire values 33001 to 33020 form another contiguous block. It includes
				// REQ_ExitTeam2, which is a separate member from the REQ_ExitTeam used for 32006.
				case 33001:
					code = BS.ProtocolCode.REQ_EnterTeam;
					break;
				case 33002:
					code = BS.ProtocolCode.REQ_Teamup;
					break;
				case 33003:
					code = BS.ProtocolCode.REQ_TeamRefresh;
					break;
				case 33004:
					code = BS.ProtocolCode.REQ_Text_Invite;
					break;
				case 33005:
					code = BS.ProtocolCode.REQ_Agree_Invite;
					break;
				case 33006:
					code = BS.ProtocolCode.REQ_Reject_Invite;
					break;
				case 33007:
					code = BS.ProtocolCode.REQ_Visit_Member;
					break;
				case 33008:
					code = BS.ProtocolCode.REQ_Text_Apply;
					break;
				case 33009:
					code = BS.ProtocolCode.REQ_Delete_Apply;
					break;
				case 33010:
					code = BS.ProtocolCode.REQ_Delete_All_Apply;
					break;
				case 33011:
					code = BS.ProtocolCode.REQ_Warehose;
					break;
				case 33012:
					code = BS.ProtocolCode.REQ_Donate_Warehose;
					break;
				case 33013:
					code = BS.ProtocolCode.REQ_Edit_Mode;
					break;
				case 33014:
					code = BS.ProtocolCode.REQ_Edit_Flag;
					break;
				case 33015:
					code = BS.ProtocolCode.REQ_GetTeamInfo;
					break;
				case 33016:
					code = BS.ProtocolCode.REQ_ExitTeam2;
					break;
				case 33017:
					code = BS.ProtocolCode.REQ_UpgreadTeam;
					break;
				case 33018:
					code = BS.ProtocolCode.REQ_AcceptTeamNew;
					break;
				case 33019:
					code = BS.ProtocolCode.REQ_ApplyUnionTeam;
					break;
				case 33020:
					code = BS.ProtocolCode.REQ_RefreshUnionTeam;
					break;
				// Wire values 34001 to 34018 are contiguous. The suffixed name
				// REQ_DeleteFriend__v34004 at 34004 is the member's declared name.
				case 34001:
					code = BS.ProtocolCode.REQ_SeekFriend;
					break;
				case 34002:
					code = BS.ProtocolCode.REQ_RefreshFriend;
					break;
				case 34003:
					code = BS.ProtocolCode.REQ_AddFriends;
					break;
				case 34004:
					code = BS.ProtocolCode.REQ_DeleteFriend__v34004;
					break;
				case 34005:
					code = BS.ProtocolCode.REQ_RefreshFriendList;
					break;
				case 34006:
					code = BS.ProtocolCode.REQ_BlackList;
					break;
				case 34007:
					code = BS.ProtocolCode.REQ_AddBlack;
					break;
				case 34008:
					code = BS.ProtocolCode.REQ_DeleteBlack;
					break;
				case 34009:
					code = BS.ProtocolCode.REQ_Honor;
					break;
				case 34010:
					code = BS.ProtocolCode.REQ_AcceptFriends;
					break;
				case 34011:
					code = BS.ProtocolCode.REQ_DeleteAccept;
					break;
				case 34012:
					code = BS.ProtocolCode.REQ_ReAcceptFri;
					break;
				case 34013:
					code = BS.ProtocolCode.REQ_AcceptAll;
					break;
				case 34014:
					code = BS.ProtocolCode.REQ_AddFriendlyPoint;
					break;
				case 34015:
					code = BS.ProtocolCode.REQ_RecordClose;
					break;
				case 34016:
					code = BS.ProtocolCode.REQ_FriPresent;
					break;
				case 34017:
					code = BS.ProtocolCode.REQ_ApplyFri;
					break;
				case 34018:
					code = BS.ProtocolCode.REQ_ApplyAllFri;
					break;
				// The run resumes at 34021, so wire values 34019 and 34020 have no case and raise
				// the enum exception.
				case 34021:
					code = BS.ProtocolCode.REQ_InviteUnion;
					break;
				case 34022:
					code = BS.ProtocolCode.REQ_RefreshUnionList;
					break;
				case 34023:
					code = BS.ProtocolCode.REQ_GetSystemMessageBox;
					break;
				case 34024:
					code = BS.ProtocolCode.REQ_DeleteBlackFri;
					break;
				// Wire values 34025 and 34026 are missing as well. The run picks up again at 34027
				// and continues unbroken to 34045.
				case 34027:
					code = BS.ProtocolCode.REQ_SearchListFriendExt;
					break;
				case 34028:
					code = BS.ProtocolCode.REQ_ListFriendExt;
					break;
				case 34029:
					code = BS.ProtocolCode.REQ_RefreshListFriendExt;
					break;
				case 34030:
					code = BS.ProtocolCode.REQ_CourageList;
					break;
				case 34031:
					code = BS.ProtocolCode.REQ_ApplyCourageList;
					break;
				case 34032:
					code = BS.ProtocolCode.REQ_DonateCourageList;
					break;
				case 34033:
					code = BS.ProtocolCode.REQ_DeleteCourageList;
					break;
				case 34034:
					code = BS.ProtocolCode.REQ_DeleteApplyCourage;
					break;
				case 34035:
					code = BS.ProtocolCode.REQ_DonateRepayCourage;
					break;
				case 34036:
					code = BS.ProtocolCode.REQ_FrdStrSystemMessageBox;
					break;
				case 34037:
					code = BS.ProtocolCode.REQ_ApplyCourageListALL;
					break;
				case 34038:
					code = BS.ProtocolCode.REQ_OnlineListFriendExt;
					break;
				case 34039:
					code = BS.ProtocolCode.REQ_SavePraiseTimes;
					break;
				case 34040:
					code = BS.ProtocolCode.REQ_FriendlyPointReward;
					break;
				case 34041:
					code = BS.ProtocolCode.REQ_MailToUnionFriends;
					break;
				case 34042:
					code = BS.ProtocolCode.REQ_MailToUnionRank;
					break;
				case 34043:
					code = BS.ProtocolCode.REQ_OnlineListNumFriendExt;
					break;
				case 34044:
					code = BS.ProtocolCode.REQ_SaveMsgModel;
					break;
				case 34045:
					code = BS.ProtocolCode.REQ_FriendFireMail;
					break;
				// Wire values 35000 to 35007 map to members prefixed REQ_EXECUTE_CODE or involving
				// PASSWORD. Among them, 35003 maps to the suffixed member
				// REQ_RESET_PASSWORD__v35003.
				case 35000:
					code = BS.ProtocolCode.REQ_EXECUTE_CODE_FAIL;
					break;
				case 35001:
					code = BS.ProtocolCode.REQ_EXECUTE_CODE_BTN_OK;
					break;
				case 35002:
					code = BS.ProtocolCode.REQ_EXECUTE_CODE;
					break;
				case 35003:
					code = BS.ProtocolCode.REQ_RESET_PASSWORD__v35003;
					break;
				case 35004:
					code = BS.ProtocolCode.REQ_COMPLETE_RESET_PASSWORD;
					break;
				case 35005:
					code = BS.ProtocolCode.REQ_ASK_FOR_RESETED_PASSWORD;
					break;
				case 35006:
					code = BS.ProtocolCode.REQ_KEEP_RESETED_PASSWORD;
					break;
				case 35007:
					code = BS.ProtocolCode.REQ_CLOSE_RESETED_PASSWORD;
					break;
				// Wire values 36000 to 36009 map to the ten REQ_ANSWER_ members.
				case 36000:
					code = BS.ProtocolCode.REQ_ANSWER_START;
					break;
				case 36001:
					code = BS.ProtocolCode.REQ_ANSWER_TIME_END;
					break;
				case 36002:
					code = BS.ProtocolCode.REQ_ANSWER_CHOOSE;
					break;
				case 36003:
					code = BS.ProtocolCode.REQ_ANSWER_USE_FIVE;
					break;
				case 36004:
					code = BS.ProtocolCode.REQ_ANSWER_CHANGE_TWO;
					break;
				case 36005:
					code = BS.ProtocolCode.REQ_ANSWER_ENHANCE;
					break;
				case 36006:
					code = BS.ProtocolCode.REQ_ANSWER_PROBABLE;
					break;
				case 36007:
					code = BS.ProtocolCode.REQ_ANSWER_ERROR;
					break;
				case 36008:
					code = BS.ProtocolCode.REQ_ANSWER_QUESTION_TIMER;
					break;
				case 36009:
					code = BS.ProtocolCode.REQ_ANSWER_FEEDBACK;
					break;
				// Wire values 37000 to 37043 are contiguous. After them, the next accepted values
				// are 37100 and 37101.
				case 37000:
					code = BS.ProtocolCode.REQ_RedBao_List;
					break;
				case 37001:
					code = BS.ProtocolCode.REQ_RedBao_Give;
					break;
				case 37002:
					code = BS.ProtocolCode.REQ_RedBao_Snatch;
					break;
				case 37003:
					code = BS.ProtocolCode.REQ_RedBao_Panel;
					break;
				case 37004:
					code = BS.ProtocolCode.REQ_RedBao_Send;
					break;
				case 37005:
					code = BS.ProtocolCode.REQ_GREETINGCARD;
					break;
				case 37006:
					code = BS.ProtocolCode.REQ_GREETINGCARD_SEND;
					break;
				case 37007:
					code = BS.ProtocolCode.REQ_ExchangeCode;
					break;
				case 37008:
					code = BS.ProtocolCode.REQ_Activity_RankPanel;
					break;
				case 37009:
					code = BS.ProtocolCode.REQ_Activity_RankRewardList;
					break;
				case 37010:
					code = BS.ProtocolCode.REQ_Activity_TodayRewardList;
					break;
				case 37011:
					code = BS.ProtocolCode.REQ_CHOPSTICK_EXCHANGE;
					break;
				case 37012:
					code = BS.ProtocolCode.REQ_HistoryNotice;
					break;
				case 37013:
					code = BS.ProtocolCode.REQ_GetHuwan;
					break;
				case 37014:
					code = BS.ProtocolCode.REQ_Menu_Get_Huwan;
					break;
				case 37015:
					code = BS.ProtocolCode.REQ_Huwan_Carry;
					break;
				case 37016:
					code = BS.ProtocolCode.REQ_ActRD;
					break;
				case 37017:
					code = BS.ProtocolCode.REQ_ActNum;
					break;
				case 37018:
					code = BS.ProtocolCode.REQ_ActDrawCard;
					break;
				case 37019:
					code = BS.ProtocolCode.REQ_Mooncake;
					break;
				case 37020:
					code = BS.ProtocolCode.REQ_VoteInfo;
					break;
				case 37021:
					code = BS.ProtocolCode.REQ_VoteGive;
					break;
				case 37022:
					code = BS.ProtocolCode.REQ_CSSVoteEnd;
					break;
				case 37023:
					code = BS.ProtocolCode.REQ_ActInfo;
					break;
				case 37024:
					code = BS.ProtocolCode.REQ_DMSend;
					break;
				case 37025:
					code = BS.ProtocolCode.REQ_DMGet;
					break;
				case 37026:
					code = BS.ProtocolCode.REQ_NewServerRankList;
					break;
				case 37027:
					code = BS.ProtocolCode.REQ_NewServerRankRewardList;
					break;
				case 37028:
					code = BS.ProtocolCode.REQ_LoveLvlRewardInfo;
					break;
				case 37029:
					code = BS.ProtocolCode.REQ_LoveLvlUp;
					break;
				case 37030:
					code = BS.ProtocolCode.REQ_PetSkillMessageSet;
					break;
				case 37031:
					code = BS.ProtocolCode.REQ_MFIGHT_RANKLIST;
					break;
				case 37032:
					code = BS.ProtocolCode.REQ_MFIGHT_LASTRECORDS;
					break;
				case 37033:
					code = BS.ProtocolCode.REQ_FriendFire2;
					break;
				case 37034:
					code = BS.ProtocolCode.REQ_VOTE_CSS;
					break;
				case 37035:
					code = BS.ProtocolCode.REQ_ActivityList;
					break;
				case 37036:
					code = BS.ProtocolCode.REQ_DecorateRank;
					break;
				case 37037:
					code = BS.ProtocolCode.REQ_GetAdminInfo;
					break;
				case 37038:
					code = BS.ProtocolCode.REQ_VOTE_RANK_DATE_CSS;
					break;
				case 37039:
					code = BS.ProtocolCode.REQ_VOTE_SERVER_CSS;
					break;
				case 37040:
					code = BS.ProtocolCode.REQ_VoteAllPetList;
					break;
				case 37041:
					code = BS.ProtocolCode.REQ_VoteByPetName;
					break;
				case 37042:
					code = BS.ProtocolCode.REQ_VotePetChallenge;
					break;
				case 37043:
					code = BS.ProtocolCode.REQ_VotePetAppraisal;
					break;
				// Wire values 37044 to 37099 fall outside the cases. Only these two values appear
				// in the 371xx range.
				case 37100:
					code = BS.ProtocolCode.REQ_SyncMcard;
					break;
				case 37101:
					code = BS.ProtocolCode.REQ_PokeSetting;
					break;
				// Wire values 38000 to 38013 form one block.
				case 38000:
					code = BS.ProtocolCode.REQ_NakeMatch;
					break;
				case 38001:
					code = BS.ProtocolCode.REQ_OutTheCircleInfo;
					break;
				case 38002:
					code = BS.ProtocolCode.REQ_BossFirstKillAward;
					break;
				case 38003:
					code = BS.ProtocolCode.REQ_BossKillPetinfo;
					break;
				case 38004:
					code = BS.ProtocolCode.REQ_RankPanel;
					break;
				case 38005:
					code = BS.ProtocolCode.REQ_RankReward;
					break;
				case 38006:
					code = BS.ProtocolCode.REQ_QueryRank;
					break;
				case 38007:
					code = BS.ProtocolCode.REQ_DRAWLEVELREWARD;
					break;
				case 38008:
					code = BS.ProtocolCode.REQ_PetFire;
					break;
				case 38009:
					code = BS.ProtocolCode.REQ_PetFireWorld;
					break;
				case 38010:
					code = BS.ProtocolCode.REQ_CallCsscardRed;
					break;
				case 38011:
					code = BS.ProtocolCode.REQ_PetFreeBattleList;
					break;
				case 38012:
					code = BS.ProtocolCode.REQ_PetFreeBattle;
					break;
				case 38013:
					code = BS.ProtocolCode.REQ_CsscardGodBreak;
					break;
				// Wire values 38100 to 38107 are contiguous. This block includes both
				// REQ_SkipToAcitvityNpc (38103) and REQ_SKIP_TO_ACTIVITY_NPC (38107).
				case 38100:
					code = BS.ProtocolCode.REQ_RemindPrepared;
					break;
				case 38101:
					code = BS.ProtocolCode.REQ_RemindPreparedByAcitvityID;
					break;
				case 38102:
					code = BS.ProtocolCode.REQ_AttendActivity;
					break;
				case 38103:
					code = BS.ProtocolCode.REQ_SkipToAcitvityNpc;
					break;
				case 38104:
					code = BS.ProtocolCode.REQ_FRIENDACTIVITY_HELP;
					break;
				case 38105:
					code = BS.ProtocolCode.REQ_PURGE_NUTSACTIVITYCARDS;
					break;
				case 38106:
					code = BS.ProtocolCode.REQ_TeleportSceneClicked;
					break;
				case 38107:
					code = BS.ProtocolCode.REQ_SKIP_TO_ACTIVITY_NPC;
					break;
				// Wire values 39000 to 39011 are the first of several 39xxx blocks, each starting
				// on a multiple of 100.
				case 39000:
					code = BS.ProtocolCode.REQ_QancInfo;
					break;
				case 39001:
					code = BS.ProtocolCode.REQ_CreateQancActivityTeam;
					break;
				case 39002:
					code = BS.ProtocolCode.REQ_JoinQancActivityTeam;
					break;
				case 39003:
					code = BS.ProtocolCode.REQ_AcceptJoinQancActivityTeam;
					break;
				case 39004:
					code = BS.ProtocolCode.REQ_TransferQancActivityTeamLeader;
					break;
				case 39005:
					code = BS.ProtocolCode.REQ_InviteQancActivityTeam;
					break;
				case 39006:
					code = BS.ProtocolCode.REQ_KickingQancActivityTeam;
					break;
				case 39007:
					code = BS.ProtocolCode.REQ_ExitQancActivityTeam;
					break;
				case 39008:
					code = BS.ProtocolCode.REQ_QancInvestFeel;
					break;
				case 39009:
					code = BS.ProtocolCode.REQ_QancDrawRebate;
					break;
				case 39010:
					code = BS.ProtocolCode.REQ_QancMadelBattle;
					break;
				case 39011:
					code = BS.ProtocolCode.REQ_QancInitUser;
					break;
				// Wire values 39100 to 39107 use the QT prefix. They follow the same eight-step
				// layout as the SST block at 39300.
				case 39100:
					code = BS.ProtocolCode.REQ_QTInfo;
					break;
				case 39101:
					code = BS.ProtocolCode.REQ_QTSetTeam;
					break;
				case 39102:
					code = BS.ProtocolCode.REQ_QTInviteTeam;
					break;
				case 39103:
					code = BS.ProtocolCode.REQ_QTAcceptTeam;
					break;
				case 39104:
					code = BS.ProtocolCode.REQ_QTChangeLead;
					break;
				case 39105:
					code = BS.ProtocolCode.REQ_QTKickTeam;
					break;
				case 39106:
					code = BS.ProtocolCode.REQ_QTQuitTeam;
					break;
				case 39107:
					code = BS.ProtocolCode.REQ_QTOneKeyInviteTeam;
					break;
				// Wire values 39200 to 39203 are the four MP members.
				case 39200:
					code = BS.ProtocolCode.REQ_MPInit;
					break;
				case 39201:
					code = BS.ProtocolCode.REQ_MPInvest;
					break;
				case 39202:
					code = BS.ProtocolCode.REQ_MPLvlRwd;
					break;
				case 39203:
					code = BS.ProtocolCode.REQ_MPRefresh;
					break;
				// Wire values 39300 to 39307 mirror the QT block above, one for one, under the SST
				// prefix.
				case 39300:
					code = BS.ProtocolCode.REQ_SSTInfo;
					break;
				case 39301:
					code = BS.ProtocolCode.REQ_SSTSetTeam;
					break;
				case 39302:
					code = BS.ProtocolCode.REQ_SSTInviteTeam;
					break;
				case 39303:
					code = BS.ProtocolCode.REQ_SSTAcceptTeam;
					break;
				case 39304:
					code = BS.ProtocolCode.REQ_SSTChangeLead;
					break;
				case 39305:
					code = BS.ProtocolCode.REQ_SSTKickTeam;
					break;
				case 39306:
					code = BS.ProtocolCode.REQ_SSTQuitTeam;
					break;
				case 39307:
					code = BS.ProtocolCode.REQ_SSTOneKeyInviteTeam;
					break;
				// Wire values 39400 to 39405 are the last 39xxx block. Next, the switch jumps to
				// 40001.
				case 39400:
					code = BS.ProtocolCode.REQ_ProInit;
					break;
				case 39401:
					code = BS.ProtocolCode.REQ_ProStart;
					break;
				case 39402:
					code = BS.ProtocolCode.REQ_ProAward;
					break;
				case 39403:
					code = BS.ProtocolCode.REQ_ProBuy;
					break;
				case 39404:
					code = BS.ProtocolCode.REQ_ProRest;
					break;
				case 39405:
					code = BS.ProtocolCode.REQ_ProUpdate;
					break;
				// Wire value 40001 is the only case listed between 39406 and 40099.
				case 40001:
					code = BS.ProtocolCode.REQ_PingBack;
					break;
				// Wire values 40100 to 40105 map to the six REQ_BoxTask members.
				case 40100:
					code = BS.ProtocolCode.REQ_BoxTaskPanel;
					break;
				case 40101:
					code = BS.ProtocolCode.REQ_BoxTaskRefresh;
					break;
				case 40102:
					code = BS.ProtocolCode.REQ_BoxTaskFinishList;
					break;
				case 40103:
					code = BS.ProtocolCode.REQ_BoxTaskFinish;
					break;
				case 40104:
					code = BS.ProtocolCode.REQ_BoxTaskOneKey;
					break;
				case 40105:
					code = BS.ProtocolCode.REQ_BoxTaskBye;
					break;
				// Wire values 40200–40201 and 40300–40301 are each two-value pairs: an init member
				// followed by its action member.
				case 40200:
					code = BS.ProtocolCode.REQ_DrawCardInit;
					break;
				case 40201:
					code = BS.ProtocolCode.REQ_DrawCard;
					break;
				case 40300:
					code = BS.ProtocolCode.REQ_SummonCardInit;
					break;
				case 40301:
					code = BS.ProtocolCode.REQ_SummonCard;
					break;
				// Wire values 40400 to 40403 map to the four MergeTitle members.
				case 40400:
					code = BS.ProtocolCode.REQ_FillMergeTitle;
					break;
				case 40401:
					code = BS.ProtocolCode.REQ_BuyMergeTitle;
					break;
				case 40402:
					code = BS.ProtocolCode.REQ_QueryMergeTitle;
					break;
				case 40403:
					code = BS.ProtocolCode.REQ_MergeTitleQuickFinish;
					break;
				// Wire values 40500 to 40511 are all listed, but 40510 and 40511 are written
				// before 40506–40509. As with the other out-of-order cases, this does not change
				// which member a value maps to.
				case 40500:
					code = BS.ProtocolCode.REQ_NEW_PAY_QUERY_REQ;
					break;
				case 40501:
					code = BS.ProtocolCode.REQ_NEW_PAY_ORDER_REQ;
					break;
				case 40502:
					code = BS.ProtocolCode.REQ_LEVEL_GIFT_BOUGHT_INTERFACE_REQ;
					break;
				case 40503:
					code = BS.ProtocolCode.REQ_NEW_YYB_PAY_ORDER_REQ;
					break;
				case 40504:
					code = BS.ProtocolCode.REQ_GetPostNum;
					break;
				case 40505:
					code = BS.ProtocolCode.REQ_IOS_JB_PAY_IOS_PAY_REQ;
					break;
				case 40510:
					code = BS.ProtocolCode.REQ_TerraceBindReward;
					break;
				case 40511:
					code = BS.ProtocolCode.REQ_BindBaiduTerrace;
					break;
				// These four cases fill in 40506 to 40509, so the 40500–40511 range has no gaps.
				case 40506:
					code = BS.ProtocolCode.REQ_GetConsumeQuickbuyState;
					break;
				case 40507:
					code = BS.ProtocolCode.REQ_GetActivityTime;
					break;
				case 40508:
					code = BS.ProtocolCode.REQ_Query_BlessProtocol;
					break;
				case 40509:
					code = BS.ProtocolCode.REQ_Deal_BlessProtocol;
					break;
				// Wire values 40610 to 40617 are contiguous. None of 40512–40609 is listed.
				case 40610:
					code = BS.ProtocolCode.REQ_QueryAuThority;
					break;
				case 40611:
					code = BS.ProtocolCode.REQ_ChangeAuThority;
					break;
				case 40612:
					code = BS.ProtocolCode.REQ_EllChangAThority;
					break;
				case 40613:
					code = BS.ProtocolCode.REQ_SetBattlenaked;
					break;
				case 40614:
					code = BS.ProtocolCode.REQ_ManagePet;
					break;
				case 40615:
					code = BS.ProtocolCode.REQ_PassValue;
					break;
				case 40616:
					code = BS.ProtocolCode.REQ_GetHigherAuthorityNumber;
					break;
				case 40617:
					code = BS.ProtocolCode.REQ_ChangeTransferAuthority;
					break;
				// Wire values 40700–40701, 40800–40801, 40900–40901 and 41000–41001 are four
				// two-value pairs, each starting on a multiple of 100.
				case 40700:
					code = BS.ProtocolCode.REQ_EquimentStr;
					break;
				case 40701:
					code = BS.ProtocolCode.REQ_EquimentAdd;
					break;
				case 40800:
					code = BS.ProtocolCode.REQ_InitSobering;
					break;
				case 40801:
					code = BS.ProtocolCode.REQ_SetSoberingNum;
					break;
				case 40900:
					code = BS.ProtocolCode.REQ_GetShopList;
					break;
				case 40901:
					code = BS.ProtocolCode.REQ_BuyFromShop;
					break;
				case 41000:
					code = BS.ProtocolCode.REQ_LvlUpGuide;
					break;
				case 41001:
					code = BS.ProtocolCode.REQ_LvlUpGiftReward;
					break;
				// Wire values 42001 to 42008 are contiguous. The next case is 42013, so values
				// 42009 through 42012 go to default.
				case 42001:
					code = BS.ProtocolCode.REQ_WeaponEnchantAttribute;
					break;
				case 42002:
					code = BS.ProtocolCode.REQ_CarryEnchantAttribute;
					break;
				case 42003:
					code = BS.ProtocolCode.REQ_ToCarryWeaponEnchant;
					break;
				case 42004:
					code = BS.ProtocolCode.REQ_RemoveEnchantAttibute;
					break;
				case 42005:
					code = BS.ProtocolCode.REQ_EnchantItemLevelUp;
					break;
				case 42006:
					code = BS.ProtocolCode.REQ_EnchantItemToolsMakeUp;
					break;
				case 42007:
					code = BS.ProtocolCode.REQ_EnchantItemLevelUpHighest;
					break;
				case 42008:
					code = BS.ProtocolCode.REQ_EnchantSkillout;
					break;
				// Wire values 42013 to 42021 finish the 42xxx range. Nothing between 42022 and
				// 50000 is accepted.
				case 42013:
					code = BS.ProtocolCode.REQ_EnchantProduce;
					break;
				case 42014:
					code = BS.ProtocolCode.REQ_EnchantglyoutSelect;
					break;
				case 42015:
					code = BS.ProtocolCode.REQ_EnchantglyoutCease;
					break;
				case 42016:
					code = BS.ProtocolCode.REQ_EnchantglyoutReplace;
					break;
				case 42017:
					code = BS.ProtocolCode.REQ_GetEnchantglyoutList;
					break;
				case 42018:
					code = BS.ProtocolCode.REQ_EnchantglyoutProduct;
					break;
				case 42019:
					code = BS.ProtocolCode.REQ_EnchantglyoutProductPause;
					break;
				case 42020:
					code = BS.ProtocolCode.REQ_EnchantglyoutSpeedUp;
					break;
				case 42021:
					code = BS.ProtocolCode.REQ_EnchantglyoutWatchList;
					break;
				// Wire values 50001 to 50015 form the last block. Case 50015 is the highest value
				// the switch accepts.
				case 50001:
					code = BS.ProtocolCode.REQCLIENTINFO;
					break;
				case 50002:
					code = BS.ProtocolCode.REQ_GET_HOT_WIN_FULL_INFO_REQ_START;
					break;
				case 50003:
					code = BS.ProtocolCode.REQ_GET_HOT_WIN_INFO_REQ_START;
					break;
				case 50004:
					code = BS.ProtocolCode.REQ_TEA_INFORMATION_REQ;
					break;
				case 50005:
					code = BS.ProtocolCode.REQ_OPEN_TEA_INFORMATION_BUY_PANEL_REQ;
					break;
				case 50006:
					code = BS.ProtocolCode.REQ_TEA_INFORMATION_BUY_REQ;
					break;
				case 50007:
					code = BS.ProtocolCode.REQ_WEEK_EXTRA_REWARD_REQ_START;
					break;
				case 50008:
					code = BS.ProtocolCode.REQ_LEVEL_FUND_REQ;
					break;
				case 50009:
					code = BS.ProtocolCode.REQ_LEVEL_FUND_REWARD_REQ;
					break;
				case 50010:
					code = BS.ProtocolCode.REQ_RechargeSign;
					break;
				case 50011:
					code = BS.ProtocolCode.REQ_Sale;
					break;
				case 50012:
					code = BS.ProtocolCode.REQ_SaleReCover;
					break;
				case 50013:
					code = BS.ProtocolCode.REQ_RtnvisitReceiveReward;
					break;
				case 50014:
					code = BS.ProtocolCode.REQ_RtnvisitTransportMap;
					break;
				case 50015:
					code = BS.ProtocolCode.REQ_ToBeCumulative;
					break;
				// Handles every unlisted value, including all negatives, the gaps noted above, and
				// anything above 50015. In protobuf-net, ThrowEnumException raises an exception,
				// so for these values instance.code is left unchanged.
				default:
					source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue);
					break;
				}
				// Written after the inner switch, so field 1 updates the instance only once a
				// listed value has been mapped. If field 1 appears more than once, each occurrence
				// overwrites the last, and the final one wins.
				instance.code = code;
				break;
			// Field 2 uses tag byte 0x10 (field 2, varint). For example, 10 03 sets difficulty to
			// 3.
			case 2:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new BS.ReqChallengeInfo(), source);
				}
				// ReadInt32 accepts negative values. A negative int32 is written as a ten-byte
				// varint and read back as the same negative number. The value is stored without
				// any range check.
				instance.difficulty = source.ReadInt32();
				break;
			// Field 3 uses tag byte 0x18. For example, 18 05 sets chapter to 5. Like difficulty, a
			// repeated field 3 keeps only its last value.
			case 3:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new BS.ReqChallengeInfo(), source);
				}
				instance.chapter = source.ReadInt32();
				break;
			// Catches every field number other than 1, 2 and 3. The instance is created here too,
			// so a message containing only unknown fields still yields an object.
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new BS.ReqChallengeInfo(), source);
				}
				// AppendExtensionData copies the unread field, header and payload, into the
				// instance's extension storage instead of skipping it. This keeps fields this
				// method does not handle available, for example when the object is written back
				// out.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Handles an empty message, and a null instance whose stream yielded no field headers.
		// ReadFieldHeader returns 0 on its first call, the loop body never runs, and the object is
		// created and registered here. Because of this, the method never returns null.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new BS.ReqChallengeInfo(), source);
		}
		// Returns either the caller's own instance, updated in place, or the one created during
		// the read. Callers should use the return value instead of assuming their argument was
		// filled.
		return instance;
	}
}

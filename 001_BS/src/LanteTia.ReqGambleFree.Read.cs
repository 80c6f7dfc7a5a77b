/*
 * Builds a ReqGambleFree from a protobuf stream, or fills in one passed by the caller. It reads
 * field headers one after another until the reader reports no more. Field 1 is read as a 32-bit
 * integer and turned into a ProtocolCode through a chain of nested switches; a number that none of
 * them lists is reported through the reader's enum error. Field 2 is stored as gambleIndex as it
 * stands. Any other field number goes to the instance's extension data. The instance is created
 * the first time any path needs it, so an empty message still yields a fresh object and the result
 * is never null.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Takes an existing instance to merge into, or null to have one created, and returns the
    /// instance that was filled. When value is non-null, fields found in the stream overwrite the
    /// matching members and fields not present keep their current values. The same ProtoReader is
    /// advanced past every field it reads, so on return the reader sits at the end of this message.
    /// </summary>
    private static ReqGambleFree Read(ReqGambleFree value, ProtoReader source)
	{
		// Declared once outside the loop and set to the enum default. Every listed number in the
		// field-1 branch assigns it before it is copied into value.code. If field 1 appears twice,
		// say with 3 and then 11, the second pass overwrites it, and value.code ends as
		// ReqCreateRoom.
		ProtocolCode code = default(ProtocolCode);
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or 0 at the end of the message or group,
		// which ends the loop. The loop does not check the wire type itself. Each branch below
		// reads the field body through the reader, so every field is consumed before the next
		// header is read.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Reset on every iteration, so a number read for one field cannot leak into the
			// handling of another. Both known fields assign it from ReadInt32 before use, and
			// unknown fields never touch it.
			int rawValue = 0;
			// Only field numbers 1 and 2 have cases. Both end in continue, so control reaches the
			// code after this switch only for an unrecognised field number. That code stores the
			// field as extension data instead of failing.
			switch (fieldNumber)
			{
			case 1:
				// The instance is created lazily at the first field that needs it. NoteObject
				// registers the new object with the reader before any member is set. The same
				// three-step block appears on every path that writes to value, so whichever field
				// comes first creates it and later fields reuse it.
				if (value == null)
				{
					ReqGambleFree created;
					ProtoReader.NoteObject(created = new ReqGambleFree(), source);
					value = created;
				}
				// The enum travels as a plain 32-bit integer. Negative numbers and numbers far
				// outside the listed codes are read without complaint here; only the switches
				// below decide whether they are accepted.
				rawValue = source.ReadInt32();
				// This outer switch has no case labels, only a default, so every number read goes
				// straight into the first real lookup. It adds one more level that the trailing
				// break statements have to leave.
				switch (rawValue)
				{
				default:
					// The first lookup covers 0 to 3, 10 to 21, 10001 to 10050 and 10101 to 10112.
					// A number outside these sets drops to its default and is tried against the
					// next switch, and so on down the chain. For example, 17 matches here and
					// becomes ReqMatchAFriend. The number 5 is in none of these sets and is not
					// listed in any later switch either, so it ends at the enum error.
					switch (rawValue)
					{
					case 0:
						code = ProtocolCode.Login__v0;
						break;
					case 1:
						code = ProtocolCode.Logout__v1;
						break;
					case 2:
						code = ProtocolCode.HeartBeat__v2;
						break;
					case 3:
						code = ProtocolCode.ConfigVersion;
						break;
					// The listed numbers jump from 3 to 10 here. Values 4 to 9 have no case in any
					// switch of the chain, so a message carrying one of them fails in the
					// innermost default.
					case 10:
						code = ProtocolCode.ReqSearchRoom;
						break;
					case 11:
						code = ProtocolCode.ReqCreateRoom;
						break;
					case 12:
						code = ProtocolCode.ReqJoinRoom;
						break;
					case 13:
						code = ProtocolCode.ReqLeaveRoom;
						break;
					case 14:
						code = ProtocolCode.SyncRoomPlayer;
						break;
					case 15:
						code = ProtocolCode.KickOutRoomPlayer;
						break;
					case 16:
						code = ProtocolCode.MyRoom;
						break;
					case 17:
						code = ProtocolCode.ReqMatchAFriend;
						break;
					case 18:
						code = ProtocolCode.BeginFight;
						break;
					case 19:
						code = ProtocolCode.BroadcastFrame;
						break;
					case 20:
						code = ProtocolCode.ChatBroadcast;
						break;
					case 21:
						code = ProtocolCode.ChatSingleCast;
						break;
					// 10101 to 10112 are written before 10001 to 10050 in this switch. The order
					// of case labels does not change which one matches, so 10105 still becomes
					// CreatePvPRoom and 10005 still becomes ShopCallCenter.
					case 10101:
						code = ProtocolCode.PvERoomList;
						break;
					case 10102:
						code = ProtocolCode.GotoPvERoom;
						break;
					case 10103:
						code = ProtocolCode.BuyAndUseItem;
						break;
					case 10104:
						code = ProtocolCode.GotoPvPRoom;
						break;
					case 10105:
						code = ProtocolCode.CreatePvPRoom;
						break;
					case 10106:
						code = ProtocolCode.MatchUP;
						break;
					case 10107:
						code = ProtocolCode.FightFinish;
						break;
					case 10108:
						code = ProtocolCode.FightFinishRob;
						break;
					case 10109:
						code = ProtocolCode.PayToGoper;
						break;
					case 10110:
						code = ProtocolCode.GoperExchange;
						break;
					case 10111:
						code = ProtocolCode.InitGuideCard;
						break;
					case 10112:
						code = ProtocolCode.GetGuideCard;
						break;
					// 10001 through 10050 form one unbroken run of 50 cases. For example, 10033
					// becomes SkinShopList and 10050 becomes ActTypeInfo. 10051 is not listed
					// anywhere in the chain, so it falls through every switch and ends at the enum
					// error.
					case 10001:
						code = ProtocolCode.ShopInfiniteCoin;
						break;
					case 10002:
						code = ProtocolCode.ShopCash;
						break;
					case 10003:
						code = ProtocolCode.ShopFirstCharge;
						break;
					case 10004:
						code = ProtocolCode.ShopNotFirstCharge;
						break;
					case 10005:
						code = ProtocolCode.ShopCallCenter;
						break;
					case 10006:
						code = ProtocolCode.ShopPopup;
						break;
					case 10007:
						code = ProtocolCode.ShopRMB;
						break;
					case 10008:
						code = ProtocolCode.ShopDisCount;
						break;
					case 10009:
						code = ProtocolCode.ShopRMBDiamond;
						break;
					case 10010:
						code = ProtocolCode.ShopFreeVip;
						break;
					case 10011:
						code = ProtocolCode.ExchangeCode;
						break;
					case 10012:
						code = ProtocolCode.ShopBroadCast;
						break;
					case 10013:
						code = ProtocolCode.ValuePackInfo;
						break;
					case 10014:
						code = ProtocolCode.ValuePackRefreshCost;
						break;
					case 10015:
						code = ProtocolCode.ValuePackBuy;
						break;
					case 10016:
						code = ProtocolCode.ValueUponClick;
						break;
					case 10017:
						code = ProtocolCode.ValueUponRefresh;
						break;
					case 10018:
						code = ProtocolCode.ShopVIPInfo;
						break;
					case 10019:
						code = ProtocolCode.ShopShowPopup;
						break;
					case 10020:
						code = ProtocolCode.ShopClosePopup;
						break;
					case 10021:
						code = ProtocolCode.ShopGoldInfo;
						break;
					case 10022:
						code = ProtocolCode.ShopBuyInfiniteCoin;
						break;
					case 10023:
						code = ProtocolCode.ShopExchange;
						break;
					case 10024:
						code = ProtocolCode.ShopOpenVIPShop;
						break;
					case 10025:
						code = ProtocolCode.ShopOpenVIPView;
						break;
					case 10026:
						code = ProtocolCode.ShopStaminaInfo;
						break;
					case 10027:
						code = ProtocolCode.ShopFreeStamina;
						break;
					case 10028:
						code = ProtocolCode.ShopPinballTick;
						break;
					case 10029:
						code = ProtocolCode.ShopFreePinball;
						break;
					case 10030:
						code = ProtocolCode.ShopSuperPinball;
						break;
					case 10031:
						code = ProtocolCode.ShopTaskList;
						break;
					case 10032:
						code = ProtocolCode.ShopGetTaskBounus;
						break;
					case 10033:
						code = ProtocolCode.SkinShopList;
						break;
					case 10034:
						code = ProtocolCode.SkinShopDraw;
						break;
					case 10035:
						code = ProtocolCode.SkinShopDrawResult;
						break;
					case 10036:
						code = ProtocolCode.SkinShopBuy;
						break;
					case 10037:
						code = ProtocolCode.SkinShopShow;
						break;
					case 10038:
						code = ProtocolCode.ShopValuePackList;
						break;
					case 10039:
						code = ProtocolCode.SkinShopRMBList;
						break;
					case 10040:
						code = ProtocolCode.SkinShopRMBDraw;
						break;
					case 10041:
						code = ProtocolCode.SkinShopRMBDrawResult;
						break;
					case 10042:
						code = ProtocolCode.SkinShopDrawor;
						break;
					case 10043:
						code = ProtocolCode.SkDaFreeShopInfo;
						break;
					case 10044:
						code = ProtocolCode.SkDraDrawFree;
						break;
					case 10045:
						code = ProtocolCode.DailyRMBShopInfo;
						break;
					case 10046:
						code = ProtocolCode.DailyRMBShopBuy;
						break;
					case 10047:
						code = ProtocolCode.ActivityInfo;
						break;
					case 10048:
						code = ProtocolCode.ActConfig1;
						break;
					case 10049:
						code = ProtocolCode.ActAward1;
						break;
					case 10050:
						code = ProtocolCode.ActTypeInfo;
						break;
					// Everything not matched so far, including all numbers from 20001 upward,
					// continues into the next switch. Each nested default repeats this hand-off,
					// so one number can pass through up to eleven switches before it is resolved.
					default:
						// This switch covers only 20001 to 20012. For example, 20005 becomes
						// ChatBlack here. 20013 misses this range and is resolved three levels
						// further down.
						switch (rawValue)
						{
						case 20001:
							code = ProtocolCode.ChatStatus;
							break;
						case 20002:
							code = ProtocolCode.ChatDataClear;
							break;
						case 20003:
							code = ProtocolCode.ChatSetNotice;
							break;
						case 20004:
							code = ProtocolCode.ChatNotice;
							break;
						case 20005:
							code = ProtocolCode.ChatBlack;
							break;
						case 20006:
							code = ProtocolCode.ChatUserInfo;
							break;
						case 20007:
							code = ProtocolCode.ChatCollect;
							break;
						case 20008:
							code = ProtocolCode.ChatBlackList;
							break;
						case 20009:
							code = ProtocolCode.ChatShieldUser;
							break;
						case 20010:
							code = ProtocolCode.ChatUnShieldList;
							break;
						case 20011:
							code = ProtocolCode.ChatNoticeNika;
							break;
						case 20012:
							code = ProtocolCode.ChatPush;
							break;
						default:
							// This switch takes the block 20101 to 20112. It sits ahead of the
							// 20013 to 20062 switches in the chain. The ranges do not overlap, so
							// the position of a switch in the chain has no effect on which code a
							// number gets.
							switch (rawValue)
							{
							case 20101:
								code = ProtocolCode.BeachReqGoWeek;
								break;
							case 20102:
								code = ProtocolCode.BeachReqGoFight;
								break;
							case 20103:
								code = ProtocolCode.BeachReqGoToFish;
								break;
							case 20104:
								code = ProtocolCode.BeachReqBuyFrog;
								break;
							case 20105:
								code = ProtocolCode.BeachReqFightForPVE;
								break;
							case 20106:
								code = ProtocolCode.BeachReqBuyFixedMonster;
								break;
							case 20107:
								code = ProtocolCode.BeachReqRandomRewardList;
								break;
							case 20108:
								code = ProtocolCode.BeachReqRandomReward;
								break;
							case 20109:
								code = ProtocolCode.BeachReqGoFriendList;
								break;
							case 20110:
								code = ProtocolCode.BeachPickFish;
								break;
							case 20111:
								code = ProtocolCode.BeachReqViewRank;
								break;
							case 20112:
								code = ProtocolCode.FrogRobbery;
								break;
							default:
								// This switch holds just 20013 and 20014. As a trace, 20014 misses
								// the first lookup, then 20001 to 20012, then 20101 to 20112, and
								// matches here as chatTransMsg. Control then leaves through four
								// break statements before value.code is written.
								switch (rawValue)
								{
								case 20013:
									code = ProtocolCode.ChatReqRecentList;
									break;
								case 20014:
									code = ProtocolCode.chatTransMsg;
									break;
								default:
									// This switch covers 20201 to 20204, for example 20203 becomes
									// ReqViewPetInfo. 20205 and up to 20520 are not listed
									// anywhere further down, so they reach the enum error.
									switch (rawValue)
									{
									case 20201:
										code = ProtocolCode.ReqViewInfo;
										break;
									case 20202:
										code = ProtocolCode.BuyPetChipForChatRoom;
										break;
									case 20203:
										code = ProtocolCode.ReqViewPetInfo;
										break;
									case 20204:
										code = ProtocolCode.BuyPetForChatRoom;
										break;
									default:
										// This switch covers 20015 to 20025. Together with the two
										// switches before it and the next two after it, the chain
										// covers 20013 through 20062 without a gap, spread over
										// separate levels.
										switch (rawValue)
										{
										case 20015:
											code = ProtocolCode.ChatChangeName;
											break;
										case 20016:
											code = ProtocolCode.ChatGetPetList;
											break;
										case 20017:
											code = ProtocolCode.ChatChangePet;
											break;
										case 20018:
											code = ProtocolCode.ChatFriendAddReq;
											break;
										case 20019:
											code = ProtocolCode.ChatFriendAddAck;
											break;
										case 20020:
											code = ProtocolCode.ChatStrangePrivateMsg;
											break;
										case 20021:
											code = ProtocolCode.ChatFriendDelReq;
											break;
										case 20022:
											code = ProtocolCode.ChatFriendDelAck;
											break;
										case 20023:
											code = ProtocolCode.ChatFindFriendReq;
											break;
										case 20024:
											code = ProtocolCode.ChatFindFriendAck;
											break;
										case 20025:
											code = ProtocolCode.ChatVoice;
											break;
										default:
											// This switch covers 20026 to 20036, for example 20031
											// becomes BeachReqCriticalHit. A number here has
											// already missed seven earlier switches.
											switch (rawValue)
											{
											case 20026:
												code = ProtocolCode.BeachReqCello;
												break;
											case 20027:
												code = ProtocolCode.BeachReqCelloLvUP;
												break;
											case 20028:
												code = ProtocolCode.BeachReqCelloInfo;
												break;
											case 20029:
												code = ProtocolCode.BeachReqSelectCelloSkins;
												break;
											case 20030:
												code = ProtocolCode.BeachReqBuyArm;
												break;
											case 20031:
												code = ProtocolCode.BeachReqCriticalHit;
												break;
											case 20032:
												code = ProtocolCode.BeachReqSelectFrogSkins;
												break;
											case 20033:
												code = ProtocolCode.BeachSaveName;
												break;
											case 20034:
												code = ProtocolCode.BeachReqSpeedMode;
												break;
											case 20035:
												code = ProtocolCode.BeachReqSpeedModeLvUP;
												break;
											case 20036:
												code = ProtocolCode.BeachReqAutoAttrLvUP;
												break;
											default:
												// This switch covers 20037 to 20062, the last part
												// of the 20013 to 20062 run. 20063 is in no switch
												// and ends at the enum error.
												switch (rawValue)
												{
												case 20037:
													code = ProtocolCode.BeachGiftCodeActList;
													break;
												case 20038:
													code = ProtocolCode.BeachFirstFriend;
													break;
												case 20039:
													code = ProtocolCode.BeachVipInfo;
													break;
												case 20040:
													code = ProtocolCode.BeachFreeGold;
													break;
												case 20041:
													code = ProtocolCode.BeachSkinShowInfo;
													break;
												case 20042:
													code = ProtocolCode.GiftCodeReq;
													break;
												case 20043:
													code = ProtocolCode.GiftCodeAck;
													break;
												case 20044:
													code = ProtocolCode.GiftCodeList;
													break;
												case 20045:
													code = ProtocolCode.GiftCodeReward;
													break;
												case 20046:
													code = ProtocolCode.BeachActInfo;
													break;
												case 20047:
													code = ProtocolCode.BeachReqSelectCelloSkin;
													break;
												case 20048:
													code = ProtocolCode.BeachBuyTheme;
													break;
												case 20049:
													code = ProtocolCode.BeachSwitchTheme;
													break;
												case 20050:
													code = ProtocolCode.BeachGetExpBonus;
													break;
												case 20051:
													code = ProtocolCode.BeachBuyEquipReq;
													break;
												case 20052:
													code = ProtocolCode.BeachReqSelectFishlinSkin;
													break;
												case 20053:
													code = ProtocolCode.BeachReqSelectThroWSkin;
													break;
												case 20054:
													code = ProtocolCode.BeachReqEquipFishLinSkin;
													break;
												case 20055:
													code = ProtocolCode.BeachReqEquipThrowSkin;
													break;
												case 20056:
													code = ProtocolCode.BeachReqBuyThrowSkin;
													break;
												case 20057:
													code = ProtocolCode.BeachUpPetSlotLV;
													break;
												case 20058:
													code = ProtocolCode.BeachUpPetAbility;
													break;
												case 20059:
													code = ProtocolCode.BeachUpPetQuality;
													break;
												case 20060:
													code = ProtocolCode.BeachPetChangeSkill;
													break;
												case 20061:
													code = ProtocolCode.BeachPetReName;
													break;
												case 20062:
													code = ProtocolCode.BeachPetDataReq;
													break;
												default:
													// This switch covers 20521 to 20526, 20601 to 20610
													// and 20701 to 20738. The gaps between those runs
													// are not listed in the final switch either, so for
													// instance 20527, 20611 or 20739 all end at the enum
													// error.
													switch (rawValue)
													{
													case 20521:
														code = ProtocolCode.BeachPokeFridReq;
														break;
													case 20522:
														code = ProtocolCode.BeachPokeFridRedReq;
														break;
													case 20523:
														code = ProtocolCode.BeachPokeFridGiveUpReq;
														break;
													case 20524:
														code = ProtocolCode.BeachPokeFridNewEventReq;
														break;
													case 20525:
														code = ProtocolCode.BeachPokeFriendStartReq;
														break;
													case 20526:
														code = ProtocolCode.BeachPokeFriendRed;
														break;
													// The listed numbers jump from 20526 to 20601. For
													// example, 20601 becomes BeachPokeList and 20610
													// becomes BeachPokeRecord.
													case 20601:
														code = ProtocolCode.BeachPokeList;
														break;
													case 20602:
														code = ProtocolCode.BeachPokeNewEvent;
														break;
													case 20603:
														code = ProtocolCode.BeachPokeRedNewEvent;
														break;
													case 20604:
														code = ProtocolCode.BeachPokeAbandonNewEvent;
														break;
													case 20605:
														code = ProtocolCode.BeachPokeStartEvent;
														break;
													case 20606:
														code = ProtocolCode.BeachPokeRedStartEvent;
														break;
													case 20607:
														code = ProtocolCode.BeachPokeGetBagList;
														break;
													case 20608:
														code = ProtocolCode.BeachPokeSetProp;
														break;
													case 20609:
														code = ProtocolCode.BeachPokeGetRankList;
														break;
													case 20610:
														code = ProtocolCode.BeachPokeRecord;
														break;
													// 20701 to 20738 run without a gap. For example,
													// 20725 becomes BeachAquariumAddFish and 20738
													// becomes BeachAquariumCompanyLevelUp.
													case 20701:
														code = ProtocolCode.BeachAquariumPlayerInfo;
														break;
													case 20702:
														code = ProtocolCode.BeachAquariumPlayerRankInfo;
														break;
													case 20703:
														code = ProtocolCode.BeachAquariumPlayerFishEvaluate;
														break;
													case 20704:
														code = ProtocolCode.BeachAquariumPlayerProduct;
														break;
													case 20705:
														code = ProtocolCode.BeachAquariumBoxInfo;
														break;
													case 20706:
														code = ProtocolCode.BeachAquariumReplaceFish;
														break;
													case 20707:
														code = ProtocolCode.BeachAquariumLvUp;
														break;
													case 20708:
														code = ProtocolCode.BeachAquariumBuyBuildingRandomReq;
														break;
													case 20709:
														code = ProtocolCode.BeachAquariumCollectPoint;
														break;
													case 20710:
														code = ProtocolCode.BeachAquariumRefreshPoint;
														break;
													case 20711:
														code = ProtocolCode.BeachAquariumCollectInfo;
														break;
													case 20712:
														code = ProtocolCode.BeachAquariumSwapFish;
														break;
													case 20713:
														code = ProtocolCode.BeachAquariumOfflinePacketReceived;
														break;
													case 20714:
														code = ProtocolCode.BeachAquariumOfflinePacketAdReq;
														break;
													case 20715:
														code = ProtocolCode.BeachAquariumOfflinePacketAdFinish;
														break;
													case 20716:
														code = ProtocolCode.BeachAquariumView;
														break;
													case 20717:
														code = ProtocolCode.BeachAquariumTitle;
														break;
													case 20718:
														code = ProtocolCode.BeachAquariumLuckUp;
														break;
													case 20719:
														code = ProtocolCode.BeachAquariumEvent;
														break;
													case 20720:
														code = ProtocolCode.BeachAquariumDesignList;
														break;
													case 20721:
														code = ProtocolCode.BeachAquariumBuyDesign;
														break;
													case 20722:
														code = ProtocolCode.BeachAquariumUseDesign;
														break;
													case 20723:
														code = ProtocolCode.BeachAquariumPacketAdReq;
														break;
													case 20724:
														code = ProtocolCode.BeachAquariumProductAdd;
														break;
													case 20725:
														code = ProtocolCode.BeachAquariumAddFish;
														break;
													case 20726:
														code = ProtocolCode.BeachAquariumAddTank;
														break;
													case 20727:
														code = ProtocolCode.BeachAquariumReorder;
														break;
													case 20728:
														code = ProtocolCode.BeachAquariumViewMain;
														break;
													case 20729:
														code = ProtocolCode.BeachAquariumOfflinePacketInfo;
														break;
													case 20730:
														code = ProtocolCode.BeachAquariumDisplay;
														break;
													case 20731:
														code = ProtocolCode.BeachAquariumBuyBuildingReq;
														break;
													case 20732:
														code = ProtocolCode.BeachAquariumBuilding;
														break;
													case 20733:
														code = ProtocolCode.BeachAquariumSelfRankInfo;
														break;
													case 20734:
														code = ProtocolCode.BeachAquariumFishRankChangeInfo;
														break;
													case 20735:
														code = ProtocolCode.BeachAquariumFishRankInfo;
														break;
													case 20736:
														code = ProtocolCode.BeachAquariumTreasureReq;
														break;
													case 20737:
														code = ProtocolCode.BeachAquariumCompany;
														break;
													case 20738:
														code = ProtocolCode.BeachAquariumCompanyLevelUp;
														break;
													default:
														// This is the last switch, and its default raises
														// the enum error. It covers every remaining accepted
														// number, from 20801 up to 50015, in sparse runs.
														// Any number missed by all earlier switches that is
														// not listed here is rejected, and nothing is passed
														// through silently.
														switch (rawValue)
														{
														case 20801:
															code = ProtocolCode.BeachEndlessMain;
															break;
														case 20802:
															code = ProtocolCode.BeachEndlessBaseInfo;
															break;
														case 20803:
															code = ProtocolCode.BeachEndlessInfo;
															break;
														case 20804:
															code = ProtocolCode.BeachEndlessContinuityBonus;
															break;
														case 20805:
															code = ProtocolCode.BeachEndlessOneTouchBonu;
															break;
														case 20806:
															code = ProtocolCode.BeachEndlessOnOff;
															break;
														case 20807:
															code = ProtocolCode.BeachEndlessLoseReq;
															break;
														case 20808:
															code = ProtocolCode.BeachEndlessOpenStateReq;
															break;
														case 20809:
															code = ProtocolCode.BeachEndlessSkillInfo;
															break;
														case 20810:
															code = ProtocolCode.BeachEndlessSkillUpdate;
															break;
														case 20811:
															code = ProtocolCode.BeachEndlessAdReq;
															break;
														case 20812:
															code = ProtocolCode.BeachEndlessMailAllGetReq;
															break;
														case 20813:
															code = ProtocolCode.BeachEndlessCompanyLVUP;
															break;
														case 20814:
															code = ProtocolCode.BeachEndlessSkillUseReq;
															break;
														case 20815:
															code = ProtocolCode.BeachEndlessEventGameForceStopReq;
															break;
														// 30000 is listed between the 20815 and 20901 cases.
														// Case order does not matter, so a stream carrying
														// 30000 gives GambleFree even though the cases
														// around it are far smaller.
														case 30000:
															code = ProtocolCode.GambleFree;
															break;
														case 20901:
															code = ProtocolCode.BeachFruitShowReq;
															break;
														case 20902:
															code = ProtocolCode.BeachFruitSkinShopListReq;
															break;
														case 20903:
															code = ProtocolCode.BeachFruitSkinBuyReq;
															break;
														case 20904:
															code = ProtocolCode.BeachFruitSkinSelectReq;
															break;
														case 20905:
															code = ProtocolCode.BeachFruitTestReq;
															break;
														case 20906:
															code = ProtocolCode.BeachFruitLoginReq;
															break;
														case 20907:
															code = ProtocolCode.BeachFruitNormalEnterReq;
															break;
														case 20908:
															code = ProtocolCode.BeachFruitPetEnterReq;
															break;
														case 20909:
															code = ProtocolCode.BeachFruitEnterResult_Accept;
															break;
														case 20910:
															code = ProtocolCode.BeachFruitLobbyInfo;
															break;
														case 20911:
															code = ProtocolCode.BeachFruitEquipChangeReq;
															break;
														case 20912:
															code = ProtocolCode.BeachFruitEquipChangeResult;
															break;
														case 20913:
															code = ProtocolCode.BeachFruitMyInfoReq;
															break;
														case 20914:
															code = ProtocolCode.BeachFruitMyInfo;
															break;
														case 20915:
															code = ProtocolCode.BeachFruit_ChangeInfo_to_Group;
															break;
														case 20916:
															code = ProtocolCode.BeachFruit_ChangeInfo_to_FriendsGuild;
															break;
														case 20917:
															code = ProtocolCode.BeachFruit_ChangeInfo_to_Guild;
															break;
														case 20918:
															code = ProtocolCode.BeachFruit_ChangeInfo_to_Friend;
															break;
														case 20919:
															code = ProtocolCode.BeachFruitLobbyMessageInfo;
															break;
														case 20920:
															code = ProtocolCode.BeachFruitLobbyMessageAdd_Normal;
															break;
														case 20921:
															code = ProtocolCode.BeachFruitLobbyMessageRead_Normal;
															break;
														case 20922:
															code = ProtocolCode.BeachFruitLobbyMessageAdd_FriendReq;
															break;
														case 20923:
															code = ProtocolCode.BeachFruitLobbyMessageRead_FriendReq;
															break;
														case 20924:
															code = ProtocolCode.BeachFruitLobbyMessageAdd_InviteAck;
															break;
														case 20925:
															code = ProtocolCode.BeachFruitLobbyMessageRead_InviteAck;
															break;
														case 20926:
															code = ProtocolCode.BeachFruitInviteReq;
															break;
														case 20927:
															code = ProtocolCode.BeachFruitInviteAck;
															break;
														case 20928:
															code = ProtocolCode.BeachFruitMyGroupInfo;
															break;
														// After 20928 the next listed number is 21001, so
														// 20929 to 21000 are rejected. 21001 to 21006
														// follow, and the list then moves to 30001.
														case 21001:
															code = ProtocolCode.BeachFruitFriendAddReq;
															break;
														case 21002:
															code = ProtocolCode.BeachFruitFriendAddAck;
															break;
														case 21003:
															code = ProtocolCode.BeachFruitFriendDelReq;
															break;
														case 21004:
															code = ProtocolCode.BeachFruitFriendDelAck;
															break;
														case 21005:
															code = ProtocolCode.BeachFruitFindFriendReq;
															break;
														case 21006:
															code = ProtocolCode.BeachFruitFindFriendAck;
															break;
														case 30001:
															code = ProtocolCode.MineShowReq;
															break;
														case 30002:
															code = ProtocolCode.MineCreateReq;
															break;
														case 30003:
															code = ProtocolCode.MineSearchReq;
															break;
														case 30004:
															code = ProtocolCode.MineEnterReq;
															break;
														case 30005:
															code = ProtocolCode.MineEnterResult_Accept;
															break;
														case 30006:
															code = ProtocolCode.MineLobbyInfo;
															break;
														case 30007:
															code = ProtocolCode.MineFriendAddReq;
															break;
														case 30008:
															code = ProtocolCode.MineFriendAddAck;
															break;
														case 30009:
															code = ProtocolCode.MineFriendDelReq;
															break;
														case 30010:
															code = ProtocolCode.MineFriendDelAck;
															break;
														case 30011:
															code = ProtocolCode.MineFindFriendReq;
															break;
														case 30012:
															code = ProtocolCode.MineFindFriendAck;
															break;
														case 30013:
															code = ProtocolCode.MineMyGroupInfo;
															break;
														case 30014:
															code = ProtocolCode.MineInviteReq;
															break;
														case 30015:
															code = ProtocolCode.MineInviteAck;
															break;
														case 30016:
															code = ProtocolCode.MineLobbyMessageInfo;
															break;
														case 30017:
															code = ProtocolCode.MineMyInfo;
															break;
														// The 31001 to 31028 run comes directly after 30017.
														// For example, 31022 becomes
														// RuleTakingResultReq_NoGame. 30018 to 31000 are not
														// listed and reach the enum error.
														case 31001:
															code = ProtocolCode.RuleTakingMainInfoReq;
															break;
														case 31002:
															code = ProtocolCode.RuleTakingEnterReq;
															break;
														case 31003:
															code = ProtocolCode.RuleTakingHeartBeatReq;
															break;
														case 31004:
															code = ProtocolCode.RuleTakingResultReq;
															break;
														case 31005:
															code = ProtocolCode.RuleTakingClearTimeResultReq;
															break;
														case 31006:
															code = ProtocolCode.RuleTakingNormalShopInfoReq;
															break;
														case 31007:
															code = ProtocolCode.RuleTakingNormalShopItemChangeReq;
															break;
														case 31008:
															code = ProtocolCode.RuleTakingNormalShopBuyReq;
															break;
														case 31009:
															code = ProtocolCode.RuleTakingShowInfoReq;
															break;
														case 31010:
															code = ProtocolCode.RuleTakingUseShowItem;
															break;
														case 31011:
															code = ProtocolCode.RuleTakingAdReq;
															break;
														case 31012:
															code = ProtocolCode.RuleTakingSkinShopInfoReq;
															break;
														case 31013:
															code = ProtocolCode.RuleTakingSkinShopBuyReq;
															break;
														case 31014:
															code = ProtocolCode.RuleTakingSkinSelectReq;
															break;
														case 31015:
															code = ProtocolCode.RuleTakingStaminaInfoReq;
															break;
														case 31016:
															code = ProtocolCode.RuleTakingFreeStaminaReq;
															break;
														case 31017:
															code = ProtocolCode.RuleTakingPaidStaminaReq;
															break;
														case 31018:
															code = ProtocolCode.RuleTakingTaskInfo;
															break;
														case 31019:
															code = ProtocolCode.RuleTakingTaskRewardReq;
															break;
														case 31020:
															code = ProtocolCode.RuleTakingTownRenameReq;
															break;
														case 31021:
															code = ProtocolCode.RuleTakingTownStatusReq;
															break;
														case 31022:
															code = ProtocolCode.RuleTakingResultReq_NoGame;
															break;
														case 31023:
															code = ProtocolCode.RuleTakingShopItemUseReq;
															break;
														case 31024:
															code = ProtocolCode.RuleTakingMapInfoReq;
															break;
														case 31025:
															code = ProtocolCode.RuleTakingMapSelectReq;
															break;
														case 31026:
															code = ProtocolCode.RuleTakingChallengeInforReq;
															break;
														case 31027:
															code = ProtocolCode.RuleTakingChallengeBuyReq;
															break;
														case 31028:
															code = ProtocolCode.RuleTakingChallengeNormalShopItemChangeReq;
															break;
														case 32001:
															code = ProtocolCode.PetMark_BPShow;
															break;
														case 32002:
															code = ProtocolCode.PetMark_Activation;
															break;
														case 32003:
															code = ProtocolCode.PetMark_BPReward;
															break;
														case 32004:
															code = ProtocolCode.PetMark_MarkShow;
															break;
														case 32005:
															code = ProtocolCode.PetMark_MarkGrade_Upgrade;
															break;
														case 32006:
															code = ProtocolCode.PetMark_MarkSkill_Upgrade;
															break;
														case 32007:
															code = ProtocolCode.PetMark_MarkSkill_Reroll;
															break;
														case 32008:
															code = ProtocolCode.PetMark_MarkSkill_Exchange;
															break;
														case 32009:
															code = ProtocolCode.PetMark_SetMark;
															break;
														case 32010:
															code = ProtocolCode.PetMark_SellMark;
															break;
														// 33001 to 33020 run without a gap. For example,
														// 33005 becomes MapGame_HeartBeat and 33020 becomes
														// MapGame_GetMapRanking. 33021 is rejected.
														case 33001:
															code = ProtocolCode.MapGame_GetMapList;
															break;
														case 33002:
															code = ProtocolCode.MapGame_GetBPInfo;
															break;
														case 33003:
															code = ProtocolCode.MapGame_RewardBP;
															break;
														case 33004:
															code = ProtocolCode.MapGame_EnterBP;
															break;
														case 33005:
															code = ProtocolCode.MapGame_HeartBeat;
															break;
														case 33006:
															code = ProtocolCode.MapGame_EndBP;
															break;
														case 33007:
															code = ProtocolCode.MapGame_RefreshBP;
															break;
														case 33008:
															code = ProtocolCode.MapGame_EndCoat;
															break;
														case 33009:
															code = ProtocolCode.MapGame_GetTreasure;
															break;
														case 33010:
															code = ProtocolCode.MapGame_UseTreasure;
															break;
														case 33011:
															code = ProtocolCode.MapGame_BuyTreasure;
															break;
														case 33012:
															code = ProtocolCode.MapGame_DecreaseSlotCount;
															break;
														case 33013:
															code = ProtocolCode.MapGame_BuyPlayInfo;
															break;
														case 33014:
															code = ProtocolCode.MapGame_GetTitleGatherInfo;
															break;
														case 33015:
															code = ProtocolCode.MapGame_RewardTitleGather;
															break;
														case 33016:
															code = ProtocolCode.MapGame_GetTreasureInfo;
															break;
														case 33017:
															code = ProtocolCode.MapGame_OpenTreasure;
															break;
														case 33018:
															code = ProtocolCode.MapGame_SetShowTitle;
															break;
														case 33019:
															code = ProtocolCode.MapGame_GetMapTreasureInfo;
															break;
														case 33020:
															code = ProtocolCode.MapGame_GetMapRanking;
															break;
														case 34001:
															code = ProtocolCode.Foot_BettingReq;
															break;
														case 34002:
															code = ProtocolCode.Foot_MainReq;
															break;
														case 34003:
															code = ProtocolCode.Foot_DrawPileReq;
															break;
														case 34004:
															code = ProtocolCode.Foot_DrawLeagueReq;
															break;
														case 34005:
															code = ProtocolCode.Foot_DrawShopReq;
															break;
														case 34006:
															code = ProtocolCode.Foot_DeliverLeagueReq;
															break;
														case 34007:
															code = ProtocolCode.Foot_DeliverShopReq;
															break;
														case 34008:
															code = ProtocolCode.Foot_OpenLeagueReq;
															break;
														case 34009:
															code = ProtocolCode.Foot_OpenShopReq;
															break;
														case 34010:
															code = ProtocolCode.Foot_CambackLeagueReq;
															break;
														case 34011:
															code = ProtocolCode.Foot_CambackShopReq;
															break;
														case 34012:
															code = ProtocolCode.Foot_VarityLeagueReq;
															break;
														case 34013:
															code = ProtocolCode.Foot_VarityShopReq;
															break;
														case 34014:
															code = ProtocolCode.Foot_FREQ_InitLeagueReq;
															break;
														case 34015:
															code = ProtocolCode.Foot_FREQ_InitShopReq;
															break;
														case 34016:
															code = ProtocolCode.Foot_FREQ_ReroolLeagueReq;
															break;
														case 34017:
															code = ProtocolCode.Foot_FREQ_ReroolShopReq;
															break;
														case 34018:
															code = ProtocolCode.Foot_ATTENDANCEREARDED;
															break;
														// The list skips 34019 and 34020 and later 34025 and
														// 34026. A stream carrying any of those four numbers
														// fails at the enum error, even though the numbers
														// around them are accepted.
														case 34021:
															code = ProtocolCode.Foot_DrawPileKeepReq;
															break;
														case 34022:
															code = ProtocolCode.Foot_DrawLeagueKeepReq;
															break;
														case 34023:
															code = ProtocolCode.Foot_DrawShopKeepReq;
															break;
														case 34024:
															code = ProtocolCode.Foot_ExchangeJackpotReq;
															break;
														case 34027:
															code = ProtocolCode.Foot_LocalRankCardListReq;
															break;
														case 34028:
															code = ProtocolCode.Foot_LocalRankReq;
															break;
														case 34029:
															code = ProtocolCode.Foot_GlobalRankCardListReq;
															break;
														case 34030:
															code = ProtocolCode.Foot_GlobalRankReq;
															break;
														case 34031:
															code = ProtocolCode.Foot_SeasonCardListReq;
															break;
														case 34032:
															code = ProtocolCode.Foot_SeasonRankReq;
															break;
														case 34033:
															code = ProtocolCode.Foot_ExchangeGoperPReq;
															break;
														case 34034:
															code = ProtocolCode.Foot_TutorialLeagueReq;
															break;
														case 34035:
															code = ProtocolCode.Foot_TutorialLeagueCompleteReq;
															break;
														case 34036:
															code = ProtocolCode.Foot_HardDrawPileReq;
															break;
														case 34037:
															code = ProtocolCode.Foot_HardDrawLeagueReq;
															break;
														case 34038:
															code = ProtocolCode.Foot_HardDrawShopReq;
															break;
														case 34039:
															code = ProtocolCode.Foot_HardDrawPileKeepReq;
															break;
														case 34040:
															code = ProtocolCode.Foot_HardDrawLeagueKeepReq;
															break;
														case 34041:
															code = ProtocolCode.Foot_HardDrawShopKeepReq;
															break;
														case 34042:
															code = ProtocolCode.Foot_HardLeagueOpenAck;
															break;
														case 34043:
															code = ProtocolCode.Foot_HardShopOpenAck;
															break;
														case 34044:
															code = ProtocolCode.Foot_SPCardListReq;
															break;
														case 34045:
															code = ProtocolCode.Foot_SPRankReq;
															break;
														// The 35000 to 35007 run and the 36000 to 36009 run
														// each start at a round thousand, unlike most runs
														// here, which start at 1. For example, 35000 becomes
														// ForumReq and 36009 becomes Diary_Close_Req.
														case 35000:
															code = ProtocolCode.ForumReq;
															break;
														case 35001:
															code = ProtocolCode.ForumList;
															break;
														case 35002:
															code = ProtocolCode.ForumOpen;
															break;
														case 35003:
															code = ProtocolCode.ForumWrite;
															break;
														case 35004:
															code = ProtocolCode.ForumReplyReq;
															break;
														case 35005:
															code = ProtocolCode.ForumReply;
															break;
														case 35006:
															code = ProtocolCode.ForumGood;
															break;
														case 35007:
															code = ProtocolCode.ForumDel;
															break;
														case 36000:
															code = ProtocolCode.Attendance_Info_Req;
															break;
														case 36001:
															code = ProtocolCode.Attendance_Open_Req;
															break;
														case 36002:
															code = ProtocolCode.Attendance_MissionList_Req;
															break;
														case 36003:
															code = ProtocolCode.Attendance_TicketAdd_Req;
															break;
														case 36004:
															code = ProtocolCode.Attendance_TicketUse_Req;
															break;
														case 36005:
															code = ProtocolCode.Attendance_TicketPrice_Req;
															break;
														case 36006:
															code = ProtocolCode.Attendance_Daily_Reward_Req;
															break;
														case 36007:
															code = ProtocolCode.Attendance_Mission_Reward_Req;
															break;
														case 36008:
															code = ProtocolCode.Diary_Open_Ack;
															break;
														case 36009:
															code = ProtocolCode.Diary_Close_Req;
															break;
														case 37000:
															code = ProtocolCode.TreasureMap_Info_Req;
															break;
														case 37001:
															code = ProtocolCode.TreasureMap_Open_Req;
															break;
														case 37002:
															code = ProtocolCode.TreasureMap_MapReward_Req;
															break;
														case 37003:
															code = ProtocolCode.TreasureMap_Process_Req;
															break;
														case 37004:
															code = ProtocolCode.TreasureMap_End_Req;
															break;
														case 37005:
															code = ProtocolCode.TreasureMap_StageReward_Req;
															break;
														case 37006:
															code = ProtocolCode.TreasureMap_BuyFlippedCard_Req;
															break;
														case 37007:
															code = ProtocolCode.TreasureMap_Rank_Info_Req;
															break;
														case 37008:
															code = ProtocolCode.TreasureMap_Rank_Cards_Req;
															break;
														case 37009:
															code = ProtocolCode.TreasureMap_Curved_Cards_Req;
															break;
														case 37010:
															code = ProtocolCode.TreasureMap_Get_Gather_Req;
															break;
														case 37011:
															code = ProtocolCode.TreasureMap_Open_Gathered_Treasure_Req;
															break;
														case 37012:
															code = ProtocolCode.TreasureMap_Reset_Map_Req;
															break;
														case 37013:
															code = ProtocolCode.TreasureMap_All_Get_Req;
															break;
														case 37014:
															code = ProtocolCode.TreasureMap_Skill_Upgrade_Req;
															break;
														case 37015:
															code = ProtocolCode.TreasureMap_Skill_Shuffle_Req;
															break;
														case 37016:
															code = ProtocolCode.TreasureMap_Select_Title_Req;
															break;
														case 37017:
															code = ProtocolCode.TreasureMap_Rotation_Skill_Req;
															break;
														case 37018:
															code = ProtocolCode.TreasureMap_Change_Skill_Speed;
															break;
														case 37019:
															code = ProtocolCode.TreasureMap_Destory_Skill;
															break;
														case 37020:
															code = ProtocolCode.TreasureMap_Title_List_Req;
															break;
														case 37021:
															code = ProtocolCode.TreasureMap_Infinite_Play_Req;
															break;
														case 37022:
															code = ProtocolCode.TreasureMap_Shop_Enter_Req;
															break;
														case 37023:
															code = ProtocolCode.TreasureMap_Shop_Sweep_Boss_Req;
															break;
														case 37024:
															code = ProtocolCode.TreasureMap_Shop_Sweep_Map_Req;
															break;
														case 37025:
															code = ProtocolCode.TreasureMap_Shop_Refresh_Req;
															break;
														case 37026:
															code = ProtocolCode.TreasureMap_Shop_Buy_Req;
															break;
														case 37027:
															code = ProtocolCode.TreasureMap_Shop_Close_Req;
															break;
														case 37028:
															code = ProtocolCode.TreasureMap_Boss_Shop_Enter_Req;
															break;
														case 37029:
															code = ProtocolCode.TreasureMap_Speed_Up_Req;
															break;
														case 37030:
															code = ProtocolCode.TreasureMap_Speed_Open_Req;
															break;
														case 37031:
															code = ProtocolCode.TreasureMap_Boss_Shop_Medal_Buy_Req;
															break;
														case 37032:
															code = ProtocolCode.TreasureMap_Boss_Shop_Medal_Refresh_Req;
															break;
														case 37033:
															code = ProtocolCode.TreasureMap_Grail_Advertise_Req;
															break;
														case 37034:
															code = ProtocolCode.TreasureMap_Not_Found_Help_Setting_Req;
															break;
														case 37035:
															code = ProtocolCode.TreasureMap_Not_Found_Help_Boss_Shop_Setting_Req;
															break;
														case 37036:
															code = ProtocolCode.TreasureMap_Shop_Diamond_Buy_Req;
															break;
														case 37037:
															code = ProtocolCode.TreasureMap_Boss_Shop_Coin_Buy_Req;
															break;
														case 37038:
															code = ProtocolCode.TreasureMap_Shop_Card_Page_Move_Req;
															break;
														case 37039:
															code = ProtocolCode.TreasureMap_Speed_Up_Residual_Time_Req;
															break;
														case 37040:
															code = ProtocolCode.TreasureMap_Speed_Advertise_Req;
															break;
														case 37041:
															code = ProtocolCode.TreasureMap_Going_On_Fire;
															break;
														case 37042:
															code = ProtocolCode.TreasureMap_GrailMessage_Req;
															break;
														case 37043:
															code = ProtocolCode.TreasureMap_GrailCardInfo_Req;
															break;
														// After 37043 the list resumes at 37100 and 37101,
														// so 37044 to 37099 are rejected. 37100 becomes
														// TreasureMap_GrailCoinInfo_Req.
														case 37100:
															code = ProtocolCode.TreasureMap_GrailCoinInfo_Req;
															break;
														case 37101:
															code = ProtocolCode.TreasureMap_BuyGrailCoin_Req;
															break;
														case 38000:
															code = ProtocolCode.PopcornMachineReq;
															break;
														case 38001:
															code = ProtocolCode.PopcornMachineEnterReq;
															break;
														case 38002:
															code = ProtocolCode.PopcornMachineLaunchReq;
															break;
														case 38003:
															code = ProtocolCode.PopcornMachineChangeReRollReq;
															break;
														case 38004:
															code = ProtocolCode.PopcornMachineBuyReRollReq;
															break;
														case 38005:
															code = ProtocolCode.PopcornMachineReRollReq;
															break;
														case 38006:
															code = ProtocolCode.PopcornMachinePlayChangeReq;
															break;
														case 38007:
															code = ProtocolCode.PopcornMachinePlayInit;
															break;
														case 38008:
															code = ProtocolCode.PopcornMachineShuffleReq;
															break;
														case 38009:
															code = ProtocolCode.PopcornMachineShopSwapReq;
															break;
														case 38010:
															code = ProtocolCode.PopcornMachineShopSellReq;
															break;
														case 38011:
															code = ProtocolCode.PopcornMachineShopImpulseReq;
															break;
														case 38012:
															code = ProtocolCode.PopcornMachineShopRefreshReq;
															break;
														case 38013:
															code = ProtocolCode.PopcornMachineShopRefreshBuyReq;
															break;
														// 38000 to 38013 are followed by 38100 to 38107, and
														// 38014 to 38099 are not listed. For example, 38107
														// becomes CandyMachineEatReq.
														case 38100:
															code = ProtocolCode.CandyMachineMonster;
															break;
														case 38101:
															code = ProtocolCode.CandyMachineMonsterLevelUpAck;
															break;
														case 38102:
															code = ProtocolCode.CandyMachineMonsterEvolutionAck;
															break;
														case 38103:
															code = ProtocolCode.CandyMachineMonsterUseMaterialAck;
															break;
														case 38104:
															code = ProtocolCode.CandyMachineMonsterFavoriteOnReq;
															break;
														case 38105:
															code = ProtocolCode.CandyMachineEnterReq;
															break;
														case 38106:
															code = ProtocolCode.CandyMachineReroll;
															break;
														case 38107:
															code = ProtocolCode.CandyMachineEatReq;
															break;
														case 39000:
															code = ProtocolCode.SecretMap_Info_Req;
															break;
														case 39001:
															code = ProtocolCode.SecretMap_Enter_Req;
															break;
														case 39002:
															code = ProtocolCode.SecretMap_InGame_Info_Req;
															break;
														case 39003:
															code = ProtocolCode.SecretMap_Enemy_List_Req;
															break;
														case 39004:
															code = ProtocolCode.SecretMap_Hex_Map_List_Req;
															break;
														case 39005:
															code = ProtocolCode.SecretMap_Game_Start_Req;
															break;
														case 39006:
															code = ProtocolCode.SecretMap_Game_Action_Req;
															break;
														case 39007:
															code = ProtocolCode.SecretMap_Reward_All_Req;
															break;
														case 39008:
															code = ProtocolCode.SecretMap_Hex_Info_Req;
															break;
														case 39009:
															code = ProtocolCode.SecretMap_Open_Skill_Info_Rew;
															break;
														case 39010:
															code = ProtocolCode.SecretMap_Hex_Reroll_Req;
															break;
														case 39011:
															code = ProtocolCode.SecretMap_Selector_Open_Ack;
															break;
														// The 39000 run ends at 39011. Further runs start at
														// 39100, 39200, 39300 and 39400, each short, for
														// example 39203 becomes
														// SecretMap_Globular_Or_Tetrahedron_Pull_Req.
														// Numbers between those runs are rejected.
														case 39100:
															code = ProtocolCode.SecretMap_Enter_Info_Req;
															break;
														case 39101:
															code = ProtocolCode.SecretMap_Monster_Merge_Req;
															break;
														case 39102:
															code = ProtocolCode.SecretMap_Monster_Evolution_Req;
															break;
														case 39103:
															code = ProtocolCode.SecretMap_Transform_Monster_Req;
															break;
														case 39104:
															code = ProtocolCode.SecretMap_Monster_Downgrade_Req;
															break;
														case 39105:
															code = ProtocolCode.SecretMap_Start_Monster_Info_Req;
															break;
														case 39106:
															code = ProtocolCode.SecretMap_Monster_Reroll_Req;
															break;
														case 39107:
															code = ProtocolCode.SecretMap_Team_Start_Monster_Info_Ack;
															break;
														case 39200:
															code = ProtocolCode.SecretMap_Globular_Or_Tetrahedron_Insert_Req;
															break;
														case 39201:
															code = ProtocolCode.SecretMap_Open_Globular_Or_Tetrahedron_Ack;
															break;
														case 39202:
															code = ProtocolCode.SecretMap_Globular_Or_Tetrahedron_Put_Req;
															break;
														case 39203:
															code = ProtocolCode.SecretMap_Globular_Or_Tetrahedron_Pull_Req;
															break;
														case 39300:
															code = ProtocolCode.SecretMap_Bound_Mark_MainInfo_Req;
															break;
														case 39301:
															code = ProtocolCode.SecretMap_Bound_Mark_BattlePass_Info_Req;
															break;
														case 39302:
															code = ProtocolCode.SecretMap_Bound_Mark_BattlePass_Reward_Req;
															break;
														case 39303:
															code = ProtocolCode.SecretMap_Bound_Mark_Info_Req;
															break;
														case 39304:
															code = ProtocolCode.SecretMap_Bound_Mark_Grade_Up_Req;
															break;
														case 39305:
															code = ProtocolCode.SecretMap_Bound_Mark_Skill_Up_Req;
															break;
														case 39306:
															code = ProtocolCode.SecretMap_Bound_Mark_Skill_Reroll_Req;
															break;
														case 39307:
															code = ProtocolCode.SecretMap_Bound_Mark_Skill_Change_Req;
															break;
														case 39400:
															code = ProtocolCode.SecretMap_Shop_Purchase_Req;
															break;
														case 39401:
															code = ProtocolCode.SecretMap_Shop_Sweep_Monster_Req;
															break;
														case 39402:
															code = ProtocolCode.SecretMap_Shop_Skip_Enemy_Req;
															break;
														case 39403:
															code = ProtocolCode.SecretMap_Shop_Refresh_Req;
															break;
														case 39404:
															code = ProtocolCode.SecretMap_Shop_Buy_Req;
															break;
														case 39405:
															code = ProtocolCode.SecretMap_Shop_Close_Req;
															break;
														// 40001 stands alone as SetBasicData. The next
														// accepted number is 40100, so 40002 to 40099 are
														// rejected.
														case 40001:
															code = ProtocolCode.SetBasicData;
															break;
														case 40100:
															code = ProtocolCode.JadeCube_Info_Req;
															break;
														case 40101:
															code = ProtocolCode.JadeCube_Open_Ack;
															break;
														case 40102:
															code = ProtocolCode.JadeCube_AbilityDice_Insert_Req;
															break;
														case 40103:
															code = ProtocolCode.JadeCube_StatDice_Roll_Req;
															break;
														case 40104:
															code = ProtocolCode.JadeCube_AbilityDice_Put_Req;
															break;
														case 40105:
															code = ProtocolCode.JadeCube_AbilityDice_Pull_OR_Save;
															break;
														case 40200:
															code = ProtocolCode.JadeCube_Manual_Info_Req;
															break;
														case 40201:
															code = ProtocolCode.JadeCube_Manual_Recover_Req;
															break;
														case 40300:
															code = ProtocolCode.JadeCube_Jewelry_Info_Req;
															break;
														case 40301:
															code = ProtocolCode.JadeCube_Jewelry_UpGrade_Req;
															break;
														case 40400:
															code = ProtocolCode.JadeCube_Ability_Info_Req;
															break;
														case 40401:
															code = ProtocolCode.JadeCube_Ability_Change_Req;
															break;
														case 40402:
															code = ProtocolCode.JadeCube_Ability_Choice_Req;
															break;
														case 40403:
															code = ProtocolCode.JadeCube_Ability_All_Store_Ack;
															break;
														case 40500:
															code = ProtocolCode.JadeCube_Stat_Info_Req;
															break;
														case 40501:
															code = ProtocolCode.JadeCube_Stat_Level_Up_Req;
															break;
														case 40502:
															code = ProtocolCode.JadeCube_Stat_Rank_Up_Req;
															break;
														case 40503:
															code = ProtocolCode.JadeCube_Stat_Dice_Increase_Req;
															break;
														case 40504:
															code = ProtocolCode.JadeCube_Stat_Roll_Grade_Up_Req;
															break;
														case 40505:
															code = ProtocolCode.JadeCube_Stat_Reset_Req;
															break;
														// 40510 and 40511 are written before 40506 to 40509.
														// Matching ignores order, so 40506 to 40511 are all
														// accepted. 40512 to 40609 are not listed and reach
														// the enum error.
														case 40510:
															code = ProtocolCode.JadeCube_Mixture_Info_Req;
															break;
														case 40511:
															code = ProtocolCode.JadeCube_Mixture_Grade_Up_Req;
															break;
														case 40506:
															code = ProtocolCode.JadeCube_Item_Info_Req;
															break;
														case 40507:
															code = ProtocolCode.JadeCube_Item_Buy_Req;
															break;
														case 40508:
															code = ProtocolCode.JadeCube_Item_Use_Req;
															break;
														case 40509:
															code = ProtocolCode.JadeCube_Item_Continue_Buy_Req;
															break;
														case 40610:
															code = ProtocolCode.JadeCube_Reward_MainReq;
															break;
														case 40611:
															code = ProtocolCode.JadeCube_Reward_HeartBeatReq;
															break;
														case 40612:
															code = ProtocolCode.JadeCube_Reward_Use_Req;
															break;
														case 40613:
															code = ProtocolCode.JadeCube_Reward_Choice_Req;
															break;
														case 40614:
															code = ProtocolCode.JadeCube_Reward_Choice_Monster_Req;
															break;
														case 40615:
															code = ProtocolCode.JadeCube_Reward_Choice_Enhance_Req;
															break;
														case 40616:
															code = ProtocolCode.JadeCube_Reward_Benefit_Check_Ack;
															break;
														case 40617:
															code = ProtocolCode.JadeCube_Reward_Choice_CoOperation_Target_Req;
															break;
														// The 40700, 40800, 40900 and 41000 pairs each
														// accept only the first two numbers of their
														// hundred. For example, 40801 becomes
														// TreasureHunt_Guardian_Summon_Req and 40802 is
														// rejected.
														case 40700:
															code = ProtocolCode.JadeCube_Box_Info_Req;
															break;
														case 40701:
															code = ProtocolCode.JadeCube_Box_Open_Req;
															break;
														case 40800:
															code = ProtocolCode.TreasureHunt_Guardian_Open_Req;
															break;
														case 40801:
															code = ProtocolCode.TreasureHunt_Guardian_Summon_Req;
															break;
														case 40900:
															code = ProtocolCode.TreasureHunt_Book_Open_Req;
															break;
														case 40901:
															code = ProtocolCode.TreasureHunt_Book_Reward_Req;
															break;
														case 41000:
															code = ProtocolCode.TreasureHunt_Challenge_Request;
															break;
														case 41001:
															code = ProtocolCode.TreasureHunt_Challenge_Result_Request;
															break;
														case 42001:
															code = ProtocolCode.SweetStory_Info_Req;
															break;
														case 42002:
															code = ProtocolCode.SweetStory_Start_Req;
															break;
														case 42003:
															code = ProtocolCode.SweetStory_Heart_Beat_Req;
															break;
														case 42004:
															code = ProtocolCode.SweetStory_Options_Req;
															break;
														case 42005:
															code = ProtocolCode.SweetStory_Status_Upgrade_Req;
															break;
														case 42006:
															code = ProtocolCode.SweetStory_Choice_Req;
															break;
														case 42007:
															code = ProtocolCode.SweetStory_Base_Reward_Req;
															break;
														case 42008:
															code = ProtocolCode.SweetStory_End_Req;
															break;
														// 42001 to 42008 are followed by 42013 to 42021, so
														// 42009 to 42012 are rejected. 42022 up to 50000 are
														// rejected as well.
														case 42013:
															code = ProtocolCode.SweetStory_Base_Reward_Goods_Req;
															break;
														case 42014:
															code = ProtocolCode.SweetStory_Base_Reward_Select_Req;
															break;
														case 42015:
															code = ProtocolCode.SweetStory_Part_Reward_Req;
															break;
														case 42016:
															code = ProtocolCode.SweetStory_Part_Reward_Goods_Req;
															break;
														case 42017:
															code = ProtocolCode.SweetStory_Lobby_Req;
															break;
														case 42018:
															code = ProtocolCode.SweetStory_Try_End_Req;
															break;
														case 42019:
															code = ProtocolCode.SweetStory_Skill_Info_Req;
															break;
														case 42020:
															code = ProtocolCode.SweetStory_Skill_Upgrade_Req;
															break;
														case 42021:
															code = ProtocolCode.SweetStroy_Open_Skill_Info_Rew;
															break;
														// 50001 to 50015 are the highest accepted numbers.
														// 50016 and above, and every negative number, miss
														// all the switches and reach the default below.
														case 50001:
															code = ProtocolCode.SectionMap_Info_Req;
															break;
														case 50002:
															code = ProtocolCode.SectionMap_Start_Req;
															break;
														case 50003:
															code = ProtocolCode.SectionMap_Heart_Beat_Req;
															break;
														case 50004:
															code = ProtocolCode.SectionMap_Start_Roll_Req;
															break;
														case 50005:
															code = ProtocolCode.SectionMap_Dispel_Location_Req;
															break;
														case 50006:
															code = ProtocolCode.SectionMap_Chance_Used_Location_Req;
															break;
														case 50007:
															code = ProtocolCode.SectionMap_Move_Done_Req;
															break;
														case 50008:
															code = ProtocolCode.SectionMap_Dice_Dispel_Req;
															break;
														case 50009:
															code = ProtocolCode.SectionMap_Start_Dice_Dispel_Req;
															break;
														case 50010:
															code = ProtocolCode.SectionMap_End_Req;
															break;
														case 50011:
															code = ProtocolCode.SectionMap_Pollymetro_Move_Req;
															break;
														case 50012:
															code = ProtocolCode.SectionMap_Shop_Buy_Req;
															break;
														case 50013:
															code = ProtocolCode.SectionMap_Shop_Reroll_Req;
															break;
														case 50014:
															code = ProtocolCode.SectionMap_Shop_Restock_Req;
															break;
														case 50015:
															code = ProtocolCode.SectionMap_Protocol_Test;
															break;
														default:
															// Any number with no case in the chain ends here.
															// The raw integer is handed to ThrowEnumException
															// with the ProtocolCode type. The break after it
															// keeps the switch well formed, but because the call
															// throws, the assignment to value.code is not
															// reached for such a number.
															source.ThrowEnumException(typeof(ProtocolCode), rawValue);
															break;
														}
														// Each of these trailing break statements leaves one
														// level of nesting. Together they carry control from
														// whichever switch matched out to the assignment of
														// value.code, so every accepted number ends at the
														// same store.
														break;
													}
													break;
												}
												break;
											}
											break;
										}
										break;
									}
									break;
								}
								break;
							}
							break;
						}
						break;
					}
					break;
				}
				// The mapped enum replaces whatever value.code held, including a value set by the
				// caller before a merge. When field 1 repeats, the last occurrence wins.
				value.code = code;
				// continue goes straight back to the next field header. This keeps a handled field
				// from falling into the extension-data path below, which would try to read it a
				// second time.
				continue;
			// Field 2 is stored without mapping or range checks. Zero, negative and very large
			// 32-bit values are all kept exactly as read.
			case 2:
				if (value == null)
				{
					ReqGambleFree created;
					ProtoReader.NoteObject(created = new ReqGambleFree(), source);
					value = created;
				}
				// rawValue is reused for the field-2 number. A repeated field 2 overwrites
				// gambleIndex, so for two occurrences 4 and then 9, the instance ends with 9.
				rawValue = source.ReadInt32();
				value.gambleIndex = rawValue;
				continue;
			}
			// Reached only for field numbers other than 1 and 2. The instance is still created
			// first, so an unknown field alone also results in a non-null object.
			if (value == null)
			{
				ReqGambleFree created;
				ProtoReader.NoteObject(created = new ReqGambleFree(), source);
				value = created;
			}
			// The unrecognised field is consumed from the stream and kept as extension data on
			// value. The loop then stays aligned on the next header, and fields from a newer
			// message layout are not dropped.
			source.AppendExtensionData(value);
		}
		// When the stream holds no fields at all, the loop body never ran and value is still
		// whatever the caller passed. A null at this point is replaced by a new, registered
		// instance with default members.
		if (value == null)
		{
			ReqGambleFree created;
			ProtoReader.NoteObject(created = new ReqGambleFree(), source);
			value = created;
		}
		// Returns the caller's instance when one was supplied, otherwise the one created during
		// reading. A null is never returned.
		return value;
	}
}

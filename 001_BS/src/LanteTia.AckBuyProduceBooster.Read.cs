/*
 * Decodes one protobuf-encoded BS.AckBuyProduceBooster with protobuf-net's ProtoReader, reading
 * field headers until the reader reports the end of the current message. Field 1 is an integer
 * translated case by case into a BS.ProtocolCode. Fields 2 and 3 are scalar boost values. Fields 4
 * and 6 are nested messages handed to the matching Read overloads between StartSubItem and
 * EndSubItem, and field 5 is a repeated run of BS.Building messages. The target object is created
 * lazily, on the first field or at the end for an empty message, and is registered with NoteObject
 * before any member is filled; unknown field numbers go to AppendExtensionData, while an unmapped
 * code value throws.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Loops until ReadFieldHeader returns zero, which protobuf-net does at the end of the data or
	/// of the current length-bounded sub-item, so the same method serves a top-level message and
	/// one nested inside StartSubItem. When instance is non-null, decoded fields are written onto
	/// it: absent fields keep their old values, a repeated scalar field overwrites, and field 5
	/// appends. The returned reference is never null, because a fresh object is created on first
	/// use or, for a message with no fields, just before returning.
	/// </summary>
	private static BS.AckBuyProduceBooster Read(BS.AckBuyProduceBooster instance, ProtoReader __reader) {
		// Carries the translated code from the inner switch to the assignment into instance.code.
		// It is declared outside the loop, but every enum case assigns it and the default case
		// calls ThrowEnumException. So instance.code only receives a value decoded in the same
		// pass, never this initial default.
		BS.ProtocolCode num = default(BS.ProtocolCode);
		int field;
		// Each iteration consumes one header and leaves field holding its field number. Zero is
		// not a valid protobuf field number, so the greater-than-zero test also serves as the
		// end-of-message check.
		while ((field = __reader.ReadFieldHeader()) > 0) {
			// Dispatches on the field number only. The wire type from the header is checked inside
			// each ReadInt32, ReadInt64 or ReadSingle call, so a field sent with an unexpected
			// wire type fails there rather than here.
			switch (field) {
				// Field 1 is the protocol result code, sent as an integer and mapped to
				// BS.ProtocolCode through explicit case labels rather than a cast, so only listed
				// values are accepted.
				case 1: {
					// Each case repeats this lazy creation, so whichever field arrives first
					// allocates the message. When the caller supplies an instance, the block is
					// skipped and decoding merges into that object.
					if (instance == null) {
						BS.AckBuyProduceBooster created = new BS.AckBuyProduceBooster();
						// The new object is noted with the reader right after construction and
						// before any of its members is read. The same create-then-note order is
						// used at every creation point in this method.
						ProtoReader.NoteObject(created, __reader);
						instance = created;
					}
					// The code travels as a plain Int32. A value missing from the cases below,
					// including any negative number, reaches the default branch.
					int value = __reader.ReadInt32();
					// Each label is a wire value, and its block picks the matching BS.ProtocolCode
					// member. A C# switch matches by value, so the labels need not be ascending,
					// and several are not: 20013 and 20014 follow 20112, 30000 precedes 20901, and
					// 40510 and 40511 sit before 40506. Adding a value means adding a label
					// anywhere with a unique constant, because a duplicate label does not compile.
					switch (value) {
						// Example: a header for field 1 followed by the integer 0 sets num to
						// SUCCESS, and after this switch instance.code receives it. The first
						// group covers wire values 0 to 3 and then jumps to 10.
						case 0: {
							num = BS.ProtocolCode.SUCCESS;
							break;
						}
						case 1: {
							num = BS.ProtocolCode.FAILED_INVALID_USER;
							break;
						}
						case 2: {
							num = BS.ProtocolCode.FAILED_INVALID_DATA;
							break;
						}
						case 3: {
							num = BS.ProtocolCode.LOCKED_CONTENTS;
							break;
						}
						// Values 4 through 9 have no label. A code of 7, for instance, falls to
						// the default branch and throws instead of being stored.
						case 10: {
							num = BS.ProtocolCode.FAILED_SAVE;
							break;
						}
						// After the gap, 10, 11 and 12 follow in order. A sender returning 11 sets
						// num to ALREADY_EXCUTED, spelled as the enum member is.
						case 11: {
							num = BS.ProtocolCode.ALREADY_EXCUTED;
							break;
						}
						case 12: {
							num = BS.ProtocolCode.ERROR_SERVER;
							break;
						}
						case 13: {
							num = BS.ProtocolCode.NO_BUILDINGS;
							break;
						}
						case 14: {
							num = BS.ProtocolCode.ERROR_NO_DATA;
							break;
						}
						// Wire values 15 through 19 map to NOT_ENOUGH_* members. For example, 18
						// selects NOT_ENOUGH_SILVER and 15 selects NOT_ENOUGH_CASH.
						case 15: {
							num = BS.ProtocolCode.NOT_ENOUGH_CASH;
							break;
						}
						case 16: {
							num = BS.ProtocolCode.NOT_ENOUGH_WORKER;
							break;
						}
						case 17: {
							num = BS.ProtocolCode.NOT_ENOUGH_FOOD;
							break;
						}
						case 18: {
							num = BS.ProtocolCode.NOT_ENOUGH_SILVER;
							break;
						}
						// The enum member here carries a __v19 suffix as written. The wire value
						// is still plain 19, and nothing in the decoding depends on the member's
						// spelling.
						case 19: {
							num = BS.ProtocolCode.NOT_ENOUGH_GOLD__v19;
							break;
						}
						case 20: {
							num = BS.ProtocolCode.LIMIT_OVER_BUILDING;
							break;
						}
						// 21 ends the low group. Every value from 22 up to 10000 has no label and
						// throws through the default branch.
						case 21: {
							num = BS.ProtocolCode.LIMIT_OVER_CASH;
							break;
						}
						// A second block runs from 10101 to 10112 with no gaps. It is listed
						// before the 10001 block, which has no effect on matching.
						case 10101: {
							num = BS.ProtocolCode.FAILED_REWARDADS_CASH;
							break;
						}
						case 10102: {
							num = BS.ProtocolCode.FAILED_REWARDADS_FOOD;
							break;
						}
						case 10103: {
							num = BS.ProtocolCode.FAILED_REWARDADS_SILVER;
							break;
						}
						case 10104: {
							num = BS.ProtocolCode.FAILED_REWARDADS_COUNTORVER;
							break;
						}
						case 10105: {
							num = BS.ProtocolCode.FAILED_REWARDADS_REWARDTYPE;
							break;
						}
						case 10106: {
							num = BS.ProtocolCode.FAILED_AUTH_KEY;
							break;
						}
						case 10107: {
							num = BS.ProtocolCode.COOLTIME_PRODUCE_BOOST_ADS;
							break;
						}
						case 10108: {
							num = BS.ProtocolCode.NOT_READY_REWARDADS;
							break;
						}
						// 10112 closes this run, so 10113 or any later value below 20001 that is
						// not listed here throws.
						case 10109: {
							num = BS.ProtocolCode.FAILED_REWARD_ADS;
							break;
						}
						case 10110: {
							num = BS.ProtocolCode.FAILED_REWARD_ADS_COUNT;
							break;
						}
						case 10111: {
							num = BS.ProtocolCode.FAILED_REWARD_ADS_NOTNTIME;
							break;
						}
						case 10112: {
							num = BS.ProtocolCode.FAILED_REWARD_ADS_INVALIDTYPE;
							break;
						}
						// Wire values 10001 through 10050 form one contiguous run. From 10011
						// onward, each value v maps to a FAILED_STEP member numbered v − 10010;
						// 10013 and 10014 carry extra suffixes after their numbers.
						case 10001: {
							num = BS.ProtocolCode.FAILED_INVALID_TUTORIALSTEP;
							break;
						}
						case 10002: {
							num = BS.ProtocolCode.FAILED_MORE_TAP;
							break;
						}
						case 10003: {
							num = BS.ProtocolCode.FAILED_NMORE_TAP;
							break;
						}
						case 10004: {
							num = BS.ProtocolCode.FAILED_TUTORIAL_TIMEOUT;
							break;
						}
						case 10005: {
							num = BS.ProtocolCode.FAILED_SAVE_TUTORIAL;
							break;
						}
						case 10006: {
							num = BS.ProtocolCode.FAILED_SAVE_TAP;
							break;
						}
						case 10007: {
							num = BS.ProtocolCode.FAILED_SENDTAP1_FIRSTBUY;
							break;
						}
						case 10008: {
							num = BS.ProtocolCode.FAILED_SENDTAP2_BUYCORONO;
							break;
						}
						case 10009: {
							num = BS.ProtocolCode.FAILED_SENDTAP3_BUY;
							break;
						}
						case 10010: {
							num = BS.ProtocolCode.FAILED_SENDTAP4_BUY;
							break;
						}
						// First application of the step rule: 10011 − 10010 = 1, giving
						// FAILED_STEP1.
						case 10011: {
							num = BS.ProtocolCode.FAILED_STEP1;
							break;
						}
						case 10012: {
							num = BS.ProtocolCode.FAILED_STEP2;
							break;
						}
						case 10013: {
							num = BS.ProtocolCode.FAILED_STEP3_BUY;
							break;
						}
						case 10014: {
							num = BS.ProtocolCode.FAILED_STEP4_BUYBUILD;
							break;
						}
						case 10015: {
							num = BS.ProtocolCode.FAILED_STEP5;
							break;
						}
						case 10016: {
							num = BS.ProtocolCode.FAILED_STEP6;
							break;
						}
						// Check of the same rule: 10017 − 10010 = 7, giving FAILED_STEP7.
						case 10017: {
							num = BS.ProtocolCode.FAILED_STEP7;
							break;
						}
						case 10018: {
							num = BS.ProtocolCode.FAILED_STEP8;
							break;
						}
						case 10019: {
							num = BS.ProtocolCode.FAILED_STEP9;
							break;
						}
						case 10020: {
							num = BS.ProtocolCode.FAILED_STEP10;
							break;
						}
						case 10021: {
							num = BS.ProtocolCode.FAILED_STEP11;
							break;
						}
						case 10022: {
							num = BS.ProtocolCode.FAILED_STEP12;
							break;
						}
						case 10023: {
							num = BS.ProtocolCode.FAILED_STEP13;
							break;
						}
						case 10024: {
							num = BS.ProtocolCode.FAILED_STEP14;
							break;
						}
						case 10025: {
							num = BS.ProtocolCode.FAILED_STEP15;
							break;
						}
						case 10026: {
							num = BS.ProtocolCode.FAILED_STEP16;
							break;
						}
						case 10027: {
							num = BS.ProtocolCode.FAILED_STEP17;
							break;
						}
						case 10028: {
							num = BS.ProtocolCode.FAILED_STEP18;
							break;
						}
						case 10029: {
							num = BS.ProtocolCode.FAILED_STEP19;
							break;
						}
						case 10030: {
							num = BS.ProtocolCode.FAILED_STEP20;
							break;
						}
						case 10031: {
							num = BS.ProtocolCode.FAILED_STEP21;
							break;
						}
						case 10032: {
							num = BS.ProtocolCode.FAILED_STEP22;
							break;
						}
						// Another worked case: 10033 − 10010 = 23, which selects FAILED_STEP23.
						case 10033: {
							num = BS.ProtocolCode.FAILED_STEP23;
							break;
						}
						case 10034: {
							num = BS.ProtocolCode.FAILED_STEP24;
							break;
						}
						case 10035: {
							num = BS.ProtocolCode.FAILED_STEP25;
							break;
						}
						case 10036: {
							num = BS.ProtocolCode.FAILED_STEP26;
							break;
						}
						case 10037: {
							num = BS.ProtocolCode.FAILED_STEP27;
							break;
						}
						case 10038: {
							num = BS.ProtocolCode.FAILED_STEP28;
							break;
						}
						case 10039: {
							num = BS.ProtocolCode.FAILED_STEP29;
							break;
						}
						case 10040: {
							num = BS.ProtocolCode.FAILED_STEP30;
							break;
						}
						case 10041: {
							num = BS.ProtocolCode.FAILED_STEP31;
							break;
						}
						case 10042: {
							num = BS.ProtocolCode.FAILED_STEP32;
							break;
						}
						case 10043: {
							num = BS.ProtocolCode.FAILED_STEP33;
							break;
						}
						case 10044: {
							num = BS.ProtocolCode.FAILED_STEP34;
							break;
						}
						case 10045: {
							num = BS.ProtocolCode.FAILED_STEP35;
							break;
						}
						case 10046: {
							num = BS.ProtocolCode.FAILED_STEP36;
							break;
						}
						case 10047: {
							num = BS.ProtocolCode.FAILED_STEP37;
							break;
						}
						case 10048: {
							num = BS.ProtocolCode.FAILED_STEP38;
							break;
						}
						case 10049: {
							num = BS.ProtocolCode.FAILED_STEP39;
							break;
						}
						// 10050 is the last value of the step run, mapping to FAILED_STEP40.
						// Values 10051 to 10100 have no label and throw.
						case 10050: {
							num = BS.ProtocolCode.FAILED_STEP40;
							break;
						}
						// The 200xx run is split in the listing: 20001 to 20012 are here, 20013
						// and 20014 appear after 20112, and 20015 onward appear after the 20201
						// group. Matching is by value, so all of them resolve the same way.
						case 20001: {
							num = BS.ProtocolCode.ERROR_ADS_WATCHED;
							break;
						}
						case 20002: {
							num = BS.ProtocolCode.ERROR_ADS_COUNT;
							break;
						}
						case 20003: {
							num = BS.ProtocolCode.ERROR_ADS_SERVER;
							break;
						}
						case 20004: {
							num = BS.ProtocolCode.ERROR_ADS_USERKILL;
							break;
						}
						// From 20005 the members carry a REWARDADS5 infix, and the eight values
						// 20005 to 20012 all use it.
						case 20005: {
							num = BS.ProtocolCode.FAILED_REWARDADS5_INVALIDTYPE;
							break;
						}
						case 20006: {
							num = BS.ProtocolCode.FAILED_REWARDADS5_CASH;
							break;
						}
						case 20007: {
							num = BS.ProtocolCode.FAILED_REWARDADS5_FOOD;
							break;
						}
						case 20008: {
							num = BS.ProtocolCode.FAILED_REWARDADS5_SILVER;
							break;
						}
						case 20009: {
							num = BS.ProtocolCode.FAILED_REWARDADS5_GOLD;
							break;
						}
						case 20010: {
							num = BS.ProtocolCode.FAILED_REWARDADS5_COUNTORVER;
							break;
						}
						case 20011: {
							num = BS.ProtocolCode.FAILED_REWARDADS5_NOTNTIME;
							break;
						}
						case 20012: {
							num = BS.ProtocolCode.FAILED_REWARDADS5_OVERCOUNT;
							break;
						}
						// The 201xx labels, 20101 to 20112, are placed between parts of the 200xx
						// run. Values such as 20113 or 20200 have no label and throw.
						case 20101: {
							num = BS.ProtocolCode.FAILED_RESET_QUEST;
							break;
						}
						case 20102: {
							num = BS.ProtocolCode.FAILED_OPEN_FARM;
							break;
						}
						case 20103: {
							num = BS.ProtocolCode.NOT_OPEN_FARM;
							break;
						}
						case 20104: {
							num = BS.ProtocolCode.FAILED_DAILY_COUNT;
							break;
						}
						case 20105: {
							num = BS.ProtocolCode.FAILED_DAILY_BUY;
							break;
						}
						case 20106: {
							num = BS.ProtocolCode.FAILED_CLAN;
							break;
						}
						case 20107: {
							num = BS.ProtocolCode.FAILED_GOODS_LOCK;
							break;
						}
						case 20108: {
							num = BS.ProtocolCode.FAILED_BUYCORONO;
							break;
						}
						// 20109 through 20112 complete the 201xx group. A code of 20111 sets num
						// to NOT_AVAILABLE_WORKER.
						case 20109: {
							num = BS.ProtocolCode.EXCEEDING_MAX_POPULATION;
							break;
						}
						case 20110: {
							num = BS.ProtocolCode.FAILED_WORKER_DEPLOY;
							break;
						}
						case 20111: {
							num = BS.ProtocolCode.NOT_AVAILABLE_WORKER;
							break;
						}
						case 20112: {
							num = BS.ProtocolCode.FIRST_WORKER_DEPLOY_BUILDING;
							break;
						}
						// 20013 and 20014 belong numerically to the 200xx run even though they are
						// listed here; moving them elsewhere in the switch would not change
						// behavior.
						case 20013: {
							num = BS.ProtocolCode.FIRST_FIXED_PRODUCTIONBUILDING;
							break;
						}
						case 20014: {
							num = BS.ProtocolCode.FIRST_FIXED_CORONOS;
							break;
						}
						// Only 20201 to 20204 exist in this group, so 20205 reaches the default
						// branch.
						case 20201: {
							num = BS.ProtocolCode.FAILED_ACHIVEMENT_REWARD_ID;
							break;
						}
						case 20202: {
							num = BS.ProtocolCode.FAILED_ACHIVEMENT_REWARD_NOT_ENOUGH_ACH;
							break;
						}
						case 20203: {
							num = BS.ProtocolCode.FAILED_ACHIVEMENT_REWARD_ALREADY;
							break;
						}
						case 20204: {
							num = BS.ProtocolCode.FAILED_ACHIVEMENT_REWARD_NOT_YET_RECEIVE_PRES_REWARD;
							break;
						}
						// The 200xx run resumes at 20015 and continues unbroken to 20062.
						case 20015: {
							num = BS.ProtocolCode.FAILED_FREE_SKIP_TIME;
							break;
						}
						case 20016: {
							num = BS.ProtocolCode.FAILED_COOLTIME_COUPON;
							break;
						}
						case 20017: {
							num = BS.ProtocolCode.NOT_ENOUGH_COUPON;
							break;
						}
						case 20018: {
							num = BS.ProtocolCode.COOLTIME_COUPON;
							break;
						}
						case 20019: {
							num = BS.ProtocolCode.FAILED_GLOBAL_EVENT_ID;
							break;
						}
						// 20020 to 20022 are matched exactly. A value of 20021 yields AD_NO_FILL
						// and 20022 yields AD_ERROR.
						case 20020: {
							num = BS.ProtocolCode.VERYFY_BUY_FAIL;
							break;
						}
						case 20021: {
							num = BS.ProtocolCode.AD_NO_FILL;
							break;
						}
						case 20022: {
							num = BS.ProtocolCode.AD_ERROR;
							break;
						}
						case 20023: {
							num = BS.ProtocolCode.FAILED_RECEIVE_GIFT;
							break;
						}
						case 20024: {
							num = BS.ProtocolCode.NOT_ENOUGH_SUBSCRIBE_RUBY;
							break;
						}
						case 20025: {
							num = BS.ProtocolCode.USER_TIMEZONE_IS_NULL;
							break;
						}
						case 20026: {
							num = BS.ProtocolCode.ERROR_TAROT_COUNT;
							break;
						}
						case 20027: {
							num = BS.ProtocolCode.ERROR_SOLDIER_SLOT;
							break;
						}
						case 20028: {
							num = BS.ProtocolCode.ERROR_ENOUGH_INVENTORY;
							break;
						}
						case 20029: {
							num = BS.ProtocolCode.ERROR_OPEN_BOX;
							break;
						}
						case 20030: {
							num = BS.ProtocolCode.ERROR_SOLDIERDISPATCH_FULL_SLOT;
							break;
						}
						case 20031: {
							num = BS.ProtocolCode.ERROR_SOLDIERDISPATCH_ALREADY_SOLDIER;
							break;
						}
						case 20032: {
							num = BS.ProtocolCode.ERROR_PVP_BATTLE_BLOCK;
							break;
						}
						case 20033: {
							num = BS.ProtocolCode.ERROR_MEMBERSHIP;
							break;
						}
						case 20034: {
							num = BS.ProtocolCode.ERROR_SOLDIERDISPATCH_NOT_FREE;
							break;
						}
						case 20035: {
							num = BS.ProtocolCode.ERROR_SOLDIERPRODUCE_LOCK;
							break;
						}
						case 20036: {
							num = BS.ProtocolCode.ERROR_SOLDIER_COLLECTION_OPEN;
							break;
						}
						case 20037: {
							num = BS.ProtocolCode.ERROR_SOLDIER_COUNT_LIMIT;
							break;
						}
						case 20038: {
							num = BS.ProtocolCode.ERROR_SOLDIER_SET_COPYSOLDIER_BY_FITCHER;
							break;
						}
						case 20039: {
							num = BS.ProtocolCode.ERROR_RESET_HOME_FAIL;
							break;
						}
						case 20040: {
							num = BS.ProtocolCode.ERROR_QUEST_FAIL;
							break;
						}
						// The three numbered ERROR_MINING_ members take the suffix v − 20040, so
						// 20041 gives ERROR_MINING_1 and 20043 gives ERROR_MINING_3.
						case 20041: {
							num = BS.ProtocolCode.ERROR_MINING_1;
							break;
						}
						case 20042: {
							num = BS.ProtocolCode.ERROR_MINING_2;
							break;
						}
						case 20043: {
							num = BS.ProtocolCode.ERROR_MINING_3;
							break;
						}
						case 20044: {
							num = BS.ProtocolCode.ERROR_MINING_COUNT;
							break;
						}
						case 20045: {
							num = BS.ProtocolCode.ERROR_PVE_NOT_OPEN;
							break;
						}
						case 20046: {
							num = BS.ProtocolCode.ERROR_PVE_WARSTEP;
							break;
						}
						case 20047: {
							num = BS.ProtocolCode.ERROR_MINING_COUNT_LIMIT;
							break;
						}
						case 20048: {
							num = BS.ProtocolCode.ERROR_MAINELVE_OPEN;
							break;
						}
						case 20049: {
							num = BS.ProtocolCode.ERROR_MEMBERSHIP_ENGINEER;
							break;
						}
						case 20050: {
							num = BS.ProtocolCode.ERROR_SOLDIER_RETIRE;
							break;
						}
						case 20051: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_RECALL;
							break;
						}
						// 20051 to 20062 map to ERROR_NOT_ENOUGH_* members, and the 200xx run ends
						// at 20062.
						case 20052: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_AUTOUPKEEP;
							break;
						}
						case 20053: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_ENGINEDOTATION;
							break;
						}
						case 20054: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_SKILL;
							break;
						}
						case 20055: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_SKILLPOINT;
							break;
						}
						case 20056: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_ENGINEDOTATION_DONTLEVELUP;
							break;
						}
						case 20057: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_ENGINEDOTATIONSKILL_DONTLEVELUP;
							break;
						}
						case 20058: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_ENGINEDOTATION_DONTLEVELDOWN;
							break;
						}
						case 20059: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_TENBUY;
							break;
						}
						case 20060: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_RECALL_CASH;
							break;
						}
						case 20061: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_SPRITEUPKEEP_CASH;
							break;
						}
						case 20062: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_ENGINEDOTATIONSKILLBANISH_CASH;
							break;
						}
						// A group runs from 20521 to 20526. Nothing between 20063 and 20520 is
						// mapped, so such a value throws.
						case 20521: {
							num = BS.ProtocolCode.FAILED_RESET_QUEST_EVENT_PROMOTION;
							break;
						}
						case 20522: {
							num = BS.ProtocolCode.FAILED_DAILY_COUNT_EVENT_PROMOTION;
							break;
						}
						case 20523: {
							num = BS.ProtocolCode.FAILED_DAILY_BUY_EVENT_PROMOTION;
							break;
						}
						case 20524: {
							num = BS.ProtocolCode.FAILED_GOODS_LOCK_EVENT_PROMOTION;
							break;
						}
						case 20525: {
							num = BS.ProtocolCode.FAILED_BUYCORONO_EVENT_PROMOTION;
							break;
						}
						case 20526: {
							num = BS.ProtocolCode.ERROR_EVENT_PROMOTION_OVER;
							break;
						}
						// The 20601 to 20610 group includes ERROR_NOT_ENOUGH_INVENTORY at 20610.
						// That member is distinct from ERROR_ENOUGH_INVENTORY at 20028, so the two
						// wire values must not be swapped when editing.
						case 20601: {
							num = BS.ProtocolCode.ERROR_COSTUME_SET_SOLDIER;
							break;
						}
						case 20602: {
							num = BS.ProtocolCode.ERROR_SUPPORT_EFFECT_SET;
							break;
						}
						case 20603: {
							num = BS.ProtocolCode.ERROR_SUPPORT_EFFECT_SLOT_OPEN;
							break;
						}
						case 20604: {
							num = BS.ProtocolCode.ERROR_SUPPORT_EFFECT_INPOSSIBLE_ENHANCEMENT;
							break;
						}
						case 20605: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_ENHANCE_SUPPORT_EFFECT_EXP;
							break;
						}
						case 20606: {
							num = BS.ProtocolCode.ERROR_EXIST_SUPPORT_EFFECT;
							break;
						}
						case 20607: {
							num = BS.ProtocolCode.ERROR_ADDINFO_SUCCESS_BUT_TABLECOST_FAIL;
							break;
						}
						case 20608: {
							num = BS.ProtocolCode.ERROR_ADDINFO_SUCCESS_BUT_TABLESTUFF_FAIL;
							break;
						}
						case 20609: {
							num = BS.ProtocolCode.ERROR_NOT_ALREADY_SET_BORN_STUFF;
							break;
						}
						case 20610: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_INVENTORY;
							break;
						}
						// The equipment group, 20701 through 20738, is the longest block without
						// holes in this switch. 20739 throws.
						case 20701: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_EQUIP;
							break;
						}
						case 20702: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_WEAR;
							break;
						}
						case 20703: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_SELL_EQUIP;
							break;
						}
						case 20704: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_INVEN_FULL;
							break;
						}
						case 20705: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_EQUIP_LOCK;
							break;
						}
						case 20706: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_SET_NONE_EQUIP_SLOT;
							break;
						}
						case 20707: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_IS_NONE_EQUIP;
							break;
						}
						case 20708: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_EQUIP_IS_SET;
							break;
						}
						case 20709: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_EQUIP_WEAR_CNT_IS_ZERO;
							break;
						}
						case 20710: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_WEAR_COST_ERROR;
							break;
						}
						case 20711: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_WEAR_FAIL;
							break;
						}
						case 20712: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_FOCUSED_ENHANCED;
							break;
						}
						case 20713: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_ENHANCED_FAIL;
							break;
						}
						case 20714: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_DONT_ENOUGH_INVEN;
							break;
						}
						case 20715: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_DONT_CLOSE_FOCUS;
							break;
						}
						case 20716: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_NOT_ENOUGH_ENHANCE_3_EQUIPS;
							break;
						}
						case 20717: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_NOT_ENOUGH_RESOURCE;
							break;
						}
						case 20718: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_NOT_ENOUGH_ENHANCE_3_EQUIPS_MODE;
							break;
						}
						case 20719: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_CHANGE_WEAR_COST;
							break;
						}
						case 20720: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_MOVE_EQUIP;
							break;
						}
						case 20721: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_CLOSE;
							break;
						}
						case 20722: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_CHANGESLOT_LOCK;
							break;
						}
						case 20723: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_CHANGESLOT_MINCOUNT;
							break;
						}
						case 20724: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_NOT_ENOUGH_ENCHANTSTONE;
							break;
						}
						case 20725: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_ALREADY_CLOSE;
							break;
						}
						case 20726: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_SCROLL_INVEN_FULL;
							break;
						}
						case 20727: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_NOT_ENOUGH_AWAKING;
							break;
						}
						case 20728: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_FOCUSED_AWAKING_FAIL;
							break;
						}
						case 20729: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_NOT_ENOUGH_AWAKING_CURRENCY;
							break;
						}
						case 20730: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_AWAKE_QUANTITY_OVER;
							break;
						}
						case 20731: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_BONOUSREUTRN_FAIL;
							break;
						}
						case 20732: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_BONOUSREUTRN_ISNOT_GPOINT_EQUIP;
							break;
						}
						case 20733: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_BONOUSREUTRN_NOT_ENOUGH_GOLD;
							break;
						}
						case 20734: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_BONOUSREUTRN_BUT_AWAKE_FAIL;
							break;
						}
						case 20735: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_BONOUSREUTRN_BUT_ENHANCE_FAIL;
							break;
						}
						case 20736: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_BONOUSREUTRN_NOT_ENOUGH_GP;
							break;
						}
						case 20737: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_WAREHOUSE_EMPTY;
							break;
						}
						case 20738: {
							num = BS.ProtocolCode.ERROR_EQUIPMENT_BOUNSRETURN_NOT_ENOUGH_ENH_PNT;
							break;
						}
						// Guild members use 20801 to 20815. The label after them, 30000, is out of
						// numeric order and precedes the 20901 gift-code block.
						case 20801: {
							num = BS.ProtocolCode.ERROR_GUILD_DONT_EXIST_GUILD;
							break;
						}
						case 20802: {
							num = BS.ProtocolCode.ERROR_GUILD_DONT_APPLY_GUILD;
							break;
						}
						case 20803: {
							num = BS.ProtocolCode.ERROR_GUILD_CREATE_COST;
							break;
						}
						case 20804: {
							num = BS.ProtocolCode.ERROR_GUILD_CREATE_ALEADY_GUILD;
							break;
						}
						case 20805: {
							num = BS.ProtocolCode.ERROR_GUILD_INSERT_NAME_LENGTH_ERROR;
							break;
						}
						case 20806: {
							num = BS.ProtocolCode.ERROR_GUILD_DONT_EXIST_MEMBER;
							break;
						}
						case 20807: {
							num = BS.ProtocolCode.ERROR_GUILD_MEMBER_GET_POINT_FAIL;
							break;
						}
						case 20808: {
							num = BS.ProtocolCode.ERROR_GUILD_ALREADY_GET_POINT;
							break;
						}
						case 20809: {
							num = BS.ProtocolCode.ERROR_GUILD_USE_USING_NAME;
							break;
						}
						case 20810: {
							num = BS.ProtocolCode.ERROR_GUILD_USE_NOT_ALLOWED;
							break;
						}
						case 20811: {
							num = BS.ProtocolCode.ERROR_GUILD_GUILD_IN_MEMBER_MAX_CNT;
							break;
						}
						case 20812: {
							num = BS.ProtocolCode.ERROR_GUILD_APPLY_MAX_CNT;
							break;
						}
						case 20813: {
							num = BS.ProtocolCode.ERROR_GUILD_IS_APPLY_ALEADY;
							break;
						}
						case 20814: {
							num = BS.ProtocolCode.ERROR_GUILD_JOINED_ALEADY;
							break;
						}
						case 20815: {
							num = BS.ProtocolCode.ERROR_GUILD_INFO_IS_NULL;
							break;
						}
						// 30000 sits between the guild and gift-code blocks only in the listing.
						// The rest of its run starts at 30001 further down.
						case 30000: {
							num = BS.ProtocolCode.ERROR_MAIL_UNKNOWN;
							break;
						}
						// Gift-code values run from 20901 to 20928 without gaps.
						case 20901: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_NULL;
							break;
						}
						case 20902: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_SAME;
							break;
						}
						case 20903: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_BLANK;
							break;
						}
						case 20904: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_RETRY;
							break;
						}
						case 20905: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_NONE;
							break;
						}
						case 20906: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_DAY;
							break;
						}
						case 20907: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_INSERTED;
							break;
						}
						case 20908: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_REWARDS;
							break;
						}
						case 20909: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_DONT_LEVEL;
							break;
						}
						case 20910: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_DONT_CONTAINS;
							break;
						}
						case 20911: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_MAX_CNT;
							break;
						}
						case 20912: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_USER_COUNTRY_ERROR;
							break;
						}
						case 20913: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_NOT_FOUND_PACKAGE_KEY;
							break;
						}
						case 20914: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_DIFF_BINARY_ID;
							break;
						}
						case 20915: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_USED;
							break;
						}
						case 20916: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_TIMEOUT;
							break;
						}
						case 20917: {
							num = BS.ProtocolCode.ERROR_GIFTCODE_USED_PACKAGE_KEY;
							break;
						}
						case 20918: {
							num = BS.ProtocolCode.ERROR_PARTNER_GIFTCODE_MODULE_RESULT;
							break;
						}
						// From 20918 the members switch to an ERROR_PARTNER_GIFTCODE_ prefix. The
						// change of name has no effect on how values are matched.
						case 20919: {
							num = BS.ProtocolCode.ERROR_PARTNER_GIFTCODE_HTTP;
							break;
						}
						case 20920: {
							num = BS.ProtocolCode.ERROR_PARTNER_GIFTCODE_PACKAGE_KEY_NULL;
							break;
						}
						case 20921: {
							num = BS.ProtocolCode.ERROR_PARTNER_GIFTCODE_USER_BANNED;
							break;
						}
						case 20922: {
							num = BS.ProtocolCode.ERROR_PARTNER_GIFTCODE_NO_AUTHORIZATION;
							break;
						}
						case 20923: {
							num = BS.ProtocolCode.ERROR_PARTNER_GIFTCODE_NOT_FOUND_GIFTCODE;
							break;
						}
						case 20924: {
							num = BS.ProtocolCode.ERROR_PARTNER_GIFTCODE_BLOCKED_GIFTCODE;
							break;
						}
						case 20925: {
							num = BS.ProtocolCode.ERROR_PARTNER_GIFTCODE_NOT_INITIALIZED;
							break;
						}
						case 20926: {
							num = BS.ProtocolCode.ERROR_PARTNER_GIFTCODE_INVALID_API_KEY;
							break;
						}
						case 20927: {
							num = BS.ProtocolCode.ERROR_PARTNER_GIFTCODE_ALREADY_USED;
							break;
						}
						case 20928: {
							num = BS.ProtocolCode.ERROR_PARTNER_GIFTCODE_INVALID;
							break;
						}
						// 21001 to 21006 form their own block. Everything from 21007 to 29999 has
						// no label.
						case 21001: {
							num = BS.ProtocolCode.ERROR_POSTATTACH_NOT_EXSISTS;
							break;
						}
						case 21002: {
							num = BS.ProtocolCode.ERROR_POSTATTACH_RECEIVED;
							break;
						}
						case 21003: {
							num = BS.ProtocolCode.ERROR_POSTATTACH_DATE_OVER;
							break;
						}
						case 21004: {
							num = BS.ProtocolCode.ERROR_POSTATTACH_ITEM_NOT_EXSISTS;
							break;
						}
						case 21005: {
							num = BS.ProtocolCode.ERROR_POSTATTACH_ALREADY_HAVE;
							break;
						}
						case 21006: {
							num = BS.ProtocolCode.ERROR_POSTATTACH_NOT_ENOUGH_INVEN;
							break;
						}
						// 30001 to 30017 continue the run begun by 30000, so 30000 through 30017
						// are contiguous overall.
						case 30001: {
							num = BS.ProtocolCode.ERROR_ALREADY_MAIL_RECEIVED;
							break;
						}
						case 30002: {
							num = BS.ProtocolCode.ERROR_NOT_MAIL_DATA;
							break;
						}
						case 30003: {
							num = BS.ProtocolCode.ERROR_NOT_IMAGE_PATH;
							break;
						}
						case 30004: {
							num = BS.ProtocolCode.ERROR_ALREADY_SCRAET_PARSE;
							break;
						}
						case 30005: {
							num = BS.ProtocolCode.ERROR_TARGET_NOT_CONTAINS_DEVICE_LANGUSGE;
							break;
						}
						case 30006: {
							num = BS.ProtocolCode.ERROR_NOT_EXSISTS_MEMBER;
							break;
						}
						case 30007: {
							num = BS.ProtocolCode.ERROR_EXCEPTION_DATE;
							break;
						}
						case 30008: {
							num = BS.ProtocolCode.ERROR_NOT_MEMBERSHIP_USER;
							break;
						}
						case 30009: {
							num = BS.ProtocolCode.ERROR_NOT_REQUIRED_MEMBERSHIP_USER;
							break;
						}
						case 30010: {
							num = BS.ProtocolCode.ERROR_NOT_MEMBERSHIP_LEVEL;
							break;
						}
						case 30011: {
							num = BS.ProtocolCode.ERROR_NOT_NEW_POST;
							break;
						}
						case 30012: {
							num = BS.ProtocolCode.ERROR_MEMBERSHIP_EXCEPTION_HOME;
							break;
						}
						case 30013: {
							num = BS.ProtocolCode.ERROR_MEMBERSHIP_EXCEPTION_PVPMATCHMAKING_ID;
							break;
						}
						// 30014 to 30017 use FAILED_ members while staying inside the same numeric
						// run.
						case 30014: {
							num = BS.ProtocolCode.FAILED_SETLANGUAGE;
							break;
						}
						case 30015: {
							num = BS.ProtocolCode.FAILED_RERESH_RANKING;
							break;
						}
						case 30016: {
							num = BS.ProtocolCode.FAILED_PROTOCOL_VERIFY_STRING;
							break;
						}
						case 30017: {
							num = BS.ProtocolCode.FAILED_ID_RENEWAL;
							break;
						}
						// 31001 to 31028 are all mapped. For example, a wire value of 31019 sets
						// num to ERROR_CELEB_INVEN_FULL.
						case 31001: {
							num = BS.ProtocolCode.ERROR_CELEB_ALREADY_EXIST;
							break;
						}
						case 31002: {
							num = BS.ProtocolCode.ERROR_CELEB_MAX_CNT;
							break;
						}
						case 31003: {
							num = BS.ProtocolCode.ERROR_CELEB_INSTATEMENT_SAME_CELEB;
							break;
						}
						case 31004: {
							num = BS.ProtocolCode.ERROR_CELEB_DONT_EXIST_CELEB;
							break;
						}
						case 31005: {
							num = BS.ProtocolCode.ERROR_CELEB_AREADY_REWARDED_CELEB;
							break;
						}
						case 31006: {
							num = BS.ProtocolCode.ERROR_CELEB_CODE_ERROR;
							break;
						}
						case 31007: {
							num = BS.ProtocolCode.ERROR_CELEB_NOT_ENOUGH_USER_LEVEL;
							break;
						}
						case 31008: {
							num = BS.ProtocolCode.ERROR_CELEB_NOT_ENOUGH_SOLDIER_CNT;
							break;
						}
						case 31009: {
							num = BS.ProtocolCode.ERROR_CELEB_CLEAR_STEP;
							break;
						}
						case 31010: {
							num = BS.ProtocolCode.ERROR_CELEB_CLEAR_BATTLE;
							break;
						}
						case 31011: {
							num = BS.ProtocolCode.ERROR_CELEB_CLEAR_AFTER_PVP;
							break;
						}
						case 31012: {
							num = BS.ProtocolCode.ERROR_CELEB_CLEAR_AFTER_PVP_CNT;
							break;
						}
						case 31013: {
							num = BS.ProtocolCode.ERROR_CELEB_CARD_ERROR;
							break;
						}
						case 31014: {
							num = BS.ProtocolCode.ERROR_CELEB_DONT_EXIST_CELEB_MISSION;
							break;
						}
						case 31015: {
							num = BS.ProtocolCode.ERROR_CELEB_DONT_EXIST_CELEB_MISSION_REWARD;
							break;
						}
						case 31016: {
							num = BS.ProtocolCode.ERROR_CELEB_DONT_EQUIP_SOLDIER;
							break;
						}
						case 31017: {
							num = BS.ProtocolCode.ERROR_CELEB_NOT_ENOUGH_SOLDIER_GRADE;
							break;
						}
						case 31018: {
							num = BS.ProtocolCode.ERROR_CELEB_MOVE_AREADY_SOLDIEREQUIP;
							break;
						}
						case 31019: {
							num = BS.ProtocolCode.ERROR_CELEB_INVEN_FULL;
							break;
						}
						case 31020: {
							num = BS.ProtocolCode.ERROR_CELEB_CANT_REMOVE_SOLDIER;
							break;
						}
						case 31021: {
							num = BS.ProtocolCode.ERROR_CELEB_NOT_ENOUGH_ITEM;
							break;
						}
						case 31022: {
							num = BS.ProtocolCode.ERROR_CELEB_CLEAR_CELEB;
							break;
						}
						case 31023: {
							num = BS.ProtocolCode.ERROR_CELEB_NOT_OPEN;
							break;
						}
						case 31024: {
							num = BS.ProtocolCode.ERROR_CELEB_NOT_OPEN_SOLDIEREQUIP_CELEB;
							break;
						}
						case 31025: {
							num = BS.ProtocolCode.ERROR_CELEB_NOT_EXIST_SUBJECTSOLDIER_CELEB;
							break;
						}
						case 31026: {
							num = BS.ProtocolCode.ERROR_CELEB_NOT_ALREADY_REWARD_USER_MEDAL;
							break;
						}
						case 31027: {
							num = BS.ProtocolCode.ERROR_CELEB_NOT_ENOUGH_USER_YELLOW_MEDAL;
							break;
						}
						case 31028: {
							num = BS.ProtocolCode.ERROR_CELEB_NOT_ENOUGH_USER_RED_MEDAL;
							break;
						}
						// 32001 to 32010 form a short contiguous block. 32011 and above in that
						// thousand throw.
						case 32001: {
							num = BS.ProtocolCode.ERROR_CRAFT_SKILL_FULL;
							break;
						}
						case 32002: {
							num = BS.ProtocolCode.ERROR_CRAFT_NOT_EXIST_DATA;
							break;
						}
						case 32003: {
							num = BS.ProtocolCode.ERROR_CRAFT_LOCK_SKILL_SLOT;
							break;
						}
						case 32004: {
							num = BS.ProtocolCode.ERROR_CRAFT_NOT_ENOUGH_ITEM;
							break;
						}
						case 32005: {
							num = BS.ProtocolCode.ERROR_CRAFT_RETURN_ITEM_ITEM_CNT_FAIL;
							break;
						}
						case 32006: {
							num = BS.ProtocolCode.ERROR_CRAFT_RETURN_ITEM_ITEM_CNT_FULL;
							break;
						}
						case 32007: {
							num = BS.ProtocolCode.ERROR_CRAFT_NOT_EXSIST;
							break;
						}
						case 32008: {
							num = BS.ProtocolCode.ERROR_CRAFT_ONLY_ONE;
							break;
						}
						case 32009: {
							num = BS.ProtocolCode.ERROR_CRAFT_NOT_ENOUGH_MONEY;
							break;
						}
						case 32010: {
							num = BS.ProtocolCode.ERROR_CRAFT_ALREADY_COMPLETE;
							break;
						}
						// 33001 to 33020 are contiguous. A code of 33012 sets num to
						// ERROR_SEASON_PASS_NOT_ENOUGH_GOLD.
						case 33001: {
							num = BS.ProtocolCode.ERROR_BLESS_EXPIRED;
							break;
						}
						case 33002: {
							num = BS.ProtocolCode.ERROR_PRODUCT_BOOST_EXISTS;
							break;
						}
						case 33003: {
							num = BS.ProtocolCode.ERROR_DAILY_COLLECT_FAIL;
							break;
						}
						case 33004: {
							num = BS.ProtocolCode.ERROR_DAILY_COMPLETE_FAIL;
							break;
						}
						case 33005: {
							num = BS.ProtocolCode.ERROR_REWARD_AD_TICKET_INSERT_ERROR;
							break;
						}
						case 33006: {
							num = BS.ProtocolCode.ERROR_REWARD_AD_TICKET_USE_FAIL;
							break;
						}
						case 33007: {
							num = BS.ProtocolCode.ERROR_REWARD_AD_TICKET_INSERT_FULL;
							break;
						}
						case 33008: {
							num = BS.ProtocolCode.ERROR_REWARD_AD_TICKET_INSERT_OVER_REWARD;
							break;
						}
						case 33009: {
							num = BS.ProtocolCode.ERROR_SEASON_PASS_STRING_UPDATE;
							break;
						}
						case 33010: {
							num = BS.ProtocolCode.ERROR_SEASON_PASS_LEVEL_UP;
							break;
						}
						case 33011: {
							num = BS.ProtocolCode.ERROR_SEASON_PASS_LEVEL_MAX;
							break;
						}
						case 33012: {
							num = BS.ProtocolCode.ERROR_SEASON_PASS_NOT_ENOUGH_GOLD;
							break;
						}
						case 33013: {
							num = BS.ProtocolCode.ERROR_SEASON_PASS_NOT_PURCHASED_PASS;
							break;
						}
						case 33014: {
							num = BS.ProtocolCode.ERROR_SEASON_PASS_ALREADY_CLEAR_REWARD;
							break;
						}
						case 33015: {
							num = BS.ProtocolCode.ERROR_SEASON_PASS_ALREADY_PURCHASED_PASS;
							break;
						}
						case 33016: {
							num = BS.ProtocolCode.ERROR_SEASON_PASS_BEFORE_REWARD_CLEAR;
							break;
						}
						case 33017: {
							num = BS.ProtocolCode.ERROR_SEASON_PASS_INVEN_IS_FULL;
							break;
						}
						case 33018: {
							num = BS.ProtocolCode.ERROR_MANDATORYDELETE_USER_UPDATE_FAIL;
							break;
						}
						case 33019: {
							num = BS.ProtocolCode.ERROR_MANDATORYDELETE_USER_CANNOT_TIME;
							break;
						}
						case 33020: {
							num = BS.ProtocolCode.ERROR_MANDATORYDELETE_USER_RESUME_FAIL;
							break;
						}
						// The 340xx group starts at 34001 but has holes: 34019, 34020, 34025 and
						// 34026 have no label. A response carrying 34025 therefore throws, even
						// though its neighbors decode.
						case 34001: {
							num = BS.ProtocolCode.ERROR_LOADUSER_APPRAISAL_TICKET_GUEST;
							break;
						}
						case 34002: {
							num = BS.ProtocolCode.ERROR_LOADUSER_APPRAISAL_TICKET_LEVEL;
							break;
						}
						case 34003: {
							num = BS.ProtocolCode.ERROR_LOADUSER_APPRAISAL_TICKET_MAX;
							break;
						}
						case 34004: {
							num = BS.ProtocolCode.ERROR_USER_APPRAISAL_COUNT;
							break;
						}
						case 34005: {
							num = BS.ProtocolCode.ERROR_USER_APPRAISAL_UPDATE;
							break;
						}
						case 34006: {
							num = BS.ProtocolCode.ERROR_CLEARCOUNT_BATTLETYPEISINVALID;
							break;
						}
						case 34007: {
							num = BS.ProtocolCode.ERROR_CLEARCOUNT_BATTLEIDISINVALID;
							break;
						}
						case 34008: {
							num = BS.ProtocolCode.ERROR_NEW_ANNIVERSARY_CONTENT;
							break;
						}
						case 34009: {
							num = BS.ProtocolCode.ERROR_RANK_SEASON;
							break;
						}
						case 34010: {
							num = BS.ProtocolCode.ERROR_LOADUSER_APPRAISALTICKET_REWARD_NOT_MATCH;
							break;
						}
						case 34011: {
							num = BS.ProtocolCode.ERROR_LOADUSER_APPRAISALTICKET_REWARD_DUPLICATION;
							break;
						}
						case 34012: {
							num = BS.ProtocolCode.ERROR_LOADUSER_APPRAISALTICKET_REWARD_ALREADY_RECEIEVE;
							break;
						}
						case 34013: {
							num = BS.ProtocolCode.ERROR_LOADUSER_APPRAISALTICKET_ALREADY_APPRAISAL;
							break;
						}
						case 34014: {
							num = BS.ProtocolCode.ERROR_LOADUSER_APPRAISALTICKET_APPRAISAL_FAIL;
							break;
						}
						case 34015: {
							num = BS.ProtocolCode.ERROR_ALREADY_BOOKMARK;
							break;
						}
						case 34016: {
							num = BS.ProtocolCode.ERROR_OVER_LIMIT_BOOKMARK;
							break;
						}
						case 34017: {
							num = BS.ProtocolCode.ERROR_RENEWAL;
							break;
						}
						case 34018: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_BOOKMARK;
							break;
						}
						// After 34018, the next label is 34021. 34019 and 34020 fall through to
						// the default branch.
						case 34021: {
							num = BS.ProtocolCode.ERROR_ALREADY_GUESTRESUME_LOCK;
							break;
						}
						case 34022: {
							num = BS.ProtocolCode.ERROR_CAN_GUEST_RESUME;
							break;
						}
						case 34023: {
							num = BS.ProtocolCode.ERROR_ALREADY_GUEST_RESUME_USER;
							break;
						}
						case 34024: {
							num = BS.ProtocolCode.ERROR_NOT_EXISTS_DEVICE;
							break;
						}
						// 34025 and 34026 are skipped. Labels resume at 34027 and run without
						// further holes to 34045.
						case 34027: {
							num = BS.ProtocolCode.ERROR_CONNECT_PVE_DOTATION_FAIL;
							break;
						}
						case 34028: {
							num = BS.ProtocolCode.ERROR_INVALID_ATTENDANCE;
							break;
						}
						case 34029: {
							num = BS.ProtocolCode.ERROR_NOT_FOUND_ATTENDANCE_TABLE;
							break;
						}
						case 34030: {
							num = BS.ProtocolCode.ERROR_NOT_EXISTS_TICKET_INEVNTORY;
							break;
						}
						case 34031: {
							num = BS.ProtocolCode.ERROR_ALREADY_GUILD_NOTICE;
							break;
						}
						case 34032: {
							num = BS.ProtocolCode.ERROR_COULD_NOT_ACCESS;
							break;
						}
						case 34033: {
							num = BS.ProtocolCode.ERROR_COULD_NOT_CONNECT_API;
							break;
						}
						case 34034: {
							num = BS.ProtocolCode.ERROR_EXCEPTION_PRODUCT;
							break;
						}
						case 34035: {
							num = BS.ProtocolCode.ERROR_BATTLE_TIMEOVER;
							break;
						}
						case 34036: {
							num = BS.ProtocolCode.ERROR_LEVEL_LIMIT;
							break;
						}
						case 34037: {
							num = BS.ProtocolCode.ERROR_LOGIN_LIMIT;
							break;
						}
						case 34038: {
							num = BS.ProtocolCode.ERROR_OVER_LIMIT_UPDATE_POINT;
							break;
						}
						case 34039: {
							num = BS.ProtocolCode.ERROR_NOT_EXISTS_USER_EVENT;
							break;
						}
						case 34040: {
							num = BS.ProtocolCode.ERROR_ALREADY_HAS_USER_EVENT;
							break;
						}
						// 34041 to 34043 use FAILED_PREMIUMMAIL_ members inside a group where the
						// other members are ERROR_-prefixed.
						case 34041: {
							num = BS.ProtocolCode.FAILED_PREMIUMMAIL_NOTYET_READ;
							break;
						}
						case 34042: {
							num = BS.ProtocolCode.FAILED_PREMIUMMAIL_LEVEL;
							break;
						}
						case 34043: {
							num = BS.ProtocolCode.FAILED_PREMIUMMAIL_START;
							break;
						}
						case 34044: {
							num = BS.ProtocolCode.ERROR_LOADUSER_APPRAISAL_NOT_DATETIME;
							break;
						}
						case 34045: {
							num = BS.ProtocolCode.ERROR_RANKING_REWARD_MAIL;
							break;
						}
						// 35000 to 35007 map the FINDRING members. This group starts at a round
						// thousand, whereas most earlier groups start one past it.
						case 35000: {
							num = BS.ProtocolCode.FAILED_FINDRING_SLOT_OPEN;
							break;
						}
						case 35001: {
							num = BS.ProtocolCode.ERROR_FINDRING_LEVEL_UP;
							break;
						}
						case 35002: {
							num = BS.ProtocolCode.ERROR_FINDRING_LEVEL_MAX;
							break;
						}
						case 35003: {
							num = BS.ProtocolCode.ERROR_FINDRING_NOT_ENOUGH_CASH;
							break;
						}
						case 35004: {
							num = BS.ProtocolCode.ERROR_FINDRING_SLOT_OPEN;
							break;
						}
						case 35005: {
							num = BS.ProtocolCode.FAILED_FINDRING_FULL_SLOT;
							break;
						}
						case 35006: {
							num = BS.ProtocolCode.ERROR_FINDRING_SLOT_LOCK;
							break;
						}
						case 35007: {
							num = BS.ProtocolCode.FAILED_FINDRING_NOT_ENOUGH_ITEM;
							break;
						}
						// 36000 to 36009 form a contiguous block. A code of 36005 yields
						// FAILED_FREE_SHOP_NOT_ENOUGH_RUBY.
						case 36000: {
							num = BS.ProtocolCode.ERROR_FREE_SHOP_ID;
							break;
						}
						case 36001: {
							num = BS.ProtocolCode.ERROR_FREE_SHOP_NOT_EXISTS;
							break;
						}
						case 36002: {
							num = BS.ProtocolCode.ERROR_FREE_SHOP_OVER_LIMIT;
							break;
						}
						case 36003: {
							num = BS.ProtocolCode.ERROR_FREE_SHOP_ALREADY_PURCHASE;
							break;
						}
						case 36004: {
							num = BS.ProtocolCode.FAILED_FREE_SHOP_RUBY_CASH;
							break;
						}
						case 36005: {
							num = BS.ProtocolCode.FAILED_FREE_SHOP_NOT_ENOUGH_RUBY;
							break;
						}
						case 36006: {
							num = BS.ProtocolCode.ERROR_FREE_SHOP_END;
							break;
						}
						case 36007: {
							num = BS.ProtocolCode.ERROR_FREE_SHOP_PURCHASE;
							break;
						}
						case 36008: {
							num = BS.ProtocolCode.FAILED_FREE_SHOP_PURCHASE_SAVE_FAIL;
							break;
						}
						case 36009: {
							num = BS.ProtocolCode.FAILED_FREE_SHOP_EVENT_APPLY_STRING;
							break;
						}
						// 37000 to 37043 are contiguous. A separate pair, 37100 and 37101,
						// follows.
						case 37000: {
							num = BS.ProtocolCode.ERROR_DANGER_NOT_EXIST_FAVORITE_SOLDIER;
							break;
						}
						case 37001: {
							num = BS.ProtocolCode.ERROR_DANGER_ALREADY_EXIST_FAVORITE_SOLDIER;
							break;
						}
						case 37002: {
							num = BS.ProtocolCode.ERROR_DANGER_EXCEED_UNDESIRABLE_SOLDIER_COUNT;
							break;
						}
						case 37003: {
							num = BS.ProtocolCode.ERROR_DANGER_ALREADY_EXIST_UNDESIRABLE_SOLDIER;
							break;
						}
						case 37004: {
							num = BS.ProtocolCode.ERROR_DANGER_NOT_EXIST_UNDESIRABLE_SOLDIER;
							break;
						}
						case 37005: {
							num = BS.ProtocolCode.ERROR_LOADPVE_EXCEPTION_MAX_CLEAR_MOD;
							break;
						}
						case 37006: {
							num = BS.ProtocolCode.ERROR_NO_TALENT;
							break;
						}
						case 37007: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_POINT;
							break;
						}
						case 37008: {
							num = BS.ProtocolCode.ERROR_NOT_EXIST_PAGEID;
							break;
						}
						case 37009: {
							num = BS.ProtocolCode.ERROR_SLOT_OPEN_COST;
							break;
						}
						case 37010: {
							num = BS.ProtocolCode.ERROR_SLOT_OPEN_NOT_LOCK;
							break;
						}
						case 37011: {
							num = BS.ProtocolCode.ERROR_PAGE_DATA_NOT_EXIST;
							break;
						}
						case 37012: {
							num = BS.ProtocolCode.ERROR_CHANGE_LOCK_TALENT_DATA;
							break;
						}
						case 37013: {
							num = BS.ProtocolCode.ERROR_CHANGE_LOCK_TALENT_SLOT;
							break;
						}
						case 37014: {
							num = BS.ProtocolCode.ERROR_CHANGE_LOCK_PAGE;
							break;
						}
						case 37015: {
							num = BS.ProtocolCode.ERROR_NOT_LOCK_TALENT;
							break;
						}
						case 37016: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_GOLD_COST;
							break;
						}
						case 37017: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_SILVER_COST;
							break;
						}
						case 37018: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_RUBY_COST;
							break;
						}
						case 37019: {
							num = BS.ProtocolCode.ERROR_LOADUSER;
							break;
						}
						case 37020: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_ALL_TALENT_COST;
							break;
						}
						case 37021: {
							num = BS.ProtocolCode.ERROR_NOT_ALL_ACTIVE_TALENT_DATA;
							break;
						}
						case 37022: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_PAGE_COST;
							break;
						}
						case 37023: {
							num = BS.ProtocolCode.ERROR_NOT_EXIST_LOCK_TALENT;
							break;
						}
						case 37024: {
							num = BS.ProtocolCode.ERROR_OVER_CHANGE_TALENT_CNT;
							break;
						}
						case 37025: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_BASE_GOLD_COST;
							break;
						}
						case 37026: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_BASE_SILVER_COST;
							break;
						}
						case 37027: {
							num = BS.ProtocolCode.ERROR_NOT_ENOUGH_BASE_RUBY_COST;
							break;
						}
						case 37028: {
							num = BS.ProtocolCode.ERROR_NOT_EXIST_TALENT_DATA;
							break;
						}
						case 37029: {
							num = BS.ProtocolCode.ERROR_PAGEID_EMPTY;
							break;
						}
						case 37030: {
							num = BS.ProtocolCode.ERROR_ACTIVE_PAGEID_EMPTY;
							break;
						}
						case 37031: {
							num = BS.ProtocolCode.ERROR_PRESETPAGE_ACTIVE_FALSE;
							break;
						}
						case 37032: {
							num = BS.ProtocolCode.ERROR_SELECT_PAGE_LENGTH_OVER;
							break;
						}
						case 37033: {
							num = BS.ProtocolCode.ERROR_SELECT_PAGE_LOCK_MATCH;
							break;
						}
						case 37034: {
							num = BS.ProtocolCode.ERROR_SELECT_PAGE_NEWPAGE_MATCH;
							break;
						}
						case 37035: {
							num = BS.ProtocolCode.ERROR_ALREADY_EXIST_LOCKSLOT;
							break;
						}
						case 37036: {
							num = BS.ProtocolCode.ERROR_ADD_TALENT_MANAGEMENT_SAVE_STRING;
							break;
						}
						case 37037: {
							num = BS.ProtocolCode.ERROR_SAVE_TALENT_DATA_LOCK;
							break;
						}
						case 37038: {
							num = BS.ProtocolCode.ERROR_AFTER_COMPLETED_QUEST;
							break;
						}
						case 37039: {
							num = BS.ProtocolCode.ERROR_NOT_CLEAR_QUEST;
							break;
						}
						case 37040: {
							num = BS.ProtocolCode.ERROR_APPLY_TEMP_PAGE;
							break;
						}
						case 37041: {
							num = BS.ProtocolCode.ERROR_APPLY_PRESET_PAGE;
							break;
						}
						case 37042: {
							num = BS.ProtocolCode.ERROR_NOT_NORMAL_SAVED_ROW;
							break;
						}
						case 37043: {
							num = BS.ProtocolCode.ERROR_LACK_OF_NORMAL_TALENT;
							break;
						}
						// Only 37100 and 37101 exist here. Values 37044 through 37099, and 37102
						// up to 37999, throw.
						case 37100: {
							num = BS.ProtocolCode.ERROR_REASEARCH_LV_TOP;
							break;
						}
						case 37101: {
							num = BS.ProtocolCode.NOT_ENOUGH_REASEARCH_COST;
							break;
						}
						// 38000 to 38013 and 38100 to 38107 are two separate runs, so 38014 to
						// 38099 are unmapped.
						case 38000: {
							num = BS.ProtocolCode.NOT_EXIST_TILE;
							break;
						}
						case 38001: {
							num = BS.ProtocolCode.FAIL_CREATE_TILE;
							break;
						}
						case 38002: {
							num = BS.ProtocolCode.FAIL_ESTABLISH_TILE;
							break;
						}
						case 38003: {
							num = BS.ProtocolCode.EXIST_TILE;
							break;
						}
						case 38004: {
							num = BS.ProtocolCode.FAIL_GEOHASH;
							break;
						}
						case 38005: {
							num = BS.ProtocolCode.NOT_EXIST_MINE;
							break;
						}
						case 38006: {
							num = BS.ProtocolCode.NOT_INVASION;
							break;
						}
						case 38007: {
							num = BS.ProtocolCode.NOT_ANOTHER_MINING;
							break;
						}
						case 38008: {
							num = BS.ProtocolCode.NOT_COMPLETE_MINING_AGAIN;
							break;
						}
						case 38009: {
							num = BS.ProtocolCode.NOT_COMPLETE_INVASION_AGAIN;
							break;
						}
						case 38010: {
							num = BS.ProtocolCode.NOT_COMPLETE_FIGHT_AGAIN;
							break;
						}
						case 38011: {
							num = BS.ProtocolCode.NOT_MINING_COMPLETE;
							break;
						}
						case 38012: {
							num = BS.ProtocolCode.NOT_FIGHT_COMPLETE;
							break;
						}
						case 38013: {
							num = BS.ProtocolCode.NOT_INVASION_COMPLETE;
							break;
						}
						// The second 38xxx run starts at 38100. A code of 38107 gives
						// ERROR_CANNOT_FOLLOW.
						case 38100: {
							num = BS.ProtocolCode.FAILED_COO_CREATE;
							break;
						}
						case 38101: {
							num = BS.ProtocolCode.NOT_EXIST_COO_LIST;
							break;
						}
						case 38102: {
							num = BS.ProtocolCode.CANT_FOLLOW_COO_COUNT;
							break;
						}
						case 38103: {
							num = BS.ProtocolCode.NOT_EXIST_COO_INFO;
							break;
						}
						case 38104: {
							num = BS.ProtocolCode.NOT_COMPARE_CODE;
							break;
						}
						case 38105: {
							num = BS.ProtocolCode.NOT_COMPARE_GEOHASH;
							break;
						}
						case 38106: {
							num = BS.ProtocolCode.NOT_EXIST_REMOVE_SOLDIER;
							break;
						}
						case 38107: {
							num = BS.ProtocolCode.ERROR_CANNOT_FOLLOW;
							break;
						}
						// The 39xxx labels form five separate runs: 39000–39011, 39100–39107,
						// 39200–39203, 39300–39307 and 39400–39405. Values in the gaps throw.
						case 39000: {
							num = BS.ProtocolCode.POWER_PLANT_SLOT_OVER_BUY;
							break;
						}
						case 39001: {
							num = BS.ProtocolCode.POWER_PLANT_UNPACKING_REQ;
							break;
						}
						case 39002: {
							num = BS.ProtocolCode.POWER_PLANT_UNPACKING_NOT_END;
							break;
						}
						case 39003: {
							num = BS.ProtocolCode.POWER_PLANT_SLOT_OVER_COST;
							break;
						}
						case 39004: {
							num = BS.ProtocolCode.POWER_PLANT_UNPACKING_CNT;
							break;
						}
						case 39005: {
							num = BS.ProtocolCode.POWER_PLANT_NOT_ENOUGH_STUFF;
							break;
						}
						case 39006: {
							num = BS.ProtocolCode.POWER_PLANT_UNPACKING_TIME;
							break;
						}
						case 39007: {
							num = BS.ProtocolCode.POWER_PLANT_NOT_OPENED_SOLTCOUNT;
							break;
						}
						case 39008: {
							num = BS.ProtocolCode.POWER_PLANT_SLOT_OVER_BUYBONUS;
							break;
						}
						case 39009: {
							num = BS.ProtocolCode.POWER_PLANT_ALREADY_USED;
							break;
						}
						case 39010: {
							num = BS.ProtocolCode.POWER_PLANT_IS_NULL_SOLDIER;
							break;
						}
						case 39011: {
							num = BS.ProtocolCode.POWER_PLANT_DIFF_GEOHHASH;
							break;
						}
						// The second 39xxx run, 39100 to 39107, starts here.
						case 39100: {
							num = BS.ProtocolCode.WORLD_BOSS_START_CONDITION;
							break;
						}
						case 39101: {
							num = BS.ProtocolCode.WORLD_BOSS_END_CONDITION;
							break;
						}
						case 39102: {
							num = BS.ProtocolCode.WORLD_BOSS_TICKET_IS_NULL;
							break;
						}
						case 39103: {
							num = BS.ProtocolCode.WORLD_BOSS_NOT_TICKET;
							break;
						}
						case 39104: {
							num = BS.ProtocolCode.WORLD_BOSS_BAN_USER;
							break;
						}
						case 39105: {
							num = BS.ProtocolCode.WORLD_BOSS_RANK_IN_MAX;
							break;
						}
						case 39106: {
							num = BS.ProtocolCode.WORLD_BOSS_TICKET_BUY_CASH_LIMIT;
							break;
						}
						case 39107: {
							num = BS.ProtocolCode.WORLD_BOSS_USE_LIMIT;
							break;
						}
						// 39200 to 39203 is the shortest of the 39xxx runs.
						case 39200: {
							num = BS.ProtocolCode.JUNGLE_SCORE_IN_MAX;
							break;
						}
						case 39201: {
							num = BS.ProtocolCode.JUNGLE_TIME_OUT;
							break;
						}
						case 39202: {
							num = BS.ProtocolCode.ERROR_JUNGLE_UNIT_NULL;
							break;
						}
						case 39203: {
							num = BS.ProtocolCode.ERROR_JUNGLE_START_MASTER;
							break;
						}
						case 39300: {
							num = BS.ProtocolCode.FAILED_CURRENCY_VALUE_AD_MODE;
							break;
						}
						case 39301: {
							num = BS.ProtocolCode.FAILED_CURRENCY_VALUE_SHOPTYPE;
							break;
						}
						case 39302: {
							num = BS.ProtocolCode.FAILED_CURRENCY_VALUE_USERGRADE;
							break;
						}
						case 39303: {
							num = BS.ProtocolCode.FAILED_CURRENCY_VALUE_USERTIMEZONE;
							break;
						}
						case 39304: {
							num = BS.ProtocolCode.FAILED_USERID_DID_NOT_SET;
							break;
						}
						case 39305: {
							num = BS.ProtocolCode.FAILED_COMPANY_GEOHASH_NOT_FOUND;
							break;
						}
						case 39306: {
							num = BS.ProtocolCode.FAILED_COMPANY_NOT_FOUND;
							break;
						}
						case 39307: {
							num = BS.ProtocolCode.FAILED_CURRENCY_VALUE_BATCHLANGUAGE;
							break;
						}
						// 39400 to 39405 is the last 39xxx run. 39406 through 40000 have no label.
						case 39400: {
							num = BS.ProtocolCode.ERROR_DICE_EVENT_OPEN;
							break;
						}
						case 39401: {
							num = BS.ProtocolCode.ERROR_DICE_EVENT_BIG;
							break;
						}
						case 39402: {
							num = BS.ProtocolCode.ERROR_DICE_EVENT_RANGE;
							break;
						}
						case 39403: {
							num = BS.ProtocolCode.ERROR_DICE_EVENT_SILVER_O_U;
							break;
						}
						case 39404: {
							num = BS.ProtocolCode.ERROR_DICE_EVENT_BUY_SILVER;
							break;
						}
						case 39405: {
							num = BS.ProtocolCode.ERROR_DICE_EVENT_ONE_THROW_SILVER;
							break;
						}
						// 40001 stands alone. 40002 through 40099 throw.
						case 40001: {
							num = BS.ProtocolCode.FAIL_ADS_BALLOON;
							break;
						}
						case 40100: {
							num = BS.ProtocolCode.FAIL_ITEM_OPEN;
							break;
						}
						// The member for 40101 carries a __v40101 suffix as spelled. The wire
						// value is plain 40101.
						case 40101: {
							num = BS.ProtocolCode.NOT_ENOUGH_ITEM__v40101;
							break;
						}
						case 40102: {
							num = BS.ProtocolCode.FAIL_CLAIM_ADD_INVEN;
							break;
						}
						case 40103: {
							num = BS.ProtocolCode.UPGRADE_SAVE_FAIL;
							break;
						}
						case 40104: {
							num = BS.ProtocolCode.NOT_EXSIST_ITEM;
							break;
						}
						case 40105: {
							num = BS.ProtocolCode.NOT_ENOUGH_SUBSCRIBE_COUNT;
							break;
						}
						case 40200: {
							num = BS.ProtocolCode.NOT_OPEN_PACKAGE;
							break;
						}
						case 40201: {
							num = BS.ProtocolCode.FAIL_PACKAGE_OPEN;
							break;
						}
						case 40300: {
							num = BS.ProtocolCode.FAILED_ROULLETE_INFO;
							break;
						}
						case 40301: {
							num = BS.ProtocolCode.FAILED_ROULLETE_TICKET;
							break;
						}
						case 40400: {
							num = BS.ProtocolCode.FAILED_TREASURE_INFO;
							break;
						}
						case 40401: {
							num = BS.ProtocolCode.FAILED_TREASURE_OPEN;
							break;
						}
						case 40402: {
							num = BS.ProtocolCode.FAILED_TREASURE_ADD_IVEN;
							break;
						}
						case 40403: {
							num = BS.ProtocolCode.FAILED_TREASURE_UPDATE;
							break;
						}
						// The 405xx labels cover 40500 to 40511 but are listed out of order: 40510
						// and 40511 come before 40506 to 40509. CANT_LOTTERY numbering follows the
						// listing, not the wire value, so 40510 maps to CANT_LOTTERY_2 while 40506
						// maps to CANT_LOTTERY_4.
						case 40500: {
							num = BS.ProtocolCode.ALREADY_LNP_OPEN;
							break;
						}
						case 40501: {
							num = BS.ProtocolCode.NOT_ENOUGH_LNP_OPEN;
							break;
						}
						case 40502: {
							num = BS.ProtocolCode.NOT_LIST_LNP_TICKET;
							break;
						}
						case 40503: {
							num = BS.ProtocolCode.CANT_LIST_LNP_TICKET;
							break;
						}
						case 40504: {
							num = BS.ProtocolCode.NOT_ENOUGH_LNP_TICKET;
							break;
						}
						case 40505: {
							num = BS.ProtocolCode.CANT_LOTTERY_1;
							break;
						}
						// Example of that ordering: a code of 40510 sets num to CANT_LOTTERY_2,
						// and 40511 gives CANT_LOTTERY_3.
						case 40510: {
							num = BS.ProtocolCode.CANT_LOTTERY_2;
							break;
						}
						case 40511: {
							num = BS.ProtocolCode.CANT_LOTTERY_3;
							break;
						}
						case 40506: {
							num = BS.ProtocolCode.CANT_LOTTERY_4;
							break;
						}
						case 40507: {
							num = BS.ProtocolCode.CANT_LOTTERY_5;
							break;
						}
						case 40508: {
							num = BS.ProtocolCode.CANT_LOTTERY_6;
							break;
						}
						// 40509 closes the sequence with ETC_LNP_ERROR, so 40500 through 40511
						// have no holes.
						case 40509: {
							num = BS.ProtocolCode.ETC_LNP_ERROR;
							break;
						}
						// 40610 to 40617 form a block. 40600 to 40609 are not labelled.
						case 40610: {
							num = BS.ProtocolCode.POWER_PLANT_DIFF_LNP_CNT;
							break;
						}
						case 40611: {
							num = BS.ProtocolCode.POWER_PLANT_GET_REWARD_TICKET_INFO_FAIL;
							break;
						}
						case 40612: {
							num = BS.ProtocolCode.POWER_PLANT_GET_REWARD_TICKET_SAVE_FAIL;
							break;
						}
						case 40613: {
							num = BS.ProtocolCode.POWER_PLANT_ALREADY_GET_REWARDTICKET;
							break;
						}
						case 40614: {
							num = BS.ProtocolCode.FAIL_GET_FIRST_REWARDTICKET;
							break;
						}
						case 40615: {
							num = BS.ProtocolCode.FAIL_GET_DEFAULT_REWARDTICKET;
							break;
						}
						case 40616: {
							num = BS.ProtocolCode.FAIL_GET_SECOND_REWARDTICKET;
							break;
						}
						case 40617: {
							num = BS.ProtocolCode.FAIL_GET_THIRD_REWARDTICKET;
							break;
						}
						// Several two-value blocks follow: 40700–40701, 40800–40801, 40900–40901
						// and 41000–41001.
						case 40700: {
							num = BS.ProtocolCode.NOT_FOUND_COMPRESSGIFT_TABLE;
							break;
						}
						case 40701: {
							num = BS.ProtocolCode.ALREADY_GET_COMPRESSGIFT;
							break;
						}
						case 40800: {
							num = BS.ProtocolCode.NOT_EXIST_EVENT_HAPPENINGTIME;
							break;
						}
						case 40801: {
							num = BS.ProtocolCode.NOT_HAPPENING_EVENTTIME;
							break;
						}
						// 40900 and 40901 map to members numbered 1 and 2, matching their last
						// digit plus one.
						case 40900: {
							num = BS.ProtocolCode.ROULETTETICKET_UPDATE_ERROR1;
							break;
						}
						case 40901: {
							num = BS.ProtocolCode.ROULETTETICKET_UPDATE_ERROR2;
							break;
						}
						case 41000: {
							num = BS.ProtocolCode.TOUCH_ME_MULTI_ARRIVAL_ERROR;
							break;
						}
						case 41001: {
							num = BS.ProtocolCode.TOUCH_ME_MULTI_SAVE_ERROR;
							break;
						}
						// 42001 to 42008 are mapped, then 42013 to 42021.
						case 42001: {
							num = BS.ProtocolCode.NOT_ENOUGH_MENOPOINT;
							break;
						}
						case 42002: {
							num = BS.ProtocolCode.ALREADY_BIG_JACKPOT;
							break;
						}
						case 42003: {
							num = BS.ProtocolCode.ALREADY_CLOSE;
							break;
						}
						case 42004: {
							num = BS.ProtocolCode.NOT_ENOUGH_MIN_MENOPOINT;
							break;
						}
						case 42005: {
							num = BS.ProtocolCode.NOT_ENOUGH_MAX_MENOPOINT;
							break;
						}
						case 42006: {
							num = BS.ProtocolCode.NOT_ENOUGH_JACKPOT_GOLD;
							break;
						}
						case 42007: {
							num = BS.ProtocolCode.NOT_ENOUGH_JACKPOT_SILVER;
							break;
						}
						case 42008: {
							num = BS.ProtocolCode.FAIL_JACKPOT_CLAIM;
							break;
						}
						// The jump from 42008 to 42013 leaves 42009, 42010, 42011 and 42012
						// unmapped, so these throw.
						case 42013: {
							num = BS.ProtocolCode.USER_VALUE_ERROR;
							break;
						}
						case 42014: {
							num = BS.ProtocolCode.FAILED_OPEN_NODE;
							break;
						}
						case 42015: {
							num = BS.ProtocolCode.INPUTPARAM_VALUE_ERROR;
							break;
						}
						case 42016: {
							num = BS.ProtocolCode.FAILED_USE_NODE;
							break;
						}
						case 42017: {
							num = BS.ProtocolCode.NOT_NODE_TILE;
							break;
						}
						case 42018: {
							num = BS.ProtocolCode.ONLY_ONE_TILE_TYPE;
							break;
						}
						case 42019: {
							num = BS.ProtocolCode.FAIL_UPDATE_TILE;
							break;
						}
						case 42020: {
							num = BS.ProtocolCode.FAILED_OPEN_NODE_COST_1;
							break;
						}
						case 42021: {
							num = BS.ProtocolCode.FAILED_OPEN_NODE_COST_2;
							break;
						}
						// 50001 to 50015 is the highest group. Any code above 50015 reaches the
						// default branch.
						case 50001: {
							num = BS.ProtocolCode.ERROR_PVP_START;
							break;
						}
						case 50002: {
							num = BS.ProtocolCode.ERROR_PVP_END;
							break;
						}
						case 50003: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_START;
							break;
						}
						case 50004: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_END;
							break;
						}
						case 50005: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_NOT_ENOUGH_USER_MUSTER_CNT_LIMIT;
							break;
						}
						case 50006: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_NOT_MATCH_GUILD_POINT;
							break;
						}
						case 50007: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_FIRST_GUILD_ALREADY_POSSIBLE;
							break;
						}
						case 50008: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_SECOND_GUILD_ENDPVP_STATE;
							break;
						}
						case 50009: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_MATCH_NOT;
							break;
						}
						case 50010: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_REMATCH_USER_NOT;
							break;
						}
						case 50011: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_ALREADY_MATCH;
							break;
						}
						case 50012: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_NOT_ENOUGH_USER_MUSTER_AUTHORITY;
							break;
						}
						case 50013: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_FIFPO_INFO_MATCH_LOG;
							break;
						}
						case 50014: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_NOT_ENOUGH_CASH;
							break;
						}
						case 50015: {
							num = BS.ProtocolCode.ERROR_GUILDPVP_NOT_ENOUGH_SILVER;
							break;
						}
						// Any value without a label ends here. ThrowEnumException raises a
						// protobuf-net exception naming BS.ProtocolCode and the offending value,
						// which stops decoding of the whole message before instance.code is
						// assigned. The break after it is not reached when the call throws.
						default: {
							__reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
							break;
						}
					}
					// If field 1 appears more than once, each occurrence overwrites the previous
					// one, so the last valid code wins. An unmapped later occurrence throws
					// instead.
					instance.code = num;
					break;
				}
				// Field 2 is a 64-bit integer.
				case 2: {
					// This is the same lazy creation as for field 1. It is needed because fields
					// may arrive in any order, and this one could be first.
					if (instance == null) {
						BS.AckBuyProduceBooster created = new BS.AckBuyProduceBooster();
						ProtoReader.NoteObject(created, __reader);
						instance = created;
					}
					// The value is stored as read, with no range check or conversion; zero or a
					// negative number is kept unchanged. A repeated field 2 overwrites the earlier
					// value.
					long produceboosttime = __reader.ReadInt64();
					instance.produceboosttime = produceboosttime;
					break;
				}
				case 3: {
					// Field 3 may also be the first field in the stream, so it too must be able to
					// allocate the message.
					if (instance == null) {
						BS.AckBuyProduceBooster created = new BS.AckBuyProduceBooster();
						ProtoReader.NoteObject(created, __reader);
						instance = created;
					}
					// Field 3 is read as a 32-bit float and stored without validation, so NaN,
					// infinities or negative values pass through unchanged.
					float produceboost = __reader.ReadSingle();
					instance.produceboost = produceboost;
					break;
				}
				// Field 4 is a nested Resource message, length-prefixed on the wire.
				case 4: {
					if (instance == null) {
						BS.AckBuyProduceBooster created = new BS.AckBuyProduceBooster();
						ProtoReader.NoteObject(created, __reader);
						instance = created;
					}
					// The current resource, possibly null, is passed to the nested Read. A
					// repeated field 4 then merges into the object already held instead of
					// starting from scratch.
					BS.Resource subMessage1 = instance.resource;
					SubItemToken token;
					// StartSubItem reads the length prefix and confines the reader to the nested
					// bytes. EndSubItem must receive the same token after the nested Read returns,
					// otherwise the outer loop would resume at the wrong position.
					token = ProtoReader.StartSubItem(__reader);
					// The argument's type selects the Read overload for BS.Resource. The nested
					// call stops when ReadFieldHeader hits the end of the sub-item.
					BS.Resource newSub1 = Read(subMessage1, __reader);
					ProtoReader.EndSubItem(token, __reader);
					BS.Resource resource = newSub1;
					// Only a non-null result replaces instance.resource, so a null return leaves
					// the previous value in place.
					if (resource != null) {
						instance.resource = resource;
					}
					break;
				}
				// Field 5 is repeated: each occurrence holds one length-prefixed Building message.
				case 5: {
					if (instance == null) {
						BS.AckBuyProduceBooster created = new BS.AckBuyProduceBooster();
						ProtoReader.NoteObject(created, __reader);
						instance = created;
					}
					// New buildings are appended to the list the instance already holds. Decoding
					// into an existing object therefore adds to its buildings rather than clearing
					// them.
					List<BS.Building> subList5 = instance.buildings;
					if (subList5 == null) {
						subList5 = new List<BS.Building>();
					}
					// Keeps the field number, which is always 5 here, so the loop below can keep
					// consuming consecutive field-5 headers.
					int nums5 = __reader.FieldNumber;
					// The first element's header was already read by the outer loop. The body
					// therefore runs once before any further header is checked.
					do {
						List<BS.Building> __old_5_00_0 = subList5;
						SubItemToken token = ProtoReader.StartSubItem(__reader);
						// The null argument is cast to select the BS.Building overload. Each
						// element is built as a fresh object rather than merged into an earlier
						// one.
						BS.Building subItem5_0 = Read((BS.Building)null, __reader);
						ProtoReader.EndSubItem(token, __reader);
						// Elements are appended in wire order, so the list keeps the sender's
						// ordering.
						__old_5_00_0.Add(subItem5_0);
					} while (__reader.TryReadFieldHeader(nums5));
					break;
				}
				// Field 6 is a nested Metric message, handled with the same merge pattern as field
				// 4.
				case 6: {
					if (instance == null) {
						BS.AckBuyProduceBooster created = new BS.AckBuyProduceBooster();
						ProtoReader.NoteObject(created, __reader);
						instance = created;
					}
					// Passing the existing metric lets a repeated field 6 merge into it. With no
					// prior metric, null is passed and the nested Read supplies the result.
					BS.Metric subMessage6 = instance.metric;
					// The sub-item bracket is needed here for the same reason as for field 4:
					// without EndSubItem, the outer reader would not be positioned after the
					// nested bytes.
					SubItemToken token = ProtoReader.StartSubItem(__reader);
					BS.Metric newSub6 = Read(subMessage6, __reader);
					ProtoReader.EndSubItem(token, __reader);
					BS.Metric metric = newSub6;
					// A null result keeps whatever metric the instance already had.
					if (metric != null) {
						instance.metric = metric;
					}
					break;
				}
				// Any field number other than 1 to 6 lands here, including ones a sender adds
				// later.
				default: {
					if (instance == null) {
						// Even an unknown field allocates the message, because the extension data
						// needs an instance to attach to.
						BS.AckBuyProduceBooster created = new BS.AckBuyProduceBooster();
						ProtoReader.NoteObject(created, __reader);
						instance = created;
					}
					// AppendExtensionData moves the reader past the unknown field and records it
					// with the instance's extension data. An unrecognized field number is
					// therefore skipped instead of causing an error.
					__reader.AppendExtensionData(instance);
					break;
				}
			}
		}
		// Reached with instance still null only when the caller passed null and the message had no
		// fields, for example a zero-length sub-item. The caller still gets an object, with every
		// member at its constructor value.
		if (instance == null) {
			BS.AckBuyProduceBooster created = new BS.AckBuyProduceBooster();
			ProtoReader.NoteObject(created, __reader);
			instance = created;
		}
		// When a non-null instance was passed in, the same reference comes back, already updated.
		// Otherwise this return is the only way the caller obtains the newly created object.
		return instance;
	}
}

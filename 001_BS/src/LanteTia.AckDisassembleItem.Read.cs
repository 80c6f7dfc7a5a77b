/*
 * Turns one protobuf message into a BS.AckDisassembleItem, as one of the static Read overloads in
 * the LanteTia type model. The loop reads field headers until the reader reports the end of the
 * current message, then branches on the field number. Field 1 is an int32 that is mapped case by
 * case onto BS.ProtocolCode. Field 2 is a run of BS.Material sub-messages appended to a list, and
 * field 3 is a BS.Metric sub-message merged through the matching Read overload. Any other field is
 * kept as extension data, and the target object is created and registered with the reader only
 * when first needed.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	
	/// <summary>
	/// Reads one AckDisassembleItem body and returns the object that received it. When instance is
	/// non-null, fields are written onto it, so values already present but absent from the wire are
	/// kept: a merge, not a replace. When it is null, a new object is built at the first field
	/// header, or at the very end for an empty body, so the result is never null. Each branch
	/// repeats the same lazy construction, so whichever field happens to arrive first builds the
	/// object before anything is stored on it.
	/// </summary>
	private static BS.AckDisassembleItem Read(BS.AckDisassembleItem instance, ProtoReader reader)
	{
		// Holds the enum decoded for field 1. It is declared outside the loop, but it is copied
		// into instance.code only after a switch case has set it, so its zero default is never
		// written on its own. If field 1 appears twice on the wire, the later value wins, which is
		// the usual protobuf rule for a repeated scalar field.
		BS.ProtocolCode code = default(BS.ProtocolCode);
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or zero at the end of the current message
		// or sub-item, and zero ends the loop. The reader keeps the wire type that came with the
		// header, and the ReadInt32 and StartSubItem calls below use it to decode the payload.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The nested tests dispatch on the field number. A 1 reaches the outermost else
			// branch, a 2 or 3 reaches the inner else branches, and any other number, such as 4 or
			// 99, falls through to the extension-data branch.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// Unknown fields still need a target object, because the preserved bytes
						// are stored on the instance itself rather than discarded.
						if (instance == null)
						{
							instance = new BS.AckDisassembleItem();
							// NoteObject registers the new object with the reader as soon as it
							// exists, before any field is stored on it. The same
							// construct-then-register pair appears in every branch and again after
							// the loop, so the registration happens exactly once, whichever path
							// creates the object.
							ProtoReader.NoteObject(instance, reader);
						}
						// AppendExtensionData copies the raw bytes of this unrecognized field into
						// the object through its IExtensible interface, so they can be written out
						// again later instead of being lost. The cast requires
						// BS.AckDisassembleItem to implement IExtensible; if it did not, the cast
						// would throw InvalidCastException here.
						reader.AppendExtensionData((IExtensible)instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new BS.AckDisassembleItem();
							ProtoReader.NoteObject(instance, reader);
						}
						// Field 3 is a BS.Metric sub-message. The current metric is handed to the
						// nested Read so that it merges into the existing object rather than
						// replacing it, which is protobuf's rule when a sub-message field appears
						// more than once.
						BS.Metric metric = instance.metric;
						// StartSubItem reads the length prefix and confines the reader to that
						// many bytes, returning a token that EndSubItem needs. Inside that limit
						// the nested Read sees a zero field header at the sub-message's end and
						// returns, rather than running on into the outer message's fields.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Overload resolution picks the Read overload whose first parameter is
						// BS.Metric from the static type of metric. A null metric simply means
						// there is nothing to merge into.
						BS.Metric readMetric = Read(metric, reader);
						// EndSubItem checks the token and restores the outer message's limit. It
						// must run after the nested Read and before the next ReadFieldHeader;
						// otherwise the outer loop would read from the wrong position or past the
						// wrong boundary.
						ProtoReader.EndSubItem(token, reader);
						BS.Metric result = readMetric;
						// Only a non-null result is stored, so a null return leaves the previous
						// metric untouched. When the incoming metric was null, this assignment is
						// what attaches the object the nested Read returned.
						if (result != null)
						{
							instance.metric = result;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new BS.AckDisassembleItem();
						ProtoReader.NoteObject(instance, reader);
					}
					// Field 2 is a repeated BS.Material field. New entries are added after
					// whatever instance.newmaterials already holds, so entries from an earlier
					// merge keep their positions and the newly read ones follow them in wire
					// order.
					List<BS.Material> list = instance.newmaterials;
					if (list == null)
					{
						list = new List<BS.Material>();
					}
					// endFieldNumber records the field number of this run, so the do-while below
					// continues only while the next header carries the same number. For three
					// field-2 entries in a row, the body runs three times: once for the header the
					// outer loop already read, and twice more when TryReadFieldHeader matches. A
					// header with a different number ends the run and is left for the outer loop.
					int endFieldNumber = reader.FieldNumber;
					do
					{
						// Each pass reads one length-delimited BS.Material between StartSubItem
						// and EndSubItem, under the same ordering rule as field 3. A field-2 run
						// that reappears later in the stream, after other fields, enters this
						// branch again and continues appending.
						List<BS.Material> target = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing default(BS.Material) gives the nested Read no existing value to
						// merge into, so each element is read independently of those already in
						// the list.
						BS.Material value = Read(default(BS.Material), reader);
						ProtoReader.EndSubItem(token, reader);
						// Elements are appended in the order they appear on the wire, one per
						// sub-item.
						target.Add(value);
					}
					while (reader.TryReadFieldHeader(endFieldNumber));
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new BS.AckDisassembleItem();
					ProtoReader.NoteObject(instance, reader);
				}
				// Field 1 is read as a plain int32, the wire form protobuf uses for enum values. A
				// negative number, or any number not listed in the switch, ends up in the default
				// case.
				int num = reader.ReadInt32();
				// Every accepted wire number is mapped explicitly to a named BS.ProtocolCode
				// member rather than cast, so only the values listed here are accepted. In C#, the
				// order of cases has no effect on matching, which is why the out-of-sequence cases
				// further down are still found.
				switch (num)
				{
				// Wire values 0 through 3 map to S_NONE, S_ACK_SIGNIN, S_ACK_REGISTERCADET and
				// S_ACK_AGREE_TERM. Nothing is listed for 4 through 9, so a 5 on the wire, for
				// example, goes to the default case.
				case 0:
					code = BS.ProtocolCode.S_NONE;
					break;
				case 1:
					code = BS.ProtocolCode.S_ACK_SIGNIN;
					break;
				case 2:
					code = BS.ProtocolCode.S_ACK_REGISTERCADET;
					break;
				case 3:
					code = BS.ProtocolCode.S_ACK_AGREE_TERM;
					break;
				// 10 through 21 map in sequence onto the members below, so 15 yields
				// S_ACK_FIRST_GARRISON and 21 yields S_ACK_CONTRIBUTION_E. Values from 22 up to
				// 10000 are not listed.
				case 10:
					code = BS.ProtocolCode.S_ACK_CONTRIBUTION;
					break;
				case 11:
					code = BS.ProtocolCode.S_COMPLETE_TUTORIAL;
					break;
				case 12:
					code = BS.ProtocolCode.S_ACK_EXCHANGE_RUBY;
					break;
				case 13:
					code = BS.ProtocolCode.S_ACK_EXCHANGE_GOLD;
					break;
				case 14:
					code = BS.ProtocolCode.S_ACK_FIRST_NAMED;
					break;
				case 15:
					code = BS.ProtocolCode.S_ACK_FIRST_GARRISON;
					break;
				case 16:
					code = BS.ProtocolCode.S_ACK_FIRST_CONTRIBUTION;
					break;
				case 17:
					code = BS.ProtocolCode.S_ACK_INCREASE_STRATEGY;
					break;
				case 18:
					code = BS.ProtocolCode.S_ACK_COMPLETE_TUTORIALTOWER;
					break;
				case 19:
					code = BS.ProtocolCode.S_ACK_REJECT_AUTH;
					break;
				case 20:
					code = BS.ProtocolCode.S_ACK_RESET_CLEANLEVEL;
					break;
				case 21:
					code = BS.ProtocolCode.S_ACK_CONTRIBUTION_E;
					break;
				// 10101 through 10112 map in order onto S_ACK_STAT_TOWER0 through
				// S_ACK_STAT_TOWER11, so the suffix equals the wire value minus 10101: 10105 gives
				// S_ACK_STAT_TOWER4. This run sits before the 10001 run, which does not affect
				// matching.
				case 10101:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER0;
					break;
				case 10102:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER1;
					break;
				case 10103:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER2;
					break;
				case 10104:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER3;
					break;
				case 10105:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER4;
					break;
				case 10106:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER5;
					break;
				case 10107:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER6;
					break;
				case 10108:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER7;
					break;
				case 10109:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER8;
					break;
				case 10110:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER9;
					break;
				case 10111:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER10;
					break;
				case 10112:
					code = BS.ProtocolCode.S_ACK_STAT_TOWER11;
					break;
				// 10001 through 10050 are all listed, with no gap. For example, 10022 yields
				// S_ACK_EPISODE and 10050 yields S_ACK_BOSSWAVE_PLATINUM_POINT. Values 10051 to
				// 10100 are not listed and reach the default case.
				case 10001:
					code = BS.ProtocolCode.S_ACK_COIN;
					break;
				case 10002:
					code = BS.ProtocolCode.S_ACK_RUBY;
					break;
				case 10003:
					code = BS.ProtocolCode.S_ACK_HEART;
					break;
				case 10004:
					code = BS.ProtocolCode.S_ACK_CASH;
					break;
				case 10005:
					code = BS.ProtocolCode.S_ACK_GEAR;
					break;
				case 10006:
					code = BS.ProtocolCode.S_ACK_EXP;
					break;
				case 10007:
					code = BS.ProtocolCode.S_ACK_TIMEGEAR;
					break;
				case 10008:
					code = BS.ProtocolCode.S_ACK_RESETTIME_USERDAILYCONTENTS;
					break;
				case 10009:
					code = BS.ProtocolCode.S_ACK_LEVEL;
					break;
				case 10010:
					code = BS.ProtocolCode.S_ACK_RESETTIME_ATTENDANCE;
					break;
				case 10011:
					code = BS.ProtocolCode.S_ACK_TIME_GAIN_HEART;
					break;
				case 10012:
					code = BS.ProtocolCode.S_ACK_RESETTIME_GOLDCOIN;
					break;
				case 10013:
					code = BS.ProtocolCode.S_ACK_STAMINAPURCHASECOUNT;
					break;
				case 10014:
					code = BS.ProtocolCode.S_ACK_TOTALINGAMETEARSPENT;
					break;
				case 10015:
					code = BS.ProtocolCode.S_ACK_PATRON;
					break;
				case 10016:
					code = BS.ProtocolCode.S_ACK_PROMISES;
					break;
				case 10017:
					code = BS.ProtocolCode.S_ACK_RESETTIME_DAILYCHALLENGE;
					break;
				case 10018:
					code = BS.ProtocolCode.S_ACK_MAXSCOREDAILY;
					break;
				case 10019:
					code = BS.ProtocolCode.S_ACK_TIME_EXHAUST_HEART;
					break;
				case 10020:
					code = BS.ProtocolCode.S_ACK_EXTEND_COLOSSEUM;
					break;
				case 10021:
					code = BS.ProtocolCode.S_ACK_RESETTIME_COLOSSEUMSHOP;
					break;
				case 10022:
					code = BS.ProtocolCode.S_ACK_EPISODE;
					break;
				case 10023:
					code = BS.ProtocolCode.S_ACK_MAIL_BROADCAST;
					break;
				case 10024:
					code = BS.ProtocolCode.S_ACK_RESETTIME_COLOSSEUMCOIN;
					break;
				case 10025:
					code = BS.ProtocolCode.S_ACK_TODAY_COLOSSEUMCOIN;
					break;
				case 10026:
					code = BS.ProtocolCode.S_ACK_RESETTIME_COLOSSEUMMATCHINGPOINT;
					break;
				case 10027:
					code = BS.ProtocolCode.S_ACK_TODAY_COLOSSEUMMATCHINGPOINT;
					break;
				case 10028:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_REWARDCOIN;
					break;
				case 10029:
					code = BS.ProtocolCode.S_ACK_RESETTIME_COLOSSEUMREWARDCOIN;
					break;
				case 10030:
					code = BS.ProtocolCode.S_ACK_RESETTIME_COLOSSEUMSHOPREWARD;
					break;
				case 10031:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_POINT;
					break;
				case 10032:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_REWARDPOINT;
					break;
				case 10033:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_REWARDPOINT_STATE;
					break;
				case 10034:
					code = BS.ProtocolCode.S_ACK_RESETTIME_COLOSSEUMREWARDPOINT;
					break;
				case 10035:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_COIN;
					break;
				case 10036:
					code = BS.ProtocolCode.S_ACK_RESETTIME_FIRSTWIN_COLOSSEUM;
					break;
				case 10037:
					code = BS.ProtocolCode.S_ACK_ELITE_POINT;
					break;
				case 10038:
					code = BS.ProtocolCode.S_ACK_RESETTIME_BOSSWAVE;
					break;
				case 10039:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_COMPLETE_RANK_POINT;
					break;
				case 10040:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_RANK_POINT_STATE;
					break;
				case 10041:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_RESETTIME_REWARDPOINT;
					break;
				case 10042:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_COIN;
					break;
				case 10043:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_RESETTIME_FIRSTWIN;
					break;
				case 10044:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_COMPLETE_REDRAW_POINT;
					break;
				case 10045:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_STRMON_POINT;
					break;
				case 10046:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_RESETTIME_STORYMON_FIRSTWIN;
					break;
				case 10047:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_SPNMON_POINT;
					break;
				case 10048:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_RESETTIME_SPECIALMON_FIRSTWIN;
					break;
				case 10049:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_RESETTIME_SPECIALMON_CHALLENGECOUNT;
					break;
				case 10050:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_PLATINUM_POINT;
					break;
				// 20001 through 20062 are all covered, but not in one run. 20001 to 20012 are
				// here, 20013 and 20014 come after the 20101 run, and 20015 onward follows the
				// 20201 run. A value such as 20013 is still found and gives
				// S_ACK_PACKAGE_PET_LIFEUP.
				case 20001:
					code = BS.ProtocolCode.S_ACK_PACKAGE_META;
					break;
				case 20002:
					code = BS.ProtocolCode.S_ACK_PACKAGE_DETAIL;
					break;
				case 20003:
					code = BS.ProtocolCode.S_ACK_PACKAGE_EQUIP;
					break;
				case 20004:
					code = BS.ProtocolCode.S_ACK_PACKAGE_PIECE;
					break;
				case 20005:
					code = BS.ProtocolCode.S_ACK_PACKAGE_MONSTER;
					break;
				case 20006:
					code = BS.ProtocolCode.S_ACK_PACKAGE_CROP;
					break;
				case 20007:
					code = BS.ProtocolCode.S_ACK_PACKAGE_CROP_REFIL;
					break;
				case 20008:
					code = BS.ProtocolCode.S_ACK_PACKAGE_PET;
					break;
				case 20009:
					code = BS.ProtocolCode.S_ACK_PACKAGE_TRAIN;
					break;
				case 20010:
					code = BS.ProtocolCode.S_ACK_PACKAGE_EQUIP_LEVELUP;
					break;
				case 20011:
					code = BS.ProtocolCode.S_ACK_PACKAGE_DEL;
					break;
				case 20012:
					code = BS.ProtocolCode.S_ACK_EQUIP_RELEASE;
					break;
				// 20101 through 20112 form a separate run in sequence. 20105 yields
				// S_ACK_PACKAGE_CROP_REFIL_CHANGE and 20112 yields
				// S_ACK_PACKAGE_BUY_INCREASE_COUNT.
				case 20101:
					code = BS.ProtocolCode.S_ACK_PACKAGE_EQUIP_CHANGE;
					break;
				case 20102:
					code = BS.ProtocolCode.S_ACK_PACKAGE_PIECE_CHANGE;
					break;
				case 20103:
					code = BS.ProtocolCode.S_ACK_PACKAGE_MONSTER_CHANGE;
					break;
				case 20104:
					code = BS.ProtocolCode.S_ACK_PACKAGE_CROP_CHANGE;
					break;
				case 20105:
					code = BS.ProtocolCode.S_ACK_PACKAGE_CROP_REFIL_CHANGE;
					break;
				case 20106:
					code = BS.ProtocolCode.S_ACK_PACKAGE_PET_CHANGE;
					break;
				case 20107:
					code = BS.ProtocolCode.S_ACK_PACKAGE_TRAIN_CHANGE;
					break;
				case 20108:
					code = BS.ProtocolCode.S_ACK_PACKAGE_EQUIP_LEVELUP_CHANGE;
					break;
				case 20109:
					code = BS.ProtocolCode.S_ACK_PACKAGE_DEL_CHANGE;
					break;
				case 20110:
					code = BS.ProtocolCode.S_ACK_EQUIP_RELEASE_CHANGE;
					break;
				case 20111:
					code = BS.ProtocolCode.S_ACK_PACKAGE_OPEN;
					break;
				case 20112:
					code = BS.ProtocolCode.S_ACK_PACKAGE_BUY_INCREASE_COUNT;
					break;
				// 20013 and 20014 fill the gap after 20012, even though they are written here,
				// after 20112.
				case 20013:
					code = BS.ProtocolCode.S_ACK_PACKAGE_PET_LIFEUP;
					break;
				case 20014:
					code = BS.ProtocolCode.S_ACK_PACKAGE_EQUIP_EVOLUTION;
					break;
				// 20201 through 20204 map onto the four members below. No other value from 20200
				// to 20299 is listed.
				case 20201:
					code = BS.ProtocolCode.S_ACK_PACKAGE_PET_LIFEUP_CHANGE;
					break;
				case 20202:
					code = BS.ProtocolCode.S_ACK_PACKAGE_EQUIP_EVOLUTION_CHANGE;
					break;
				case 20203:
					code = BS.ProtocolCode.S_ACK_PACKAGE_EQUIP_UPGRADE_CHANGE;
					break;
				case 20204:
					code = BS.ProtocolCode.S_ACK_PACKAGE_ATTACH_RUNE_CHANGE;
					break;
				// 20015 resumes the 200xx run, which continues without a gap to 20062. 20020
				// yields S_ACK_DISASSEMBLE_ITEM and 20062 yields S_ACK_UNSET_EQUIPSLOT.
				case 20015:
					code = BS.ProtocolCode.S_ACK_EQUIP_UPGRADE;
					break;
				case 20016:
					code = BS.ProtocolCode.S_ACK_ATTACH_RUNE;
					break;
				case 20017:
					code = BS.ProtocolCode.S_ACK_DETACH_RUNE;
					break;
				case 20018:
					code = BS.ProtocolCode.S_ACK_OPEN_RUNE_SLOT;
					break;
				case 20019:
					code = BS.ProtocolCode.S_ACK_PACKAGE_CHANDLER_EXTEND;
					break;
				case 20020:
					code = BS.ProtocolCode.S_ACK_DISASSEMBLE_ITEM;
					break;
				case 20021:
					code = BS.ProtocolCode.S_ACK_CREATE_EQUIPMENT_BY_MATERIAL;
					break;
				case 20022:
					code = BS.ProtocolCode.S_ACK_CREATE_EQUIPMENT_BY_PIECE;
					break;
				case 20023:
					code = BS.ProtocolCode.S_ACK_FIRST_BUY_STAMINA;
					break;
				case 20024:
					code = BS.ProtocolCode.S_ACK_INSCRIPT_RUNE;
					break;
				case 20025:
					code = BS.ProtocolCode.S_ACK_CREATE_RUNE;
					break;
				case 20026:
					code = BS.ProtocolCode.S_ACK_UPGRADE_RUNE;
					break;
				case 20027:
					code = BS.ProtocolCode.S_ACK_ADD_CHANDLER;
					break;
				case 20028:
					code = BS.ProtocolCode.S_ACK_CHANGE_ELEMENT;
					break;
				case 20029:
					code = BS.ProtocolCode.S_ACK_ADD_FRIENDSHIP;
					break;
				case 20030:
					code = BS.ProtocolCode.S_ACK_BUY_ATTACK_COOLTIME;
					break;
				case 20031:
					code = BS.ProtocolCode.S_ACK_ADD_EXP;
					break;
				case 20032:
					code = BS.ProtocolCode.S_ACK_CREATE_PIECE;
					break;
				case 20033:
					code = BS.ProtocolCode.S_ACK_PIECE_SELECT;
					break;
				case 20034:
					code = BS.ProtocolCode.S_ACK_PACKAGE_GEM;
					break;
				case 20035:
					code = BS.ProtocolCode.S_ACK_ATTACH_GEM;
					break;
				case 20036:
					code = BS.ProtocolCode.S_ACK_DETACH_GEM;
					break;
				case 20037:
					code = BS.ProtocolCode.S_ACK_UPGRADE_GEM;
					break;
				case 20038:
					code = BS.ProtocolCode.S_ACK_CREATE_GEM;
					break;
				case 20039:
					code = BS.ProtocolCode.S_ACK_CREATE_MINOR_GEM;
					break;
				case 20040:
					code = BS.ProtocolCode.S_ACK_LVUP_MINOR_GEM;
					break;
				case 20041:
					code = BS.ProtocolCode.S_ACK_COLLECT_GEM;
					break;
				case 20042:
					code = BS.ProtocolCode.S_ACK_CLOVER_MULTIPLE;
					break;
				case 20043:
					code = BS.ProtocolCode.S_ACK_PURCHASE_GACHA_FREE;
					break;
				case 20044:
					code = BS.ProtocolCode.S_ACK_PURCHASE_GACHA;
					break;
				case 20045:
					code = BS.ProtocolCode.S_ACK_INIT_GACHA_DISCONNECT;
					break;
				case 20046:
					code = BS.ProtocolCode.S_ACK_CREATE_EQUIPMENT_BY_MATERIAL_INFINITE;
					break;
				case 20047:
					code = BS.ProtocolCode.S_ACK_TOTALLY_PURCHASE_GACHA;
					break;
				case 20048:
					code = BS.ProtocolCode.S_ACK_UPGRADE_GEAR_LEGENDARY;
					break;
				case 20049:
					code = BS.ProtocolCode.S_ACK_CREATE_THE_LEGENDARY_ITEM;
					break;
				case 20050:
					code = BS.ProtocolCode.S_ACK_DISUSE_THE_LEGENDARY_ITEM;
					break;
				case 20051:
					code = BS.ProtocolCode.S_ACK_LEVELUP_THE_LEGENDARY_ITEM;
					break;
				case 20052:
					code = BS.ProtocolCode.S_ACK_DESTPET_THELEGENDARY_ITEM;
					break;
				case 20053:
					code = BS.ProtocolCode.S_ACK_STRENGTHEN_THE_LEGENDARY_ITEM;
					break;
				case 20054:
					code = BS.ProtocolCode.S_ACK_SEAL_THE_LEGENDARY_ITEM;
					break;
				case 20055:
					code = BS.ProtocolCode.S_ACK_UNSEAL_THE_LEGENDARY_ITEM;
					break;
				case 20056:
					code = BS.ProtocolCode.S_ACK_CARD_APPRECIATION_ITEM_COUNT;
					break;
				case 20057:
					code = BS.ProtocolCode.S_ACK_CARD_APPRECIATION_CHANGE_COUNT;
					break;
				case 20058:
					code = BS.ProtocolCode.S_ACK_LAYER_THE_LEGENDARY_ITEM;
					break;
				case 20059:
					code = BS.ProtocolCode.S_ACK_UNLAYER_THE_LEGENDARY_ITEM;
					break;
				case 20060:
					code = BS.ProtocolCode.S_ACK_SWITCH_THE_LEGENDARY;
					break;
				case 20061:
					code = BS.ProtocolCode.S_ACK_SET_EQUIPSLOT;
					break;
				case 20062:
					code = BS.ProtocolCode.S_ACK_UNSET_EQUIPSLOT;
					break;
				// 20521 through 20526 are the only values listed between 20063 and 20600. 20524
				// yields S_ACK_PICKUP_ITEM_CIRCLE.
				case 20521:
					code = BS.ProtocolCode.S_ACK_NEW_ITEM_PICKUP;
					break;
				case 20522:
					code = BS.ProtocolCode.S_ACK_PICKUP_ITEM;
					break;
				case 20523:
					code = BS.ProtocolCode.S_ACK_MAPCHAPTER_REWARD_ITEM;
					break;
				case 20524:
					code = BS.ProtocolCode.S_ACK_PICKUP_ITEM_CIRCLE;
					break;
				case 20525:
					code = BS.ProtocolCode.S_ACK_PICKUP_ITEM_CIRCLE_NEED_ALL;
					break;
				case 20526:
					code = BS.ProtocolCode.S_ACK_PICKUP_EQUIP;
					break;
				// 20601 through 20610 map in sequence, so 20606 yields S_ACK_MISSION_RESET.
				case 20601:
					code = BS.ProtocolCode.S_ACK_MISSION_META;
					break;
				case 20602:
					code = BS.ProtocolCode.S_ACK_MISSION;
					break;
				case 20603:
					code = BS.ProtocolCode.S_ACK_MISSION_STATE;
					break;
				case 20604:
					code = BS.ProtocolCode.S_ACK_MISSION_UPDATE;
					break;
				case 20605:
					code = BS.ProtocolCode.S_ACK_MISSION_AGREE;
					break;
				case 20606:
					code = BS.ProtocolCode.S_ACK_MISSION_RESET;
					break;
				case 20607:
					code = BS.ProtocolCode.S_ACK_DELETE_ACHIEVEMENT;
					break;
				case 20608:
					code = BS.ProtocolCode.S_ACK_MISSION_CONTINUE_ATTENDANCE;
					break;
				case 20609:
					code = BS.ProtocolCode.S_ACK_MISSION_DAILY_JOIN_ATTENDANCE;
					break;
				case 20610:
					code = BS.ProtocolCode.S_ACK_UPDATE_ACHIEVEMENT;
					break;
				// 20701 through 20738 are all listed. 20732 gives S_ACK_COMPLETE_BOSSWAVE and
				// 20738 gives S_ACK_CREW_READING_HIGHLOW_RESULT.
				case 20701:
					code = BS.ProtocolCode.S_ACK_OPEN_STAGE;
					break;
				case 20702:
					code = BS.ProtocolCode.S_ACK_FIRST_CLEAR_STAGE;
					break;
				case 20703:
					code = BS.ProtocolCode.S_ACK_COMPLETE_STAGE;
					break;
				case 20704:
					code = BS.ProtocolCode.S_ACK_COMPLETE_STAGE_ATTACK_TOWER;
					break;
				case 20705:
					code = BS.ProtocolCode.S_ACK_COMPLETE_TOWER_DEFENCE;
					break;
				case 20706:
					code = BS.ProtocolCode.S_ACK_FAILED_TOWER_DEFENCE;
					break;
				case 20707:
					code = BS.ProtocolCode.S_ACK_COMPLETE_EVENT_STAGE;
					break;
				case 20708:
					code = BS.ProtocolCode.S_ACK_EVENT_STAGE_SUBMIT;
					break;
				case 20709:
					code = BS.ProtocolCode.S_ACK_EVENT_STAGE_ADD_RESULT;
					break;
				case 20710:
					code = BS.ProtocolCode.S_ACK_EVENT_STAGE_RESET;
					break;
				case 20711:
					code = BS.ProtocolCode.S_ACK_EVENT_STAGE_CLEAR;
					break;
				case 20712:
					code = BS.ProtocolCode.S_ACK_EVENT_STAGE_SET;
					break;
				case 20713:
					code = BS.ProtocolCode.S_ACK_EVENT_STAGE_SUBMIT_RESULT;
					break;
				case 20714:
					code = BS.ProtocolCode.S_ACK_COMPLETE_STORYMONDUNGEON;
					break;
				case 20715:
					code = BS.ProtocolCode.S_ACK_RESET_STORYSTAGESTAT;
					break;
				case 20716:
					code = BS.ProtocolCode.S_ACK_RESET_STORYMONDUNGEONSTAT;
					break;
				case 20717:
					code = BS.ProtocolCode.S_ACK_QUEST;
					break;
				case 20718:
					code = BS.ProtocolCode.S_ACK_QUEST_META;
					break;
				case 20719:
					code = BS.ProtocolCode.S_ACK_QUEST_STAGE_UPDATE;
					break;
				case 20720:
					code = BS.ProtocolCode.S_ACK_QUEST_FIRST_CLEAR;
					break;
				case 20721:
					code = BS.ProtocolCode.S_ACK_QUEST_STARTED;
					break;
				case 20722:
					code = BS.ProtocolCode.S_ACK_QUEST_COMPLETE;
					break;
				case 20723:
					code = BS.ProtocolCode.S_ACK_FRIEND_POINT;
					break;
				case 20724:
					code = BS.ProtocolCode.S_ACK_DAILY_STORYDUNGEON_FIRSTFREECLEARREWARD;
					break;
				case 20725:
					code = BS.ProtocolCode.S_ACK_DAILY_STORYDUNGEON_COUNTREWARD;
					break;
				case 20726:
					code = BS.ProtocolCode.S_ACK_QUEST_UPDATE;
					break;
				case 20727:
					code = BS.ProtocolCode.S_ACK_RESETTIME_ENDLESS;
					break;
				case 20728:
					code = BS.ProtocolCode.S_ACK_RESETFIRST_CLEAR_ENDLESS;
					break;
				case 20729:
					code = BS.ProtocolCode.S_ACK_RESET_STORYSTAGESTAT_REQUEST;
					break;
				case 20730:
					code = BS.ProtocolCode.S_ACK_RESET_STORYMONDUNGEONSTAT_REQUEST;
					break;
				case 20731:
					code = BS.ProtocolCode.S_ACK_TODAY_BOSSWAVE;
					break;
				case 20732:
					code = BS.ProtocolCode.S_ACK_COMPLETE_BOSSWAVE;
					break;
				case 20733:
					code = BS.ProtocolCode.S_ACK_ATK_STORYMON_BOSSWAVE;
					break;
				case 20734:
					code = BS.ProtocolCode.S_ACK_ATK_SPECIALMON_BOSSWAVE;
					break;
				case 20735:
					code = BS.ProtocolCode.S_ACK_BOSSWAVE_SETTING_CHANGE;
					break;
				case 20736:
					code = BS.ProtocolCode.S_ACK_FIRST_CLEAR_BOSSWAVE;
					break;
				case 20737:
					code = BS.ProtocolCode.S_ACK_RESETTIME_CREW;
					break;
				case 20738:
					code = BS.ProtocolCode.S_ACK_CREW_READING_HIGHLOW_RESULT;
					break;
				// 20801 through 20815 map in sequence, ending with S_ACK_COLLECTION_LIST at 20815.
				case 20801:
					code = BS.ProtocolCode.S_ACK_ACHIEVEMENT_LIST;
					break;
				case 20802:
					code = BS.ProtocolCode.S_ACK_ACHIEVEMENT_UPDATE;
					break;
				case 20803:
					code = BS.ProtocolCode.S_ACK_ACHIEVEMENT_REWARD;
					break;
				case 20804:
					code = BS.ProtocolCode.S_ACK_ACHIEVEMENT_RESET_TIME;
					break;
				case 20805:
					code = BS.ProtocolCode.S_ACK_ACHIEVEMENT_START;
					break;
				case 20806:
					code = BS.ProtocolCode.S_ACK_ACHIEVEMENT_COUNT;
					break;
				case 20807:
					code = BS.ProtocolCode.S_ACK_ACHIEVEMENT_GL_COUNT;
					break;
				case 20808:
					code = BS.ProtocolCode.S_ACK_ACHIEVEMENT_CREATE;
					break;
				case 20809:
					code = BS.ProtocolCode.S_ACK_ALBUM_LIST;
					break;
				case 20810:
					code = BS.ProtocolCode.S_ACK_ALBUM_ADD;
					break;
				case 20811:
					code = BS.ProtocolCode.S_ACK_ALBUM_REWARD;
					break;
				case 20812:
					code = BS.ProtocolCode.S_ACK_COMPLETE_TUTORIALTOWER_DETAIL;
					break;
				case 20813:
					code = BS.ProtocolCode.S_ACK_COLLECTION_ADD;
					break;
				case 20814:
					code = BS.ProtocolCode.S_ACK_COLLECTION_REWARD;
					break;
				case 20815:
					code = BS.ProtocolCode.S_ACK_COLLECTION_LIST;
					break;
				// 30000 is written here, between the 208xx and 209xx cases and apart from the
				// 30001 run further down. Its position does not affect matching, and 30000 yields
				// S_ACK_MAIL.
				case 30000:
					code = BS.ProtocolCode.S_ACK_MAIL;
					break;
				// 20901 through 20928 are listed without a gap. 20919 gives S_ACK_MAIL_LIST and
				// 20928 gives S_ACK_SERVERMSG_SERVER.
				case 20901:
					code = BS.ProtocolCode.S_ACK_MAIL_ITEM_RECEIVED;
					break;
				case 20902:
					code = BS.ProtocolCode.S_ACK_MAIL_ALL_ITEM_RECEIVED;
					break;
				case 20903:
					code = BS.ProtocolCode.S_ACK_ALL_DELETE_MAIL;
					break;
				case 20904:
					code = BS.ProtocolCode.S_ACK_DELETE_MAIL;
					break;
				case 20905:
					code = BS.ProtocolCode.S_ACK_LEAVE_MAIL;
					break;
				case 20906:
					code = BS.ProtocolCode.S_ACK_CLEAN_MAIL;
					break;
				case 20907:
					code = BS.ProtocolCode.S_ACK_VIEW_MAIL;
					break;
				case 20908:
					code = BS.ProtocolCode.S_ACK_STORAGE_MAIL;
					break;
				case 20909:
					code = BS.ProtocolCode.S_ACK_REMOVE_MAIL;
					break;
				case 20910:
					code = BS.ProtocolCode.S_ACK_MAIL_ITEM_PAGE_RECEIVED;
					break;
				case 20911:
					code = BS.ProtocolCode.S_ACK_MAIL_TEMP;
					break;
				case 20912:
					code = BS.ProtocolCode.S_ACK_MAIL_ALL_TEMP_RECEIVED;
					break;
				case 20913:
					code = BS.ProtocolCode.S_ACK_ALL_DELETE_MAIL_TEMP;
					break;
				case 20914:
					code = BS.ProtocolCode.S_ACK_DELETE_MAIL_TEMP;
					break;
				case 20915:
					code = BS.ProtocolCode.S_ACK_REMOVE_MAIL_TEMP;
					break;
				case 20916:
					code = BS.ProtocolCode.S_ACK_MAIL_TEMP_PAGE_RECEIVED;
					break;
				case 20917:
					code = BS.ProtocolCode.S_ACK_NOTICE_CHANNEL_NOTICE;
					break;
				case 20918:
					code = BS.ProtocolCode.S_ACK_NEW_NOTICE_CHANNEL_NOTICE;
					break;
				case 20919:
					code = BS.ProtocolCode.S_ACK_MAIL_LIST;
					break;
				case 20920:
					code = BS.ProtocolCode.S_ACK_MAIL_REWARD;
					break;
				case 20921:
					code = BS.ProtocolCode.S_ACK_MAIL_VIEW;
					break;
				case 20922:
					code = BS.ProtocolCode.S_ACK_MAIL_COUNT;
					break;
				case 20923:
					code = BS.ProtocolCode.S_ACK_TEMP_MAIL_LIST;
					break;
				case 20924:
					code = BS.ProtocolCode.S_ACK_TEMP_MAIL_COUNT;
					break;
				case 20925:
					code = BS.ProtocolCode.S_ACK_TEMP_MAIL_REWARD;
					break;
				case 20926:
					code = BS.ProtocolCode.S_ACK_TARGET_MAIL_LIST;
					break;
				case 20927:
					code = BS.ProtocolCode.S_ACK_MSG;
					break;
				case 20928:
					code = BS.ProtocolCode.S_ACK_SERVERMSG_SERVER;
					break;
				// 21001 through 21006 map onto the six S_NOTICE members, the only members with
				// that prefix in this switch.
				case 21001:
					code = BS.ProtocolCode.S_NOTICE_PETAWAKEN;
					break;
				case 21002:
					code = BS.ProtocolCode.S_NOTICE_ALL_PLAYER;
					break;
				case 21003:
					code = BS.ProtocolCode.S_NOTICE_CROPOPTION;
					break;
				case 21004:
					code = BS.ProtocolCode.S_NOTICE_MAINEVENT;
					break;
				case 21005:
					code = BS.ProtocolCode.S_NOTICE_EVENTPOPUP;
					break;
				case 21006:
					code = BS.ProtocolCode.S_NOTICE_MOVIECLIP;
					break;
				// 30001 through 30017 continue on from 30000, which is listed earlier. 30017 gives
				// S_ACK_USE_EXP_STONE.
				case 30001:
					code = BS.ProtocolCode.S_ACK_GUILD;
					break;
				case 30002:
					code = BS.ProtocolCode.S_ACK_ACCESS_GUILD;
					break;
				case 30003:
					code = BS.ProtocolCode.S_ACK_SIGNUP_GUILD;
					break;
				case 30004:
					code = BS.ProtocolCode.S_ACK_KICK_UP_GUILD;
					break;
				case 30005:
					code = BS.ProtocolCode.S_ACK_MODIFY_GUILD;
					break;
				case 30006:
					code = BS.ProtocolCode.S_ACK_GUILD_LEADER_CHANGE;
					break;
				case 30007:
					code = BS.ProtocolCode.S_ACK_GUILD_SUBLEADER_CHANGE;
					break;
				case 30008:
					code = BS.ProtocolCode.S_ACK_USER_GRADE_UP_GUILD;
					break;
				case 30009:
					code = BS.ProtocolCode.S_ACK_USER_GRADE_DOWN_GUILD;
					break;
				case 30010:
					code = BS.ProtocolCode.S_ACK_FRIEND_GUILD;
					break;
				case 30011:
					code = BS.ProtocolCode.S_ACK_COMMENTARY_GUILD;
					break;
				case 30012:
					code = BS.ProtocolCode.S_ACK_RANKING_GUILD;
					break;
				case 30013:
					code = BS.ProtocolCode.S_ACK_ACCESSION_GUILD;
					break;
				case 30014:
					code = BS.ProtocolCode.S_ACK_EXIT_GUILD;
					break;
				case 30015:
					code = BS.ProtocolCode.S_ACK_GUILD_SUBEVENT;
					break;
				case 30016:
					code = BS.ProtocolCode.S_ACK_PACKAGE_EXP_STONE;
					break;
				case 30017:
					code = BS.ProtocolCode.S_ACK_USE_EXP_STONE;
					break;
				// 31001 through 31028 map in sequence, so 31027 yields
				// S_ACK_MAPROOM_CHANGE_ELEMENT.
				case 31001:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_WIN;
					break;
				case 31002:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_HISTORY;
					break;
				case 31003:
					code = BS.ProtocolCode.S_ACK_GUILD_EVENT_HISTORY;
					break;
				case 31004:
					code = BS.ProtocolCode.S_ACK_TOP_GUILD_MATCHING_RANKING;
					break;
				case 31005:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_RANKING;
					break;
				case 31006:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_RANKING_NPCGUILD;
					break;
				case 31007:
					code = BS.ProtocolCode.S_ACK_QUEST_HISTORY_GUILD;
					break;
				case 31008:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_PARTICIPANTS_FROM_USER;
					break;
				case 31009:
					code = BS.ProtocolCode.S_ACK_GUILD_EVENT_DONATION_RANKING;
					break;
				case 31010:
					code = BS.ProtocolCode.S_ACK_GUILD_EVENT_DONATION_RANKING_BY_GUILD;
					break;
				case 31011:
					code = BS.ProtocolCode.S_ACK_GUILD_STAGE_OPEN;
					break;
				case 31012:
					code = BS.ProtocolCode.S_ACK_GUILD_STAGE_CLEAR;
					break;
				case 31013:
					code = BS.ProtocolCode.S_ACK_GUILD_STAGE_STATE;
					break;
				case 31014:
					code = BS.ProtocolCode.S_ACK_GUILD_STAGE_RESTART;
					break;
				case 31015:
					code = BS.ProtocolCode.S_ACK_GUILD_STAGE_EXIT;
					break;
				case 31016:
					code = BS.ProtocolCode.S_ACK_GUILD_STAGE_COMPLETE;
					break;
				case 31017:
					code = BS.ProtocolCode.S_ACK_GUILD_STAGE_TOTAL_REWARD;
					break;
				case 31018:
					code = BS.ProtocolCode.S_ACK_GUILD_STAGE_TOTAL_REWARD_COIN;
					break;
				case 31019:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_RANKING_BY_GUILD;
					break;
				case 31020:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_RANKING_NPCGUILD_BY_GUILD;
					break;
				case 31021:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_RANKING_BY_WEAKENING;
					break;
				case 31022:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_RANKING_NPCGUILD_BY_WEAKENING;
					break;
				case 31023:
					code = BS.ProtocolCode.S_ACK_TOP_GUILD_MATCHING_RANKING_BY_GUILD;
					break;
				case 31024:
					code = BS.ProtocolCode.S_ACK_GUILD_EVENT_DONATION;
					break;
				case 31025:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_MEMBER_USE_CHANDLER_RATE;
					break;
				case 31026:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_MEMBER_COMMAND_MON_STAT;
					break;
				case 31027:
					code = BS.ProtocolCode.S_ACK_MAPROOM_CHANGE_ELEMENT;
					break;
				case 31028:
					code = BS.ProtocolCode.S_ACK_GUILD_MATCHING_MEMBER_STAT;
					break;
				// 32001 through 32010, and then 33001 through 33020, are two separate runs with no
				// gaps. 32005 gives S_ACK_GUILD_ASSAULT_CHALLENGE and 33010 gives
				// S_ACK_GUILD_RAID_CHANGE_STAGE.
				case 32001:
					code = BS.ProtocolCode.S_ACK_GUILD_ASSAULT_RAID;
					break;
				case 32002:
					code = BS.ProtocolCode.S_ACK_GUILD_ASSAULT_HISTORY;
					break;
				case 32003:
					code = BS.ProtocolCode.S_ACK_GUILD_ASSAULT_STAGE_SETTING;
					break;
				case 32004:
					code = BS.ProtocolCode.S_ACK_GUILD_ASSAULT_RESET_TIME;
					break;
				case 32005:
					code = BS.ProtocolCode.S_ACK_GUILD_ASSAULT_CHALLENGE;
					break;
				case 32006:
					code = BS.ProtocolCode.S_ACK_GUILD_ASSAULT_CHALLENGE_ATTACK;
					break;
				case 32007:
					code = BS.ProtocolCode.S_ACK_GUILD_ASSAULT_RANKING;
					break;
				case 32008:
					code = BS.ProtocolCode.S_ACK_GUILD_ASSAULT_COMPLETE_NOT_GOLD;
					break;
				case 32009:
					code = BS.ProtocolCode.S_ACK_GUILD_ASSAULT_ENEMY_HISTORY;
					break;
				case 32010:
					code = BS.ProtocolCode.S_ACK_GUILD_ASSAULT_ENEMY_ATTACK;
					break;
				case 33001:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_JOIN;
					break;
				case 33002:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_STATE;
					break;
				case 33003:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_ENEMY_LIST;
					break;
				case 33004:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_ATTACK;
					break;
				case 33005:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_RESTART;
					break;
				case 33006:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_DONATION;
					break;
				case 33007:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_DONATION_MONSTER;
					break;
				case 33008:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_DONATION_EXIT;
					break;
				case 33009:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_SET_MODE;
					break;
				case 33010:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_CHANGE_STAGE;
					break;
				case 33011:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_EXIT;
					break;
				case 33012:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_ADD_LOG;
					break;
				case 33013:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_ADD_RANKERROR;
					break;
				case 33014:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_EXCHANGE;
					break;
				case 33015:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_SEND_DONATION;
					break;
				case 33016:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_HELP;
					break;
				case 33017:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_HELP_TIMEOUT;
					break;
				case 33018:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_RECV_DONATION;
					break;
				case 33019:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_JOIN_HISTORY;
					break;
				case 33020:
					code = BS.ProtocolCode.S_ACK_GUILD_RAID_LOCK_END;
					break;
				// 34001 through 34018 map in sequence. 34019 and 34020 are not listed and reach
				// the default case.
				case 34001:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_START;
					break;
				case 34002:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_READY;
					break;
				case 34003:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_MATCH;
					break;
				case 34004:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_USER_ENTRY;
					break;
				case 34005:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_READY_LOG_ADD;
					break;
				case 34006:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_READY_LOG_INFO;
					break;
				case 34007:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_GUILD_INFO;
					break;
				case 34008:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_REWORD;
					break;
				case 34009:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_USER_DONATION;
					break;
				case 34010:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_DONATION;
					break;
				case 34011:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_DONATION_RANK;
					break;
				case 34012:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_DONATION_BY_GUILD;
					break;
				case 34013:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_INFO;
					break;
				case 34014:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_HISTORY;
					break;
				case 34015:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_HIGHPROB_HISTORY;
					break;
				case 34016:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_RANKING_GUILDS;
					break;
				case 34017:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_ATTACK_BACKUPTEAM;
					break;
				case 34018:
					code = BS.ProtocolCode.S_ACK_GUILD_FAMOUSEVENT_NORMALCHALLENGE;
					break;
				// 34021 through 34024 follow. 34025 and 34026 are skipped as well.
				case 34021:
					code = BS.ProtocolCode.S_ACK_GUILD_INVENTORY_OPEN;
					break;
				case 34022:
					code = BS.ProtocolCode.S_ACK_GUILD_INVENTORY_INFORMATION;
					break;
				case 34023:
					code = BS.ProtocolCode.S_ACK_GUILD_INVENTORY_BID;
					break;
				case 34024:
					code = BS.ProtocolCode.S_ACK_GUILD_INVENTORY_BUY;
					break;
				// 34027 through 34045 map in sequence. 34032 yields S_ACK_GUILD_RAIDV2_ATTACK and
				// 34045 yields S_ACK_GUILD_RAIDV2_ONGOING_EXIT.
				case 34027:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_HEADCOUNT;
					break;
				case 34028:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_RAID_CREATE;
					break;
				case 34029:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_RAID_START;
					break;
				case 34030:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_RAID_CHECK;
					break;
				case 34031:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_MAP_CHANGE;
					break;
				case 34032:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_ATTACK;
					break;
				case 34033:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_START_NOT;
					break;
				case 34034:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_END_NOT;
					break;
				case 34035:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_HISTORY;
					break;
				case 34036:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_EXIT;
					break;
				case 34037:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_COMPLETE;
					break;
				case 34038:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_TOTAL_REWORD;
					break;
				case 34039:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_STAGERESULT_PUSH;
					break;
				case 34040:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_RAID_REJOIN;
					break;
				case 34041:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_END_VIEWS;
					break;
				case 34042:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_STAGE_CHANGE;
					break;
				case 34043:
					code = BS.ProtocolCode.S_ACK_GUILD_CHECK_ASSAULT_TIME_HELP;
					break;
				case 34044:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_BATTLE_RETRY;
					break;
				case 34045:
					code = BS.ProtocolCode.S_ACK_GUILD_RAIDV2_ONGOING_EXIT;
					break;
				// 35000 through 35007 and 36000 through 36009 are two short runs with no gaps.
				// 36009 gives S_ACK_EXCHANGE_EQUIP.
				case 35000:
					code = BS.ProtocolCode.S_ACK_DEVELOP_MESSAGE;
					break;
				case 35001:
					code = BS.ProtocolCode.S_ACK_CREWMODE;
					break;
				case 35002:
					code = BS.ProtocolCode.S_ACK_CREW_APPLY_2BETA;
					break;
				case 35003:
					code = BS.ProtocolCode.S_ACK_CREW_DEV_CLEAR_STAGE;
					break;
				case 35004:
					code = BS.ProtocolCode.S_ACK_CREW_DEV_CLEAR_QUEST;
					break;
				case 35005:
					code = BS.ProtocolCode.S_ACK_CREW_DEV_CLEAR_ACHIEVEMENT;
					break;
				case 35006:
					code = BS.ProtocolCode.S_ACK_CREW_DEV_BOSS_WAVE_RETRY;
					break;
				case 35007:
					code = BS.ProtocolCode.S_ACK_CREW_DEV_BOSS_WAVE_SPECIAL;
					break;
				case 36000:
					code = BS.ProtocolCode.S_ACK_OPEN_SHOP;
					break;
				case 36001:
					code = BS.ProtocolCode.S_ACK_PURCHASE_GOODS;
					break;
				case 36002:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_SHOP_INFORMATION;
					break;
				case 36003:
					code = BS.ProtocolCode.S_ACK_PURCHASE_COLOSSEUM_GOODS;
					break;
				case 36004:
					code = BS.ProtocolCode.S_ACK_OPEN_UNIQUESHOP;
					break;
				case 36005:
					code = BS.ProtocolCode.S_ACK_UNIQUESHOP_INFORMATION;
					break;
				case 36006:
					code = BS.ProtocolCode.S_ACK_PURCHASE_UNIQUE_GOODS;
					break;
				case 36007:
					code = BS.ProtocolCode.S_ACK_UNIQUESHOP_FIRST_INFORMATION;
					break;
				case 36008:
					code = BS.ProtocolCode.S_ACK_OPEN_EXCHANGESHOP;
					break;
				case 36009:
					code = BS.ProtocolCode.S_ACK_EXCHANGE_EQUIP;
					break;
				// 37000 through 37043 are all listed, so 37043 yields S_ACK_COLOSSEUM_POINT_RESET.
				case 37000:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_OPPONENT;
					break;
				case 37001:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_FINISH;
					break;
				case 37002:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_BATTLE_READY;
					break;
				case 37003:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_USER_BATTLE_HISTORY;
					break;
				case 37004:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_REWARD_COIN;
					break;
				case 37005:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_RESULT;
					break;
				case 37006:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_RANKING;
					break;
				case 37007:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_REWARD_POINT;
					break;
				case 37008:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_GIVEUP;
					break;
				case 37009:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_VERSUS_NOWINSTREAK;
					break;
				case 37010:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_HEREDITARY_RECORD_HORSE_USER_MONSTER;
					break;
				case 37011:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_HEREDITARY_RECORD_SUCCESS;
					break;
				case 37012:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_DEFENDPATTERN_USERINFO;
					break;
				case 37013:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_VICTORY_PLAYHORSE_ATTACK;
					break;
				case 37014:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_ELITE_CONDITION;
					break;
				case 37015:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_BATTLE_CANCEL;
					break;
				case 37016:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_SEASON_FORTUNE;
					break;
				case 37017:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_FORTUNE_SELECT;
					break;
				case 37018:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_GRADE_HALL_OF_FAME_INFORMATION;
					break;
				case 37019:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_RETRY_CONDITION;
					break;
				case 37020:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_SHOP_REWARD_INFORMATION;
					break;
				case 37021:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_SHOP_REWARD;
					break;
				case 37022:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_REWARD_WELFARE;
					break;
				case 37023:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_FIRSTWIN;
					break;
				case 37024:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_BATTLE_RETRY;
					break;
				case 37025:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_CONFIRM_RETRY;
					break;
				case 37026:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_CONFIRM_GIVEUP;
					break;
				case 37027:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_BATTLE_GIVEUP;
					break;
				case 37028:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_OPTION_INFORMAION;
					break;
				case 37029:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_OPTION;
					break;
				case 37030:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_UPDATE_ENEMY;
					break;
				case 37031:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_GRADE_STAT_MAX;
					break;
				case 37032:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_MATCHING_LIMIT_COUNT;
					break;
				case 37033:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_POINT_CHECK;
					break;
				case 37034:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_TODAY_ENEMY;
					break;
				case 37035:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_TODAY_ENEMY_REVENGE;
					break;
				case 37036:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_TODAY_FORTUNE;
					break;
				case 37037:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_SET_CHALLENGE_BONUS;
					break;
				case 37038:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_REMATCH_INFORMATION;
					break;
				case 37039:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_BATTLE_ATTACK_RESTITUTION;
					break;
				case 37040:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_MIRROR_BEST_DEFEND_USER;
					break;
				case 37041:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_MIRROR_BEST_ATTACK_USER;
					break;
				case 37042:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_REFRESH_ENEMY;
					break;
				case 37043:
					code = BS.ProtocolCode.S_ACK_COLOSSEUM_POINT_RESET;
					break;
				// Only 37100 and 37101 are listed after 37043, so values from 37044 to 37099 reach
				// the default case.
				case 37100:
					code = BS.ProtocolCode.S_ACK_MATCHING_ENQUEUE;
					break;
				case 37101:
					code = BS.ProtocolCode.S_ACK_MATCHING_CANCEL;
					break;
				// 38000 through 38013 map in sequence. 38013 gives S__RECOMMEND_FRIENDS_MESSAGE,
				// with the double underscore exactly as the member is named.
				case 38000:
					code = BS.ProtocolCode.S_ACK_FRIEND;
					break;
				case 38001:
					code = BS.ProtocolCode.S_ACK_FRIEND_LIST;
					break;
				case 38002:
					code = BS.ProtocolCode.S_ACK_BLACK_LIST;
					break;
				case 38003:
					code = BS.ProtocolCode.S_ACK_FRIEND_REQUEST_RECEIVED;
					break;
				case 38004:
					code = BS.ProtocolCode.S_ACK_FRIEND_REQUEST_RECEIVED_DEPTH_2;
					break;
				case 38005:
					code = BS.ProtocolCode.S_ACK_BLACK_FRIEND_REQUEST_RECEIVED;
					break;
				case 38006:
					code = BS.ProtocolCode.S_ACK_FRIEND_MESSSAGE;
					break;
				case 38007:
					code = BS.ProtocolCode.S_ACK_NEW_FRIEND;
					break;
				case 38008:
					code = BS.ProtocolCode.S_ACK_FRIEND_TEARS_PRESENT;
					break;
				case 38009:
					code = BS.ProtocolCode.S_ACK_FRIEND_GILL_PRESENT;
					break;
				case 38010:
					code = BS.ProtocolCode.S_ACK_CONFIRM_FRIEND;
					break;
				case 38011:
					code = BS.ProtocolCode.S_ACK_BLOCK_CONFIRM_FRIEND;
					break;
				case 38012:
					code = BS.ProtocolCode.S_ACK_USEABLE_FRIENDSHIP_AMOUNT_ADD;
					break;
				case 38013:
					code = BS.ProtocolCode.S__RECOMMEND_FRIENDS_MESSAGE;
					break;
				// 38100 through 38107 form a second run in the 38000 range.
				case 38100:
					code = BS.ProtocolCode.S_ACK_SEND_GIFT;
					break;
				case 38101:
					code = BS.ProtocolCode.S_ACK_RECEIVE_GIFT;
					break;
				case 38102:
					code = BS.ProtocolCode.S_ACK_REJECT_GIFT;
					break;
				case 38103:
					code = BS.ProtocolCode.S_ACK_NEW_GIFT;
					break;
				case 38104:
					code = BS.ProtocolCode.S_ACK_FRIENDSHIP_GIFT_MEMBER_LIST;
					break;
				case 38105:
					code = BS.ProtocolCode.S_ACK_BLESSING_GIFT_MEMBER_LIST;
					break;
				case 38106:
					code = BS.ProtocolCode.S_ACK_NEW_FRIENDSHIP_GIFT;
					break;
				case 38107:
					code = BS.ProtocolCode.S_ACK_COMPLETE_TUTORIALTOWER_DETAILS_DEPTH_2;
					break;
				// The 39000 range is split into five runs: 39000–39011, 39100–39107, 39200–39203,
				// 39300–39307 and 39400–39405. 39203, for example, yields
				// S_ACK_GIVE_UP_FLIP_GACHA, while 39012 or 39108 reach the default case.
				case 39000:
					code = BS.ProtocolCode.S_ACK_INQ_ASSET;
					break;
				case 39001:
					code = BS.ProtocolCode.S_ACK_INQ_GACHAABLE;
					break;
				case 39002:
					code = BS.ProtocolCode.S_ACK_INQ_GACHAABLE_V2;
					break;
				case 39003:
					code = BS.ProtocolCode.S_ACK_USER_GOODS_GACHA;
					break;
				case 39004:
					code = BS.ProtocolCode.S_ACK_INQ_GACHA;
					break;
				case 39005:
					code = BS.ProtocolCode.S_ACK_INQ_GACHA_V2;
					break;
				case 39006:
					code = BS.ProtocolCode.S_ACK_GACHA_OPECONDITION;
					break;
				case 39007:
					code = BS.ProtocolCode.S_ACK_OPEN_GACHA_OPECONDITION;
					break;
				case 39008:
					code = BS.ProtocolCode.S_ACK_INQ_GACHA_VENDING_LINEUP;
					break;
				case 39009:
					code = BS.ProtocolCode.S_ACK_INQ_MULTI_TICKET_GACHA;
					break;
				case 39010:
					code = BS.ProtocolCode.S_ACK_INQ_EXCHANGE_SCHEDULE;
					break;
				case 39011:
					code = BS.ProtocolCode.S_ACK_INQ_EVOLUTION_SCHEDULE;
					break;
				case 39100:
					code = BS.ProtocolCode.S_ACK_INQ_PETAWAKEN_SCHEDULE;
					break;
				case 39101:
					code = BS.ProtocolCode.S_ACK_GET_GACHA_DATA;
					break;
				case 39102:
					code = BS.ProtocolCode.S_ACK_PURCHASE_GACHA_SUPPLY;
					break;
				case 39103:
					code = BS.ProtocolCode.S_ACK_GET_GACHA_DATA_V2;
					break;
				case 39104:
					code = BS.ProtocolCode.S_ACK_UPDATE_LOCK_VALUE;
					break;
				case 39105:
					code = BS.ProtocolCode.S_ACK_RESET_GACHA_INFINITE;
					break;
				case 39106:
					code = BS.ProtocolCode.S_ACK_UPDATE_GACHA_INFINITE;
					break;
				case 39107:
					code = BS.ProtocolCode.S_ACK_PURCHASE_GACHA_SUPPLY_V2;
					break;
				case 39200:
					code = BS.ProtocolCode.S_ACK_INQ_FORTUNE_GACHAABLE;
					break;
				case 39201:
					code = BS.ProtocolCode.S_ACK_GET_FORTUNE_GACHA_DATA;
					break;
				case 39202:
					code = BS.ProtocolCode.S_ACK_PURCHASE_FLIP_GACHA;
					break;
				case 39203:
					code = BS.ProtocolCode.S_ACK_GIVE_UP_FLIP_GACHA;
					break;
				case 39300:
					code = BS.ProtocolCode.S_ACK_GET_COUPON_EVENTLIST;
					break;
				case 39301:
					code = BS.ProtocolCode.S_ACK_GET_COUPON_COUNT;
					break;
				case 39302:
					code = BS.ProtocolCode.S_ACK_GET_COUPON_REWARDSET;
					break;
				case 39303:
					code = BS.ProtocolCode.S_ACK_RECEIVE_COUPON_ITEM;
					break;
				case 39304:
					code = BS.ProtocolCode.S_ACK_RENEW_COUPON_EVENT;
					break;
				case 39305:
					code = BS.ProtocolCode.S_ACK_RENEW_COUPON_ITEM;
					break;
				case 39306:
					code = BS.ProtocolCode.S_ACK_PLAY_COUPON_ROULETTE;
					break;
				case 39307:
					code = BS.ProtocolCode.S_ACK_GET_COUPON_FINALREWARD;
					break;
				case 39400:
					code = BS.ProtocolCode.S_ACK_INQ_TICKET_GACHA_SCHEDULE;
					break;
				case 39401:
					code = BS.ProtocolCode.S_ACK_GET_TICKET_GACHA_DATA;
					break;
				case 39402:
					code = BS.ProtocolCode.S_ACK_INQ_TICKET_GACHAABLE;
					break;
				case 39403:
					code = BS.ProtocolCode.S_ACK_PURCHASE_TICKET_GACHA;
					break;
				case 39404:
					code = BS.ProtocolCode.S_ACK_PURCHASE_TICKET_GACHA_ONE_OFF_SUPPLY;
					break;
				case 39405:
					code = BS.ProtocolCode.S_ACK_TICKET_GACHA_PURCHASED_COUNT;
					break;
				// 40001 stands on its own. From 40100 on, each hundred starts a short run at a
				// round value, such as 40100–40105, 40200–40201 and 40300–40301.
				case 40001:
					code = BS.ProtocolCode.S_ACK_PARTS_OF_DUNGEON;
					break;
				case 40100:
					code = BS.ProtocolCode.S_ACK_DUNGEON_STAT;
					break;
				case 40101:
					code = BS.ProtocolCode.S_ACK_DUNGEONINFO_BUY_EXTERNAL_COUNT;
					break;
				case 40102:
					code = BS.ProtocolCode.S_ACK_DUNGEONINFO_RESET_CLEARLEVEL;
					break;
				case 40103:
					code = BS.ProtocolCode.S_ACK_EXP_SESSION_CLEARLEVEL;
					break;
				case 40104:
					code = BS.ProtocolCode.S_ACK_COIN_SESSION_CLEARLEVEL;
					break;
				case 40105:
					code = BS.ProtocolCode.S_ACK_TOWER_CLEARINFO;
					break;
				case 40200:
					code = BS.ProtocolCode.S_ACK_STORYSTAGE_STAT;
					break;
				case 40201:
					code = BS.ProtocolCode.S_ACK_STORYMONSTER_TOWER;
					break;
				case 40300:
					code = BS.ProtocolCode.S_ACK_DAILY_STAT;
					break;
				case 40301:
					code = BS.ProtocolCode.S_ACK_DAILY_BUY_EXTERNAL_COUNT;
					break;
				case 40400:
					code = BS.ProtocolCode.S_ACK_GATHER_STAT;
					break;
				case 40401:
					code = BS.ProtocolCode.S_ACK_GATHER;
					break;
				case 40402:
					code = BS.ProtocolCode.S_ACK_GATHER_BUY_EXTERNAL_COUNT;
					break;
				case 40403:
					code = BS.ProtocolCode.S_ACK_RESTORE_GATHER_QUEST;
					break;
				case 40500:
					code = BS.ProtocolCode.S_ACK_MINIGAME_STAT;
					break;
				case 40501:
					code = BS.ProtocolCode.S_ACK_MINIGAME_RESULT;
					break;
				case 40502:
					code = BS.ProtocolCode.S_ACK_MINIGAME_ABSENT;
					break;
				case 40503:
					code = BS.ProtocolCode.S_ACK_MINIGAME_BUY_EXTERNAL_COUNT;
					break;
				case 40504:
					code = BS.ProtocolCode.S_ACK_RESET_MINIGAME_JOINTIME;
					break;
				case 40505:
					code = BS.ProtocolCode.S_ACK_MINIGAME_FREE_PASS;
					break;
				// 40510 and 40511 are written before 40506 through 40509. Together with the cases
				// above them, they cover 40500 through 40511 with no gap.
				case 40510:
					code = BS.ProtocolCode.S_ACK_MINIGAME_RAID_ENTRY;
					break;
				case 40511:
					code = BS.ProtocolCode.S_ACK_MINIGAME_RAID_ENTRY_HISTORY;
					break;
				case 40506:
					code = BS.ProtocolCode.S_ACK_MINIGAME_DEVAPPLEBATTLE_STAT;
					break;
				case 40507:
					code = BS.ProtocolCode.S_ACK_MINIGAME_DEVAPPLEBATTLE_OPEN_LEVEL;
					break;
				case 40508:
					code = BS.ProtocolCode.S_ACK_MINIGAME_DEVAPPLEBATTLE_CLEAR_LEVEL;
					break;
				case 40509:
					code = BS.ProtocolCode.S_ACK_MINIGAME_DEVAPPLEBATTLE_RESTITUTION;
					break;
				// 40610 through 40617 map in sequence. Nothing between 40512 and 40609 is listed.
				case 40610:
					code = BS.ProtocolCode.S_ACK_FAIRY_MINIGAME_RESULT;
					break;
				case 40611:
					code = BS.ProtocolCode.S_ACK_FAIRY_MINIGAME_OPEN;
					break;
				case 40612:
					code = BS.ProtocolCode.S_ACK_FAIRY_MINIGAME_ENTERTAINMENTLOG;
					break;
				case 40613:
					code = BS.ProtocolCode.S_ACK_FAIRY_MINIGAME_DONATION;
					break;
				case 40614:
					code = BS.ProtocolCode.S_ACK_FAIRY_MINIGAME_PENALTY_EASY;
					break;
				case 40615:
					code = BS.ProtocolCode.S_ACK_FAIRY_MINIGAME_PENALTY_NORMAL;
					break;
				case 40616:
					code = BS.ProtocolCode.S_ACK_FAIRY_MINIGAME_PENALTY_HARD;
					break;
				case 40617:
					code = BS.ProtocolCode.S_ACK_FAIRY_MINIGAME_PENALTY_SPECIAL;
					break;
				// The pairs starting at 40700, 40800, 40900 and 41000 each map two consecutive
				// values, so 40901 gives S_ACK_DARK_REWARD.
				case 40700:
					code = BS.ProtocolCode.S_ACK_PORTION_STAT;
					break;
				case 40701:
					code = BS.ProtocolCode.S_ACK_PORTION_REWARD;
					break;
				case 40800:
					code = BS.ProtocolCode.S_ACK_BKATTACK_STAT;
					break;
				case 40801:
					code = BS.ProtocolCode.S_ACK_BKATTACK_REWARD;
					break;
				case 40900:
					code = BS.ProtocolCode.S_ACK_DARK_STAT;
					break;
				case 40901:
					code = BS.ProtocolCode.S_ACK_DARK_REWARD;
					break;
				case 41000:
					code = BS.ProtocolCode.S_ACK_STAT_CORRECT_EXP;
					break;
				case 41001:
					code = BS.ProtocolCode.S_ACK_CORRECT_EXP;
					break;
				// 42001 through 42008 map in sequence. 42009 through 42012 are not listed, and the
				// run resumes at 42013.
				case 42001:
					code = BS.ProtocolCode.S_ACK_CHECK_STORAGE;
					break;
				case 42002:
					code = BS.ProtocolCode.S_ACK_UPDATE_CURRENT_VERSION;
					break;
				case 42003:
					code = BS.ProtocolCode.S_ACK_SET_TUTORIAL_CONTENT;
					break;
				case 42004:
					code = BS.ProtocolCode.S_ACK_FREE_INSTALL_BONUS;
					break;
				case 42005:
					code = BS.ProtocolCode.S_ACK_MAINSEQUENCE;
					break;
				case 42006:
					code = BS.ProtocolCode.S_ACK_CHECK_TIME;
					break;
				case 42007:
					code = BS.ProtocolCode.S_ACK_CLEARSTOREDATA;
					break;
				case 42008:
					code = BS.ProtocolCode.S_ACK_USERLOG;
					break;
				case 42013:
					code = BS.ProtocolCode.S_ACK_REACT_ON;
					break;
				case 42014:
					code = BS.ProtocolCode.S_ACK_REACT_OFF;
					break;
				case 42015:
					code = BS.ProtocolCode.S_ACK_RESETTIME_USERDATA;
					break;
				case 42016:
					code = BS.ProtocolCode.S_ACK_COLLECT_USERALLDATA;
					break;
				case 42017:
					code = BS.ProtocolCode.S_ACK_CHANGE_TOKEN;
					break;
				case 42018:
					code = BS.ProtocolCode.S_ACK_SOCIAL_LOGIN_FB;
					break;
				case 42019:
					code = BS.ProtocolCode.S_ACK_SOCIAL_LOGIN_GP;
					break;
				case 42020:
					code = BS.ProtocolCode.S_ACK_SOCIAL_LOGIN_A;
					break;
				case 42021:
					code = BS.ProtocolCode.S_ACK_SOCIAL_LOGIN_D;
					break;
				// 50001 through 50015 form the last run. 50001 gives S_ACK_PING, and any value
				// above 50015 reaches the default case.
				case 50001:
					code = BS.ProtocolCode.S_ACK_PING;
					break;
				case 50002:
					code = BS.ProtocolCode.S_ACK_SWITCH_PROTOCOL_REDIS;
					break;
				case 50003:
					code = BS.ProtocolCode.S_ACK_SWITCH_PROTOCOL_MDB;
					break;
				case 50004:
					code = BS.ProtocolCode.S_ACK_SWITCH_PROTOCOL_CTRL;
					break;
				case 50005:
					code = BS.ProtocolCode.S_ACK_SWITCH_SCRIPT;
					break;
				case 50006:
					code = BS.ProtocolCode.S_ACK_SWITCH_OSKILLRESET;
					break;
				case 50007:
					code = BS.ProtocolCode.S_ACK_BAN_USER;
					break;
				case 50008:
					code = BS.ProtocolCode.S_ACK_SETROUTER_MONSTER;
					break;
				case 50009:
					code = BS.ProtocolCode.S_ACK_SETROUTER_SCHEDULE;
					break;
				case 50010:
					code = BS.ProtocolCode.S_ACK_SETROUTER_STAGE;
					break;
				case 50011:
					code = BS.ProtocolCode.S_ACK_SPAWN_MONSTER;
					break;
				case 50012:
					code = BS.ProtocolCode.S_ACK_SWITCH_OSKILLRESET_VER2;
					break;
				case 50013:
					code = BS.ProtocolCode.S_ACK_EVENT_QUEST_OPEN;
					break;
				case 50014:
					code = BS.ProtocolCode.S_ACK_GM_TOOL_PRISION;
					break;
				case 50015:
					code = BS.ProtocolCode.S_ACK_GM_TOOL_DISCONNECT;
					break;
				default:
					// Any int32 not matched above, including negatives, goes here. protobuf-net's
					// ThrowEnumException raises an exception naming BS.ProtocolCode and the value,
					// so the assignment after the switch is not reached and the read stops.
					reader.ThrowEnumException(typeof(BS.ProtocolCode), num);
					break;
				}
				// This line is reached only after a case has set code, so instance.code always
				// receives a mapped member. A later field-1 header in the same stream overwrites
				// it.
				instance.code = code;
			}
		}
		// An empty body, one that reaches the end marker without any field header, still produces
		// a new registered object here. This is why callers never get null back.
		if (instance == null)
		{
			instance = new BS.AckDisassembleItem();
			ProtoReader.NoteObject(instance, reader);
		}
		// When instance was non-null on entry, this is the same object that was passed in;
		// otherwise it is the object created in whichever branch ran first.
		return instance;
	}
}

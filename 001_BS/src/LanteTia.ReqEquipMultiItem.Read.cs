/*
 * Reads a `BS.ReqEquipMultiItem` from a protobuf stream using protobuf-net's low-level
 * `ProtoReader` API, inside the `LanteTia` partial type model. A loop takes field headers one at a
 * time until the reader reports no more fields. Field 1 is a varint that a large switch turns into
 * a `BS.ProtocolCode` member, and any value without a case makes the reader throw. Field 2 holds
 * repeated length-delimited `BS.EquipInfo` sub-messages, each decoded by a sibling `Read` overload
 * and added to a list. Any other field number is kept as extension data rather than dropped. The
 * target object is created lazily on the first field, or at the end if there were none, so an
 * empty message still yields an instance.
 */
using BS;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class  LanteTia :TypeModel {
	/// <summary>
	/// Merges fields from `reader` into `obj`: a non-null `obj` passed in is filled and returned,
	/// while a null one is created here. The reader must already be positioned at the start of this
	/// message's fields, for example just after a caller's `StartSubItem`, because the loop runs
	/// until `ReadFieldHeader` reports the end of the current message or stream.
	/// </summary>
	private static BS.ReqEquipMultiItem Read(BS.ReqEquipMultiItem obj, ProtoReader reader)
	{
		// Declared outside the loop and given a default value on purpose. The `default` branch of
		// the inner switch ends in an ordinary method call followed by `break`, so the compiler
		// treats `code` as possibly unassigned on that path, and `obj.code = code` would not
		// compile without this line. Because the variable lives across iterations, a second field
		// 1 in the same message overwrites the first, so the last one wins.
		BS.ProtocolCode code = default(BS.ProtocolCode);
		int tag;
		// `ReadFieldHeader` returns the field number of the next field, and the reader keeps its
		// wire type. It returns 0 at the end of the message or stream, which ends the loop. Field
		// numbers are always positive in protobuf, so `> 0` is the exit condition.
		while ((tag = reader.ReadFieldHeader()) > 0)
		{
			// Cases are keyed by field number only. The wire type is not checked here, so the
			// reads in each case depend on the field having the expected encoding: a varint for 1
			// and length-delimited for 2.
			switch (tag)
			{
			case 1:
				// Each case creates the instance before touching it, so the object exists
				// whichever field arrives first. `NoteObject` registers the new instance with the
				// reader so its object-reference tracking can find it.
				if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqEquipMultiItem(), reader);
				    // The enum arrives as a plain varint and is read as a 32-bit integer. For
				    // example, the bytes 0x12 give 18, which the switch below maps to
				    // `REQEQUIPMULTIPLEX`. A negative number on the wire would match no case and
				    // fall through to `default`.
				    int num = reader.ReadInt32();
				    // Explicit mapping from wire value to enum member. Source order does not
				    // matter in a C# switch, so cases listed out of numeric order, such as 30000
				    // among the 20800s, still match exactly. Any integer without a case goes to
				    // `default`.
				    switch(num)
				    {
					// Values 0 to 3 map directly. Values 4 to 9 have no case, so a message
					// carrying, for example, 5 reaches `default` and throws.
					case 0:  code = BS.ProtocolCode.NULL; break;
					case 1:  code = BS.ProtocolCode.TEST__v1; break;
					case 2:  code = BS.ProtocolCode.RESULT; break;
					case 3:  code = BS.ProtocolCode.REQEQUIP; break;
					// Values 10 through 21 form an unbroken run, and 22 and up to 10000 are
					// absent.
					case 10: code = BS.ProtocolCode.REQWALK; break;
					case 11: code = BS.ProtocolCode.REQFINISHWALK; break;
					case 12: code = BS.ProtocolCode.REQBREAKWALK; break;
					case 13: code = BS.ProtocolCode.REQSKILLUP; break;
					case 14: code = BS.ProtocolCode.REQSTRENGTHEN; break;
					case 15: code = BS.ProtocolCode.REQUPSTEP; break;
					case 16: code = BS.ProtocolCode.REQWEARBUNDLE; break;
					case 17: code = BS.ProtocolCode.REQULTRASTRENGTHEN; break;
					case 18: code = BS.ProtocolCode.REQEQUIPMULTIPLEX; break;
					case 19: code = BS.ProtocolCode.REQEQUIPMULTILEVELUP; break;
					case 20: code = BS.ProtocolCode.REQEQUIPMULTILEVELDOWN; break;
					case 21: code = BS.ProtocolCode.REQMANTLEUPLEVEL; break;
					// The 10101 to 10112 run is listed before the 10001 to 10050 run below. Both
					// are contiguous, and the values in between (10051 to 10100) have no case.
					case 10101: code = BS.ProtocolCode.ANSWALKROAD; break;
					case 10102: code = BS.ProtocolCode.ANSFINISHWALKROAD; break;
					case 10103: code = BS.ProtocolCode.ANSBREAK; break;
					case 10104: code = BS.ProtocolCode.ANSSKILLLVUP; break;
					case 10105: code = BS.ProtocolCode.ANSCLAIMSUIT; break;
					case 10106: code = BS.ProtocolCode.ANSSTRENGTHENINFO; break;
					case 10107: code = BS.ProtocolCode.ANSSEEKSUIT; break;
					case 10108: code = BS.ProtocolCode.ANSEQUIPBUNDLEINFO; break;
					case 10109: code = BS.ProtocolCode.ANSEQUIPULTRA; break;
					case 10110: code = BS.ProtocolCode.ANSEQUIPMULTIPLEX; break;
					case 10111: code = BS.ProtocolCode.ANSEQUIPMULTILEVELUP; break;
					case 10112: code = BS.ProtocolCode.ANSMANTLEUPLEVEL; break;
					// Values 10001 through 10050 are an unbroken run, so each value from 10001 to
					// 10050 resolves to one member.
					case 10001: code = BS.ProtocolCode.NTFCRESUIT; break;
					case 10002: code = BS.ProtocolCode.NTFCRESUITHERO; break;
					case 10003: code = BS.ProtocolCode.NTFFUNCTIONOPEN; break;
					case 10004: code = BS.ProtocolCode.NTFCENDROPITEM; break;
					case 10005: code = BS.ProtocolCode.NTFCTAKEAWAYSUIT; break;
					case 10006: code = BS.ProtocolCode.NTFCREHERODATA; break;
					case 10007: code = BS.ProtocolCode.NTFEQUIPSTAGECHANGE; break;
					case 10008: code = BS.ProtocolCode.NTFEQUIPBUNDLAOPEN; break;
					case 10009: code = BS.ProtocolCode.NTFEQUIPULTRALVUP; break;
					case 10010: code = BS.ProtocolCode.NTFEQUIPGRADECHANGE; break;
					case 10011: code = BS.ProtocolCode.NTFEQUIPMULTIPLEXINFO; break;
					case 10012: code = BS.ProtocolCode.NTFMANTLECHA; break;
					case 10013: code = BS.ProtocolCode.NTFMANTLE; break;
					case 10014: code = BS.ProtocolCode.NTFMANTLEEQUIP; break;
					case 10015: code = BS.ProtocolCode.NTFMANTLEDELEQUIP; break;
					case 10016: code = BS.ProtocolCode.NTFMANTLEATTRUP; break;
					case 10017: code = BS.ProtocolCode.NTFEQUIPMANTLEPART; break;
					case 10018: code = BS.ProtocolCode.NTFDELMANTLE; break;
					case 10019: code = BS.ProtocolCode.NTFADDCHECKPOINT; break;
					case 10020: code = BS.ProtocolCode.NTFHEROEQUIPINFO; break;
					case 10021: code = BS.ProtocolCode.NTFHERONONEPARTEQUIP; break;
					case 10022: code = BS.ProtocolCode.NTFHEROLOCKGRID; break;
					case 10023: code = BS.ProtocolCode.NTFHERONULLPARTEQUIP; break;
					case 10024: code = BS.ProtocolCode.NTFRECORDGETPROP; break;
					case 10025: code = BS.ProtocolCode.NTFRECORDLOSEEQUIP; break;
					case 10026: code = BS.ProtocolCode.NTFHERONONEPARTEQUIPCHANGE; break;
					case 10027: code = BS.ProtocolCode.NTFECHADOWRAPRICING; break;
					case 10028: code = BS.ProtocolCode.NTFECHADOWRAPBUFF; break;
					case 10029: code = BS.ProtocolCode.NTFWEAPONMASTERYEXP; break;
					case 10030: code = BS.ProtocolCode.NTFWEAPONMASTERYLEARN; break;
					case 10031: code = BS.ProtocolCode.NTFEQUIPSEVENSUIT; break;
					case 10032: code = BS.ProtocolCode.NTFEQUIPSEVENSUITCHANGE; break;
					case 10033: code = BS.ProtocolCode.NTFEQUIPSEVENSUITLOCK; break;
					case 10034: code = BS.ProtocolCode.NTFSUITLEVELUP; break;
					case 10035: code = BS.ProtocolCode.NTFMAINLINEIFEPOINTCHANGE; break;
					case 10036: code = BS.ProtocolCode.NTFMAINLINEBEGINWALK; break;
					case 10037: code = BS.ProtocolCode.NTFMAINLINEFINISHWALK; break;
					case 10038: code = BS.ProtocolCode.NTFMAINLINEUPGRADETASK; break;
					case 10039: code = BS.ProtocolCode.NTFMAINLINEADDTRIGGERPROCESS; break;
					case 10040: code = BS.ProtocolCode.NTFTRIGGERREMOVEPROCESS; break;
					case 10041: code = BS.ProtocolCode.NTFTRIGGERUPDATEPROCESS; break;
					case 10042: code = BS.ProtocolCode.NTFTRIGGERSETPROCESS; break;
					case 10043: code = BS.ProtocolCode.NTFEQUIPSEVENSUITTOCHOOSE; break;
					case 10044: code = BS.ProtocolCode.NTFTRIGGERCOMPLETEPROCESS; break;
					case 10045: code = BS.ProtocolCode.NTFEQUIPMODULEBAG; break;
					case 10046: code = BS.ProtocolCode.NTFEQUIPMODULECHANGE; break;
					case 10047: code = BS.ProtocolCode.NTFDUNGEONPLAYER; break;
					case 10048: code = BS.ProtocolCode.NTFDUNGEONMONSTER; break;
					case 10049: code = BS.ProtocolCode.NTFDUNGEONBINGKUAI; break;
					case 10050: code = BS.ProtocolCode.NTFMAINLINESYNCTASK; break;
					// Values 20001 to 20012 here pair with 20101 to 20112 below. The run 20013 to
					// 20014 appears after those, and 20015 to 20062 appears after 20201 to 20204,
					// but placement has no effect on matching.
					case 20001: code = BS.ProtocolCode.REQCHANGENAME; break;
					case 20002: code = BS.ProtocolCode.REQADDEXP; break;
					case 20003: code = BS.ProtocolCode.REQENTER__v20003; break;
					case 20004: code = BS.ProtocolCode.REQLEVELUP; break;
					case 20005: code = BS.ProtocolCode.REQTRINKET; break;
					case 20006: code = BS.ProtocolCode.REQSMELTEQUIP; break;
					case 20007: code = BS.ProtocolCode.REQRESURGENCEEQUIP; break;
					case 20008: code = BS.ProtocolCode.REQUSEEQUIP; break;
					case 20009: code = BS.ProtocolCode.REQSUBMITEQUIP; break;
					case 20010: code = BS.ProtocolCode.REQJINGHUASET; break;
					case 20011: code = BS.ProtocolCode.REQBUYSUIT; break;
					case 20012: code = BS.ProtocolCode.REQMAINLINESET; break;
					case 20101: code = BS.ProtocolCode.ANSCHANGENAME; break;
					case 20102: code = BS.ProtocolCode.ANSADDEXP; break;
					case 20103: code = BS.ProtocolCode.ANSENTER; break;
					case 20104: code = BS.ProtocolCode.ANSLEVELUP; break;
					case 20105: code = BS.ProtocolCode.ANSTRINKET; break;
					case 20106: code = BS.ProtocolCode.ANSSMELTSUIT; break;
					case 20107: code = BS.ProtocolCode.ANSRESURGENCE; break;
					case 20108: code = BS.ProtocolCode.ANSUSESUIT; break;
					case 20109: code = BS.ProtocolCode.ANSSUBMITSUIT; break;
					case 20110: code = BS.ProtocolCode.ANSJINGHUASET; break;
					case 20111: code = BS.ProtocolCode.ANSCOMMONSMELT; break;
					case 20112: code = BS.ProtocolCode.ANSBUYSUIT; break;
					// These continue the 20001 block numerically even though they sit after 20112
					// in the source.
					case 20013: code = BS.ProtocolCode.NTFEXPCHANGE; break;
					case 20014: code = BS.ProtocolCode.NTFHEROPROPCHANGE; break;
					// Values 20201 to 20204 only. Values 20205 and up have no case until 20521.
					case 20201: code = BS.ProtocolCode.REQCOMPOSE; break;
					case 20202: code = BS.ProtocolCode.REQQUICKCOMPOSE; break;
					case 20203: code = BS.ProtocolCode.REQUSECOMPOSE; break;
					case 20204: code = BS.ProtocolCode.REQCOMPOSEENCHAN; break;
					// Values 20015 through 20062 are contiguous, so 20063 is the first value past
					// this run with no case.
					case 20015: code = BS.ProtocolCode.NTFGMPOSE; break;
					case 20016: code = BS.ProtocolCode.NTFSIZEMAP; break;
					case 20017: code = BS.ProtocolCode.NTFMAPCOMPOSE; break;
					case 20018: code = BS.ProtocolCode.NTFCOMPOSECHANGE; break;
					case 20019: code = BS.ProtocolCode.NTFCOMPOSESYSTEM; break;
					case 20020: code = BS.ProtocolCode.NTFCOMPOSESYSTEMCHANGE; break;
					case 20021: code = BS.ProtocolCode.NTFLIMITCOMPOSE; break;
					case 20022: code = BS.ProtocolCode.NTFADDLIMITCOMPOSE; break;
					case 20023: code = BS.ProtocolCode.NTFALLOPENCOMPOSE; break;
					case 20024: code = BS.ProtocolCode.NTFDELETELIMITCOMPOSE; break;
					case 20025: code = BS.ProtocolCode.NTFUPDATELIMITCOMPOSE; break;
					case 20026: code = BS.ProtocolCode.NTFUPDATELIMITEDCOMPOSE; break;
					case 20027: code = BS.ProtocolCode.NTFUPDATELIMITEDCOMPOSESLIST; break;
					case 20028: code = BS.ProtocolCode.NTFISALLOPENED; break;
					case 20029: code = BS.ProtocolCode.NTFADDCOMPOSEREPLENISHITEM; break;
					case 20030: code = BS.ProtocolCode.NTFREMOVECOMPOSEREPLENISHITEM; break;
					case 20031: code = BS.ProtocolCode.NTFCOMPOSEITEM; break;
					case 20032: code = BS.ProtocolCode.NTFIGNORECOMPOSE; break;
					case 20033: code = BS.ProtocolCode.NTFCONTINUEDCOMPOSE; break;
					case 20034: code = BS.ProtocolCode.NTFSETUSEFLAG; break;
					case 20035: code = BS.ProtocolCode.NTFSETITEMINVISIBLE; break;
					case 20036: code = BS.ProtocolCode.NTFSETCOMPOSEMODELSHOW; break;
					case 20037: code = BS.ProtocolCode.NTFFUNCITON; break;
					case 20038: code = BS.ProtocolCode.NTFBANQUETSTATE; break;
					case 20039: code = BS.ProtocolCode.NTFBANQUETSPLIT; break;
					case 20040: code = BS.ProtocolCode.NTFBANQUETROUND; break;
					case 20041: code = BS.ProtocolCode.NTFBANQUETATTACK; break;
					case 20042: code = BS.ProtocolCode.NTFCUEST; break;
					case 20043: code = BS.ProtocolCode.NTFHEROCODE; break;
					case 20044: code = BS.ProtocolCode.NTFEXTGETMATERIALS; break;
					case 20045: code = BS.ProtocolCode.NTFCOMPOSEBY; break;
					case 20046: code = BS.ProtocolCode.NTFBANQUETINFO; break;
					case 20047: code = BS.ProtocolCode.NTFBANQUETATTACKINFO; break;
					case 20048: code = BS.ProtocolCode.NTFBANQUETBATTLE; break;
					case 20049: code = BS.ProtocolCode.NTFBANQUETTIMES; break;
					case 20050: code = BS.ProtocolCode.NTFNEWGETMATERIALS; break;
					case 20051: code = BS.ProtocolCode.NTFBANQUETPANELINFO; break;
					case 20052: code = BS.ProtocolCode.NTFBANQUETROBBERBED; break;
					case 20053: code = BS.ProtocolCode.NTFBANQUETROBBERBEDCLEAN; break;
					case 20054: code = BS.ProtocolCode.NTFBANQUETROBBERBEDDEL; break;
					case 20055: code = BS.ProtocolCode.NTFCOMPOSEPICK; break;
					case 20056: code = BS.ProtocolCode.NTFCOMPOSEPICKPIECE; break;
					case 20057: code = BS.ProtocolCode.NTFCOLLECTIONCOMPOSE; break;
					case 20058: code = BS.ProtocolCode.NTFCOLLECTIONMATERIALS; break;
					case 20059: code = BS.ProtocolCode.NTFDISMANTLECOMPOSE; break;
					case 20060: code = BS.ProtocolCode.NTFBANQUETMONSTERNUM; break;
					case 20061: code = BS.ProtocolCode.NTFBANQUETMONSTERPOSITION; break;
					case 20062: code = BS.ProtocolCode.NTFBANQUETROBBERBEDFOUNDER; break;
					// Values 20521 to 20526, then 20601 to 20610, then 20701 to 20738. Each run is
					// contiguous, and the gaps between runs, such as 20527 or 20611, throw.
					case 20521: code = BS.ProtocolCode.REQENCHANTING; break;
					case 20522: code = BS.ProtocolCode.REQRESONANCECHECK; break;
					case 20523: code = BS.ProtocolCode.REQRESONANCEENHANCEMENT; break;
					case 20524: code = BS.ProtocolCode.REQFIRSTLEVELHOST; break;
					case 20525: code = BS.ProtocolCode.REQENCHANTRIGHT; break;
					case 20526: code = BS.ProtocolCode.REQENCHANTPANEL; break;
					case 20601: code = BS.ProtocolCode.ANSENCHANTING; break;
					case 20602: code = BS.ProtocolCode.ANSRESONANCECHECK; break;
					case 20603: code = BS.ProtocolCode.ANSRESONANCEENHANCEMENT; break;
					case 20604: code = BS.ProtocolCode.ANSFIRSTLEVELHOST; break;
					case 20605: code = BS.ProtocolCode.ANSENCHANTIMPROV; break;
					case 20606: code = BS.ProtocolCode.ANSBJEWELLERYINLAY; break;
					case 20607: code = BS.ProtocolCode.ANSJEWELLERYEMBED; break;
					case 20608: code = BS.ProtocolCode.ANSSUBJEWELLERY; break;
					case 20609: code = BS.ProtocolCode.ANSENCHANTRIGHT; break;
					case 20610: code = BS.ProtocolCode.ANSENCHANTPANEL; break;
					case 20701: code = BS.ProtocolCode.NTFJEWELLERYBAG; break;
					case 20702: code = BS.ProtocolCode.NTFJEWELLERYBAGADD; break;
					case 20703: code = BS.ProtocolCode.NTFJEWELLERYBAGDEL; break;
					case 20704: code = BS.ProtocolCode.NTFJEWELLERYBAGUPDAT; break;
					case 20705: code = BS.ProtocolCode.NTFRESONANCE; break;
					case 20706: code = BS.ProtocolCode.NTFITEMSKILL; break;
					case 20707: code = BS.ProtocolCode.NTFITEMKILLSKILL; break;
					case 20708: code = BS.ProtocolCode.NTFINLAYJEWELLERT; break;
					case 20709: code = BS.ProtocolCode.NTFMOSAICJEWELLERY; break;
					case 20710: code = BS.ProtocolCode.NTFJEWELLERYREFINING; break;
					case 20711: code = BS.ProtocolCode.NTFPARTREFINING; break;
					case 20712: code = BS.ProtocolCode.NTFNOTIFYGEM; break;
					case 20713: code = BS.ProtocolCode.NTFSECKILLING; break;
					case 20714: code = BS.ProtocolCode.NTFADDPART; break;
					case 20715: code = BS.ProtocolCode.NTFADDKEYWAY; break;
					case 20716: code = BS.ProtocolCode.NTFOPENPARTTRANSFORMATION; break;
					case 20717: code = BS.ProtocolCode.NTFRIGHTINFO; break;
					case 20718: code = BS.ProtocolCode.NTFALLRIGHT; break;
					case 20719: code = BS.ProtocolCode.NTFRIGHTADD; break;
					case 20720: code = BS.ProtocolCode.NTFRIGHTUPDAT; break;
					case 20721: code = BS.ProtocolCode.NTFRIGHTINTENSIFY; break;
					case 20722: code = BS.ProtocolCode.NTFRIGHTWIPE; break;
					case 20723: code = BS.ProtocolCode.NTFINLAYRIGHT; break;
					case 20724: code = BS.ProtocolCode.NTFSUBTITUTERIGHT; break;
					case 20725: code = BS.ProtocolCode.NTFHBJEWELLERYINLAY; break;
					case 20726: code = BS.ProtocolCode.NTFENTERENCHANT; break;
					case 20727: code = BS.ProtocolCode.NTFEXITENCHANT; break;
					case 20728: code = BS.ProtocolCode.NTFINIT; break;
					case 20729: code = BS.ProtocolCode.NTFHISTORY; break;
					case 20730: code = BS.ProtocolCode.NTFADDHISTORY; break;
					case 20731: code = BS.ProtocolCode.NTFJEWELLERYADDEXP; break;
					case 20732: code = BS.ProtocolCode.NTFENCHANTSKILLUP; break;
					case 20733: code = BS.ProtocolCode.NTFENCHANTTRANS; break;
					case 20734: code = BS.ProtocolCode.NTFRIGHTPOSITION; break;
					case 20735: code = BS.ProtocolCode.NTFALLRIGHTPOSITION; break;
					case 20736: code = BS.ProtocolCode.NTFREMOVERIGHT; break;
					case 20737: code = BS.ProtocolCode.NTFPASSIVESKILL; break;
					case 20738: code = BS.ProtocolCode.NTFJEWELLERYINCIPIENT; break;
					// Values 20801 to 20815, with 30000 slotted among them at the end. Values
					// 20816 to 20900 are absent.
					case 20801: code = BS.ProtocolCode.REQACCEPTTASK; break;
					case 20802: code = BS.ProtocolCode.REQFINISHTASK; break;
					case 20803: code = BS.ProtocolCode.REQABANDONTASK; break;
					case 20804: code = BS.ProtocolCode.REQQUICKFINISHTASK; break;
					case 20805: code = BS.ProtocolCode.REQTASKRONDOM; break;
					case 20806: code = BS.ProtocolCode.REQFINISHVIGOROUSTASK; break;
					case 20807: code = BS.ProtocolCode.REQNEWANDFINISHTASK; break;
					case 20808: code = BS.ProtocolCode.REQAUTOACCEPTTASK; break;
					case 20809: code = BS.ProtocolCode.REQTASKREWARD; break;
					case 20810: code = BS.ProtocolCode.REQTASKTIP; break;
					case 20811: code = BS.ProtocolCode.REQFINDRIGHTTASK; break;
					case 20812: code = BS.ProtocolCode.REQTEAMBUYTIME; break;
					case 20813: code = BS.ProtocolCode.REQDAILYLIST; break;
					case 20814: code = BS.ProtocolCode.REQRESETPHASE; break;
					case 20815: code = BS.ProtocolCode.REQATOMPHASE; break;
					case 30000: code = BS.ProtocolCode.REQREWARD; break;
					// Values 20901 through 20928, unbroken.
					case 20901: code = BS.ProtocolCode.ANSACCEPT; break;
					case 20902: code = BS.ProtocolCode.ANSFINISH; break;
					case 20903: code = BS.ProtocolCode.ANSABANDON; break;
					case 20904: code = BS.ProtocolCode.ANSFINISHINSTANT; break;
					case 20905: code = BS.ProtocolCode.ANSTASKRONDOM; break;
					case 20906: code = BS.ProtocolCode.ANSFINISHVIGTASK; break;
					case 20907: code = BS.ProtocolCode.ANSNEWANDFINISH; break;
					case 20908: code = BS.ProtocolCode.ANSAUTOACCTASK; break;
					case 20909: code = BS.ProtocolCode.ANSTASKREWARD; break;
					case 20910: code = BS.ProtocolCode.ANSTASKTIP; break;
					case 20911: code = BS.ProtocolCode.ANSFINDRISKTASK; break;
					case 20912: code = BS.ProtocolCode.ANSTEAMBUYBACK; break;
					case 20913: code = BS.ProtocolCode.ANSDAILYLIST; break;
					case 20914: code = BS.ProtocolCode.ANSRESETPHASE; break;
					case 20915: code = BS.ProtocolCode.ANSATOMPHASE; break;
					case 20916: code = BS.ProtocolCode.ANSGETPLOTSTORY; break;
					case 20917: code = BS.ProtocolCode.ANSTASKGIFT; break;
					case 20918: code = BS.ProtocolCode.ANSEXTEND; break;
					case 20919: code = BS.ProtocolCode.ANSFUZZYHELP; break;
					case 20920: code = BS.ProtocolCode.ANSSYSREWARD; break;
					case 20921: code = BS.ProtocolCode.ANSNEWCYCLERESET; break;
					case 20922: code = BS.ProtocolCode.ANSNPCFUNCTION; break;
					case 20923: code = BS.ProtocolCode.ANSTASKPLOT; break;
					case 20924: code = BS.ProtocolCode.ANSEXCUTEACTIVITY; break;
					case 20925: code = BS.ProtocolCode.ANSTASKWARRANTY; break;
					case 20926: code = BS.ProtocolCode.ANSWEEKCYCLETASKCLEAN; break;
					case 20927: code = BS.ProtocolCode.ANSSYSOPENREWARD; break;
					case 20928: code = BS.ProtocolCode.ANSABANEEXECUTE; break;
					// Values 21001 to 21006 here, then 30001 to 30017 below. Values 21007 to 29999
					// (except 30000 above) have no case.
					case 21001: code = BS.ProtocolCode.NTFADDTASK; break;
					case 21002: code = BS.ProtocolCode.NTFUPDATETASK; break;
					case 21003: code = BS.ProtocolCode.NTFFINISHTASK; break;
					case 21004: code = BS.ProtocolCode.NTFNORMALTASKLIST; break;
					case 21005: code = BS.ProtocolCode.NTFVIGTASK; break;
					case 21006: code = BS.ProtocolCode.NTFNEXTPLOTSTORY; break;
					case 30001: code = BS.ProtocolCode.NTFRIGHTTASK; break;
					case 30002: code = BS.ProtocolCode.NTFRISKTASKBASE; break;
					case 30003: code = BS.ProtocolCode.NTFRISKTASK; break;
					case 30004: code = BS.ProtocolCode.NTFTEAMBUYTIMES; break;
					case 30005: code = BS.ProtocolCode.NTFDAILYLIST; break;
					case 30006: code = BS.ProtocolCode.NTFDAILYLISTCHANGE; break;
					case 30007: code = BS.ProtocolCode.NTFDAILYCOMMON; break;
					case 30008: code = BS.ProtocolCode.NTFSTONEGATE; break;
					case 30009: code = BS.ProtocolCode.NTFPLOTTASK; break;
					case 30010: code = BS.ProtocolCode.NTFFLASHONCE; break;
					case 30011: code = BS.ProtocolCode.NTFFLASHCONTINUOUS; break;
					case 30012: code = BS.ProtocolCode.NTFFLASHARROW; break;
					case 30013: code = BS.ProtocolCode.NTFFLASHHIGHLIGHT; break;
					case 30014: code = BS.ProtocolCode.NTFFLASHDISAPPEAR; break;
					case 30015: code = BS.ProtocolCode.NTFTASKACCEPTION; break;
					case 30016: code = BS.ProtocolCode.NTFRECORDTASK; break;
					case 30017: code = BS.ProtocolCode.NTFOFFERACCEPT; break;
					// Values 31001 to 31028 are one unbroken run, even though the names partway
					// through switch from the REQ prefix to the ANS prefix at 31019.
					case 31001: code = BS.ProtocolCode.REQCREATEGANG; break;
					case 31002: code = BS.ProtocolCode.REQJOINGANG; break;
					case 31003: code = BS.ProtocolCode.REQLEAVEGANG; break;
					case 31004: code = BS.ProtocolCode.REQDISBANDGANG; break;
					case 31005: code = BS.ProtocolCode.REQKICKOUT; break;
					case 31006: code = BS.ProtocolCode.REQCHANGEPOSITION; break;
					case 31007: code = BS.ProtocolCode.REQLEADERLEAVE; break;
					case 31008: code = BS.ProtocolCode.REQLOYALTYREWARD; break;
					case 31009: code = BS.ProtocolCode.REQSALARYAWARD; break;
					case 31010: code = BS.ProtocolCode.REQGETSELFGANGLOYALTY; break;
					case 31011: code = BS.ProtocolCode.REQGETSELFGANGSALARY; break;
					case 31012: code = BS.ProtocolCode.REQSTARTACTIVITY; break;
					case 31013: code = BS.ProtocolCode.REQPICKGANGNAME; break;
					case 31014: code = BS.ProtocolCode.REQGETQUIZSELFGANG; break;
					case 31015: code = BS.ProtocolCode.REQJUDGEQUIZ; break;
					case 31016: code = BS.ProtocolCode.REQGETMYGANGINFO; break;
					case 31017: code = BS.ProtocolCode.REQGETBOSS; break;
					case 31018: code = BS.ProtocolCode.REQGANGFIGHTTIMESINFO; break;
					case 31019: code = BS.ProtocolCode.ANSQUIZACTIVITYINFO; break;
					case 31020: code = BS.ProtocolCode.ANSOPENQUIZ; break;
					case 31021: code = BS.ProtocolCode.ANSGETTRUEQUIZ; break;
					case 31022: code = BS.ProtocolCode.ANSGETQUIZLIST; break;
					case 31023: code = BS.ProtocolCode.ANSJUDGEQUIZ; break;
					case 31024: code = BS.ProtocolCode.ANSREQLOGS; break;
					case 31025: code = BS.ProtocolCode.ANSGETGANGFOOLEDLOG; break;
					case 31026: code = BS.ProtocolCode.ANSGETGANGNEWS; break;
					case 31027: code = BS.ProtocolCode.ANSPICKWEAPON; break;
					case 31028: code = BS.ProtocolCode.ANSTAKEGANGFIGHTREWARD; break;
					// Values 32001 to 32010, then 33001 to 33020 below.
					case 32001: code = BS.ProtocolCode.REQGETGANGLIST; break;
					case 32002: code = BS.ProtocolCode.REQFINDGANGONENAME; break;
					case 32003: code = BS.ProtocolCode.REQSEARCHGANGS; break;
					case 32004: code = BS.ProtocolCode.REQSEEGANGDETAIL; break;
					case 32005: code = BS.ProtocolCode.REQGETSELFGANG; break;
					case 32006: code = BS.ProtocolCode.REQMODIFYANNOUNCEMENT; break;
					case 32007: code = BS.ProtocolCode.ANSGANGLIST; break;
					case 32008: code = BS.ProtocolCode.ANSSEARCHGANGS; break;
					case 32009: code = BS.ProtocolCode.ANSSEEGANGDETAIL; break;
					case 32010: code = BS.ProtocolCode.ANSGETSELFGANG; break;
					case 33001: code = BS.ProtocolCode.NTFGANGINFO; break;
					case 33002: code = BS.ProtocolCode.NTFLOYITYVALUE; break;
					case 33003: code = BS.ProtocolCode.NTFLEVELUP; break;
					case 33004: code = BS.ProtocolCode.NTFCONTRIBUTEVALUE; break;
					case 33005: code = BS.ProtocolCode.NTFPOSITION; break;
					case 33006: code = BS.ProtocolCode.NTFGANGLIST; break;
					case 33007: code = BS.ProtocolCode.NTFADDGANGLIST; break;
					case 33008: code = BS.ProtocolCode.NTFSENDMAIL; break;
					case 33009: code = BS.ProtocolCode.NTFCANCELACTIVITY; break;
					case 33010: code = BS.ProtocolCode.NTFDAY1STARTACTIVITY; break;
					case 33011: code = BS.ProtocolCode.NTFDAY2QUIZ; break;
					case 33012: code = BS.ProtocolCode.NTFDAY2GETTRUEQUIZ; break;
					case 33013: code = BS.ProtocolCode.NTFQUIZADMIT; break;
					case 33014: code = BS.ProtocolCode.NTFUPDATEQUIZADMIT; break;
					case 33015: code = BS.ProtocolCode.NTFDAY3ALCERDEAD; break;
					case 33016: code = BS.ProtocolCode.NTFDAY1400; break;
					case 33017: code = BS.ProtocolCode.NTFNEWLOGSIZE; break;
					case 33018: code = BS.ProtocolCode.NTFRESETLOGSIZE; break;
					case 33019: code = BS.ProtocolCode.NTFJUDGE; break;
					case 33020: code = BS.ProtocolCode.NTFBOSSDEAD; break;
					// Values 34001 to 34018 are unbroken. The 34021 block that follows skips 34025
					// and 34026, and 34019 and 34020 also have no case, so any of those four
					// values throws.
					case 34001: code = BS.ProtocolCode.REQASSEMBLE; break;
					case 34002: code = BS.ProtocolCode.REQSPLIT; break;
					case 34003: code = BS.ProtocolCode.REQONE; break;
					case 34004: code = BS.ProtocolCode.REQREFINE; break;
					case 34005: code = BS.ProtocolCode.REQDISBAND; break;
					case 34006: code = BS.ProtocolCode.REQASSEMBLEONE; break;
					case 34007: code = BS.ProtocolCode.REQUSEBOX; break;
					case 34008: code = BS.ProtocolCode.REQFRIENDOPEN; break;
					case 34009: code = BS.ProtocolCode.REQADDFRIEND__v34009; break;
					case 34010: code = BS.ProtocolCode.REQSEARCHFRIEND; break;
					case 34011: code = BS.ProtocolCode.REQDELFRIEND; break;
					case 34012: code = BS.ProtocolCode.REQGIFT; break;
					case 34013: code = BS.ProtocolCode.REQGIFTRECV; break;
					case 34014: code = BS.ProtocolCode.REQSIGNLIST; break;
					case 34015: code = BS.ProtocolCode.REQHERODETAIL; break;
					case 34016: code = BS.ProtocolCode.REQRECOMMEND; break;
					case 34017: code = BS.ProtocolCode.REQOTHERDETAIL; break;
					case 34018: code = BS.ProtocolCode.REQHHWAR; break;
					case 34021: code = BS.ProtocolCode.ANSASSEMBLE; break;
					case 34022: code = BS.ProtocolCode.ANSSPLIT; break;
					case 34023: code = BS.ProtocolCode.ANSONE; break;
					case 34024: code = BS.ProtocolCode.ANSREFINE; break;
					case 34027: code = BS.ProtocolCode.ANSASSEMBLEONE; break;
					case 34028: code = BS.ProtocolCode.ANSUSEBOX; break;
					case 34029: code = BS.ProtocolCode.ANSFRIENDOPEN; break;
					case 34030: code = BS.ProtocolCode.ANSADDFRIEND; break;
					case 34031: code = BS.ProtocolCode.ANSSEARCHFRIEND; break;
					case 34032: code = BS.ProtocolCode.ANSDELFRIEND; break;
					case 34033: code = BS.ProtocolCode.ANSGIFT; break;
					case 34034: code = BS.ProtocolCode.ANSGIFTRECV; break;
					case 34035: code = BS.ProtocolCode.ANSSIGNLIST; break;
					case 34036: code = BS.ProtocolCode.ANSHERODETAIL; break;
					case 34037: code = BS.ProtocolCode.ANSRECOMMEND; break;
					case 34038: code = BS.ProtocolCode.ANSOTHERDETAIL; break;
					case 34039: code = BS.ProtocolCode.ANSHHWAR; break;
					case 34040: code = BS.ProtocolCode.ANSDISBAND; break;
					case 34041: code = BS.ProtocolCode.ANSWEAPONOPEN; break;
					case 34042: code = BS.ProtocolCode.ANSHEROLEVELARR; break;
					case 34043: code = BS.ProtocolCode.ANSPRIVACYSETTING; break;
					case 34044: code = BS.ProtocolCode.ANSCREATEEGUILD; break;
					case 34045: code = BS.ProtocolCode.ANSREQDAILYSIGN; break;
					// Values 35000 to 35007, then 36000 to 36009 below.
					case 35000: code = BS.ProtocolCode.NTFSELFINFO; break;
					case 35001: code = BS.ProtocolCode.NTFCLOSEREDPOINT; break;
					case 35002: code = BS.ProtocolCode.NTFCLOSEMORERDPOINTS; break;
					case 35003: code = BS.ProtocolCode.NTFGOTMAIL; break;
					case 35004: code = BS.ProtocolCode.NTFGOTRECOMMENDATTENTION; break;
					case 35005: code = BS.ProtocolCode.NTFGOTFRIENDLIST; break;
					case 35006: code = BS.ProtocolCode.NTFGOTMATERIAL; break;
					case 35007: code = BS.ProtocolCode.NTFALLREDPOINTS; break;
					case 36000: code = BS.ProtocolCode.REQMAIL; break;
					case 36001: code = BS.ProtocolCode.REQONEMAIL; break;
					case 36002: code = BS.ProtocolCode.REQREADMAIL; break;
					case 36003: code = BS.ProtocolCode.REQONEREAD; break;
					case 36004: code = BS.ProtocolCode.REQONEPICK; break;
					case 36005: code = BS.ProtocolCode.REQPICK; break;
					case 36006: code = BS.ProtocolCode.REQDELETE; break;
					case 36007: code = BS.ProtocolCode.REQONEDELETE; break;
					case 36008: code = BS.ProtocolCode.REQCREATEMAIL; break;
					case 36009: code = BS.ProtocolCode.REQDELETESELFALLMAILS; break;
					// 37000 is followed by the unbroken run 37001 to 37043 and then the pair 37100
					// and 37101. Values 37044 to 37099 throw.
					case 37000: code = BS.ProtocolCode.NTFALLOPENMODULES; break;
					case 37001: code = BS.ProtocolCode.ANSMAIL; break;
					case 37002: code = BS.ProtocolCode.ANSONEMAIL; break;
					case 37003: code = BS.ProtocolCode.ANSREADMAIL; break;
					case 37004: code = BS.ProtocolCode.ANSONEREAD; break;
					case 37005: code = BS.ProtocolCode.ANSONEPICK; break;
					case 37006: code = BS.ProtocolCode.ANSPICK; break;
					case 37007: code = BS.ProtocolCode.ANSDELETE; break;
					case 37008: code = BS.ProtocolCode.ANSONEDELETE; break;
					case 37009: code = BS.ProtocolCode.ANSCREATEMAIL; break;
					case 37010: code = BS.ProtocolCode.ANSDELETESELFALLMAILS; break;
					case 37011: code = BS.ProtocolCode.ANSKNIGHTSPROMOTIONMAIL; break;
					case 37012: code = BS.ProtocolCode.ANSSHAKECLUBMAIL; break;
					case 37013: code = BS.ProtocolCode.ANSGARRISONCLOSEMAIL; break;
					case 37014: code = BS.ProtocolCode.ANSACHIEVEMENTMAIL; break;
					case 37015: code = BS.ProtocolCode.ANSADMIRALAWARDMAIL; break;
					case 37016: code = BS.ProtocolCode.ANSCOMPENSATEMAIL; break;
					case 37017: code = BS.ProtocolCode.ANSARENARANKINGREPORT; break;
					case 37018: code = BS.ProtocolCode.ANSHOLDFIGHTBEGINREPORT; break;
					case 37019: code = BS.ProtocolCode.ANSBEINVOKEDREPORT; break;
					case 37020: code = BS.ProtocolCode.ANSHOLDARENA; break;
					case 37021: code = BS.ProtocolCode.ANSOCCUPATIONBONUS; break;
					case 37022: code = BS.ProtocolCode.ANSSOURCEREPORT; break;
					case 37023: code = BS.ProtocolCode.ANSACTIVITYALLEXPSTATICS; break;
					case 37024: code = BS.ProtocolCode.ANSACTIVITYBOSSRANKING; break;
					case 37025: code = BS.ProtocolCode.ANSACTIVITYBOSSXBYSTATICS; break;
					case 37026: code = BS.ProtocolCode.ANSACTIVITYANSWER; break;
					case 37027: code = BS.ProtocolCode.ANSNEWBIESIGNMIALITEM; break;
					case 37028: code = BS.ProtocolCode.ANSFIRSTMILITARYMAIL; break;
					case 37029: code = BS.ProtocolCode.ANSEXCHANGECODEITEM; break;
					case 37030: code = BS.ProtocolCode.ANSDAYPACKMAIL; break;
					case 37031: code = BS.ProtocolCode.ANSANSWERRANKRESULTMAIL; break;
					case 37032: code = BS.ProtocolCode.ANSRETURNCOPYMAIL; break;
					case 37033: code = BS.ProtocolCode.ANSPACKUPGRADEREWARD; break;
					case 37034: code = BS.ProtocolCode.ANSOWNCLUBBWIN; break;
					case 37035: code = BS.ProtocolCode.ANSOWNCLUBBLOSE; break;
					case 37036: code = BS.ProtocolCode.ANSOWNCLUBBMAIL; break;
					case 37037: code = BS.ProtocolCode.ANSCHASEACTIVITY; break;
					case 37038: code = BS.ProtocolCode.ANSGANGQUITPICKPRIVILEGE; break;
					case 37039: code = BS.ProtocolCode.ANSCOMPENSATEMAILS; break;
					case 37040: code = BS.ProtocolCode.ANSFALADYGETEXTRALOCK; break;
					case 37041: code = BS.ProtocolCode.ANSGANGFIGHTMAILLOSE; break;
					case 37042: code = BS.ProtocolCode.ANSGANGFIGHTMAILWIN; break;
					case 37043: code = BS.ProtocolCode.ANSGANGFIGHTDRAW; break;
					case 37100: code = BS.ProtocolCode.NTFGETNEWMAIL; break;
					case 37101: code = BS.ProtocolCode.NTFGETNEWMAILINFO; break;
					// Values 38000 to 38013, then 38100 to 38107.
					case 38000: code = BS.ProtocolCode.REQARENARANKINGINFO; break;
					case 38001: code = BS.ProtocolCode.REQARENASTART; break;
					case 38002: code = BS.ProtocolCode.REQARENAEND; break;
					case 38003: code = BS.ProtocolCode.REQARENAINFO; break;
					case 38004: code = BS.ProtocolCode.REQARENAFAQ; break;
					case 38005: code = BS.ProtocolCode.REQARENAENEMYWARTHENINFO; break;
					case 38006: code = BS.ProtocolCode.REQARENARESULT; break;
					case 38007: code = BS.ProtocolCode.REQARENAOPENSWAP; break;
					case 38008: code = BS.ProtocolCode.REQARENASWAPPASSIVESKILL; break;
					case 38009: code = BS.ProtocolCode.REQARENATOPTEN; break;
					case 38010: code = BS.ProtocolCode.REQARENAEXCHANGECOIN; break;
					case 38011: code = BS.ProtocolCode.REQARENATOPEQUIPDETAILS; break;
					case 38012: code = BS.ProtocolCode.REQARENATOPHEROEXCHANGE; break;
					case 38013: code = BS.ProtocolCode.REQARENACDEND; break;
					case 38100: code = BS.ProtocolCode.NTFARENABEGIN; break;
					case 38101: code = BS.ProtocolCode.NTFARENASTART; break;
					case 38102: code = BS.ProtocolCode.NTFARENARANKINGCHANGEINFO; break;
					case 38103: code = BS.ProtocolCode.NTFARENAFIGHTRESULT; break;
					case 38104: code = BS.ProtocolCode.NTFARENAENEMYWARNING; break;
					case 38105: code = BS.ProtocolCode.NTFARENAENEMYWARNINGITEM; break;
					case 38106: code = BS.ProtocolCode.NTFARENATOPTENPANE; break;
					case 38107: code = BS.ProtocolCode.NTFARENACDEND; break;
					// Values 39000 to 39011 are contiguous, with 39008 mapped to an ANS-named
					// member among the REQ-named ones.
					case 39000: code = BS.ProtocolCode.REQHOLDFIGHTHOST; break;
					case 39001: code = BS.ProtocolCode.REQHOLDFIGHTJOIN; break;
					case 39002: code = BS.ProtocolCode.REQHOLDFIGHTQUIT; break;
					case 39003: code = BS.ProtocolCode.REQHOLDFIGHTINFO; break;
					case 39004: code = BS.ProtocolCode.REQHOLDFIGHTLIST; break;
					case 39005: code = BS.ProtocolCode.REQHOLDFIGHTINFOONE; break;
					case 39006: code = BS.ProtocolCode.REQHOLDFIGHTENEMYWARTHENINFO; break;
					case 39007: code = BS.ProtocolCode.REQHOLDFIGHTJOINTEAMAPPLY; break;
					case 39008: code = BS.ProtocolCode.ANSHOLDFIGHTJOINTEAMAPPLY; break;
					case 39009: code = BS.ProtocolCode.REQREFUSEJOINTEAM; break;
					case 39010: code = BS.ProtocolCode.REQREFUSEALLJOINTEAM; break;
					case 39011: code = BS.ProtocolCode.REQHOLDFIGHTCHANGEAUTOJOIN; break;
					// Values 39100 to 39107, then runs at 39200 to 39203, 39300 to 39307 and 39400
					// to 39405. Each run is contiguous, and values between runs throw.
					case 39100: code = BS.ProtocolCode.ANSHOLDFIGHTHOST; break;
					case 39101: code = BS.ProtocolCode.ANSHOLDFIGHTJOIN; break;
					case 39102: code = BS.ProtocolCode.ANSHOLDFIGHTQUIT; break;
					case 39103: code = BS.ProtocolCode.ANSHOLDFIGHTINFO; break;
					case 39104: code = BS.ProtocolCode.ANSHOLDFIGHTLIST; break;
					case 39105: code = BS.ProtocolCode.ANSHOLDFIGHTINFOONE; break;
					case 39106: code = BS.ProtocolCode.ANSHOLDFIGHTENEMYWARTHEM; break;
					case 39107: code = BS.ProtocolCode.REQREADYJOINCHANGEAUTOJOIN; break;
					case 39200: code = BS.ProtocolCode.NTFHOLDFIGHTTEAMINV; break;
					case 39201: code = BS.ProtocolCode.NTFHOLDFIGHTINVSTATUS; break;
					case 39202: code = BS.ProtocolCode.NTFHOLDFIGHTTEAMCOUNT; break;
					case 39203: code = BS.ProtocolCode.NTFHOLDFIGHTTEAMBATTLER; break;
					case 39300: code = BS.ProtocolCode.ANSDILLDRUMSTART; break;
					case 39301: code = BS.ProtocolCode.ANSDILLDRUMEND; break;
					case 39302: code = BS.ProtocolCode.ANSDILLDRUMINFO; break;
					case 39303: code = BS.ProtocolCode.ANSDILLDRUMINIT; break;
					case 39304: code = BS.ProtocolCode.ANSDILLDRUMFAQ; break;
					case 39305: code = BS.ProtocolCode.ANSHOLDFIGHTOPENSWAP; break;
					case 39306: code = BS.ProtocolCode.ANSHOLDFIGHTSWAPPASSIVESKILL; break;
					case 39307: code = BS.ProtocolCode.ANSHOLDFIGHTCHOOSETARGET; break;
					case 39400: code = BS.ProtocolCode.NTFDILLDRUMSTART; break;
					case 39401: code = BS.ProtocolCode.NTFDILLDRUMEND; break;
					case 39402: code = BS.ProtocolCode.NTFDILLDRUMFAQ; break;
					case 39403: code = BS.ProtocolCode.NTFDILLDRUMSKIP; break;
					case 39404: code = BS.ProtocolCode.NTFDILLDRUMINITINFO; break;
					case 39405: code = BS.ProtocolCode.NTFDILLDRUMCHOOSETARGET; break;
					// The 40000 range is sparse: 40001, then short runs starting at 40100, 40200,
					// 40300, 40400 and 40500. For example, 40002 or 40106 throws.
					case 40001: code = BS.ProtocolCode.REQMATERIALBAG; break;
					case 40100: code = BS.ProtocolCode.REQFASHIONPROCESS; break;
					case 40101: code = BS.ProtocolCode.REQFASHIONCHOOSE; break;
					case 40102: code = BS.ProtocolCode.REQFASHIONADDBUFF; break;
					case 40103: code = BS.ProtocolCode.REQLUCKYFASHION; break;
					case 40104: code = BS.ProtocolCode.REQCOLLOCATIONBUFF; break;
					case 40105: code = BS.ProtocolCode.REQLUCKYFINISH; break;
					case 40200: code = BS.ProtocolCode.REQEquipFashionInfo; break;
					case 40201: code = BS.ProtocolCode.REQOPENPART; break;
					case 40300: code = BS.ProtocolCode.REQCompetitionInfo; break;
					case 40301: code = BS.ProtocolCode.REQDismissTeam; break;
					case 40400: code = BS.ProtocolCode.REQSTARTENCHAN; break;
					case 40401: code = BS.ProtocolCode.REQSTARTSMELT; break;
					case 40402: code = BS.ProtocolCode.REQReserveModuleTimes; break;
					case 40403: code = BS.ProtocolCode.REQBEGINBATCH; break;
					case 40500: code = BS.ProtocolCode.REQNEXTUPDATESUIT; break;
					case 40501: code = BS.ProtocolCode.REQUPDATESUIT; break;
					case 40502: code = BS.ProtocolCode.REQOPENSUIT; break;
					case 40503: code = BS.ProtocolCode.REQEQUIPQUAROP; break;
					case 40504: code = BS.ProtocolCode.REQUPDATESTORYSUIT; break;
					case 40505: code = BS.ProtocolCode.REQOPENSTORYSUIT; break;
					// 40510 and 40511 are listed before 40506 to 40509. Together they complete
					// 40500 to 40511 with no gap.
					case 40510: code = BS.ProtocolCode.REQSTARTSCORE; break;
					case 40511: code = BS.ProtocolCode.REQENDENCHASLISTADD; break;
					case 40506: code = BS.ProtocolCode.REQMASTERYESTY; break;
					case 40507: code = BS.ProtocolCode.REQUNLOCKEQUIPSLOT; break;
					case 40508: code = BS.ProtocolCode.REQCANCELUNLOCKEQUIPSLOT; break;
					case 40509: code = BS.ProtocolCode.REQEQUIPLUCKOP; break;
					// Values 40610 to 40617, then the pairs 40700/40701, 40800/40801, 40900/40901
					// and 41000/41001.
					case 40610: code = BS.ProtocolCode.REQCOMPLETEDRAWINGTRIGGER; break;
					case 40611: code = BS.ProtocolCode.REQCOMPLETEDRAWINGTASK; break;
					case 40612: code = BS.ProtocolCode.REQUPDATEDRAWINGTASK; break;
					case 40613: code = BS.ProtocolCode.REQCALCULATETIMEINFO; break;
					case 40614: code = BS.ProtocolCode.REQGETNEWDRAWINGTASK; break;
					case 40615: code = BS.ProtocolCode.REQDRAWINGONEKEY; break;
					case 40616: code = BS.ProtocolCode.REQGETCOMPLETETASKREWARD; break;
					case 40617: code = BS.ProtocolCode.REQUPGRADEDRAWINGLEVEL; break;
					case 40700: code = BS.ProtocolCode.REQADDVIGOUR; break;
					case 40701: code = BS.ProtocolCode.REQCOLLECTVIGOUR; break;
					case 40800: code = BS.ProtocolCode.REQADDPAY; break;
					case 40801: code = BS.ProtocolCode.REQAPPLYITEM; break;
					case 40900: code = BS.ProtocolCode.REQDUNGEONSTART; break;
					case 40901: code = BS.ProtocolCode.REQDUNGEONSEND; break;
					case 41000: code = BS.ProtocolCode.ReqSeaCraftCombat; break;
					case 41001: code = BS.ProtocolCode.ReqSeaCraftSlotPlane; break;
					// Values 42001 to 42008, then 42013 to 42021. Values 42009 to 42012 have no
					// case.
					case 42001: code = BS.ProtocolCode.ANSMATERIALBAG; break;
					case 42002: code = BS.ProtocolCode.ANSFASHION; break;
					case 42003: code = BS.ProtocolCode.ANSFASHCOLBUFF; break;
					case 42004: code = BS.ProtocolCode.ANSFASHLUCKSHOP; break;
					case 42005: code = BS.ProtocolCode.ANSSHACKSHOP; break;
					case 42006: code = BS.ProtocolCode.ANSEQUIPFASHINFO; break;
					case 42007: code = BS.ProtocolCode.ANSOPENPART; break;
					case 42008: code = BS.ProtocolCode.ANSDAYPOOLACTIVENESS; break;
					case 42013: code = BS.ProtocolCode.ANSCompetitionINFO; break;
					case 42014: code = BS.ProtocolCode.ANSDismissTEAM; break;
					case 42015: code = BS.ProtocolCode.ANSSTARTENCHAN; break;
					case 42016: code = BS.ProtocolCode.ANSSTARTSMELT; break;
					case 42017: code = BS.ProtocolCode.ANSReserveModuleTimes; break;
					case 42018: code = BS.ProtocolCode.ANSBEGINBATCH; break;
					case 42019: code = BS.ProtocolCode.ANSNEXTUPDATESUIT; break;
					case 42020: code = BS.ProtocolCode.ANSUPDATESUIT; break;
					case 42021: code = BS.ProtocolCode.ANSOPENSUIT; break;
					// Values 50001 through 50015, the highest mapped values. Anything above 50015
					// throws.
					case 50001: code = BS.ProtocolCode.NTFFASHION; break;
					case 50002: code = BS.ProtocolCode.NTFNEWFASHLUCKpr; break;
					case 50003: code = BS.ProtocolCode.NTFFASHRATEUP; break;
					case 50004: code = BS.ProtocolCode.NTFNEWFASHLUCK; break;
					case 50005: code = BS.ProtocolCode.NTFCOLLOCATIONBUFF; break;
					case 50006: code = BS.ProtocolCode.NTFSHACKSHOP; break;
					case 50007: code = BS.ProtocolCode.NTFFASHIONOPEN; break;
					case 50008: code = BS.ProtocolCode.NTFUNCHOOSEDFASH; break;
					case 50009: code = BS.ProtocolCode.NTFEquipFashInfo; break;
					case 50010: code = BS.ProtocolCode.NTFOpenPart; break;
					case 50011: code = BS.ProtocolCode.NTFCollCompanyION; break;
					case 50012: code = BS.ProtocolCode.NTFUpdateCompanyION; break;
					case 50013: code = BS.ProtocolCode.NTFActivenessDRoPPROB; break;
					case 50014: code = BS.ProtocolCode.NTFDAYPOOLACTIVENESSADD; break;
					case 50015: code = BS.ProtocolCode.NTFLuckyFashionFinish; break;
					// `ThrowEnumException` reports an integer outside the mapping as an error for
					// `BS.ProtocolCode`. The `break` only satisfies C# syntax, because control
					// does not come back from the throw.
					default:    reader.ThrowEnumException(typeof (BS.ProtocolCode), num); break;
				    }
				    // Runs only after a matching case has set `code`. Writing it here, rather than
				    // in each case, keeps the assignment in one place.
				    obj.code = code;
				// `continue` goes straight to the next header read. This case never reaches the
				// `break` path used for unknown fields.
				continue;
			case 2:
				// Same lazy creation as field 1, because field 2 may be the first field in the
				// stream.
				if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqEquipMultiItem(), reader);
				// Starts from the list already on the object, so entries accumulate when `obj` was
				// passed in pre-filled or when field 2 appears in more than one separated group.
				var list = obj.equips;
				if (list == null)
				{
					// Creates a fresh list when the object has none, so the `Add` calls below
					// always have a target.
					list = new List<BS.EquipInfo>();
				}
				// Saved so `TryReadFieldHeader` below only consumes the next header when it is
				// another field 2. Any other field is left for the outer `ReadFieldHeader`.
				int fieldNumber = reader.FieldNumber;
				// `do`/`while` because the header for the first element has already been read by
				// the outer loop. Each pass handles exactly one element. For example, three
				// back-to-back field-2 entries make three passes, and the loop ends when the
				// fourth header is a different field or the message ends.
				do
				{
					// `target` refers to the same list object as `list`. It is only a second name
					// for it.
					List<BS.EquipInfo> target = list;
					// Opens the length-delimited sub-message. The returned token must be handed to
					// `EndSubItem` after the element is read, so the reader returns to the outer
					// message's bounds.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The cast to `BS.EquipInfo` picks the matching `Read` overload in this
					// partial class by static type. Passing null supplies no existing instance,
					// and the returned object is what gets added.
					BS.EquipInfo equip = Read((BS.EquipInfo)null, reader);
					// Closes the sub-message with the token from `StartSubItem`. Skipping this or
					// pairing it wrongly would leave the reader inside the element's bounds.
					ProtoReader.EndSubItem(token, reader);
					// Appends in wire order, so the list keeps the sequence in which elements were
					// encoded.
					target.Add(equip);
				}while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			// Field numbers other than 1 and 2 end up here.
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqEquipMultiItem(), reader);
				// Stores the unrecognised field's raw data on the object as extension data instead
				// of discarding it, so the object is created first.
				reader.AppendExtensionData(obj);
				// Leaves the switch, not the loop. The `while` then reads the next header.
				break;
			}
		}
		// Covers the empty message, where the loop body never ran. The caller still gets a new
		// instance, with `code` and `equips` left as the constructor set them.
		if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqEquipMultiItem(), reader);
		// Returns either the caller's instance with fields merged in, or the one created during
		// the read.
		return obj;
	}
}

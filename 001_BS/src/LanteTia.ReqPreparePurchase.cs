/*
 * Deserializes one protobuf-encoded BS.ReqPreparePurchase from a ProtoReader, as a static Read
 * helper on the LanteTia TypeModel. A loop reads field headers until the reader reports none left
 * and dispatches on the field number. Field 1 is a varint translated through a fixed table into a
 * ProtocolCode. Field 2 is a string stored as itemId. Field 3 is a varint translated into a
 * Platform, and any other field is kept on the object as extension data. The target object is
 * created and registered with the reader only when first needed. An enum value with no case in its
 * table ends the read with an exception.
 */
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;

using BS;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Reads one ReqPreparePurchase from source into obj. A non-null obj is updated in place and a
    /// null one is replaced by a new instance. Each recognised field is decoded and written at
    /// once, so an exception from an unlisted enum value leaves a caller-supplied obj holding the
    /// fields read before it. When the read completes, the returned object is never null.
    /// </summary>
    private static BS.ReqPreparePurchase Read(BS.ReqPreparePurchase obj, ProtoBuf.ProtoReader source)
        {
            // Holds the translated ProtocolCode between the table lookup and the store into
            // obj.code. Its default is only a starting value: every path that reaches the store
            // has either assigned it in a matching case or left through the throwing default
            // branch.
            BS.ProtocolCode protoc = default(BS.ProtocolCode);
            // Same role as protoc, for field 3: filled by the Platform table and then written to
            // obj.purchasePlatform.
            BS.Platform protop = default(BS.Platform);
            // Keeps the raw signed integer read from the wire, so each default branch can report
            // the exact number it rejected.
            int enumValue;

            // Field number of the current tag. In the protobuf wire format a tag is the field
            // number shifted left three bits, combined with a wire type. A tag byte 0x08 therefore
            // gives field 1 (varint), 0x12 gives field 2 (length-delimited) and 0x18 gives field 3
            // (varint), and ReadFieldHeader returns only the number part.
            int num;
            // ReadFieldHeader returns zero once the current message has no more fields, which ends
            // the loop. Fields may arrive in any order and may repeat, and for fields 1 to 3 each
            // later occurrence overwrites the value set by an earlier one.
            while ((num = source.ReadFieldHeader()) > 0) {
	        // Dispatch uses the field number alone, so the numbers 1, 2 and 3 here are the
	        // contract with whatever writes this message; renumbering a case changes which bytes
	        // land in which member.
	        switch (num) {
	        // Field 1 carries a ProtocolCode as a plain varint. Example: the bytes 08 C1 9C 01 are
	        // tag 0x08 (field 1) followed by the varint 65 + 28*128 + 1*16384 = 20033, which the
	        // table below turns into REQ_PURCHASE__v20033.
	        case 1:
	            // The object is created inside each case rather than before the loop, so a
	            // caller-supplied instance is reused and only a null obj causes allocation.
	            // NoteObject registers the new instance with the reader before any member is set
	            // on it.
	            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqPreparePurchase(), source); };
	            // The raw number is both saved in enumValue and switched on. Each accepted wire
	            // number is mapped to a named member explicitly rather than cast, so what lands in
	            // obj.code depends only on the cases listed here. A number with no case is
	            // rejected even if ProtocolCode has a member that could hold it.
	            switch(enumValue = source.ReadInt32()) {
	            // The lowest block accepts only 0 to 3. Values 4 through 9 have no case, so a wire
	            // value of 5, for example, falls through to the default branch and aborts the
	            // read.
	            case 0:
	                protoc = ProtocolCode.DISCONNECT;
	                break;
	            case 1:
	                protoc = ProtocolCode.PING;
	                break;
	            case 2:
	                protoc = ProtocolCode.CONNECT_RES;
	                break;
	            case 3:
	                protoc = ProtocolCode.DISCONNECT_RES;
	                break;
	            // Second block, 10 to 21. The next accepted number above 21 is 10001, so anything
	            // from 22 to 10000 is rejected.
	            case 10:
	                protoc = ProtocolCode.AUTHENTICATE__v10;
	                break;
	            case 11:
	                protoc = ProtocolCode.REQ_AI_CRE;
	                break;
	            case 12:
	                protoc = ProtocolCode.REQ_AI_MOD;
	                break;
	            case 13:
	                protoc = ProtocolCode.REQ_AI_ARC;
	                break;
	            case 14:
	                protoc = ProtocolCode.REQ_AI_DEL;
	                break;
	            case 15:
	                protoc = ProtocolCode.REQ_AI_RAIDS;
	                break;
	            case 16:
	                protoc = ProtocolCode.REQ_USER_LDR;
	                break;
	            case 17:
	                protoc = ProtocolCode.REQ_GUIL_CRE;
	                break;
	            case 18:
	                protoc = ProtocolCode.REQ_GUIL_JOIN;
	                break;
	            case 19:
	                protoc = ProtocolCode.REQ_GUIL_REJECT;
	                break;
	            case 20:
	                protoc = ProtocolCode.REQ_GUIL_LEAVE;
	                break;
	            case 21:
	                protoc = ProtocolCode.REQ_GUIL_KICK;
	                break;
	            // The 10101 to 10112 block is listed before 10001 to 10050. Switch cases match by
	            // value, not by position, so this textual order has no effect on which case runs.
	            // Values 10051 to 10100 and 10113 to 20000 have no case.
	            case 10101:
	                protoc = ProtocolCode.AUTH_RES;
	                break;
	            case 10102:
	                protoc = ProtocolCode.NRES_AI_CRE;
	                break;
	            case 10103:
	                protoc = ProtocolCode.NRES_AI_MOD;
	                break;
	            case 10104:
	                protoc = ProtocolCode.NRES_AI_ARC;
	                break;
	            case 10105:
	                protoc = ProtocolCode.NRES_AI_DEL;
	                break;
	            case 10106:
	                protoc = ProtocolCode.NRES_AI_RAIDS;
	                break;
	            case 10107:
	                protoc = ProtocolCode.NRES_USER_LDR;
	                break;
	            case 10108:
	                protoc = ProtocolCode.NRES_GUIL_CRE;
	                break;
	            case 10109:
	                protoc = ProtocolCode.NRES_GUIL_JOIN;
	                break;
	            case 10110:
	                protoc = ProtocolCode.NRES_GUIL_REJECT;
	                break;
	            case 10111:
	                protoc = ProtocolCode.NRES_GUIL_LEAVE;
	                break;
	            case 10112:
	                protoc = ProtocolCode.NRES_GUIL_KICK;
	                break;
	            // 10001 to 10050 form one unbroken run, each number mapping to a single member.
	            // Giving 10051 a meaning requires a new case here; until then a message carrying
	            // it is rejected.
	            case 10001:
	                protoc = ProtocolCode.ACK_AI_CRE;
	                break;
	            case 10002:
	                protoc = ProtocolCode.ACK_AI_MOD;
	                break;
	            case 10003:
	                protoc = ProtocolCode.ACK_AI_ARC;
	                break;
	            case 10004:
	                protoc = ProtocolCode.ACK_AI_DEL;
	                break;
	            case 10005:
	                protoc = ProtocolCode.ACK_AI_RAIDS;
	                break;
	            case 10006:
	                protoc = ProtocolCode.ACK_USER_LDR;
	                break;
	            case 10007:
	                protoc = ProtocolCode.ACK_GUIL_CRE;
	                break;
	            case 10008:
	                protoc = ProtocolCode.ACK_GUIL_JOIN;
	                break;
	            case 10009:
	                protoc = ProtocolCode.ACK_GUIL_REJECT;
	                break;
	            case 10010:
	                protoc = ProtocolCode.ACK_GUIL_LEAVE;
	                break;
	            case 10011:
	                protoc = ProtocolCode.ACK_GUIL_KICK;
	                break;
	            case 10012:
	                protoc = ProtocolCode.ACK_CONN;
	                break;
	            case 10013:
	                protoc = ProtocolCode.ACK_UNCONN;
	                break;
	            case 10014:
	                protoc = ProtocolCode.ACK_RCV;
	                break;
	            case 10015:
	                protoc = ProtocolCode.ACK_DISC;
	                break;
	            case 10016:
	                protoc = ProtocolCode.ACK_AMCRE;
	                break;
	            case 10017:
	                protoc = ProtocolCode.ACK_AMHIS;
	                break;
	            case 10018:
	                protoc = ProtocolCode.ACK_GUILD_U;
	                break;
	            case 10019:
	                protoc = ProtocolCode.ACK_GUILD_I;
	                break;
	            case 10020:
	                protoc = ProtocolCode.ACK_GUILD_LIST;
	                break;
	            case 10021:
	                protoc = ProtocolCode.ACK_USER_INFO__v10021;
	                break;
	            case 10022:
	                protoc = ProtocolCode.ACK_EVENT_CNT;
	                break;
	            case 10023:
	                protoc = ProtocolCode.ACK_ITEM_OPEN;
	                break;
	            case 10024:
	                protoc = ProtocolCode.ACK_PFREQ;
	                break;
	            case 10025:
	                protoc = ProtocolCode.ACK_PFBUY;
	                break;
	            case 10026:
	                protoc = ProtocolCode.ACK_BBCRE;
	                break;
	            case 10027:
	                protoc = ProtocolCode.ACK_BBL;
	                break;
	            case 10028:
	                protoc = ProtocolCode.ACK_BBC;
	                break;
	            case 10029:
	                protoc = ProtocolCode.ACK_BBP;
	                break;
	            case 10030:
	                protoc = ProtocolCode.ACK_BBW;
	                break;
	            case 10031:
	                protoc = ProtocolCode.ACK_BBIL;
	                break;
	            case 10032:
	                protoc = ProtocolCode.ACK_START_QUEST;
	                break;
	            case 10033:
	                protoc = ProtocolCode.ACK_FINISH_QUEST;
	                break;
	            case 10034:
	                protoc = ProtocolCode.ACK_ARENA;
	                break;
	            case 10035:
	                protoc = ProtocolCode.ACK_NEWS;
	                break;
	            case 10036:
	                protoc = ProtocolCode.ACK_ONETIMEITEM;
	                break;
	            case 10037:
	                protoc = ProtocolCode.ACK_NOTICE;
	                break;
	            case 10038:
	                protoc = ProtocolCode.ACK_RECVNOTICE;
	                break;
	            case 10039:
	                protoc = ProtocolCode.ACK_ADD_FRIEND;
	                break;
	            case 10040:
	                protoc = ProtocolCode.ACK_INVITE_GUILD;
	                break;
	            case 10041:
	                protoc = ProtocolCode.ACK_ADD_FRIG;
	                break;
	            case 10042:
	                protoc = ProtocolCode.ACK_FIND_RAIDS;
	                break;
	            case 10043:
	                protoc = ProtocolCode.ACK_SUCC_ESCAPE_QUEST;
	                break;
	            case 10044:
	                protoc = ProtocolCode.ACK_ACCESS_WORLD;
	                break;
	            case 10045:
	                protoc = ProtocolCode.ACK_BATTLEMEDAL;
	                break;
	            case 10046:
	                protoc = ProtocolCode.ACK_TOURNAMENT;
	                break;
	            case 10047:
	                protoc = ProtocolCode.ACK_TOURNAMENT_SIGNUP;
	                break;
	            case 10048:
	                protoc = ProtocolCode.ACK_PRESET_RULE;
	                break;
	            case 10049:
	                protoc = ProtocolCode.ACK_RECOVERABLE_REFUSE_AGREE;
	                break;
	            case 10050:
	                protoc = ProtocolCode.ACK_SELF_PVP;
	                break;
	            // The 200xx request run covers 20001 to 20062 without holes, but its cases are
	            // split in the text: 20001 to 20012 here, 20013 and 20014 after the 20101 block,
	            // and 20015 onward after the 20201 block.
	            case 20001:
	                protoc = ProtocolCode.REQ_NEWS;
	                break;
	            case 20002:
	                protoc = ProtocolCode.REQ_ONETIMEITEM;
	                break;
	            case 20003:
	                protoc = ProtocolCode.REQ_NOTICE;
	                break;
	            case 20004:
	                protoc = ProtocolCode.REQ_ADD_FRIEND;
	                break;
	            case 20005:
	                protoc = ProtocolCode.REQ_DEL_FRIEND;
	                break;
	            case 20006:
	                protoc = ProtocolCode.REQ_START_QUEST;
	                break;
	            case 20007:
	                protoc = ProtocolCode.REQ_RETRY_QUEST;
	                break;
	            case 20008:
	                protoc = ProtocolCode.REQ_FINISH_QUEST;
	                break;
	            case 20009:
	                protoc = ProtocolCode.REQ_ESCAPE_QUEST;
	                break;
	            case 20010:
	                protoc = ProtocolCode.REQ_TRADE_ITEM;
	                break;
	            case 20011:
	                protoc = ProtocolCode.REQ_ENFORCE_ITEM;
	                break;
	            case 20012:
	                protoc = ProtocolCode.REQ_FORGE_ITEM;
	                break;
	            // 20101 to 20112 sit between two halves of the 200xx run in the text; because
	            // matching is by value, their position does not matter. Values 20113 to 20200 are
	            // rejected.
	            case 20101:
	                protoc = ProtocolCode.ASK_AMCRE;
	                break;
	            case 20102:
	                protoc = ProtocolCode.ASK_AMHIS;
	                break;
	            case 20103:
	                protoc = ProtocolCode.ASK_USER_INFO;
	                break;
	            case 20104:
	                protoc = ProtocolCode.ASK_EVENT_CNT;
	                break;
	            case 20105:
	                protoc = ProtocolCode.ASK_ITEM_OPEN;
	                break;
	            case 20106:
	                protoc = ProtocolCode.ASK_PFREQ;
	                break;
	            case 20107:
	                protoc = ProtocolCode.ASK_PFBUY;
	                break;
	            case 20108:
	                protoc = ProtocolCode.ASK_BBCRE;
	                break;
	            case 20109:
	                protoc = ProtocolCode.ASK_BBL;
	                break;
	            case 20110:
	                protoc = ProtocolCode.ASK_BBC;
	                break;
	            case 20111:
	                protoc = ProtocolCode.ASK_BBP;
	                break;
	            case 20112:
	                protoc = ProtocolCode.ASK_BBW;
	                break;
	            // 20013 and 20014 continue the run that stopped at 20012 above. Together with the
	            // 20015 block below, they make every value from 20001 to 20062 accepted.
	            case 20013:
	                protoc = ProtocolCode.REQ_COLLECT_CHARGE;
	                break;
	            case 20014:
	                protoc = ProtocolCode.REQ_REWARD_CHARGE;
	                break;
	            // 20201 to 20204 is a four-value block; 20205 up to 20520 have no case.
	            case 20201:
	                protoc = ProtocolCode.ACC_NEWS;
	                break;
	            case 20202:
	                protoc = ProtocolCode.ACC_ONETIMEITEM;
	                break;
	            case 20203:
	                protoc = ProtocolCode.ACC_NOTICE;
	                break;
	            case 20204:
	                protoc = ProtocolCode.ACC_DEL_FRIEND;
	                break;
	            // Resumes the 200xx run at 20015 and carries it to 20062 with every value present.
	            // For example, 20033 maps to REQ_PURCHASE__v20033 and 20034 to
	            // REQ_USE_ITEM__v20034.
	            case 20015:
	                protoc = ProtocolCode.REQ_EVO_ITEM;
	                break;
	            case 20016:
	                protoc = ProtocolCode.REQ_DECOMB_ITEM;
	                break;
	            case 20017:
	                protoc = ProtocolCode.REQ_COLLECT_DLY;
	                break;
	            case 20018:
	                protoc = ProtocolCode.REQ_SELL_ITEM;
	                break;
	            case 20019:
	                protoc = ProtocolCode.REQ_SELL_ENTITY;
	                break;
	            case 20020:
	                protoc = ProtocolCode.REQ_REDUCE_ITEM;
	                break;
	            case 20021:
	                protoc = ProtocolCode.REQ_REDUCE_ENTITY;
	                break;
	            case 20022:
	                protoc = ProtocolCode.REQ_INVITE_GUILD__v20022;
	                break;
	            case 20023:
	                protoc = ProtocolCode.REQ_ADD_RANKING;
	                break;
	            case 20024:
	                protoc = ProtocolCode.REQ_FIND_RAIDS;
	                break;
	            case 20025:
	                protoc = ProtocolCode.REQ_SUCC_ESCAPE_QUEST;
	                break;
	            case 20026:
	                protoc = ProtocolCode.REQ_ACCESS_WORLD;
	                break;
	            case 20027:
	                protoc = ProtocolCode.REQ_BATTLEMEDAL;
	                break;
	            case 20028:
	                protoc = ProtocolCode.REQ_TOURNAMENT;
	                break;
	            case 20029:
	                protoc = ProtocolCode.REQ_TOURNAMENT_SIGNUP;
	                break;
	            case 20030:
	                protoc = ProtocolCode.REQ_PRESET_RULE;
	                break;
	            case 20031:
	                protoc = ProtocolCode.REQ_RECOVERABLE_REFUSE_AGREE;
	                break;
	            case 20032:
	                protoc = ProtocolCode.REQ_SELF_PVP;
	                break;
	            case 20033:
	                protoc = ProtocolCode.REQ_PURCHASE__v20033;
	                break;
	            case 20034:
	                protoc = ProtocolCode.REQ_USE_ITEM__v20034;
	                break;
	            case 20035:
	                protoc = ProtocolCode.REQ_DEL_GUILD;
	                break;
	            case 20036:
	                protoc = ProtocolCode.REQ_RENAME_GUILD;
	                break;
	            case 20037:
	                protoc = ProtocolCode.REQ_DECOMB_ALL;
	                break;
	            case 20038:
	                protoc = ProtocolCode.REQ_GIVE_NICKNAME;
	                break;
	            case 20039:
	                protoc = ProtocolCode.REQ_ADD_NICKNAME;
	                break;
	            case 20040:
	                protoc = ProtocolCode.REQ_ATTACH_TITLE;
	                break;
	            case 20041:
	                protoc = ProtocolCode.REQ_ADD_DECO;
	                break;
	            case 20042:
	                protoc = ProtocolCode.REQ_CHANGE_USERNAME;
	                break;
	            case 20043:
	                protoc = ProtocolCode.REQ_UPDATE_GUILD_DESC;
	                break;
	            case 20044:
	                protoc = ProtocolCode.REQ_SYNC_LEVEL;
	                break;
	            case 20045:
	                protoc = ProtocolCode.REQ_SYNC_EXP;
	                break;
	            case 20046:
	                protoc = ProtocolCode.REQ_CREATE_GUILD;
	                break;
	            case 20047:
	                protoc = ProtocolCode.REQ_INVITE_GUILD_STRING;
	                break;
	            case 20048:
	                protoc = ProtocolCode.REQ_ENFORCE_PEARL;
	                break;
	            case 20049:
	                protoc = ProtocolCode.REQ_FORGE_PEARL;
	                break;
	            case 20050:
	                protoc = ProtocolCode.REQ_COLLECT_PEARL_SLOT;
	                break;
	            case 20051:
	                protoc = ProtocolCode.REQ_USE_PARTSET;
	                break;
	            case 20052:
	                protoc = ProtocolCode.REQ_CHANGE_FAV_ICON;
	                break;
	            case 20053:
	                protoc = ProtocolCode.REQ_CREATE_REPORT;
	                break;
	            case 20054:
	                protoc = ProtocolCode.REQ_ACCESS_DUNGEON;
	                break;
	            case 20055:
	                protoc = ProtocolCode.REQ_EXTERMINATE_MONSTER;
	                break;
	            case 20056:
	                protoc = ProtocolCode.REQ_FINISH_DUNGEON_QUEST;
	                break;
	            case 20057:
	                protoc = ProtocolCode.REQ_BUY_DUNGEON_TICKET;
	                break;
	            case 20058:
	                protoc = ProtocolCode.REQ_PLUS_DUNGEON_TIME;
	                break;
	            case 20059:
	                protoc = ProtocolCode.REQ_EXIT_DUNGEON;
	                break;
	            case 20060:
	                protoc = ProtocolCode.REQ_EXIT_DUNGEON_OUTSIDE;
	                break;
	            case 20061:
	                protoc = ProtocolCode.REQ_INVITE_FC;
	                break;
	            case 20062:
	                protoc = ProtocolCode.REQ_ITEM_GOD;
	                break;
	            // 20521 to 20526 only. Values 20063 to 20100 and 20205 to 20520 remain rejected.
	            case 20521:
	                protoc = ProtocolCode.REQ_ECHECK_SETTING;
	                break;
	            case 20522:
	                protoc = ProtocolCode.REQ_ECHECK_LIST;
	                break;
	            case 20523:
	                protoc = ProtocolCode.REQ_ECHECK_EXECUTE;
	                break;
	            case 20524:
	                protoc = ProtocolCode.REQ_ECHECK_COST;
	                break;
	            case 20525:
	                protoc = ProtocolCode.REQ_ECHECK_SETTING_INIT;
	                break;
	            case 20526:
	                protoc = ProtocolCode.REQ_ECHECK_SETTING_AUTO;
	                break;
	            // 20601 to 20610 form the GACHA block; 20527 to 20600 and 20611 to 20700 are
	            // rejected.
	            case 20601:
	                protoc = ProtocolCode.REQ_GACHA_FIND;
	                break;
	            case 20602:
	                protoc = ProtocolCode.REQ_GACHA_TAKE;
	                break;
	            case 20603:
	                protoc = ProtocolCode.REQ_GACHA_LOTTERY;
	                break;
	            case 20604:
	                protoc = ProtocolCode.REQ_GACHA_TIKECT;
	                break;
	            case 20605:
	                protoc = ProtocolCode.REQ_GACHA_ITEM_ORDER;
	                break;
	            case 20606:
	                protoc = ProtocolCode.REQ_GACHA_LEASE_CAT;
	                break;
	            case 20607:
	                protoc = ProtocolCode.REQ_GACHA_ENTITY_ORDER;
	                break;
	            case 20608:
	                protoc = ProtocolCode.REQ_GACHA_DIG;
	                break;
	            case 20609:
	                protoc = ProtocolCode.REQ_GACHA_EVOLUTION;
	                break;
	            case 20610:
	                protoc = ProtocolCode.REQ_GACHA_FETCH_MERIT;
	                break;
	            // 20701 to 20738 are contiguous across several name prefixes: REQ_EXPED members at
	            // 20701 to 20711, ACK_EXPED members at 20712 to 20722, NRES_EXPED members at 20723
	            // to 20733, and further ACK members at 20734 to 20738.
	            case 20701:
	                protoc = ProtocolCode.REQ_EXPED_INFORMATION;
	                break;
	            case 20702:
	                protoc = ProtocolCode.REQ_EXPED_LIST;
	                break;
	            case 20703:
	                protoc = ProtocolCode.REQ_EXPED_REINFORCE_PARTY;
	                break;
	            case 20704:
	                protoc = ProtocolCode.REQ_EXPED_PROVIDE_PARTY;
	                break;
	            case 20705:
	                protoc = ProtocolCode.REQ_EXPED_EXECUTE;
	                break;
	            case 20706:
	                protoc = ProtocolCode.REQ_EXPED_REMOVE_PARTY;
	                break;
	            case 20707:
	                protoc = ProtocolCode.REQ_EXPED_PARTY_LIST;
	                break;
	            case 20708:
	                protoc = ProtocolCode.REQ_EXPED_EXECUTION;
	                break;
	            case 20709:
	                protoc = ProtocolCode.REQ_EXPED_ALL_COLLECT;
	                break;
	            case 20710:
	                protoc = ProtocolCode.REQ_EXPED_DAILY_CHANGE;
	                break;
	            case 20711:
	                protoc = ProtocolCode.REQ_EXPED_DAILY_PURCHASE;
	                break;
	            case 20712:
	                protoc = ProtocolCode.ACK_EXPED_INFORMATION;
	                break;
	            case 20713:
	                protoc = ProtocolCode.ACK_EXPED_LIST;
	                break;
	            case 20714:
	                protoc = ProtocolCode.ACK_EXPED_REINFORCE_PARTY;
	                break;
	            case 20715:
	                protoc = ProtocolCode.ACK_EXPED_PROVIDE_PARTY;
	                break;
	            case 20716:
	                protoc = ProtocolCode.ACK_EXPED_EXECUTE;
	                break;
	            case 20717:
	                protoc = ProtocolCode.ACK_EXPED_REMOVE_PARTY;
	                break;
	            case 20718:
	                protoc = ProtocolCode.ACK_EXPED_PARTY_LIST;
	                break;
	            case 20719:
	                protoc = ProtocolCode.ACK_EXPED_EXECUTION;
	                break;
	            case 20720:
	                protoc = ProtocolCode.ACK_EXPED_ALL_COLLECT;
	                break;
	            case 20721:
	                protoc = ProtocolCode.ACK_EXPED_DAILY_CHANGE;
	                break;
	            case 20722:
	                protoc = ProtocolCode.ACK_EXPED_DAILY_PURCHASE;
	                break;
	            // The NRES_EXPED run does not follow the member order of the REQ and ACK runs
	            // above it. It starts with REINFORCE_PARTY at 20723 and puts INFORMATION and LIST
	            // last, at 20732 and 20733, so each number must be read from its own case rather
	            // than inferred from a neighbouring block.
	            case 20723:
	                protoc = ProtocolCode.NRES_EXPED_REINFORCE_PARTY;
	                break;
	            case 20724:
	                protoc = ProtocolCode.NRES_EXPED_PROVIDE_PARTY;
	                break;
	            case 20725:
	                protoc = ProtocolCode.NRES_EXPED_REMOVE_PARTY;
	                break;
	            case 20726:
	                protoc = ProtocolCode.NRES_EXPED_EXECUTE;
	                break;
	            case 20727:
	                protoc = ProtocolCode.NRES_EXPED_PARTY_LIST;
	                break;
	            case 20728:
	                protoc = ProtocolCode.NRES_EXPED_EXECUTION;
	                break;
	            case 20729:
	                protoc = ProtocolCode.NRES_EXPED_ALL_COLLECT;
	                break;
	            case 20730:
	                protoc = ProtocolCode.NRES_EXPED_DAILY_CHANGE;
	                break;
	            case 20731:
	                protoc = ProtocolCode.NRES_EXPED_DAILY_PURCHASE;
	                break;
	            case 20732:
	                protoc = ProtocolCode.NRES_EXPED_INFORMATION;
	                break;
	            case 20733:
	                protoc = ProtocolCode.NRES_EXPED_LIST;
	                break;
	            // 20734 to 20738 close the 207xx run; 20739 to 20800 have no case.
	            case 20734:
	                protoc = ProtocolCode.ACK_SEND_GUILD_QUEST_RESULT;
	                break;
	            case 20735:
	                protoc = ProtocolCode.ACK_SUCC_QUEST;
	                break;
	            case 20736:
	                protoc = ProtocolCode.ACK_TRADE_ITEM;
	                break;
	            case 20737:
	                protoc = ProtocolCode.ACK_ENFORCE_ITEM;
	                break;
	            case 20738:
	                protoc = ProtocolCode.ACK_FORGE_ITEM;
	                break;
	            // 20801 to 20815. The case for 30000 is placed right after this block in the text
	            // but, being matched by value, fires only for 30000.
	            case 20801:
	                protoc = ProtocolCode.REQ_REROLE_STATUS;
	                break;
	            case 20802:
	                protoc = ProtocolCode.REQ_REROLE_FIX;
	                break;
	            case 20803:
	                protoc = ProtocolCode.REQ_BATCH_SELL;
	                break;
	            case 20804:
	                protoc = ProtocolCode.REQ_BATCH_RECOMMEND;
	                break;
	            case 20805:
	                protoc = ProtocolCode.REQ_BATCH_ENFORCE;
	                break;
	            case 20806:
	                protoc = ProtocolCode.REQ_BATCH_EVOLUTION;
	                break;
	            case 20807:
	                protoc = ProtocolCode.REQ_RANK_LEVEL;
	                break;
	            case 20808:
	                protoc = ProtocolCode.REQ_RANK_BRAVERY;
	                break;
	            case 20809:
	                protoc = ProtocolCode.REQ_RANK_TOTAL_ABILITY;
	                break;
	            case 20810:
	                protoc = ProtocolCode.REQ_RANK_PERSONALITY_COOPERATION;
	                break;
	            case 20811:
	                protoc = ProtocolCode.REQ_RANK_PERSONALITY_COMPATIBILITY;
	                break;
	            case 20812:
	                protoc = ProtocolCode.REQ_RANK_PERSONALITY_INDIVIDUALITY;
	                break;
	            case 20813:
	                protoc = ProtocolCode.REQ_RANK_EVENT;
	                break;
	            case 20814:
	                protoc = ProtocolCode.REQ_RANK_ACHIEVEMENT;
	                break;
	            case 20815:
	                protoc = ProtocolCode.REQ_RANK_AVALABLE_MONTH;
	                break;
	            // 30000 is written here, out of numeric order. The rest of the 300xx block, 30001
	            // to 30017, appears after the 210xx cases.
	            case 30000:
	                protoc = ProtocolCode.REQ_QA;
	                break;
	            // 20901 to 20928 are contiguous: ASK members at 20901 to 20910, ACK members at
	            // 20911 to 20918, NACK members at 20919 to 20927 and one ACH member at 20928.
	            case 20901:
	                protoc = ProtocolCode.ASK_REROLE_STATUS;
	                break;
	            case 20902:
	                protoc = ProtocolCode.ASK_REROLE_FIX;
	                break;
	            case 20903:
	                protoc = ProtocolCode.ASK_ENTITY_RANK_INFO;
	                break;
	            case 20904:
	                protoc = ProtocolCode.ASK_SUPPORT_ENTITY_RANK_INFO;
	                break;
	            case 20905:
	                protoc = ProtocolCode.ASK_USER_ENTITY_RANK_INFO;
	                break;
	            case 20906:
	                protoc = ProtocolCode.ASK_AI_RANK_INFO;
	                break;
	            case 20907:
	                protoc = ProtocolCode.ASK_GUILD_RANK_INFO;
	                break;
	            case 20908:
	                protoc = ProtocolCode.ASK_COLOSSEUM_RANK_INFO;
	                break;
	            case 20909:
	                protoc = ProtocolCode.ASK_DECOMB_ASSIST;
	                break;
	            case 20910:
	                protoc = ProtocolCode.ASK_OVERALL_SCORE_RANK_INFO;
	                break;
	            // The ASK and ACK groups are not aligned by a fixed offset. Among the ASK members,
	            // DECOMB_ASSIST (20909) precedes OVERALL_SCORE_RANK_INFO (20910). Among the ACK
	            // members the order is reversed: OVERALL_SCORE_RANK_INFO at 20917, then
	            // DECOMB_ASSIST at 20918.
	            case 20911:
	                protoc = ProtocolCode.ACK_ENTITY_RANK_INFO;
	                break;
	            case 20912:
	                protoc = ProtocolCode.ACK_SUPPORT_ENTITY_RANK_INFO;
	                break;
	            case 20913:
	                protoc = ProtocolCode.ACK_USER_ENTITY_RANK_INFO;
	                break;
	            case 20914:
	                protoc = ProtocolCode.ACK_AI_RANK_INFO;
	                break;
	            case 20915:
	                protoc = ProtocolCode.ACK_GUILD_RANK_INFO;
	                break;
	            case 20916:
	                protoc = ProtocolCode.ACK_COLOSSEUM_RANK_INFO;
	                break;
	            case 20917:
	                protoc = ProtocolCode.ACK_OVERALL_SCORE_RANK_INFO;
	                break;
	            case 20918:
	                protoc = ProtocolCode.ACK_DECOMB_ASSIST;
	                break;
	            // The NACK members at 20919 to 20926 follow the ACK order, with DECOMB_ASSIST last
	            // at 20926. 20927 adds NACK_ECHECK, which has no ASK or ACK counterpart in this
	            // table.
	            case 20919:
	                protoc = ProtocolCode.NACK_ENTITY_RANK_INFO;
	                break;
	            case 20920:
	                protoc = ProtocolCode.NACK_SUPPORT_ENTITY_RANK_INFO;
	                break;
	            case 20921:
	                protoc = ProtocolCode.NACK_USER_ENTITY_RANK_INFO;
	                break;
	            case 20922:
	                protoc = ProtocolCode.NACK_AI_RANK_INFO;
	                break;
	            case 20923:
	                protoc = ProtocolCode.NACK_GUILD_RANK_INFO;
	                break;
	            case 20924:
	                protoc = ProtocolCode.NACK_COLOSSEUM_RANK_INFO;
	                break;
	            case 20925:
	                protoc = ProtocolCode.NACK_OVERALL_SCORE_RANK_INFO;
	                break;
	            case 20926:
	                protoc = ProtocolCode.NACK_DECOMB_ASSIST;
	                break;
	            case 20927:
	                protoc = ProtocolCode.NACK_ECHECK;
	                break;
	            case 20928:
	                protoc = ProtocolCode.ACH_OVERALL_SCORE_RANK_INFO;
	                break;
	            // 21001 to 21006; values 20929 to 21000 and 21007 to 29999 are rejected.
	            case 21001:
	                protoc = ProtocolCode.REQ_SEND_MAIL__v21001;
	                break;
	            case 21002:
	                protoc = ProtocolCode.REQ_GET_MAIL__v21002;
	                break;
	            case 21003:
	                protoc = ProtocolCode.REQ_PULL_MAIL;
	                break;
	            case 21004:
	                protoc = ProtocolCode.REQ_READ_MAIL__v21004;
	                break;
	            case 21005:
	                protoc = ProtocolCode.REQ_GET_MAIL_ITEM;
	                break;
	            case 21006:
	                protoc = ProtocolCode.REQ_MAIL_DELETE__v21006;
	                break;
	            // The 300xx block continues here from 30001. With 30000 listed earlier, the whole
	            // range 30000 to 30017 is accepted.
	            case 30001:
	                protoc = ProtocolCode.END_QA;
	                break;
	            case 30002:
	                protoc = ProtocolCode.ACK_SEND_MAIL;
	                break;
	            case 30003:
	                protoc = ProtocolCode.ACK_GET_MAIL;
	                break;
	            case 30004:
	                protoc = ProtocolCode.ACK_PULL_MAIL;
	                break;
	            case 30005:
	                protoc = ProtocolCode.ACK_READ_MAIL;
	                break;
	            case 30006:
	                protoc = ProtocolCode.ACK_GET_MAIL_ITEM;
	                break;
	            case 30007:
	                protoc = ProtocolCode.ACK_MAIL_CNT;
	                break;
	            case 30008:
	                protoc = ProtocolCode.REQ_ABILITY_RAND;
	                break;
	            case 30009:
	                protoc = ProtocolCode.REQ_NEWBIE_RECOMMEND;
	                break;
	            case 30010:
	                protoc = ProtocolCode.REQ_BASE_DECOMB;
	                break;
	            case 30011:
	                protoc = ProtocolCode.REQ_REPEAT_START_QUEST;
	                break;
	            // REQ_AI_LDR, ACK_AI_LDR and NRES_AI_LDR sit at consecutive values 30012 to 30014.
	            // REQ_REPEAT_START_QUEST at 30011, however, pairs by name with
	            // ACK_REPEAT_START_QUEST at 30017, so no fixed offset links request and reply
	            // numbers in this block.
	            case 30012:
	                protoc = ProtocolCode.REQ_AI_LDR;
	                break;
	            case 30013:
	                protoc = ProtocolCode.ACK_AI_LDR;
	                break;
	            case 30014:
	                protoc = ProtocolCode.NRES_AI_LDR;
	                break;
	            case 30015:
	                protoc = ProtocolCode.ACK_SUCC_SELL_ENTITY;
	                break;
	            case 30016:
	                protoc = ProtocolCode.ACK_EXPED_SCHEDULES_NOTI;
	                break;
	            case 30017:
	                protoc = ProtocolCode.ACK_REPEAT_START_QUEST;
	                break;
	            // 31001 to 31028 form one unbroken run; 30018 to 31000 and 31029 to 32000 are
	            // rejected.
	            case 31001:
	                protoc = ProtocolCode.ASK_QA_CHAT;
	                break;
	            case 31002:
	                protoc = ProtocolCode.ASK_QA_SELECT;
	                break;
	            case 31003:
	                protoc = ProtocolCode.ASK_QA_RANDOM_SELECT;
	                break;
	            case 31004:
	                protoc = ProtocolCode.ASK_QA_RESULT;
	                break;
	            case 31005:
	                protoc = ProtocolCode.ASK_QA_VISIT;
	                break;
	            case 31006:
	                protoc = ProtocolCode.ACK_QA_EXIT;
	                break;
	            case 31007:
	                protoc = ProtocolCode.ACK_QA_CHAT;
	                break;
	            case 31008:
	                protoc = ProtocolCode.ACK_QA_SELECT;
	                break;
	            case 31009:
	                protoc = ProtocolCode.ACK_QA_RANDOM_SELECT;
	                break;
	            case 31010:
	                protoc = ProtocolCode.ACK_QA_RESULT;
	                break;
	            case 31011:
	                protoc = ProtocolCode.ACK_QA_VISIT;
	                break;
	            case 31012:
	                protoc = ProtocolCode.ACK_QA_VISIT_ERROR;
	                break;
	            case 31013:
	                protoc = ProtocolCode.ACK_QA_VISIT_ERROR_DIALOG;
	                break;
	            case 31014:
	                protoc = ProtocolCode.ACK_QA_VISIT_DIALOG;
	                break;
	            case 31015:
	                protoc = ProtocolCode.NACK_QA_CHAT;
	                break;
	            case 31016:
	                protoc = ProtocolCode.NACK_QA_SELECT;
	                break;
	            case 31017:
	                protoc = ProtocolCode.NACK_QA_VISIT_ERROR;
	                break;
	            case 31018:
	                protoc = ProtocolCode.NACK_QA_VISIT_ERROR_DIALOG;
	                break;
	            case 31019:
	                protoc = ProtocolCode.ACK_QA_GIFTBOX;
	                break;
	            case 31020:
	                protoc = ProtocolCode.ACK_QA_QUEST_ARENA;
	                break;
	            case 31021:
	                protoc = ProtocolCode.ACK_QA_DECOMB_COMPOSE_EGG;
	                break;
	            case 31022:
	                protoc = ProtocolCode.ACK_QA_EGG_SHRINE;
	                break;
	            case 31023:
	                protoc = ProtocolCode.ACK_QA_GACHA_DIG_ZERO;
	                break;
	            case 31024:
	                protoc = ProtocolCode.ACK_QA_DECOMB_LEAWAL;
	                break;
	            case 31025:
	                protoc = ProtocolCode.ACK_QA_RECOMMEND_DEL;
	                break;
	            case 31026:
	                protoc = ProtocolCode.ACK_QA_QUEST_ZIGGURAT;
	                break;
	            case 31027:
	                protoc = ProtocolCode.ACK_QA_ENFORCE_TUTORIAL;
	                break;
	            case 31028:
	                protoc = ProtocolCode.ACK_GACHA_SHRINE_AFTER_TUTORIAL;
	                break;
	            // 32001 to 32010; 32011 to 33000 have no case.
	            case 32001:
	                protoc = ProtocolCode.REQ_MAIL_REWORD;
	                break;
	            case 32002:
	                protoc = ProtocolCode.REQ_CBT_BONUS_REWORD;
	                break;
	            case 32003:
	                protoc = ProtocolCode.REQ_TAP_REWORD;
	                break;
	            case 32004:
	                protoc = ProtocolCode.REQ_INFO_REWORD;
	                break;
	            case 32005:
	                protoc = ProtocolCode.REQ_TIP_REWORD;
	                break;
	            case 32006:
	                protoc = ProtocolCode.REQ_FRIEND_REWORD;
	                break;
	            case 32007:
	                protoc = ProtocolCode.REQ_SOCIAL_REWORD;
	                break;
	            case 32008:
	                protoc = ProtocolCode.REQ_INSTALL_REWORD;
	                break;
	            case 32009:
	                protoc = ProtocolCode.REQ_RECIST_CODE;
	                break;
	            case 32010:
	                protoc = ProtocolCode.REQ_EXIST_CODE;
	                break;
	            // 33001 to 33020 split into ASK members at 33001 to 33010 and ACK members at 33011
	            // to 33020, in the same order. The ACK for a given ASK therefore sits exactly 10
	            // higher, e.g. ASK_TIP at 33006 and ACK_TIP at 33016.
	            case 33001:
	                protoc = ProtocolCode.ASK_FRIEND_LIST;
	                break;
	            case 33002:
	                protoc = ProtocolCode.ASK_GUIL_MEMBERS;
	                break;
	            case 33003:
	                protoc = ProtocolCode.ASK_RECV_COUPON;
	                break;
	            case 33004:
	                protoc = ProtocolCode.ASK_SOCIAL_LIST;
	                break;
	            case 33005:
	                protoc = ProtocolCode.ASK_INFO_LIST;
	                break;
	            case 33006:
	                protoc = ProtocolCode.ASK_TIP;
	                break;
	            case 33007:
	                protoc = ProtocolCode.ASK_LEVEL_SETTING;
	                break;
	            case 33008:
	                protoc = ProtocolCode.ASK_EACH_RANK_REWARD;
	                break;
	            case 33009:
	                protoc = ProtocolCode.ASK_SHOP_INFO;
	                break;
	            case 33010:
	                protoc = ProtocolCode.ASK_REPEATE_REWORD;
	                break;
	            // 33011 maps to the member with the __v33011 suffix rather than a plain
	            // ACK_FRIEND_LIST. Suffixed names like this occur several times in the table and
	            // must be matched exactly when editing cases.
	            case 33011:
	                protoc = ProtocolCode.ACK_FRIEND_LIST__v33011;
	                break;
	            case 33012:
	                protoc = ProtocolCode.ACK_GUIL_MEMBERS;
	                break;
	            case 33013:
	                protoc = ProtocolCode.ACK_RECV_COUPON;
	                break;
	            case 33014:
	                protoc = ProtocolCode.ACK_SOCIAL_LIST;
	                break;
	            case 33015:
	                protoc = ProtocolCode.ACK_INFO_LIST;
	                break;
	            case 33016:
	                protoc = ProtocolCode.ACK_TIP;
	                break;
	            case 33017:
	                protoc = ProtocolCode.ACK_LEVEL_SETTING;
	                break;
	            case 33018:
	                protoc = ProtocolCode.ACK_EACH_RANK_REWARD;
	                break;
	            case 33019:
	                protoc = ProtocolCode.ACK_SHOP_INFO;
	                break;
	            case 33020:
	                protoc = ProtocolCode.ACK_REPEATE_REWORD;
	                break;
	            // 34001 to 34010 map to ACK members and 34011 to 34018 to NACK members. For the
	            // first eight, the NACK with the same name ending sits 10 higher, e.g.
	            // ACK_REQ_TAP_REWORD at 34003 and NACK_TAP_REWORD at 34013.
	            case 34001:
	                protoc = ProtocolCode.ACK_REQ_MAIL_REWORD;
	                break;
	            case 34002:
	                protoc = ProtocolCode.ACK_REQ_CBT_BONUS_REWORD;
	                break;
	            case 34003:
	                protoc = ProtocolCode.ACK_REQ_TAP_REWORD;
	                break;
	            case 34004:
	                protoc = ProtocolCode.ACK_REQ_INFO_REWORD;
	                break;
	            case 34005:
	                protoc = ProtocolCode.ACK_REQ_TIP_REWORD;
	                break;
	            case 34006:
	                protoc = ProtocolCode.ACK_REQ_FRIEND_REWORD;
	                break;
	            case 34007:
	                protoc = ProtocolCode.ACK_REQ_SOCIAL_REWORD;
	                break;
	            case 34008:
	                protoc = ProtocolCode.ACK_REQ_INSTALL_REWORD;
	                break;
	            case 34009:
	                protoc = ProtocolCode.ACK_REQ_RECIST_CODE;
	                break;
	            case 34010:
	                protoc = ProtocolCode.ACK_EXIST_CODE;
	                break;
	            case 34011:
	                protoc = ProtocolCode.NACK_MAIL_REWORD;
	                break;
	            case 34012:
	                protoc = ProtocolCode.NACK_CBT_BONUS_REWORD;
	                break;
	            case 34013:
	                protoc = ProtocolCode.NACK_TAP_REWORD;
	                break;
	            case 34014:
	                protoc = ProtocolCode.NACK_INFO_REWORD;
	                break;
	            case 34015:
	                protoc = ProtocolCode.NACK_TIP_REWORD;
	                break;
	            case 34016:
	                protoc = ProtocolCode.NACK_FRIEND_REWORD;
	                break;
	            case 34017:
	                protoc = ProtocolCode.NACK_SOCIAL_REWORD;
	                break;
	            case 34018:
	                protoc = ProtocolCode.NACK_INSTALL_REWORD;
	                break;
	            // 34019, 34020, 34025 and 34026 have no case, so those values are rejected even
	            // though their neighbours are accepted. 34021 to 34024 map to four
	            // NACK_RECIST_CODE members.
	            case 34021:
	                protoc = ProtocolCode.NACK_RECIST_CODE_COMMON;
	                break;
	            case 34022:
	                protoc = ProtocolCode.NACK_RECIST_CODE_GUILD;
	                break;
	            case 34023:
	                protoc = ProtocolCode.NACK_RECIST_CODE_UNAVAILABLE;
	                break;
	            case 34024:
	                protoc = ProtocolCode.NACK_RECIST_CODE_NOGUILD;
	                break;
	            // 34027 to 34045 continue without holes; 34046 to 34999 are rejected.
	            case 34027:
	                protoc = ProtocolCode.ACK_REQ_REPEAT_REWORD;
	                break;
	            case 34028:
	                protoc = ProtocolCode.ACK_REQ_CONNECT_REWORD;
	                break;
	            case 34029:
	                protoc = ProtocolCode.ACK_REQ_QUEST_REWORD;
	                break;
	            case 34030:
	                protoc = ProtocolCode.ACK_REQ_LEVEL_REWORD;
	                break;
	            case 34031:
	                protoc = ProtocolCode.ACK_REQ_POINT_REWORD;
	                break;
	            case 34032:
	                protoc = ProtocolCode.ACK_REQ_STORY_REWORD;
	                break;
	            case 34033:
	                protoc = ProtocolCode.ACK_REQ_NAME_CARD;
	                break;
	            case 34034:
	                protoc = ProtocolCode.ACK_REQ_NEW_GRADER;
	                break;
	            case 34035:
	                protoc = ProtocolCode.ACK_ADD_POINT;
	                break;
	            case 34036:
	                protoc = ProtocolCode.ACK_REQ_PRE_REG_REWORD;
	                break;
	            case 34037:
	                protoc = ProtocolCode.ACK_REQ_RELEASE_REWORD;
	                break;
	            case 34038:
	                protoc = ProtocolCode.ACK_REQ_SPECIAL_REWORD;
	                break;
	            case 34039:
	                protoc = ProtocolCode.ACK_REQ_VERSION_GACHA_REWORD;
	                break;
	            case 34040:
	                protoc = ProtocolCode.ACK_REQ_GLOBALPVP_VICTORY_REWORD;
	                break;
	            case 34041:
	                protoc = ProtocolCode.ACK_REQ_RANK_1_REWORD;
	                break;
	            case 34042:
	                protoc = ProtocolCode.ACK_REQ_RANK_FREENESS_REWORD;
	                break;
	            case 34043:
	                protoc = ProtocolCode.ACK_REQ_EXP_EVENT_REWORD;
	                break;
	            case 34044:
	                protoc = ProtocolCode.ACK_REQ_1ST_NODE_REWORD;
	                break;
	            case 34045:
	                protoc = ProtocolCode.ACK_REQ_COMMUNITY_REWORD;
	                break;
	            // 35000 to 35007, all ACK_RESET members; 35008 to 35999 are rejected.
	            case 35000:
	                protoc = ProtocolCode.ACK_RESET_COOLTIME;
	                break;
	            case 35001:
	                protoc = ProtocolCode.ACK_RESET_DAILY_CNT;
	                break;
	            case 35002:
	                protoc = ProtocolCode.ACK_RESET_MONSTERBOOK;
	                break;
	            case 35003:
	                protoc = ProtocolCode.ACK_RESET_UPDATE_GUILD_QUEST;
	                break;
	            case 35004:
	                protoc = ProtocolCode.ACK_RESET_DAILY_PURCHASE_CNT;
	                break;
	            case 35005:
	                protoc = ProtocolCode.ACK_RESET_ACHIEVEMENT_CHECKER;
	                break;
	            case 35006:
	                protoc = ProtocolCode.ACK_RESET_DAILY_CHECKER;
	                break;
	            case 35007:
	                protoc = ProtocolCode.ACK_RESET_SELF_PVP_GACHA;
	                break;
	            // 36000 to 36009 are ASK members whose ACK counterparts sit exactly 1000 higher,
	            // at 37000 to 37009, in the same order. For example, ASK_LEVELUP at 36005 pairs by
	            // name with ACK_LEVELUP at 37005. Values 36010 to 36999 are rejected.
	            case 36000:
	                protoc = ProtocolCode.ASK_RECOVERABLELIST;
	                break;
	            case 36001:
	                protoc = ProtocolCode.ASK_RECOVERABLE;
	                break;
	            case 36002:
	                protoc = ProtocolCode.ASK_EACHPART_RECOVERABLE;
	                break;
	            case 36003:
	                protoc = ProtocolCode.ASK_FOODLIST;
	                break;
	            case 36004:
	                protoc = ProtocolCode.ASK_LEVELUP_RECOVERABLE;
	                break;
	            case 36005:
	                protoc = ProtocolCode.ASK_LEVELUP;
	                break;
	            case 36006:
	                protoc = ProtocolCode.ASK_EVOLUTION;
	                break;
	            case 36007:
	                protoc = ProtocolCode.ASK_FINALFORM;
	                break;
	            case 36008:
	                protoc = ProtocolCode.ASK_UNIQUEVALUE;
	                break;
	            case 36009:
	                protoc = ProtocolCode.ASK_EVOLVEFORM;
	                break;
	            // 37000 to 37043 are contiguous. 37000 to 37009 are the ACK counterparts of the
	            // 360xx ASK block and 37010 to 37019 the matching NACK members, in the same order.
	            // So NACK_FOODLIST at 37013 is 10 above ACK_FOODLIST at 37003.
	            case 37000:
	                protoc = ProtocolCode.ACK_RECOVERABLELIST;
	                break;
	            case 37001:
	                protoc = ProtocolCode.ACK_RECOVERABLE;
	                break;
	            case 37002:
	                protoc = ProtocolCode.ACK_EACHPART_RECOVERABLE;
	                break;
	            case 37003:
	                protoc = ProtocolCode.ACK_FOODLIST;
	                break;
	            case 37004:
	                protoc = ProtocolCode.ACK_LEVELUP_RECOVERABLE;
	                break;
	            case 37005:
	                protoc = ProtocolCode.ACK_LEVELUP;
	                break;
	            // 37006 maps to a member with the __v37006 suffix, while its NACK counterpart at
	            // 37016 has no suffix.
	            case 37006:
	                protoc = ProtocolCode.ACK_EVOLUTION__v37006;
	                break;
	            case 37007:
	                protoc = ProtocolCode.ACK_FINALFORM;
	                break;
	            case 37008:
	                protoc = ProtocolCode.ACK_UNIQUEVALUE;
	                break;
	            case 37009:
	                protoc = ProtocolCode.ACK_EVOLVEFORM;
	                break;
	            case 37010:
	                protoc = ProtocolCode.NACK_RECOVERABLELIST;
	                break;
	            case 37011:
	                protoc = ProtocolCode.NACK_RECOVERABLE;
	                break;
	            case 37012:
	                protoc = ProtocolCode.NACK_EACHPART_RECOVERABLE;
	                break;
	            case 37013:
	                protoc = ProtocolCode.NACK_FOODLIST;
	                break;
	            case 37014:
	                protoc = ProtocolCode.NACK_LEVELUP_RECOVERABLE;
	                break;
	            case 37015:
	                protoc = ProtocolCode.NACK_LEVELUP;
	                break;
	            case 37016:
	                protoc = ProtocolCode.NACK_EVOLUTION;
	                break;
	            case 37017:
	                protoc = ProtocolCode.NACK_FINALFORM;
	                break;
	            case 37018:
	                protoc = ProtocolCode.NACK_UNIQUEVALUE;
	                break;
	            case 37019:
	                protoc = ProtocolCode.NACK_EVOLVEFORM;
	                break;
	            // 37020 to 37034 are PARTSET members in groups of five, each group in the same
	            // order: ASK at 37020 to 37024, ACK at 37025 to 37029 and NACK at 37030 to 37034.
	            // A matching ACK is therefore 5 above its ASK and the NACK 10 above.
	            case 37020:
	                protoc = ProtocolCode.ASK_PARTSET_RECOVERABLE;
	                break;
	            case 37021:
	                protoc = ProtocolCode.ASK_PARTSET_RECOVERABLE_ALL_CURE;
	                break;
	            case 37022:
	                protoc = ProtocolCode.ASK_PARTSET_SET_END;
	                break;
	            case 37023:
	                protoc = ProtocolCode.ASK_PARTSET_FORCE_END;
	                break;
	            case 37024:
	                protoc = ProtocolCode.ASK_PARTSET_CURE_END;
	                break;
	            case 37025:
	                protoc = ProtocolCode.ACK_PARTSET_RECOVERABLE;
	                break;
	            case 37026:
	                protoc = ProtocolCode.ACK_PARTSET_RECOVERABLE_ALL_CURE;
	                break;
	            case 37027:
	                protoc = ProtocolCode.ACK_PARTSET_SET_END;
	                break;
	            case 37028:
	                protoc = ProtocolCode.ACK_PARTSET_FORCE_END;
	                break;
	            case 37029:
	                protoc = ProtocolCode.ACK_PARTSET_CURE_END;
	                break;
	            case 37030:
	                protoc = ProtocolCode.NACK_PARTSET_RECOVERABLE;
	                break;
	            case 37031:
	                protoc = ProtocolCode.NACK_PARTSET_RECOVERABLE_ALL_CURE;
	                break;
	            case 37032:
	                protoc = ProtocolCode.NACK_PARTSET_SET_END;
	                break;
	            case 37033:
	                protoc = ProtocolCode.NACK_PARTSET_FORCE_END;
	                break;
	            case 37034:
	                protoc = ProtocolCode.NACK_PARTSET_CURE_END;
	                break;
	            // 37035 to 37037 are a single ASK, ACK, NACK triple.
	            case 37035:
	                protoc = ProtocolCode.ASK_RECOVERABLE_HOSPITAL;
	                break;
	            case 37036:
	                protoc = ProtocolCode.ACK_RECOVERABLE_HOSPITAL;
	                break;
	            case 37037:
	                protoc = ProtocolCode.NACK_RECOVERABLE_HOSPITAL;
	                break;
	            // 37038 stands alone between the HOSPITAL triple and the EQUIPSUB block.
	            case 37038:
	                protoc = ProtocolCode.PENALTY_MANIPULATE_KILLER;
	                break;
	            // 37039 to 37043 form the EQUIPSUB block: three ASK members followed by two ACK
	            // members. Values 37044 to 37099 are rejected.
	            case 37039:
	                protoc = ProtocolCode.ASK_EQUIPSUB;
	                break;
	            case 37040:
	                protoc = ProtocolCode.ASK_EQUIPSUB_SET_END;
	                break;
	            case 37041:
	                protoc = ProtocolCode.ASK_EQUIPSUB_FORCE_END;
	                break;
	            case 37042:
	                protoc = ProtocolCode.ACK_EQUIPSUB_SET_END;
	                break;
	            case 37043:
	                protoc = ProtocolCode.ACK_EQUIPSUB_FORCE_END;
	                break;
	            // 37100 and 37101 only; 37102 to 37999 are rejected.
	            case 37100:
	                protoc = ProtocolCode.REQ_CARGO_GET_ITEM;
	                break;
	            case 37101:
	                protoc = ProtocolCode.REQ_CARGO_LIST_UP;
	                break;
	            // 38000 to 38007 alternate NRES and ASK members pairwise, and 38008 to 38013 list
	            // ACK members.
	            case 38000:
	                protoc = ProtocolCode.NRES_ATTENDANCE_MONTH_COUNT;
	                break;
	            case 38001:
	                protoc = ProtocolCode.ASK_ATTENDANCE_MONTH_COUNT;
	                break;
	            case 38002:
	                protoc = ProtocolCode.NRES_ATTENDANCE_TEAM;
	                break;
	            case 38003:
	                protoc = ProtocolCode.ASK_ATTENDANCE_TEAM;
	                break;
	            case 38004:
	                protoc = ProtocolCode.NRES_ATTENDANCE_CHARGE;
	                break;
	            case 38005:
	                protoc = ProtocolCode.ASK_ATTENDANCE_CHARGE;
	                break;
	            case 38006:
	                protoc = ProtocolCode.NRES_ATTENDANCE_NORMAL;
	                break;
	            case 38007:
	                protoc = ProtocolCode.ASK_ATTENDANCE_NORMAL;
	                break;
	            case 38008:
	                protoc = ProtocolCode.ACK_ATTENDANCE_MONTH_COUNT;
	                break;
	            case 38009:
	                protoc = ProtocolCode.ACK_ATTENDANCE_TEAM;
	                break;
	            case 38010:
	                protoc = ProtocolCode.ACK_ATTENDANCE_CHARGE;
	                break;
	            case 38011:
	                protoc = ProtocolCode.ACK_ATTENDANCE_NORMAL;
	                break;
	            case 38012:
	                protoc = ProtocolCode.ACK_ATTENDANCE_CHARGE_ALL;
	                break;
	            case 38013:
	                protoc = ProtocolCode.ACK_ATTENDANCE_NORMAL_ALL;
	                break;
	            // 38100 to 38107; values 38014 to 38099 and 38108 to 38999 are rejected.
	            case 38100:
	                protoc = ProtocolCode.ASK_PLAY_RESERVE;
	                break;
	            case 38101:
	                protoc = ProtocolCode.ASK_SHOW_RESERVE;
	                break;
	            case 38102:
	                protoc = ProtocolCode.ASK_SHARE_RESERVE;
	                break;
	            case 38103:
	                protoc = ProtocolCode.ASK_RESERVE_REFERER;
	                break;
	            case 38104:
	                protoc = ProtocolCode.ASK_CHARGE_RESERVE_INFO;
	                break;
	            case 38105:
	                protoc = ProtocolCode.NRES_SHOW_RESERVE;
	                break;
	            case 38106:
	                protoc = ProtocolCode.NRES_REFERER_RESERVE;
	                break;
	            case 38107:
	                protoc = ProtocolCode.NRES_CHARGE_RESERVE_INFO;
	                break;
	            // The 39xxx values fall into groups: 39000 to 39011, 39100 to 39107, 39200 to
	            // 39203, 39300 to 39307 and 39400 to 39405. Every value between those groups is
	            // rejected, for example 39012 or 39204.
	            case 39000:
	                protoc = ProtocolCode.REQ_EXCHANGE_WAIT;
	                break;
	            case 39001:
	                protoc = ProtocolCode.ACK_EXCHANGE_WAIT;
	                break;
	            case 39002:
	                protoc = ProtocolCode.NACK_EXCHANGE_WAIT;
	                break;
	            case 39003:
	                protoc = ProtocolCode.REQ_EXCHANGE_REG;
	                break;
	            case 39004:
	                protoc = ProtocolCode.ACK_EXCHANGE_REG;
	                break;
	            case 39005:
	                protoc = ProtocolCode.NACK_EXCHANGE_REG;
	                break;
	            case 39006:
	                protoc = ProtocolCode.NRES_EXCHANGE_END;
	                break;
	            case 39007:
	                protoc = ProtocolCode.REQ_EXCHANGE_END;
	                break;
	            case 39008:
	                protoc = ProtocolCode.REQ_EXCHANGE_OPEN;
	                break;
	            case 39009:
	                protoc = ProtocolCode.ACK_EXCHANGE_OPEN;
	                break;
	            case 39010:
	                protoc = ProtocolCode.NACK_EXCHANGE_OPEN;
	                break;
	            case 39011:
	                protoc = ProtocolCode.ACK_EXCHANGE_MIN_FP;
	                break;
	            // 39100 to 39107; 39108 to 39199 have no case.
	            case 39100:
	                protoc = ProtocolCode.REQ_EXCHANGE_QUOTE;
	                break;
	            case 39101:
	                protoc = ProtocolCode.ACK_EXCHANGE_QUOTE;
	                break;
	            case 39102:
	                protoc = ProtocolCode.NACK_EXCHANGE_QUOTE;
	                break;
	            case 39103:
	                protoc = ProtocolCode.REQ_EXCHANGE_CANCEL_REG;
	                break;
	            case 39104:
	                protoc = ProtocolCode.ACK_EXCHANGE_CANCEL_REG;
	                break;
	            case 39105:
	                protoc = ProtocolCode.NRES_EXCHANGE_CANCEL_REG;
	                break;
	            case 39106:
	                protoc = ProtocolCode.REQ_EXCHANGE_ITEM_PRICE;
	                break;
	            case 39107:
	                protoc = ProtocolCode.ACK_EXCHANGE_ITEM_PRICE;
	                break;
	            // 39200 to 39203; 39204 to 39299 have no case.
	            case 39200:
	                protoc = ProtocolCode.NRES_PENDING_EXCHANGE_WAIT;
	                break;
	            case 39201:
	                protoc = ProtocolCode.ACK_PENDING_EXCHANGE_WAIT;
	                break;
	            case 39202:
	                protoc = ProtocolCode.ACK_COMPLETE_EXCHANGE_WAIT;
	                break;
	            case 39203:
	                protoc = ProtocolCode.NRES_PENDING_EXCHANGE_REG;
	                break;
	            // 39300 to 39307; 39308 to 39399 have no case.
	            case 39300:
	                protoc = ProtocolCode.REQ_EXCHANGE_BUY;
	                break;
	            case 39301:
	                protoc = ProtocolCode.ACK_EXCHANGE_BUY;
	                break;
	            case 39302:
	                protoc = ProtocolCode.NACK_EXCHANGE_BUY;
	                break;
	            case 39303:
	                protoc = ProtocolCode.ACK_EXCHANGE_COMPLETE_ITEM;
	                break;
	            case 39304:
	                protoc = ProtocolCode.ACK_EXCHANGE_BUYER_INFO;
	                break;
	            case 39305:
	                protoc = ProtocolCode.REQ_EXCHANGE_ITEM_BOX;
	                break;
	            case 39306:
	                protoc = ProtocolCode.NRES_EXCHANGE_ITEM_BOX;
	                break;
	            case 39307:
	                protoc = ProtocolCode.ACK_EXCHANGE_ITEM_BOX;
	                break;
	            // 39400 to 39405; values from 39406 up to 40000 are rejected.
	            case 39400:
	                protoc = ProtocolCode.REQ_EXCHANGE_PENDING_CANCEL;
	                break;
	            case 39401:
	                protoc = ProtocolCode.NACK_EXCHANGE_PENDING_CANCEL;
	                break;
	            case 39402:
	                protoc = ProtocolCode.ACK_EXCHANGE_PENDING_CANCEL;
	                break;
	            case 39403:
	                protoc = ProtocolCode.ACK_EXCHANGE_OPEN_SET;
	                break;
	            case 39404:
	                protoc = ProtocolCode.NRES_EXCHANGE_OPEN_SET;
	                break;
	            case 39405:
	                protoc = ProtocolCode.REQ_UPDATE_GUILLD_MEMBER;
	                break;
	            // 40001 is a single accepted value; 40002 to 40099 are rejected.
	            case 40001:
	                protoc = ProtocolCode.ASK_BLOCK_LIST;
	                break;
	            // 40100 to 40105 are two REQ, NACK, ACK triples, each in that order.
	            case 40100:
	                protoc = ProtocolCode.REQ_ADD_PRIVATESHOP;
	                break;
	            case 40101:
	                protoc = ProtocolCode.NACK_ADD_PRIVATESHOP;
	                break;
	            case 40102:
	                protoc = ProtocolCode.ACK_ADD_PRIVATESHOP;
	                break;
	            case 40103:
	                protoc = ProtocolCode.REQ_CLEAR_PRIVATESHOP_TIME;
	                break;
	            case 40104:
	                protoc = ProtocolCode.NACK_CLEAR_PRIVATESHOP_TIME;
	                break;
	            case 40105:
	                protoc = ProtocolCode.ACK_CLEAR_PRIVATESHOP_TIME;
	                break;
	            // 40200 and 40201, like 40300 and 40301 below, are REQ and ACK pairs; the values
	            // between and after them up to 40399 are rejected.
	            case 40200:
	                protoc = ProtocolCode.REQ_CONSUMPTION_ENTITY_LIST;
	                break;
	            case 40201:
	                protoc = ProtocolCode.ACK_CONSUMPTION_ENTITY_LIST;
	                break;
	            case 40300:
	                protoc = ProtocolCode.REQ_BUY_CONSUMPTION_ENTITY;
	                break;
	            case 40301:
	                protoc = ProtocolCode.ACK_BUY_CONSUMPTION_ENTITY;
	                break;
	            // 40400 to 40403 mix ACK and ASK prefixes: ACK_COLL_CRE comes before ASK_COLL_CRE,
	            // while ASK_COLL_TAKE precedes ACK_COLL_TAKE.
	            case 40400:
	                protoc = ProtocolCode.ACK_COLL_CRE;
	                break;
	            case 40401:
	                protoc = ProtocolCode.ASK_COLL_CRE;
	                break;
	            case 40402:
	                protoc = ProtocolCode.ASK_COLL_TAKE;
	                break;
	            case 40403:
	                protoc = ProtocolCode.ACK_COLL_TAKE;
	                break;
	            // 40500 to 40511 are all accepted, though the text lists 40510 and 40511 before
	            // 40506 to 40509. Matching is by value, so this order changes nothing.
	            case 40500:
	                protoc = ProtocolCode.REQ_COLOSSEUM_RANDOM_ENEMY;
	                break;
	            case 40501:
	                protoc = ProtocolCode.ACK_COLOSSEUM_RANDOM_ENEMY;
	                break;
	            case 40502:
	                protoc = ProtocolCode.NACK_COLOSSEUM_RANDOM_ENEMY;
	                break;
	            case 40503:
	                protoc = ProtocolCode.REQ_COLOSSEUM_FORMATION;
	                break;
	            case 40504:
	                protoc = ProtocolCode.ACK_COLOSSEUM_FORMATION;
	                break;
	            case 40505:
	                protoc = ProtocolCode.NACK_COLOSSEUM_FORMATION;
	                break;
	            case 40510:
	                protoc = ProtocolCode.REQ_COLOSSEUM_START;
	                break;
	            case 40511:
	                protoc = ProtocolCode.ACK_COLOSSEUM_START;
	                break;
	            case 40506:
	                protoc = ProtocolCode.REQ_COLOSSEUM_END;
	                break;
	            case 40507:
	                protoc = ProtocolCode.ACK_COLOSSEUM_END;
	                break;
	            case 40508:
	                protoc = ProtocolCode.NACK_COLOSSEUM_END;
	                break;
	            case 40509:
	                protoc = ProtocolCode.ACK_COLOSSEUM_REFRESH;
	                break;
	            // 40610 to 40617; 40512 to 40609 are rejected.
	            case 40610:
	                protoc = ProtocolCode.REQ_ACCESS_GUILD_DATA_SYNCHRONIZE;
	                break;
	            case 40611:
	                protoc = ProtocolCode.ACK_ACCESS_GUILD_DATA_SYNCHRONIZE;
	                break;
	            case 40612:
	                protoc = ProtocolCode.REQ_LEAVE_GUILD_DATA_SYNCHRONIZE;
	                break;
	            case 40613:
	                protoc = ProtocolCode.ACK_LEAVE_GUILD_DATA_SYNCHRONIZE;
	                break;
	            case 40614:
	                protoc = ProtocolCode.ACK_GUILD_ALLY_AWAKEN;
	                break;
	            case 40615:
	                protoc = ProtocolCode.REQ_FORMATION_MARK;
	                break;
	            case 40616:
	                protoc = ProtocolCode.ACK_FORMATION_MARK;
	                break;
	            case 40617:
	                protoc = ProtocolCode.NACK_FORMATION_MARK;
	                break;
	            // 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and 41001 are each
	            // two-value blocks. The values between them are rejected.
	            case 40700:
	                protoc = ProtocolCode.ASK_ANTICHEAT_LOG;
	                break;
	            case 40701:
	                protoc = ProtocolCode.ASK_ANTICHEAT_LOG_RECEIVE;
	                break;
	            case 40800:
	                protoc = ProtocolCode.NRES_COMMUNITY_101_ALWAYS;
	                break;
	            case 40801:
	                protoc = ProtocolCode.ASK_COMMUNITY_101_ALWAYS_RECEIVE;
	                break;
	            case 40900:
	                protoc = ProtocolCode.REQ_FREE_ENTRY_ZIGGURAT;
	                break;
	            case 40901:
	                protoc = ProtocolCode.ACK_FREE_ENTRY_ZIGGURAT;
	                break;
	            case 41000:
	                protoc = ProtocolCode.NRES_SYNC_EXP_LEVEL;
	                break;
	            case 41001:
	                protoc = ProtocolCode.ASK_SYNC_EXP_LEVEL_RECEIVE;
	                break;
	            // 42001 to 42008 are ACK_NAME_CARD members; 42009 to 42012 have no case and are
	            // rejected.
	            case 42001:
	                protoc = ProtocolCode.ACK_NAME_CARD_INFO;
	                break;
	            case 42002:
	                protoc = ProtocolCode.ACK_NAME_CARD_APPLY_TITLE;
	                break;
	            case 42003:
	                protoc = ProtocolCode.ACK_NAME_CARD_APPLY_CHARACTER;
	                break;
	            case 42004:
	                protoc = ProtocolCode.ACK_NAME_CARD_APPLY_BACKDROP;
	                break;
	            case 42005:
	                protoc = ProtocolCode.ACK_NAME_CARD_APPLY_ENTITY;
	                break;
	            case 42006:
	                protoc = ProtocolCode.ACK_NAME_CARD_APPLY_GUILD;
	                break;
	            case 42007:
	                protoc = ProtocolCode.ACK_NAME_CARD_APPLY_FORMATION;
	                break;
	            case 42008:
	                protoc = ProtocolCode.ACK_NAME_CARD_CHANGE_NICKNAME;
	                break;
	            // 42013 to 42021: three REQ members followed by six ACK_NAME_CARD_UNLOCK members.
	            // The UNLOCK members follow the same order as the APPLY members at 42002 to 42007,
	            // each 14 higher, e.g. APPLY_GUILD at 42006 and UNLOCK_GUILD at 42020.
	            case 42013:
	                protoc = ProtocolCode.REQ_NAME_CARD_INFO;
	                break;
	            case 42014:
	                protoc = ProtocolCode.REQ_NAME_CARD_APPLY;
	                break;
	            case 42015:
	                protoc = ProtocolCode.REQ_NAME_CARD_CHANGE_NICKNAME;
	                break;
	            case 42016:
	                protoc = ProtocolCode.ACK_NAME_CARD_UNLOCK_TITLE;
	                break;
	            case 42017:
	                protoc = ProtocolCode.ACK_NAME_CARD_UNLOCK_CHARACTER;
	                break;
	            case 42018:
	                protoc = ProtocolCode.ACK_NAME_CARD_UNLOCK_BACKDROP;
	                break;
	            case 42019:
	                protoc = ProtocolCode.ACK_NAME_CARD_UNLOCK_ENTITY;
	                break;
	            case 42020:
	                protoc = ProtocolCode.ACK_NAME_CARD_UNLOCK_GUILD;
	                break;
	            case 42021:
	                protoc = ProtocolCode.ACK_NAME_CARD_UNLOCK_FORMATION;
	                break;
	            // 50001 to 50015 is the highest block. Anything from 42022 to 50000, and any value
	            // above 50015, is rejected.
	            case 50001:
	                protoc = ProtocolCode.REQ_OPEN_CONTENT;
	                break;
	            case 50002:
	                protoc = ProtocolCode.REQ_QUICK_MODE;
	                break;
	            case 50003:
	                protoc = ProtocolCode.REQ_UPLUST_REWORD;
	                break;
	            case 50004:
	                protoc = ProtocolCode.REQ_UPLUST;
	                break;
	            case 50005:
	                protoc = ProtocolCode.REQ_HOSPITAL;
	                break;
	            case 50006:
	                protoc = ProtocolCode.ASK_UPLUST_CREATE;
	                break;
	            case 50007:
	                protoc = ProtocolCode.ASK_UPLUST_UPDATE;
	                break;
	            case 50008:
	                protoc = ProtocolCode.ASK_UPLUST_START;
	                break;
	            case 50009:
	                protoc = ProtocolCode.ASK_UPLUST_MOVE;
	                break;
	            case 50010:
	                protoc = ProtocolCode.ASK_UPLUST_FINISH;
	                break;
	            case 50011:
	                protoc = ProtocolCode.ASK_UPLUST_GET;
	                break;
	            case 50012:
	                protoc = ProtocolCode.ACK_UPLUST_CREATE;
	                break;
	            case 50013:
	                protoc = ProtocolCode.ACK_UPLUST_UPDATE;
	                break;
	            case 50014:
	                protoc = ProtocolCode.ACK_UPLUST_START;
	                break;
	            case 50015:
	                protoc = ProtocolCode.ACK_UPLUST_MOVE;
	                break;
	            // Reached by every number without a case above, including all negative numbers,
	            // since ReadInt32 yields a signed value and no case is below zero.
	            default:
	                // ThrowEnumException raises an exception carrying ProtocolCode and the
	                // rejected number, so the read stops here. Nothing is stored in obj.code and
	                // no later field is read.
	                source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue);
	                break;
	            }

                    // Stored once after the lookup rather than in each case. A repeated field 1
                    // overwrites the earlier code, so the last occurrence in the stream wins.
                    obj.code = protoc;


	            // Leaves the field-number switch and returns to ReadFieldHeader for the next tag.
	            break;
	        // Field 2 is itemId, length-delimited on the wire: tag byte 0x12, then a varint byte
	        // count, then the string's UTF-8 bytes.
	        case 2:
	            // Same lazy creation as field 1, so a message whose first field is 2 still gets
	            // its instance registered before itemId is set.
	            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqPreparePurchase(), source); };
	            // Reading the string consumes both the length prefix and the payload, leaving the
	            // reader at the next tag.
	            var newVal51 = source.ReadString();
	            // Only a non-null result replaces itemId, so a prior value on a caller-supplied
	            // obj is overwritten by any string the reader returns. With field 2 repeated, the
	            // last one wins.
	            if(newVal51 != null) {

                        obj.itemId = newVal51;

	            }
	            break;
	        // Field 3 is a varint translated into Platform by its own table. For example, the
	        // bytes 18 06 are field 3 with value 6, which gives PFM_CASH.
	        case 3:
	            // Lazy creation again, so obj exists before purchasePlatform is written whatever
	            // the field order.
	            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqPreparePurchase(), source); };
	            // Reuses enumValue for the Platform number. Only 0 to 8 are accepted, each mapped
	            // explicitly, in ascending order from PFM_PEARL at 0 to PFM_FP at 8.
	            switch(enumValue = source.ReadInt32()) {
	            case 0:
	                protop = Platform.PFM_PEARL;
	                break;
	            case 1:
	                protop = Platform.PFM_EGG;
	                break;
	            case 2:
	                protop = Platform.PFM_ITEM;
	                break;
	            case 3:
	                protop = Platform.PFM_ENTITY;
	                break;
	            case 4:
	                protop = Platform.PFM_GACHA_EGG;
	                break;
	            case 5:
	                protop = Platform.PFM_REWARD;
	                break;
	            case 6:
	                protop = Platform.PFM_CASH;
	                break;
	            case 7:
	                protop = Platform.PFM_COIN;
	                break;
	            case 8:
	                protop = Platform.PFM_FP;
	                break;
	            // Any number outside 0 to 8, such as 9 or -1, reaches here. ThrowEnumException
	            // then aborts the read with Platform and that number, leaving purchasePlatform
	            // unchanged.
	            default:
	                source.ThrowEnumException(typeof(BS.Platform), enumValue);
	                break;
	            }

                    // As with field 1, a repeated field 3 overwrites the earlier value, so the
                    // last one in the stream is kept.
                    obj.purchasePlatform = protop;


	            break;
	        // Every field number other than 1, 2 and 3 lands here.
	        default:
	            // The instance is created here too because extension data is attached to obj. So
	            // even a message containing only unknown fields yields a registered object.
	            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqPreparePurchase(), source); };

                    // AppendExtensionData takes obj as the extension target and adds the current
                    // field's raw data to it, so unknown fields stay with the object rather than
                    // being dropped. This needs obj to accept extension data.
                    source.AppendExtensionData(obj);


	            break;
	        }
            }

            // Covers an empty message, where the loop body never ran. A null obj is still replaced
            // by a new, registered instance as built by its constructor, so callers never receive
            // null.
            if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqPreparePurchase(), source); };

                // Returns either the caller's instance, updated in place, or the one created
                // during the read. Fields absent from the stream keep whatever value obj already
                // held.
                return obj;
        }
}

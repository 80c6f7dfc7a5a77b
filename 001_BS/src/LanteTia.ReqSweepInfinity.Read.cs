/*
 * Turns a protobuf-encoded message into a BS.ReqSweepInfinity, as one piece of a partial TypeModel
 * subclass. The static Read pulls field headers from a ProtoReader until the reader reports no
 * more fields, and each field number takes its own path. Field 1 is read as a 32-bit integer and
 * translated through a long explicit table into a BS.ProtocolCode, field 2 is stored as the
 * integer dungeoncode, and any other field is kept as extension data on the instance. The target
 * object is created lazily, either when the first field needs it or at the end if the message was
 * empty, and each new object is registered with the reader before any field is assigned. When the
 * caller passes an existing instance, fields are merged into it, so fields absent from the stream
 * keep the values it already had.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads one ReqSweepInfinity from source, starting wherever the reader stands and consuming
    /// fields until ReadFieldHeader signals the end. If instance is non-null it is filled in place;
    /// otherwise a new object is built. The return value is the object that received the fields, so
    /// it differs from the argument exactly when the argument was null, and callers should use the
    /// return value rather than their own reference. Because the method is private and static, it
    /// is reached only from other members of this class and touches no state of its own.
    /// </summary>
    private static global::BS.ReqSweepInfinity Read(global::BS.ReqSweepInfinity instance, global::ProtoBuf.ProtoReader source)
    {
            // Holds the translated enum value between the inner switch and the store into
            // instance.code. It is declared outside the loop and written only by the inner switch,
            // so each occurrence of field 1 overwrites it. If the stream carries field 1 twice,
            // for example with values 1 and then 2, the first pass stores ReqLogin and the second
            // stores AckLogin, so the instance ends with the last one. If field 1 never appears,
            // this local is never copied anywhere and instance.code keeps its prior value.
            global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
            // Field number of the current header. Any value above zero selects a case below, and
            // zero ends the loop.
            int num;
            // ReadFieldHeader moves past the next field header and returns its field number. It
            // returns 0 when the message, or the group that contains it, has no more fields, which
            // ends the loop. Each case must consume its field's payload before continuing, or the
            // next ReadFieldHeader call would start inside unread data instead of at a header.
            // Fields 1 and 2 do this with ReadInt32, and every other field does it with
            // AppendExtensionData.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatch depends only on the field number; checking the wire type is left to the
                // read calls. A stream whose field numbers appear in any order, for example 2
                // before 1, is handled the same way, because each case stores straight into its
                // own member.
                switch (num) {
                    // Field 1 carries the protocol code as a plain integer on the wire. It reaches
                    // instance.code only after translation through the table below, so an unlisted
                    // integer can never be stored.
                    case 1:
                        // The instance is created only once a field actually arrives, and the same
                        // guard is repeated in every case because any field number can be the
                        // first one seen. When the caller supplied an object, or an earlier
                        // iteration already created one, this block is skipped and the field
                        // merges into the existing object.
                        if (instance == null) {
                            // Uses the type's parameterless constructor, so any values it sets act
                            // as defaults for fields the stream leaves out.
                            global::BS.ReqSweepInfinity created = new global::BS.ReqSweepInfinity();
                            // NoteObject registers the new object with the reader before any of
                            // its fields are populated. The other two cases and the end-of-message
                            // fallback keep the same order: create, register, then assign.
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            // From here on, instance stays non-null for the rest of the call, so
                            // the null guards in later iterations are skipped.
                            instance = created;
                        };
                        // Reads the payload as a 32-bit signed integer. This number is the code's
                        // value on the wire, and the switch below maps each one by name instead of
                        // casting it to ProtocolCode. A cast would let any integer through, while
                        // the table admits only the values it lists.
                        int value = source.ReadInt32();
                        // Each listed wire value sets code to one named ProtocolCode member and
                        // breaks. Any integer not listed goes to default and throws, including
                        // negative numbers, zero-padded gaps between blocks, and values above
                        // 50015. In several places the case labels are not in ascending order. A
                        // C# switch matches by value, so the order in the text has no effect on
                        // which case runs.
                        switch (value)
                        {
                            // Wire value 0 maps to ProtocolCode_Begin. Even though code starts at
                            // default(ProtocolCode), a field 1 of 0 still goes through this
                            // explicit assignment like any other listed value.
                            case 0:
                                code = global::BS.ProtocolCode.ProtocolCode_Begin;
                                break;
                            // Wire values 1 through 3 each have their own case. Value 3 maps to
                            // the member spelled Heartbeat__v3, and the suffix is part of the
                            // member name as declared.
                            case 1:
                                code = global::BS.ProtocolCode.ReqLogin;
                                break;
                            case 2:
                                code = global::BS.ProtocolCode.AckLogin;
                                break;
                            case 3:
                                code = global::BS.ProtocolCode.Heartbeat__v3;
                                break;
                            // Nothing from 4 to 9 is listed. Tracing wire value 7: no case
                            // matches, control reaches default, and ThrowEnumException ends the
                            // read before instance.code is touched. The block that starts here
                            // runs without gaps from 10 to 21.
                            case 10:
                                code = global::BS.ProtocolCode.ReqGetUserCharacter;
                                break;
                            case 11:
                                code = global::BS.ProtocolCode.AckGetUserCharacter;
                                break;
                            case 12:
                                code = global::BS.ProtocolCode.ReqLvlUp;
                                break;
                            case 13:
                                code = global::BS.ProtocolCode.AckLvlUp;
                                break;
                            // Values 14 and 15 continue the same unbroken run; the pattern in this
                            // block is that each value has exactly one case and one target member.
                            case 14:
                                code = global::BS.ProtocolCode.ReqResetPoint;
                                break;
                            case 15:
                                code = global::BS.ProtocolCode.AckResetPoint;
                                break;
                            case 16:
                                code = global::BS.ProtocolCode.ReqChangeTitleType;
                                break;
                            case 17:
                                code = global::BS.ProtocolCode.AckChangeTitleType;
                                break;
                            case 18:
                                code = global::BS.ProtocolCode.ReqPractice;
                                break;
                            case 19:
                                code = global::BS.ProtocolCode.AckPractice;
                                break;
                            // Values 20 and 21 close the low block. Tracing 22: it is not listed,
                            // so it falls to default and throws, like everything from 22 up to
                            // 10000.
                            case 20:
                                code = global::BS.ProtocolCode.ReqAstrology;
                                break;
                            case 21:
                                code = global::BS.ProtocolCode.AckAstrology;
                                break;
                            // The 10101 to 10112 block appears before the 10001 block in the text.
                            // Moving case labels around is harmless, but adding a value that
                            // already appears anywhere in this switch would not compile, because
                            // C# rejects duplicate case labels. That rule is the main guard when
                            // the table is extended.
                            case 10101:
                                code = global::BS.ProtocolCode.ReqSuitInfo;
                                break;
                            case 10102:
                                code = global::BS.ProtocolCode.AckSuitInfo;
                                break;
                            case 10103:
                                code = global::BS.ProtocolCode.ReqWearSuitLv2;
                                break;
                            case 10104:
                                code = global::BS.ProtocolCode.AckWearSuitLv2;
                                break;
                            case 10105:
                                code = global::BS.ProtocolCode.ReqDressSuit;
                                break;
                            case 10106:
                                code = global::BS.ProtocolCode.AckDressSuit;
                                break;
                            case 10107:
                                code = global::BS.ProtocolCode.ReqSwitchSuit;
                                break;
                            case 10108:
                                code = global::BS.ProtocolCode.AckSwitchSuit;
                                break;
                            case 10109:
                                code = global::BS.ProtocolCode.ReqResolveSuit;
                                break;
                            case 10110:
                                code = global::BS.ProtocolCode.AckResolveSuit;
                                break;
                            case 10111:
                                code = global::BS.ProtocolCode.ReqResolveSuitList;
                                break;
                            case 10112:
                                code = global::BS.ProtocolCode.AckResolveSuitList;
                                break;
                            // Values 10001 through 10050 form an unbroken run of fifty cases. Wire
                            // value 10003 maps to ReqWearEquip__v10003, while 10004 maps to
                            // AckWearEquip with no suffix. Member names are used exactly as
                            // declared in ProtocolCode, so a new case must copy the declared
                            // spelling, suffix included.
                            case 10001:
                                code = global::BS.ProtocolCode.ReqBagInfo;
                                break;
                            case 10002:
                                code = global::BS.ProtocolCode.AckBagInfo;
                                break;
                            case 10003:
                                code = global::BS.ProtocolCode.ReqWearEquip__v10003;
                                break;
                            case 10004:
                                code = global::BS.ProtocolCode.AckWearEquip;
                                break;
                            case 10005:
                                code = global::BS.ProtocolCode.ReqSaleEquip;
                                break;
                            case 10006:
                                code = global::BS.ProtocolCode.AckSaleEquip;
                                break;
                            case 10007:
                                code = global::BS.ProtocolCode.ReqBuyBagSpace;
                                break;
                            case 10008:
                                code = global::BS.ProtocolCode.AckBuyBagSpace;
                                break;
                            case 10009:
                                code = global::BS.ProtocolCode.ReqStrengthenByGold;
                                break;
                            case 10010:
                                code = global::BS.ProtocolCode.AckStrengthenByGold;
                                break;
                            case 10011:
                                code = global::BS.ProtocolCode.ReqSuitComposeStone;
                                break;
                            case 10012:
                                code = global::BS.ProtocolCode.AckSuitComposeStone;
                                break;
                            case 10013:
                                code = global::BS.ProtocolCode.ReqComposeStoneOption;
                                break;
                            case 10014:
                                code = global::BS.ProtocolCode.AckComposeStoneOption;
                                break;
                            // Tracing a value from the middle of this run: a field 1 of 10016
                            // matches here two cases on and stores AckHealth. It is then copied
                            // into instance.code after the switch.
                            case 10015:
                                code = global::BS.ProtocolCode.ReqHealth;
                                break;
                            case 10016:
                                code = global::BS.ProtocolCode.AckHealth;
                                break;
                            case 10017:
                                code = global::BS.ProtocolCode.ReqLvlUpJingMai;
                                break;
                            case 10018:
                                code = global::BS.ProtocolCode.AckLvlUpJingMai;
                                break;
                            case 10019:
                                code = global::BS.ProtocolCode.ReqEquipSwallowPre;
                                break;
                            case 10020:
                                code = global::BS.ProtocolCode.AckEquipSwallowPre;
                                break;
                            case 10021:
                                code = global::BS.ProtocolCode.ReqEquipSwallow;
                                break;
                            case 10022:
                                code = global::BS.ProtocolCode.AckEquipSwallow;
                                break;
                            case 10023:
                                code = global::BS.ProtocolCode.ReqJueXingPre;
                                break;
                            case 10024:
                                code = global::BS.ProtocolCode.AckJueXingPre;
                                break;
                            case 10025:
                                code = global::BS.ProtocolCode.ReqJueXing;
                                break;
                            case 10026:
                                code = global::BS.ProtocolCode.AckJueXing;
                                break;
                            case 10027:
                                code = global::BS.ProtocolCode.ReqComposeSkillLv;
                                break;
                            case 10028:
                                code = global::BS.ProtocolCode.AckComposeSkillLv;
                                break;
                            case 10029:
                                code = global::BS.ProtocolCode.ReqRefreshSoul;
                                break;
                            case 10030:
                                code = global::BS.ProtocolCode.AckRefreshSoul;
                                break;
                            case 10031:
                                code = global::BS.ProtocolCode.ReqLvUpSoul;
                                break;
                            case 10032:
                                code = global::BS.ProtocolCode.AckLvUpSoul;
                                break;
                            // Values 10033 and 10034 follow the same one-to-one pattern; nothing
                            // in this method groups or ranges them, so every value needs its own
                            // label.
                            case 10033:
                                code = global::BS.ProtocolCode.ReqAllStageQuery;
                                break;
                            case 10034:
                                code = global::BS.ProtocolCode.AckAllStageQuery;
                                break;
                            case 10035:
                                code = global::BS.ProtocolCode.ReqComposeEquip;
                                break;
                            case 10036:
                                code = global::BS.ProtocolCode.AckComposeEquip;
                                break;
                            case 10037:
                                code = global::BS.ProtocolCode.ReqCompareEquip;
                                break;
                            case 10038:
                                code = global::BS.ProtocolCode.AckCompareEquip;
                                break;
                            case 10039:
                                code = global::BS.ProtocolCode.ReqComposeStone;
                                break;
                            case 10040:
                                code = global::BS.ProtocolCode.AckComposeStone;
                                break;
                            case 10041:
                                code = global::BS.ProtocolCode.ReqBatchComposeStone;
                                break;
                            case 10042:
                                code = global::BS.ProtocolCode.AckBatchComposeStone;
                                break;
                            case 10043:
                                code = global::BS.ProtocolCode.ReqBagRefresh;
                                break;
                            case 10044:
                                code = global::BS.ProtocolCode.AckBagRefresh;
                                break;
                            case 10045:
                                code = global::BS.ProtocolCode.ReqEquipFuse;
                                break;
                            case 10046:
                                code = global::BS.ProtocolCode.AckEquipFuse;
                                break;
                            case 10047:
                                code = global::BS.ProtocolCode.ReqStoneLvUp;
                                break;
                            case 10048:
                                code = global::BS.ProtocolCode.AckStoneLvUp;
                                break;
                            // Values 10049 and 10050 end the 100xx run. Nothing from 10051 to
                            // 10100 is listed, and values from 10113 to 20000 are not listed
                            // either, so any of them goes to default and throws.
                            case 10049:
                                code = global::BS.ProtocolCode.ReqBatchSale;
                                break;
                            case 10050:
                                code = global::BS.ProtocolCode.AckBatchSale;
                                break;
                            // Values 20001 through 20012 open the 200xx range. Together with 20013
                            // and 20014 further down, and the runs 20015 to 20020 and 20021 to
                            // 20062, they form one contiguous span from 20001 to 20062 once the
                            // scattered labels are put together.
                            case 20001:
                                code = global::BS.ProtocolCode.ReqInitMarry;
                                break;
                            case 20002:
                                code = global::BS.ProtocolCode.AckInitMarry;
                                break;
                            case 20003:
                                code = global::BS.ProtocolCode.ReqMarry;
                                break;
                            case 20004:
                                code = global::BS.ProtocolCode.AckMarry;
                                break;
                            case 20005:
                                code = global::BS.ProtocolCode.ReqBaishi;
                                break;
                            case 20006:
                                code = global::BS.ProtocolCode.AckBaishi;
                                break;
                            case 20007:
                                code = global::BS.ProtocolCode.ReqChushi;
                                break;
                            case 20008:
                                code = global::BS.ProtocolCode.AckChushi;
                                break;
                            // Values 20009, 20010 and 20012 map to members whose declared names
                            // carry a __v suffix, while 20011 maps to ReqDelFriend with none. The
                            // suffixes belong to the enum's own spelling and do not change how the
                            // value is matched.
                            case 20009:
                                code = global::BS.ProtocolCode.ReqAddFriend__v20009;
                                break;
                            case 20010:
                                code = global::BS.ProtocolCode.AckAddFriend__v20010;
                                break;
                            case 20011:
                                code = global::BS.ProtocolCode.ReqDelFriend;
                                break;
                            case 20012:
                                code = global::BS.ProtocolCode.AckDelFriend__v20012;
                                break;
                            // The 20101 to 20112 block sits in the middle of the 200xx cases. Six
                            // of its targets carry __v suffixes and the rest do not. As an
                            // example, wire value 20105 stores ReqMailAttach.
                            case 20101:
                                code = global::BS.ProtocolCode.ReqMailList__v20101;
                                break;
                            case 20102:
                                code = global::BS.ProtocolCode.AckMailList__v20102;
                                break;
                            case 20103:
                                code = global::BS.ProtocolCode.ReqMailContent;
                                break;
                            case 20104:
                                code = global::BS.ProtocolCode.AckMailContent;
                                break;
                            case 20105:
                                code = global::BS.ProtocolCode.ReqMailAttach;
                                break;
                            case 20106:
                                code = global::BS.ProtocolCode.AckMailAttach;
                                break;
                            case 20107:
                                code = global::BS.ProtocolCode.ReqMailBatchAttach;
                                break;
                            case 20108:
                                code = global::BS.ProtocolCode.AckMailBatchAttach;
                                break;
                            case 20109:
                                code = global::BS.ProtocolCode.ReqDelMail__v20109;
                                break;
                            case 20110:
                                code = global::BS.ProtocolCode.AckDelMail__v20110;
                                break;
                            case 20111:
                                code = global::BS.ProtocolCode.ReqSendMail__v20111;
                                break;
                            case 20112:
                                code = global::BS.ProtocolCode.AckSendMail__v20112;
                                break;
                            // Values 20013 and 20014 are placed after the 201xx block in the text
                            // but match by value like any other case. This pair fills the gap
                            // between 20012 and 20015.
                            case 20013:
                                code = global::BS.ProtocolCode.ReqFriendList__v20013;
                                break;
                            case 20014:
                                code = global::BS.ProtocolCode.AckFriendList__v20014;
                                break;
                            // Values 20201 through 20204 are the only labels between 20113 and
                            // 20520. Tracing 20205: it is not listed and throws through default.
                            case 20201:
                                code = global::BS.ProtocolCode.ReqGuildCreate__v20201;
                                break;
                            case 20202:
                                code = global::BS.ProtocolCode.AckGuildCreate;
                                break;
                            case 20203:
                                code = global::BS.ProtocolCode.ReqGuildShopBuy;
                                break;
                            case 20204:
                                code = global::BS.ProtocolCode.AckGuildShopBuy;
                                break;
                            // Values 20015 to 20020 pick up the 200xx run again after the 202xx
                            // block. They sit between the friend-list pair above and 20021 below.
                            case 20015:
                                code = global::BS.ProtocolCode.ReqSearchComm;
                                break;
                            case 20016:
                                code = global::BS.ProtocolCode.AckSearchComm;
                                break;
                            case 20017:
                                code = global::BS.ProtocolCode.ReqGrabComm;
                                break;
                            case 20018:
                                code = global::BS.ProtocolCode.AckGrabComm;
                                break;
                            case 20019:
                                code = global::BS.ProtocolCode.ReqBatchGrabComm;
                                break;
                            case 20020:
                                code = global::BS.ProtocolCode.AckBatchGrabComm;
                                break;
                            // Values 20021 through 20062 are listed in ascending order with no
                            // gaps. Within this run, 20021 and 20025 map to names with __v
                            // suffixes and the rest map to plain names.
                            case 20021:
                                code = global::BS.ProtocolCode.ReqCreateRoom__v20021;
                                break;
                            case 20022:
                                code = global::BS.ProtocolCode.AckCreateRoom;
                                break;
                            case 20023:
                                code = global::BS.ProtocolCode.ReqRefreshRoom;
                                break;
                            case 20024:
                                code = global::BS.ProtocolCode.AckRefreshRoom;
                                break;
                            case 20025:
                                code = global::BS.ProtocolCode.ReqEnterRoom__v20025;
                                break;
                            case 20026:
                                code = global::BS.ProtocolCode.AckEnterRoom;
                                break;
                            case 20027:
                                code = global::BS.ProtocolCode.ReqInviteRoom;
                                break;
                            case 20028:
                                code = global::BS.ProtocolCode.AckInviteRoom;
                                break;
                            case 20029:
                                code = global::BS.ProtocolCode.ReqCommPreGrab;
                                break;
                            case 20030:
                                code = global::BS.ProtocolCode.AckCommPreGrab;
                                break;
                            case 20031:
                                code = global::BS.ProtocolCode.ReqQuitRoom;
                                break;
                            case 20032:
                                code = global::BS.ProtocolCode.AckQuitRoom;
                                break;
                            case 20033:
                                code = global::BS.ProtocolCode.ReqReadyRoom;
                                break;
                            case 20034:
                                code = global::BS.ProtocolCode.AckReadyRoom;
                                break;
                            case 20035:
                                code = global::BS.ProtocolCode.ReqKickTeamMember;
                                break;
                            case 20036:
                                code = global::BS.ProtocolCode.AckKickTeamMember;
                                break;
                            case 20037:
                                code = global::BS.ProtocolCode.ReqStartRoom;
                                break;
                            case 20038:
                                code = global::BS.ProtocolCode.AckStartRoom;
                                break;
                            case 20039:
                                code = global::BS.ProtocolCode.ReqEnterFight;
                                break;
                            case 20040:
                                code = global::BS.ProtocolCode.AckEnterFight;
                                break;
                            case 20041:
                                code = global::BS.ProtocolCode.ReqSweepExpRoom;
                                break;
                            case 20042:
                                code = global::BS.ProtocolCode.AckSweepExpRoom;
                                break;
                            case 20043:
                                code = global::BS.ProtocolCode.ReqSweepGoldRoom;
                                break;
                            case 20044:
                                code = global::BS.ProtocolCode.AckSweepGoldRoom;
                                break;
                            // Values 20045 and 20046 map to ReqPreSweepInfinity and
                            // AckPreSweepInfinity, just before the pair that carries the same name
                            // as this message type.
                            case 20045:
                                code = global::BS.ProtocolCode.ReqPreSweepInfinity;
                                break;
                            case 20046:
                                code = global::BS.ProtocolCode.AckPreSweepInfinity;
                                break;
                            // Wire value 20047 maps to ReqSweepInfinity, the same name as the
                            // class this method builds. The two are separate types in the BS
                            // namespace, one an enum member and one a class, and this method does
                            // not compare the decoded code with the message type. A
                            // ReqSweepInfinity carrying any other listed code is accepted the same
                            // way.
                            case 20047:
                                code = global::BS.ProtocolCode.ReqSweepInfinity;
                                break;
                            case 20048:
                                code = global::BS.ProtocolCode.AckSweepInfinity;
                                break;
                            case 20049:
                                code = global::BS.ProtocolCode.ReqIntegralCommList;
                                break;
                            case 20050:
                                code = global::BS.ProtocolCode.AckIntegralCommList;
                                break;
                            case 20051:
                                code = global::BS.ProtocolCode.ReqIntegralBoxRecord;
                                break;
                            case 20052:
                                code = global::BS.ProtocolCode.AckIntegralBoxRecord;
                                break;
                            // Values 20053 and 20054 are in the middle of the last stretch of this
                            // run. Tracing 20054: it matches here and stores AckTaskComplete.
                            case 20053:
                                code = global::BS.ProtocolCode.ReqTaskComplete;
                                break;
                            case 20054:
                                code = global::BS.ProtocolCode.AckTaskComplete;
                                break;
                            case 20055:
                                code = global::BS.ProtocolCode.ReqIntegralGetGift;
                                break;
                            case 20056:
                                code = global::BS.ProtocolCode.AckIntegralGetGift;
                                break;
                            case 20057:
                                code = global::BS.ProtocolCode.ReqHiddenTaskList;
                                break;
                            case 20058:
                                code = global::BS.ProtocolCode.AckHiddenTaskList;
                                break;
                            case 20059:
                                code = global::BS.ProtocolCode.ReqHiddenTaskRefresh;
                                break;
                            case 20060:
                                code = global::BS.ProtocolCode.AckHiddenTaskRefresh;
                                break;
                            // Values 20061 and 20062 end the contiguous 200xx span. Nothing from
                            // 20063 to 20100 is listed, and apart from the 201xx and 202xx blocks
                            // above, nothing from 20113 to 20520 is listed either.
                            case 20061:
                                code = global::BS.ProtocolCode.ReqHiddenTaskComplete;
                                break;
                            case 20062:
                                code = global::BS.ProtocolCode.AckHiddenTaskComplete;
                                break;
                            // Values 20521 through 20526 are a short standalone block. For
                            // example, 20523 stores ReqHalidomPosEnter, and 20527 would throw.
                            case 20521:
                                code = global::BS.ProtocolCode.ReqHalidomStart;
                                break;
                            case 20522:
                                code = global::BS.ProtocolCode.AckHalidomStart;
                                break;
                            case 20523:
                                code = global::BS.ProtocolCode.ReqHalidomPosEnter;
                                break;
                            case 20524:
                                code = global::BS.ProtocolCode.AckHalidomPosEnter;
                                break;
                            case 20525:
                                code = global::BS.ProtocolCode.ReqHalidomChg;
                                break;
                            case 20526:
                                code = global::BS.ProtocolCode.AckHalidomChg;
                                break;
                            // Values 20601 through 20610 form another ten-value block with no
                            // gaps. Values 20527 to 20600 and 20611 to 20700 are not listed.
                            case 20601:
                                code = global::BS.ProtocolCode.ReqVigourOutput;
                                break;
                            case 20602:
                                code = global::BS.ProtocolCode.AckVigourOutput;
                                break;
                            case 20603:
                                code = global::BS.ProtocolCode.ReqSyncEnergy;
                                break;
                            case 20604:
                                code = global::BS.ProtocolCode.AckSyncEnergy;
                                break;
                            case 20605:
                                code = global::BS.ProtocolCode.ReqActivation;
                                break;
                            case 20606:
                                code = global::BS.ProtocolCode.AckActivation;
                                break;
                            case 20607:
                                code = global::BS.ProtocolCode.ReqFairyTerritoryActivation;
                                break;
                            case 20608:
                                code = global::BS.ProtocolCode.AckFairyTerritoryActivation;
                                break;
                            case 20609:
                                code = global::BS.ProtocolCode.ReqFairyTerritoryUpLv;
                                break;
                            case 20610:
                                code = global::BS.ProtocolCode.AckFairyTerritoryUpLv;
                                break;
                            // Values 20701 through 20738 are listed in ascending order with no
                            // gaps. From here the target names put Req, Ack or Push at the end
                            // instead of the start, and some values such as 20715 to 20727 map
                            // only to Push-ending names. Matching is unaffected, since only the
                            // integer is compared.
                            case 20701:
                                code = global::BS.ProtocolCode.GuildBossInfoReq;
                                break;
                            case 20702:
                                code = global::BS.ProtocolCode.GuildBossInfoAck;
                                break;
                            case 20703:
                                code = global::BS.ProtocolCode.GuildEmblemInfoReq;
                                break;
                            case 20704:
                                code = global::BS.ProtocolCode.GuildEmblemInfoAck;
                                break;
                            case 20705:
                                code = global::BS.ProtocolCode.GuildBossAwkardDmgReq;
                                break;
                            case 20706:
                                code = global::BS.ProtocolCode.GuildBossAwkardDmgAck;
                                break;
                            case 20707:
                                code = global::BS.ProtocolCode.GuildBossAwkardDmgLogReq;
                                break;
                            case 20708:
                                code = global::BS.ProtocolCode.GuildBossAwkardDmgLogAck;
                                break;
                            case 20709:
                                code = global::BS.ProtocolCode.GuildBossDmgRankReq;
                                break;
                            case 20710:
                                code = global::BS.ProtocolCode.GuildBossDmgRankAck;
                                break;
                            case 20711:
                                code = global::BS.ProtocolCode.GuildBossEmblemDmgSetReq;
                                break;
                            case 20712:
                                code = global::BS.ProtocolCode.GuildBossEmblemDmgSetAck;
                                break;
                            case 20713:
                                code = global::BS.ProtocolCode.GuildBossEnterReq;
                                break;
                            case 20714:
                                code = global::BS.ProtocolCode.GuildBossEnterAck;
                                break;
                            // Values 20715 to 20727 map to names ending in Push, with no Req or
                            // Ack neighbours, which shows the table is not limited to paired
                            // values.
                            case 20715:
                                code = global::BS.ProtocolCode.GuildBossDmgRankUpdatePush;
                                break;
                            case 20716:
                                code = global::BS.ProtocolCode.GuildBossChallengeCountUpdatePush;
                                break;
                            case 20717:
                                code = global::BS.ProtocolCode.GuildBossChallengeCountChangePush;
                                break;
                            case 20718:
                                code = global::BS.ProtocolCode.GuildBossEmblemsUpdatePush;
                                break;
                            case 20719:
                                code = global::BS.ProtocolCode.GuildBossEmblemsChangePush;
                                break;
                            case 20720:
                                code = global::BS.ProtocolCode.GuildBossBossIdUpdatePush;
                                break;
                            case 20721:
                                code = global::BS.ProtocolCode.GuildBossBossIdChangePush;
                                break;
                            case 20722:
                                code = global::BS.ProtocolCode.GuildBossHurtTotalUpdatePush;
                                break;
                            case 20723:
                                code = global::BS.ProtocolCode.GuildBossHurtTotalChangePush;
                                break;
                            case 20724:
                                code = global::BS.ProtocolCode.GuildBossFightStartPush;
                                break;
                            case 20725:
                                code = global::BS.ProtocolCode.GuildBossBossChangePush;
                                break;
                            case 20726:
                                code = global::BS.ProtocolCode.GuildBossFightOverPush;
                                break;
                            case 20727:
                                code = global::BS.ProtocolCode.GuildBossChallengeCountRosterPush;
                                break;
                            // At 20728 the names move to a GuildTask prefix while the numbers stay
                            // contiguous, so the prefix of a name says nothing about where its
                            // value falls.
                            case 20728:
                                code = global::BS.ProtocolCode.GuildTaskInfoReq;
                                break;
                            case 20729:
                                code = global::BS.ProtocolCode.GuildTaskInfoAck;
                                break;
                            case 20730:
                                code = global::BS.ProtocolCode.GuildTaskDrawReq;
                                break;
                            case 20731:
                                code = global::BS.ProtocolCode.GuildTaskDrawAck;
                                break;
                            case 20732:
                                code = global::BS.ProtocolCode.GuildTaskBuyReq;
                                break;
                            case 20733:
                                code = global::BS.ProtocolCode.GuildTaskBuyAck;
                                break;
                            case 20734:
                                code = global::BS.ProtocolCode.GuildTaskFinishReq;
                                break;
                            case 20735:
                                code = global::BS.ProtocolCode.GuildTaskFinishAck;
                                break;
                            case 20736:
                                code = global::BS.ProtocolCode.GuildSeaCrossInfoReq;
                                break;
                            case 20737:
                                code = global::BS.ProtocolCode.GuildSeaCrossInfoAck;
                                break;
                            // Value 20738 is the last entry of this block. Tracing 20739: no case
                            // matches and the read throws. Nothing up to 20800 is listed.
                            case 20738:
                                code = global::BS.ProtocolCode.GuildSeaCrossMarchReq;
                                break;
                            // Values 20801 through 20815 are listed without gaps. For example,
                            // 20807 stores GuildSceneJudgeMarchReq.
                            case 20801:
                                code = global::BS.ProtocolCode.GuildSceneCreateReq;
                                break;
                            case 20802:
                                code = global::BS.ProtocolCode.GuildSceneCreateAck;
                                break;
                            case 20803:
                                code = global::BS.ProtocolCode.GuildSceneMarchReq;
                                break;
                            case 20804:
                                code = global::BS.ProtocolCode.GuildSceneMarchAck;
                                break;
                            case 20805:
                                code = global::BS.ProtocolCode.GuildSceneMarchRetreatReq;
                                break;
                            case 20806:
                                code = global::BS.ProtocolCode.GuildSceneMarchRetreatAck;
                                break;
                            case 20807:
                                code = global::BS.ProtocolCode.GuildSceneJudgeMarchReq;
                                break;
                            case 20808:
                                code = global::BS.ProtocolCode.GuildSceneJudgeMarchAck;
                                break;
                            case 20809:
                                code = global::BS.ProtocolCode.GuildSceneJudgeReq;
                                break;
                            case 20810:
                                code = global::BS.ProtocolCode.GuildSceneJudgeAck;
                                break;
                            case 20811:
                                code = global::BS.ProtocolCode.GuildSceneMarchProgressReq;
                                break;
                            case 20812:
                                code = global::BS.ProtocolCode.GuildSceneMarchProgressAck;
                                break;
                            case 20813:
                                code = global::BS.ProtocolCode.GuildSceneMarchListReq;
                                break;
                            case 20814:
                                code = global::BS.ProtocolCode.GuildSceneMarchListAck;
                                break;
                            // Value 20815 ends this block. Values 20816 to 20900 are not listed
                            // and throw.
                            case 20815:
                                code = global::BS.ProtocolCode.GuildSceneJudgeListReq;
                                break;
                            // Value 30000 appears here, between the 208xx and 209xx blocks, while
                            // the other 30xxx values come later. Because matching is by value,
                            // this placement changes nothing: a field 1 of 30000 stores
                            // ReqRoleArenaRefreshUser wherever the label sits.
                            case 30000:
                                code = global::BS.ProtocolCode.ReqRoleArenaRefreshUser;
                                break;
                            // Values 20901 through 20928 are listed without gaps. Tracing 20915:
                            // it stores ReqRoleArenaBuyProbability. Tracing 20929: it throws.
                            case 20901:
                                code = global::BS.ProtocolCode.ReqRoleArenaFight;
                                break;
                            case 20902:
                                code = global::BS.ProtocolCode.AckRoleArenaFight;
                                break;
                            case 20903:
                                code = global::BS.ProtocolCode.ReqRoleArenaBuyChanceNum;
                                break;
                            case 20904:
                                code = global::BS.ProtocolCode.AckRoleArenaBuyChanceNum;
                                break;
                            case 20905:
                                code = global::BS.ProtocolCode.ReqRoleArenaGetDayReward;
                                break;
                            case 20906:
                                code = global::BS.ProtocolCode.AckRoleArenaGetDayReward;
                                break;
                            case 20907:
                                code = global::BS.ProtocolCode.ReqRoleArenaInfo;
                                break;
                            case 20908:
                                code = global::BS.ProtocolCode.AckRoleArenaInfo;
                                break;
                            case 20909:
                                code = global::BS.ProtocolCode.ReqRoleArenaScrollInfo;
                                break;
                            case 20910:
                                code = global::BS.ProtocolCode.AckRoleArenaScrollInfo;
                                break;
                            case 20911:
                                code = global::BS.ProtocolCode.ReqRoleArenaRank;
                                break;
                            case 20912:
                                code = global::BS.ProtocolCode.AckRoleArenaRank;
                                break;
                            case 20913:
                                code = global::BS.ProtocolCode.ReqRoleArenaBuyStarlight;
                                break;
                            case 20914:
                                code = global::BS.ProtocolCode.AckRoleArenaBuyStarlight;
                                break;
                            case 20915:
                                code = global::BS.ProtocolCode.ReqRoleArenaBuyProbability;
                                break;
                            case 20916:
                                code = global::BS.ProtocolCode.AckRoleArenaBuyProbability;
                                break;
                            case 20917:
                                code = global::BS.ProtocolCode.ReqRoleArenaCheat;
                                break;
                            case 20918:
                                code = global::BS.ProtocolCode.AckRoleArenaCheat;
                                break;
                            case 20919:
                                code = global::BS.ProtocolCode.ReqRoleArenaLoser;
                                break;
                            case 20920:
                                code = global::BS.ProtocolCode.AckRoleArenaLoser;
                                break;
                            case 20921:
                                code = global::BS.ProtocolCode.ReqRoleArenaWinner;
                                break;
                            case 20922:
                                code = global::BS.ProtocolCode.AckRoleArenaWinner;
                                break;
                            case 20923:
                                code = global::BS.ProtocolCode.ReqRoleArenaExtendMail;
                                break;
                            case 20924:
                                code = global::BS.ProtocolCode.AckRoleArenaExtendMail;
                                break;
                            case 20925:
                                code = global::BS.ProtocolCode.ReqRoleArenaLoserData;
                                break;
                            case 20926:
                                code = global::BS.ProtocolCode.AckRoleArenaLoserData;
                                break;
                            case 20927:
                                code = global::BS.ProtocolCode.ReqRoleArenaGetLoserMailReward;
                                break;
                            case 20928:
                                code = global::BS.ProtocolCode.AckRoleArenaGetLoserMailReward;
                                break;
                            // Values 21001 through 21006 are the only 21xxx labels. Everything
                            // from 21007 to 29999 goes to default and throws.
                            case 21001:
                                code = global::BS.ProtocolCode.ReqSportsArenaInfo;
                                break;
                            case 21002:
                                code = global::BS.ProtocolCode.AckSportsArenaInfo;
                                break;
                            case 21003:
                                code = global::BS.ProtocolCode.ReqSportsArenaChallenge;
                                break;
                            case 21004:
                                code = global::BS.ProtocolCode.AckSportsArenaChallenge;
                                break;
                            case 21005:
                                code = global::BS.ProtocolCode.ReqSportsArenaTopRank;
                                break;
                            case 21006:
                                code = global::BS.ProtocolCode.AckSportsArenaTopRank;
                                break;
                            // Values 30001 through 30017 continue from the 30000 label placed
                            // earlier, so 30000 to 30017 are all accepted together. The last of
                            // them, 30017, has no 30018 partner, and 30018 would throw.
                            case 30001:
                                code = global::BS.ProtocolCode.ReqCampArenaSigUp;
                                break;
                            case 30002:
                                code = global::BS.ProtocolCode.AckCampArenaSigUp;
                                break;
                            case 30003:
                                code = global::BS.ProtocolCode.ReqCampArenaCancelSignUp;
                                break;
                            case 30004:
                                code = global::BS.ProtocolCode.AckCampArenaCancelSignUp;
                                break;
                            case 30005:
                                code = global::BS.ProtocolCode.ReqCampArenaActInfo;
                                break;
                            case 30006:
                                code = global::BS.ProtocolCode.AckCampArenaActInfo;
                                break;
                            case 30007:
                                code = global::BS.ProtocolCode.ReqCampArenaShop;
                                break;
                            case 30008:
                                code = global::BS.ProtocolCode.AckCampArenaShop;
                                break;
                            case 30009:
                                code = global::BS.ProtocolCode.ReqCampArenaSignUpInfo;
                                break;
                            case 30010:
                                code = global::BS.ProtocolCode.AckCampArenaSignUpInfo;
                                break;
                            case 30011:
                                code = global::BS.ProtocolCode.ReqCampArenaBuyAddMark;
                                break;
                            case 30012:
                                code = global::BS.ProtocolCode.AckCampArenaBuyAddMark;
                                break;
                            // Values 30013 and 30014 map to ReqBaseInfo and AckBaseInfo, inside
                            // the 300xx block. Their names differ from their neighbours', but
                            // matching is done on the number alone.
                            case 30013:
                                code = global::BS.ProtocolCode.ReqBaseInfo;
                                break;
                            case 30014:
                                code = global::BS.ProtocolCode.AckBaseInfo;
                                break;
                            case 30015:
                                code = global::BS.ProtocolCode.ReqCampArenaBuyShopLimit;
                                break;
                            case 30016:
                                code = global::BS.ProtocolCode.AckCampArenaBuyShopLimit;
                                break;
                            // Value 30017 is the end of the 300xx block. Nothing from 30018 to
                            // 31000 is listed.
                            case 30017:
                                code = global::BS.ProtocolCode.ReqCampArenaScrollInfo;
                                break;
                            // Values 31001 through 31028 are listed in ascending order with no
                            // gaps. For example, 31011 stores ReqInfinityFight and 31028 stores
                            // AckNewInfinityCheckChoice, while 31029 throws.
                            case 31001:
                                code = global::BS.ProtocolCode.ReqQueryWorldLv;
                                break;
                            case 31002:
                                code = global::BS.ProtocolCode.AckQueryWorldLv;
                                break;
                            case 31003:
                                code = global::BS.ProtocolCode.ReqExpRoomFight;
                                break;
                            case 31004:
                                code = global::BS.ProtocolCode.AckExpRoomFight;
                                break;
                            case 31005:
                                code = global::BS.ProtocolCode.ReqGoldRoomFight;
                                break;
                            case 31006:
                                code = global::BS.ProtocolCode.AckGoldRoomFight;
                                break;
                            case 31007:
                                code = global::BS.ProtocolCode.ReqMazeFight;
                                break;
                            case 31008:
                                code = global::BS.ProtocolCode.AckMazeFight;
                                break;
                            case 31009:
                                code = global::BS.ProtocolCode.ReqMazeQuit;
                                break;
                            case 31010:
                                code = global::BS.ProtocolCode.AckMazeQuit;
                                break;
                            case 31011:
                                code = global::BS.ProtocolCode.ReqInfinityFight;
                                break;
                            case 31012:
                                code = global::BS.ProtocolCode.AckInfinityFight;
                                break;
                            case 31013:
                                code = global::BS.ProtocolCode.ReqInfinityResume;
                                break;
                            case 31014:
                                code = global::BS.ProtocolCode.AckInfinityResume;
                                break;
                            case 31015:
                                code = global::BS.ProtocolCode.ReqNewInfinityQuitChoice;
                                break;
                            case 31016:
                                code = global::BS.ProtocolCode.AckNewInfinityQuitChoice;
                                break;
                            case 31017:
                                code = global::BS.ProtocolCode.ReqNewInfinityWuqiInfo;
                                break;
                            case 31018:
                                code = global::BS.ProtocolCode.AckNewInfinityWuqiInfo;
                                break;
                            case 31019:
                                code = global::BS.ProtocolCode.ReqNewInfinitySelWuqi;
                                break;
                            case 31020:
                                code = global::BS.ProtocolCode.AckNewInfinitySelWuqi;
                                break;
                            case 31021:
                                code = global::BS.ProtocolCode.ReqNewInfinityResumeChoice;
                                break;
                            case 31022:
                                code = global::BS.ProtocolCode.AckNewInfinityResumeChoice;
                                break;
                            case 31023:
                                code = global::BS.ProtocolCode.ReqNewInfinityChoice;
                                break;
                            case 31024:
                                code = global::BS.ProtocolCode.AckNewInfinityChoice;
                                break;
                            case 31025:
                                code = global::BS.ProtocolCode.ReqNewInfinityBuyChoice;
                                break;
                            case 31026:
                                code = global::BS.ProtocolCode.AckNewInfinityBuyChoice;
                                break;
                            case 31027:
                                code = global::BS.ProtocolCode.ReqNewInfinityCheckChoice;
                                break;
                            case 31028:
                                code = global::BS.ProtocolCode.AckNewInfinityCheckChoice;
                                break;
                            // Values 32001 through 32010 form a ten-value block. Values 31029 to
                            // 32000 and 32011 to 33000 are not listed.
                            case 32001:
                                code = global::BS.ProtocolCode.ReqCacheAdventure;
                                break;
                            case 32002:
                                code = global::BS.ProtocolCode.AckCacheAdventure;
                                break;
                            case 32003:
                                code = global::BS.ProtocolCode.ReqQueryAdventureIns;
                                break;
                            case 32004:
                                code = global::BS.ProtocolCode.AckQueryAdventureIns;
                                break;
                            case 32005:
                                code = global::BS.ProtocolCode.ReqBuyAdventureInsAward;
                                break;
                            case 32006:
                                code = global::BS.ProtocolCode.AckBuyAdventureInsAward;
                                break;
                            case 32007:
                                code = global::BS.ProtocolCode.ReqEnterAdventureIns;
                                break;
                            case 32008:
                                code = global::BS.ProtocolCode.AckEnterAdventureIns;
                                break;
                            case 32009:
                                code = global::BS.ProtocolCode.ReqExitAdventureIns;
                                break;
                            case 32010:
                                code = global::BS.ProtocolCode.AckExitAdventureIns;
                                break;
                            // Values 33001 through 33020 are listed without gaps. Tracing 33010:
                            // it stores AckTowerFeastStart.
                            case 33001:
                                code = global::BS.ProtocolCode.ReqQueryTowerInfo;
                                break;
                            case 33002:
                                code = global::BS.ProtocolCode.AckQueryTowerInfo;
                                break;
                            case 33003:
                                code = global::BS.ProtocolCode.ReqQueryTowerRank;
                                break;
                            case 33004:
                                code = global::BS.ProtocolCode.AckQueryTowerRank;
                                break;
                            case 33005:
                                code = global::BS.ProtocolCode.ReqTowerFightStart;
                                break;
                            case 33006:
                                code = global::BS.ProtocolCode.AckTowerFightStart;
                                break;
                            case 33007:
                                code = global::BS.ProtocolCode.ReqTowerFightEnd;
                                break;
                            case 33008:
                                code = global::BS.ProtocolCode.AckTowerFightEnd;
                                break;
                            case 33009:
                                code = global::BS.ProtocolCode.ReqTowerFeastStart;
                                break;
                            case 33010:
                                code = global::BS.ProtocolCode.AckTowerFeastStart;
                                break;
                            case 33011:
                                code = global::BS.ProtocolCode.ReqTowerGetFeastState;
                                break;
                            case 33012:
                                code = global::BS.ProtocolCode.AckTowerGetFeastState;
                                break;
                            case 33013:
                                code = global::BS.ProtocolCode.ReqTowerFeastGive;
                                break;
                            case 33014:
                                code = global::BS.ProtocolCode.AckTowerFeastGive;
                                break;
                            case 33015:
                                code = global::BS.ProtocolCode.ReqTowerFeastAsk;
                                break;
                            case 33016:
                                code = global::BS.ProtocolCode.AckTowerFeastAsk;
                                break;
                            case 33017:
                                code = global::BS.ProtocolCode.ReqGetFeastRankInfo;
                                break;
                            case 33018:
                                code = global::BS.ProtocolCode.AckGetFeastRankInfo;
                                break;
                            case 33019:
                                code = global::BS.ProtocolCode.ReqGetAskRankInfo;
                                break;
                            case 33020:
                                code = global::BS.ProtocolCode.AckGetAskRankInfo;
                                break;
                            // Values 34001 through 34018 are listed without gaps. The next listed
                            // value is 34021, so 34019 and 34020 fall to default and throw even
                            // though both lie between accepted values.
                            case 34001:
                                code = global::BS.ProtocolCode.ReqEnterFairyDomain;
                                break;
                            case 34002:
                                code = global::BS.ProtocolCode.AckEnterFairyDomain;
                                break;
                            case 34003:
                                code = global::BS.ProtocolCode.ReqLvUpLotus;
                                break;
                            case 34004:
                                code = global::BS.ProtocolCode.AckLvUpLotus;
                                break;
                            case 34005:
                                code = global::BS.ProtocolCode.ReqSpawnLotus;
                                break;
                            case 34006:
                                code = global::BS.ProtocolCode.AckSpawnLotus;
                                break;
                            case 34007:
                                code = global::BS.ProtocolCode.ReqComposeLotus;
                                break;
                            case 34008:
                                code = global::BS.ProtocolCode.AckComposeLotus;
                                break;
                            case 34009:
                                code = global::BS.ProtocolCode.ReqFormationUplv;
                                break;
                            case 34010:
                                code = global::BS.ProtocolCode.AckFormationUplv;
                                break;
                            case 34011:
                                code = global::BS.ProtocolCode.ReqSwordOrLotusUplv;
                                break;
                            case 34012:
                                code = global::BS.ProtocolCode.AckSwordOrLotusUplv;
                                break;
                            case 34013:
                                code = global::BS.ProtocolCode.ReqToLand;
                                break;
                            case 34014:
                                code = global::BS.ProtocolCode.AckToLand;
                                break;
                            case 34015:
                                code = global::BS.ProtocolCode.ReqLotusResume;
                                break;
                            case 34016:
                                code = global::BS.ProtocolCode.AckLotusResume;
                                break;
                            case 34017:
                                code = global::BS.ProtocolCode.ReqFairyDomainQuit;
                                break;
                            case 34018:
                                code = global::BS.ProtocolCode.AckFairyDomainQuit;
                                break;
                            // Values 34021 through 34024 form a four-value run. 34025 and 34026
                            // are not listed, so they throw in the same way as 34019 and 34020.
                            case 34021:
                                code = global::BS.ProtocolCode.ReqLevelLandDetail;
                                break;
                            case 34022:
                                code = global::BS.ProtocolCode.AckLevelLandDetail;
                                break;
                            case 34023:
                                code = global::BS.ProtocolCode.ReqLandLevelSetting;
                                break;
                            case 34024:
                                code = global::BS.ProtocolCode.AckLandLevelSetting;
                                break;
                            // Values 34027 through 34045 continue without further gaps. For
                            // example, 34035 stores ReqFairyPointQuickPass.
                            case 34027:
                                code = global::BS.ProtocolCode.ReqGetAllLotusInfo;
                                break;
                            case 34028:
                                code = global::BS.ProtocolCode.AckGetAllLotusInfo;
                                break;
                            case 34029:
                                code = global::BS.ProtocolCode.ReqGetAllSwordInfo;
                                break;
                            case 34030:
                                code = global::BS.ProtocolCode.AckGetAllSwordInfo;
                                break;
                            case 34031:
                                code = global::BS.ProtocolCode.ReqGetAllFormationInfo;
                                break;
                            case 34032:
                                code = global::BS.ProtocolCode.AckGetAllFormationInfo;
                                break;
                            case 34033:
                                code = global::BS.ProtocolCode.ReqCacheAllLotusInfo;
                                break;
                            case 34034:
                                code = global::BS.ProtocolCode.AckCacheAllLotusInfo;
                                break;
                            case 34035:
                                code = global::BS.ProtocolCode.ReqFairyPointQuickPass;
                                break;
                            case 34036:
                                code = global::BS.ProtocolCode.AckFairyPointQuickPass;
                                break;
                            case 34037:
                                code = global::BS.ProtocolCode.ReqGetAllFairyLevelInfo;
                                break;
                            case 34038:
                                code = global::BS.ProtocolCode.AckGetAllFairyLevelInfo;
                                break;
                            case 34039:
                                code = global::BS.ProtocolCode.ReqGetFairyPointOverView;
                                break;
                            case 34040:
                                code = global::BS.ProtocolCode.AckGetFairyPointOverView;
                                break;
                            case 34041:
                                code = global::BS.ProtocolCode.ReqBuyAttackAttri;
                                break;
                            case 34042:
                                code = global::BS.ProtocolCode.AckBuyAttackAttri;
                                break;
                            case 34043:
                                code = global::BS.ProtocolCode.ReqImitatePlayerInfo;
                                break;
                            case 34044:
                                code = global::BS.ProtocolCode.AckImitatePlayerInfo;
                                break;
                            // Value 34045 is the last 34xxx entry and maps to a Req-prefixed name
                            // with no Ack at 34046. Values 34046 to 34999 are not listed and
                            // throw.
                            case 34045:
                                code = global::BS.ProtocolCode.ReqResetFairyBattleLvLess;
                                break;
                            // The 35xxx block starts at 35000 instead of 35001 and runs through
                            // 35007. A wire value of 35008 throws.
                            case 35000:
                                code = global::BS.ProtocolCode.ReqBaozangInfo;
                                break;
                            case 35001:
                                code = global::BS.ProtocolCode.AckBaozangInfo;
                                break;
                            case 35002:
                                code = global::BS.ProtocolCode.ReqBaozangFight;
                                break;
                            case 35003:
                                code = global::BS.ProtocolCode.AckBaozangFight;
                                break;
                            case 35004:
                                code = global::BS.ProtocolCode.ReqUpBaozangLv;
                                break;
                            case 35005:
                                code = global::BS.ProtocolCode.AckUpBaozangLv;
                                break;
                            case 35006:
                                code = global::BS.ProtocolCode.ReqGetBaozang;
                                break;
                            case 35007:
                                code = global::BS.ProtocolCode.AckGetBaozang;
                                break;
                            // Values 36000 through 36009 are listed without gaps and also start on
                            // a round number. 36010 throws.
                            case 36000:
                                code = global::BS.ProtocolCode.ReqKingMatchSeasonBegin;
                                break;
                            case 36001:
                                code = global::BS.ProtocolCode.AckKingMatchSeasonBegin;
                                break;
                            case 36002:
                                code = global::BS.ProtocolCode.ReqKingMatchRefreshUser;
                                break;
                            case 36003:
                                code = global::BS.ProtocolCode.AckKingMatchRefreshUser;
                                break;
                            case 36004:
                                code = global::BS.ProtocolCode.ReqKingMatchChgPosIndex;
                                break;
                            case 36005:
                                code = global::BS.ProtocolCode.AckKingMatchChgPosIndex;
                                break;
                            case 36006:
                                code = global::BS.ProtocolCode.ReqKingMatchExchangePower;
                                break;
                            case 36007:
                                code = global::BS.ProtocolCode.AckKingMatchExchangePower;
                                break;
                            case 36008:
                                code = global::BS.ProtocolCode.ReqKingMatchAchieveList;
                                break;
                            case 36009:
                                code = global::BS.ProtocolCode.AckKingMatchAchieveList;
                                break;
                            // Values 37000 through 37043 are listed in ascending order with no
                            // gaps. Tracing 37015: it stores ReqWorldBossInfo__v37015, whose name
                            // carries the same number as its wire value, while 37017 stores
                            // ReqWorldBossFight with no suffix.
                            case 37000:
                                code = global::BS.ProtocolCode.ReqLevelBossRefresh;
                                break;
                            case 37001:
                                code = global::BS.ProtocolCode.AckLevelBossRefresh;
                                break;
                            case 37002:
                                code = global::BS.ProtocolCode.ReqLevelBossEnter;
                                break;
                            case 37003:
                                code = global::BS.ProtocolCode.AckLevelBossEnter;
                                break;
                            case 37004:
                                code = global::BS.ProtocolCode.ReqLevelBossRank;
                                break;
                            case 37005:
                                code = global::BS.ProtocolCode.AckLevelBossRank;
                                break;
                            case 37006:
                                code = global::BS.ProtocolCode.ReqLevelBossBuyFreeAmount;
                                break;
                            case 37007:
                                code = global::BS.ProtocolCode.AckLevelBossBuyFreeAmount;
                                break;
                            case 37008:
                                code = global::BS.ProtocolCode.ReqLevelBossChangeBoss;
                                break;
                            case 37009:
                                code = global::BS.ProtocolCode.AckLevelBossChangeBoss;
                                break;
                            // Value 37010 maps to a name beginning with Ack that has no Req-named
                            // case at 37009; 37009 maps to AckLevelBossChangeBoss. Each value is
                            // mapped on its own, with no pairing assumed.
                            case 37010:
                                code = global::BS.ProtocolCode.AckLevelBossOpenLevel;
                                break;
                            case 37011:
                                code = global::BS.ProtocolCode.ReqLevelBossSetAttackTeam;
                                break;
                            case 37012:
                                code = global::BS.ProtocolCode.AckLevelBossSetAttackTeam;
                                break;
                            case 37013:
                                code = global::BS.ProtocolCode.ReqLevelBossGetAttackTeam;
                                break;
                            case 37014:
                                code = global::BS.ProtocolCode.AckLevelBossGetAttackTeam;
                                break;
                            case 37015:
                                code = global::BS.ProtocolCode.ReqWorldBossInfo__v37015;
                                break;
                            case 37016:
                                code = global::BS.ProtocolCode.AckWorldBossInfo__v37016;
                                break;
                            case 37017:
                                code = global::BS.ProtocolCode.ReqWorldBossFight;
                                break;
                            case 37018:
                                code = global::BS.ProtocolCode.AckWorldBossFight;
                                break;
                            case 37019:
                                code = global::BS.ProtocolCode.ReqWorldBossRank;
                                break;
                            case 37020:
                                code = global::BS.ProtocolCode.AckWorldBossRank;
                                break;
                            case 37021:
                                code = global::BS.ProtocolCode.ReqWorldBossGetReward;
                                break;
                            case 37022:
                                code = global::BS.ProtocolCode.AckWorldBossGetReward;
                                break;
                            case 37023:
                                code = global::BS.ProtocolCode.ReqWorldBossSetAttackTeam;
                                break;
                            case 37024:
                                code = global::BS.ProtocolCode.AckWorldBossSetAttackTeam;
                                break;
                            case 37025:
                                code = global::BS.ProtocolCode.ReqWorldBossGetAttackTeam;
                                break;
                            case 37026:
                                code = global::BS.ProtocolCode.AckWorldBossGetAttackTeam;
                                break;
                            case 37027:
                                code = global::BS.ProtocolCode.ReqWorldBossChangeMonster;
                                break;
                            case 37028:
                                code = global::BS.ProtocolCode.AckWorldBossChangeMonster;
                                break;
                            case 37029:
                                code = global::BS.ProtocolCode.ReqDailyAnswerInfo;
                                break;
                            case 37030:
                                code = global::BS.ProtocolCode.AckDailyAnswerInfo;
                                break;
                            case 37031:
                                code = global::BS.ProtocolCode.ReqDailyAnswerStart;
                                break;
                            case 37032:
                                code = global::BS.ProtocolCode.AckDailyAnswerStart;
                                break;
                            case 37033:
                                code = global::BS.ProtocolCode.ReqDailyAnswerCommit;
                                break;
                            case 37034:
                                code = global::BS.ProtocolCode.AckDailyAnswerCommit;
                                break;
                            case 37035:
                                code = global::BS.ProtocolCode.ReqDailyAnswerHint;
                                break;
                            case 37036:
                                code = global::BS.ProtocolCode.AckDailyAnswerHint;
                                break;
                            case 37037:
                                code = global::BS.ProtocolCode.ReqCoauthorBossInfo;
                                break;
                            case 37038:
                                code = global::BS.ProtocolCode.AckCoauthorBossInfo;
                                break;
                            case 37039:
                                code = global::BS.ProtocolCode.ReqCoauthorBossEnter;
                                break;
                            case 37040:
                                code = global::BS.ProtocolCode.AckCoauthorBossEnter;
                                break;
                            case 37041:
                                code = global::BS.ProtocolCode.ReqCoauthorBossSetAttackTeam;
                                break;
                            case 37042:
                                code = global::BS.ProtocolCode.AckCoauthorBossSetAttackTeam;
                                break;
                            // Value 37043 is the last of this run, so 37044 to 37099 all throw.
                            case 37043:
                                code = global::BS.ProtocolCode.ReqCoauthorBossGetAttackTeam;
                                break;
                            // Values 37100 and 37101 are a standalone pair, and both map to names
                            // beginning with Req. Values 37102 to 37999 are not listed.
                            case 37100:
                                code = global::BS.ProtocolCode.ReqLoginActiveStart;
                                break;
                            case 37101:
                                code = global::BS.ProtocolCode.ReqLoginActiveAward;
                                break;
                            // Values 38000 through 38013 are listed without gaps. For example,
                            // 38008 stores ReqPricingReqTeam, and 38014 throws.
                            case 38000:
                                code = global::BS.ProtocolCode.ReqPricingInfo;
                                break;
                            case 38001:
                                code = global::BS.ProtocolCode.AckPricingInfo;
                                break;
                            case 38002:
                                code = global::BS.ProtocolCode.ReqPricingStart;
                                break;
                            case 38003:
                                code = global::BS.ProtocolCode.AckPricingStart;
                                break;
                            case 38004:
                                code = global::BS.ProtocolCode.ReqPricingFinish;
                                break;
                            case 38005:
                                code = global::BS.ProtocolCode.AckPricingFinish;
                                break;
                            case 38006:
                                code = global::BS.ProtocolCode.ReqPricingInvite;
                                break;
                            case 38007:
                                code = global::BS.ProtocolCode.AckPricingInvite;
                                break;
                            case 38008:
                                code = global::BS.ProtocolCode.ReqPricingReqTeam;
                                break;
                            case 38009:
                                code = global::BS.ProtocolCode.AckPricingReqTeam;
                                break;
                            case 38010:
                                code = global::BS.ProtocolCode.ReqPricingReply;
                                break;
                            case 38011:
                                code = global::BS.ProtocolCode.AckPricingReply;
                                break;
                            case 38012:
                                code = global::BS.ProtocolCode.ReqPricingCancel;
                                break;
                            case 38013:
                                code = global::BS.ProtocolCode.AckPricingCancel;
                                break;
                            // Values 38100 through 38107 form an eight-value block. Values 38014
                            // to 38099 and 38108 to 38999 are not listed.
                            case 38100:
                                code = global::BS.ProtocolCode.ReqFindFriendsStart;
                                break;
                            case 38101:
                                code = global::BS.ProtocolCode.AckFindFriendsStart;
                                break;
                            case 38102:
                                code = global::BS.ProtocolCode.ReqFindFriendsFinish;
                                break;
                            case 38103:
                                code = global::BS.ProtocolCode.AckFindFriendsFinish;
                                break;
                            case 38104:
                                code = global::BS.ProtocolCode.ReqFindFriendsBet;
                                break;
                            case 38105:
                                code = global::BS.ProtocolCode.AckFindFriendsBet;
                                break;
                            case 38106:
                                code = global::BS.ProtocolCode.ReqFindFriendsInvite;
                                break;
                            case 38107:
                                code = global::BS.ProtocolCode.AckFindFriendsInvite;
                                break;
                            // Values 39000 through 39011 are listed without gaps. Value 39002 maps
                            // to a Req name and 39003 maps to another Req name, so Req and Ack do
                            // not alternate strictly here.
                            case 39000:
                                code = global::BS.ProtocolCode.ReqFriendBossInvite;
                                break;
                            case 39001:
                                code = global::BS.ProtocolCode.AckFriendBossInvite;
                                break;
                            case 39002:
                                code = global::BS.ProtocolCode.ReqFriendBossEnter;
                                break;
                            case 39003:
                                code = global::BS.ProtocolCode.ReqFriendBossReady;
                                break;
                            case 39004:
                                code = global::BS.ProtocolCode.AckFriendBossReady;
                                break;
                            // Value 39005 maps to PushFriendBossReady, a name beginning with Push,
                            // inside this block.
                            case 39005:
                                code = global::BS.ProtocolCode.PushFriendBossReady;
                                break;
                            case 39006:
                                code = global::BS.ProtocolCode.ReqFriendBossStart;
                                break;
                            case 39007:
                                code = global::BS.ProtocolCode.AckFriendBossStart;
                                break;
                            case 39008:
                                code = global::BS.ProtocolCode.ReqFriendBossFinish;
                                break;
                            case 39009:
                                code = global::BS.ProtocolCode.AckFriendBossFinish;
                                break;
                            case 39010:
                                code = global::BS.ProtocolCode.ReqFriendBossBet;
                                break;
                            case 39011:
                                code = global::BS.ProtocolCode.AckFriendBossBet;
                                break;
                            // Values 39100 through 39107 form an eight-value block. Tracing 39106:
                            // it stores ReqCrossActBossFight.
                            case 39100:
                                code = global::BS.ProtocolCode.ReqCrossActBossInitInfo;
                                break;
                            case 39101:
                                code = global::BS.ProtocolCode.AckCrossActBossInitInfo;
                                break;
                            case 39102:
                                code = global::BS.ProtocolCode.ReqCrossActBossEnter;
                                break;
                            case 39103:
                                code = global::BS.ProtocolCode.AckCrossActBossEnter;
                                break;
                            case 39104:
                                code = global::BS.ProtocolCode.ReqCrossActBossExit;
                                break;
                            case 39105:
                                code = global::BS.ProtocolCode.AckCrossActBossExit;
                                break;
                            case 39106:
                                code = global::BS.ProtocolCode.ReqCrossActBossFight;
                                break;
                            case 39107:
                                code = global::BS.ProtocolCode.AckCrossActBossFight;
                                break;
                            // Values 39200 through 39203 are a four-value block. 39204 throws.
                            case 39200:
                                code = global::BS.ProtocolCode.ReqCrossActPvpInitInfo;
                                break;
                            case 39201:
                                code = global::BS.ProtocolCode.AckCrossActPvpInitInfo;
                                break;
                            case 39202:
                                code = global::BS.ProtocolCode.ReqCrossActPvpFight;
                                break;
                            case 39203:
                                code = global::BS.ProtocolCode.AckCrossActPvpFight;
                                break;
                            // Values 39300 through 39307 are listed without gaps. For example,
                            // 39302 stores ReqUseFoodMerid, spelled exactly as declared.
                            case 39300:
                                code = global::BS.ProtocolCode.ReqFairyDreamInitInfo;
                                break;
                            case 39301:
                                code = global::BS.ProtocolCode.AckFairyDreamInitInfo;
                                break;
                            case 39302:
                                code = global::BS.ProtocolCode.ReqUseFoodMerid;
                                break;
                            case 39303:
                                code = global::BS.ProtocolCode.AckUseFoodMerid;
                                break;
                            case 39304:
                                code = global::BS.ProtocolCode.ReqComposeFairyBoxs;
                                break;
                            case 39305:
                                code = global::BS.ProtocolCode.AckComposeFairyBoxs;
                                break;
                            case 39306:
                                code = global::BS.ProtocolCode.ReqActivateMerdian;
                                break;
                            case 39307:
                                code = global::BS.ProtocolCode.AckActivateMerdian;
                                break;
                            // Values 39400 through 39405 end the 39xxx range. Nothing from 39406
                            // to 40000 is listed.
                            case 39400:
                                code = global::BS.ProtocolCode.ReqCrossActDmgRankInitInfo;
                                break;
                            case 39401:
                                code = global::BS.ProtocolCode.AckCrossActDmgRankInitInfo;
                                break;
                            case 39402:
                                code = global::BS.ProtocolCode.ReqCrossActDmgRankGetAward;
                                break;
                            case 39403:
                                code = global::BS.ProtocolCode.AckCrossActDmgRankGetAward;
                                break;
                            case 39404:
                                code = global::BS.ProtocolCode.ReqCrossActDmgRankBet;
                                break;
                            case 39405:
                                code = global::BS.ProtocolCode.AckCrossActDmgRankBet;
                                break;
                            // Value 40001 is the only label between 39406 and 40099. Its target
                            // name begins with Evt, and 40002 would throw.
                            case 40001:
                                code = global::BS.ProtocolCode.EvtTaskNpcFightFinish;
                                break;
                            // Values 40100 through 40105 are listed without gaps, and their target
                            // names begin with Evt or TaskEvt.
                            case 40100:
                                code = global::BS.ProtocolCode.EvtTaskUseItem;
                                break;
                            case 40101:
                                code = global::BS.ProtocolCode.EvtStove;
                                break;
                            case 40102:
                                code = global::BS.ProtocolCode.EvtWashRoot;
                                break;
                            case 40103:
                                code = global::BS.ProtocolCode.EvtDig;
                                break;
                            case 40104:
                                code = global::BS.ProtocolCode.EvtRefine;
                                break;
                            case 40105:
                                code = global::BS.ProtocolCode.TaskEvtStartMain;
                                break;
                            // Values 40200 and 40201 form a pair, and so do 40300 and 40301 below.
                            // Each is mapped individually, and nothing between them is listed.
                            case 40200:
                                code = global::BS.ProtocolCode.LootItem;
                                break;
                            case 40201:
                                code = global::BS.ProtocolCode.OnUseItem;
                                break;
                            case 40300:
                                code = global::BS.ProtocolCode.OnSign;
                                break;
                            case 40301:
                                code = global::BS.ProtocolCode.OnFirstFairyDomain;
                                break;
                            // Values 40400 through 40403 are listed without gaps. Value 40403
                            // stores OnComposeSkillLv, a separate member from the
                            // ReqComposeSkillLv that 10027 maps to.
                            case 40400:
                                code = global::BS.ProtocolCode.OnGuidePve;
                                break;
                            case 40401:
                                code = global::BS.ProtocolCode.OnGuideSkip;
                                break;
                            case 40402:
                                code = global::BS.ProtocolCode.OnJieQiSign;
                                break;
                            case 40403:
                                code = global::BS.ProtocolCode.OnComposeSkillLv;
                                break;
                            // The 405xx block covers 40500 to 40511, but in the text 40510 and
                            // 40511 come before 40506 to 40509. Tracing 40507: it still matches
                            // its own label below and stores OnIntegral. Every value from 40500 to
                            // 40511 is listed exactly once.
                            case 40500:
                                code = global::BS.ProtocolCode.OnOnlineAward;
                                break;
                            case 40501:
                                code = global::BS.ProtocolCode.OnDailyTimeRegion;
                                break;
                            case 40502:
                                code = global::BS.ProtocolCode.OnJingMaiLvUp;
                                break;
                            case 40503:
                                code = global::BS.ProtocolCode.OnSafeGift;
                                break;
                            case 40504:
                                code = global::BS.ProtocolCode.OnRuneComp;
                                break;
                            case 40505:
                                code = global::BS.ProtocolCode.OnEquipGradeUp;
                                break;
                            // Values 40510 and 40511 sit ahead of 40506 in the text. This does not
                            // change the result, but anyone scanning for the highest 405xx value
                            // should not assume the last label is the largest.
                            case 40510:
                                code = global::BS.ProtocolCode.OnMineWork;
                                break;
                            case 40511:
                                code = global::BS.ProtocolCode.OnMineSteal;
                                break;
                            case 40506:
                                code = global::BS.ProtocolCode.OnMineWake;
                                break;
                            case 40507:
                                code = global::BS.ProtocolCode.OnIntegral;
                                break;
                            case 40508:
                                code = global::BS.ProtocolCode.OnRechargeAward;
                                break;
                            case 40509:
                                code = global::BS.ProtocolCode.OnFirstRecharge;
                                break;
                            // Values 40610 through 40617 are listed without gaps. Nothing from
                            // 40512 to 40609 is listed, so for example 40600 throws.
                            case 40610:
                                code = global::BS.ProtocolCode.OnBossFightFinish;
                                break;
                            case 40611:
                                code = global::BS.ProtocolCode.OnJoinGuild;
                                break;
                            case 40612:
                                code = global::BS.ProtocolCode.OnWorldBossHurtReport;
                                break;
                            case 40613:
                                code = global::BS.ProtocolCode.OnCrossActBossTreasure;
                                break;
                            case 40614:
                                code = global::BS.ProtocolCode.OnCrossActBossFinish;
                                break;
                            case 40615:
                                code = global::BS.ProtocolCode.OnCrossActPvpFightFinish;
                                break;
                            case 40616:
                                code = global::BS.ProtocolCode.OnCrossActDmgFinish;
                                break;
                            case 40617:
                                code = global::BS.ProtocolCode.OnInfinityFloorFinish;
                                break;
                            // The 407xx, 408xx, 409xx and 410xx blocks are each a single pair:
                            // 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and
                            // 41001. Values between the pairs, such as 40702, throw.
                            case 40700:
                                code = global::BS.ProtocolCode.OnSevenActivy;
                                break;
                            case 40701:
                                code = global::BS.ProtocolCode.OnSevenActivyNoTask;
                                break;
                            case 40800:
                                code = global::BS.ProtocolCode.OnLimitActivyAward;
                                break;
                            case 40801:
                                code = global::BS.ProtocolCode.OnLimitActivyLogin;
                                break;
                            case 40900:
                                code = global::BS.ProtocolCode.OnLvAward;
                                break;
                            case 40901:
                                code = global::BS.ProtocolCode.OnLvDaBiao;
                                break;
                            case 41000:
                                code = global::BS.ProtocolCode.OnHuiLiu;
                                break;
                            case 41001:
                                code = global::BS.ProtocolCode.OnHuiliuFirstRec;
                                break;
                            // Values 42001 through 42008 are listed without gaps. Nothing from
                            // 41002 to 42000 is listed.
                            case 42001:
                                code = global::BS.ProtocolCode.ServerLoginNotify;
                                break;
                            case 42002:
                                code = global::BS.ProtocolCode.FairyTerritoryAttrChangePush;
                                break;
                            case 42003:
                                code = global::BS.ProtocolCode.TaskComChangePush;
                                break;
                            case 42004:
                                code = global::BS.ProtocolCode.TaskComChangePushYellow;
                                break;
                            case 42005:
                                code = global::BS.ProtocolCode.BronzeVoucherUpdatePush;
                                break;
                            case 42006:
                                code = global::BS.ProtocolCode.UnreadMailCountUpdatePush;
                                break;
                            case 42007:
                                code = global::BS.ProtocolCode.MineRobCountUp;
                                break;
                            case 42008:
                                code = global::BS.ProtocolCode.MarryIntegralSyncPush;
                                break;
                            // The block resumes at 42013. 42009 to 42012 are not listed and throw,
                            // and 42013 through 42021 are listed without gaps.
                            case 42013:
                                code = global::BS.ProtocolCode.CampArenaStartPush;
                                break;
                            case 42014:
                                code = global::BS.ProtocolCode.CampArenaActivityEndPush;
                                break;
                            case 42015:
                                code = global::BS.ProtocolCode.CampArenaRoundStartPush;
                                break;
                            case 42016:
                                code = global::BS.ProtocolCode.CampArenaMarkChangePush;
                                break;
                            case 42017:
                                code = global::BS.ProtocolCode.CampArenaLoignInfoPush;
                                break;
                            case 42018:
                                code = global::BS.ProtocolCode.CampArenaUpdateLastCampPush;
                                break;
                            case 42019:
                                code = global::BS.ProtocolCode.CampArenaUnreadPush;
                                break;
                            case 42020:
                                code = global::BS.ProtocolCode.CampArenaPromoteSelectPush;
                                break;
                            case 42021:
                                code = global::BS.ProtocolCode.CampArenaPromoteSelectFixPush;
                                break;
                            // Values 50001 through 50015 are the highest block. Nothing from 42022
                            // to 50000 is listed.
                            case 50001:
                                code = global::BS.ProtocolCode.ActivityOpenedPush;
                                break;
                            case 50002:
                                code = global::BS.ProtocolCode.ActivityClosedPush;
                                break;
                            case 50003:
                                code = global::BS.ProtocolCode.UnlockFunctionPush;
                                break;
                            case 50004:
                                code = global::BS.ProtocolCode.UnlockFunctionPush2;
                                break;
                            case 50005:
                                code = global::BS.ProtocolCode.CrossActBossStartPush;
                                break;
                            case 50006:
                                code = global::BS.ProtocolCode.CrossActBossEndPush;
                                break;
                            case 50007:
                                code = global::BS.ProtocolCode.CrossActBossPrePush;
                                break;
                            case 50008:
                                code = global::BS.ProtocolCode.CrossActPvpStartPush;
                                break;
                            case 50009:
                                code = global::BS.ProtocolCode.CrossActPvpPrePush;
                                break;
                            case 50010:
                                code = global::BS.ProtocolCode.CrossActPvpEndPush;
                                break;
                            case 50011:
                                code = global::BS.ProtocolCode.CrossActDmgStartPush;
                                break;
                            case 50012:
                                code = global::BS.ProtocolCode.CrossActDmgEndPush;
                                break;
                            case 50013:
                                code = global::BS.ProtocolCode.CrossActDmgPreStopPush;
                                break;
                            case 50014:
                                code = global::BS.ProtocolCode.CrossActDmgPreStartPush;
                                break;
                            // Value 50015 is the largest accepted wire value. Any field 1 above
                            // it, such as 50016 or a large positive int, goes to default.
                            case 50015:
                                code = global::BS.ProtocolCode.MingChaUnlockPush;
                                break;
                            // Any integer without a case reaches here: negative values, numbers
                            // inside the gaps noted above, and values past 50015.
                            default:
                                // ThrowEnumException throws a protobuf-net exception naming the
                                // enum type and the offending value. The read stops here, and
                                // instance.code is not updated for this field. Fields read earlier
                                // in the same call stay written to the instance, so an instance
                                // passed in by the caller may already have been partly changed
                                // when the exception propagates.
                                source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                                break;
                        }
                        // Copies the mapped value into the message. This line runs only after a
                        // matching case, because the default path throws before reaching it.
                        instance.code = code;
                        // Returns to ReadFieldHeader for the next field. No further check is made
                        // that field 1 and field 2 both appear.
                        continue;
                    // Field 2 is the integer dungeoncode, stored unchanged with no range check or
                    // translation.
                    case 2:
                        // Same lazy-creation guard as field 1, needed because field 2 may be the
                        // first field in the stream.
                        if (instance == null) {
                            global::BS.ReqSweepInfinity created = new global::BS.ReqSweepInfinity();
                            // Registration here follows the same create, register, assign order as
                            // in field 1, so whichever field arrives first, the new object is
                            // noted before it is written.
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        };
                        // ReadInt32 consumes the payload so the reader is positioned at the next
                        // header. Any 32-bit value, including 0 and negative numbers, is accepted
                        // and stored as read.
                        int num5 = source.ReadInt32();
                        // A repeated field 2 overwrites the previous value, so the last occurrence
                        // wins. If field 2 never arrives, dungeoncode keeps whatever the
                        // constructor or the caller's object already held.
                        instance.dungeoncode = num5;
                        // Goes on to the next header, whether or not field 1 has been seen yet.
                        continue;
                    // Any field number other than 1 or 2 lands here, so unrecognised fields are
                    // not an error.
                    default:
                        // The guard is needed here too, because AppendExtensionData needs a real
                        // object to attach the unknown field to.
                        if (instance == null) {
                            global::BS.ReqSweepInfinity created = new global::BS.ReqSweepInfinity();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        };
                        // AppendExtensionData reads the current field's payload and keeps it with
                        // the instance instead of dropping it, which also moves the reader past
                        // the field. Without this call, the next ReadFieldHeader would start
                        // inside the unread payload.
                        source.AppendExtensionData(instance);
                        // Unknown fields do not end the loop. Reading continues until the stream
                        // runs out of headers.
                        continue;
                }
            }
            // Reached when the loop ends. If the stream had no fields at all and the caller passed
            // null, this creates and registers an empty message, so the method never returns null.
            if (instance == null) {
                // Built with the same constructor as in the cases, so an empty message returns the
                // type's constructor defaults for code and dungeoncode.
                global::BS.ReqSweepInfinity created = new global::BS.ReqSweepInfinity();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            };
            // Returns the filled object. If the caller passed a non-null instance, this is that
            // same reference, now updated in place.
            return instance;
    }
}

/*
 * Decodes one BS.ReqLogIn from a protobuf-net ProtoReader by reading field headers in a loop and
 * sending each field number to its own typed read. Fields 1 and 3 arrive as plain integers and are
 * turned into ProtocolCode and Platform members through explicit case tables, and any integer not
 * listed throws. The other known fields are strings, 32-bit and 64-bit integers, a float and a
 * boolean, copied straight onto the instance. The object is created lazily on the first field it
 * needs, registered with the reader through NoteObject, and created empty at the end if nothing
 * arrived, so the method never returns null. Field numbers with no case are kept on the instance
 * as extension data instead of being dropped.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
    public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges into instance when the caller passes one, so fields absent from the stream keep
        /// their earlier values. With null, the method builds a new ReqLogIn on demand. Reading
        /// ends when ReadFieldHeader reports no further field. Example: a stream holding only field
        /// 2 with "abc" and instance == null yields a new object whose sid is "abc", with every
        /// other member left as the parameterless constructor set it.
        /// </summary>
        private static BS.ReqLogIn Read(BS.ReqLogIn instance, ProtoBuf.ProtoReader source)
        {
            // Scratch value for field 1, declared once outside the loop. Each accepted field 1
            // overwrites it before it is copied to instance.code, so if the stream repeats field 1
            // with 11 and then 13, instance.code ends as ResCharProp, the member mapped from 13.
            BS.ProtocolCode code = default(ProtocolCode);
            // Scratch value for field 3, handled like code above. It is written only inside the
            // Platform switch, and only after a listed integer has matched, so the copy into
            // instance.pushPlatform never sees an unmapped number.
            BS.Platform pushPlatform = default(Platform);
            // Holds the current field number. Protobuf field numbers are positive, and
            // ReadFieldHeader returns 0 once no field remains, so the > 0 test is the only exit
            // from the loop apart from an exception.
            int num;
            // ReadFieldHeader also records the wire type of the field inside the reader. Every
            // typed read below (ReadInt32, ReadString, ReadInt64, ReadSingle, ReadBoolean) decodes
            // according to that recorded type, so each value read must follow its own header, one
            // to one.
            while ((num = source.ReadFieldHeader()) > 0) {
                // Each recognised field number ends its case with continue, which goes straight to
                // the next header and skips the extension-data code after this switch. Only
                // numbers without a case, such as 7 or anything from 28 up, fall out of the switch
                // and reach that code.
                switch (num) {
                    // Field 1 carries a ProtocolCode as a plain integer on the wire. The integer
                    // is checked against the case table below rather than cast to the enum.
                    case 1:
                        // The object is built only when the first field it must hold arrives.
                        // Every case opens with this same guard, so fields may arrive in any order
                        // and a caller-supplied instance is never replaced by a new one.
                        if (instance == null) {
                            // Uses the parameterless constructor, so any member the stream never
                            // sets keeps whatever value that constructor gives it.
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            // Registers the new object with the reader before any of its fields
                            // are filled, which protobuf-net needs for reference tracking. Keep
                            // this call directly after construction in every copy of this block.
                            ProtoReader.NoteObject(created, source);
                            // From here on the parameter holds the result. Later iterations see it
                            // as non-null and skip creation, so a stream with 20 fields still
                            // builds only one object.
                            instance = created;
                        }
                        // The raw integer is read first and translated by the cases below. Because
                        // nothing is cast, a number outside the listed set can never become an
                        // undefined enum value on instance.code.
                        int __code = source.ReadInt32();
                        // Each label names its ProtocolCode member explicitly, so a wire number
                        // and that member's numeric value in the enum declaration are linked only
                        // through this table. Adding or renumbering a member needs a matching case
                        // here, or its wire value falls into default and throws. Each break leaves
                        // only this inner switch; control then goes on to the assignment after it.
                        switch (__code) {
                            // Wire values 0 to 3 form the first run with no gaps. A negative
                            // integer has no label anywhere in this table and always ends in
                            // default.
                            case 0:
                                code = global::BS.ProtocolCode.ReqLogIn;
                                break;
                            case 1:
                                code = global::BS.ProtocolCode.ResLogIn;
                                break;
                            case 2:
                                code = global::BS.ProtocolCode.ReqSignOut;
                                break;
                            case 3:
                                code = global::BS.ProtocolCode.ResSignOut;
                                break;
                            // Values 4 through 9 have no label, so a message carrying one of them
                            // reaches default and throws. The table resumes at 10 and continues
                            // without gaps to 21.
                            case 10:
                                // In this table, every member whose name ends in __v followed by a
                                // number is placed under the case label with that same number.
                                // That makes a mismatch easy to see when a line here is edited.
                                code = global::BS.ProtocolCode.ReqAccount__v10;
                                break;
                            case 11:
                                code = global::BS.ProtocolCode.ResAccount;
                                break;
                            case 12:
                                code = global::BS.ProtocolCode.ReqCharProp;
                                break;
                            case 13:
                                code = global::BS.ProtocolCode.ResCharProp;
                                break;
                            case 14:
                                code = global::BS.ProtocolCode.ReqChar;
                                break;
                            case 15:
                                code = global::BS.ProtocolCode.ResChar;
                                break;
                            case 16:
                                code = global::BS.ProtocolCode.ReqPrivateState;
                                break;
                            case 17:
                                code = global::BS.ProtocolCode.ResPrivateState;
                                break;
                            case 18:
                                code = global::BS.ProtocolCode.ReqUniqueKeySearch;
                                break;
                            case 19:
                                code = global::BS.ProtocolCode.ResUniqueKeySearch;
                                break;
                            case 20:
                                code = global::BS.ProtocolCode.ReqCharList;
                                break;
                            case 21:
                                code = global::BS.ProtocolCode.ResCharList;
                                break;
                            // Nothing from 22 through 10000 is accepted. The 10101 to 10112 run is
                            // listed ahead of 10001 to 10050. Listing order has no effect, because
                            // a switch matches the value against its labels, not against their
                            // position.
                            case 10101:
                                code = global::BS.ProtocolCode.ReqGuildCreate__v10101;
                                break;
                            // Within 10101 to 10112, odd values map to Req members and even values
                            // to the Res member with the same suffix. For example, 10105 and 10106
                            // give ReqGuildAllow and ResGuildAllow.
                            case 10102:
                                code = global::BS.ProtocolCode.ResGuildCreate;
                                break;
                            case 10103:
                                code = global::BS.ProtocolCode.ReqGuildAppliCancel;
                                break;
                            case 10104:
                                code = global::BS.ProtocolCode.ResGuildAppliCancel;
                                break;
                            case 10105:
                                code = global::BS.ProtocolCode.ReqGuildAllow;
                                break;
                            case 10106:
                                code = global::BS.ProtocolCode.ResGuildAllow;
                                break;
                            case 10107:
                                code = global::BS.ProtocolCode.ReqGuildAppliRefuse;
                                break;
                            case 10108:
                                code = global::BS.ProtocolCode.ResGuildAppliRefuse;
                                break;
                            case 10109:
                                code = global::BS.ProtocolCode.ReqGuildExit;
                                break;
                            case 10110:
                                code = global::BS.ProtocolCode.ResGuildExit;
                                break;
                            case 10111:
                                code = global::BS.ProtocolCode.ReqGuildMemberKick__v10111;
                                break;
                            // 10112 closes this run. Values 10113 through 20000 have no label and
                            // throw.
                            case 10112:
                                code = global::BS.ProtocolCode.ResGuildMemberKick;
                                break;
                            // This run has no gaps from 10001 to 10050 and keeps odd values for
                            // Req members and even values for Res members. Values 10051 through
                            // 10100 have no label.
                            case 10001:
                                code = global::BS.ProtocolCode.ReqGuildAppliReadList;
                                break;
                            case 10002:
                                code = global::BS.ProtocolCode.ResGuildAppliReadList;
                                break;
                            case 10003:
                                code = global::BS.ProtocolCode.ReqGuildMemberReadLIst;
                                break;
                            case 10004:
                                code = global::BS.ProtocolCode.ResGuildMemberReadList;
                                break;
                            case 10005:
                                code = global::BS.ProtocolCode.ReqGuildNotice;
                                break;
                            case 10006:
                                code = global::BS.ProtocolCode.ResGuildNotice;
                                break;
                            case 10007:
                                code = global::BS.ProtocolCode.ReqGuildNoticeChange;
                                break;
                            case 10008:
                                code = global::BS.ProtocolCode.ResGuildNoticeChange;
                                break;
                            case 10009:
                                code = global::BS.ProtocolCode.ReqGuildNoticeHistory;
                                break;
                            case 10010:
                                code = global::BS.ProtocolCode.ResGuildNoticeHistory;
                                break;
                            case 10011:
                                code = global::BS.ProtocolCode.ReqGuildMyStatus;
                                break;
                            case 10012:
                                code = global::BS.ProtocolCode.ResGuildMyStatus;
                                break;
                            // The member under 10013 carries a __v suffix but follows the same
                            // odd/even pattern as its neighbours. 10014 maps to a Res member
                            // without a suffix.
                            case 10013:
                                code = global::BS.ProtocolCode.ReqGuildInfo__v10013;
                                break;
                            case 10014:
                                code = global::BS.ProtocolCode.ResGuildInfo;
                                break;
                            case 10015:
                                code = global::BS.ProtocolCode.ReqGuildRecomList;
                                break;
                            case 10016:
                                code = global::BS.ProtocolCode.ResGuildRecomList;
                                break;
                            case 10017:
                                code = global::BS.ProtocolCode.ReqGuildCheckKey;
                                break;
                            case 10018:
                                code = global::BS.ProtocolCode.ResGuildCheckKey;
                                break;
                            case 10019:
                                code = global::BS.ProtocolCode.ReqGuildAppli;
                                break;
                            case 10020:
                                code = global::BS.ProtocolCode.ResGuildAppli;
                                break;
                            case 10021:
                                code = global::BS.ProtocolCode.ReqGuildSearch;
                                break;
                            case 10022:
                                code = global::BS.ProtocolCode.ResGuildSearch;
                                break;
                            case 10023:
                                code = global::BS.ProtocolCode.ReqGuildContribution;
                                break;
                            case 10024:
                                code = global::BS.ProtocolCode.ResGuildContribution;
                                break;
                            // The three KickList pairs occupy 10025 to 10030 in order: list, add,
                            // then delete. Each Req value is one below its Res value.
                            case 10025:
                                code = global::BS.ProtocolCode.ReqGuildKickList;
                                break;
                            case 10026:
                                code = global::BS.ProtocolCode.ResGuildKickList;
                                break;
                            case 10027:
                                code = global::BS.ProtocolCode.ReqGuildKickListAdd;
                                break;
                            case 10028:
                                code = global::BS.ProtocolCode.ResGuildKickListAdd;
                                break;
                            case 10029:
                                code = global::BS.ProtocolCode.ReqGuildKickListDel;
                                break;
                            case 10030:
                                code = global::BS.ProtocolCode.ResGuildKickListDel;
                                break;
                            case 10031:
                                code = global::BS.ProtocolCode.ReqGuildLevelUp;
                                break;
                            case 10032:
                                code = global::BS.ProtocolCode.ResGuildLevelUp;
                                break;
                            case 10033:
                                code = global::BS.ProtocolCode.ReqGuildName;
                                break;
                            case 10034:
                                code = global::BS.ProtocolCode.ResGuildName;
                                break;
                            case 10035:
                                code = global::BS.ProtocolCode.ReqGuildDecision;
                                break;
                            case 10036:
                                code = global::BS.ProtocolCode.ResGuildDecision;
                                break;
                            case 10037:
                                code = global::BS.ProtocolCode.ReqGuildCheer;
                                break;
                            case 10038:
                                code = global::BS.ProtocolCode.ResGuildCheer;
                                break;
                            case 10039:
                                code = global::BS.ProtocolCode.ReqGuildEmblemChange;
                                break;
                            case 10040:
                                code = global::BS.ProtocolCode.ResGuildEmblemChange;
                                break;
                            case 10041:
                                code = global::BS.ProtocolCode.ReqGuildNoticeRead;
                                break;
                            case 10042:
                                code = global::BS.ProtocolCode.ResGuildNoticeRead;
                                break;
                            case 10043:
                                code = global::BS.ProtocolCode.ReqGuildMark;
                                break;
                            case 10044:
                                code = global::BS.ProtocolCode.ResGuildMark;
                                break;
                            case 10045:
                                code = global::BS.ProtocolCode.ReqGuildPolicyChange;
                                break;
                            case 10046:
                                code = global::BS.ProtocolCode.ResGuildPolicyChange;
                                break;
                            case 10047:
                                code = global::BS.ProtocolCode.ReqGuildRankChange;
                                break;
                            case 10048:
                                code = global::BS.ProtocolCode.ResGuildRankChange;
                                break;
                            case 10049:
                                code = global::BS.ProtocolCode.ReqGuildMemberManage;
                                break;
                            case 10050:
                                code = global::BS.ProtocolCode.ResGuildMemberManage;
                                break;
                            // Values from 20001 map to Clan members. 20003 and 20010 map to Snd
                            // members, which breaks the odd/even pattern: from 20004 to 20009 the
                            // Req members fall on even numbers, and after 20010 they are back on
                            // odd ones.
                            case 20001:
                                code = global::BS.ProtocolCode.ReqClanCreate;
                                break;
                            case 20002:
                                code = global::BS.ProtocolCode.ResClanCreate;
                                break;
                            case 20003:
                                code = global::BS.ProtocolCode.SndClanCreateFail;
                                break;
                            case 20004:
                                code = global::BS.ProtocolCode.ReqClanExile;
                                break;
                            case 20005:
                                code = global::BS.ProtocolCode.ResClanExile;
                                break;
                            case 20006:
                                code = global::BS.ProtocolCode.ReqClanExpel;
                                break;
                            case 20007:
                                code = global::BS.ProtocolCode.ResClanExpel;
                                break;
                            case 20008:
                                code = global::BS.ProtocolCode.ReqClanJoin;
                                break;
                            case 20009:
                                code = global::BS.ProtocolCode.ResClanJoin;
                                break;
                            // 20010 is the second Snd member in the 20001 run. After it, 20011 and
                            // 20012 return to Req on odd and Res on even.
                            case 20010:
                                code = global::BS.ProtocolCode.SndClanJoinFail;
                                break;
                            case 20011:
                                code = global::BS.ProtocolCode.ReqClanLeave;
                                break;
                            case 20012:
                                code = global::BS.ProtocolCode.ResClanLeave;
                                break;
                            // 20101 to 20112 comes next in the listing even though 20013 to 20062
                            // lie between them in value. Those lower values are listed further
                            // down and are matched just the same.
                            case 20101:
                                code = global::BS.ProtocolCode.ReqClanMemberList;
                                break;
                            case 20102:
                                code = global::BS.ProtocolCode.ResClanMemberList;
                                break;
                            case 20103:
                                code = global::BS.ProtocolCode.ReqClanMemberJoinList;
                                break;
                            case 20104:
                                code = global::BS.ProtocolCode.ResClanMemberJoinList;
                                break;
                            case 20105:
                                code = global::BS.ProtocolCode.ReqClanMemberExpelList;
                                break;
                            case 20106:
                                code = global::BS.ProtocolCode.ResClanMemberExpelList;
                                break;
                            case 20107:
                                code = global::BS.ProtocolCode.ReqClanMemberRankUpdate;
                                break;
                            case 20108:
                                code = global::BS.ProtocolCode.ResClanMemberRankUpdate;
                                break;
                            // The AuthorityGive pair at 20109 and 20110 has the longest member
                            // names in this block. Like the others, it is matched only by its
                            // number.
                            case 20109:
                                code = global::BS.ProtocolCode.ReqClanMemberRankUpdateAuthorityGive;
                                break;
                            case 20110:
                                code = global::BS.ProtocolCode.ResClanMemberRankUpdateAuthorityGive;
                                break;
                            case 20111:
                                code = global::BS.ProtocolCode.ReqClanJoinIgnore;
                                break;
                            case 20112:
                                code = global::BS.ProtocolCode.ResClanJoinIgnore;
                                break;
                            // 20013 and 20014 carry on the 20001 run numerically, though they
                            // appear after 20112 here. Together with 20015 onward, they make 20001
                            // to 20062 a run with no gaps.
                            case 20013:
                                code = global::BS.ProtocolCode.ReqClanJoinInvite;
                                break;
                            case 20014:
                                code = global::BS.ProtocolCode.ResClanJoinInvite;
                                break;
                            // 20201 to 20204 is a short run listed out of numeric order. Values
                            // 20113 through 20200 have no label, so nothing between the 201xx
                            // block and this one is accepted.
                            case 20201:
                                code = global::BS.ProtocolCode.ReqClanMyInfo;
                                break;
                            case 20202:
                                code = global::BS.ProtocolCode.ResClanMyInfo;
                                break;
                            // Both the Req member at 20203 and the Res member at 20204 carry __v
                            // suffixes. As elsewhere, each suffix equals its case label.
                            case 20203:
                                code = global::BS.ProtocolCode.ReqClanInfo__v20203;
                                break;
                            case 20204:
                                code = global::BS.ProtocolCode.ResClanInfo__v20204;
                                break;
                            // 20015 picks up the lower Clan run again, which continues without
                            // gaps to 20062 with Req on odd and Res on even. Values 20063 through
                            // 20100 have no label.
                            case 20015:
                                code = global::BS.ProtocolCode.ReqClanInfoList;
                                break;
                            case 20016:
                                code = global::BS.ProtocolCode.ResClanInfoList;
                                break;
                            case 20017:
                                code = global::BS.ProtocolCode.ReqClanInfoKeySearch;
                                break;
                            case 20018:
                                code = global::BS.ProtocolCode.ResClanInfoKeySearch;
                                break;
                            case 20019:
                                code = global::BS.ProtocolCode.ReqClanInfoRecommendList;
                                break;
                            case 20020:
                                code = global::BS.ProtocolCode.ResClanInfoRecommendList;
                                break;
                            case 20021:
                                code = global::BS.ProtocolCode.ReqClanCheckoutRewardList;
                                break;
                            case 20022:
                                code = global::BS.ProtocolCode.ResClanCheckoutRewardList;
                                break;
                            case 20023:
                                code = global::BS.ProtocolCode.ReqClanCheckoutReward;
                                break;
                            case 20024:
                                code = global::BS.ProtocolCode.ResClanCheckoutReward;
                                break;
                            case 20025:
                                code = global::BS.ProtocolCode.ReqClanRankupInfo;
                                break;
                            case 20026:
                                code = global::BS.ProtocolCode.ResClanRankupInfo;
                                break;
                            case 20027:
                                code = global::BS.ProtocolCode.ReqClanRankup;
                                break;
                            case 20028:
                                code = global::BS.ProtocolCode.ResClanRankup;
                                break;
                            case 20029:
                                code = global::BS.ProtocolCode.ReqClanNoticeInfo;
                                break;
                            case 20030:
                                code = global::BS.ProtocolCode.ResClanNoticeInfo;
                                break;
                            case 20031:
                                code = global::BS.ProtocolCode.ReqClanNoticeReg;
                                break;
                            case 20032:
                                code = global::BS.ProtocolCode.ResClanNoticeReg;
                                break;
                            case 20033:
                                code = global::BS.ProtocolCode.ReqClanNameCheck;
                                break;
                            case 20034:
                                code = global::BS.ProtocolCode.ResClanNameCheck;
                                break;
                            case 20035:
                                code = global::BS.ProtocolCode.ReqClanNameChange;
                                break;
                            case 20036:
                                code = global::BS.ProtocolCode.ResClanNameChange;
                                break;
                            case 20037:
                                code = global::BS.ProtocolCode.ReqClanJoinType;
                                break;
                            case 20038:
                                code = global::BS.ProtocolCode.ResClanJoinType;
                                break;
                            case 20039:
                                code = global::BS.ProtocolCode.ReqClanCostSpend;
                                break;
                            case 20040:
                                code = global::BS.ProtocolCode.ResClanCostSpend;
                                break;
                            case 20041:
                                code = global::BS.ProtocolCode.ReqClanRankBoard;
                                break;
                            case 20042:
                                code = global::BS.ProtocolCode.ResClanRankBoard;
                                break;
                            case 20043:
                                code = global::BS.ProtocolCode.ReqClanMemberRelease;
                                break;
                            case 20044:
                                code = global::BS.ProtocolCode.ResClanMemberRelease;
                                break;
                            case 20045:
                                code = global::BS.ProtocolCode.ReqClanRankReward;
                                break;
                            case 20046:
                                code = global::BS.ProtocolCode.ResClanRankReward;
                                break;
                            case 20047:
                                code = global::BS.ProtocolCode.ReqClanInfoSearch;
                                break;
                            case 20048:
                                code = global::BS.ProtocolCode.ResClanInfoSearch;
                                break;
                            case 20049:
                                code = global::BS.ProtocolCode.ReqClanInfoRandomList;
                                break;
                            case 20050:
                                code = global::BS.ProtocolCode.ResClanInfoRandomList;
                                break;
                            // The Checkout reward members appear in two places: 20021 to 20024
                            // here, and an All variant at 20051 and 20052. Each pair is mapped on
                            // its own, so changing one does not affect the other.
                            case 20051:
                                code = global::BS.ProtocolCode.ReqClanCheckoutRewardListAll;
                                break;
                            case 20052:
                                code = global::BS.ProtocolCode.ResClanCheckoutRewardListAll;
                                break;
                            case 20053:
                                code = global::BS.ProtocolCode.ReqClanRankupMissionUpdate;
                                break;
                            case 20054:
                                code = global::BS.ProtocolCode.ResClanRankupMissionUpdate;
                                break;
                            case 20055:
                                code = global::BS.ProtocolCode.ReqClanRankupInfoAll;
                                break;
                            case 20056:
                                code = global::BS.ProtocolCode.ResClanRankupInfoAll;
                                break;
                            case 20057:
                                code = global::BS.ProtocolCode.ReqClanRankupProcess;
                                break;
                            case 20058:
                                code = global::BS.ProtocolCode.ResClanRankupProcess;
                                break;
                            case 20059:
                                code = global::BS.ProtocolCode.ReqClanMarkSetting;
                                break;
                            case 20060:
                                code = global::BS.ProtocolCode.ResClanMarkSetting;
                                break;
                            case 20061:
                                code = global::BS.ProtocolCode.ReqClanMemberDetailInfo;
                                break;
                            case 20062:
                                code = global::BS.ProtocolCode.ResClanMemberDetailInfo;
                                break;
                            // Values 20205 through 20520 throw. 20521 to 20526 are three Req/Res
                            // pairs for Squad members, Req on odd values.
                            case 20521:
                                code = global::BS.ProtocolCode.ReqSquadChange;
                                break;
                            case 20522:
                                code = global::BS.ProtocolCode.ResSquadChange;
                                break;
                            case 20523:
                                code = global::BS.ProtocolCode.ReqSquadIncrease;
                                break;
                            case 20524:
                                code = global::BS.ProtocolCode.ResSquadIncrease;
                                break;
                            case 20525:
                                code = global::BS.ProtocolCode.ReqSquadSkillIncrease;
                                break;
                            case 20526:
                                code = global::BS.ProtocolCode.ResSquadSkillIncrease;
                                break;
                            // 20527 through 20600 throw. 20601 to 20610 are five Req/Res pairs,
                            // Req on odd values. Four of their members carry __v suffixes equal to
                            // their labels.
                            case 20601:
                                code = global::BS.ProtocolCode.ReqFriendList__v20601;
                                break;
                            case 20602:
                                code = global::BS.ProtocolCode.ResFriendList__v20602;
                                break;
                            case 20603:
                                code = global::BS.ProtocolCode.ReqFriendSearch;
                                break;
                            case 20604:
                                code = global::BS.ProtocolCode.ResFriendSearch;
                                break;
                            case 20605:
                                code = global::BS.ProtocolCode.ReqFriendSearchById;
                                break;
                            case 20606:
                                code = global::BS.ProtocolCode.ResFriendSearchById;
                                break;
                            case 20607:
                                code = global::BS.ProtocolCode.ReqFriendRandom;
                                break;
                            case 20608:
                                code = global::BS.ProtocolCode.ResFriendRandom;
                                break;
                            case 20609:
                                code = global::BS.ProtocolCode.ReqFriendAdd__v20609;
                                break;
                            case 20610:
                                code = global::BS.ProtocolCode.ResFriendAdd__v20610;
                                break;
                            // 20611 through 20700 throw. The run from 20701 reaches 20738 without
                            // gaps. 20721 and 20730 map to Snd members, and each one shifts which
                            // parity the following Req members fall on.
                            case 20701:
                                code = global::BS.ProtocolCode.ReqFrontList;
                                break;
                            case 20702:
                                code = global::BS.ProtocolCode.ResFrontList;
                                break;
                            case 20703:
                                code = global::BS.ProtocolCode.ReqFrontSetup;
                                break;
                            case 20704:
                                code = global::BS.ProtocolCode.ResFrontSetup;
                                break;
                            case 20705:
                                code = global::BS.ProtocolCode.ReqQuestList__v20705;
                                break;
                            case 20706:
                                code = global::BS.ProtocolCode.ResQuestList;
                                break;
                            case 20707:
                                code = global::BS.ProtocolCode.ReqBattleInfo__v20707;
                                break;
                            case 20708:
                                code = global::BS.ProtocolCode.ResBattleInfo;
                                break;
                            case 20709:
                                code = global::BS.ProtocolCode.ReqBattleMatchList;
                                break;
                            case 20710:
                                code = global::BS.ProtocolCode.ResBattleMatchList;
                                break;
                            case 20711:
                                code = global::BS.ProtocolCode.ReqBattleDeckSlot;
                                break;
                            case 20712:
                                code = global::BS.ProtocolCode.ResBattleDeckSlot;
                                break;
                            case 20713:
                                code = global::BS.ProtocolCode.ReqBattleTeamBuild;
                                break;
                            case 20714:
                                code = global::BS.ProtocolCode.ResBattleTeamBuild;
                                break;
                            case 20715:
                                code = global::BS.ProtocolCode.ReqBattleTeamSelect;
                                break;
                            case 20716:
                                code = global::BS.ProtocolCode.ResBattleTeamSelect;
                                break;
                            case 20717:
                                code = global::BS.ProtocolCode.ReqBattleTeamInfo;
                                break;
                            case 20718:
                                code = global::BS.ProtocolCode.ResBattleTeamInfo;
                                break;
                            case 20719:
                                code = global::BS.ProtocolCode.ReqBattleCreate;
                                break;
                            case 20720:
                                code = global::BS.ProtocolCode.ResBattleCreate;
                                break;
                            // 20721 is a Snd member, so from 20722 the Req members fall on even
                            // values until 20730.
                            case 20721:
                                code = global::BS.ProtocolCode.SndBattleCreateFail;
                                break;
                            case 20722:
                                code = global::BS.ProtocolCode.ReqBattleGo;
                                break;
                            case 20723:
                                code = global::BS.ProtocolCode.ResBattleGo;
                                break;
                            case 20724:
                                code = global::BS.ProtocolCode.ReqBattleMove;
                                break;
                            case 20725:
                                code = global::BS.ProtocolCode.ResBattleMove;
                                break;
                            case 20726:
                                code = global::BS.ProtocolCode.ReqBattleTeamGive;
                                break;
                            case 20727:
                                code = global::BS.ProtocolCode.ResBattleTeamGive;
                                break;
                            case 20728:
                                code = global::BS.ProtocolCode.ReqBattleEnd__v20728;
                                break;
                            case 20729:
                                code = global::BS.ProtocolCode.ResBattleEnd;
                                break;
                            // 20730 is the second Snd member in this run. From 20731 the Req
                            // members return to odd values, ending with the pair at 20737 and
                            // 20738.
                            case 20730:
                                code = global::BS.ProtocolCode.SndBattleOver;
                                break;
                            case 20731:
                                code = global::BS.ProtocolCode.ReqBossInfo;
                                break;
                            case 20732:
                                code = global::BS.ProtocolCode.ResBossInfo;
                                break;
                            case 20733:
                                code = global::BS.ProtocolCode.ReqBossBattleEnd;
                                break;
                            case 20734:
                                code = global::BS.ProtocolCode.ResBossBattleEnd;
                                break;
                            case 20735:
                                code = global::BS.ProtocolCode.ReqMultiRankInfo;
                                break;
                            case 20736:
                                code = global::BS.ProtocolCode.ResMultiRankInfo;
                                break;
                            case 20737:
                                code = global::BS.ProtocolCode.ReqSoloBossEnd;
                                break;
                            case 20738:
                                code = global::BS.ProtocolCode.ResSoloBossEnd;
                                break;
                            // 20739 through 20800 throw. 20801 to 20815 has no gaps; it alternates
                            // Req on odd and Res on even up to 20814, then ends with a Snd member
                            // at 20815.
                            case 20801:
                                code = global::BS.ProtocolCode.ReqPartyCreate__v20801;
                                break;
                            case 20802:
                                code = global::BS.ProtocolCode.ResPartyCreate;
                                break;
                            case 20803:
                                code = global::BS.ProtocolCode.ReqPartyExpel;
                                break;
                            case 20804:
                                code = global::BS.ProtocolCode.ResPartyExpel;
                                break;
                            case 20805:
                                code = global::BS.ProtocolCode.ReqPartyLeader;
                                break;
                            case 20806:
                                code = global::BS.ProtocolCode.ResPartyLeader;
                                break;
                            case 20807:
                                code = global::BS.ProtocolCode.ReqPartyLeave__v20807;
                                break;
                            case 20808:
                                code = global::BS.ProtocolCode.ResPartyLeave;
                                break;
                            case 20809:
                                code = global::BS.ProtocolCode.ReqPartyJoin__v20809;
                                break;
                            case 20810:
                                code = global::BS.ProtocolCode.ResPartyJoin__v20810;
                                break;
                            case 20811:
                                code = global::BS.ProtocolCode.ReqPartyInfo;
                                break;
                            case 20812:
                                code = global::BS.ProtocolCode.ResPartyInfo;
                                break;
                            case 20813:
                                code = global::BS.ProtocolCode.ReqPartyList__v20813;
                                break;
                            case 20814:
                                code = global::BS.ProtocolCode.ResPartyList;
                                break;
                            case 20815:
                                code = global::BS.ProtocolCode.SndPartyExpel;
                                break;
                            // 30000 is listed between the 208xx and 209xx runs but is matched by
                            // value like any other label. Values 21007 through 29999 have no
                            // label, so 30000 is the only accepted value just below the 30001 run.
                            case 30000:
                                code = global::BS.ProtocolCode.SndError;
                                break;
                            // 20816 through 20900 throw. 20901 to 20928 run without gaps, Req on
                            // odd values and Res on even.
                            case 20901:
                                code = global::BS.ProtocolCode.ReqMainQuestStageLevelInfoList;
                                break;
                            case 20902:
                                code = global::BS.ProtocolCode.ResMainQuestStageLevelInfoList;
                                break;
                            case 20903:
                                code = global::BS.ProtocolCode.ReqMainQuestCheckoutStageReward;
                                break;
                            case 20904:
                                code = global::BS.ProtocolCode.ResMainQuestCheckoutStageReward;
                                break;
                            case 20905:
                                code = global::BS.ProtocolCode.ReqMainQuestCheckoutStageRewardAll;
                                break;
                            case 20906:
                                code = global::BS.ProtocolCode.ResMainQuestCheckoutStageRewardAll;
                                break;
                            case 20907:
                                code = global::BS.ProtocolCode.ReqDailyQuestClearInfo;
                                break;
                            case 20908:
                                code = global::BS.ProtocolCode.ResDailyQuestClearInfo;
                                break;
                            case 20909:
                                code = global::BS.ProtocolCode.ReqRaid;
                                break;
                            case 20910:
                                code = global::BS.ProtocolCode.ResRaid;
                                break;
                            case 20911:
                                code = global::BS.ProtocolCode.ReqRaidCharList;
                                break;
                            case 20912:
                                code = global::BS.ProtocolCode.ResRaidCharList;
                                break;
                            case 20913:
                                code = global::BS.ProtocolCode.ReqRaidBattleEnd;
                                break;
                            case 20914:
                                code = global::BS.ProtocolCode.ResRaidBattleEnd;
                                break;
                            case 20915:
                                code = global::BS.ProtocolCode.ReqDailyDungeonClearInfo;
                                break;
                            case 20916:
                                code = global::BS.ProtocolCode.ResDailyDungeonClearInfo;
                                break;
                            case 20917:
                                code = global::BS.ProtocolCode.ReqDailyDungeonInfo;
                                break;
                            case 20918:
                                code = global::BS.ProtocolCode.ResDailyDungeonInfo;
                                break;
                            case 20919:
                                code = global::BS.ProtocolCode.ReqDailyDungeonStageEnter;
                                break;
                            case 20920:
                                code = global::BS.ProtocolCode.ResDailyDungeonStageEnter;
                                break;
                            case 20921:
                                code = global::BS.ProtocolCode.ReqDailyDungeonBattleEnd;
                                break;
                            case 20922:
                                code = global::BS.ProtocolCode.ResDailyDungeonBattleEnd;
                                break;
                            case 20923:
                                code = global::BS.ProtocolCode.ReqBattleReady;
                                break;
                            case 20924:
                                code = global::BS.ProtocolCode.ResBattleReady;
                                break;
                            case 20925:
                                code = global::BS.ProtocolCode.ReqBattlePause;
                                break;
                            case 20926:
                                code = global::BS.ProtocolCode.ResBattlePause;
                                break;
                            case 20927:
                                code = global::BS.ProtocolCode.ReqBattleResume;
                                break;
                            case 20928:
                                code = global::BS.ProtocolCode.ResBattleResume;
                                break;
                            // 20929 through 21000 throw. 21001 to 21004 are two Req/Res pairs. The
                            // run ends with Snd members at 21005 and 21006.
                            case 21001:
                                code = global::BS.ProtocolCode.ReqLogin__v21001;
                                break;
                            case 21002:
                                code = global::BS.ProtocolCode.ResLogin__v21002;
                                break;
                            case 21003:
                                code = global::BS.ProtocolCode.ReqLogout__v21003;
                                break;
                            case 21004:
                                code = global::BS.ProtocolCode.ResLogout;
                                break;
                            case 21005:
                                code = global::BS.ProtocolCode.SndForceLogout;
                                break;
                            case 21006:
                                code = global::BS.ProtocolCode.SndDefaultChatMessage;
                                break;
                            // 30001 to 30016 are eight Req/Res pairs continuing from 30000. 30017
                            // maps to a Req member and is the last accepted value before 31001;
                            // 30018 through 31000 throw.
                            case 30001:
                                code = global::BS.ProtocolCode.ReqGameInfo;
                                break;
                            case 30002:
                                code = global::BS.ProtocolCode.ResGameInfo;
                                break;
                            case 30003:
                                code = global::BS.ProtocolCode.ReqAccountInfo;
                                break;
                            case 30004:
                                code = global::BS.ProtocolCode.ResAccountInfo;
                                break;
                            case 30005:
                                code = global::BS.ProtocolCode.ReqCharacterPropSearch;
                                break;
                            case 30006:
                                code = global::BS.ProtocolCode.ResCharacterPropSearch;
                                break;
                            case 30007:
                                code = global::BS.ProtocolCode.ReqCharacterSearch;
                                break;
                            case 30008:
                                code = global::BS.ProtocolCode.ResCharacterSearch;
                                break;
                            case 30009:
                                code = global::BS.ProtocolCode.ReqMemberSearch;
                                break;
                            case 30010:
                                code = global::BS.ProtocolCode.ResMemberSearch;
                                break;
                            case 30011:
                                code = global::BS.ProtocolCode.ReqPrivateStateSearch;
                                break;
                            case 30012:
                                code = global::BS.ProtocolCode.ResPrivateStateSearch;
                                break;
                            case 30013:
                                code = global::BS.ProtocolCode.ReqUniqueIDCheck;
                                break;
                            case 30014:
                                code = global::BS.ProtocolCode.ResUniqueIDCheck;
                                break;
                            case 30015:
                                code = global::BS.ProtocolCode.ReqDevice;
                                break;
                            case 30016:
                                code = global::BS.ProtocolCode.ResDevice;
                                break;
                            case 30017:
                                code = global::BS.ProtocolCode.ReqCharListSearch;
                                break;
                            // 31001 to 31028 cycle through four members per suffix: ReqContents,
                            // ResContents, ReqMail, ResMail for T1, then the same four for T2, and
                            // so on to T7. So 31001 + 4 × (n − 1) maps to ReqContentsTn. Example:
                            // n = 3 gives 31009, which maps to ReqContentsT3.
                            case 31001:
                                code = global::BS.ProtocolCode.ReqContentsT1;
                                break;
                            case 31002:
                                code = global::BS.ProtocolCode.ResContentsT1;
                                break;
                            case 31003:
                                code = global::BS.ProtocolCode.ReqMailT1;
                                break;
                            case 31004:
                                code = global::BS.ProtocolCode.ResMailT1;
                                break;
                            case 31005:
                                code = global::BS.ProtocolCode.ReqContentsT2;
                                break;
                            case 31006:
                                code = global::BS.ProtocolCode.ResContentsT2;
                                break;
                            // Tracing the cycle for T2: 31005 gives ReqContentsT2, 31006
                            // ResContentsT2, 31007 ReqMailT2 and 31008 ResMailT2. Then 31009
                            // begins T3.
                            case 31007:
                                code = global::BS.ProtocolCode.ReqMailT2;
                                break;
                            case 31008:
                                code = global::BS.ProtocolCode.ResMailT2;
                                break;
                            case 31009:
                                code = global::BS.ProtocolCode.ReqContentsT3;
                                break;
                            case 31010:
                                code = global::BS.ProtocolCode.ResContentsT3;
                                break;
                            case 31011:
                                code = global::BS.ProtocolCode.ReqMailT3;
                                break;
                            case 31012:
                                code = global::BS.ProtocolCode.ResMailT3;
                                break;
                            case 31013:
                                code = global::BS.ProtocolCode.ReqContentsT4;
                                break;
                            case 31014:
                                code = global::BS.ProtocolCode.ResContentsT4;
                                break;
                            case 31015:
                                code = global::BS.ProtocolCode.ReqMailT4;
                                break;
                            case 31016:
                                code = global::BS.ProtocolCode.ResMailT4;
                                break;
                            case 31017:
                                code = global::BS.ProtocolCode.ReqContentsT5;
                                break;
                            case 31018:
                                code = global::BS.ProtocolCode.ResContentsT5;
                                break;
                            case 31019:
                                code = global::BS.ProtocolCode.ReqMailT5;
                                break;
                            case 31020:
                                code = global::BS.ProtocolCode.ResMailT5;
                                break;
                            case 31021:
                                code = global::BS.ProtocolCode.ReqContentsT6;
                                break;
                            case 31022:
                                code = global::BS.ProtocolCode.ResContentsT6;
                                break;
                            case 31023:
                                code = global::BS.ProtocolCode.ReqMailT6;
                                break;
                            case 31024:
                                code = global::BS.ProtocolCode.ResMailT6;
                                break;
                            case 31025:
                                code = global::BS.ProtocolCode.ReqContentsT7;
                                break;
                            case 31026:
                                code = global::BS.ProtocolCode.ResContentsT7;
                                break;
                            case 31027:
                                code = global::BS.ProtocolCode.ReqMailT7;
                                break;
                            case 31028:
                                code = global::BS.ProtocolCode.ResMailT7;
                                break;
                            // 31029 through 32000 throw. 32001 to 32010 pair ReqRankingTn at 32000
                            // + 2n − 1 with ResRankingTn at 32000 + 2n. For n = 4 that gives 32007
                            // and 32008.
                            case 32001:
                                code = global::BS.ProtocolCode.ReqRankingT1;
                                break;
                            case 32002:
                                code = global::BS.ProtocolCode.ResRankingT1;
                                break;
                            case 32003:
                                code = global::BS.ProtocolCode.ReqRankingT2;
                                break;
                            case 32004:
                                code = global::BS.ProtocolCode.ResRankingT2;
                                break;
                            case 32005:
                                code = global::BS.ProtocolCode.ReqRankingT3;
                                break;
                            case 32006:
                                code = global::BS.ProtocolCode.ResRankingT3;
                                break;
                            case 32007:
                                code = global::BS.ProtocolCode.ReqRankingT4;
                                break;
                            case 32008:
                                code = global::BS.ProtocolCode.ResRankingT4;
                                break;
                            case 32009:
                                code = global::BS.ProtocolCode.ReqRankingT5;
                                break;
                            case 32010:
                                code = global::BS.ProtocolCode.ResRankingT5;
                                break;
                            // 32011 through 33000 throw. 33001 to 33020 alternate ReqRemainTime
                            // and ResRemainTime members that share a suffix, with Req on odd
                            // values: ten pairs and no gaps.
                            case 33001:
                                code = global::BS.ProtocolCode.ReqRemainTimeMainQuest;
                                break;
                            case 33002:
                                code = global::BS.ProtocolCode.ResRemainTimeMainQuest;
                                break;
                            case 33003:
                                code = global::BS.ProtocolCode.ReqRemainTimeGuildRaid;
                                break;
                            case 33004:
                                code = global::BS.ProtocolCode.ResRemainTimeGuildRaid;
                                break;
                            case 33005:
                                code = global::BS.ProtocolCode.ReqRemainTimeDailyDungeon;
                                break;
                            case 33006:
                                code = global::BS.ProtocolCode.ResRemainTimeDailyDungeon;
                                break;
                            case 33007:
                                code = global::BS.ProtocolCode.ReqRemainTimeClanRankup;
                                break;
                            case 33008:
                                code = global::BS.ProtocolCode.ResRemainTimeClanRankup;
                                break;
                            case 33009:
                                code = global::BS.ProtocolCode.ReqRemainTimeClanMark;
                                break;
                            case 33010:
                                code = global::BS.ProtocolCode.ResRemainTimeClanMark;
                                break;
                            case 33011:
                                code = global::BS.ProtocolCode.ReqRemainTimeClanKick;
                                break;
                            case 33012:
                                code = global::BS.ProtocolCode.ResRemainTimeClanKick;
                                break;
                            case 33013:
                                code = global::BS.ProtocolCode.ReqRemainTimeGuildContribution;
                                break;
                            case 33014:
                                code = global::BS.ProtocolCode.ResRemainTimeGuildContribution;
                                break;
                            case 33015:
                                code = global::BS.ProtocolCode.ReqRemainTimeGuildKick;
                                break;
                            case 33016:
                                code = global::BS.ProtocolCode.ResRemainTimeGuildKick;
                                break;
                            case 33017:
                                code = global::BS.ProtocolCode.ReqRemainTimePartyResurrection;
                                break;
                            case 33018:
                                code = global::BS.ProtocolCode.ResRemainTimePartyResurrection;
                                break;
                            case 33019:
                                code = global::BS.ProtocolCode.ReqRemainTimeDailyFreeSummon;
                                break;
                            case 33020:
                                code = global::BS.ProtocolCode.ResRemainTimeDailyFreeSummon;
                                break;
                            // 33021 through 34000 throw. The run starting at 34001 has two holes,
                            // 34019–34020 and 34025–34026, and both throw. Elsewhere it runs to
                            // 34045.
                            case 34001:
                                code = global::BS.ProtocolCode.ReqGold;
                                break;
                            case 34002:
                                code = global::BS.ProtocolCode.ResGold__v34002;
                                break;
                            case 34003:
                                code = global::BS.ProtocolCode.ReqRelic;
                                break;
                            case 34004:
                                code = global::BS.ProtocolCode.ResRelic;
                                break;
                            case 34005:
                                code = global::BS.ProtocolCode.ReqCharacterGrowthMaterial;
                                break;
                            case 34006:
                                code = global::BS.ProtocolCode.ResCharacterGrowthMaterial;
                                break;
                            case 34007:
                                code = global::BS.ProtocolCode.ReqEquipGrowthMaterial;
                                break;
                            case 34008:
                                code = global::BS.ProtocolCode.ResEquipGrowthMaterial;
                                break;
                            case 34009:
                                code = global::BS.ProtocolCode.ReqMyCharInfo;
                                break;
                            case 34010:
                                code = global::BS.ProtocolCode.ResMyCharInfo;
                                break;
                            case 34011:
                                code = global::BS.ProtocolCode.ReqMyCharInfoSetGrade;
                                break;
                            case 34012:
                                code = global::BS.ProtocolCode.ResMyCharInfoSetGrade;
                                break;
                            case 34013:
                                code = global::BS.ProtocolCode.ReqMyCharInfoEquipSlot3Latent;
                                break;
                            case 34014:
                                code = global::BS.ProtocolCode.ResMyCharInfoEquipSlot3Latent;
                                break;
                            case 34015:
                                code = global::BS.ProtocolCode.ReqMyCharInfoMarriageState;
                                break;
                            case 34016:
                                code = global::BS.ProtocolCode.ResMyCharInfoMarriageState;
                                break;
                            case 34017:
                                code = global::BS.ProtocolCode.ReqMyCharInfoMarriageSet;
                                break;
                            case 34018:
                                code = global::BS.ProtocolCode.ResMyCharInfoMarriageSet;
                                break;
                            // 34019 and 34020 have no label. The run resumes at 34021 with Req on
                            // odd values.
                            case 34021:
                                code = global::BS.ProtocolCode.ReqCharacterLevelUp;
                                break;
                            case 34022:
                                code = global::BS.ProtocolCode.ResCharacterLevelUp;
                                break;
                            case 34023:
                                code = global::BS.ProtocolCode.ReqCharacterGradeUp;
                                break;
                            case 34024:
                                code = global::BS.ProtocolCode.ResCharacterGradeUp;
                                break;
                            // 34025 and 34026 have no label. From here the run continues to 34045.
                            // 34043 maps to a Snd member, so the last pair, at 34044 and 34045,
                            // puts Req on an even value.
                            case 34027:
                                code = global::BS.ProtocolCode.ReqFerisGrowthMaterialInfo;
                                break;
                            case 34028:
                                code = global::BS.ProtocolCode.ResFerisGrowthMaterialInfo;
                                break;
                            case 34029:
                                code = global::BS.ProtocolCode.ReqFerisGrowthUp;
                                break;
                            case 34030:
                                code = global::BS.ProtocolCode.ResFerisGrowthUp;
                                break;
                            case 34031:
                                code = global::BS.ProtocolCode.ReqFerisGrade;
                                break;
                            case 34032:
                                code = global::BS.ProtocolCode.ResFerisGrade;
                                break;
                            case 34033:
                                code = global::BS.ProtocolCode.ReqFairyDungeonOpenInfo;
                                break;
                            case 34034:
                                code = global::BS.ProtocolCode.ResFairyDungeonOpenInfo;
                                break;
                            case 34035:
                                code = global::BS.ProtocolCode.ReqFairieSummon;
                                break;
                            case 34036:
                                code = global::BS.ProtocolCode.ResFairieSummon;
                                break;
                            case 34037:
                                code = global::BS.ProtocolCode.ReqFairiesCardOpenInfo;
                                break;
                            case 34038:
                                code = global::BS.ProtocolCode.ResFairiesCardOpenInfo;
                                break;
                            case 34039:
                                code = global::BS.ProtocolCode.ReqFairiesCardOpen;
                                break;
                            case 34040:
                                code = global::BS.ProtocolCode.ResFairiesCardOpen;
                                break;
                            case 34041:
                                code = global::BS.ProtocolCode.ReqFairiesCardGrade;
                                break;
                            case 34042:
                                code = global::BS.ProtocolCode.ResFairiesCardGrade;
                                break;
                            case 34043:
                                code = global::BS.ProtocolCode.SndFairieDungeonOpen;
                                break;
                            case 34044:
                                code = global::BS.ProtocolCode.ReqFerisDevil;
                                break;
                            case 34045:
                                code = global::BS.ProtocolCode.ResFerisDevil;
                                break;
                            // 34046 through 34999 throw. 35000 to 35007 put Req members on even
                            // values and Res on odd ones, the reverse of most runs above. Three of
                            // these members carry __v suffixes.
                            case 35000:
                                code = global::BS.ProtocolCode.ReqAddFriend__v35000;
                                break;
                            case 35001:
                                code = global::BS.ProtocolCode.ResAddFriend__v35001;
                                break;
                            case 35002:
                                code = global::BS.ProtocolCode.ReqDeleteFriend;
                                break;
                            case 35003:
                                code = global::BS.ProtocolCode.ResDeleteFriend__v35003;
                                break;
                            case 35004:
                                code = global::BS.ProtocolCode.ReqFriendRandomSlot;
                                break;
                            case 35005:
                                code = global::BS.ProtocolCode.ResFriendRandomSlot;
                                break;
                            case 35006:
                                code = global::BS.ProtocolCode.ReqGuildMemberInfo__v35006;
                                break;
                            case 35007:
                                code = global::BS.ProtocolCode.ResGuildMemberInfo;
                                break;
                            // 35008 through 35999 throw. 36000 to 36009 are five Req/Res pairs,
                            // again with Req on even values.
                            case 36000:
                                code = global::BS.ProtocolCode.ReqTutorial__v36000;
                                break;
                            case 36001:
                                code = global::BS.ProtocolCode.ResTutorial;
                                break;
                            case 36002:
                                code = global::BS.ProtocolCode.ReqTutorialNext;
                                break;
                            case 36003:
                                code = global::BS.ProtocolCode.ResTutorialNext;
                                break;
                            case 36004:
                                code = global::BS.ProtocolCode.ReqTutorialFinish;
                                break;
                            case 36005:
                                code = global::BS.ProtocolCode.ResTutorialFinish;
                                break;
                            case 36006:
                                code = global::BS.ProtocolCode.ReqStoryPlay;
                                break;
                            case 36007:
                                code = global::BS.ProtocolCode.ResStoryPlay;
                                break;
                            case 36008:
                                code = global::BS.ProtocolCode.ReqStoryPlayCancel;
                                break;
                            case 36009:
                                code = global::BS.ProtocolCode.ResStoryPlayCancel;
                                break;
                            // 36010 through 36999 throw. The 37000 run reaches 37043 with no gaps.
                            // Snd members sit at 37002, 37013, 37016, 37019, 37020, 37023, 37034
                            // and 37043, so the parity of the Req values changes several times
                            // inside it.
                            case 37000:
                                code = global::BS.ProtocolCode.ReqAsyncState;
                                break;
                            case 37001:
                                code = global::BS.ProtocolCode.ResAsyncState;
                                break;
                            case 37002:
                                code = global::BS.ProtocolCode.SndAsyncState;
                                break;
                            case 37003:
                                code = global::BS.ProtocolCode.ReqMultiPlayRequestList;
                                break;
                            case 37004:
                                code = global::BS.ProtocolCode.ResMultiPlayRequestList;
                                break;
                            case 37005:
                                code = global::BS.ProtocolCode.ReqMultiPlayRequest;
                                break;
                            case 37006:
                                code = global::BS.ProtocolCode.ResMultiPlayRequest;
                                break;
                            case 37007:
                                code = global::BS.ProtocolCode.ReqMultiPlayRequestCancel;
                                break;
                            case 37008:
                                code = global::BS.ProtocolCode.ResMultiPlayRequestCancel;
                                break;
                            case 37009:
                                code = global::BS.ProtocolCode.ReqMultiPlayMemberList;
                                break;
                            case 37010:
                                code = global::BS.ProtocolCode.ResMultiPlayMemberList;
                                break;
                            case 37011:
                                code = global::BS.ProtocolCode.ReqMultiPlayMemberListSearch;
                                break;
                            case 37012:
                                code = global::BS.ProtocolCode.ResMultiPlayMemberListSearch;
                                break;
                            case 37013:
                                code = global::BS.ProtocolCode.SndMultiPlayMemberListRefresh;
                                break;
                            case 37014:
                                code = global::BS.ProtocolCode.ReqMultiPlayLeave;
                                break;
                            case 37015:
                                code = global::BS.ProtocolCode.ResMultiPlayLeave;
                                break;
                            case 37016:
                                code = global::BS.ProtocolCode.SndMultiPlayLeave;
                                break;
                            case 37017:
                                code = global::BS.ProtocolCode.ReqMultiPlayKick;
                                break;
                            case 37018:
                                code = global::BS.ProtocolCode.ResMultiPlayKick;
                                break;
                            // 37019 and 37020 are two Snd members in a row. The next Req member,
                            // at 37021, is back on an odd value.
                            case 37019:
                                code = global::BS.ProtocolCode.SndMultiPlayKicked;
                                break;
                            case 37020:
                                code = global::BS.ProtocolCode.SndMultiPlayKick;
                                break;
                            case 37021:
                                code = global::BS.ProtocolCode.ReqMultiPlayLeader;
                                break;
                            case 37022:
                                code = global::BS.ProtocolCode.ResMultiPlayLeader;
                                break;
                            case 37023:
                                code = global::BS.ProtocolCode.SndMultiPlayLeader;
                                break;
                            case 37024:
                                code = global::BS.ProtocolCode.ReqMultiPlayCreate;
                                break;
                            case 37025:
                                code = global::BS.ProtocolCode.ResMultiPlayCreate;
                                break;
                            case 37026:
                                code = global::BS.ProtocolCode.ReqMultiPlayLock;
                                break;
                            case 37027:
                                code = global::BS.ProtocolCode.ResMultiPlayLock;
                                break;
                            case 37028:
                                code = global::BS.ProtocolCode.ReqMultiPlayRead;
                                break;
                            case 37029:
                                code = global::BS.ProtocolCode.ResMultiPlayRead;
                                break;
                            case 37030:
                                code = global::BS.ProtocolCode.ReqMultiPlayMarkUpdate;
                                break;
                            case 37031:
                                code = global::BS.ProtocolCode.ResMultiPlayMarkUpdate;
                                break;
                            case 37032:
                                code = global::BS.ProtocolCode.ReqMultiPlayRequestListSearch;
                                break;
                            case 37033:
                                code = global::BS.ProtocolCode.ResMultiPlayRequestListSearch;
                                break;
                            // After the Snd member at 37034, the Req members fall on odd values
                            // again, through the pair at 37041 and 37042.
                            case 37034:
                                code = global::BS.ProtocolCode.SndMultiPlayRequestListRefresh;
                                break;
                            case 37035:
                                code = global::BS.ProtocolCode.ReqMultiPlayInfo;
                                break;
                            case 37036:
                                code = global::BS.ProtocolCode.ResMultiPlayInfo;
                                break;
                            case 37037:
                                code = global::BS.ProtocolCode.ReqMultiPlayMemberDetailInfo;
                                break;
                            case 37038:
                                code = global::BS.ProtocolCode.ResMultiPlayMemberDetailInfo;
                                break;
                            case 37039:
                                code = global::BS.ProtocolCode.ReqMultiPlayMify;
                                break;
                            case 37040:
                                code = global::BS.ProtocolCode.ResMultiPlayMify;
                                break;
                            case 37041:
                                code = global::BS.ProtocolCode.ReqMultiPlayRequestListMemberIn;
                                break;
                            case 37042:
                                code = global::BS.ProtocolCode.ResMultiPlayRequestListMemberIn;
                                break;
                            case 37043:
                                code = global::BS.ProtocolCode.SndMultiPlayRequestListMemberCountRefresh;
                                break;
                            // 37044 through 37099 throw. Only 37100 and 37101 are accepted between
                            // the 370xx run and 38000.
                            case 37100:
                                code = global::BS.ProtocolCode.ReqEventBoard;
                                break;
                            case 37101:
                                code = global::BS.ProtocolCode.ResEventBoard;
                                break;
                            // 38000 to 38013 run without gaps, Req on even values. Three Req
                            // members here carry __v suffixes equal to their labels.
                            case 38000:
                                code = global::BS.ProtocolCode.ReqMail;
                                break;
                            case 38001:
                                code = global::BS.ProtocolCode.ResMail;
                                break;
                            case 38002:
                                code = global::BS.ProtocolCode.ReqMailRead__v38002;
                                break;
                            case 38003:
                                code = global::BS.ProtocolCode.ResMailRead;
                                break;
                            case 38004:
                                code = global::BS.ProtocolCode.ReqMailAttach__v38004;
                                break;
                            case 38005:
                                code = global::BS.ProtocolCode.ResMailAttach;
                                break;
                            case 38006:
                                code = global::BS.ProtocolCode.ReqMailDelete__v38006;
                                break;
                            case 38007:
                                code = global::BS.ProtocolCode.ResMailDelete;
                                break;
                            case 38008:
                                code = global::BS.ProtocolCode.ReqMailAttachAll;
                                break;
                            case 38009:
                                code = global::BS.ProtocolCode.ResMailAttachAll;
                                break;
                            case 38010:
                                code = global::BS.ProtocolCode.ReqMailDeleteAll;
                                break;
                            case 38011:
                                code = global::BS.ProtocolCode.ResMailDeleteAll;
                                break;
                            case 38012:
                                code = global::BS.ProtocolCode.ReqMailBankReceive;
                                break;
                            case 38013:
                                code = global::BS.ProtocolCode.ResMailBankReceive;
                                break;
                            // 38014 through 38099 throw. 38100 to 38107 are four pairs with the
                            // same even-Req pattern.
                            case 38100:
                                code = global::BS.ProtocolCode.ReqGuildRaid;
                                break;
                            case 38101:
                                code = global::BS.ProtocolCode.ResGuildRaid;
                                break;
                            case 38102:
                                code = global::BS.ProtocolCode.ReqGuildRaidStageDungeonEnter;
                                break;
                            case 38103:
                                code = global::BS.ProtocolCode.ResGuildRaidStageDungeonEnter;
                                break;
                            case 38104:
                                code = global::BS.ProtocolCode.ReqGuildRaidBattleEnd;
                                break;
                            case 38105:
                                code = global::BS.ProtocolCode.ResGuildRaidBattleEnd;
                                break;
                            case 38106:
                                code = global::BS.ProtocolCode.ReqGuildRaidMyInfo;
                                break;
                            case 38107:
                                code = global::BS.ProtocolCode.ResGuildRaidMyInfo;
                                break;
                            // 38108 through 38999 throw. 39000 to 39011 are six pairs, Req on even
                            // values.
                            case 39000:
                                code = global::BS.ProtocolCode.ReqContentsInfo;
                                break;
                            case 39001:
                                code = global::BS.ProtocolCode.ResContentsInfo;
                                break;
                            case 39002:
                                code = global::BS.ProtocolCode.ReqContentsCheckout;
                                break;
                            case 39003:
                                code = global::BS.ProtocolCode.ResContentsCheckout;
                                break;
                            case 39004:
                                code = global::BS.ProtocolCode.ReqContentsCheckoutAll;
                                break;
                            case 39005:
                                code = global::BS.ProtocolCode.ResContentsCheckoutAll;
                                break;
                            case 39006:
                                code = global::BS.ProtocolCode.ReqContentsMemberListForFaceSearch;
                                break;
                            case 39007:
                                code = global::BS.ProtocolCode.ResContentsMemberListForFaceSearch;
                                break;
                            case 39008:
                                code = global::BS.ProtocolCode.ReqContentsRenew;
                                break;
                            case 39009:
                                code = global::BS.ProtocolCode.ResContentsRenew;
                                break;
                            case 39010:
                                code = global::BS.ProtocolCode.ReqContentsInfo3;
                                break;
                            case 39011:
                                code = global::BS.ProtocolCode.ResContentsInfo3;
                                break;
                            // 39012 through 39099 throw. 39100 to 39107 are four pairs, Req on
                            // even values.
                            case 39100:
                                code = global::BS.ProtocolCode.ReqFestival;
                                break;
                            case 39101:
                                code = global::BS.ProtocolCode.ResFestival;
                                break;
                            case 39102:
                                code = global::BS.ProtocolCode.ReqFestivalContentsInfo;
                                break;
                            case 39103:
                                code = global::BS.ProtocolCode.ResFestivalContentsInfo;
                                break;
                            case 39104:
                                code = global::BS.ProtocolCode.ReqFestivalOpen;
                                break;
                            case 39105:
                                code = global::BS.ProtocolCode.ResFestivalOpen;
                                break;
                            case 39106:
                                code = global::BS.ProtocolCode.ReqFestivalCheckout;
                                break;
                            case 39107:
                                code = global::BS.ProtocolCode.ResFestivalCheckout;
                                break;
                            // 39108 through 39199 throw. Only 39200 to 39203 are accepted in this
                            // hundred.
                            case 39200:
                                code = global::BS.ProtocolCode.ReqSummonEventInfo;
                                break;
                            case 39201:
                                code = global::BS.ProtocolCode.ResSummonEventInfo;
                                break;
                            case 39202:
                                code = global::BS.ProtocolCode.ReqSummonEventRandbox;
                                break;
                            case 39203:
                                code = global::BS.ProtocolCode.ResSummonEventRandbox;
                                break;
                            // 39204 through 39299 throw. 39300 to 39307 are four pairs. The Req
                            // member at 39302 carries a __v suffix.
                            case 39300:
                                code = global::BS.ProtocolCode.ReqShopList;
                                break;
                            case 39301:
                                code = global::BS.ProtocolCode.ResShopList;
                                break;
                            case 39302:
                                code = global::BS.ProtocolCode.ReqShopBuy__v39302;
                                break;
                            case 39303:
                                code = global::BS.ProtocolCode.ResShopBuy;
                                break;
                            case 39304:
                                code = global::BS.ProtocolCode.ReqShopDailyProduct;
                                break;
                            case 39305:
                                code = global::BS.ProtocolCode.ResShopDailyProduct;
                                break;
                            case 39306:
                                code = global::BS.ProtocolCode.ReqShopDailyProductMount;
                                break;
                            case 39307:
                                code = global::BS.ProtocolCode.ResShopDailyProductMount;
                                break;
                            // 39308 through 39399 throw. 39400 to 39405 are three pairs, Req on
                            // even values.
                            case 39400:
                                code = global::BS.ProtocolCode.ReqRoadBattleList;
                                break;
                            case 39401:
                                code = global::BS.ProtocolCode.ResRoadBattleList;
                                break;
                            case 39402:
                                code = global::BS.ProtocolCode.ReqRoadBattleBuy;
                                break;
                            case 39403:
                                code = global::BS.ProtocolCode.ResRoadBattleBuy;
                                break;
                            case 39404:
                                code = global::BS.ProtocolCode.ReqRoadBattleRestore;
                                break;
                            case 39405:
                                code = global::BS.ProtocolCode.ResRoadBattleRestore;
                                break;
                            // 40001 is the only value accepted from 39406 through 40099. Neither
                            // 40000 nor 40002 has a label, so both throw.
                            case 40001:
                                code = global::BS.ProtocolCode.ReqAccountAdminInfo;
                                break;
                            // 40100 to 40105 are three pairs, Req on even values. Values 40106
                            // through 40199 throw.
                            case 40100:
                                code = global::BS.ProtocolCode.ReqBlockList;
                                break;
                            case 40101:
                                code = global::BS.ProtocolCode.ResBlockList;
                                break;
                            case 40102:
                                code = global::BS.ProtocolCode.ReqBlockAccount;
                                break;
                            case 40103:
                                code = global::BS.ProtocolCode.ResBlockAccount;
                                break;
                            case 40104:
                                code = global::BS.ProtocolCode.ReqBlockAccountRemove;
                                break;
                            case 40105:
                                code = global::BS.ProtocolCode.ResBlockAccountRemove;
                                break;
                            // Only 40200 and 40201 are accepted between 40106 and 40299. The
                            // member names are used exactly as they stand.
                            case 40200:
                                code = global::BS.ProtocolCode.ReqPlatformPubilcShopInfo;
                                break;
                            case 40201:
                                code = global::BS.ProtocolCode.ResPlatformPubilcShopInfo;
                                break;
                            // Only 40300 and 40301 are accepted in the 403xx range.
                            case 40300:
                                code = global::BS.ProtocolCode.ReqGuildCreateInfo;
                                break;
                            case 40301:
                                code = global::BS.ProtocolCode.ResGuildCreateInfo;
                                break;
                            // 40400 to 40403 are two pairs. Values 40404 through 40499 throw.
                            case 40400:
                                code = global::BS.ProtocolCode.ReqDailyText;
                                break;
                            case 40401:
                                code = global::BS.ProtocolCode.ResDailyText;
                                break;
                            case 40402:
                                code = global::BS.ProtocolCode.ReqDailyTextUpdate;
                                break;
                            case 40403:
                                code = global::BS.ProtocolCode.ResDailyTextUpdate;
                                break;
                            // Every value from 40500 to 40511 is accepted, though 40510 and 40511
                            // are listed before 40506 to 40509. Matching is by value, so listing
                            // order changes nothing.
                            case 40500:
                                code = global::BS.ProtocolCode.ReqCharacterGradeTable;
                                break;
                            case 40501:
                                code = global::BS.ProtocolCode.ResCharacterGradeTable;
                                break;
                            case 40502:
                                code = global::BS.ProtocolCode.ReqCharacterEvolutionOpenInfo;
                                break;
                            case 40503:
                                code = global::BS.ProtocolCode.ResCharacterEvolutionOpenInfo;
                                break;
                            case 40504:
                                code = global::BS.ProtocolCode.ReqCharacterEvolve;
                                break;
                            case 40505:
                                code = global::BS.ProtocolCode.ResCharacterEvolve;
                                break;
                            // 40510 and 40511 are the numerically highest pair in this block even
                            // though they appear in the middle of it.
                            case 40510:
                                code = global::BS.ProtocolCode.ReqCharacterReverseTable;
                                break;
                            case 40511:
                                code = global::BS.ProtocolCode.ResCharacterReverseTable;
                                break;
                            // 40506 to 40509 fill the gap between 40505 and 40510, so that block
                            // has no holes.
                            case 40506:
                                code = global::BS.ProtocolCode.ReqCharacterAwakeOpenInfo;
                                break;
                            case 40507:
                                code = global::BS.ProtocolCode.ResCharacterAwakeOpenInfo;
                                break;
                            case 40508:
                                code = global::BS.ProtocolCode.ReqCharacterAwake;
                                break;
                            case 40509:
                                code = global::BS.ProtocolCode.ResCharacterAwake;
                                break;
                            // 40512 through 40609 throw. 40610 to 40617 are four pairs, Req on
                            // even values.
                            case 40610:
                                code = global::BS.ProtocolCode.ReqEquipEmblemProp;
                                break;
                            case 40611:
                                code = global::BS.ProtocolCode.ResEquipEmblemProp;
                                break;
                            case 40612:
                                code = global::BS.ProtocolCode.ReqEquipEmblemInfo;
                                break;
                            case 40613:
                                code = global::BS.ProtocolCode.ResEquipEmblemInfo;
                                break;
                            case 40614:
                                code = global::BS.ProtocolCode.ReqEquipEmblemExtend;
                                break;
                            case 40615:
                                code = global::BS.ProtocolCode.ResEquipEmblemExtend;
                                break;
                            case 40616:
                                code = global::BS.ProtocolCode.ReqEquipEmblemSet;
                                break;
                            case 40617:
                                code = global::BS.ProtocolCode.ResEquipEmblemSet;
                                break;
                            // 40618 through 40699 throw. Exactly two values, 40700 and 40701, are
                            // accepted here.
                            case 40700:
                                code = global::BS.ProtocolCode.ReqEquipEmblemUse;
                                break;
                            case 40701:
                                code = global::BS.ProtocolCode.ResEquipEmblemUse;
                                break;
                            // Exactly two values, 40800 and 40801, are accepted between 40702 and
                            // 40899.
                            case 40800:
                                code = global::BS.ProtocolCode.ReqEquipEnchant;
                                break;
                            case 40801:
                                code = global::BS.ProtocolCode.ResEquipEnchant;
                                break;
                            // Exactly two values, 40900 and 40901, are accepted between 40802 and
                            // 40999.
                            case 40900:
                                code = global::BS.ProtocolCode.ReqShopPlatformPublic;
                                break;
                            case 40901:
                                code = global::BS.ProtocolCode.ResShopPlatformPublic;
                                break;
                            // Exactly two values, 41000 and 41001, are accepted here. Values 41002
                            // through 42000 throw.
                            case 41000:
                                code = global::BS.ProtocolCode.ReqShopPlatformPublicBuy;
                                break;
                            case 41001:
                                code = global::BS.ProtocolCode.ResShopPlatformPublicBuy;
                                break;
                            // Every value from 42001 to 42008 and from 42013 to 42021 maps to a
                            // Snd member. None of them is paired with a Req or Res member.
                            case 42001:
                                code = global::BS.ProtocolCode.SndServerTime;
                                break;
                            case 42002:
                                code = global::BS.ProtocolCode.SndSyncCharacterProp;
                                break;
                            case 42003:
                                code = global::BS.ProtocolCode.SndSyncState;
                                break;
                            case 42004:
                                code = global::BS.ProtocolCode.SndSquadInfo;
                                break;
                            case 42005:
                                code = global::BS.ProtocolCode.SndGuildInfo;
                                break;
                            case 42006:
                                code = global::BS.ProtocolCode.SndSyncCharacterFace;
                                break;
                            case 42007:
                                code = global::BS.ProtocolCode.SndSyncCharacterFaceAdd;
                                break;
                            case 42008:
                                code = global::BS.ProtocolCode.SndSyncCharacterFaceDel;
                                break;
                            // 42009 through 42012 have no label and throw, even though the values
                            // on both sides are accepted.
                            case 42013:
                                code = global::BS.ProtocolCode.SndContents;
                                break;
                            case 42014:
                                code = global::BS.ProtocolCode.SndMail;
                                break;
                            case 42015:
                                code = global::BS.ProtocolCode.SndSyncGuildMemberProp;
                                break;
                            case 42016:
                                code = global::BS.ProtocolCode.SndServerTimeReturn;
                                break;
                            case 42017:
                                code = global::BS.ProtocolCode.SndSyncGuildMemberFace;
                                break;
                            case 42018:
                                code = global::BS.ProtocolCode.SndSyncGuildMemberFaceAdd;
                                break;
                            case 42019:
                                code = global::BS.ProtocolCode.SndSyncGuildMemberFaceDel;
                                break;
                            case 42020:
                                code = global::BS.ProtocolCode.SndDailyText;
                                break;
                            case 42021:
                                code = global::BS.ProtocolCode.SndForceUpdate;
                                break;
                            // 42022 through 50000 throw. 50001 to 50015 map to Gen members, GenReq
                            // on odd values and GenRes on even, ending at 50015 with a GenReq
                            // member.
                            case 50001:
                                code = global::BS.ProtocolCode.GenReqContentsInfoDaily;
                                break;
                            case 50002:
                                code = global::BS.ProtocolCode.GenResContentsInfoDaily;
                                break;
                            case 50003:
                                code = global::BS.ProtocolCode.GenReqContentsCheckoutDaily;
                                break;
                            case 50004:
                                code = global::BS.ProtocolCode.GenResContentsCheckoutDaily;
                                break;
                            case 50005:
                                code = global::BS.ProtocolCode.GenReqContentsCheckoutAllDaily;
                                break;
                            case 50006:
                                code = global::BS.ProtocolCode.GenResContentsCheckoutAllDaily;
                                break;
                            case 50007:
                                code = global::BS.ProtocolCode.GenReqContentsMemberListForFaceSearchDaily;
                                break;
                            case 50008:
                                code = global::BS.ProtocolCode.GenResContentsMemberListForFaceSearchDaily;
                                break;
                            case 50009:
                                code = global::BS.ProtocolCode.GenReqContentsFiendDaily;
                                break;
                            case 50010:
                                code = global::BS.ProtocolCode.GenResContentsFiendDaily;
                                break;
                            case 50011:
                                code = global::BS.ProtocolCode.GenReqContentsInfoWeekly;
                                break;
                            case 50012:
                                code = global::BS.ProtocolCode.GenResContentsInfoWeekly;
                                break;
                            case 50013:
                                code = global::BS.ProtocolCode.GenReqContentsCheckoutWeekly;
                                break;
                            case 50014:
                                code = global::BS.ProtocolCode.GenResContentsCheckoutWeekly;
                                break;
                            case 50015:
                                code = global::BS.ProtocolCode.GenReqContentsCheckoutAllWeekly;
                                break;
                            // Any integer not matched above ends up here: negatives, 4 to 9, every
                            // gap noted earlier, and everything from 50016 up.
                            default:
                                // ThrowEnumException raises an exception that names the enum type
                                // and the rejected number, so reading this message stops. When the
                                // caller passed an instance, fields read before this point have
                                // already been written to it.
                                source.ThrowEnumException(typeof(global::BS.ProtocolCode), __code);
                                break;
                        }
                        // Reached only after a listed value matched, so instance.code is always
                        // one of the members named in this table.
                        instance.code = code;
                        // continue goes to the next header and skips the extension-data step
                        // below. Without it, the field already consumed here would be passed to
                        // AppendExtensionData, which would try to read a value that is no longer
                        // there.
                        continue;
                    // Field 2 is a string copied to sid. Like every case from here on, it repeats
                    // the lazy-creation guard before touching instance.
                    case 2:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadString decodes the length-prefixed UTF-8 bytes of the field.
                        string sid = source.ReadString();
                        // A null from the reader leaves the existing sid unchanged. An empty
                        // string is still stored, so an empty field 2 replaces an earlier value
                        // with "".
                        if (sid != null) instance.sid = sid;
                        continue;
                    // Field 3 carries a Platform as a plain integer and is mapped by its own case
                    // table, like field 1.
                    case 3:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Read as a raw integer first, so an unknown number can be rejected before
                        // anything is stored.
                        int __pushPlatform = source.ReadInt32();
                        // Exactly the integers 0 through 8 are accepted. Any other value,
                        // including 9 and every negative, falls into default and throws.
                        switch (__pushPlatform) {
                            // An explicit 0 on the wire is accepted and stored as Z_DO_NOT_USE
                            // rather than rejected.
                            case 0:
                                pushPlatform = global::BS.Platform.Z_DO_NOT_USE;
                                break;
                            case 1:
                                pushPlatform = global::BS.Platform.Android;
                                break;
                            case 2:
                                pushPlatform = global::BS.Platform.IPhone;
                                break;
                            case 3:
                                pushPlatform = global::BS.Platform.IPad;
                                break;
                            case 4:
                                pushPlatform = global::BS.Platform.Test;
                                break;
                            case 5:
                                pushPlatform = global::BS.Platform.Linux;
                                break;
                            // The members under 6 and 7 carry __v suffixes equal to their labels,
                            // the same pattern as in the ProtocolCode table.
                            case 6:
                                pushPlatform = global::BS.Platform.Windows__v6;
                                break;
                            case 7:
                                pushPlatform = global::BS.Platform.Apple__v7;
                                break;
                            case 8:
                                pushPlatform = global::BS.Platform.AndroidAppStore;
                                break;
                            // Same failure path as field 1. The exception ends reading, and
                            // pushPlatform on a caller-supplied instance keeps its earlier value.
                            default:
                                source.ThrowEnumException(typeof(global::BS.Platform), __pushPlatform);
                                break;
                        }
                        // Stored only after a successful match. If field 3 repeats, the last valid
                        // value wins.
                        instance.pushPlatform = pushPlatform;
                        continue;
                    // Field 4 is a string copied to devtoken, with the same null rule as sid.
                    case 4:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string devtoken = source.ReadString();
                        // A null leaves devtoken as it was. Any non-null string, including "",
                        // overwrites it.
                        if (devtoken != null) instance.devtoken = devtoken;
                        continue;
                    // Field 5 is a 32-bit integer copied to tzoffset with no range check, so
                    // negative values and 0 are stored as read.
                    case 5:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadInt32 decodes the value according to the wire type recorded by the
                        // header. A value that does not fit in 32 bits makes the reader throw
                        // instead of storing a truncated number.
                        int tzoffset = source.ReadInt32();
                        instance.tzoffset = tzoffset;
                        continue;
                    // Field 6 is a string copied to version. It is read separately from
                    // versionString in field 22, and the two are never compared.
                    case 6:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string version = source.ReadString();
                        // A null leaves version unchanged. Only non-null results are written.
                        if (version != null) instance.version = version;
                        continue;
                    // Field 7 has no case in this switch. A stream that sets it falls past the
                    // switch, and its bytes are kept as extension data.
                    case 8:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string nickname = source.ReadString();
                        if (nickname != null) instance.nickname = nickname;
                        continue;
                    // Field 9 is a 64-bit integer copied to androidHash.
                    case 9:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadInt64 keeps the full 64-bit value, and it is stored without any
                        // check.
                        long androidHash = source.ReadInt64();
                        instance.androidHash = androidHash;
                        continue;
                    // Field 10 is a string copied to deviceID.
                    case 10:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string deviceID = source.ReadString();
                        // A null leaves deviceID unchanged. An empty string still overwrites it.
                        if (deviceID != null) instance.deviceID = deviceID;
                        continue;
                    // Field 11 is a string copied to advertisingID, with the same null rule.
                    case 11:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string advertisingID = source.ReadString();
                        if (advertisingID != null) instance.advertisingID = advertisingID;
                        continue;
                    // Field 12 is a string copied to macAddress. No format check is made on it.
                    case 12:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string macAddress = source.ReadString();
                        if (macAddress != null) instance.macAddress = macAddress;
                        continue;
                    // Field 13 is a string copied to lang. It is stored as received, without
                    // checking it against any list.
                    case 13:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string lang = source.ReadString();
                        if (lang != null) instance.lang = lang;
                        continue;
                    // Field 14 is a string copied to country, stored as received.
                    case 14:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string country = source.ReadString();
                        if (country != null) instance.country = country;
                        continue;
                    // Field 15 is a boolean copied to connectedToCell.
                    case 15:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadBoolean reads a varint as a boolean: 0 gives false and 1 gives true.
                        bool connectedToCell = source.ReadBoolean();
                        // Stored every time field 15 appears, so a later field 15 overrides an
                        // earlier one.
                        instance.connectedToCell = connectedToCell;
                        continue;
                    // Field 16 is a string copied to email, stored as received.
                    case 16:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string email = source.ReadString();
                        if (email != null) instance.email = email;
                        continue;
                    // Field 17 is a string copied to packageName.
                    case 17:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string packageName = source.ReadString();
                        if (packageName != null) instance.packageName = packageName;
                        continue;
                    // Field 18 is a string copied to timezone. It is read independently of the
                    // integer tzoffset in field 5; nothing here checks that the two agree.
                    case 18:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string timezone = source.ReadString();
                        if (timezone != null) instance.timezone = timezone;
                        continue;
                    // Field 19 is a 32-bit integer copied to screenWidth with no range check. A 0
                    // is stored as 0.
                    case 19:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int screenWidth = source.ReadInt32();
                        instance.screenWidth = screenWidth;
                        continue;
                    // Field 20 is a 32-bit integer copied to screenHeight, handled exactly like
                    // screenWidth.
                    case 20:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int screenHeight = source.ReadInt32();
                        instance.screenHeight = screenHeight;
                        continue;
                    // Field 21 is a float copied to screenDPI.
                    case 21:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadSingle decodes a 32-bit float according to the recorded wire type.
                        // Values such as 0 or NaN are stored unchanged.
                        float screenDPI = source.ReadSingle();
                        instance.screenDPI = screenDPI;
                        continue;
                    // Field 22 is a string copied to versionString, kept separate from version in
                    // field 6.
                    case 22:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string versionString = source.ReadString();
                        if (versionString != null) instance.versionString = versionString;
                        continue;
                    // Field 23 is a string copied to svnRevision.
                    case 23:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string svnRevision = source.ReadString();
                        if (svnRevision != null) instance.svnRevision = svnRevision;
                        continue;
                    // Field 24 is a string copied to systemVersion.
                    case 24:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string systemVersion = source.ReadString();
                        if (systemVersion != null) instance.systemVersion = systemVersion;
                        continue;
                    // Field 25 is a string copied to phoneModel.
                    case 25:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string phoneModel = source.ReadString();
                        if (phoneModel != null) instance.phoneModel = phoneModel;
                        continue;
                    // Field 26 is a string copied to networkType. It is not checked against the
                    // boolean in field 15.
                    case 26:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string networkType = source.ReadString();
                        if (networkType != null) instance.networkType = networkType;
                        continue;
                    // Field 27 is the highest field number with a case. Anything above it goes to
                    // the extension path.
                    case 27:
                        if (instance == null) {
                            global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string notifType = source.ReadString();
                        // A null leaves notifType unchanged. As with the other strings, "" is
                        // stored.
                        if (notifType != null) instance.notifType = notifType;
                        continue;
                }
                // Reached only for field numbers with no case. The object is still created here so
                // the unknown field has an instance to attach to, even when it is the first field
                // in the stream.
                if (instance  == null )
                {
                    // Creates and registers in one expression. This has the same effect as the
                    // three-line block used in each case.
                    ProtoReader.NoteObject(instance = new global::BS.ReqLogIn(), source);
                }
                // AppendExtensionData consumes the unknown field's value and appends its bytes to
                // the instance's extension data, which requires ReqLogIn to implement
                // protobuf-net's IExtensible. Without this call the value would stay unread, and
                // the next ReadFieldHeader would misread its bytes as a header.
                source.AppendExtensionData(instance);
            }
            // Covers a message with no fields at all. The loop never assigned anything, so an
            // empty ReqLogIn is created, registered and returned here. When the caller passed an
            // instance, this block is skipped and that same object is returned.
            if (instance == null) {
                global::BS.ReqLogIn created = new global::BS.ReqLogIn();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // The result is never null. It is the caller's own object when one was passed, and
            // otherwise the single object created on the first field or in the block above.
            return instance;
        }

    }

/*
 * Decodes a protobuf-encoded BS.ReqAttackSiege from a ProtoReader, filling an object the caller
 * passes in or creating one when the first field arrives. The Read method pulls field headers in a
 * loop until the reader signals the end of the message, and routes each one by number. Field 1
 * becomes a BS.ProtocolCode through an explicit number-to-member table, fields 2 and 3 are plain
 * integers, and field 4 fills a list of longs sent packed or unpacked. Other field numbers are
 * kept as extension data, and every object created here is first registered with the reader
 * through NoteObject.
 */
using global::System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

/// <summary>
/// LanteTia is a TypeModel. The reader shown is static and private, so only code inside this
/// class can call it.
/// </summary>
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 and returns the filled object. With a non-null
    /// instance the call merges: fields present in the stream overwrite code, targetId and zone,
    /// field 4 values are appended, and fields absent from the stream keep their existing values.
    /// With a null instance the object is built at the first field, or after the loop if the stream
    /// held none, so a normal return is never null. Being private and static, it can only be
    /// reached from other code inside LanteTia.
    /// </summary>
    private static global::BS.ReqAttackSiege Read(global::BS.ReqAttackSiege instance, ProtoBuf.ProtoReader source)
    {
        // Receives the enum decoded from field 1. It is declared outside the loop, so it keeps its
        // value across iterations. It starts at the enum's default, but it is only copied into
        // instance.code inside the field 1 branch, so a message without field 1 leaves code
        // untouched rather than resetting it.
        global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
        // Receives the field number of the header just read; it drives the outer switch and ends
        // the loop when it is not positive.
        int num;
        // ReadFieldHeader advances to the next tag and yields its field number. A result of 0
        // marks the end of the current message or sub-message, which ends the loop, while real
        // protobuf field numbers are always positive. Fields may arrive in any order, and a field
        // number seen twice simply runs its branch again, so for scalar fields the later value
        // wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field numbers 1 to 4 have branches of their own, and any other number falls to the
            // default branch. Every branch creates the instance lazily, because any field can be
            // the first one in the stream.
            switch (num)
            {
                // Handles field numbers with no branch of their own, for example a field 7 written
                // by a newer version of the schema. Such data is kept on the object instead of
                // being skipped, so a later serialization can write it back out.
                default:
                    // The object is created only when a field actually arrives, because the caller
                    // may pass null. This null check and construction are repeated in every
                    // branch, since whichever field comes first has to create the object before
                    // writing into it.
                    if (instance == null)
                    {
                        instance = new global::BS.ReqAttackSiege();
                        // Registers the new object with the reader's object tracking immediately
                        // after construction and before any field value is stored. Keeping this
                        // call next to the constructor keeps the reader's view of the current
                        // object in step with the object being filled.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Takes the payload of the current unknown field from the reader and appends
                    // it to the instance's extension storage, so the loop can continue at the next
                    // header. The call only compiles because BS.ReqAttackSiege implements
                    // ProtoBuf's IExtensible.
                    source.AppendExtensionData(instance);
                    break;
                // Field 1 carries the protocol code as a 32-bit integer on the wire. It is
                // converted to BS.ProtocolCode through the explicit table below rather than by a
                // cast.
                case 1:
                {
                    // Same lazy creation as in the other branches; see the default branch for why
                    // every branch repeats it.
                    if (instance == null)
                    {
                        instance = new global::BS.ReqAttackSiege();
                        ProtoReader.NoteObject(instance, source);
                    }

                    // Reads the wire number as a 32-bit signed integer. Negative numbers and
                    // numbers above the highest listed case are read without complaint here, but
                    // no case in the table below matches them, so they reach the throwing default
                    // branch.
                    int rawCode = source.ReadInt32();
                    // Maps each accepted wire number to one named BS.ProtocolCode member. The
                    // cases are not in numeric order (10101 comes before 10001, and 30000 sits
                    // among the 20800s and 20900s). A C# switch matches by value regardless of
                    // textual order, so this is harmless, but a new case must use a number not
                    // already listed or the file will not compile.
                    switch (rawCode)
                    {
                        // Wire numbers 0 to 3 map to NO_ERR, NEW_SESSION, SESSION_EXIT and
                        // RE_LOGIN. Numbers 4 to 9 have no case, so a message whose field 1 holds
                        // 5 goes to the default branch and is rejected. A raw 0 is accepted and
                        // maps to NO_ERR.
                        case 0:
                            value = global::BS.ProtocolCode.NO_ERR;
                            break;
                        case 1:
                            value = global::BS.ProtocolCode.NEW_SESSION;
                            break;
                        case 2:
                            value = global::BS.ProtocolCode.SESSION_EXIT;
                            break;
                        case 3:
                        value = global::BS.ProtocolCode.RE_LOGIN;
                            break;
                        // The run from 10 to 21 maps twelve consecutive numbers, from
                        // C2BS_REQ_CHANGE_SEX at 10 to C2BS_CLICKME at 21. Tracing a raw 14 gives
                        // BS2C_NTF_CHANGE_PETUVA. Numbers 22 through 10000 have no case, so a raw
                        // 22 ends in the throwing default.
                        case 10:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHANGE_SEX;
                            break;
                        case 11:
                        value = global::BS.ProtocolCode.BS2C_NTF_CHANGE_SEX_SUCCESS;
                            break;
                        case 12:
                        value = global::BS.ProtocolCode.BS2C_NTF_CHANGE_SEX_FAILED;
                            break;
                        case 13:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHANGE_PET_UVA;
                            break;
                        case 14:
                        value = global::BS.ProtocolCode.BS2C_NTF_CHANGE_PETUVA;
                            break;
                        case 15:
                        value = global::BS.ProtocolCode.C2BS_SET_PETNAME;
                            break;
                        case 16:
                        value = global::BS.ProtocolCode.BS2C_ACK_SETPETNAME;
                            break;
                        case 17:
                        value = global::BS.ProtocolCode.C2BS_SET_CHARNAME;
                            break;
                        case 18:
                        value = global::BS.ProtocolCode.BS2C_ACK_SETCHARNAME;
                            break;
                        case 19:
                        value = global::BS.ProtocolCode.C2BS_GET_HANGUPINFO;
                            break;
                        case 20:
                        value = global::BS.ProtocolCode.BS2C_ACK_HANGUPINFO;
                            break;
                        case 21:
                        value = global::BS.ProtocolCode.C2BS_CLICKME;
                            break;
                        // Wire numbers 10101 to 10112 are listed before the 10001 block and map
                        // twelve consecutive numbers, from C2BS_REQ_GUILD_SEARCH_BY_KEY to
                        // BS2C_ACK_LEAVE_GUILD. For example, a raw 10105 yields
                        // C2BS_REQ_JOIN_GUILD. Numbers 10113 through 20000 are not listed and are
                        // rejected by the default branch.
                        case 10101:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_SEARCH_BY_KEY;
                            break;
                        case 10102:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_SEARCH_RESULT;
                            break;
                        case 10103:
                        value = global::BS.ProtocolCode.C2BS_REQ_CREATE_GUILD;
                            break;
                        case 10104:
                        value = global::BS.ProtocolCode.BS2C_GUILD_CREATE_RESULT;
                            break;
                        case 10105:
                        value = global::BS.ProtocolCode.C2BS_REQ_JOIN_GUILD;
                            break;
                        case 10106:
                        value = global::BS.ProtocolCode.BS2C_ACK_JOIN_GUILD;
                            break;
                        case 10107:
                        value = global::BS.ProtocolCode.BS2C_NTF_JOIN_GUILD;
                            break;
                        case 10108:
                        value = global::BS.ProtocolCode.C2BS_NTF_JOIN_GUILD_RESULT;
                            break;
                        case 10109:
                        value = global::BS.ProtocolCode.BS2C_NTF_JOIN_GUILD_RESULT;
                            break;
                        case 10110:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_MANAGE;
                            break;
                        case 10111:
                        value = global::BS.ProtocolCode.C2BS_REQ_LEAVE_GUILD;
                            break;
                        case 10112:
                        value = global::BS.ProtocolCode.BS2C_ACK_LEAVE_GUILD;
                            break;
                        // Wire numbers 10001 to 10050 map fifty consecutive numbers with no gaps,
                        // from C2BS_REQ_GUILD_WAR_TEAM to
                        // BS2C_ACK_GUILD_PROMOTE_CANDIDATE_PREVIEW_RANKING. A raw 10017 yields
                        // C2BS_REQ_GUILD_INFO, while 10051 through 10100, the range between this
                        // block and the 10101 block above, have no case and throw.
                        case 10001:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_WAR_TEAM;
                            break;
                        case 10002:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_WAR_TEAM;
                            break;
                        case 10003:
                        value = global::BS.ProtocolCode.C2BS_REQ_REG_GUILD_WAR;
                            break;
                        case 10004:
                        value = global::BS.ProtocolCode.BS2C_ACK_REG_GUILD_WAR;
                            break;
                        case 10005:
                        value = global::BS.ProtocolCode.C2BS_REQ_UNREG_GUILD_WAR;
                            break;
                        case 10006:
                        value = global::BS.ProtocolCode.BS2C_ACK_UNREG_GUILD_WAR;
                            break;
                        case 10007:
                        value = global::BS.ProtocolCode.C2BS_UNITE_GUILD_LIST;
                            break;
                        case 10008:
                        value = global::BS.ProtocolCode.BS2C_UNITE_GUILD_LIST;
                            break;
                        case 10009:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_LIST;
                            break;
                        case 10010:
                        value = global::BS.ProtocolCode.BS2C_GUILD_LIST;
                            break;
                        case 10011:
                        value = global::BS.ProtocolCode.C2BS_REQ_ENROLL_RESULT;
                            break;
                        case 10012:
                        value = global::BS.ProtocolCode.BS2C_ENROLL_RESULT;
                            break;
                        case 10013:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_WAR_BONUS;
                            break;
                        case 10014:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_WAR_BONUS;
                            break;
                        case 10015:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_WAR_OPEN_TIME;
                            break;
                        case 10016:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_WAR_OPEN_TIME;
                            break;
                        case 10017:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_INFO;
                            break;
                        case 10018:
                        value = global::BS.ProtocolCode.BS2C_GUILD_INFO;
                            break;
                        case 10019:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_PROMOTE_TEAM;
                            break;
                        case 10020:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_PROMOTE_TEAM;
                            break;
                        case 10021:
                        value = global::BS.ProtocolCode.C2BS_REQ_REG_GUILD_PROMOTE;
                            break;
                        case 10022:
                        value = global::BS.ProtocolCode.BS2C_ACK_REG_GUILD_PROMOTE;
                            break;
                        case 10023:
                        value = global::BS.ProtocolCode.C2BS_REQ_UNREG_GUILD_PROMOTE;
                            break;
                        case 10024:
                        value = global::BS.ProtocolCode.BS2C_ACK_UNREG_GUILD_PROMOTE;
                            break;
                        case 10025:
                        value = global::BS.ProtocolCode.C2BS_REQ_JOIN_GUILD_CANDIDATE;
                            break;
                        case 10026:
                        value = global::BS.ProtocolCode.BS2C_ACK_JOIN_GUILD_CANDIDATE;
                            break;
                        case 10027:
                        value = global::BS.ProtocolCode.BS2C_NTF_JOIN_GUILD_CANDIDATE;
                            break;
                        case 10028:
                        value = global::BS.ProtocolCode.C2BS_NTF_JOIN_GUILD_CANDIDATE_RESULT;
                            break;
                        case 10029:
                        value = global::BS.ProtocolCode.BS2C_NTF_JOIN_GUILD_CANDIDATE_RESULT;
                            break;
                        case 10030:
                        value = global::BS.ProtocolCode.C2BS_REQ_LEAVE_GUILD_CANDIDATE;
                            break;
                        case 10031:
                        value = global::BS.ProtocolCode.BS2C_ACK_LEAVE_GUILD_CANDIDATE;
                            break;
                        case 10032:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_PROMOTE_INFO;
                            break;
                        case 10033:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_PROMOTE_INFO;
                            break;
                        case 10034:
                        value = global::BS.ProtocolCode.C2BS_BUY_GUILD_PROMOTE;
                            break;
                        case 10035:
                        value = global::BS.ProtocolCode.BS2C_ACK_BUY_GUILD_PROMOTE;
                            break;
                        case 10036:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_PROMOTE_CANDIDATE_RANKING;
                            break;
                        case 10037:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_PROMOTE_CANDIDATE_RANKING;
                            break;
                        case 10038:
                        value = global::BS.ProtocolCode.C2BS_REQ_MANAGE_GUILD_PROMOTE_CANDIDATE;
                            break;
                        case 10039:
                        value = global::BS.ProtocolCode.BS2C_ACK_MANAGE_GUILD_PROMOTE_CANDIDATE;
                            break;
                        case 10040:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_PROMOTE_CANDIDATE_INFO;
                            break;
                        case 10041:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_PROMOTE_CANDIDATE_INFO;
                            break;
                        case 10042:
                        value = global::BS.ProtocolCode.C2BS_REQ_SET_GUILD_PROMOTE_TEAM;
                            break;
                        case 10043:
                        value = global::BS.ProtocolCode.BS2C_ACK_SET_GUILD_PROMOTE_TEAM;
                            break;
                        case 10044:
                        value = global::BS.ProtocolCode.C2BS_REQ_REPORT_GUILD_PROMOTE;
                            break;
                        case 10045:
                        value = global::BS.ProtocolCode.BS2C_ACK_REPORT_GUILD_PROMOTE;
                            break;
                        case 10046:
                        value = global::BS.ProtocolCode.BS2C_NTF_REPORTED_GUILD_PROMOTE;
                            break;
                        case 10047:
                        value = global::BS.ProtocolCode.C2BS_NTF_REPORTED_GUILD_PROMOTE_RESULT;
                            break;
                        case 10048:
                        value = global::BS.ProtocolCode.BS2C_NTF_REPORTED_GUILD_PROMOTE_RESULT;
                            break;
                        case 10049:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_PROMOTE_CANDIDATE_PREVIEW_RANKING;
                            break;
                        case 10050:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_PROMOTE_CANDIDATE_PREVIEW_RANKING;
                            break;
                        // Wire numbers 20001 to 20012 map in order from BS2C_NTF_SESSIONINFO to
                        // BS2C_NTF_CHAR_DO_LEVELUP. The run continues from 20013 further down,
                        // after the 20101 block, so a raw 20013 is still accepted even though it
                        // is not written next to 20012.
                        case 20001:
                        value = global::BS.ProtocolCode.BS2C_NTF_SESSIONINFO;
                            break;
                        case 20002:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHOICE_SVR;
                            break;
                        case 20003:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHOICE_SVR;
                            break;
                        case 20004:
                        value = global::BS.ProtocolCode.C2BS_REQ_LOGIN;
                            break;
                        case 20005:
                        value = global::BS.ProtocolCode.BS2C_ACK_LOGIN;
                            break;
                        case 20006:
                        value = global::BS.ProtocolCode.C2BS_REQ_USERINFO;
                            break;
                        case 20007:
                        value = global::BS.ProtocolCode.BS2C_ACK_USER_INFO;
                            break;
                        case 20008:
                        value = global::BS.ProtocolCode.C2BS_REQ_QUIT;
                            break;
                        case 20009:
                        value = global::BS.ProtocolCode.BS2C_ACK_QUIT_ROOM;
                            break;
                        case 20010:
                        value = global::BS.ProtocolCode.C2BS_REQ_SELECT_PET;
                            break;
                        case 20011:
                        value = global::BS.ProtocolCode.BS2C_ACK_SELECT_PET;
                            break;
                        case 20012:
                        value = global::BS.ProtocolCode.BS2C_NTF_CHAR_DO_LEVELUP;
                            break;
                        // Wire numbers 20101 to 20112 map twelve consecutive numbers, from
                        // C2BS_CASH_LIST to BS2C_ACK_DEL_AVAILABLE_THINGS. A raw 20104 gives
                        // BS2C_ACK_BUYCROWNSHOP. Numbers 20113 through 20200 are missing and are
                        // rejected.
                        case 20101:
                        value = global::BS.ProtocolCode.C2BS_CASH_LIST;
                            break;
                        case 20102:
                        value = global::BS.ProtocolCode.BS2C_ACK_CASH_LIST;
                            break;
                        case 20103:
                        value = global::BS.ProtocolCode.C2BS_BUYCROWNSHOP;
                            break;
                        case 20104:
                        value = global::BS.ProtocolCode.BS2C_ACK_BUYCROWNSHOP;
                            break;
                        case 20105:
                        value = global::BS.ProtocolCode.C2BS_BUYCROWNSHOP2;
                            break;
                        case 20106:
                        value = global::BS.ProtocolCode.BS2C_ACK_BUYCROWNSHOP2;
                            break;
                        case 20107:
                        value = global::BS.ProtocolCode.C2BS_CASHHISTORY;
                            break;
                        case 20108:
                        value = global::BS.ProtocolCode.BS2C_ACK_CASHHISTORY;
                            break;
                        case 20109:
                        value = global::BS.ProtocolCode.C2BS_AVAILABLE_THINGS;
                            break;
                        case 20110:
                        value = global::BS.ProtocolCode.BS2C_ACK_AVAILABLE_THINGS;
                            break;
                        case 20111:
                        value = global::BS.ProtocolCode.C2BS_DEL_AVAILABLE_THINGS;
                            break;
                        case 20112:
                        value = global::BS.ProtocolCode.BS2C_ACK_DEL_AVAILABLE_THINGS;
                            break;
                        // 20013 and 20014 close the gap left after 20012 above, mapping to
                        // BS2C_NTF_COLLECTIONPOINT and BS2C_PUSH_MSG_USER_BG. The run resumes at
                        // 20015 after the short 20201 block below.
                        case 20013:
                        value = global::BS.ProtocolCode.BS2C_NTF_COLLECTIONPOINT;
                            break;
                        case 20014:
                        value = global::BS.ProtocolCode.BS2C_PUSH_MSG_USER_BG;
                            break;
                        // Wire numbers 20201 to 20204 map the four members from
                        // C2BS_REQ_FOLLOWUSERLIST to BS2C_ACK_ADD_FOLLOWUSER. A raw 20205 has no
                        // case and reaches the default.
                        case 20201:
                        value = global::BS.ProtocolCode.C2BS_REQ_FOLLOWUSERLIST;
                            break;
                        case 20202:
                        value = global::BS.ProtocolCode.BS2C_ACK_FOLLOWUSERLIST;
                            break;
                        case 20203:
                        value = global::BS.ProtocolCode.C2BS_REQ_ADD_FOLLOWUSER;
                            break;
                        case 20204:
                        value = global::BS.ProtocolCode.BS2C_ACK_ADD_FOLLOWUSER;
                            break;
                        // Wire numbers 20015 to 20062 map forty-eight consecutive numbers, from
                        // C2BS_ACHIEVEMENT_REQ_COMPLETE to BS2C_ACK_ACHIEVEMENT_GET_BADGE.
                        // Together with the blocks above, every number from 20001 to 20062 is
                        // accepted. A raw 20063 is not, because the next case is 20521.
                        case 20015:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_COMPLETE;
                            break;
                        case 20016:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_COMPLETE;
                            break;
                        case 20017:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_GIFT;
                            break;
                        case 20018:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_GIFT;
                            break;
                        case 20019:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_SOCIAL_IMPACT;
                            break;
                        case 20020:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_RESULT;
                            break;
                        case 20021:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_RESULT;
                            break;
                        case 20022:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_LIST;
                            break;
                        case 20023:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_LIST;
                            break;
                        case 20024:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_GIFT_LIST;
                            break;
                        case 20025:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_GIFT_LIST;
                            break;
                        case 20026:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_SOCIAL_IMPACT_LIST;
                            break;
                        case 20027:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_SOCIAL_IMPACT_LIST;
                            break;
                        case 20028:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_SOCIAL_IMPACT_RESULT;
                            break;
                        case 20029:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_SOCIAL_IMPACT_RESULT;
                            break;
                        case 20030:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_GIFT_REWARD;
                            break;
                        case 20031:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_GIFT_REWARD;
                            break;
                        case 20032:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_RESULT_SET;
                            break;
                        case 20033:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_RESULT_SET;
                            break;
                        case 20034:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_RESULT_INFO;
                            break;
                        case 20035:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_RESULT_INFO;
                            break;
                        case 20036:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_GOLD_GIFT;
                            break;
                        case 20037:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_GOLD_GIFT;
                            break;
                        case 20038:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_RATE_CALCULATION;
                            break;
                        case 20039:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_RATE_CALCULATION;
                            break;
                        case 20040:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_LEVEL_CHECK;
                            break;
                        case 20041:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_LEVEL_CHECK;
                            break;
                        case 20042:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_ADVANTAGE;
                            break;
                        case 20043:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_ADVANTAGE;
                            break;
                        case 20044:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_EXPLOITS;
                            break;
                        case 20045:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_EXPLOITS;
                            break;
                        case 20046:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_ENERGY_CAPACITY;
                            break;
                        case 20047:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_ENERGY_CAPACITY;
                            break;
                        case 20048:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_COLLECTION;
                            break;
                        case 20049:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_COLLECTION;
                            break;
                        case 20050:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_STEP_GET;
                            break;
                        case 20051:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_STEP_GET;
                            break;
                        case 20052:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_EXP_UPGRADE;
                            break;
                        case 20053:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_EXP_UPGRADE;
                            break;
                        case 20054:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_GRADE;
                            break;
                        case 20055:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_GRADE;
                            break;
                        case 20056:
                        value = global::BS.ProtocolCode.BS2C_NTF_ACHIEVEMENT_EXP;
                            break;
                        case 20057:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_GRADE_INFO_CHANGE;
                            break;
                        case 20058:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_GRADE_INFO_CHANGE;
                            break;
                        case 20059:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_REQ_GRADE_CHANGE_EP;
                            break;
                        case 20060:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_GRADE_CHANGE_EP;
                            break;
                        case 20061:
                        value = global::BS.ProtocolCode.C2BS_ACHIEVEMENT_GET_BADGE;
                            break;
                        case 20062:
                        value = global::BS.ProtocolCode.BS2C_ACK_ACHIEVEMENT_GET_BADGE;
                            break;
                        // Wire numbers 20521 to 20526 map six members, from
                        // C2BS_REQ_CHAR_ACHIEVEMENT_VIEW_INFO to
                        // BS2C_ACK_CHAR_ACHIEVEMENT_LEVEL_UP. For example, 20524 yields
                        // BS2C_ACK_CHAR_ACHIEVEMENT_GRADE, while 20527 through 20600 are rejected.
                        case 20521:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHAR_ACHIEVEMENT_VIEW_INFO;
                            break;
                        case 20522:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHAR_ACHIEVEMENT_VIEW_INFO;
                            break;
                        case 20523:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHAR_ACHIEVEMENT_GRADE;
                            break;
                        case 20524:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHAR_ACHIEVEMENT_GRADE;
                            break;
                        case 20525:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHAR_ACHIEVEMENT_LEVEL_UP;
                            break;
                        case 20526:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHAR_ACHIEVEMENT_LEVEL_UP;
                            break;
                        // Wire numbers 20601 to 20610 map ten members, from
                        // C2BS_REQ_SYSTEM_MESSAGE to C2BS_REQ_LIGHT_OTHER_USER. A raw 20605 gives
                        // BS2C_NTF_NEW_MAIL. The following number, 20611, has no case.
                        case 20601:
                        value = global::BS.ProtocolCode.C2BS_REQ_SYSTEM_MESSAGE;
                            break;
                        case 20602:
                        value = global::BS.ProtocolCode.BS2C_ACK_SYSTEM_MESSAGE;
                            break;
                        case 20603:
                        value = global::BS.ProtocolCode.C2BS_REQ_NOTICE_MESSAGE;
                            break;
                        case 20604:
                        value = global::BS.ProtocolCode.BS2C_ACK_NOTICE_MESSAGE;
                            break;
                        case 20605:
                        value = global::BS.ProtocolCode.BS2C_NTF_NEW_MAIL;
                            break;
                        case 20606:
                        value = global::BS.ProtocolCode.C2BS_REQ_MAILINFO;
                            break;
                        case 20607:
                        value = global::BS.ProtocolCode.BS2C_ACK_MAILINFO;
                            break;
                        case 20608:
                        value = global::BS.ProtocolCode.C2BS_REQ_RECV_MAILBOX;
                            break;
                        case 20609:
                        value = global::BS.ProtocolCode.BS2C_ACK_RECV_MAILBOX;
                            break;
                        case 20610:
                        value = global::BS.ProtocolCode.C2BS_REQ_LIGHT_OTHER_USER;
                            break;
                        // Wire numbers 20701 to 20738 map thirty-eight consecutive numbers, from
                        // C2BS_REQ_CHAR_SHOP_PURCHASE to BS2C_ACK_ALL_SKILL_ABILITY_RESET. In the
                        // middle, 20711 gives C2BS_REQ_SKILL_EVOLVE. Numbers 20739 through 20800
                        // have no case and throw.
                        case 20701:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHAR_SHOP_PURCHASE;
                            break;
                        case 20702:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHAR_SHOP_PURCHASE;
                            break;
                        case 20703:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHAR_SHOP_PURCHASE_SCROLL;
                            break;
                        case 20704:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHAR_SHOP_REFILL;
                            break;
                        case 20705:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHAR_SHOP_REFILL;
                            break;
                        case 20706:
                        value = global::BS.ProtocolCode.C2BS_REQ_LIVE;
                            break;
                        case 20707:
                        value = global::BS.ProtocolCode.BS2C_ACK_LIVE;
                            break;
                        case 20708:
                        value = global::BS.ProtocolCode.BS2C_NTF_LIVE;
                            break;
                        case 20709:
                        value = global::BS.ProtocolCode.C2BS_REQ_USE_SKILL_RECOVERY;
                            break;
                        case 20710:
                        value = global::BS.ProtocolCode.BS2C_ACK_USE_SKILL_RECOVERY;
                            break;
                        case 20711:
                        value = global::BS.ProtocolCode.C2BS_REQ_SKILL_EVOLVE;
                            break;
                        case 20712:
                        value = global::BS.ProtocolCode.BS2C_ACK_SKILL_EVOLVE;
                            break;
                        case 20713:
                        value = global::BS.ProtocolCode.C2BS_REQ_SKILL_RESET;
                            break;
                        case 20714:
                        value = global::BS.ProtocolCode.BS2C_ACK_SKILL_RESET;
                            break;
                        case 20715:
                        value = global::BS.ProtocolCode.C2BS_REQ_DIRECT_SKILL_EVOLVE;
                            break;
                        case 20716:
                        value = global::BS.ProtocolCode.BS2C_ACK_DIRECT_SKILL_EVOLVE;
                            break;
                        case 20717:
                        value = global::BS.ProtocolCode.C2BS_REQ_UNSET_SKILL_EVOLVE;
                            break;
                        case 20718:
                        value = global::BS.ProtocolCode.BS2C_ACK_UNSET_SKILL_EVOLVE;
                            break;
                        case 20719:
                        value = global::BS.ProtocolCode.C2BS_REQ_FULL_SKILL_RECOVERY;
                            break;
                        case 20720:
                        value = global::BS.ProtocolCode.BS2C_ACK_FULL_SKILL_RECOVERY;
                            break;
                        case 20721:
                        value = global::BS.ProtocolCode.C2BS_REQ_FULL_SKILL_UPGRADE;
                            break;
                        case 20722:
                        value = global::BS.ProtocolCode.BS2C_ACK_FULL_SKILL_UPGRADE;
                            break;
                        case 20723:
                        value = global::BS.ProtocolCode.C2BS_REQ_RELEASE_SKILL_RESET;
                            break;
                        case 20724:
                        value = global::BS.ProtocolCode.BS2C_ACK_RELEASE_SKILL_RESET;
                            break;
                        case 20725:
                        value = global::BS.ProtocolCode.C2BS_REQ_ALL_RELEASE_SKILL_RESET;
                            break;
                        case 20726:
                        value = global::BS.ProtocolCode.BS2C_ACK_ALL_RELEASE_SKILL_RESET;
                            break;
                        case 20727:
                        value = global::BS.ProtocolCode.C2BS_REQ_ELITE_SKILL_RESET;
                            break;
                        case 20728:
                        value = global::BS.ProtocolCode.BS2C_ACK_ELITE_SKILL_RESET;
                            break;
                        case 20729:
                        value = global::BS.ProtocolCode.C2BS_REQ_PASSIVE_SKILL_RECOVERY;
                            break;
                        case 20730:
                        value = global::BS.ProtocolCode.BS2C_ACK_PASSIVE_SKILL_RECOVERY;
                            break;
                        case 20731:
                        value = global::BS.ProtocolCode.C2BS_REQ_PASSIVE_SKILL_RECOVERY_RESET;
                            break;
                        case 20732:
                        value = global::BS.ProtocolCode.BS2C_ACK_PASSIVE_SKILL_RECOVERY_RESET;
                            break;
                        case 20733:
                        value = global::BS.ProtocolCode.C2BS_REQ_PASSIVE_SKILL_PLUS;
                            break;
                        case 20734:
                        value = global::BS.ProtocolCode.BS2C_ACK_PASSIVE_SKILL_PLUS;
                            break;
                        case 20735:
                        value = global::BS.ProtocolCode.C2BS_REQ_PASSIVE_SKILL_PLUS_RESET;
                            break;
                        case 20736:
                        value = global::BS.ProtocolCode.BS2C_ACK_PASSIVE_SKILL_PLUS_RESET;
                            break;
                        case 20737:
                        value = global::BS.ProtocolCode.C2BS_REQ_ALL_SKILL_ABILITY_RESET;
                            break;
                        case 20738:
                        value = global::BS.ProtocolCode.BS2C_ACK_ALL_SKILL_ABILITY_RESET;
                            break;
                        // Wire numbers 20801 to 20815 map fifteen members, from
                        // C2BS_REQ_STATUS_ABILITY_UPDATE to C2BS_REQ_LIVE_BUFF. A raw 20808 gives
                        // C2BS_GOTO_VILLAGE, while 20816 is unlisted and rejected.
                        case 20801:
                        value = global::BS.ProtocolCode.C2BS_REQ_STATUS_ABILITY_UPDATE;
                            break;
                        case 20802:
                        value = global::BS.ProtocolCode.BS2C_ACK_STATUS_ABILITY_UPDATE;
                            break;
                        case 20803:
                        value = global::BS.ProtocolCode.BS2C_NTF_CHAR_ABILITY;
                            break;
                        case 20804:
                        value = global::BS.ProtocolCode.C2BS_REQ_STATUS_PPOINT_ALL_REMOVE_GOLD;
                            break;
                        case 20805:
                        value = global::BS.ProtocolCode.BS2C_ACK_STATUS_PPOINT_ALL_REMOVE_GOLD;
                            break;
                        case 20806:
                        value = global::BS.ProtocolCode.C2BS_REQ_STATUS_PPOINT_ALL_REMOVE_CASH;
                            break;
                        case 20807:
                        value = global::BS.ProtocolCode.BS2C_ACK_STATUS_PPOINT_ALL_REMOVE_CASH;
                            break;
                        case 20808:
                        value = global::BS.ProtocolCode.C2BS_GOTO_VILLAGE;
                            break;
                        case 20809:
                        value = global::BS.ProtocolCode.BS2C_ACK_GOTO_VILLAGE_RESULT;
                            break;
                        case 20810:
                        value = global::BS.ProtocolCode.C2BS_REQ_TUT_NOTIFY;
                            break;
                        case 20811:
                        value = global::BS.ProtocolCode.BS2C_NTF_TUT_NOTIFY;
                            break;
                        case 20812:
                        value = global::BS.ProtocolCode.C2BS_REQ_TUT_COMPLETE;
                            break;
                        case 20813:
                        value = global::BS.ProtocolCode.BS2C_ACK_TUT_COMPLETE;
                            break;
                        case 20814:
                        value = global::BS.ProtocolCode.BS2C_NTF_TUT_GRANT_ONCE;
                            break;
                        case 20815:
                        value = global::BS.ProtocolCode.C2BS_REQ_LIVE_BUFF;
                            break;
                        // 30000 maps to BS2C_NTF_WATCHDOG even though it is written among the
                        // 20800 and 20900 cases; textual position has no effect on matching. It is
                        // the only accepted number below 30001 that lies above 21006.
                        case 30000:
                        value = global::BS.ProtocolCode.BS2C_NTF_WATCHDOG;
                            break;
                        // Wire numbers 20901 to 20928 map twenty-eight members, from
                        // C2BS_REQ_JOB_PROMOTE to BS2C_ACK_REFRESH_LOW_PERCENT_QUEST. A raw 20913
                        // yields C2BS_REQ_COMPLETE_FLEET_QUEST. Numbers 20929 through 21000 are
                        // rejected.
                        case 20901:
                        value = global::BS.ProtocolCode.C2BS_REQ_JOB_PROMOTE;
                            break;
                        case 20902:
                        value = global::BS.ProtocolCode.BS2C_ACK_JOB_PROMOTE;
                            break;
                        case 20903:
                        value = global::BS.ProtocolCode.C2BS_REQ_FLEET_QUEST_LIST;
                            break;
                        case 20904:
                        value = global::BS.ProtocolCode.BS2C_ACK_FLEET_QUEST_LIST;
                            break;
                        case 20905:
                        value = global::BS.ProtocolCode.C2BS_REQ_BUY_FLEET_QUEST_SLOT;
                            break;
                        case 20906:
                        value = global::BS.ProtocolCode.BS2C_ACK_BUY_FLEET_QUEST_SLOT;
                            break;
                        case 20907:
                        value = global::BS.ProtocolCode.C2BS_REQ_REFRESH_FLEET_QUEST;
                            break;
                        case 20908:
                        value = global::BS.ProtocolCode.BS2C_ACK_REFRESH_FLEET_QUEST;
                            break;
                        case 20909:
                        value = global::BS.ProtocolCode.C2BS_REQ_ADOPT_FLEET_QUEST;
                            break;
                        case 20910:
                        value = global::BS.ProtocolCode.BS2C_ACK_ADOPT_FLEET_QUEST;
                            break;
                        case 20911:
                        value = global::BS.ProtocolCode.C2BS_REQ_TRY_FLEET_QUEST;
                            break;
                        case 20912:
                        value = global::BS.ProtocolCode.BS2C_ACK_TRY_FLEET_QUEST;
                            break;
                        case 20913:
                        value = global::BS.ProtocolCode.C2BS_REQ_COMPLETE_FLEET_QUEST;
                            break;
                        case 20914:
                        value = global::BS.ProtocolCode.BS2C_ACK_COMPLETE_FLEET_QUEST;
                            break;
                        case 20915:
                        value = global::BS.ProtocolCode.C2BS_REQ_FLEET_QUEST_DAILY_GIFT_INFO;
                            break;
                        case 20916:
                        value = global::BS.ProtocolCode.BS2C_ACK_FLEET_QUEST_DAILY_GIFT_INFO;
                            break;
                        case 20917:
                        value = global::BS.ProtocolCode.C2BS_REQ_FLEET_QUEST_DAILY_GIFT;
                            break;
                        case 20918:
                        value = global::BS.ProtocolCode.BS2C_ACK_FLEET_QUEST_DAILY_GIFT;
                            break;
                        case 20919:
                        value = global::BS.ProtocolCode.C2BS_REQ_FLEET_QUEST_INFO;
                            break;
                        case 20920:
                        value = global::BS.ProtocolCode.BS2C_ACK_FLEET_QUEST_INFO;
                            break;
                        case 20921:
                        value = global::BS.ProtocolCode.C2BS_REQ_FLEET_QUEST_DAILY_GIFT_INFO_TEMP;
                            break;
                        case 20922:
                        value = global::BS.ProtocolCode.BS2C_ACK_FLEET_QUEST_DAILY_GIFT_INFO_TEMP;
                            break;
                        case 20923:
                        value = global::BS.ProtocolCode.C2BS_REQ_BUY_REFRESH_FLEET_QUEST;
                            break;
                        case 20924:
                        value = global::BS.ProtocolCode.BS2C_ACK_BUY_REFRESH_FLEET_QUEST;
                            break;
                        case 20925:
                        value = global::BS.ProtocolCode.C2BS_REQ_REFRESH_ONLY_QUEST;
                            break;
                        case 20926:
                        value = global::BS.ProtocolCode.BS2C_ACK_REFRESH_ONLY_QUEST;
                            break;
                        case 20927:
                        value = global::BS.ProtocolCode.C2BS_REQ_REFRESH_LOW_PERCENT_QUEST;
                            break;
                        case 20928:
                        value = global::BS.ProtocolCode.BS2C_ACK_REFRESH_LOW_PERCENT_QUEST;
                            break;
                        // Wire numbers 21001 to 21006 map six members, from C2BS_REQ_SELECT_CARD
                        // to BS2C_ACK_LOCK_CARD_LIST. From 21007 up to 29999 nothing is listed, so
                        // any such number throws.
                        case 21001:
                        value = global::BS.ProtocolCode.C2BS_REQ_SELECT_CARD;
                            break;
                        case 21002:
                        value = global::BS.ProtocolCode.BS2C_ACK_SELECT_CARD;
                            break;
                        case 21003:
                        value = global::BS.ProtocolCode.C2BS_REQ_LOCK_CARD;
                            break;
                        case 21004:
                        value = global::BS.ProtocolCode.BS2C_ACK_LOCK_CARD;
                            break;
                        case 21005:
                        value = global::BS.ProtocolCode.C2BS_REQ_LOCK_CARD_LIST;
                            break;
                        case 21006:
                        value = global::BS.ProtocolCode.BS2C_ACK_LOCK_CARD_LIST;
                            break;
                        // Wire numbers 30001 to 30017 map seventeen members, from
                        // C2BS_REQ_BUY_SHOP_ITEM to BS2C_NTF_SHOP_BOARD_COUNT. With 30000 listed
                        // above, all of 30000 to 30017 are accepted, and 30018 is the first number
                        // rejected.
                        case 30001:
                        value = global::BS.ProtocolCode.C2BS_REQ_BUY_SHOP_ITEM;
                            break;
                        case 30002:
                        value = global::BS.ProtocolCode.BS2C_ACK_BUY_SHOP_ITEM;
                            break;
                        case 30003:
                        value = global::BS.ProtocolCode.C2BS_REQ_REPEAT_BUY_SHOP_ITEM;
                            break;
                        case 30004:
                        value = global::BS.ProtocolCode.BS2C_ACK_REPEAT_BUY_SHOP_ITEM;
                            break;
                        case 30005:
                        value = global::BS.ProtocolCode.C2BS_REQ_BUY_SHOP_CATEGORY;
                            break;
                        case 30006:
                        value = global::BS.ProtocolCode.BS2C_ACK_BUY_SHOP_CATEGORY;
                            break;
                        case 30007:
                        value = global::BS.ProtocolCode.C2BS_REQ_SHOP_TIME;
                            break;
                        case 30008:
                        value = global::BS.ProtocolCode.BS2C_ACK_SHOP_TIME;
                            break;
                        case 30009:
                        value = global::BS.ProtocolCode.C2BS_REQ_SHOP_ALL_INFO;
                            break;
                        case 30010:
                        value = global::BS.ProtocolCode.BS2C_ACK_SHOP_ALL_INFO;
                            break;
                        case 30011:
                        value = global::BS.ProtocolCode.C2BS_REQ_SHOP_NODE_INFO;
                            break;
                        case 30012:
                        value = global::BS.ProtocolCode.BS2C_ACK_SHOP_NODE_INFO;
                            break;
                        case 30013:
                        value = global::BS.ProtocolCode.C2BS_REQ_SHOP_NODE_INFO_EACH;
                            break;
                        case 30014:
                        value = global::BS.ProtocolCode.BS2C_ACK_SHOP_NODE_INFO_EACH;
                            break;
                        case 30015:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHECK_SHOP_BOARD;
                            break;
                        case 30016:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHECK_SHOP_BOARD;
                            break;
                        case 30017:
                        value = global::BS.ProtocolCode.BS2C_NTF_SHOP_BOARD_COUNT;
                            break;
                        // Wire numbers 31001 to 31028 map twenty-eight members, from
                        // C2BS_REQ_STANDBY_PVE to BS2C_NTF_STANDBY_ROOM_LIVEBUFF_REMOVE. Tracing a
                        // raw 31005 gives C2BS_REQ_ROOM_ENTER. Numbers 31029 through 32000 have no
                        // case.
                        case 31001:
                        value = global::BS.ProtocolCode.C2BS_REQ_STANDBY_PVE;
                            break;
                        case 31002:
                        value = global::BS.ProtocolCode.BS2C_ACK_STANDBY_PVE;
                            break;
                        case 31003:
                        value = global::BS.ProtocolCode.C2BS_REQ_STANDBY_PVE_OPEN;
                            break;
                        case 31004:
                        value = global::BS.ProtocolCode.BS2C_ACK_STANDBY_PVE_OPEN;
                            break;
                        case 31005:
                        value = global::BS.ProtocolCode.C2BS_REQ_ROOM_ENTER;
                            break;
                        case 31006:
                        value = global::BS.ProtocolCode.BS2C_ACK_ROOM_ENTER;
                            break;
                        case 31007:
                        value = global::BS.ProtocolCode.C2BS_REQ_ROOM_START;
                            break;
                        case 31008:
                        value = global::BS.ProtocolCode.BS2C_ACK_ROOM_START;
                            break;
                        case 31009:
                        value = global::BS.ProtocolCode.C2BS_REQ_DEPLOY;
                            break;
                        case 31010:
                        value = global::BS.ProtocolCode.BS2C_ACK_DEPLOY;
                            break;
                        case 31011:
                        value = global::BS.ProtocolCode.C2BS_REQ_STANDBY_ROOM_CANCEL;
                            break;
                        case 31012:
                        value = global::BS.ProtocolCode.BS2C_ACK_STANDBY_ROOM_CANCEL;
                            break;
                        case 31013:
                        value = global::BS.ProtocolCode.C2BS_REQ_STANDBY_ROOM_CREATE;
                            break;
                        case 31014:
                        value = global::BS.ProtocolCode.BS2C_ACK_STANDBY_ROOM_CREATE;
                            break;
                        case 31015:
                        value = global::BS.ProtocolCode.C2BS_REQ_STANDBY_ROOM_JOIN;
                            break;
                        case 31016:
                        value = global::BS.ProtocolCode.BS2C_ACK_STANDBY_ROOM_JOIN;
                            break;
                        case 31017:
                        value = global::BS.ProtocolCode.C2BS_REQ_STANDBY_ROOM_CHANGE_OPTION;
                            break;
                        case 31018:
                        value = global::BS.ProtocolCode.BS2C_ACK_STANDBY_ROOM_CHANGE_OPTION;
                            break;
                        case 31019:
                        value = global::BS.ProtocolCode.C2BS_NTF_STANDBY_ROOM_LEAVE;
                            break;
                        case 31020:
                        value = global::BS.ProtocolCode.BS2C_NTF_STANDBY_ROOM_LEAVE;
                            break;
                        case 31021:
                        value = global::BS.ProtocolCode.BS2C_NTF_STANDBY_ROOM_NEW_BOSS;
                            break;
                        case 31022:
                        value = global::BS.ProtocolCode.C2BS_NTF_STANDBY_ROOM_BOSS_CANCEL;
                            break;
                        case 31023:
                        value = global::BS.ProtocolCode.BS2C_NTF_STANDBY_ROOM_BOSS_CANCEL;
                            break;
                        case 31024:
                        value = global::BS.ProtocolCode.C2BS_NTF_STANDBY_ROOM_PUSH;
                            break;
                        case 31025:
                        value = global::BS.ProtocolCode.C2BS_NTF_STANDBY_ROOM_LIVEBUFF;
                            break;
                        case 31026:
                        value = global::BS.ProtocolCode.BS2C_NTF_STANDBY_ROOM_LIVEBUFF;
                            break;
                        case 31027:
                        value = global::BS.ProtocolCode.C2BS_NTF_STANDBY_ROOM_LIVEBUFF_REMOVE;
                            break;
                        case 31028:
                        value = global::BS.ProtocolCode.BS2C_NTF_STANDBY_ROOM_LIVEBUFF_REMOVE;
                            break;
                        // Wire numbers 32001 to 32010 map ten members, from C2BS_REQ_STANDBY_GVE
                        // to BS2C_ACK_STANDBY_ROOM_START_GVE_NUMCHECK. A raw 32011 falls through
                        // to the default and is rejected.
                        case 32001:
                        value = global::BS.ProtocolCode.C2BS_REQ_STANDBY_GVE;
                            break;
                        case 32002:
                        value = global::BS.ProtocolCode.BS2C_ACK_STANDBY_GVE;
                            break;
                        case 32003:
                        value = global::BS.ProtocolCode.C2BS_REQ_ROOM_ENTER_GVE;
                            break;
                        case 32004:
                        value = global::BS.ProtocolCode.BS2C_ACK_ROOM_ENTER_GVE;
                            break;
                        case 32005:
                        value = global::BS.ProtocolCode.C2BS_REQ_ROOM_START_GVE;
                            break;
                        case 32006:
                        value = global::BS.ProtocolCode.BS2C_ACK_ROOM_START_GVE;
                            break;
                        case 32007:
                        value = global::BS.ProtocolCode.C2BS_REQ_DEPLOY_GVE;
                            break;
                        case 32008:
                        value = global::BS.ProtocolCode.BS2C_ACK_DEPLOY_GVE;
                            break;
                        case 32009:
                        value = global::BS.ProtocolCode.C2BS_REQ_STANDBY_ROOM_START_GVE_NUMCHECK;
                            break;
                        case 32010:
                        value = global::BS.ProtocolCode.BS2C_ACK_STANDBY_ROOM_START_GVE_NUMCHECK;
                            break;
                        // Wire numbers 33001 to 33020 map twenty members, from C2BS_REQ_READY_RAID
                        // to BS2C_ACL_UPDATE_RAIDSTAGE. A raw 33009 gives C2BS_REQ_RAID_SKILL,
                        // while 33021 is not listed.
                        case 33001:
                        value = global::BS.ProtocolCode.C2BS_REQ_READY_RAID;
                            break;
                        case 33002:
                        value = global::BS.ProtocolCode.BS2C_ACK_READY_RAID;
                            break;
                        case 33003:
                        value = global::BS.ProtocolCode.C2BS_REQ_ENTER_RAID;
                            break;
                        case 33004:
                        value = global::BS.ProtocolCode.BS2C_ACK_ENTER_RAID;
                            break;
                        case 33005:
                        value = global::BS.ProtocolCode.C2BS_REQ_START_RAID;
                            break;
                        case 33006:
                        value = global::BS.ProtocolCode.BS2C_ACK_START_RAID;
                            break;
                        case 33007:
                        value = global::BS.ProtocolCode.C2BS_REQ_DEPLOY_RAID;
                            break;
                        case 33008:
                        value = global::BS.ProtocolCode.BS2C_ACK_DEPLOY_RAID;
                            break;
                        case 33009:
                        value = global::BS.ProtocolCode.C2BS_REQ_RAID_SKILL;
                            break;
                        case 33010:
                        value = global::BS.ProtocolCode.BS2C_ACK_RAID_SKILL;
                            break;
                        case 33011:
                        value = global::BS.ProtocolCode.BS2C_ACK_RAID_SKILL_UPDATE;
                            break;
                        case 33012:
                        value = global::BS.ProtocolCode.C2BS_REQ_RAID_HEAL;
                            break;
                        case 33013:
                        value = global::BS.ProtocolCode.BS2C_ACK_RAID_HEAL;
                            break;
                        case 33014:
                        value = global::BS.ProtocolCode.BS2C_ACK_RAID_HEAL_UPDATE;
                            break;
                        case 33015:
                        value = global::BS.ProtocolCode.C2BS_REQ_RAID_USE_ITEM;
                            break;
                        case 33016:
                        value = global::BS.ProtocolCode.BS2C_ACK_RAID_USE_ITEM;
                            break;
                        case 33017:
                        value = global::BS.ProtocolCode.BS2C_ACK_RAID_USE_ITEM_UPDATE;
                            break;
                        case 33018:
                        value = global::BS.ProtocolCode.C2BS_REQ_START_BOSS_RAID;
                            break;
                        case 33019:
                        value = global::BS.ProtocolCode.BS2C_ACK_START_BOSS_RAID;
                            break;
                        case 33020:
                        value = global::BS.ProtocolCode.BS2C_ACL_UPDATE_RAIDSTAGE;
                            break;
                        // Wire numbers 34001 to 34018 map eighteen consecutive members, from
                        // C2BS_REQ_BUY_VENUS_ITEM to BS2C_NTF_REMOVED_NODE_LIST. The 34000 range
                        // has holes: 34019 and 34020 have no case, so either one in field 1 ends
                        // in the default.
                        case 34001:
                        value = global::BS.ProtocolCode.C2BS_REQ_BUY_VENUS_ITEM;
                            break;
                        case 34002:
                        value = global::BS.ProtocolCode.BS2C_ACK_BUY_VENUS_ITEM;
                            break;
                        case 34003:
                        value = global::BS.ProtocolCode.BS2C_ACK_REGISTER_VENUS_ITEM;
                            break;
                        case 34004:
                        value = global::BS.ProtocolCode.BS2C_ACK_CANCEL_REGISTERED_VENUS_ITEM;
                            break;
                        case 34005:
                        value = global::BS.ProtocolCode.C2BS_REQ_VENUS_SHOP_LIST;
                            break;
                        case 34006:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_SHOP_LIST;
                            break;
                        case 34007:
                        value = global::BS.ProtocolCode.C2BS_REQ_VENUS_LIST;
                            break;
                        case 34008:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_LIST;
                            break;
                        case 34009:
                        value = global::BS.ProtocolCode.C2BS_REQ_VENUS_NODE_INFO;
                            break;
                        case 34010:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_NODE_INFO;
                            break;
                        case 34011:
                        value = global::BS.ProtocolCode.C2BS_REQ_DETAIL_VENUS_NODE_INFO;
                            break;
                        case 34012:
                        value = global::BS.ProtocolCode.BS2C_ACK_DETAIL_VENUS_NODE_INFO;
                            break;
                        case 34013:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_CATEGORY;
                            break;
                        case 34014:
                        value = global::BS.ProtocolCode.BS2C_NTF_REMOVED_CATEGORY_LIST;
                            break;
                        case 34015:
                        value = global::BS.ProtocolCode.C2BS_REQ_WANTED_VENUS_NODE_INFO;
                            break;
                        case 34016:
                        value = global::BS.ProtocolCode.BS2C_ACK_WANTED_VENUS_NODE_INFO;
                            break;
                        case 34017:
                        value = global::BS.ProtocolCode.BS2C_NTF_WANTED_VENUS_ITEM;
                            break;
                        case 34018:
                        value = global::BS.ProtocolCode.BS2C_NTF_REMOVED_NODE_LIST;
                            break;
                        // Wire numbers 34021 to 34024 map four members,
                        // C2BS_REQ_VENUS_REGISTER_ITEM through BS2C_ACK_VENUS_CONTRIBUTE. The next
                        // two numbers, 34025 and 34026, are missing and are rejected.
                        case 34021:
                        value = global::BS.ProtocolCode.C2BS_REQ_VENUS_REGISTER_ITEM;
                            break;
                        case 34022:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_REGISTER_ITEM;
                            break;
                        case 34023:
                        value = global::BS.ProtocolCode.C2BS_REQ_VENUS_CONTRIBUTE;
                            break;
                        case 34024:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_CONTRIBUTE;
                            break;
                        // Wire numbers 34027 to 34045 map nineteen members, from
                        // C2BS_REQ_VENUS_SHOP_OPEN to BS2C_NTF_CATEGORY_END_SHOP. A raw 34036
                        // gives C2BS_REQ_VENUS_OPEN_SLOT. Anything from 34046 through 34999 is
                        // unlisted.
                        case 34027:
                        value = global::BS.ProtocolCode.C2BS_REQ_VENUS_SHOP_OPEN;
                            break;
                        case 34028:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_SHOP_OPEN;
                            break;
                        case 34029:
                        value = global::BS.ProtocolCode.BS2C_NTF_VENUS_JOIN_USER;
                            break;
                        case 34030:
                        value = global::BS.ProtocolCode.BS2C_NTF_VENUS_REGISTER_ITEM;
                            break;
                        case 34031:
                        value = global::BS.ProtocolCode.BS2C_NTF_VENUS_CONTRIBUTE;
                            break;
                        case 34032:
                        value = global::BS.ProtocolCode.C2BS_REQ_VENUS_AUTO_REG;
                            break;
                        case 34033:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_AUTO_REG;
                            break;
                        case 34034:
                        value = global::BS.ProtocolCode.C2BS_REQ_VENUS_AUTO_REG_OPEN;
                            break;
                        case 34035:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_AUTO_REG_OPEN;
                            break;
                        case 34036:
                        value = global::BS.ProtocolCode.C2BS_REQ_VENUS_OPEN_SLOT;
                            break;
                        case 34037:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_OPEN_SLOT;
                            break;
                        case 34038:
                        value = global::BS.ProtocolCode.C2BS_REQ_VENUS_DIVITEM;
                            break;
                        case 34039:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_DIVITEM;
                            break;
                        case 34040:
                        value = global::BS.ProtocolCode.C2BS_REQ_VENUS_AUTO_REG_ACTIVE;
                            break;
                        case 34041:
                        value = global::BS.ProtocolCode.BS2C_ACK_VENUS_AUTO_REG_ACTIVE;
                            break;
                        case 34042:
                        value = global::BS.ProtocolCode.BS2C_NTF_VENUS_OPEN_SHOP;
                            break;
                        case 34043:
                        value = global::BS.ProtocolCode.BS2C_NTF_VENUS_NODE_DONE_SHOP;
                            break;
                        case 34044:
                        value = global::BS.ProtocolCode.BS2C_ACK_CATEGORY_SEND_SHOP_ITEM_NODE_DONE_NEXT;
                            break;
                        case 34045:
                        value = global::BS.ProtocolCode.BS2C_NTF_CATEGORY_END_SHOP;
                            break;
                        // Wire numbers 35000 to 35007 map eight members, from
                        // C2BS_REQ_ADD_BLACKLIST to BS2C_ACK_BLACKLIST. This block starts at a
                        // round number rather than at 35001, so 35000 itself is accepted, while
                        // 35008 is not.
                        case 35000:
                        value = global::BS.ProtocolCode.C2BS_REQ_ADD_BLACKLIST;
                            break;
                        case 35001:
                        value = global::BS.ProtocolCode.BS2C_ACK_ADD_BLACKLIST;
                            break;
                        case 35002:
                        value = global::BS.ProtocolCode.BS2C_NTF_ADD_BLACKLIST;
                            break;
                        case 35003:
                        value = global::BS.ProtocolCode.C2BS_REQ_REMOVE_BLACKLIST;
                            break;
                        case 35004:
                        value = global::BS.ProtocolCode.BS2C_ACK_REMOVE_BLACKLIST;
                            break;
                        case 35005:
                        value = global::BS.ProtocolCode.BS2C_NTF_REMOVE_BLACKLIST;
                            break;
                        case 35006:
                        value = global::BS.ProtocolCode.C2BS_REQ_BLACKLIST;
                            break;
                        case 35007:
                        value = global::BS.ProtocolCode.BS2C_ACK_BLACKLIST;
                            break;
                        // Wire numbers 36000 to 36009 map ten members, from C2BS_REQ_DOJOSIAL to
                        // BS2C_ACK_FRIENDLIST. A raw 36004 yields BS2C_NTF_MAKE_FRIEND. Numbers
                        // 36010 through 36999 are rejected.
                        case 36000:
                        value = global::BS.ProtocolCode.C2BS_REQ_DOJOSIAL;
                            break;
                        case 36001:
                        value = global::BS.ProtocolCode.BS2C_ACK_DOJOSIAL;
                            break;
                        case 36002:
                        value = global::BS.ProtocolCode.C2BS_REQ_MAKE_FRIEND;
                            break;
                        case 36003:
                        value = global::BS.ProtocolCode.BS2C_ACK_MAKE_FRIEND;
                            break;
                        case 36004:
                        value = global::BS.ProtocolCode.BS2C_NTF_MAKE_FRIEND;
                            break;
                        case 36005:
                        value = global::BS.ProtocolCode.C2BS_REQ_BREAK_FRIEND;
                            break;
                        case 36006:
                        value = global::BS.ProtocolCode.BS2C_ACK_BREAK_FRIEND;
                            break;
                        case 36007:
                        value = global::BS.ProtocolCode.BS2C_NTF_BREAK_FRIEND;
                            break;
                        case 36008:
                        value = global::BS.ProtocolCode.C2BS_REQ_FRIENDLIST;
                            break;
                        case 36009:
                        value = global::BS.ProtocolCode.BS2C_ACK_FRIENDLIST;
                            break;
                        // Wire numbers 37000 to 37043 map forty-four consecutive members, from
                        // C2BS_REQ_SEND_MEMO to BS2C_NTF_ACK_SNSAPP_COLLECTION_SOCIAL_IMPACT_INFO.
                        // A raw 37030 gives BS2C_ACK_ORG_RECORD. Numbers 37044 through 37099 have
                        // no case.
                        case 37000:
                        value = global::BS.ProtocolCode.C2BS_REQ_SEND_MEMO;
                            break;
                        case 37001:
                        value = global::BS.ProtocolCode.BS2C_ACK_SEND_MEMO;
                            break;
                        case 37002:
                        value = global::BS.ProtocolCode.C2BS_REQ_MEMO;
                            break;
                        case 37003:
                        value = global::BS.ProtocolCode.BS2C_ACK_MEMO;
                            break;
                        case 37004:
                        value = global::BS.ProtocolCode.C2BS_REQ_DEL_MEMO;
                            break;
                        case 37005:
                        value = global::BS.ProtocolCode.BS2C_ACK_DEL_MEMO;
                            break;
                        case 37006:
                        value = global::BS.ProtocolCode.C2BS_REQ_AKHAN_MEMO;
                            break;
                        case 37007:
                        value = global::BS.ProtocolCode.BS2C_ACK_AKHAN_MEMO;
                            break;
                        case 37008:
                        value = global::BS.ProtocolCode.C2BS_REQ_COMMU_MOSTLIST;
                            break;
                        case 37009:
                        value = global::BS.ProtocolCode.C2BS_REQ_RECENT_INCOMMUNITYNAME;
                            break;
                        case 37010:
                        value = global::BS.ProtocolCode.C2BS_REQ_COUNT_INTOMMUNITY;
                            break;
                        case 37011:
                        value = global::BS.ProtocolCode.C2BS_REQ_RECENT_COMMUID;
                            break;
                        case 37012:
                        value = global::BS.ProtocolCode.C2BS_REQ_MOSTUSE_MUSICLIST;
                            break;
                        case 37013:
                        value = global::BS.ProtocolCode.C2BS_REQ_SNSAPP_MYINFO;
                            break;
                        case 37014:
                        value = global::BS.ProtocolCode.C2BS_REQ_SNSAPP_YOURINFO;
                            break;
                        case 37015:
                        value = global::BS.ProtocolCode.C2BS_REQ_SNSAPP_COLLECTIONSINFO;
                            break;
                        case 37016:
                        value = global::BS.ProtocolCode.C2BS_REQ_SNSAPP_ALLINFO;
                            break;
                        case 37017:
                        value = global::BS.ProtocolCode.C2BS_REQ_SNSAPP_ALLINFO2;
                            break;
                        case 37018:
                        value = global::BS.ProtocolCode.C2BS_REQ_ORG_RECORD;
                            break;
                        case 37019:
                        value = global::BS.ProtocolCode.C2BS_REQ_ORG_RECORD_CANCEL;
                            break;
                        case 37020:
                        value = global::BS.ProtocolCode.C2BS_REQ_RELEASE_RECORD;
                            break;
                        case 37021:
                        value = global::BS.ProtocolCode.C2BS_REQ_RELEASE_RECORD_CANCEL;
                            break;
                        case 37022:
                        value = global::BS.ProtocolCode.C2BS_REQ_RELEASE_RECORD_BLANK;
                            break;
                        case 37023:
                        value = global::BS.ProtocolCode.C2BS_REQ_GETFACTLIST;
                            break;
                        case 37024:
                        value = global::BS.ProtocolCode.C2BS_REQ_GETSONGLIST;
                            break;
                        case 37025:
                        value = global::BS.ProtocolCode.C2BS_REQ_SNSAPP_ALLINFO3;
                            break;
                        case 37026:
                        value = global::BS.ProtocolCode.C2BS_REQ_GIFT_FRIENDSIGN;
                            break;
                        case 37027:
                        value = global::BS.ProtocolCode.C2BS_REQ_GIFT_FRIENDSIGN_RES;
                            break;
                        case 37028:
                        value = global::BS.ProtocolCode.C2BS_REQ_COUNT_CHAR_INTOMMUNITY;
                            break;
                        case 37029:
                        value = global::BS.ProtocolCode.C2BS_REQ_RECENT_CHAR_COMMUID;
                            break;
                        case 37030:
                        value = global::BS.ProtocolCode.BS2C_ACK_ORG_RECORD;
                            break;
                        case 37031:
                        value = global::BS.ProtocolCode.BS2C_ACK_ORG_RECORD_CANCEL;
                            break;
                        case 37032:
                        value = global::BS.ProtocolCode.BS2C_ACK_RELEASE_RECORD;
                            break;
                        case 37033:
                        value = global::BS.ProtocolCode.BS2C_ACK_RELEASE_RECORD_CANCEL;
                            break;
                        case 37034:
                        value = global::BS.ProtocolCode.BS2C_ACK_RELEASE_RECORD_BLANK;
                            break;
                        case 37035:
                        value = global::BS.ProtocolCode.BS2C_ACK_GETFACTLIST;
                            break;
                        case 37036:
                        value = global::BS.ProtocolCode.BS2C_ACK_GETSONGLIST;
                            break;
                        case 37037:
                        value = global::BS.ProtocolCode.BS2C_NTF_ACK_SNSAPP_MYINFO;
                            break;
                        case 37038:
                        value = global::BS.ProtocolCode.BS2C_NTF_ACK_SNSAPP_YOURINFO;
                            break;
                        case 37039:
                        value = global::BS.ProtocolCode.BS2C_NTF_ACK_SNSAPP_COLLECTIONSINFO;
                            break;
                        case 37040:
                        value = global::BS.ProtocolCode.BS2C_NTF_ACK_SNSAPP_ALLINFO;
                            break;
                        case 37041:
                        value = global::BS.ProtocolCode.BS2C_NTF_ACK_SNSAPP_ALLINFO2;
                            break;
                        case 37042:
                        value = global::BS.ProtocolCode.BS2C_NTF_ACK_SNSAPP_ALLINFO3;
                            break;
                        case 37043:
                        value = global::BS.ProtocolCode.BS2C_NTF_ACK_SNSAPP_COLLECTION_SOCIAL_IMPACT_INFO;
                            break;
                        // 37100 and 37101 map to C2BS_REQ_ORG_RECORD_VOTE and
                        // BS2C_ACK_ORG_RECORD_VOTE. They stand apart from the 37000 run, so 37099
                        // and 37102 are both rejected.
                        case 37100:
                        value = global::BS.ProtocolCode.C2BS_REQ_ORG_RECORD_VOTE;
                            break;
                        case 37101:
                        value = global::BS.ProtocolCode.BS2C_ACK_ORG_RECORD_VOTE;
                            break;
                        // Wire numbers 38000 to 38013 map fourteen members, from BS2C_PUSH_MEMO to
                        // BS2C_ACK_ORDER_LEAGUE_USER_LIST. A raw 38008 yields
                        // C2BS_REQ_LEAGUE_COMPETITION_INFO, while 38014 through 38099 are
                        // unlisted.
                        case 38000:
                        value = global::BS.ProtocolCode.BS2C_PUSH_MEMO;
                            break;
                        case 38001:
                        value = global::BS.ProtocolCode.C2BS_REQ_SHOUT;
                            break;
                        case 38002:
                        value = global::BS.ProtocolCode.BS2C_ACK_SHOUT;
                            break;
                        case 38003:
                        value = global::BS.ProtocolCode.BS2C_NTF_SHOUT;
                            break;
                        case 38004:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHECK_NICKNAME;
                            break;
                        case 38005:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHECK_NICKNAME;
                            break;
                        case 38006:
                        value = global::BS.ProtocolCode.C2BS_REQ_BEFOREPERSONINFO;
                            break;
                        case 38007:
                        value = global::BS.ProtocolCode.BS2C_ACK_BEFOREPERSONINFO;
                            break;
                        case 38008:
                        value = global::BS.ProtocolCode.C2BS_REQ_LEAGUE_COMPETITION_INFO;
                            break;
                        case 38009:
                        value = global::BS.ProtocolCode.C2BS_REQ_ORDER_LEAGUE_USER_LIST;
                            break;
                        case 38010:
                        value = global::BS.ProtocolCode.BS2C_ACK_LEAGUE_COMPETITION_INFO;
                            break;
                        case 38011:
                        value = global::BS.ProtocolCode.C2BS_REQ_REGIST_LEAGUE;
                            break;
                        case 38012:
                        value = global::BS.ProtocolCode.BS2C_ACK_REGIST_LEAGUE;
                            break;
                        case 38013:
                        value = global::BS.ProtocolCode.BS2C_ACK_ORDER_LEAGUE_USER_LIST;
                            break;
                        // Wire numbers 38100 to 38107 map eight members, from C2BS_REQ_RANKING to
                        // BS2C_ACK_LEAGUE_SCORE_RANKING. A raw 38108 reaches the default branch.
                        case 38100:
                        value = global::BS.ProtocolCode.C2BS_REQ_RANKING;
                            break;
                        case 38101:
                        value = global::BS.ProtocolCode.BS2C_ACK_RANKING;
                            break;
                        case 38102:
                        value = global::BS.ProtocolCode.C2BS_REQ_EXPLOITS_RANKING;
                            break;
                        case 38103:
                        value = global::BS.ProtocolCode.BS2C_ACK_EXPLOITS_RANKING;
                            break;
                        case 38104:
                        value = global::BS.ProtocolCode.C2BS_REQ_TITLE_ABILITY_RANKING;
                            break;
                        case 38105:
                        value = global::BS.ProtocolCode.BS2C_ACK_TITLE_ABILITY_RANKING;
                            break;
                        case 38106:
                        value = global::BS.ProtocolCode.C2BS_REQ_LEAGUE_SCORE_RANKING;
                            break;
                        case 38107:
                        value = global::BS.ProtocolCode.BS2C_ACK_LEAGUE_SCORE_RANKING;
                            break;
                        // Wire numbers 39000 to 39011 map twelve members, from
                        // C2BS_REQ_LOTTECARDRITEM to BS2C_ACK_LOTTECARDPICKINFO. A raw 39006 gives
                        // C2BS_REQ_LOTTECARDSTART. Numbers 39012 through 39099 are rejected.
                        case 39000:
                        value = global::BS.ProtocolCode.C2BS_REQ_LOTTECARDRITEM;
                            break;
                        case 39001:
                        value = global::BS.ProtocolCode.BS2C_ACK_LOTTECARDRITEM;
                            break;
                        case 39002:
                        value = global::BS.ProtocolCode.C2BS_REQ_LOTTERESET;
                            break;
                        case 39003:
                        value = global::BS.ProtocolCode.BS2C_ACK_LOTTERESET;
                            break;
                        case 39004:
                        value = global::BS.ProtocolCode.C2BS_REQ_LOTTECARDSELECT;
                            break;
                        case 39005:
                        value = global::BS.ProtocolCode.BS2C_ACK_LOTTECARDSELECT;
                            break;
                        case 39006:
                        value = global::BS.ProtocolCode.C2BS_REQ_LOTTECARDSTART;
                            break;
                        case 39007:
                        value = global::BS.ProtocolCode.BS2C_ACK_LOTTECARDSTART;
                            break;
                        case 39008:
                        value = global::BS.ProtocolCode.C2BS_REQ_LOTTECARDPICKITEM;
                            break;
                        case 39009:
                        value = global::BS.ProtocolCode.BS2C_ACK_LOTTECARDPICKITEM;
                            break;
                        case 39010:
                        value = global::BS.ProtocolCode.C2BS_REQ_LOTTECARDPICKINFO;
                            break;
                        case 39011:
                        value = global::BS.ProtocolCode.BS2C_ACK_LOTTECARDPICKINFO;
                            break;
                        // Wire numbers 39100 to 39107 map eight members, from
                        // BS2C_NTF_PUZZLE_CREATE to BS2C_ACK_PUZZLE_CHARACTER_BINGO. The 39100,
                        // 39200, 39300 and 39400 blocks each start at a round hundred and leave
                        // the numbers between them unlisted.
                        case 39100:
                        value = global::BS.ProtocolCode.BS2C_NTF_PUZZLE_CREATE;
                            break;
                        case 39101:
                        value = global::BS.ProtocolCode.C2BS_REQ_PUZZLE_USE_ITEM;
                            break;
                        case 39102:
                        value = global::BS.ProtocolCode.C2BS_REQ_PUZZLE_BINGO;
                            break;
                        case 39103:
                        value = global::BS.ProtocolCode.BS2C_ACK_PUZZLE_BINGO;
                            break;
                        case 39104:
                        value = global::BS.ProtocolCode.BS2C_NTF_PUZZLE_CLOSE;
                            break;
                        case 39105:
                        value = global::BS.ProtocolCode.C2BS_REQ_PUZZLE_CHARACTER_USE_ITEM;
                            break;
                        case 39106:
                        value = global::BS.ProtocolCode.C2BS_REQ_PUZZLE_CHARACTER_BINGO;
                            break;
                        case 39107:
                        value = global::BS.ProtocolCode.BS2C_ACK_PUZZLE_CHARACTER_BINGO;
                            break;
                        // Wire numbers 39200 to 39203 map four members,
                        // BS2C_NTF_DOUBLEPUZZLE_CREATE through BS2C_NTF_DOUBLEPUZZLE_CLOSE. A raw
                        // 39204 is rejected.
                        case 39200:
                        value = global::BS.ProtocolCode.BS2C_NTF_DOUBLEPUZZLE_CREATE;
                            break;
                        case 39201:
                        value = global::BS.ProtocolCode.C2BS_REQ_DOUBLEPUZZLE_BINGO;
                            break;
                        case 39202:
                        value = global::BS.ProtocolCode.BS2C_ACK_DOUBLEPUZZLE_BINGO;
                            break;
                        case 39203:
                        value = global::BS.ProtocolCode.BS2C_NTF_DOUBLEPUZZLE_CLOSE;
                            break;
                        // Wire numbers 39300 to 39307 map eight members, from
                        // BS2C_NTF_CROWNPUZZLE_CREATE to BS2C_ACK_CROWNPUZZLE_CHARACTER_BINGO. A
                        // raw 39303 yields BS2C_ACK_CROWNPUZZLE_BINGO, while 39308 is not listed.
                        case 39300:
                        value = global::BS.ProtocolCode.BS2C_NTF_CROWNPUZZLE_CREATE;
                            break;
                        case 39301:
                        value = global::BS.ProtocolCode.C2BS_REQ_CROWNPUZZLE_USE_ITEM;
                            break;
                        case 39302:
                        value = global::BS.ProtocolCode.C2BS_REQ_CROWNPUZZLE_BINGO;
                            break;
                        case 39303:
                        value = global::BS.ProtocolCode.BS2C_ACK_CROWNPUZZLE_BINGO;
                            break;
                        case 39304:
                        value = global::BS.ProtocolCode.BS2C_NTF_CROWNPUZZLE_CLOSE;
                            break;
                        case 39305:
                        value = global::BS.ProtocolCode.C2BS_REQ_CROWNPUZZLE_CHARACTER_USE_ITEM;
                            break;
                        case 39306:
                        value = global::BS.ProtocolCode.C2BS_REQ_CROWNPUZZLE_CHARACTER_BINGO;
                            break;
                        case 39307:
                        value = global::BS.ProtocolCode.BS2C_ACK_CROWNPUZZLE_CHARACTER_BINGO;
                            break;
                        // Wire numbers 39400 to 39405 map six members, from
                        // BS2C_NTF_GOTOVILLAGE_PUZZLE to BS2C_NTF_GOTOVILLAGE_PUZZLE_CHECK. From
                        // 39406 up to 40000 nothing is accepted.
                        case 39400:
                        value = global::BS.ProtocolCode.BS2C_NTF_GOTOVILLAGE_PUZZLE;
                            break;
                        case 39401:
                        value = global::BS.ProtocolCode.C2BS_REQ_GOTOVILLAGE_PUZZLE;
                            break;
                        case 39402:
                        value = global::BS.ProtocolCode.BS2C_ACK_GOTOVILLAGE_PUZZLE;
                            break;
                        case 39403:
                        value = global::BS.ProtocolCode.C2BS_REQ_GOTO_VILLAGE_POINT;
                            break;
                        case 39404:
                        value = global::BS.ProtocolCode.BS2C_ACK_GOTO_VILLAGE_POINT;
                            break;
                        case 39405:
                        value = global::BS.ProtocolCode.BS2C_NTF_GOTOVILLAGE_PUZZLE_CHECK;
                            break;
                        // 40001 maps alone to BS2C_NTF_SAVEPOINT. Its neighbours 40000 and 40002
                        // have no case and both end in the default branch.
                        case 40001:
                        value = global::BS.ProtocolCode.BS2C_NTF_SAVEPOINT;
                            break;
                        // Wire numbers 40100 to 40105 map six members, from
                        // C2BS_REQ_DISTRIBUTE_ITEM to C2BS_REQ_DISTRIBUTE_ITEM_ITEM_INFO. A raw
                        // 40106 is rejected.
                        case 40100:
                        value = global::BS.ProtocolCode.C2BS_REQ_DISTRIBUTE_ITEM;
                            break;
                        case 40101:
                        value = global::BS.ProtocolCode.BS2C_ACK_DISTRIBUTE_ITEM;
                            break;
                        case 40102:
                        value = global::BS.ProtocolCode.BS2C_DISTRIBUTE_ITEM_NTF;
                            break;
                        case 40103:
                        value = global::BS.ProtocolCode.C2BS_REQ_DISTRIBUTE_ITEM_ALL;
                            break;
                        case 40104:
                        value = global::BS.ProtocolCode.BS2C_ACK_DISTRIBUTE_ITEM_ALL;
                            break;
                        case 40105:
                        value = global::BS.ProtocolCode.C2BS_REQ_DISTRIBUTE_ITEM_ITEM_INFO;
                            break;
                        // The pairs 40200 to 40201 and 40300 to 40301 each map a request and an
                        // acknowledgement member: C2BS_REQ_EXPLOIT with BS2C_ACK_EXPLOIT, and
                        // C2BS_REQ_JOB_SELECT with BS2C_ACK_JOB_SELECT. Numbers such as 40202 fall
                        // to the default.
                        case 40200:
                        value = global::BS.ProtocolCode.C2BS_REQ_EXPLOIT;
                            break;
                        case 40201:
                        value = global::BS.ProtocolCode.BS2C_ACK_EXPLOIT;
                            break;
                        case 40300:
                        value = global::BS.ProtocolCode.C2BS_REQ_JOB_SELECT;
                            break;
                        case 40301:
                        value = global::BS.ProtocolCode.BS2C_ACK_JOB_SELECT;
                            break;
                        // Wire numbers 40400 to 40403 map four members, C2BS_GUILD_TRY_QUEST_SHOP
                        // through BS2C_ACK_MYGUILD_QUEST_SHOP. Their order here does not alternate
                        // between request and acknowledgement names, which does not matter to the
                        // switch.
                        case 40400:
                        value = global::BS.ProtocolCode.C2BS_GUILD_TRY_QUEST_SHOP;
                            break;
                        case 40401:
                        value = global::BS.ProtocolCode.C2BS_REQ_MYGUILD_QUEST_SHOP;
                            break;
                        case 40402:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_TRY_QUEST_SHOP;
                            break;
                        case 40403:
                        value = global::BS.ProtocolCode.BS2C_ACK_MYGUILD_QUEST_SHOP;
                            break;
                        // Wire numbers 40500 to 40511 are all accepted, but 40510 and 40511 are
                        // written before 40506 to 40509. A raw 40510 still matches its own case
                        // and yields C2BS_REQ_GUILD_MEMBER_RELATION_WILDSEAL_LIST. The first
                        // rejected number after this block is 40512.
                        case 40500:
                        value = global::BS.ProtocolCode.C2BS_REQ_SET_GUILD_MEMBER_RELATION;
                            break;
                        case 40501:
                        value = global::BS.ProtocolCode.BS2C_ACK_SET_GUILD_MEMBER_RELATION;
                            break;
                        case 40502:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_MEMBER_RELATION_SEAL_LIST;
                            break;
                        case 40503:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_MEMBER_RELATION_SEAL_LIST;
                            break;
                        case 40504:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_MEMBER_RELATION_SEAL_SET;
                            break;
                        case 40505:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_MEMBER_RELATION_SEAL_SET;
                            break;
                        case 40510:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_MEMBER_RELATION_WILDSEAL_LIST;
                            break;
                        case 40511:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_MEMBER_RELATION_WILDSEAL_LIST;
                            break;
                        case 40506:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_MEMBER_RELATION_SEAL_CANCEL;
                            break;
                        case 40507:
                        value = global::BS.ProtocolCode.BS2C_ACK_GUILD_MEMBER_RELATION_SEAL_CANCEL;
                            break;
                        case 40508:
                        value = global::BS.ProtocolCode.BS2C_NTF_REFRESH_GUILD_MEMBER_RELATION;
                            break;
                        case 40509:
                        value = global::BS.ProtocolCode.C2BS_REQ_GUILD_MEMBER_RELATION_LIST;
                            break;
                        // Wire numbers 40610 to 40617 map eight members, from
                        // C2BS_REQ_NEW_GUILD_MEMBER_RECOMMEND_LIST to
                        // BS2C_NTF_NEW_GUILD_MEMBER_APPLY_RESULT. Numbers 40512 through 40609 have
                        // no case, so this block starts after a gap.
                        case 40610:
                        value = global::BS.ProtocolCode.C2BS_REQ_NEW_GUILD_MEMBER_RECOMMEND_LIST;
                            break;
                        case 40611:
                        value = global::BS.ProtocolCode.BS2C_ACK_NEW_GUILD_MEMBER_RECOMMEND_LIST;
                            break;
                        case 40612:
                        value = global::BS.ProtocolCode.C2BS_REQ_NEW_GUILD_MEMBER_DISCARD_RECOMMEND;
                            break;
                        case 40613:
                        value = global::BS.ProtocolCode.BS2C_ACK_NEW_GUILD_MEMBER_DISCARD_RECOMMEND;
                            break;
                        case 40614:
                        value = global::BS.ProtocolCode.C2BS_REQ_NEW_GUILD_MEMBER_APPLY;
                            break;
                        case 40615:
                        value = global::BS.ProtocolCode.BS2C_ACK_NEW_GUILD_MEMBER_APPLY;
                            break;
                        case 40616:
                        value = global::BS.ProtocolCode.BS2C_NTF_NEW_GUILD_MEMBER_APPLY;
                            break;
                        case 40617:
                        value = global::BS.ProtocolCode.BS2C_NTF_NEW_GUILD_MEMBER_APPLY_RESULT;
                            break;
                        // The pairs 40700 to 40701, 40800 to 40801, 40900 to 40901 and, further
                        // down, 41000 to 41001 each accept exactly two numbers. A raw 40702, 40802
                        // or 40902 is rejected.
                        case 40700:
                        value = global::BS.ProtocolCode.C2BS_REQ_ITEM_RARE_GACHA_LIST;
                            break;
                        case 40701:
                        value = global::BS.ProtocolCode.BS2C_ACK_ITEM_RARE_GACHA_LIST;
                            break;
                        case 40800:
                        value = global::BS.ProtocolCode.C2BS_REQ_CATEGORY;
                            break;
                        case 40801:
                        value = global::BS.ProtocolCode.BS2C_ACK_CATEGORY;
                            break;
                        case 40900:
                        value = global::BS.ProtocolCode.C2BS_REQ_SHOP_LIST;
                            break;
                        case 40901:
                        value = global::BS.ProtocolCode.BS2C_ACK_SHOP_LIST;
                            break;
                        case 41000:
                        value = global::BS.ProtocolCode.C2BS_REQ_START_PLAN;
                            break;
                        case 41001:
                        value = global::BS.ProtocolCode.BS2C_ACK_START_PLAN;
                            break;
                        // Wire numbers 42001 to 42008 map eight members, from
                        // C2BS_REQ_SELECT_LOTTERY to BS2C_ACK_DISPATCH_LOTTERY. Numbers 42009
                        // through 42012 have no case before the run resumes at 42013, so a raw
                        // 42010 is rejected.
                        case 42001:
                        value = global::BS.ProtocolCode.C2BS_REQ_SELECT_LOTTERY;
                            break;
                        case 42002:
                        value = global::BS.ProtocolCode.BS2C_ACK_SELECT_LOTTERY;
                            break;
                        case 42003:
                        value = global::BS.ProtocolCode.C2BS_REQ_PLAY_LOTTERY;
                            break;
                        case 42004:
                        value = global::BS.ProtocolCode.BS2C_ACK_PLAY_LOTTERY;
                            break;
                        case 42005:
                        value = global::BS.ProtocolCode.C2BS_REQ_RESET_LOTTERY;
                            break;
                        case 42006:
                        value = global::BS.ProtocolCode.BS2C_ACK_RESET_LOTTERY;
                            break;
                        case 42007:
                        value = global::BS.ProtocolCode.C2BS_REQ_DISPATCH_LOTTERY;
                            break;
                        case 42008:
                        value = global::BS.ProtocolCode.BS2C_ACK_DISPATCH_LOTTERY;
                            break;
                        // Wire numbers 42013 to 42021 map nine members, from C2BS_REQ_HIRE_LOTTERY
                        // to C2BS_SET_MYCHOICE_LOTTERY. Numbers 42022 through 50000 are unlisted.
                        case 42013:
                        value = global::BS.ProtocolCode.C2BS_REQ_HIRE_LOTTERY;
                            break;
                        case 42014:
                        value = global::BS.ProtocolCode.BS2C_ACK_HIRE_LOTTERY;
                            break;
                        case 42015:
                        value = global::BS.ProtocolCode.C2BS_REQ_EXPIRE_TIMEOUT_LOTTERY;
                            break;
                        case 42016:
                        value = global::BS.ProtocolCode.BS2C_ACK_EXPIRE_TIMEOUT_LOTTERY;
                            break;
                        case 42017:
                        value = global::BS.ProtocolCode.C2BS_SET_PRESETQUEST_LOTTERY;
                            break;
                        case 42018:
                        value = global::BS.ProtocolCode.BS2C_SET_PRESETQUEST_LOTTERY;
                            break;
                        case 42019:
                        value = global::BS.ProtocolCode.C2BS_REQ_LOTTERY_TOP3_USER;
                            break;
                        case 42020:
                        value = global::BS.ProtocolCode.BS2C_ACK_LOTTERY_TOP3_USER;
                            break;
                        case 42021:
                        value = global::BS.ProtocolCode.C2BS_SET_MYCHOICE_LOTTERY;
                            break;
                        // Wire numbers 50001 to 50015 map fifteen members, from
                        // C2BS_REQ_CHAR_SELECTED_DECK_INFO to
                        // C2BS_REQ_CHAR_SELECTED_DECK_INFO_TEST. 50015 is the highest accepted
                        // number, so any larger field 1 value, such as 50016, reaches the default
                        // below.
                        case 50001:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHAR_SELECTED_DECK_INFO;
                            break;
                        case 50002:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHAR_SELECTED_DECK_INFO;
                            break;
                        case 50003:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHAR_SET_UVASEQ;
                            break;
                        case 50004:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHAR_SET_UVASEQ;
                            break;
                        case 50005:
                        value = global::BS.ProtocolCode.BS2C_NTF_CHAR_SET_UVASEQ;
                            break;
                        case 50006:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHAR_SET_PETSEQ;
                            break;
                        case 50007:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHAR_SET_PETSEQ;
                            break;
                        case 50008:
                        value = global::BS.ProtocolCode.BS2C_NTF_CHAR_SET_PETSEQ;
                            break;
                        case 50009:
                        value = global::BS.ProtocolCode.C2BS_CHANGE_PET;
                            break;
                        case 50010:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHANGE_PET;
                            break;
                        case 50011:
                        value = global::BS.ProtocolCode.C2BS_REQ_UPDATE_DECK;
                            break;
                        case 50012:
                        value = global::BS.ProtocolCode.BS2C_ACK_UPDATE_DECK;
                            break;
                        case 50013:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHANGE_UVA;
                            break;
                        case 50014:
                        value = global::BS.ProtocolCode.BS2C_ACK_CHANGE_UVA;
                            break;
                        case 50015:
                        value = global::BS.ProtocolCode.C2BS_REQ_CHAR_SELECTED_DECK_INFO_TEST;
                            break;
                        // Receives every number with no case, for example 4, 22, 34019, 50016 or
                        // any negative value. The reader raises an error naming the
                        // BS.ProtocolCode type and the offending number instead of storing an
                        // unmapped value.
                        default:
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode);
                            break;
                    }
                    // Stores the mapped enum on the object. If field 1 appears twice, for example
                    // raw 2 then raw 3, this line runs twice and code ends as RE_LOGIN.
                    instance.code = value;
                    break;
                }
                // Field 2 holds targetId as a 64-bit integer. A repeated field 2 overwrites the
                // earlier value.
                case 2:
                {
                    // Lazy creation again, needed in case field 2 is the first field in the
                    // stream.
                    if (instance == null)
                    {
                        instance = new global::BS.ReqAttackSiege();
                        ProtoReader.NoteObject(instance, source);
                    }

                    // ReadInt64 decodes the current field's payload as a 64-bit signed integer,
                    // covering values that do not fit in the 32-bit reads used for fields 1 and 3.
                    instance.targetId = source.ReadInt64();
                    break;
                }
                // Field 3 holds zone as a 32-bit integer. As with field 2, the last occurrence in
                // the stream wins.
                case 3:
                {
                    // Lazy creation for the case where field 3 opens the message.
                    if (instance == null)
                    {
                        instance = new global::BS.ReqAttackSiege();
                        ProtoReader.NoteObject(instance, source);
                    }
 
                    // ReadInt32 decodes the payload as a 32-bit signed integer and assigns it
                    // directly. No mapping or range check is applied, unlike field 1.
                    instance.zone = source.ReadInt32();
                    break;
                }
                // Field 4 is a repeated 64-bit field that may arrive in two encodings: as separate
                // field-4 entries, one per element, or packed as one length-delimited block. Both
                // are handled, so either kind of writer can be read.
                case 4:
                {
                    // Lazy creation for the case where field 4 arrives before any other field.
                    if (instance == null)
                    {
                        instance = new global::BS.ReqAttackSiege();
                        ProtoReader.NoteObject(instance, source);
                    }

                    // Takes the list already on the instance, so values from this call are
                    // appended after any elements that are already there rather than replacing
                    // them.
                    var charSeqs = instance.charSeqs;
                    if (charSeqs == null) charSeqs = new List<long>();
                    // WireType.String is protobuf's length-delimited wire type, which is how a
                    // packed repeated scalar arrives. Any other wire type means the current field
                    // holds a single element, and further elements follow as their own field-4
                    // headers.
                    if (source.WireType != WireType.String)
                    {
                        // Stores the current field number, 4, so the loop below can ask the reader
                        // to consume the next header only if it carries this same number.
                        var format = source.FieldNumber;
                        // Reads elements while field-4 headers follow one another. For example,
                        // unpacked elements 5, 6 and 7 back to back are read as 5, then
                        // TryReadFieldHeader(4) consumes the next tag and 6 is read, then 7. When
                        // the next header has a different number, or the data ends,
                        // TryReadFieldHeader returns false without consuming it, so the outer
                        // loop's ReadFieldHeader picks it up. Field-4 entries that are separated
                        // by other fields re-enter this branch later and append again.
                        do
                        {
                            charSeqs.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(format));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix of the packed block and limits the
                        // reader to that many bytes. The returned token must be handed back to
                        // EndSubItem to restore the enclosing message's limit.
                        var token = ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain inside the packed block, and
                        // tells the reader to decode each element as a varint. For a block of
                        // length 3 holding 0x01 0xAC 0x02, the first pass reads 1 and the second
                        // reads 300. Then no bytes remain and the loop stops. A zero-length block
                        // appends nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            charSeqs.Add(source.ReadInt64());
                        }
                        // Closes the packed block with the token from StartSubItem, returning the
                        // reader to the outer message so the next ReadFieldHeader continues after
                        // the block. Skipping this would leave the reader bounded to the finished
                        // block.
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                }
            }
        }
        // Reached with a null instance only when the caller passed null and the stream held no
        // fields at all, for example a zero-length message. An empty object is still created and
        // registered, so callers always get an object back.
        if (instance == null)
        {
            instance = new global::BS.ReqAttackSiege();
            ProtoReader.NoteObject(instance, source);
        }

        // Returns either the caller's object, now merged with the stream's fields, or the object
        // created during this call.
        return instance;
    }
}

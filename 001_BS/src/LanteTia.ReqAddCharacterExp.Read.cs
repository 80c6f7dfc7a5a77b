/*
 * Decodes a protobuf-net input stream into a BS.ReqAddCharacterExp message, as one piece of the
 * partial LanteTia type model. The Read method loops over field headers until the reader reports
 * no more fields, and dispatches on each field number. Field 1 goes through a large
 * integer-to-ProtocolCode mapping into code, field 2 is read into addexp, and field 3 fills the
 * seqs list of 64-bit values from either packed or unpacked encoding. Any other field number is
 * kept as extension data on the instance. The target object is created lazily and registered with
 * NoteObject before its fields are assigned, and the method always returns an object, even for an
 * empty message.
 */
using BS;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Returns the decoded message. When the caller passes an existing instance, fields are written
    /// into it in place; when the caller passes null, a new ReqAddCharacterExp is created the first
    /// time a field arrives, or at the end if none does. Fields that do not appear on the wire
    /// leave the instance's current values as they are. code and addexp are replaced by whatever
    /// occurrence is read last. When the instance already holds a seqs list, decoded entries are
    /// added to the end of that list.
    /// </summary>
    private static global::BS.ReqAddCharacterExp Read(global::BS.ReqAddCharacterExp instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds only the field number from the latest header, not the full tag. The reader keeps
        // the wire type separately, and field 3 later checks it through source.WireType.
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the message (or the enclosing
        // sub-item) has no bytes left, and 0 ends the loop. Example: tag byte 0x08 yields 1 (field
        // 1, varint), 0x10 yields 2, and both 0x18 and 0x1A yield 3. The last of these carries the
        // length-delimited wire type that the packed branch below looks for.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field 1 is a varint enumeration value that ends up in code after being
                // translated through the switch below.
                case 1:
                    // The object is created lazily so that a caller-supplied instance is filled in
                    // place. The same guard is repeated in every case because any field, including
                    // an unknown one, may be the first on the wire.
                    if(instance == null)
                    {
                        // NoteObject registers the new object with the reader immediately, before
                        // any field is assigned. This lets the reader's object tracking refer to
                        // it while its contents are still being decoded.
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddCharacterExp(), source);
                    }
					{
						// val starts at the enum's default, but every label that leaves the switch
						// normally assigns it, and the default branch raises an exception. So the
						// value stored below always comes from one of the labels.
						global::BS.ProtocolCode val = default(global::BS.ProtocolCode);
						// The wire carries the enum as a plain 32-bit integer. The switch below
						// translates it label by label rather than casting it outright, so a
						// number with no label is rejected instead of becoming an unnamed enum
						// value.
						int codeValue = source.ReadInt32();
						// Matching is by value, not by position. In places the labels appear out
						// of numeric order: 20013 comes after 20112, 30000 sits between 20815 and
						// 20901, and 40510 precedes 40506. This ordering has no effect on which
						// case runs.
						switch (codeValue)
						{
							// 0 through 3 are the lowest accepted values, and 4 through 9 have no
							// label, so they fall to the default branch. Example: an incoming 2
							// sets val to PROTOCOL_CODE_PARAM_ERROR, and an incoming 5 raises the
							// enum exception.
							case 0 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OK;
								break; 
							case 1 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FAILED;
								break; 
							case 2 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_PARAM_ERROR;
								break; 
							case 3 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVER_ERROR;
								break; 
							// The next labels run contiguously from 10 to 21. 22 is not listed and
							// fails like any other unlisted number. Example: 10 sets val to
							// PROTOCOL_CODE_RPC_INVALID.
							case 10 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RPC_INVALID;
								break; 
							case 11 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RPC_EXIST;
								break; 
							case 12 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RPC_CONSTRUCTOR;
								break; 
							case 13 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RPC_PERMISSION;
								break; 
							case 14 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RPC_EXCEPTION;
								break; 
							case 15 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RPC_MISSING_PARAMETERS;
								break; 
							// Here the number is turned into the enum by a direct cast instead of
							// a named member. The same happens for 10105, 10004, 10034, 34018 and
							// 34027. The result is the ProtocolCode whose underlying value equals
							// the wire number, for example 16 becomes (ProtocolCode)16, and the
							// value is accepted rather than rejected.
							case 16 :
								val = (global::BS.ProtocolCode)codeValue;
								break; 
							// 17 through 21 return to named mappings. After 21 the labels jump to
							// five-digit values.
							case 17 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPRITE_NOT_EXIST;
								break; 
							case 18 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPRITE_SKILL_ONFIRE;
								break; 
							case 19 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CONFING_ERROR;
								break; 
							case 20 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAG_INVALID_TYPE;
								break; 
							case 21 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_LOGIC;
								break; 
							// 10101 through 10112 form one contiguous run, and 10113 has no label,
							// so it raises the enum exception. In the source this run comes ahead
							// of 10001–10050, which does not change matching. Example: 10109 sets
							// val to PROTOCOL_CODE_INVALID_CHARACTER.
							case 10101 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_INPUT_TEXT;
								break; 
							case 10102 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_CHARACTER_NAME;
								break; 
							case 10103 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_CHECKCODE;
								break; 
							case 10104 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVLAID_PHONE_EMAIL;
								break; 
							// Same cast handling as case 16: an incoming 10105 yields
							// (ProtocolCode)10105 and decoding continues.
							case 10105 :
								val = (global::BS.ProtocolCode)codeValue;
								break; 
							case 10106 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_GENDER;
								break; 
							case 10107 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_CHARACTER_ID;
								break; 
							case 10108 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVLAID_SERVER_ID;
								break; 
							case 10109 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_CHARACTER;
								break; 
							case 10110 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHECKCODE_EXPIRED;
								break; 
							case 10111 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHECKCODE_FREQUENCY;
								break; 
							case 10112 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHARACTER_EXIST;
								break; 
							// Every value from 10001 through 10050 has a label, and 10051 does
							// not. Within the run, 10004 and 10034 go through a cast and the rest
							// map to named members. Example: 10007 sets val to
							// PROTOCOL_CODE_TOKEN_EXPIRED, and 10013 sets
							// PROTOCOL_CODE_SESSION_EXPIRED.
							case 10001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_ACCOUNT;
								break; 
							case 10002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_ACCOUNT_ID;
								break; 
							case 10003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_NOT_EXIST;
								break; 
							// Cast like case 16: 10004 becomes (ProtocolCode)10004 and is
							// accepted.
							case 10004 :
								val = (global::BS.ProtocolCode)codeValue;
								break; 
							case 10005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_ALREADY_EXIST;
								break; 
							case 10006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_NOT_ALLOW;
								break; 
							case 10007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOKEN_EXPIRED;
								break; 
							case 10008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CLIENT_VERSION_EXPIRED;
								break; 
							case 10009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_ALREADY_LOGIN;
								break; 
							case 10010 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_MODIFY_CONTENT;
								break; 
							case 10011 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MAX_SERVER_ALLOWED;
								break; 
							case 10012 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_SESSION_ID;
								break; 
							case 10013 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SESSION_EXPIRED;
								break; 
							case 10014 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_KICK_ROLE_EMPTY;
								break; 
							case 10015 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_NOT_LOGIN;
								break; 
							case 10016 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOT_ALLOW_REGISTER;
								break; 
							case 10017 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNTID_NOT_EXEAS;
								break; 
							case 10018 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_INVALID;
								break; 
							case 10019 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNTNAME_NOT_EXEAS;
								break; 
							case 10020 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_BEING_KICKED;
								break; 
							case 10021 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_IN_WHITELIST;
								break; 
							case 10022 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_NOT_IN_WHITELIST;
								break; 
							case 10023 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CLIENT_MUST_UPDATE;
								break; 
							case 10024 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_BANED;
								break; 
							case 10025 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_PASSWORD_SAME_CANNOT_CAHNGE;
								break; 
							case 10026 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVLAID_OLD_SERVER_ID;
								break; 
							case 10027 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_IS_THIRD;
								break; 
							case 10028 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_THIRD_ACCOUNT_MUST_WITH_LOGIN;
								break; 
							case 10029 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NICKNAME_EXIST;
								break; 
							case 10030 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RENAME_NEED_PAY;
								break; 
							case 10031 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_FROZEN;
								break; 
							case 10032 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHARACTER_COUNT_MAX;
								break; 
							case 10033 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CONTINUE_GAME_SESSION_LIMIT;
								break; 
							// Cast like case 16: 10034 becomes (ProtocolCode)10034 and is
							// accepted.
							case 10034 :
								val = (global::BS.ProtocolCode)codeValue;
								break; 
							case 10035 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_ANSWERCODE;
								break; 
							case 10036 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_TIMESTEP_OVERLIMIT;
								break; 
							case 10037 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_NICKNAME;
								break; 
							case 10038 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_NICKNAME_FORMAT;
								break; 
							case 10039 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NICKNAME_EXIST_SYSTEM;
								break; 
							case 10040 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_CERTIFICATION;
								break; 
							case 10041 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_LEVEL_LIMIT;
								break; 
							case 10042 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_GUESTKEY;
								break; 
							case 10043 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_CLIENTVERSION;
								break; 
							case 10044 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALID_CLIENTCHANNEL;
								break; 
							case 10045 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FORBIT_DOWNLOAD_SERVER;
								break; 
							case 10046 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FREQUENT_RESPONSE;
								break; 
							case 10047 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ACCOUNT_REPONSE_LIMIT;
								break; 
							case 10048 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_VERIFICATION_INVALID;
								break; 
							case 10049 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_THIRD_INVALID_TOKEN;
								break; 
							case 10050 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ANTIADDICTION_OVERTIME;
								break; 
							// 20001 through 20012 map to names with the PROTOCOL_CODE_ARENA_
							// prefix. The numbering continues at 20013, but those labels appear
							// further down, after the 201xx block. 20000 is unlisted.
							case 20001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_IN_PROTECT_TIME;
								break; 
							case 20002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_IN_FIGHTING;
								break; 
							case 20003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_CHANLLEDNGE_CHARACTER_NOT_EXIST;
								break; 
							case 20004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_CHANLLEDNGE_RANKING_INVALID;
								break; 
							case 20005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_CHANLLEDNGE_CLIPCOIN_NOT_ENOUGH;
								break; 
							case 20006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_RIVALRANKINGLIST_IN_FIGHTING;
								break; 
							case 20007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_RIVALRANKINGLIST_IN_CD;
								break; 
							case 20008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_WIN_CONTINUOUSLY;
								break; 
							case 20009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_CLIPCOIN_NOT_ENOUGH;
								break; 
							case 20010 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_RANDOM_REFRESH;
								break; 
							case 20011 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_DEFENCE_MEMBER_COUNT_INVALID;
								break; 
							case 20012 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ARENA_RANDOM_NOT_SUPPORT;
								break; 
							// 20101 through 20112 are contiguous. 20100 and 20113 are unlisted and
							// reach the default branch. Example: 20105 sets val to
							// PROTOCOL_CODE_BLACKLIST_CANT_ADD_SELF.
							case 20101 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_BLACK_COUNT_FULL;
								break; 
							case 20102 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_BLACK_NOT_EXIST;
								break; 
							case 20103 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_EXCEED_MAX_COUNT;
								break; 
							case 20104 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_ALREADY_ADD;
								break; 
							case 20105 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_CANT_ADD_SELF;
								break; 
							case 20106 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_COIN_NOT_ENOUGH;
								break; 
							case 20107 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_DIAMOND_NOT_ENOUGH;
								break; 
							case 20108 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_NOT_EXIST_IN_REDIS;
								break; 
							case 20109 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_NOT_TOWN;
								break; 
							case 20110 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_ADD_FROM_TOWN;
								break; 
							case 20111 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_ENERGY_NOT_ENOUGH;
								break; 
							case 20112 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BLACKLIST_ENERGY_MAX;
								break; 
							// 20013 and 20014 sit between 20112 and 20201 in the source, though
							// numerically they extend the 20001–20012 run. Together with
							// 20015–20062 further down, every value from 20001 to 20062 has a
							// label.
							case 20013 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_COMMON_ALREADY_HAVE_SPRITE;
								break; 
							case 20014 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_COMMON_HAVE_ALREADY_APPLY;
								break; 
							// 20201 through 20204 form a run of four, and 20205 is unlisted.
							case 20201 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FRIEND_GIVEN_TODAY;
								break; 
							case 20202 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FRIEND_HAD_BEEN_GIVEN;
								break; 
							case 20203 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FRIEND_HAS_GOT_POINT;
								break; 
							case 20204 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FRIEND_POINT_NOT_FETCH;
								break; 
							// 20015 picks up the 200xx numbering again after the 202xx labels. The
							// run continues without gaps to 20062, so 20063 goes to the default
							// branch. Example: 20016 sets val to PROTOCOL_CODE_ITEM_BAG_FULL.
							case 20015 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NOT_EXIST;
								break; 
							case 20016 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_BAG_FULL;
								break; 
							case 20017 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_ENOUGH_NOT_SELL;
								break; 
							case 20018 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NOT_ENOUGH_TO_USE;
								break; 
							case 20019 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NOT_ENOUGH_TO_SELL;
								break; 
							case 20020 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_LOCATION_CANNOT_SELL;
								break; 
							case 20021 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_CHARACTER_CANNOT_EQUIP;
								break; 
							case 20022 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_CHARACTER_CAll_LEVEL_FULL;
								break; 
							case 20023 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_ALREADY_PICK;
								break; 
							case 20024 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NO_LOTTERY;
								break; 
							case 20025 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_CANNOT_TRADE;
								break; 
							case 20026 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_INVALID_TRADE;
								break; 
							case 20027 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_INVALID_PACKID;
								break; 
							case 20028 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_INVALID_POLLING;
								break; 
							case 20029 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_INVALID_POOL_NUMBER;
								break; 
							case 20030 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_ISREAD;
								break; 
							case 20031 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_DELETED;
								break; 
							case 20032 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NOT_DONATE;
								break; 
							case 20033 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NOT_ENOUGH_TO_DONATE;
								break; 
							case 20034 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_BOX_BEYOND_TIME;
								break; 
							case 20035 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NO_BOX_TO_OPEN;
								break; 
							case 20036 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_ENOUGH_NOT_EXCHANGE;
								break; 
							case 20037 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_EXCHANGE_PROP_TYPE_INVALID;
								break; 
							case 20038 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NOT_ENOUGH_TO_EXCHANGE;
								break; 
							case 20039 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_ENOUGH_NOT_CRAFT;
								break; 
							case 20040 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_INVALID_CRAFT_TYPE;
								break; 
							case 20041 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NOT_ENOUGH_TO_CRAFT;
								break; 
							case 20042 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_BAG_PRIME_NOT_ENOUGH;
								break; 
							case 20043 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_BAG_CHARACTOR_NOT_ENOUGH;
								break; 
							case 20044 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_EXHANGE_NOT_TIME;
								break; 
							case 20045 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_EXCHANGE_COUNT_LIMIT;
								break; 
							case 20046 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_CHARACTER_LEVEL_NOT_ENOUGH;
								break; 
							case 20047 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NOT_ENOUGH_TO_REFINE;
								break; 
							case 20048 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_STAR_MAXLEVEL;
								break; 
							case 20049 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NOT_REFINE;
								break; 
							case 20050 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_MASTERY_INVALID;
								break; 
							case 20051 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_MASTERY_COMBINE_MIN;
								break; 
							case 20052 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_MASTERY_NOT_ENOUGH;
								break; 
							case 20053 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_STAMP_NOT_ENOUGH;
								break; 
							case 20054 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_WINGATTR_ADUPLICATE;
								break; 
							case 20055 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_WINGATTR_NUM;
								break; 
							case 20056 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_WING_STAR_NOT_ENOUGH;
								break; 
							case 20057 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_WING_DURATION_NOT_ENOUGH;
								break; 
							case 20058 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_WING_NEED_TIME_POINT;
								break; 
							case 20059 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_COLOR_MAXLEVEL;
								break; 
							case 20060 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_COLOR_MINLEVEL;
								break; 
							case 20061 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_COLOR_TOOLS;
								break; 
							case 20062 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ITEM_NEED_EQUIPD;
								break; 
							// 20521 through 20526 form the next run. No value from 20205 to 20520
							// has a label, so all of them are rejected.
							case 20521 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPIN_CHARACTER_EXPERIENCE_LEVEL_FULL;
								break; 
							case 20522 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPIN_CHARACTER_EXPERIENCE_FULL;
								break; 
							case 20523 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPIN_NEED_MORE_TIMES;
								break; 
							case 20524 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPIN_MORE_THAN_MAX;
								break; 
							case 20525 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPIN_CHARACTER_INVALID;
								break; 
							case 20526 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPIN_NEED_MIN_TIMES;
								break; 
							// 20601 through 20610 are listed in order. 20600 and 20611 are not.
							case 20601 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MATERIAL_FULL;
								break; 
							case 20602 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MATERIAL_NOT_ENOUGH;
								break; 
							case 20603 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MATERIAL_NOT_ONLINE;
								break; 
							case 20604 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MATERIAL_NEED_UPGRADE;
								break; 
							case 20605 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MATERIAL_FOSTER_STATUS;
								break; 
							case 20606 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MATERIAL_APPLY;
								break; 
							case 20607 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MATERIAL_BEING_POST;
								break; 
							case 20608 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MATERIAL_NOT_POST;
								break; 
							case 20609 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MATERIAL_NOT_EXPIRED;
								break; 
							case 20610 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MATERIAL_ALREADY_TAKEN;
								break; 
							// 20701 through 20738 are listed without gaps. Example: 20730 sets val
							// to PROTOCOL_CODE_REFRESHTREASURE_STOCK_NOT_ENOUGH, and 20739 raises
							// the enum exception.
							case 20701 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_NO_MORE_COUNT;
								break; 
							case 20702 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_NOT_OPPEN;
								break; 
							case 20703 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_NOT_REFRESH;
								break; 
							case 20704 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_TREASURE_EXIST;
								break; 
							case 20705 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_NOT_EXIST;
								break; 
							case 20706 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_NOT_PERSIST;
								break; 
							case 20707 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_STATUS_ERROR;
								break; 
							case 20708 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_OFFICIALS_NOT_ENOUGH;
								break; 
							case 20709 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_CLIPCOIN_NOT_ENOUGH;
								break; 
							case 20710 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_NOT_MAINCHARACTER;
								break; 
							case 20711 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_NOT_OPTIONS_REWARDS;
								break; 
							case 20712 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_OPTIONS_REWARDS_HAD_TAKEN;
								break; 
							case 20713 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_SPIN_REWARDS_HAD_TAKEN;
								break; 
							case 20714 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_NOT_NEXT_REFRESH;
								break; 
							case 20715 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_ONLINEWORLD_NOT_ENOUGH;
								break; 
							case 20716 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_ELITEWORLD_NOT_ENOUGH;
								break; 
							case 20717 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_SPIN_REWARD_ERROR;
								break; 
							case 20718 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_CANT_REFRESH;
								break; 
							case 20719 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_EXPLORE_CD;
								break; 
							case 20720 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_REWARD_CLOSE;
								break; 
							case 20721 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_REWARD_PAUSE;
								break; 
							case 20722 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_REWARD_COLSE;
								break; 
							case 20723 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_REFRESHTIME_SCHDULE;
								break; 
							case 20724 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_FETCH_TIME;
								break; 
							case 20725 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_REFRESH_NEED_CLIPCOIN;
								break; 
							case 20726 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_REWARD_TIMEOUT;
								break; 
							case 20727 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_NOT_OPTIONS_REWARDS_INDEX;
								break; 
							case 20728 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_NOT_SPIN_REWARDS_INDEX;
								break; 
							case 20729 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_STCOK_NOT_FIND;
								break; 
							case 20730 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_STOCK_NOT_ENOUGH;
								break; 
							case 20731 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_ONETIME_COUNT_LIMIT;
								break; 
							case 20732 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_EVENT_OPEN;
								break; 
							case 20733 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_EVENT_CLOSE;
								break; 
							case 20734 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_REWARD_MODE;
								break; 
							case 20735 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_LEVEL_NOT_ENOUGH;
								break; 
							case 20736 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_STOCK_CLOSE;
								break; 
							case 20737 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_CLOSE;
								break; 
							case 20738 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_REFRESHTREASURE_TWIST_NOT_ENOUGH;
								break; 
							// 20801 through 20815 are contiguous. 20816 is unlisted, and the next
							// label in the source is 30000.
							case 20801 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUILD_CREATE_GUILD_NAME_EXIST;
								break; 
							case 20802 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUILD_CREATE_GUILD_NEED_LEVEL;
								break; 
							case 20803 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUILD_CHAARCTER_HAD_APPLY;
								break; 
							case 20804 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUILD_CHAARCTER_HAD_MAX;
								break; 
							case 20805 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUID_NO_APPLY;
								break; 
							case 20806 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUID_APPLY_HAD_JOIN;
								break; 
							case 20807 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUID_JOIN_HAD_MAX;
								break; 
							case 20808 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUILD_NEW_NAME_EXIST;
								break; 
							case 20809 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUILD_NO_PERMIT;
								break; 
							case 20810 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUILD_NEW_QUICK_TOKEN_ERROR;
								break; 
							case 20811 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUILD_CHAARCTER_IS_IN_APPLY_LIST;
								break; 
							case 20812 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUILD_GRADE_ENOUGH;
								break; 
							case 20813 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUILD_NOT_EXIST;
								break; 
							case 20814 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GUILD_POSITION_LIMIT;
								break; 
							case 20815 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GRID_COIN_NOT_ENOUGH;
								break; 
							// 30000 is placed here, between 20815 and 20901. Its position in the
							// list does not matter. Numerically it sits just below the 30001–30017
							// run that appears later, so every value from 30000 to 30017 decodes.
							case 30000 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_PLAYERINFO_POWER_NOT_ENOUGH;
								break; 
							// 20901 through 20928 form one numeric run that covers two name
							// prefixes: TRANSMISSION_ for 20901–20904 and GLOBALPVP_ for
							// 20905–20928. 20929 is unlisted.
							case 20901 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRANSMISSION_TARGET_NOT_EXIST;
								break; 
							case 20902 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRANSMISSION_TARGET_CANNOT_TRANS;
								break; 
							case 20903 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRANSMISSION_NO_ARROW_OPEN;
								break; 
							case 20904 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRANSMISSION_ARROW_NOT_ENOUGH;
								break; 
							case 20905 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_EXCEED_MAX_INVITE_COUNT;
								break; 
							case 20906 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_NO_INVITE_TIME;
								break; 
							case 20907 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_OUT_OF_FIGHT_TIME;
								break; 
							case 20908 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_NO_TIME_SELECT;
								break; 
							case 20909 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_NO_LEADER;
								break; 
							case 20910 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_NO_INVITE_MEMBER;
								break; 
							case 20911 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_CHARACTER_NOT_IN_GLOBALPVP;
								break; 
							case 20912 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_INVITATIONS_REJECTED;
								break; 
							case 20913 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_CHARACTER_NOT_IN_INVITE_LIST;
								break; 
							case 20914 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_ALREADY_IN_INVITE_LIST;
								break; 
							case 20915 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_NO_FORMATION_BE_SET;
								break; 
							case 20916 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_MEMBER_READY;
								break; 
							case 20917 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_MEMBER_NOT_READY;
								break; 
							case 20918 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_CHARACTER_NOT_LOGIN;
								break; 
							case 20919 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_CHARACTER_LEVEL_TOO_LOW;
								break; 
							case 20920 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_CHARACTER_POWER_TOO_LOW;
								break; 
							case 20921 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_NO_PERMIT;
								break; 
							case 20922 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_NO_CHALLENGE;
								break; 
							case 20923 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_NO_WINNNE;
								break; 
							case 20924 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_NO_ROUND;
								break; 
							case 20925 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_CHARACTER_NOT_INVITED;
								break; 
							case 20926 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_ALREADY_INVITED;
								break; 
							case 20927 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_IS_LEADER;
								break; 
							case 20928 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GLOBALPVP_NO_TARGET;
								break; 
							// 21001 through 21006 are contiguous. 21004 and 21005 map to SIGN_
							// names, and the rest map to CHECKIN_ names. 21007 is unlisted.
							case 21001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHECKIN_ALREADY_CHECKIN;
								break; 
							case 21002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHECKIN_NOT_CHECKIN;
								break; 
							case 21003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHECKIN_CANT_EXCHANGE;
								break; 
							case 21004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SIGN_CLOSES;
								break; 
							case 21005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SIGN_CLOSED;
								break; 
							case 21006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHECKIN_CARD_NOT_ENOUGH;
								break; 
							// 30001 through 30017 are contiguous. 30016 and 30017 map to SPIN_
							// names, and the rest of this run maps to TOWN_ names. 30018 is
							// unlisted.
							case 30001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_NO_ENTER_TIME;
								break; 
							case 30002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_NO_LEAVE_TIME;
								break; 
							case 30003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_INVALID;
								break; 
							case 30004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_ENTERING;
								break; 
							case 30005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_ENTER;
								break; 
							case 30006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_LEAVING;
								break; 
							case 30007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_LEAVE;
								break; 
							case 30008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_NOT_LEAVE;
								break; 
							case 30009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_ENTER_FULL;
								break; 
							case 30010 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_ENTERING_UNIQUE;
								break; 
							case 30011 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_INVALID_LINE;
								break; 
							case 30012 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_INVALID_PARAM;
								break; 
							case 30013 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_INVALID_MAPID;
								break; 
							case 30014 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_SERVER_ERROR;
								break; 
							case 30015 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TOWN_FULL_ERROR;
								break; 
							case 30016 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPIN_GRID_CLOSE;
								break; 
							case 30017 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPIN_GRID_DIE;
								break; 
							// 31001 through 31028 are contiguous. 31001–31006 use SKILL_UPGRADE_
							// names and 31007–31028 use DELIVERY_ names. Example: 31002 sets val
							// to PROTOCOL_CODE_SKILL_UPGRADE_LEVEL_MAX.
							case 31001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SKILL_UPGRADE_WRONG_SKILLID;
								break; 
							case 31002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SKILL_UPGRADE_LEVEL_MAX;
								break; 
							case 31003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SKILL_UPGRADE_CRYSTAL_NOT_ENOUGH;
								break; 
							case 31004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SKILL_UPGRADE_COIN_NOT_ENOUGH;
								break; 
							case 31005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SKILL_UPGRADE_DIAMOND_NOT_ENOUGH;
								break; 
							case 31006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SKILL_UPGRADE_LV_REACH_LIMIT;
								break; 
							case 31007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_MONSTERID_NOT_EXISTS;
								break; 
							case 31008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_TEAM_TIMES_OVER;
								break; 
							case 31009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_EVE_TIMES_OVER;
								break; 
							case 31010 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NO_NPC_POST;
								break; 
							case 31011 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NO_NPC_GROUP;
								break; 
							case 31012 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NO_EVENT;
								break; 
							case 31013 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_TEAM_NOT_COMPLETE;
								break; 
							case 31014 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_ANSWER_WRONG;
								break; 
							case 31015 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NO_CONFING;
								break; 
							case 31016 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_KILLMONSTERID_NOT_EXIST;
								break; 
							case 31017 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NOT_NPC;
								break; 
							case 31018 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NOT_TEAM_DELIVERY;
								break; 
							case 31019 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NOT_EVE_DELIVERY;
								break; 
							case 31020 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NOT_GUILD_DELIVERY;
								break; 
							case 31021 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NO_ENOUGH_TIMES;
								break; 
							case 31022 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_KIND_ERROR;
								break; 
							case 31023 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NOT_START_TEAM_DELIVERY;
								break; 
							case 31024 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NOT_END_TEAM_DELIVERY;
								break; 
							case 31025 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NOT_START_EVE_DELIVERY;
								break; 
							case 31026 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_NOT_END_EVE_DELIVERY;
								break; 
							case 31027 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_ALREADY_START;
								break; 
							case 31028 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DELIVERY_HAVE_NOT_CHRACER;
								break; 
							// 32001 through 32010 are contiguous. 32000 and 32011 are unlisted.
							case 32001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_TYPE_INVALID;
								break; 
							case 32002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_ANSWERCODE_INVALID;
								break; 
							case 32003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_EQUIPMENT_INVALID;
								break; 
							case 32004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_SELECTED_INVALID;
								break; 
							case 32005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_ATTRIBUTE_INVALID;
								break; 
							case 32006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_SAVE_NEED_FRAGMENT;
								break; 
							case 32007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_SAVE_NEED_WING_ATTRS;
								break; 
							case 32008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_BASE_VIP_INSUFFICIENT;
								break; 
							case 32009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_ADVANCE_VIP_INSUFFICIENT;
								break; 
							case 32010 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_ATTRATIVE_INTEGER_ERROR;
								break; 
							// 33001 through 33020 are contiguous. Example: 33016 sets val to
							// PROTOCOL_CODE_NOTICE_WEEKLY_CARD_NOT_EXIST, and 33021 is rejected.
							case 33001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_NOTICE_NOT_EXIST;
								break; 
							case 33002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_ANNOUNCEMENT_NOT_READY;
								break; 
							case 33003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_ANNOUNCEMENT_NOT_SHOW;
								break; 
							case 33004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_NOTICE_NOT_START;
								break; 
							case 33005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_NOTICE_CLOSED;
								break; 
							case 33006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_NOTICE_LANG_INVALID;
								break; 
							case 33007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_ANNOUNCEMENT_NOT_LIST;
								break; 
							case 33008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_ANNOUNCEMENT_NOT_UPDATE;
								break; 
							case 33009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_ANNOUNCEMENT_NOT_NOTICE;
								break; 
							case 33010 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_ANNOUNCEMENT_NOT_CLIENT;
								break; 
							case 33011 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_ANNOUNCEMENT_RESPONCE_NOT_TEXT;
								break; 
							case 33012 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_ANNOUNCEMENT_RESPONCE_NOT_RESPONSE;
								break; 
							case 33013 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_ANNOUNCEMENT_RESPONCE_TIMES_OVER;
								break; 
							case 33014 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_ANNOUNCEMENT_RESPONCE_SUCCEED;
								break; 
							case 33015 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_NOTICE_SERVER_CLOSED;
								break; 
							case 33016 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_WEEKLY_CARD_NOT_EXIST;
								break; 
							case 33017 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_WEEKLY_CARD_HAVE_GET;
								break; 
							case 33018 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_WEEKLY_CARD_HAVE_SEND;
								break; 
							case 33019 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_NOT_RECEIVE;
								break; 
							case 33020 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NOTICE_NOT_SAFT_TIMES;
								break; 
							// The 340xx labels run from 34001 to 34045, but not every value is
							// listed. 34019, 34020, 34025 and 34026 have no label and raise the
							// enum exception. 34018 and 34027 are accepted through a cast.
							case 34001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_CHARACTER_CRYSTAL_NOT_ENOUGH;
								break; 
							case 34002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_CHARACTER_COIN_NOT_ENOUGH;
								break; 
							case 34003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_CHARACTER_DIAMOND_NOT_ENOUGH;
								break; 
							case 34004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_CHARACTER_GUILDCURRENCY_NOT_ENOUGH;
								break; 
							case 34005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_CHARACTER_STAR_NOT_ENOUGH;
								break; 
							case 34006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_CHARACTER_CRAFT_SCORE_NOT_ENOUGH;
								break; 
							case 34007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_CHARACTER_CONTRIBUTION_NOT_ENOUGH;
								break; 
							case 34008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_CHARACTER_SOUL_NOT_ENOUGH;
								break; 
							case 34009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_GUILD_MEMBER_GUILDPOSITION_LOW;
								break; 
							case 34010 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_MALL_GOODS_NOT_EXIST;
								break; 
							case 34011 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_INVALID_TAG_ID;
								break; 
							case 34012 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_TIMES_ERROR;
								break; 
							case 34013 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_GOODS_INVALID;
								break; 
							case 34014 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_VIP_LV_INVALID;
								break; 
							case 34015 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_TIME_LIMIT;
								break; 
							case 34016 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_SERVER_LIMIT;
								break; 
							case 34017 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_AUDIT_CLOSED;
								break; 
							// Cast like case 16: 34018 becomes (ProtocolCode)34018 and is
							// accepted.
							case 34018 :
								val = (global::BS.ProtocolCode)codeValue;
								break; 
							// 34021 comes straight after 34018 in the labels, so 34019 and 34020
							// fall to the default branch.
							case 34021 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_ITEM_DOWN;
								break; 
							case 34022 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_INVALID_SALEID;
								break; 
							case 34023 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_LEVEL_LIMIT;
								break; 
							case 34024 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_VIP_LIMIT;
								break; 
							// 34025 and 34026 have no label, so of 34025–34027 only 34027 decodes,
							// and it does so through a cast like case 16.
							case 34027 :
								val = (global::BS.ProtocolCode)codeValue;
								break; 
							// 34028 through 34045 resume named mappings with no further gaps.
							// 34046 is unlisted.
							case 34028 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_AUCTION_ITEM_FAILED;
								break; 
							case 34029 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_SUBMIT_NEED_CRYSTAL;
								break; 
							case 34030 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_ADD_OR_FORCE_NEED_CLIPCOIN;
								break; 
							case 34031 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_SOLD_NEED_NORMAL;
								break; 
							case 34032 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_PURCHASED;
								break; 
							case 34033 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_AUCTION_NOT_GET_BACK;
								break; 
							case 34034 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_AUCTION_SELF;
								break; 
							case 34035 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_BMIT_CLOSED;
								break; 
							case 34036 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_RESUBMIT_CLOSED;
								break; 
							case 34037 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_AUCTION_INVALID;
								break; 
							case 34038 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_AUCTION_OFF_SALES;
								break; 
							case 34039 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_AUCTION_NO_TIME;
								break; 
							case 34040 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_AUCTION_HAVE_OTHER_ROLE;
								break; 
							case 34041 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_AUCTION_NO_OTHER_ROLE;
								break; 
							case 34042 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_AUCTION_PRICE_NO_SMALLER_MINPRICE;
								break; 
							case 34043 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_AUCTION_PRICE_NO_LARGER_MAXPRICE;
								break; 
							case 34044 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_ITEM_EXISTS;
								break; 
							case 34045 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SHOP_ITEM_COUNT_NOT_ENOUGH;
								break; 
							// 35000 through 35007 are contiguous. ONLINEREWARD_ names cover
							// 35000–35003 and VIP_ names cover 35004–35007.
							case 35000 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ONLINEREWARD_MAX_ID_LIMIT;
								break; 
							case 35001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ONLINEREWARD_TIME_NOT_ENOUGH;
								break; 
							case 35002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ONLINEREWARD_TIME_MAX_LIMIT;
								break; 
							case 35003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ONLINEREWARD_DONE;
								break; 
							case 35004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_VIP_NOT_ACTIVE;
								break; 
							case 35005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_VIP_GET;
								break; 
							case 35006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_VIP_NO_EXITS;
								break; 
							case 35007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_VIP_ALREADY_ACTIVE;
								break; 
							// 36000 through 36009 are contiguous. 36010 is unlisted.
							case 36000 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_PURCHASE_ID_EXIST;
								break; 
							case 36001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALD_RECEIPT_VALIDATE;
								break; 
							case 36002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CANT_NOT_PAY_CURRENCY;
								break; 
							case 36003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHANNEL_BANNED;
								break; 
							case 36004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_PAYMENT_ID_EXSIT;
								break; 
							case 36005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALD_RECEIPT_LOADING_FAILED;
								break; 
							case 36006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_INVALD_RECEIPT_ORDER_INVALID;
								break; 
							case 36007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_USER_HAS_BEEN_BANNED;
								break; 
							case 36008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHRONIC_FEE_EXIST;
								break; 
							case 36009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHRONIC_FEE_NOT_EXIST;
								break; 
							// 37000 through 37043 are listed without gaps. Example: 37017 sets val
							// to PROTOCOL_CODE_EQUIP_SYNTHESIS_ERROR.
							case 37000 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_SYNTHESIS_NEW_RANK_ERROR;
								break; 
							case 37001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_ANSPIRE_NOTFOUND;
								break; 
							case 37002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_ANSPIRE_TYPE_ERROR;
								break; 
							case 37003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_ANSPIRE_SPARENTSTONE_NOTENOUGH;
								break; 
							case 37004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_ANSPIRE_SPARENTSTONE_LIMIT;
								break; 
							case 37005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_ANSPIRE_NOTANYWING;
								break; 
							case 37006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_CURRENCY_NOT_ENOUGH;
								break; 
							case 37007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_NOT_ENOUGH_QUICK_BUY;
								break; 
							case 37008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_NOT_ENOUGH_CRYSTAL;
								break; 
							case 37009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_NOT_ENOUGH_COIN;
								break; 
							case 37010 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_NOT_ENOUGH_DIAMOND;
								break; 
							case 37011 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_NOT_ENOUGH_NEARLYQUICKBUY;
								break; 
							case 37012 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_ANSPIRE_ATTRS_TYPE;
								break; 
							case 37013 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_ENOUGH_NOT_ANSPIRE;
								break; 
							case 37014 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ANSPIRE_USE_CHIP_FAILURE;
								break; 
							case 37015 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ANSPIRE_INLAY_SLOT_NOT_ENOUGH;
								break; 
							case 37016 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_NOT_ENOUGH_GOLDENGRID;
								break; 
							case 37017 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_SYNTHESIS_ERROR;
								break; 
							case 37018 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_FULL;
								break; 
							case 37019 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_ENHANCELEV_LOW;
								break; 
							case 37020 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_ITEMCOUNT_ERROR;
								break; 
							case 37021 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_FROMADVANCE_SECONDARYINVALID;
								break; 
							case 37022 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_TOADVANCE_SECONDARYINVALID;
								break; 
							case 37023 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_ALLWINGATTR_INVALID;
								break; 
							case 37024 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_ATTRTYPE_INVALID;
								break; 
							case 37025 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_ATTRID_EXISTING;
								break; 
							case 37026 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_ATTRVALUE_INVALID;
								break; 
							case 37027 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_ATTR_INVALID;
								break; 
							case 37028 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_RESET_NOWING;
								break; 
							case 37029 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_RESET_CONFIG;
								break; 
							case 37030 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_RESET_LIMIT;
								break; 
							case 37031 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_RECAST_WINGATTR_ERROR;
								break; 
							case 37032 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_ATTRS_SECONDARYID_ERROR;
								break; 
							case 37033 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_ATTRS_SECONDARYLEVEL_ERROR;
								break; 
							case 37034 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_INVALID_TYPE;
								break; 
							case 37035 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_RESET_NOT_DATA;
								break; 
							case 37036 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_TRANSFER_ADVANCE_WING_ATTR_NOTFULL;
								break; 
							case 37037 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_BAPTIZE_EQUIP_FAILED;
								break; 
							case 37038 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_BAPTIZE_EQUIP_OPEN_FAILED;
								break; 
							case 37039 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_BAPTIZE_EQUIP_EFFECTIVE;
								break; 
							case 37040 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_MONTH_LIMIT;
								break; 
							case 37041 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_ANSPIRE_NOT_SUPPORT;
								break; 
							case 37042 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_EQUIP_ANSPIRE_WINGQUALITY_ERROR;
								break; 
							case 37043 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BAPTIZE_QUALITY_LOW_OPEN_AISE;
								break; 
							// 37100 and 37101 form a separate pair. 37044 through 37099 have no
							// label and are rejected.
							case 37100 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SRC_INVOCATIONSKILLTYPETIMESENOUGH;
								break; 
							case 37101 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DST_INVOCATIONSKILLTYPETIMESENOUGH;
								break; 
							// 38000 through 38013 are contiguous. 38014 is unlisted.
							case 38000 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_CLOSED;
								break; 
							case 38001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_NOT_RECEIVE;
								break; 
							case 38002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_TYPE_NAN;
								break; 
							case 38003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_NOT_EXSITE;
								break; 
							case 38004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_GAMETIME_EXPIRED;
								break; 
							case 38005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_FREETIME_EXPIRED;
								break; 
							case 38006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_GEM_NOT_ENOUGH;
								break; 
							case 38007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_ITEM_NOT_ENOUGH;
								break; 
							case 38008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_CRYSTAL_NOT_ENOUGH;
								break; 
							case 38009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_DIAMOND_NOT_ENOUGH;
								break; 
							case 38010 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_ONLINEWORLD_NOT_ENOUGH;
								break; 
							case 38011 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_ELITEWORLD_NOT_ENOUGH;
								break; 
							case 38012 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_COOLDOWN_TIMEOUT;
								break; 
							case 38013 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GACHA_PLACE_INVALID;
								break; 
							// 38100 through 38107 are contiguous. 38014 through 38099 and 38108
							// are unlisted.
							case 38100 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_QUEST_CLOSED;
								break; 
							case 38101 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_QUEST_NOT_RECEIVE;
								break; 
							case 38102 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_QUEST_PROGRESS_NOT_ENOUGH;
								break; 
							case 38103 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_QUEST_REWARD_ISTAKEN;
								break; 
							case 38104 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_QUEST_PROGESS_EXIST;
								break; 
							case 38105 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MAINQUEST_ALREADY_ACCEPT;
								break; 
							case 38106 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_QUEST_ONLY_MAINQUEST;
								break; 
							case 38107 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_QUEST_NO_CONFIG;
								break; 
							// 39000 through 39011 are contiguous. 39012 is unlisted.
							case 39000 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STORAGE_FULL;
								break; 
							case 39001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STORAGE_LOCATION_INVALID;
								break; 
							case 39002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STORAGE_STARTPOINT_INVALID;
								break; 
							case 39003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STORAGE_TARGETPOINT_INVALID;
								break; 
							case 39004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STORAGE_COLUMN_INVALID;
								break; 
							case 39005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OPEN_STORAGE_NO_LEVEL2_NEED_CRYSTAL;
								break; 
							case 39006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OPEN_STORAGE_NO_LEVEL3_NEED_CRYSTAL;
								break; 
							case 39007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OPEN_STORAGE_EMPTY_GRID_IS_USING;
								break; 
							case 39008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OPEN_STORAGE_EQUIP_GRID_ID_IS_WRONG;
								break; 
							case 39009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OPEN_STORAGE_KEY_NOT_ENOUGH;
								break; 
							case 39010 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OPEN_STORAGE_STORAGE_LV_NO_AUTHORITY;
								break; 
							case 39011 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OPEN_STORAGE_VIP_LV_NO_AUTHORITY;
								break; 
							// 39100 through 39107 are contiguous.
							case 39100 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CRAFT_FURNACE_NO_LEVEL2_NEED_CRYSTAL;
								break; 
							case 39101 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CRAFT_FURNACE_NO_LEVEL3_NEED_CRYSTAL;
								break; 
							case 39102 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CRAFT_FURNACE_EXCHANGE_KEY_NOT_ENOUGH;
								break; 
							case 39103 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CRAFT_FURNACE_FURNACE_LV_NO_AUTHORITY;
								break; 
							case 39104 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CRAFT_FURNACE_VIP_LV_NO_AUTHORITY;
								break; 
							case 39105 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CRAFT_FURNACE_GRID_ID_IS_WRONG;
								break; 
							case 39106 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CRAFT_FURNACE_KEY_NOT_ENOUGH;
								break; 
							case 39107 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CRAFT_FURNACE_GRID_LV_NO_AUTHORITY;
								break; 
							// 39200 through 39203 are contiguous.
							case 39200 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OPHIDIA_ITEM_ID_NOT_EXSIT;
								break; 
							case 39201 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OPHIDIA_ITEM_NOT_ENOUGH;
								break; 
							case 39202 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OPHIDIA_RECYCLING_ZERO;
								break; 
							case 39203 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_OPHIDIA_ITEM_CANT_RECYCLING;
								break; 
							// 39300 through 39307 are contiguous.
							case 39300 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STATUE_LEVEL_UP_INVALID;
								break; 
							case 39301 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STATUE_LEVEL_UP_MAX;
								break; 
							case 39302 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STATUE_LEVEL_UP_FAILURE;
								break; 
							case 39303 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STATUE_LEVEL_UP_ITEM_NOT_ENOUGH;
								break; 
							case 39304 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STATUE_COIN_NOT_ENOUGH;
								break; 
							case 39305 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STATUE_CRYSTAL_NOT_ENOUGH;
								break; 
							case 39306 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STATUE_DIAMOND_NOT_ENOUGH;
								break; 
							case 39307 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STATUE_LEVEL_UP_NOT_CHANGE;
								break; 
							// 39400 through 39405 are contiguous. 39406 is unlisted.
							case 39400 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BADGE_LEVEL_UP_INVALID;
								break; 
							case 39401 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BADGE_LEVEL_UP_MAX;
								break; 
							case 39402 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BADGE_LEVEL_UP_FAILURE;
								break; 
							case 39403 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BADGE_SOUL_NOT_ENOUGH;
								break; 
							case 39404 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BADGE_LEVEL_UP_TYPE_INVALID;
								break; 
							case 39405 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_BADGE_LEVEL_UP_NOT_CHANGE;
								break; 
							// 40001 is a single label. 40000 and 40002 are unlisted and raise the
							// enum exception.
							case 40001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_CHAT_TEXT_EXCEED;
								break; 
							// 40100 through 40105 are contiguous.
							case 40100 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FAIR_TREAP_EXPIRED;
								break; 
							case 40101 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FAIR_TREAP_USED;
								break; 
							case 40102 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FAIR_TREAP_OPENED;
								break; 
							case 40103 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FAIR_TREAP_COOLDOWN_TIMEOUT;
								break; 
							case 40104 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FAIR_TREAP_BALLOON_IS_NULL;
								break; 
							case 40105 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_FAIR_TREAP_ITEM_NOT_ENOUGH;
								break; 
							// 40200 and 40201 form a pair.
							case 40200 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DARE_INVALID_CARD_NUMBER;
								break; 
							case 40201 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_DARE_NOT_WON_PRIZE;
								break; 
							// 40300 and 40301 form a pair.
							case 40300 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MONEYPLOY_CASHOUT_INVALID_COUNT;
								break; 
							case 40301 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MONEYPLOY_ITEM_NOT_ENOUGH;
								break; 
							// 40400 through 40403 are contiguous.
							case 40400 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STRONGHOLD_STRONGHOLDID_ERROR;
								break; 
							case 40401 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STRONGHOLD_SWEEP_FINISH;
								break; 
							case 40402 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STRONGHOLD_SWEEP_CLOSED;
								break; 
							case 40403 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_STRONGHOLD_VIP_NOT_ENOUGH;
								break; 
							// 40500 through 40505 are listed here, then 40510 and 40511, then
							// 40506 through 40509. Taken together, every value from 40500 to 40511
							// has a label.
							case 40500 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRIAL_INVALID_LV;
								break; 
							case 40501 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRIAL_NOT_EXISTS;
								break; 
							case 40502 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRIAL_NEXT_FLOOR_LOCK;
								break; 
							case 40503 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_NEXT_DIFFLV_ID_LOCK;
								break; 
							case 40504 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRIAL_INVALD_LV;
								break; 
							case 40505 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRIAL_SWEEP_CLOSED;
								break; 
							// Listed before 40506–40509 in the source. Matching is unaffected, so
							// 40510 still sets val to PROTOCOL_CODE_TRIAL_ENERGY_FULL.
							case 40510 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRIAL_ENERGY_FULL;
								break; 
							case 40511 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRIAL_ENERGY_NOT_ENOUGH;
								break; 
							case 40506 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRIAL_ENERGY_LEVEL_INIDEL;
								break; 
							case 40507 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRIAL_FREE_SWEEP_CD;
								break; 
							case 40508 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRIAL_DAILY_MAX;
								break; 
							case 40509 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_TRIAL_DIAMOND_NOT_ENOUGH;
								break; 
							// 40610 through 40617 are contiguous. 40600 through 40609 have no
							// label.
							case 40610 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MALL_RECHARGE_INVALID;
								break; 
							case 40611 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MALL_RECHARGE_APPSTORE_ERROR;
								break; 
							case 40612 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MALL_RECHARGE_EMITPARTNER_ERROR;
								break; 
							case 40613 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MALL_RECHARGE_EMITPARTNER_REQUEST_ERROR;
								break; 
							case 40614 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MALL_RECHARGE_LEVEL_INVALID;
								break; 
							case 40615 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MALL_RECHARGE_CHARACTER_INVALID;
								break; 
							case 40616 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MALL_RECHARGE_FIRST_DIAMOND_ZERO;
								break; 
							case 40617 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_MALL_NOT_TIME;
								break; 
							// 40700 and 40701 form a pair. The 40800, 40900 and 41000 pairs follow
							// in the same pattern.
							case 40700 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPIRITEXPLORE_SPRITE_ID_ERROR;
								break; 
							case 40701 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SPIRITEXPLORE_SPRITE_ID_EXSIT;
								break; 
							case 40800 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_AUGURY_MAX;
								break; 
							case 40801 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_AUGURY_FULL_COMBO;
								break; 
							case 40900 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_THREECHECK_NOT_SINGIN;
								break; 
							case 40901 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_THREECHECK_NO_REWARD;
								break; 
							case 41000 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GROWTHFUND_NOT_SIGNED;
								break; 
							case 41001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_GROWTHFUND_NOT_FOUND;
								break; 
							// 42001 through 42008 are contiguous. 42009 through 42012 have no
							// label, and the numbering resumes at 42013.
							case 42001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_VIP_TOOLOW;
								break; 
							case 42002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_PARAMETER_ERROR;
								break; 
							case 42003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_SUSPENDED;
								break; 
							case 42004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_STOPPED;
								break; 
							case 42005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_TEAM_NOT_EXIT;
								break; 
							case 42006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_DRUG_NOT_EXIT;
								break; 
							case 42007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_TARGET_TASK;
								break; 
							case 42008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_NO_TARGET;
								break; 
							// 42013 through 42021 are contiguous. 42022 is unlisted.
							case 42013 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_DUOKE_LEVEL_TARGET_LEVEL;
								break; 
							case 42014 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_LEVEL_NOT_ENOU;
								break; 
							case 42015 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_RAID_TIME_NOT_ENOUGH;
								break; 
							case 42016 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_DUOKE_TARGET_USE;
								break; 
							case 42017 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_DUOKE_BOWL_NULL;
								break; 
							case 42018 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_DUOKE_CURRENLEVEL_TARGET_CAN;
								break; 
							case 42019 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_DUOKE_TARGET_ERROR;
								break; 
							case 42020 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_DUOKE_LEVEL_MAX;
								break; 
							case 42021 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_RAID_DUOKE_TARGET_NOT_ENOUGH;
								break; 
							// 50001 through 50015 are the highest accepted values. Anything above
							// 50015, anything between 42022 and 50000, and any negative number go
							// to the default branch.
							case 50001 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_LOTTERY_MAX;
								break; 
							case 50002 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_NET_ERROR;
								break; 
							case 50003 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_CHARACTER_ERROR;
								break; 
							case 50004 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_NOT_SERVER_REWARDS;
								break; 
							case 50005 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_PRIZE_REWARD_ERROR;
								break; 
							case 50006 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_GOLD_MEDAL_INSUFFICIENT;
								break; 
							case 50007 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_RECEIVE_SUCCESSFUL;
								break; 
							case 50008 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_RECEIVE_MEDAL;
								break; 
							case 50009 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_ITEM_NOT_ENOUGH;
								break; 
							case 50010 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_NO_LOTTERY_MAX;
								break; 
							case 50011 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_MEDAL_MAX;
								break; 
							case 50012 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_SWITCH_CLOSE;
								break; 
							case 50013 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_FINISH_TIME;
								break; 
							case 50014 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_SERVER_LEVEL;
								break; 
							case 50015 :
								val = global::BS.ProtocolCode.PROTOCOL_CODE_SERVERWEEKENDLOTTERY_NO_OPEN_TIME;
								break; 
							// Any number without a label lands here, for example 4, 22, 20063,
							// 34019 or -1. ThrowEnumException raises an exception, so decoding
							// stops and the assignment to code is not reached for that input.
							default :
								source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
								break; 
						}
						// The assignment comes after the switch. If field 1 appears more than
						// once, each occurrence overwrites code, so the last one on the wire wins.
						instance.code = val;
					}
                    // Goes back to the header loop. The code after the loop runs only once
                    // ReadFieldHeader yields 0.
                    continue;
                // Field 2 is a single 32-bit integer stored in addexp.
                case 2:
                    // Field 2 may be the first field on the wire, so the object may still be
                    // missing here.
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddCharacterExp(), source);
                    }
                    // ReadInt32 decodes the value according to the field's wire type. A repeated
                    // occurrence overwrites the earlier one, so the last wins.
                    instance.addexp = source.ReadInt32();
                    continue;
                // Field 3 is a repeated list of 64-bit integers that is added to seqs.
                case 3:
                    if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddCharacterExp(), source);
                    }
                    // Starts from the list already on the instance, so values decoded here are
                    // appended after any entries a reused instance already held.
                    System.Collections.Generic.List<long> seqs = instance.seqs;
                    if(seqs == null) seqs = new System.Collections.Generic.List<long>();
                    // Repeated scalars arrive either packed, as one length-delimited block (wire
                    // type String), or unpacked, with one header per element. Both forms are
                    // accepted, and they produce the same list.
                    if(source.WireType == ProtoBuf.WireType.String)
                    {
                        // StartSubItem reads the block's length prefix and confines reading to
                        // that block. Example: [1, 300] packed is tag 0x1A, length 3, then 0x01
                        // for 1 and 0xAC 0x02 for 300.
                        ProtoBuf.SubItemToken seqsToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain in the block, and each element
                        // is read as a varint. A zero-length block adds nothing. In the example
                        // above, the loop runs twice and appends 1 and then 300.
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            seqs.Add(source.ReadInt64());
                        }
                        // EndSubItem closes the block using the token from StartSubItem and
                        // returns the reader to the enclosing message. Without it, the next
                        // ReadFieldHeader would still be confined to the finished block.
                        ProtoBuf.ProtoReader.EndSubItem(seqsToken, source);
                    }
                    else {
                        // The current field number (3) is saved so that the loop below can
                        // recognise further elements carrying the same number.
                        int field = source.FieldNumber;
                        // This is a do-while because ReadFieldHeader has already consumed the
                        // first element's header, so that element is read before testing for
                        // another.
                        do {
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // saved field number, so a run of consecutive field-3 entries is read
                            // here in one pass. Example: 0x18 0x01 0x18 0xAC 0x02 appends 1 and
                            // 300.
                            seqs.Add(source.ReadInt64());
                            } while(source.TryReadFieldHeader(field));
                    }
                    // A later field-3 entry that is not adjacent comes back through this case and
                    // is appended to the same list.
                    continue;
                // Field numbers with no case of their own are handed to the instance's extension
                // data rather than decoded here.
                default:
                	if(instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddCharacterExp(), source);
                    }
                    // AppendExtensionData takes the current field, wire type and payload, and
                    // stores it with the instance so it is kept rather than lost. It needs an
                    // object to attach to, which is why the creation step comes just above.
                    source.AppendExtensionData(instance);
                    continue;
            }
        // Reached once ReadFieldHeader returns 0. If the input held no fields at all and the
        // caller passed null, no case ever ran, so instance is still null here. Creating it
        // guarantees a non-null result.
        if(instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqAddCharacterExp(), source);
        }
        // Returns either the caller's object, now updated, or the one created during decoding.
        // Callers that pass null must use this return value to get the result.
        return instance;
    }
}

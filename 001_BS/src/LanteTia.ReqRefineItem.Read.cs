/*
 * Reads a ReqRefineItem message from a protobuf-net ProtoReader, one field at a time, into either
 * an object the caller passes in or one it creates when needed. A single Read method loops over
 * field headers. Field 1 is a 32-bit integer that an explicit table turns into a ProtocolCode
 * member. Field 2 is a 64-bit integer stored in itemSeq, field 3 is a boolean stored in usegem,
 * and any other field number is kept as extension data. Fields may arrive in any order and may
 * repeat, with the last occurrence winning, and an input with no fields still yields a new, empty
 * ReqRefineItem.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads fields until the reader reports no further header, then returns the populated object.
    /// When instance is non-null, the fields are merged into it and the same reference comes back.
    /// When it is null, a new ReqRefineItem is created at the first field, or after the loop if the
    /// input has no fields, so a normal return never gives null. Members absent from the input keep
    /// their current values, which is what lets a second call on the same object layer more data
    /// over the first.
    /// </summary>
    private static global::BS.ReqRefineItem Read(global::BS.ReqRefineItem instance, ProtoReader source)
        {
          // Holds the translated enum value for field 1. It is declared outside the loop and
          // copied to instance.code only inside case 1, so if field 1 never appears this default
          // is never written anywhere and instance.code keeps whatever the object already held.
          global::BS.ProtocolCode codeValue = default(global::BS.ProtocolCode);
            // Receives each field number. It has to live outside the while so that the loop
            // condition can assign it and the switch below can test it.
            int num;
            // ReadFieldHeader returns the field number of the next key and zero when the message
            // ends, so the body runs once per field on the wire. The key byte packs field number
            // and wire type: 0x08 is field 1 as a varint, 0x10 is field 2 and 0x18 is field 3. The
            // bytes 0x08 0xFC 0xA8 0x02 0x18 0x01 therefore run the body twice, for case 1 and
            // then case 3, before a zero header ends the loop.
            while((num = source.ReadFieldHeader()) > 0)
            {
        // Dispatch is by field number only; the wire type from the header is left to the Read call
        // inside each case. Every section ends in continue, which in C# targets the enclosing
        // while and not the switch, so control always goes back to ReadFieldHeader for the next
        // key.
        switch(num)
        {
          // Field 1 carries the protocol code as a plain integer on the wire.
          case 1:
            // The same lazy-creation block opens every case, because any field may be the first
            // one seen. Only the first block that runs allocates. After that, instance is non-null
            // and every later check skips creation, so a message carrying all three fields still
            // produces exactly one object.
            if(instance == null)
            {
              // NoteObject registers the new object with the reader before any of its fields are
              // read. protobuf-net uses this registration for reference tracking, so a later
              // reference to this object within the same input can resolve to it.
              global::BS.ReqRefineItem so = new global::BS.ReqRefineItem(); ProtoReader.NoteObject(so, source);
              // Assigning to the parameter makes the new object the target of every later field
              // assignment and of the final return.
              instance = so;
            }
            // The raw value is read as a signed 32-bit integer and is never cast straight to
            // ProtocolCode. Sending it through the explicit table below means a number with no
            // listed member reaches the default branch, instead of silently becoming an undefined
            // enum value in instance.code.
            int en = source.ReadInt32();
            // Case order does not affect a C# switch, so labels appear out of numeric sequence in
            // several places below without changing the result. Each listed integer yields exactly
            // one member. For example, a wire value of 38012 selects E_PRO_REFINE_ITEM_REQUSET,
            // while 22 has no label and goes to the default branch.
            switch (en)
            {

              // Values 0 to 3 form the lowest run. The labels then jump to 10, so inputs 4 through
              // 9 are not accepted as codes.
              case 0:codeValue = global::BS.ProtocolCode.E_PRO_NT;break;
              case 1:codeValue = global::BS.ProtocolCode.E_PRO_SIGN_UP;break;
              case 2:codeValue = global::BS.ProtocolCode.E_PRO_SIGN_IN;break;
              case 3:codeValue = global::BS.ProtocolCode.E_PRO_SIGN_OUT;break;
              // Cases 10 through 21 are consecutive. Nothing from 22 up to 10000 has a label, so
              // any value in that range is rejected.
              case 10:codeValue = global::BS.ProtocolCode.E_PRO_SHOW_HANDBOOK;break;
              case 11:codeValue = global::BS.ProtocolCode.E_PRO_GET_REWARD_HANDBOOK;break;
              case 12:codeValue = global::BS.ProtocolCode.E_PRO_HAS_UNREAD_HANDBOOK;break;
              case 13:codeValue = global::BS.ProtocolCode.E_PRO_READ_MSG_HANDBOOK;break;
              case 14:codeValue = global::BS.ProtocolCode.E_PRO_HANDBOOK_MISSIONLS;break;
              case 15:codeValue = global::BS.ProtocolCode.E_PRO_MISSION_FINISH_HANDBOOK;break;
              case 16:codeValue = global::BS.ProtocolCode.E_PRO_GET_MISSION_REWARD;break;
              case 17:codeValue = global::BS.ProtocolCode.E_PRO_GET_ALL_MISSION_REWARD;break;
              case 18:codeValue = global::BS.ProtocolCode.E_PRO_UNIVERSAL;break;
              case 19:codeValue = global::BS.ProtocolCode.E_PRO_ACTIVITIES;break;
              case 20:codeValue = global::BS.ProtocolCode.E_PRO_GET_ACTIVITIES;break;
              case 21:codeValue = global::BS.ProtocolCode.E_PRO_ACTIVITIES_HANDBOOK;break;
              // The 10101 to 10112 run is written ahead of the 10001 to 10050 run that follows.
              // Labels are matched by value, so this order changes nothing about which member a
              // number selects.
              case 10101:codeValue = global::BS.ProtocolCode.E_PRO_CHANGE_USER_INFO;break;
              case 10102:codeValue = global::BS.ProtocolCode.E_PRO_CHANGE_USER_INFO_HANDBOOK;break;
              case 10103:codeValue = global::BS.ProtocolCode.E_PRO_UNLOCK_FUNCTION;break;
              case 10104:codeValue = global::BS.ProtocolCode.E_PRO_FUNCTION_UNLOCK_HANDBOOK;break;
              case 10105:codeValue = global::BS.ProtocolCode.E_PRO_NEWGUID;break;
              case 10106:codeValue = global::BS.ProtocolCode.E_PRO_USER_HEADICONSTATE;break;
              case 10107:codeValue = global::BS.ProtocolCode.E_PRO_CHANGE_RACE_CONDITION;break;
              case 10108:codeValue = global::BS.ProtocolCode.E_PRO_CHANGE_RACE_CONDITION_HANDBOOK;break;
              case 10109:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_GUILD_NAME;break;
              case 10110:codeValue = global::BS.ProtocolCode.E_PRO_CLOTHES_STATUS;break;
              case 10111:codeValue = global::BS.ProtocolCode.E_PRO_ACTIVE_DIAMONDVIP;break;
              case 10112:codeValue = global::BS.ProtocolCode.E_PRO_UNVERSAL;break;
              // Cases 10001 through 10050 are consecutive, so every value in that span maps to a
              // member. Values 10051 to 10100 fall between runs and reach the default branch, as
              // does anything from 10113 up to 20000.
              case 10001:codeValue = global::BS.ProtocolCode.E_PRO_K_PLAYER_INFO;break;
              case 10002:codeValue = global::BS.ProtocolCode.E_PRO_K_TIMEOUT;break;
              case 10003:codeValue = global::BS.ProtocolCode.E_PRO_K_NOT_EXIST;break;
              case 10004:codeValue = global::BS.ProtocolCode.E_PRO_K_PSK_NULL;break;
              case 10005:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_REPORT_PVE_ANOMALY;break;
              case 10006:codeValue = global::BS.ProtocolCode.E_PRO_SERVER_AUTO_REPLY;break;
              case 10007:codeValue = global::BS.ProtocolCode.E_PRO_STATISTICAL_CLIENT_INFORMATION;break;
              case 10008:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_CUSTOMER_INFO;break;
              case 10009:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_CUSTOMER_INFO;break;
              case 10010:codeValue = global::BS.ProtocolCode.E_PRO_NEW_USER_UID;break;
              case 10011:codeValue = global::BS.ProtocolCode.E_PRO_COPY_ZT_ADMIN;break;
              case 10012:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_CREATE_GUILD;break;
              case 10013:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_NEW_USER_FINISH_PVE;break;
              case 10014:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_NEW_USER_FINISH_PVE_PARTING_POINT;break;
              case 10015:codeValue = global::BS.ProtocolCode.E_PRO_RESET_GUILD_ACTIVINGESS;break;
              case 10016:codeValue = global::BS.ProtocolCode.E_PRO_DELETE_GUILD;break;
              case 10017:codeValue = global::BS.ProtocolCode.E_PRO_RESET_GUILD_FIRE_COUNT;break;
              case 10018:codeValue = global::BS.ProtocolCode.E_PRO_RESET_GUILD_CHEST_BETTING;break;
              case 10019:codeValue = global::BS.ProtocolCode.E_PRO_RESET_NEW_USER_INFO;break;
              case 10020:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_NEW_USER_FINISH_CAN_USE_PVE;break;
              case 10021:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_NEW_USER_TEST_FINISH_CAN_USE_PVE;break;
              case 10022:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_NEW_USER_TEST_ALLOW_USE_PVE;break;
              case 10023:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_NEW_USER_ALLOW_USE_PVE;break;
              case 10024:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_NEW_CHANGE_RACE_CONDITION;break;
              case 10025:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_NEW_USER_FINISH_PVE_CAN_USE_QUEST;break;
              case 10026:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_NEW_USER_TEST_ALLOW_USE_QUEST;break;
              case 10027:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_NEW_USER_ALLOW_USE_QUEST;break;
              case 10028:codeValue = global::BS.ProtocolCode.E_PRO_INFORM_USER_NEW_GUID_STEP;break;
              case 10029:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_BAN_USER;break;
              case 10030:codeValue = global::BS.ProtocolCode.E_PRO_GS_BAN_LIMIT;break;
              case 10031:codeValue = global::BS.ProtocolCode.E_PRO_CREATE_GUILD;break;
              case 10032:codeValue = global::BS.ProtocolCode.E_PRO_CREATE_GUILD_CALLBACK;break;
              case 10033:codeValue = global::BS.ProtocolCode.E_PRO_DELETE_GUILD_CALLBACK;break;
              case 10034:codeValue = global::BS.ProtocolCode.E_PRO_DELETE_GUILD_RECOVER;break;
              case 10035:codeValue = global::BS.ProtocolCode.E_PRO_DELETE_GUILD_RECOVER_CALLBACK;break;
              case 10036:codeValue = global::BS.ProtocolCode.E_PRO_GET_USER_PLAYERINFO;break;
              case 10037:codeValue = global::BS.ProtocolCode.E_PRO_RETURN_USER_PLAYERINFO;break;
              case 10038:codeValue = global::BS.ProtocolCode.E_PRO_ACCURATE_EXPLOITATION_OF_NEWBIES;break;
              case 10039:codeValue = global::BS.ProtocolCode.E_PRO_RELEASE_SEVICE;break;
              case 10040:codeValue = global::BS.ProtocolCode.E_PRO_MAINTAIN_KICK;break;
              case 10041:codeValue = global::BS.ProtocolCode.E_PRO_BATCH_RESTORE_ROLE;break;
              case 10042:codeValue = global::BS.ProtocolCode.E_PRO_VERIFY_LOGIN;break;
              case 10043:codeValue = global::BS.ProtocolCode.E_PRO_VERIFY_LOGIN_CALLBACK;break;
              case 10044:codeValue = global::BS.ProtocolCode.E_PRO_UPDATE_NET_GATE_IP;break;
              case 10045:codeValue = global::BS.ProtocolCode.E_PRO_LOGIN_TIMEOUT;break;
              case 10046:codeValue = global::BS.ProtocolCode.E_PRO_TELLC_ZTADMIN_TIMES;break;
              case 10047:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_CORRECT_INFO;break;
              case 10048:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_CORRECT_INFO;break;
              case 10049:codeValue = global::BS.ProtocolCode.E_PRO_DELETED_ROLE_INFOR;break;
              case 10050:codeValue = global::BS.ProtocolCode.E_PRO_RETURN_ROLE_INFOR;break;
              // The 20001 series is split across the table: 20001 to 20012 here, 20013 and 20014
              // after the 20112 label, and 20015 to 20062 after the 20201 run. Taken together they
              // cover 20001 to 20062 without a gap, even though they are not written in one place.
              case 20001:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_REWARD;break;
              case 20002:codeValue = global::BS.ProtocolCode.E_PRO_TOWN_ITEM;break;
              case 20003:codeValue = global::BS.ProtocolCode.E_PRO_TOWN_STONE;break;
              case 20004:codeValue = global::BS.ProtocolCode.E_PRO_TOWN_HIGHLVITEM;break;
              case 20005:codeValue = global::BS.ProtocolCode.E_PRO_BUY_ITEM;break;
              case 20006:codeValue = global::BS.ProtocolCode.E_PRO_SELL_ITEM;break;
              case 20007:codeValue = global::BS.ProtocolCode.E_PRO_SEE_ITEM;break;
              case 20008:codeValue = global::BS.ProtocolCode.E_PRO_SEE_STONE;break;
              case 20009:codeValue = global::BS.ProtocolCode.E_PRO_NEW_USER_REWARD;break;
              case 20010:codeValue = global::BS.ProtocolCode.E_PRO_COMPLETE_QUEST;break;
              case 20011:codeValue = global::BS.ProtocolCode.E_PRO_COMPLETE_QUEST_HANDBOOK;break;
              case 20012:codeValue = global::BS.ProtocolCode.E_PRO_TOWN_BATTLERECRUIT;break;
              // Cases 20101 to 20112 sit between parts of the 20001 series. Values 20113 to 20200
              // have no label.
              case 20101:codeValue = global::BS.ProtocolCode.E_PRO_TOWN_PUBLICITEM;break;
              case 20102:codeValue = global::BS.ProtocolCode.E_PRO_CANCEL_PUBLICITEM;break;
              case 20103:codeValue = global::BS.ProtocolCode.E_PRO_SH_PUBLICITEM;break;
              case 20104:codeValue = global::BS.ProtocolCode.E_PRO_SELL_PUBLICITEM_HANDBOOK;break;
              case 20105:codeValue = global::BS.ProtocolCode.E_PRO_BUY_PUBLICITEM;break;
              case 20106:codeValue = global::BS.ProtocolCode.E_PRO_SH_COFFEE;break;
              case 20107:codeValue = global::BS.ProtocolCode.E_PRO_SH_COFFEE_CALLBACK;break;
              case 20108:codeValue = global::BS.ProtocolCode.E_PRO_SL;break;
              case 20109:codeValue = global::BS.ProtocolCode.E_PRO_FW_SYSTEM_UP;break;
              case 20110:codeValue = global::BS.ProtocolCode.E_PRO_SH_GIVE_KEY;break;
              case 20111:codeValue = global::BS.ProtocolCode.E_PRO_NEW_SH_GIVE_KEY;break;
              case 20112:codeValue = global::BS.ProtocolCode.E_PRO_PRIVATE_SHOP;break;
              // 20013 and 20014 appear here, after 20112, rather than beside 20012. When looking a
              // code up, search the whole switch rather than scanning in numeric order.
              case 20013:codeValue = global::BS.ProtocolCode.E_PRO_NEW_PS_STATE;break;
              case 20014:codeValue = global::BS.ProtocolCode.E_PRO_SH_HIRE_EMPLOYEE;break;
              // The 20201 to 20204 run is followed by the rest of the 20001 series, starting at
              // 20015.
              case 20201:codeValue = global::BS.ProtocolCode.E_PRO_SL_CHANGE_COND;break;
              case 20202:codeValue = global::BS.ProtocolCode.E_PRO_SL_REQUEST_TASK;break;
              case 20203:codeValue = global::BS.ProtocolCode.E_PRO_SL_ACTION_TASK;break;
              case 20204:codeValue = global::BS.ProtocolCode.E_PRO_RETURN_COMPLETE;break;
              // Cases 20015 through 20062 run without a gap and complete the 20001 series begun
              // above.
              case 20015:codeValue = global::BS.ProtocolCode.E_PRO_ST;break;
              case 20016:codeValue = global::BS.ProtocolCode.E_PRO_NEW_USER_RUNPVE_QUEST_USER;break;
              case 20017:codeValue = global::BS.ProtocolCode.E_PRO_NEW_USER_RUNPVE_QUEST_USER2;break;
              case 20018:codeValue = global::BS.ProtocolCode.E_PRO_NEW_USER_AFTER_RUNPVE_ACTION;break;
              case 20019:codeValue = global::BS.ProtocolCode.E_PRO_NEW_USER_AFTER_RUNPVE_ACTION2;break;
              case 20020:codeValue = global::BS.ProtocolCode.E_PRO_SICKBED;break;
              case 20021:codeValue = global::BS.ProtocolCode.E_PRO_QUESTMENU;break;
              case 20022:codeValue = global::BS.ProtocolCode.E_PRO_SUB_QUEST;break;
              case 20023:codeValue = global::BS.ProtocolCode.E_PRO_UPDATEQUESTMENU;break;
              case 20024:codeValue = global::BS.ProtocolCode.E_PRO_SEE_QUEST;break;
              case 20025:codeValue = global::BS.ProtocolCode.E_PRO_TRACEATTION_ACTION;break;
              case 20026:codeValue = global::BS.ProtocolCode.E_PRO_TRACEATTION_REWARD;break;
              case 20027:codeValue = global::BS.ProtocolCode.E_PRO_GET_QUESTAWARD;break;
              case 20028:codeValue = global::BS.ProtocolCode.E_PRO_ABANDON_QUEST;break;
              case 20029:codeValue = global::BS.ProtocolCode.E_PRO_UPDATE_QUESTACTION;break;
              case 20030:codeValue = global::BS.ProtocolCode.E_PRO_COMPLETE_ACTION_QUEST;break;
              case 20031:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_QUEST_LIST;break;
              case 20032:codeValue = global::BS.ProtocolCode.E_PRO_NEW_STEP_QUEST_POINT;break;
              case 20033:codeValue = global::BS.ProtocolCode.E_PRO_NEW_USER_RUN_QUEST;break;
              case 20034:codeValue = global::BS.ProtocolCode.E_PRO_START_NEW_USER_QUEST_DIALOGUE;break;
              case 20035:codeValue = global::BS.ProtocolCode.E_PRO_ACCEPT_QUEST;break;
              case 20036:codeValue = global::BS.ProtocolCode.E_PRO_COMPLETE_QUEST_GUID;break;
              case 20037:codeValue = global::BS.ProtocolCode.E_PRO_OPEN_HERO_QUEST;break;
              case 20038:codeValue = global::BS.ProtocolCode.E_PRO_GET_HERO_QUEST_STATE;break;
              case 20039:codeValue = global::BS.ProtocolCode.E_PRO_START_HERO_QUEST;break;
              case 20040:codeValue = global::BS.ProtocolCode.E_PRO_CALL_NEW_ADVENTURER_JOIN;break;
              case 20041:codeValue = global::BS.ProtocolCode.E_PRO_NEW_ADVENTURER_JOIN_SUC;break;
              case 20042:codeValue = global::BS.ProtocolCode.E_PRO_DIRECT_COMPLETE_BRANCH_QUEST;break;
              case 20043:codeValue = global::BS.ProtocolCode.E_PRO_DIRECT_COMPLETE_BRANCH_QUEST_CALLBACK;break;
              case 20044:codeValue = global::BS.ProtocolCode.E_PRO_ACCEPT_FILTER_BRANCH_QUEST;break;
              case 20045:codeValue = global::BS.ProtocolCode.E_PRO_ACCEPT_FILTER_BRANCH_QUEST_CALLBACK;break;
              case 20046:codeValue = global::BS.ProtocolCode.E_PRO_REFRESH_CAN_ACCEPT_BRANCH;break;
              case 20047:codeValue = global::BS.ProtocolCode.E_PRO_REFRESH_CAN_ACCEPT_BRANCH_CALLBACK;break;
              case 20048:codeValue = global::BS.ProtocolCode.E_PRO_ACCEPT_FILTER_HIDDEN_QUEST;break;
              case 20049:codeValue = global::BS.ProtocolCode.E_PRO_ACCEPT_FILTER_HIDDEN_QUEST_CALLBACK;break;
              case 20050:codeValue = global::BS.ProtocolCode.E_PRO_UPDATE_BRANCH_ACTION;break;
              case 20051:codeValue = global::BS.ProtocolCode.E_PRO_NEW_USER_QUEST_UPDATE_USER_INFO;break;
              case 20052:codeValue = global::BS.ProtocolCode.E_PRO_NEW_USER_QUEST_UPDATE_USER_INFO_CALLBACK;break;
              case 20053:codeValue = global::BS.ProtocolCode.E_PRO_NEW_USER_AFTER_RUNPVE_ACTION_REQUEST;break;
              case 20054:codeValue = global::BS.ProtocolCode.E_PRO_HERO_QUEST_SUBMIT;break;
              case 20055:codeValue = global::BS.ProtocolCode.E_PRO_HERO_QUEST_SUBMIT_CALLBACK;break;
              case 20056:codeValue = global::BS.ProtocolCode.E_PRO_IS_CREATE_SERVICE_QUEST;break;
              case 20057:codeValue = global::BS.ProtocolCode.E_PRO_SERVICE_QUEST_SUBMIT;break;
              case 20058:codeValue = global::BS.ProtocolCode.E_PRO_ACQUIRE_TASK;break;
              case 20059:codeValue = global::BS.ProtocolCode.E_PRO_ACQUIRE_TASK_CALLBACK;break;
              case 20060:codeValue = global::BS.ProtocolCode.E_PRO_SERVICE_ACTION_TASK;break;
              case 20061:codeValue = global::BS.ProtocolCode.E_PRO_SERVICE_ACTION_TASK_CALLBACK;break;
              case 20062:codeValue = global::BS.ProtocolCode.E_PRO_CHECK_SERVICE_QUEST_TIMEOUT;break;
              // Cases 20521 to 20526 are consecutive. Values 20205 to 20520 and 20527 to 20600
              // have no label.
              case 20521:codeValue = global::BS.ProtocolCode.E_PRO_CD;break;
              case 20522:codeValue = global::BS.ProtocolCode.E_PRO_RECIPE;break;
              case 20523:codeValue = global::BS.ProtocolCode.E_PRO_SELFMADE;break;
              case 20524:codeValue = global::BS.ProtocolCode.E_PRO_SEE_RECIPE;break;
              case 20525:codeValue = global::BS.ProtocolCode.E_PRO_SEE_COSTAFFIX;break;
              case 20526:codeValue = global::BS.ProtocolCode.E_PRO_INHERIT_RECIPE;break;
              // 20601 to 20610 is a run of ten consecutive labels. For example, 20610 is accepted
              // and 20611 is not.
              case 20601:codeValue = global::BS.ProtocolCode.E_PRO_DUMBBELL;break;
              case 20602:codeValue = global::BS.ProtocolCode.E_PRO_WASHY;break;
              case 20603:codeValue = global::BS.ProtocolCode.E_PRO_WORKER_INFO;break;
              case 20604:codeValue = global::BS.ProtocolCode.E_PRO_STRENGTH;break;
              case 20605:codeValue = global::BS.ProtocolCode.E_PRO_WASHING;break;
              case 20606:codeValue = global::BS.ProtocolCode.E_PRO_CHOOSESKILL;break;
              case 20607:codeValue = global::BS.ProtocolCode.E_PRO_FUSION;break;
              case 20608:codeValue = global::BS.ProtocolCode.E_PRO_XP;break;
              case 20609:codeValue = global::BS.ProtocolCode.E_PRO_TRANSFORMATION;break;
              case 20610:codeValue = global::BS.ProtocolCode.E_PRO_WORKINGTIME;break;
              // 20701 to 20738 is a gap-free run of 38 labels. Values 20739 to 20800 reach the
              // default branch.
              case 20701:codeValue = global::BS.ProtocolCode.E_PRO_TEST;break;
              case 20702:codeValue = global::BS.ProtocolCode.E_PRO_SUIT;break;
              case 20703:codeValue = global::BS.ProtocolCode.E_PRO_SUIT_UP;break;
              case 20704:codeValue = global::BS.ProtocolCode.E_PRO_BUILD_SUIT;break;
              case 20705:codeValue = global::BS.ProtocolCode.E_PRO_START_TEST;break;
              case 20706:codeValue = global::BS.ProtocolCode.E_PRO_TEST_SKILL_SET;break;
              case 20707:codeValue = global::BS.ProtocolCode.E_PRO_TEST_INCOME;break;
              case 20708:codeValue = global::BS.ProtocolCode.E_PRO_CONSTRUCT_OFFICE;break;
              case 20709:codeValue = global::BS.ProtocolCode.E_PRO_SUIT_REP;break;
              case 20710:codeValue = global::BS.ProtocolCode.E_PRO_ONLINE_TRAINING;break;
              case 20711:codeValue = global::BS.ProtocolCode.E_PRO_TRAINING_WORKING_TIME;break;
              case 20712:codeValue = global::BS.ProtocolCode.E_PRO_PHYSICAL;break;
              case 20713:codeValue = global::BS.ProtocolCode.E_PRO_GIVE_PHYSICAL;break;
              case 20714:codeValue = global::BS.ProtocolCode.E_PRO_UNLOCK_OFFICE_SANLON;break;
              case 20715:codeValue = global::BS.ProtocolCode.E_PRO_SUIT_REP_INFO;break;
              case 20716:codeValue = global::BS.ProtocolCode.E_PRO_OFFLINE_TRAINING;break;
              case 20717:codeValue = global::BS.ProtocolCode.E_PRO_OFFLINE_TRAINING_START;break;
              case 20718:codeValue = global::BS.ProtocolCode.E_PRO_OFFLINE_TRAINING_END;break;
              case 20719:codeValue = global::BS.ProtocolCode.E_PRO_MATERIAL_SUIT;break;
              case 20720:codeValue = global::BS.ProtocolCode.E_PRO_MATERIAL_CAST_EQUIP;break;
              case 20721:codeValue = global::BS.ProtocolCode.E_PRO_QUENCH_EQUIP;break;
              case 20722:codeValue = global::BS.ProtocolCode.E_PRO_MATERIAL_MAGIC_WEAPON;break;
              case 20723:codeValue = global::BS.ProtocolCode.E_PRO_MATERIAL_CASTING_MAGIC_WEAPON;break;
              case 20724:codeValue = global::BS.ProtocolCode.E_PRO_QUENCHING_MAGIC_WEAPON;break;
              case 20725:codeValue = global::BS.ProtocolCode.E_PRO_MATERIAL_DEITY_WEAPON;break;
              case 20726:codeValue = global::BS.ProtocolCode.E_PRO_CASTING_DEITY_WEAPON;break;
              case 20727:codeValue = global::BS.ProtocolCode.E_PRO_QUENCHING_DEITY_WEAPON;break;
              case 20728:codeValue = global::BS.ProtocolCode.E_PRO_DRAW_MATERIAL;break;
              case 20729:codeValue = global::BS.ProtocolCode.E_PRO_USE_MAZTERPIECE_WASHING;break;
              case 20730:codeValue = global::BS.ProtocolCode.E_PRO_DEITY_WEAPON_EXTRACTION;break;
              case 20731:codeValue = global::BS.ProtocolCode.E_PRO_DEBRIS_EXTRACTION;break;
              case 20732:codeValue = global::BS.ProtocolCode.E_PRO_BREAK_EQUIP;break;
              case 20733:codeValue = global::BS.ProtocolCode.E_PRO_MATERIAL_CASTING_EQUIP_COMPLETE;break;
              case 20734:codeValue = global::BS.ProtocolCode.E_PRO_MATERIAL_MAGIC_WEAPON_COMPLETE;break;
              case 20735:codeValue = global::BS.ProtocolCode.E_PRO_MATERIAL_CASTING_MAGIC_WEAPON_COMPLETE;break;
              case 20736:codeValue = global::BS.ProtocolCode.E_PRO_MATERIAL_DEITY_WEAPON_COMPLETE;break;
              case 20737:codeValue = global::BS.ProtocolCode.E_PRO_CASTING_DEITY_WEAPON_COMPLETE;break;
              case 20738:codeValue = global::BS.ProtocolCode.E_PRO_ILLUSTRATED_BOOK;break;
              // 20801 to 20815 is consecutive. Values 20816 to 20900 have no label.
              case 20801:codeValue = global::BS.ProtocolCode.E_PRO_HEROP;break;
              case 20802:codeValue = global::BS.ProtocolCode.E_PRO_MG;break;
              case 20803:codeValue = global::BS.ProtocolCode.E_PRO_STARTMG;break;
              case 20804:codeValue = global::BS.ProtocolCode.E_PRO_SPEEDUPMG;break;
              case 20805:codeValue = global::BS.ProtocolCode.E_PRO_GETMG;break;
              case 20806:codeValue = global::BS.ProtocolCode.E_PRO_GUILDMGINFO;break;
              case 20807:codeValue = global::BS.ProtocolCode.E_PRO_MGNOTICE;break;
              case 20808:codeValue = global::BS.ProtocolCode.E_PRO_2HEROSKILLLIST;break;
              case 20809:codeValue = global::BS.ProtocolCode.E_PRO_2HEROSKILLLIST_TEMP;break;
              case 20810:codeValue = global::BS.ProtocolCode.E_PRO_BATLTLE_INFO;break;
              case 20811:codeValue = global::BS.ProtocolCode.E_PRO_BATTLE_INFO_HANDBOOK;break;
              case 20812:codeValue = global::BS.ProtocolCode.E_PRO_2HERO_RANK_LIST;break;
              case 20813:codeValue = global::BS.ProtocolCode.E_PRO_MG_SELLPUBLICITEM_UPDATE;break;
              case 20814:codeValue = global::BS.ProtocolCode.E_PRO_ACQUIRE_MG_DROP;break;
              case 20815:codeValue = global::BS.ProtocolCode.E_PRO_UPDATE_SELL_SPECIAL;break;
              // 30000 is placed between the 20815 and 20901 labels. Its position has no effect on
              // matching, and the rest of the 30000 series appears later, after the 21001 run.
              case 30000:codeValue = global::BS.ProtocolCode.E_PRO_PVP;break;
              // Cases 20901 to 20928 are consecutive. Values 20929 to 21000 have no label.
              case 20901:codeValue = global::BS.ProtocolCode.E_PRO_RQ;break;
              case 20902:codeValue = global::BS.ProtocolCode.E_PRO_DF_SOLE;break;
              case 20903:codeValue = global::BS.ProtocolCode.E_PRO_GET_REWARD;break;
              case 20904:codeValue = global::BS.ProtocolCode.E_PRO_RQ_SP;break;
              case 20905:codeValue = global::BS.ProtocolCode.E_PRO_DF_SP;break;
              case 20906:codeValue = global::BS.ProtocolCode.E_PRO_INVINCIBLE_OPEN;break;
              case 20907:codeValue = global::BS.ProtocolCode.E_PRO_GET_REWARD_SP;break;
              case 20908:codeValue = global::BS.ProtocolCode.E_PRO_CALLPVP;break;
              case 20909:codeValue = global::BS.ProtocolCode.E_PRO_WATCH_PVP;break;
              case 20910:codeValue = global::BS.ProtocolCode.E_PRO_GET_REWARD_PVP_NEW;break;
              case 20911:codeValue = global::BS.ProtocolCode.E_PRO_CALC_POINT_AND_RANK;break;
              case 20912:codeValue = global::BS.ProtocolCode.E_PRO_CALC_POINT_AND_RANK_SP;break;
              case 20913:codeValue = global::BS.ProtocolCode.E_PRO_GUILDINFO;break;
              case 20914:codeValue = global::BS.ProtocolCode.E_PRO_GUILD;break;
              case 20915:codeValue = global::BS.ProtocolCode.E_PRO_SELECT_ZXX;break;
              case 20916:codeValue = global::BS.ProtocolCode.E_PRO_SEND_PVP_REPORT;break;
              case 20917:codeValue = global::BS.ProtocolCode.E_PRO_GET_PVP_INFO_END;break;
              case 20918:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_PVP_LIST;break;
              case 20919:codeValue = global::BS.ProtocolCode.E_PRO_CALLPVP_HANDBOOK;break;
              case 20920:codeValue = global::BS.ProtocolCode.E_PRO_WATCH_PVP_HANDBOOK;break;
              case 20921:codeValue = global::BS.ProtocolCode.E_PRO_INVITE_TEAM;break;
              case 20922:codeValue = global::BS.ProtocolCode.E_PRO_INVITE_TEAM_CALLBACK;break;
              case 20923:codeValue = global::BS.ProtocolCode.E_PRO_INVITE_TEAM_HANDBOOK;break;
              case 20924:codeValue = global::BS.ProtocolCode.E_PRO_ACCEPT_TEAM;break;
              case 20925:codeValue = global::BS.ProtocolCode.E_PRO_ACCEPT_TEAM_CALLBACK;break;
              case 20926:codeValue = global::BS.ProtocolCode.E_PRO_ACCEPT_TEAM_HANDBOOK;break;
              case 20927:codeValue = global::BS.ProtocolCode.E_PRO_BREAK_TEAM;break;
              case 20928:codeValue = global::BS.ProtocolCode.E_PRO_BREAK_TEAM_CALLBACK;break;
              // 21001 to 21006 is a short run. Nothing from 21007 up to 29999 is listed, so all of
              // those values are rejected.
              case 21001:codeValue = global::BS.ProtocolCode.E_PRO_CHAT;break;
              case 21002:codeValue = global::BS.ProtocolCode.E_PRO_BMSG_ALL;break;
              case 21003:codeValue = global::BS.ProtocolCode.E_PRO_CHAT_NEW;break;
              case 21004:codeValue = global::BS.ProtocolCode.E_PRO_BMSG_ALL_ONE;break;
              case 21005:codeValue = global::BS.ProtocolCode.E_PRO_BTSG_CONTINUE;break;
              case 21006:codeValue = global::BS.ProtocolCode.E_PRO_BMSG_ALL_ONE_2;break;
              // 30001 to 30017 continue on from the 30000 label written earlier, giving 30000 to
              // 30017 with no gap.
              case 30001:codeValue = global::BS.ProtocolCode.E_PRO_PVE_FINISH;break;
              case 30002:codeValue = global::BS.ProtocolCode.E_PRO_CHALLENGE;break;
              case 30003:codeValue = global::BS.ProtocolCode.E_PRO_INTERCEPT;break;
              case 30004:codeValue = global::BS.ProtocolCode.E_PRO_GET_ITEMREWARDS;break;
              case 30005:codeValue = global::BS.ProtocolCode.E_PRO_GET_FIGHTTRAP;break;
              case 30006:codeValue = global::BS.ProtocolCode.E_PRO_GET_FIGHTPVERECORD;break;
              case 30007:codeValue = global::BS.ProtocolCode.E_PRO_PVP_OUTPUT_MINING;break;
              case 30008:codeValue = global::BS.ProtocolCode.E_PRO_PVP_INNROST;break;
              case 30009:codeValue = global::BS.ProtocolCode.E_PRO_UNTANGLE;break;
              case 30010:codeValue = global::BS.ProtocolCode.E_PRO_GET_UNTANGLE_ANGRY;break;
              case 30011:codeValue = global::BS.ProtocolCode.E_PRO_UNTANGLE_SKILLUP;break;
              case 30012:codeValue = global::BS.ProtocolCode.E_PRO_UNTANGLE_RESOURCE_LIST_UPDATE;break;
              case 30013:codeValue = global::BS.ProtocolCode.E_PRO_UNTANGLE_RESOURCE_REQUEST;break;
              case 30014:codeValue = global::BS.ProtocolCode.E_PRO_DELETE_REC;break;
              case 30015:codeValue = global::BS.ProtocolCode.E_PRO_DELETE_REC_CALLBACK;break;
              case 30016:codeValue = global::BS.ProtocolCode.E_PRO_UNTANGLE_INTERCETP;break;
              case 30017:codeValue = global::BS.ProtocolCode.E_PRO_GET_FIGHTPVPRECORD;break;
              // 31001 to 31028 are consecutive. Values 30018 to 31000 and 31029 to 32000 have no
              // label.
              case 31001:codeValue = global::BS.ProtocolCode.E_PRO_ARENA;break;
              case 31002:codeValue = global::BS.ProtocolCode.E_PRO_RANKING;break;
              case 31003:codeValue = global::BS.ProtocolCode.E_PRO_CALL;break;
              case 31004:codeValue = global::BS.ProtocolCode.E_PRO_ADD_OPPONENT;break;
              case 31005:codeValue = global::BS.ProtocolCode.E_PRO_ARENA_AWARD;break;
              case 31006:codeValue = global::BS.ProtocolCode.E_PRO_CLEAR_COOLING_TIME;break;
              case 31007:codeValue = global::BS.ProtocolCode.E_PRO_ARENA_RECORD;break;
              case 31008:codeValue = global::BS.ProtocolCode.E_PRO_ARENA_OPEN;break;
              case 31009:codeValue = global::BS.ProtocolCode.E_PRO_CALL_IN_ADVANCE;break;
              case 31010:codeValue = global::BS.ProtocolCode.E_PRO_ARENA_PLAYBACK;break;
              case 31011:codeValue = global::BS.ProtocolCode.E_PRO_ARENA_INTRUSION;break;
              case 31012:codeValue = global::BS.ProtocolCode.E_PRO_CONVENE_CALLBACK;break;
              case 31013:codeValue = global::BS.ProtocolCode.E_PRO_INTRUSION_CALLBACK;break;
              case 31014:codeValue = global::BS.ProtocolCode.E_PRO_FIGHTRECORD_CALLBACK;break;
              case 31015:codeValue = global::BS.ProtocolCode.E_PRO_RANKING_UPDATA;break;
              case 31016:codeValue = global::BS.ProtocolCode.E_PRO_EAGLE_EYE;break;
              case 31017:codeValue = global::BS.ProtocolCode.E_PRO_START_EAGLE_EYE;break;
              case 31018:codeValue = global::BS.ProtocolCode.E_PRO_CHANGE_EAGLE_EYE;break;
              case 31019:codeValue = global::BS.ProtocolCode.E_PRO_REFRESH_EAGLE_EYE;break;
              case 31020:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_EAGLE_EYE_INFO;break;
              case 31021:codeValue = global::BS.ProtocolCode.E_PRO_ARENA_DEF_SET;break;
              case 31022:codeValue = global::BS.ProtocolCode.E_PRO_ARENA_DEF;break;
              case 31023:codeValue = global::BS.ProtocolCode.E_PRO_WDEEPFW;break;
              case 31024:codeValue = global::BS.ProtocolCode.E_PRO_LIMITFIGHT;break;
              case 31025:codeValue = global::BS.ProtocolCode.E_PRO_LIMITFIGHT_SKILLLIST;break;
              case 31026:codeValue = global::BS.ProtocolCode.E_PRO_MARBLE_CONVEN;break;
              case 31027:codeValue = global::BS.ProtocolCode.E_PRO_STATE_MARBLE;break;
              case 31028:codeValue = global::BS.ProtocolCode.E_PRO_GET_SP;break;
              // 32001 to 32010 is consecutive, and 33001 to 33020 below is another unbroken run.
              // Values between them are rejected.
              case 32001:codeValue = global::BS.ProtocolCode.E_PRO_PUBLICTAVERN;break;
              case 32002:codeValue = global::BS.ProtocolCode.E_PRO_PRIVATETAVERN;break;
              case 32003:codeValue = global::BS.ProtocolCode.E_PRO_SUMMONTAVERN;break;
              case 32004:codeValue = global::BS.ProtocolCode.E_PRO_DESTOYTAVERN;break;
              case 32005:codeValue = global::BS.ProtocolCode.E_PRO_LEAVETAVERN;break;
              case 32006:codeValue = global::BS.ProtocolCode.E_PRO_KICKALLPEOPLE;break;
              case 32007:codeValue = global::BS.ProtocolCode.E_PRO_ADDTOFRIEND;break;
              case 32008:codeValue = global::BS.ProtocolCode.E_PRO_DEPOSITFORPASS;break;
              case 32009:codeValue = global::BS.ProtocolCode.E_PRO_REMOVEBLACKPERSON;break;
              case 32010:codeValue = global::BS.ProtocolCode.E_PRO_JOINTAVERN;break;
              case 33001:codeValue = global::BS.ProtocolCode.E_PRO_TOWER;break;
              case 33002:codeValue = global::BS.ProtocolCode.E_PRO_STARTTOWER;break;
              case 33003:codeValue = global::BS.ProtocolCode.E_PRO_BATTLEATTACK;break;
              case 33004:codeValue = global::BS.ProtocolCode.E_PRO_AUTOBATTLE;break;
              case 33005:codeValue = global::BS.ProtocolCode.E_PRO_GETTOWERRECORD;break;
              case 33006:codeValue = global::BS.ProtocolCode.E_PRO_TEAMLIST;break;
              case 33007:codeValue = global::BS.ProtocolCode.E_PRO_MANAGERTEAMS;break;
              case 33008:codeValue = global::BS.ProtocolCode.E_PRO_CHANGETEAM;break;
              case 33009:codeValue = global::BS.ProtocolCode.E_PRO_BATTLEACCELERATE;break;
              case 33010:codeValue = global::BS.ProtocolCode.E_PRO_GETTOWERGIFT;break;
              case 33011:codeValue = global::BS.ProtocolCode.E_PRO_GETROUNDGIFT;break;
              case 33012:codeValue = global::BS.ProtocolCode.E_PRO_BATTLETRAP;break;
              case 33013:codeValue = global::BS.ProtocolCode.E_PRO_STARTTOWERFIGHTTRAP;break;
              case 33014:codeValue = global::BS.ProtocolCode.E_PRO_TOWERACCRACY;break;
              case 33015:codeValue = global::BS.ProtocolCode.E_PRO_REQUESTADDACCRACY;break;
              case 33016:codeValue = global::BS.ProtocolCode.E_PRO_ABANDONGIFT;break;
              case 33017:codeValue = global::BS.ProtocolCode.E_PRO_TOWER_GUESS;break;
              case 33018:codeValue = global::BS.ProtocolCode.E_PRO_TEAM_INITAL;break;
              case 33019:codeValue = global::BS.ProtocolCode.E_PRO_EXT_ACCRACY;break;
              case 33020:codeValue = global::BS.ProtocolCode.E_PRO_ACCEPT_EXT_ACCRACY;break;
              // The 34001 run has holes. After 34018 the next label is 34021, and after 34024 it
              // is 34027. So 34019, 34020, 34025 and 34026 go to the default branch, even though
              // their neighbours are accepted.
              case 34001:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_PLAYER_INFO_BY_NAME;break;
              case 34002:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_PLAYER_INFO_BY_NAME;break;
              case 34003:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_FRIEND;break;
              case 34004:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_FRIEND;break;
              case 34005:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_ENEMY;break;
              case 34006:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_ENEMY;break;
              case 34007:codeValue = global::BS.ProtocolCode.E_PRO_OTHERPLAYERINFO;break;
              case 34008:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_ARENA_RECORD;break;
              case 34009:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_FIGHT_RECORD;break;
              case 34010:codeValue = global::BS.ProtocolCode.E_PRO_SEND_EMAIL;break;
              case 34011:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_EMAIL;break;
              case 34012:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_EMAIL;break;
              case 34013:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_IGNORE;break;
              case 34014:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_IGNORE;break;
              case 34015:codeValue = global::BS.ProtocolCode.E_PRO_OPERATION_IGNORE;break;
              case 34016:codeValue = global::BS.ProtocolCode.E_PRO_ADD_HERO_COLLECTION;break;
              case 34017:codeValue = global::BS.ProtocolCode.E_PRO_ADD_COLLECTION_BACK;break;
              case 34018:codeValue = global::BS.ProtocolCode.E_PRO_DELETE_USER_COLLECTION;break;
              case 34021:codeValue = global::BS.ProtocolCode.E_PRO_ADD_GUILD;break;
              case 34022:codeValue = global::BS.ProtocolCode.E_PRO_ADD_GUILD_BACK;break;
              case 34023:codeValue = global::BS.ProtocolCode.E_PRO_DELETE_USER_GUILD;break;
              case 34024:codeValue = global::BS.ProtocolCode.E_PRO_FORMS_INTO_A_FRIEND;break;
              // 34027 to 34045 is unbroken from here on. Values 34046 to 34999 have no label.
              case 34027:codeValue = global::BS.ProtocolCode.E_PRO_ADD_PAY;break;
              case 34028:codeValue = global::BS.ProtocolCode.E_PRO_ADD_PAY_BACK;break;
              case 34029:codeValue = global::BS.ProtocolCode.E_PRO_VERIFICATION_CODE;break;
              case 34030:codeValue = global::BS.ProtocolCode.E_PRO_ADD_CIPHERTEXT;break;
              case 34031:codeValue = global::BS.ProtocolCode.E_PRO_VERIFY_SEALED_PASS;break;
              case 34032:codeValue = global::BS.ProtocolCode.E_PRO_ADD_CIPHERTEXT_BACK;break;
              case 34033:codeValue = global::BS.ProtocolCode.E_PRO_VERIFY_SEALED_PASS_BACK;break;
              case 34034:codeValue = global::BS.ProtocolCode.E_PRO_VERITY_USER_INFOR;break;
              case 34035:codeValue = global::BS.ProtocolCode.E_PRO_VERITY_USER_INFOR_CALLBACK;break;
              case 34036:codeValue = global::BS.ProtocolCode.E_PRO_EMAIL_REWARD;break;
              case 34037:codeValue = global::BS.ProtocolCode.E_PRO_EMAIL_REWARD_PLAYERINFO;break;
              case 34038:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_DEFAULT;break;
              case 34039:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_DEFAULT;break;
              case 34040:codeValue = global::BS.ProtocolCode.E_PRO_SET_DEFAULT;break;
              case 34041:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_UPDATE_VER;break;
              case 34042:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_UPDATE_VER;break;
              case 34043:codeValue = global::BS.ProtocolCode.E_PRO_SEND_MESSGAE;break;
              case 34044:codeValue = global::BS.ProtocolCode.E_PRO_REPORT_SEND_MEG;break;
              case 34045:codeValue = global::BS.ProtocolCode.E_PRO_GET_ONLINE_PLAYERNUM;break;
              // 35000 to 35007 starts at an offset of zero rather than one, and 36000 to 36009
              // below does the same. Values 35008 to 35999 are rejected.
              case 35000:codeValue = global::BS.ProtocolCode.E_PRO_FLUENTMSG;break;
              case 35001:codeValue = global::BS.ProtocolCode.E_PRO_STARTENSURE;break;
              case 35002:codeValue = global::BS.ProtocolCode.E_PRO_RESULTENSURE;break;
              case 35003:codeValue = global::BS.ProtocolCode.E_PRO_MATERIALINFO;break;
              case 35004:codeValue = global::BS.ProtocolCode.E_PRO_RESULTREFINERY;break;
              case 35005:codeValue = global::BS.ProtocolCode.E_PRO_GETSOLWEIGHT;break;
              case 35006:codeValue = global::BS.ProtocolCode.E_PRO_GETENSUREWEIGHT;break;
              case 35007:codeValue = global::BS.ProtocolCode.E_PRO_STARTENREFINERY;break;
              case 36000:codeValue = global::BS.ProtocolCode.E_PRO_WORLDTASK;break;
              case 36001:codeValue = global::BS.ProtocolCode.E_PRO_RECIEVEWORLDTASK;break;
              case 36002:codeValue = global::BS.ProtocolCode.E_PRO_SUMBITWORLDTASK;break;
              case 36003:codeValue = global::BS.ProtocolCode.E_PRO_RQRANK;break;
              case 36004:codeValue = global::BS.ProtocolCode.E_PRO_GETRANK;break;
              case 36005:codeValue = global::BS.ProtocolCode.E_PRO_WT_OPEN;break;
              case 36006:codeValue = global::BS.ProtocolCode.E_PRO_WT_OVER;break;
              case 36007:codeValue = global::BS.ProtocolCode.E_PRO_WT_FIRE_STUNG;break;
              case 36008:codeValue = global::BS.ProtocolCode.E_PRO_WT_ACCEPT_INVITE;break;
              case 36009:codeValue = global::BS.ProtocolCode.E_PRO_WT_CALLBACK_ACCEPT_INVITE;break;
              // 37000 to 37043 runs without a gap. The table then skips to 37100 and 37101, so
              // values 37044 to 37099 are rejected.
              case 37000:codeValue = global::BS.ProtocolCode.E_PRO_KAKARA;break;
              case 37001:codeValue = global::BS.ProtocolCode.E_PRO_UPDATE_GRID;break;
              case 37002:codeValue = global::BS.ProtocolCode.E_PRO_INF_GRID;break;
              case 37003:codeValue = global::BS.ProtocolCode.E_PRO_STAR;break;
              case 37004:codeValue = global::BS.ProtocolCode.E_PRO_RTHUMB;break;
              case 37005:codeValue = global::BS.ProtocolCode.E_PRO_RAB_NOTE;break;
              case 37006:codeValue = global::BS.ProtocolCode.E_PRO_USE_DIE;break;
              case 37007:codeValue = global::BS.ProtocolCode.E_PRO_RAND_NOTE;break;
              case 37008:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_POINT;break;
              case 37009:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_JIT;break;
              case 37010:codeValue = global::BS.ProtocolCode.E_PRO_USE_JIT;break;
              case 37011:codeValue = global::BS.ProtocolCode.E_PRO_USE_PVE_ACC;break;
              case 37012:codeValue = global::BS.ProtocolCode.E_PRO_STRENGHTEN;break;
              case 37013:codeValue = global::BS.ProtocolCode.E_PRO_GOLD_REFRESHGAS;break;
              case 37014:codeValue = global::BS.ProtocolCode.E_PRO_RTHUMB_ENFORCE;break;
              case 37015:codeValue = global::BS.ProtocolCode.E_PRO_RAB_NOTE_ENFORCE;break;
              case 37016:codeValue = global::BS.ProtocolCode.E_PRO_GUIDE;break;
              case 37017:codeValue = global::BS.ProtocolCode.E_PRO_GET_TIME_GET_GAS;break;
              case 37018:codeValue = global::BS.ProtocolCode.E_PRO_SAVE_INFO;break;
              case 37019:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_POINT_ENFORCE;break;
              case 37020:codeValue = global::BS.ProtocolCode.E_PRO_QUEST;break;
              case 37021:codeValue = global::BS.ProtocolCode.E_PRO_REVIVE;break;
              case 37022:codeValue = global::BS.ProtocolCode.E_PRO_MARBLE_STATE;break;
              case 37023:codeValue = global::BS.ProtocolCode.E_PRO_TRANS_MARBLE;break;
              case 37024:codeValue = global::BS.ProtocolCode.E_PRO_TRANSING_CUTS;break;
              case 37025:codeValue = global::BS.ProtocolCode.E_PRO_GIFT_OVER;break;
              case 37026:codeValue = global::BS.ProtocolCode.E_PRO_GIFT_TRANSPORT_OPEN;break;
              case 37027:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_INITIAL;break;
              case 37028:codeValue = global::BS.ProtocolCode.E_PRO_CREATE_STAGE;break;
              case 37029:codeValue = global::BS.ProtocolCode.E_PRO_CHOOSE_FIRST_ATION;break;
              case 37030:codeValue = global::BS.ProtocolCode.E_PRO_CHOOSE_SECOND_ATION;break;
              case 37031:codeValue = global::BS.ProtocolCode.E_PRO_DF_SUC;break;
              case 37032:codeValue = global::BS.ProtocolCode.E_PRO_FCGUESS;break;
              case 37033:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_FAILL;break;
              case 37034:codeValue = global::BS.ProtocolCode.E_PRO_CREATE_STAGE_TASK;break;
              case 37035:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_TASK_CHOOSE_FIRST_ATION_START;break;
              case 37036:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_TASK_CHOOSE_FIRST_ATION_CONTINUE;break;
              case 37037:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_TASK_CHOOSE_FIRST_ATION;break;
              case 37038:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_TASK_CHOOSE_SECOND_ATION_START;break;
              case 37039:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_TASK_CHOOSE_SECOND_ATION;break;
              case 37040:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_TASK_CHOOSE_THIRD_ATION_START;break;
              case 37041:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_TASK_CHOOSE_THIRD_ATION;break;
              case 37042:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_TASK_FCGUESS;break;
              case 37043:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_TASK_INFORMATION;break;
              case 37100:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_TASK_NOTIC;break;
              case 37101:codeValue = global::BS.ProtocolCode.E_PRO_STAGE_TASK_CHANGE_SUC;break;
              // 38000 to 38013 are consecutive. The labels resume at 38100, so 38014 to 38099 fall
              // to the default branch.
              case 38000:codeValue = global::BS.ProtocolCode.E_PRO_SEQUIP;break;
              case 38001:codeValue = global::BS.ProtocolCode.E_PRO_ADD_EQUIP_SUIT;break;
              case 38002:codeValue = global::BS.ProtocolCode.E_PRO_MOD_EQUIP_SUIT;break;
              case 38003:codeValue = global::BS.ProtocolCode.E_PRO_MOD_EQUIP_ATTR1;break;
              case 38004:codeValue = global::BS.ProtocolCode.E_PRO_MOD_EQUIP_ATTR2;break;
              case 38005:codeValue = global::BS.ProtocolCode.E_PRO_CHANGE_WEAR;break;
              case 38006:codeValue = global::BS.ProtocolCode.E_PRO_REFINE_EQUIP;break;
              case 38007:codeValue = global::BS.ProtocolCode.E_PRO_REFINE_EQUIP_CONFIRM;break;
              case 38008:codeValue = global::BS.ProtocolCode.E_PRO_BUILD_EQUIP;break;
              case 38009:codeValue = global::BS.ProtocolCode.E_PRO_BUILD_EQUIP_CONFIRM;break;
              case 38010:codeValue = global::BS.ProtocolCode.E_PRO_GET_BUILDEQUIP_ITEM_LIST;break;
              case 38011:codeValue = global::BS.ProtocolCode.E_PRO_REFINE_ITEM_LIST;break;
              case 38012:codeValue = global::BS.ProtocolCode.E_PRO_REFINE_ITEM_REQUSET;break;
              case 38013:codeValue = global::BS.ProtocolCode.E_PRO_REFINE_ITEM_CONFIRM;break;
              // 38100 to 38107 is a run of eight labels. Values 38108 to 38999 have no label.
              case 38100:codeValue = global::BS.ProtocolCode.E_PRO_EQUIP_EXTEND_1;break;
              case 38101:codeValue = global::BS.ProtocolCode.E_PRO_EQUIP_EXTEND_2;break;
              case 38102:codeValue = global::BS.ProtocolCode.E_PRO_EQUIP_EXTEND_3;break;
              case 38103:codeValue = global::BS.ProtocolCode.E_PRO_EQUIP_EXTEND_4;break;
              case 38104:codeValue = global::BS.ProtocolCode.E_PRO_EQUIP_EXTEND_5;break;
              case 38105:codeValue = global::BS.ProtocolCode.E_PRO_EQUIP_EXTEND_6;break;
              case 38106:codeValue = global::BS.ProtocolCode.E_PRO_EQUIP_EXTEND_7;break;
              case 38107:codeValue = global::BS.ProtocolCode.E_PRO_EQUIP_EXTEND_8;break;
              // 39000 to 39011 is consecutive, followed by separate runs at 39100, 39200, 39300
              // and 39400, each unbroken from its starting value. For instance, 39011 is accepted
              // but 39012 is not.
              case 39000:codeValue = global::BS.ProtocolCode.E_PRO_LOGIN;break;
              case 39001:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_HEART;break;
              case 39002:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_HEART;break;
              case 39003:codeValue = global::BS.ProtocolCode.E_PRO_ALL_PLAYER_INFO;break;
              case 39004:codeValue = global::BS.ProtocolCode.E_PRO_MESSGAGE;break;
              case 39005:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_ACK;break;
              case 39006:codeValue = global::BS.ProtocolCode.E_PRO_REDIRECT;break;
              case 39007:codeValue = global::BS.ProtocolCode.E_PRO_KICKOUT;break;
              case 39008:codeValue = global::BS.ProtocolCode.E_PRO_USER_LOAD_FINISH;break;
              case 39009:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_UPLOAD;break;
              case 39010:codeValue = global::BS.ProtocolCode.E_PRO_HANDSHAKE_LOGIC;break;
              case 39011:codeValue = global::BS.ProtocolCode.E_PRO_ZONE_USER_NUM;break;
              // 39100 to 39107 are consecutive. Values 39108 to 39199 are rejected.
              case 39100:codeValue = global::BS.ProtocolCode.E_PRO_KICK_PLAYER;break;
              case 39101:codeValue = global::BS.ProtocolCode.E_PRO_BAN_PLAYER;break;
              case 39102:codeValue = global::BS.ProtocolCode.E_PRO_BAN_PLAYER_CALLBACK;break;
              case 39103:codeValue = global::BS.ProtocolCode.E_PRO_REGIST_GM_TOOL1;break;
              case 39104:codeValue = global::BS.ProtocolCode.E_PRO_GM_ADD_ITEM;break;
              case 39105:codeValue = global::BS.ProtocolCode.E_PRO_ENTER_GATE_SET_USER_INFO_REDIS;break;
              case 39106:codeValue = global::BS.ProtocolCode.E_PRO_COORDINATE_GATE_AND_LOGIC_SERVER;break;
              case 39107:codeValue = global::BS.ProtocolCode.E_PRO_REMOVE_USER_OUT_REDIS;break;
              // 39200 to 39203 is a four-label run. So 39203 maps to a member, while 39204 reaches
              // the default branch.
              case 39200:codeValue = global::BS.ProtocolCode.E_PRO_PAYMENT;break;
              case 39201:codeValue = global::BS.ProtocolCode.E_PRO_CHECK_PAY;break;
              case 39202:codeValue = global::BS.ProtocolCode.E_PRO_CHECK_PAY_BACK;break;
              case 39203:codeValue = global::BS.ProtocolCode.E_PRO_PAY_SUC;break;
              // 39300 to 39307, and 39400 to 39405 below, are each consecutive. The gaps between
              // them are rejected.
              case 39300:codeValue = global::BS.ProtocolCode.E_PRO_FIRE_NULL;break;
              case 39301:codeValue = global::BS.ProtocolCode.E_PRO_STIGMA_ON;break;
              case 39302:codeValue = global::BS.ProtocolCode.E_PRO_STIGMA_BROKEN;break;
              case 39303:codeValue = global::BS.ProtocolCode.E_PRO_STIGMA_SYS_UPDATA;break;
              case 39304:codeValue = global::BS.ProtocolCode.E_PRO_ENB_STIGMA;break;
              case 39305:codeValue = global::BS.ProtocolCode.E_PRO_GET_STIGMA_REDUCE;break;
              case 39306:codeValue = global::BS.ProtocolCode.E_PRO_STIGMA_MISSION_WAR_NUM;break;
              case 39307:codeValue = global::BS.ProtocolCode.E_PRO_GET_UNTANGLE_ANGRY_EX;break;
              case 39400:codeValue = global::BS.ProtocolCode.E_PRO_REQEST_MAIL;break;
              case 39401:codeValue = global::BS.ProtocolCode.E_PRO_SENDGM_MISSION_TO_CHATSERVER;break;
              case 39402:codeValue = global::BS.ProtocolCode.E_PRO_SAVE_PLAYERINFO;break;
              case 39403:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_ROLEINF_BY_MISSIONCENTER;break;
              case 39404:codeValue = global::BS.ProtocolCode.E_PRO_SESSION_ID_SEND;break;
              case 39405:codeValue = global::BS.ProtocolCode.E_PRO_JUMP_OUT_OF_GAME;break;
              // Labels from 40001 onward select members whose names lack the PRO part, but they
              // are handled exactly like the others: one integer maps to one member. 40001 stands
              // alone, and 40002 to 40099 have no label.
              case 40001:codeValue = global::BS.ProtocolCode.E_GUIDE_STEPSEQ;break;
              // 40100 to 40105 is consecutive.
              case 40100:codeValue = global::BS.ProtocolCode.E_CLOCKIN_LIST;break;
              case 40101:codeValue = global::BS.ProtocolCode.E_CLOCKIN_CALENDAR_LIST;break;
              case 40102:codeValue = global::BS.ProtocolCode.E_CLOCKIN_MONTYLIST;break;
              case 40103:codeValue = global::BS.ProtocolCode.E_CLOCKIN;break;
              case 40104:codeValue = global::BS.ProtocolCode.E_CLOCKIN_GET_REWARD;break;
              case 40105:codeValue = global::BS.ProtocolCode.E_CLOCKIN_FEED_CAT;break;
              case 40200:codeValue = global::BS.ProtocolCode.E_CHش_LIST;break;
              case 40201:codeValue = global::BS.ProtocolCode.E_CHش_PLAY_GCAME;break;
              // 40300 and 40301 form a pair, and 40400 to 40403 below is a short run. Values in
              // between are rejected.
              case 40300:codeValue = global::BS.ProtocolCode.E_SIGN_IN_REQUEST;break;
              case 40301:codeValue = global::BS.ProtocolCode.E_SIGN_IN_GET_REWARD;break;
              case 40400:codeValue = global::BS.ProtocolCode.E_EXCHANGE_STORE_REQUEST;break;
              case 40401:codeValue = global::BS.ProtocolCode.E_USER_EXCHANGE_USER;break;
              case 40402:codeValue = global::BS.ProtocolCode.E_EXCHANGE_STORE_OPERATE;break;
              case 40403:codeValue = global::BS.ProtocolCode.E_EXCHANGE_STORE_INFO;break;
              case 40500:codeValue = global::BS.ProtocolCode.E_ONLINE_LIST;break;
              case 40501:codeValue = global::BS.ProtocolCode.E_GET_REWARD;break;
              case 40502:codeValue = global::BS.ProtocolCode.E_ONLINE_RESET;break;
              case 40503:codeValue = global::BS.ProtocolCode.E_CHECK_REWARD;break;
              case 40504:codeValue = global::BS.ProtocolCode.E_USER_ACCTION_INFO;break;
              case 40505:codeValue = global::BS.ProtocolCode.E_USER_ACCTION_REWARD;break;
              // 40510 and 40511 are written before 40506 to 40509. Once both parts are counted,
              // the run from 40500 to 40511 is complete.
              case 40510:codeValue = global::BS.ProtocolCode.E_CHANGE_FASIONSUIT;break;
              case 40511:codeValue = global::BS.ProtocolCode.E_OPERATION_FASIONSUIT;break;
              case 40506:codeValue = global::BS.ProtocolCode.E_USER_ACSTION_SUMMON;break;
              case 40507:codeValue = global::BS.ProtocolCode.E_USER_ACTION_CHECK;break;
              case 40508:codeValue = global::BS.ProtocolCode.E_USER_ACTION_NPC_DIALOGUE;break;
              case 40509:codeValue = global::BS.ProtocolCode.E_USER_ACTION_TASK;break;
              // 40610 to 40617 starts at ten rather than zero, so 40600 to 40609 have no label and
              // are rejected.
              case 40610:codeValue = global::BS.ProtocolCode.E_SEND_FLOWERS;break;
              case 40611:codeValue = global::BS.ProtocolCode.E_SEND_FLOWERS_SHOWOUT;break;
              case 40612:codeValue = global::BS.ProtocolCode.E_SEND_FLOWERS_REWARDS_ERROR;break;
              case 40613:codeValue = global::BS.ProtocolCode.E_FORMS_INTO_A_FRIEND;break;
              case 40614:codeValue = global::BS.ProtocolCode.E_GUILD_FORMS_INTO_A_FRIEND;break;
              case 40615:codeValue = global::BS.ProtocolCode.E_SHOW_RANK;break;
              case 40616:codeValue = global::BS.ProtocolCode.E_OPEN_RANK_WINDOW;break;
              case 40617:codeValue = global::BS.ProtocolCode.E_SORT_RANK;break;
              // From here, 40700, 40800, 40900 and 41000 each begin a run of two labels, such as
              // 40700 and 40701. The values between those pairs are rejected.
              case 40700:codeValue = global::BS.ProtocolCode.E_SEND_GIFT;break;
              case 40701:codeValue = global::BS.ProtocolCode.E_RETURN_GIFT;break;
              case 40800:codeValue = global::BS.ProtocolCode.E_PROVIDE_FEEDBACK_INFO;break;
              case 40801:codeValue = global::BS.ProtocolCode.E_PROVIDE_FEEDBACK_INFO_CALLBACK;break;
              case 40900:codeValue = global::BS.ProtocolCode.E_HELP_INFO;break;
              case 40901:codeValue = global::BS.ProtocolCode.E_HELP_INFO_CALLBACK;break;
              case 41000:codeValue = global::BS.ProtocolCode.E_REQUEST_MINI_BUBBLE;break;
              case 41001:codeValue = global::BS.ProtocolCode.E_RESPONSE_MINI_BUBBLE;break;
              // The 42001 run skips from 42008 to 42013, so 42009 to 42012 are rejected. The
              // labels then continue without a gap up to 42021.
              case 42001:codeValue = global::BS.ProtocolCode.E_PRO_SHOW_MINI_PLAYER_INFO;break;
              case 42002:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_SHOW_MINI_PLAYER_INFO;break;
              case 42003:codeValue = global::BS.ProtocolCode.E_PRO_UPDATE_MINI_PLAYER_INFO;break;
              case 42004:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_UPDATE_MINI_PLAYER_INFO;break;
              case 42005:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_PREVIEW_PVP_DATA;break;
              case 42006:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_PREVIEW_PVP_DATA;break;
              case 42007:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_PVP_VS_DATA;break;
              case 42008:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_PVP_VS_DATA;break;
              case 42013:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_TAVERN_LIST;break;
              case 42014:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_TAVERN_LIST;break;
              case 42015:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_TEAM_LIST;break;
              case 42016:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_TEAM_LIST;break;
              case 42017:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_MISSION_FIRE_LIST;break;
              case 42018:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_MISSION_FIRE_LIST;break;
              case 42019:codeValue = global::BS.ProtocolCode.E_PRO_REQUEST_RESOURCE_FIRE_LIST;break;
              case 42020:codeValue = global::BS.ProtocolCode.E_PRO_RESPONSE_RESOURCE_FIRE_LIST;break;
              case 42021:codeValue = global::BS.ProtocolCode.E_PRO_QUERY_GID;break;
              // 50001 to 50015 is the highest run. Any value above 50015, and any negative value,
              // falls through to the default branch.
              case 50001:codeValue = global::BS.ProtocolCode.E_PRO_TEST_SIGN_UP;break;
              case 50002:codeValue = global::BS.ProtocolCode.E_PRO_TEST_SIGN_OUT;break;
              case 50003:codeValue = global::BS.ProtocolCode.E_PRO_TEST_HANDBOOK;break;
              case 50004:codeValue = global::BS.ProtocolCode.E_PRO_TEST_RANDOM_SKILL;break;
              case 50005:codeValue = global::BS.ProtocolCode.E_PRO_TEST_ITEM_LIST;break;
              case 50006:codeValue = global::BS.ProtocolCode.E_PRO_TEST_REQUEST_REWARD;break;
              case 50007:codeValue = global::BS.ProtocolCode.E_PRO_TEST_SEE_ITEM;break;
              case 50008:codeValue = global::BS.ProtocolCode.E_PRO_TEST_SEE_QUEST;break;
              case 50009:codeValue = global::BS.ProtocolCode.E_PRO_TEST_GET_QUESTAWARD;break;
              case 50010:codeValue = global::BS.ProtocolCode.E_PRO_TEST_SICKBED;break;
              case 50011:codeValue = global::BS.ProtocolCode.E_PRO_TEST_ACCEPT_QUEST;break;
              case 50012:codeValue = global::BS.ProtocolCode.E_PRO_TEST_COMPLETE_QUEST;break;
              case 50013:codeValue = global::BS.ProtocolCode.E_PRO_TEST_COMPLETE_QUEST_EX;break;
              case 50014:codeValue = global::BS.ProtocolCode.E_PRO_TEST_PROMOTE_TEST;break;
              case 50015:codeValue = global::BS.ProtocolCode.E_PRO_TEST_BATLTLE_INFO;break;
              // An integer without a label is passed, with the enum type, to the reader's
              // ThrowEnumException. In protobuf-net that call raises an exception naming the
              // unknown value, so reading stops here rather than storing a guessed code. The break
              // exists because C# does not let a switch section fall through.
              default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), en); break;
            }
            // This assignment runs once per occurrence of field 1. If the field repeats, each
            // occurrence overwrites the last, so the final one on the wire decides instance.code.
            instance.code = codeValue;
            // Goes straight back to the loop head to read the next header.
            continue;
          // Field 2 is the 64-bit itemSeq value.
          case 2:
            // Same lazy-creation step as in case 1, in case field 2 is the first field seen.
            if(instance == null)
            {
              global::BS.ReqRefineItem si = new global::BS.ReqRefineItem(); ProtoReader.NoteObject(si, source);
              instance = si;
            }
      
            // ReadInt64 decodes the value according to the wire type recorded in the header just
            // read. As a worked example, the bytes 0x10 0xAC 0x02 give field 2 with the varint
            // 0xAC 0x02. The low seven bits of 0xAC are 44, plus 2 times 128, for a value of 300.
            long itemSeqValue = source.ReadInt64();
            // Stored directly. A later field 2 replaces it, and if field 2 never appears, itemSeq
            // keeps the value the object already held.
            instance.itemSeq = itemSeqValue;
            continue;
          // Field 3 carries the usegem flag as a boolean.
          case 3:
            // Created here as well, because field 3 may be the first field on the wire.
            if(instance == null)
            {
              global::BS.ReqRefineItem sk = new global::BS.ReqRefineItem(); ProtoReader.NoteObject(sk, source);
              instance = sk;
            }
      
            // ReadBoolean reads the varint that follows the key. For example, the bytes 0x18 0x01
            // set usegem to true, and 0x18 0x00 set it to false.
            bool usegemValue = source.ReadBoolean();
            // As with the other fields, usegem changes only when field 3 actually appears, and a
            // repeated field 3 leaves the last value read.
            instance.usegem = usegemValue;
            continue;
          // Any other positive field number, such as 4 sent under key 0x20, lands here instead of
          // causing an error.
          default:
            // Created here too, since an unknown field can come before every known one and its
            // data needs an object to attach to.
            if(instance == null)
            {
              global::BS.ReqRefineItem sm = new global::BS.ReqRefineItem(); ProtoReader.NoteObject(sm, source);
              instance = sm;
            }
            // AppendExtensionData copies the unrecognised field's key and payload into the
            // instance's extension store. That consumes the field from the reader, so the next
            // ReadFieldHeader sees the following key. The call takes the instance as
            // protobuf-net's IExtensible, so ReqRefineItem must implement that interface for this
            // line to compile.
            source.AppendExtensionData(instance);
            // Unknown fields never end the read early; the loop simply moves to the next header.
            continue;
            
        }
          }
            
            // Reached once ReadFieldHeader returns zero. If the caller passed null and no field
            // was read, nothing has created an object yet, so one is made here. An empty input
            // therefore returns a fresh ReqRefineItem with constructor defaults instead of null.
            if(instance == null)
            {
              // Registered with the reader in the same way as in the cases, so an empty object is
              // tracked like any other.
              global::BS.ReqRefineItem created = new global::BS.ReqRefineItem(); ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // Returns either the caller's object with the merged fields or the object created
            // during this call. Either way, it is the same reference that every assignment above
            // wrote to.
            return instance;
        }
}

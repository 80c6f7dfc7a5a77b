/*
 * Reads a BS.AckSetUserFlag message from a protobuf-net ProtoReader, either into an instance the
 * caller passes in or into a new one created when the first field or the end of input is reached.
 * The Read method loops over field headers. Field 1 is an Int32 that an explicit table maps onto
 * BS.ProtocolCode and stores in code. Field 2 is a length-delimited UserFlag, read through another
 * Read overload on this partial LanteTia class and merged into flag. Any other field number is
 * kept as extension data on the instance, and a field 1 value missing from the table ends the read
 * with an exception.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    #region Read/Write Methods
    /// <summary>
    /// Returns the filled message. A non-null instance is updated in place and the same reference
    /// comes back; a null one is replaced by a new AckSetUserFlag on first need. Every path passes
    /// through the final null check, so the result is never null, even for a message with no
    /// fields. The reader must be positioned at the start of this message's fields, for example
    /// just inside a sub-item a caller opened, because the loop consumes headers until the reader
    /// reports the end of the current message.
    /// </summary>
    private static global::BS.AckSetUserFlag Read(global::BS.AckSetUserFlag instance, global::ProtoBuf.ProtoReader source)
    {
        // Carries the decoded enum from the inner switch to the assignment to instance.code. It
        // starts as default(ProtocolCode), the enum's zero value, and lives outside the loop. Each
        // pass through field 1 either overwrites it with a mapped member or throws before the
        // assignment, so a value from an earlier field 1 is never written again for a later one.
        global::BS.ProtocolCode propname_code = default(global::BS.ProtocolCode);

        int num;
        // ReadFieldHeader returns the field number of the next tag, and 0 once the current message
        // or sub-item has no more data, so the loop stops exactly at the message boundary. Because
        // each header is dispatched on its own, fields may arrive in any order or repeat.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatch uses only the field number. Reading the value itself is left to the typed
            // reads in each case.
            switch (num)
            {
                // Field 1 is the protocol code. If it occurs several times, each occurrence is
                // decoded and the last valid one is what remains in instance.code.
                case 1:
                    // The object is created on first use rather than before the loop, so a
                    // caller-supplied instance is reused as it is. NoteObject registers a newly
                    // created object with the reader before any of its data is read, which
                    // protobuf-net needs for object-reference tracking.
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSetUserFlag(), source);
                    // The enum travels as a plain Int32 number, so the number alone identifies the
                    // member; a wire 20, for example, is translated below to ACK_UserLogin.
                    // Negative numbers can be read here but have no case, so they reach the
                    // default branch.
                    int propname_code__value = source.ReadInt32();
                    // An explicit table rather than a cast means only listed numbers are accepted.
                    // Case order does not affect matching: blocks that sit out of numeric order,
                    // such as 20013 after 20112 or 30000 before 20901, still match normally.
                    switch (propname_code__value)
                    {
                        // Zero maps to ProtocolCode.Null. Values 4 through 9 and 22 through 10000
                        // have no case and throw.
                        case 0: propname_code = global::BS.ProtocolCode.Null; break;
                        // Values 1 to 3 are a keep-alive request, its ack and its exception ack; a
                        // wire 2 sets propname_code to ACK_ServerKeepAlive.
                        case 1: propname_code = global::BS.ProtocolCode.REQ_ServerKeepAlive; break;
                        case 2: propname_code = global::BS.ProtocolCode.ACK_ServerKeepAlive; break;
                        case 3: propname_code = global::BS.ProtocolCode.ACK_ExceptionKeepAlive; break;
                        // Values 10 through 21 form one run with no gaps. Most are REQ/ACK pairs,
                        // so 10 and 11 give REQ_ClientLogin and ACK_ClientLogin, while 18 and 21
                        // are single NTF codes.
                        case 10: propname_code = global::BS.ProtocolCode.REQ_ClientLogin; break;
                        case 11: propname_code = global::BS.ProtocolCode.ACK_ClientLogin; break;
                        case 12: propname_code = global::BS.ProtocolCode.REQ_ClientLogout; break;
                        case 13: propname_code = global::BS.ProtocolCode.ACK_ClientLogout; break;
                        case 14: propname_code = global::BS.ProtocolCode.REQ_QuitGame; break;
                        case 15: propname_code = global::BS.ProtocolCode.ACK_QuitGame; break;
                        // Value 16 gives REQ_BanClient and 17 its ACK. Value 18,
                        // NTF_DisconnectClient, has no request partner in this table.
                        case 16: propname_code = global::BS.ProtocolCode.REQ_BanClient; break;
                        case 17: propname_code = global::BS.ProtocolCode.ACK_BanClient; break;
                        case 18: propname_code = global::BS.ProtocolCode.NTF_DisconnectClient; break;
                        case 19: propname_code = global::BS.ProtocolCode.REQ_UserLogin; break;
                        case 20: propname_code = global::BS.ProtocolCode.ACK_UserLogin; break;
                        case 21: propname_code = global::BS.ProtocolCode.NTF_UserLogout; break;
                        // Values 10101 through 10112 are listed ahead of the 10001 block. Switch
                        // matching does not depend on position, so 10103 still maps to
                        // REQ_EnterGameWorld. Everything from 10113 to 20000 is absent and throws.
                        case 10101: propname_code = global::BS.ProtocolCode.REQ_CreateGameWorld; break;
                        case 10102: propname_code = global::BS.ProtocolCode.ACK_CreateGameWorld; break;
                        case 10103: propname_code = global::BS.ProtocolCode.REQ_EnterGameWorld; break;
                        case 10104: propname_code = global::BS.ProtocolCode.ACK_EnterGameWorld; break;
                        // Value 10105 is a notification between the enter-world pair and the
                        // scene-list pair. Value 10112, ACK_ExceptionGameWorldUserInfo, follows
                        // the 10110/10111 pair it belongs to.
                        case 10105: propname_code = global::BS.ProtocolCode.NTF_UserEnterGameWorld; break;
                        case 10106: propname_code = global::BS.ProtocolCode.REQ_GameWorldSceneList; break;
                        case 10107: propname_code = global::BS.ProtocolCode.ACK_GameWorldSceneList; break;
                        case 10108: propname_code = global::BS.ProtocolCode.REQ_GameWorldUserList; break;
                        case 10109: propname_code = global::BS.ProtocolCode.ACK_GameWorldUserList; break;
                        case 10110: propname_code = global::BS.ProtocolCode.REQ_GameWorldUserInfo; break;
                        case 10111: propname_code = global::BS.ProtocolCode.ACK_GameWorldUserInfo; break;
                        case 10112: propname_code = global::BS.ProtocolCode.ACK_ExceptionGameWorldUserInfo; break;
                        // Values 10001 through 10050 are listed without gaps, while 10051 through
                        // 10100 are not and go to the default branch. A wire 10017 maps to
                        // NTF_TestLuaEventListen.
                        case 10001: propname_code = global::BS.ProtocolCode.REQ_TestEchoRequest; break;
                        case 10002: propname_code = global::BS.ProtocolCode.ACK_TestEchoRequest; break;
                        case 10003: propname_code = global::BS.ProtocolCode.REQ_TestTelnetCommand; break;
                        case 10004: propname_code = global::BS.ProtocolCode.ACK_TestTelnetCommand; break;
                        case 10005: propname_code = global::BS.ProtocolCode.ACK_LogTelnetCommand; break;
                        case 10006: propname_code = global::BS.ProtocolCode.REQ_TestLuaRpc; break;
                        case 10007: propname_code = global::BS.ProtocolCode.ACK_TestLuaRpc; break;
                        case 10008: propname_code = global::BS.ProtocolCode.REQ_TestLuaCoroutine; break;
                        case 10009: propname_code = global::BS.ProtocolCode.ACK_TestLuaCoroutine; break;
                        // Values 10010 to 10012 show the REQ, ACK, ACK_Exception triple used in
                        // several places: 10012 is the exception reply for the data-pack request
                        // at 10010.
                        case 10010: propname_code = global::BS.ProtocolCode.REQ_TestDataPack; break;
                        case 10011: propname_code = global::BS.ProtocolCode.ACK_TestDataPack; break;
                        case 10012: propname_code = global::BS.ProtocolCode.ACK_ExceptionTestDataPack; break;
                        case 10013: propname_code = global::BS.ProtocolCode.REQ_TestLuaServiceCall; break;
                        case 10014: propname_code = global::BS.ProtocolCode.ACK_TestLuaServiceCall; break;
                        case 10015: propname_code = global::BS.ProtocolCode.REQ_TestLuaEventPost; break;
                        case 10016: propname_code = global::BS.ProtocolCode.ACK_TestLuaEventPost; break;
                        case 10017: propname_code = global::BS.ProtocolCode.NTF_TestLuaEventListen; break;
                        case 10018: propname_code = global::BS.ProtocolCode.REQ_TestLuaEventPublish; break;
                        case 10019: propname_code = global::BS.ProtocolCode.ACK_TestLuaEventPublish; break;
                        case 10020: propname_code = global::BS.ProtocolCode.NTF_TestLuaEventSubscribe; break;
                        // From 10021 onward the thread test codes come as REQ/ACK pairs mixed with
                        // single NTF codes. A wire 10023, for example, gives
                        // NTF_TestThreadEventListen with no matching ACK.
                        case 10021: propname_code = global::BS.ProtocolCode.REQ_TestThreadCallEventHandler; break;
                        case 10022: propname_code = global::BS.ProtocolCode.ACK_TestThreadCallEventHandler; break;
                        case 10023: propname_code = global::BS.ProtocolCode.NTF_TestThreadEventListen; break;
                        case 10024: propname_code = global::BS.ProtocolCode.REQ_TestThreadEventPublish; break;
                        case 10025: propname_code = global::BS.ProtocolCode.ACK_TestThreadEventPublish; break;
                        case 10026: propname_code = global::BS.ProtocolCode.NTF_TestThreadEventSubscribe; break;
                        case 10027: propname_code = global::BS.ProtocolCode.REQ_TestThreadCallServiceHandler; break;
                        case 10028: propname_code = global::BS.ProtocolCode.ACK_TestThreadCallServiceHandler; break;
                        case 10029: propname_code = global::BS.ProtocolCode.REQ_TestThreadAddService; break;
                        case 10030: propname_code = global::BS.ProtocolCode.ACK_TestThreadAddService; break;
                        case 10031: propname_code = global::BS.ProtocolCode.NTF_TestThreadRemoveService; break;
                        case 10032: propname_code = global::BS.ProtocolCode.REQ_TestThreadRemoveService; break;
                        case 10033: propname_code = global::BS.ProtocolCode.ACK_TestThreadRemoveService; break;
                        case 10034: propname_code = global::BS.ProtocolCode.NTF_TestThreadAddService; break;
                        // Values 10035 to 10042 repeat the service add/remove pattern of 10027 to
                        // 10034 for the Rpc-suffixed members. A wire 10039 gives
                        // NTF_TestThreadRemoveServiceRpc.
                        case 10035: propname_code = global::BS.ProtocolCode.REQ_TestThreadCallServiceRpc; break;
                        case 10036: propname_code = global::BS.ProtocolCode.ACK_TestThreadCallServiceRpc; break;
                        case 10037: propname_code = global::BS.ProtocolCode.REQ_TestThreadAddServiceRpc; break;
                        case 10038: propname_code = global::BS.ProtocolCode.ACK_TestThreadAddServiceRpc; break;
                        case 10039: propname_code = global::BS.ProtocolCode.NTF_TestThreadRemoveServiceRpc; break;
                        case 10040: propname_code = global::BS.ProtocolCode.REQ_TestThreadRemoveServiceRpc; break;
                        case 10041: propname_code = global::BS.ProtocolCode.ACK_TestThreadRemoveServiceRpc; break;
                        case 10042: propname_code = global::BS.ProtocolCode.NTF_TestThreadAddServiceRpc; break;
                        case 10043: propname_code = global::BS.ProtocolCode.REQ_TestThreadCallEventRpc; break;
                        case 10044: propname_code = global::BS.ProtocolCode.ACK_TestThreadCallEventRpc; break;
                        case 10045: propname_code = global::BS.ProtocolCode.NTF_TestThreadEventRpc; break;
                        case 10046: propname_code = global::BS.ProtocolCode.ACK_TestThreadEventRpc; break;
                        case 10047: propname_code = global::BS.ProtocolCode.REQ_TestThreadRemoveEventRpc; break;
                        case 10048: propname_code = global::BS.ProtocolCode.ACK_TestThreadRemoveEventRpc; break;
                        case 10049: propname_code = global::BS.ProtocolCode.NTF_TestThreadQuitRpc; break;
                        case 10050: propname_code = global::BS.ProtocolCode.ACK_TestThreadQuitRpc; break;
                        // Values 20001 to 20012 start the 200xx run. Together with 20013–20014 and
                        // 20015–20062 further down, they cover 20001 through 20062 with no gaps,
                        // although the cases sit in three places.
                        case 20001: propname_code = global::BS.ProtocolCode.NTF_GameObjectState; break;
                        case 20002: propname_code = global::BS.ProtocolCode.REQ_GameWorldMapInfo; break;
                        case 20003: propname_code = global::BS.ProtocolCode.ACK_GameWorldMapInfo; break;
                        case 20004: propname_code = global::BS.ProtocolCode.REQ_GameWorldSpawnPos; break;
                        case 20005: propname_code = global::BS.ProtocolCode.ACK_GameWorldSpawnPos; break;
                        case 20006: propname_code = global::BS.ProtocolCode.NTF_GameWorldChat; break;
                        case 20007: propname_code = global::BS.ProtocolCode.REQ_GetInterestList; break;
                        case 20008: propname_code = global::BS.ProtocolCode.ACK_GetInterestList; break;
                        case 20009: propname_code = global::BS.ProtocolCode.REQ_CreateGameObject; break;
                        case 20010: propname_code = global::BS.ProtocolCode.ACK_CreateGameObject; break;
                        case 20011: propname_code = global::BS.ProtocolCode.REQ_DestroyGameObject; break;
                        case 20012: propname_code = global::BS.ProtocolCode.ACK_DestroyGameObject; break;
                        // Values 20101 through 20112 hold the world entry and leave codes. Between
                        // them, 20104 to 20111 are one REQ/ACK pair per suffix NW, NE, SW, SE; a
                        // wire 20108 gives REQ_ChangeWorldChunk_SW. Nothing from 20063 to 20100 is
                        // listed.
                        case 20101: propname_code = global::BS.ProtocolCode.NTF_UserEnterWorld; break;
                        case 20102: propname_code = global::BS.ProtocolCode.REQ_ChangeWorldChunk; break;
                        case 20103: propname_code = global::BS.ProtocolCode.ACK_ChangeWorldChunk; break;
                        case 20104: propname_code = global::BS.ProtocolCode.REQ_ChangeWorldChunk_NW; break;
                        case 20105: propname_code = global::BS.ProtocolCode.ACK_ChangeWorldChunk_NW; break;
                        case 20106: propname_code = global::BS.ProtocolCode.REQ_ChangeWorldChunk_NE; break;
                        case 20107: propname_code = global::BS.ProtocolCode.ACK_ChangeWorldChunk_NE; break;
                        case 20108: propname_code = global::BS.ProtocolCode.REQ_ChangeWorldChunk_SW; break;
                        case 20109: propname_code = global::BS.ProtocolCode.ACK_ChangeWorldChunk_SW; break;
                        case 20110: propname_code = global::BS.ProtocolCode.REQ_ChangeWorldChunk_SE; break;
                        case 20111: propname_code = global::BS.ProtocolCode.ACK_ChangeWorldChunk_SE; break;
                        case 20112: propname_code = global::BS.ProtocolCode.NTF_UserLeaveWorld; break;
                        // Although written after the 201xx block, 20013 and 20014 fill the gap
                        // between 20012 and 20015.
                        case 20013: propname_code = global::BS.ProtocolCode.REQ_GameWorldInterestList; break;
                        case 20014: propname_code = global::BS.ProtocolCode.ACK_GameWorldInterestList; break;
                        // Values 20201 through 20204 are the equipment codes. Values 20113 to
                        // 20200 and 20205 to 20520 have no case.
                        case 20201: propname_code = global::BS.ProtocolCode.REQ_UserSetEquipment; break;
                        case 20202: propname_code = global::BS.ProtocolCode.ACK_UserSetEquipment; break;
                        case 20203: propname_code = global::BS.ProtocolCode.NTF_UserOffEquipment; break;
                        case 20204: propname_code = global::BS.ProtocolCode.NTF_UserOnEquipment; break;
                        // Values 20015 to 20062 continue the 200xx sequence. Value 20017,
                        // ACK_UserMoveEmpty, is a second ACK for the move request, and 20018 is a
                        // request with no ACK of its own.
                        case 20015: propname_code = global::BS.ProtocolCode.REQ_UserMove; break;
                        case 20016: propname_code = global::BS.ProtocolCode.ACK_UserMove; break;
                        case 20017: propname_code = global::BS.ProtocolCode.ACK_UserMoveEmpty; break;
                        case 20018: propname_code = global::BS.ProtocolCode.REQ_UserMovePosition; break;
                        // From 20019 the item codes mostly come in REQ, ACK, NTF triples, with an
                        // ACK_Exception code placed between the ACK and the NTF for some of them.
                        // A wire 20024, for example, gives ACK_ExceptionUserThrowItem.
                        case 20019: propname_code = global::BS.ProtocolCode.REQ_UserPickupItem; break;
                        case 20020: propname_code = global::BS.ProtocolCode.ACK_UserPickupItem; break;
                        case 20021: propname_code = global::BS.ProtocolCode.NTF_UserPickupItem; break;
                        case 20022: propname_code = global::BS.ProtocolCode.REQ_UserThrowItem; break;
                        case 20023: propname_code = global::BS.ProtocolCode.ACK_UserThrowItem; break;
                        case 20024: propname_code = global::BS.ProtocolCode.ACK_ExceptionUserThrowItem; break;
                        case 20025: propname_code = global::BS.ProtocolCode.NTF_UserThrowItem; break;
                        case 20026: propname_code = global::BS.ProtocolCode.REQ_UserUseItem; break;
                        case 20027: propname_code = global::BS.ProtocolCode.ACK_UserUseItem; break;
                        case 20028: propname_code = global::BS.ProtocolCode.NTF_UserUseItem; break;
                        // The exchange, combine and make blocks each take four numbers (REQ, ACK,
                        // ACK_Exception, NTF), so 20029–20032, 20033–20036 and 20037–20040 line up
                        // the same way.
                        case 20029: propname_code = global::BS.ProtocolCode.REQ_UserExchangeItem; break;
                        case 20030: propname_code = global::BS.ProtocolCode.ACK_UserExchangeItem; break;
                        case 20031: propname_code = global::BS.ProtocolCode.ACK_ExceptionUserExchangeItem; break;
                        case 20032: propname_code = global::BS.ProtocolCode.NTF_UserExchangeItem; break;
                        case 20033: propname_code = global::BS.ProtocolCode.REQ_UserCombineItem; break;
                        case 20034: propname_code = global::BS.ProtocolCode.ACK_UserCombineItem; break;
                        case 20035: propname_code = global::BS.ProtocolCode.ACK_ExceptionUserCombineItem; break;
                        case 20036: propname_code = global::BS.ProtocolCode.NTF_UserCombineItem; break;
                        case 20037: propname_code = global::BS.ProtocolCode.REQ_UserMakeItem; break;
                        case 20038: propname_code = global::BS.ProtocolCode.ACK_UserMakeItem; break;
                        case 20039: propname_code = global::BS.ProtocolCode.ACK_ExceptionUserMakeItem; break;
                        case 20040: propname_code = global::BS.ProtocolCode.NTF_UserMakeItem; break;
                        case 20041: propname_code = global::BS.ProtocolCode.REQ_UserSplitItem; break;
                        case 20042: propname_code = global::BS.ProtocolCode.ACK_UserSplitItem; break;
                        case 20043: propname_code = global::BS.ProtocolCode.NTF_UserSplitItem; break;
                        case 20044: propname_code = global::BS.ProtocolCode.REQ_UserRepairItem; break;
                        case 20045: propname_code = global::BS.ProtocolCode.ACK_UserRepairItem; break;
                        case 20046: propname_code = global::BS.ProtocolCode.NTF_UserRepairItem; break;
                        // Values 20047 to 20049 are a skill triple. Value 20050 is a lone
                        // notification.
                        case 20047: propname_code = global::BS.ProtocolCode.REQ_UserUseSkill; break;
                        case 20048: propname_code = global::BS.ProtocolCode.ACK_UserUseSkill; break;
                        case 20049: propname_code = global::BS.ProtocolCode.NTF_UserUseSkill; break;
                        case 20050: propname_code = global::BS.ProtocolCode.NTF_UpdateUserProperty; break;
                        // Values 20051 to 20060 are five REQ/ACK pairs with no notifications; a
                        // wire 20057 gives REQ_RepairAllBagItem.
                        case 20051: propname_code = global::BS.ProtocolCode.REQ_UserActivityInfo; break;
                        case 20052: propname_code = global::BS.ProtocolCode.ACK_UserActivityInfo; break;
                        case 20053: propname_code = global::BS.ProtocolCode.REQ_DestroyItemFromBag; break;
                        case 20054: propname_code = global::BS.ProtocolCode.ACK_DestroyItemFromBag; break;
                        case 20055: propname_code = global::BS.ProtocolCode.REQ_RecoverItemFromCabinet; break;
                        case 20056: propname_code = global::BS.ProtocolCode.ACK_RecoverItemFromCabinet; break;
                        case 20057: propname_code = global::BS.ProtocolCode.REQ_RepairAllBagItem; break;
                        case 20058: propname_code = global::BS.ProtocolCode.ACK_RepairAllBagItem; break;
                        case 20059: propname_code = global::BS.ProtocolCode.REQ_RepairAllEquipmentItem; break;
                        case 20060: propname_code = global::BS.ProtocolCode.ACK_RepairAllEquipmentItem; break;
                        // Values 20061 and 20062 end the 200xx sequence. The next accepted value
                        // above them is 20101.
                        case 20061: propname_code = global::BS.ProtocolCode.NTF_UserTeleport; break;
                        case 20062: propname_code = global::BS.ProtocolCode.NTF_UserGroupUpgrade; break;
                        // The event block 20521–20526 and the task block 20601–20610 are separate
                        // runs. Values between them, such as 20527 or 20600, throw.
                        case 20521: propname_code = global::BS.ProtocolCode.NTF_UserPublishEvent; break;
                        case 20522: propname_code = global::BS.ProtocolCode.REQ_UserSignEvent; break;
                        case 20523: propname_code = global::BS.ProtocolCode.ACK_UserSignEvent; break;
                        case 20524: propname_code = global::BS.ProtocolCode.REQ_UserEnterEventSpace; break;
                        case 20525: propname_code = global::BS.ProtocolCode.ACK_UserEnterEventSpace; break;
                        case 20526: propname_code = global::BS.ProtocolCode.ACK_ExceptionUserEnterEventSpace; break;
                        // Task codes come as REQ/ACK pairs from 20601 to 20608, followed by two
                        // notifications, 20609 and 20610.
                        case 20601: propname_code = global::BS.ProtocolCode.REQ_UserPublishTask; break;
                        case 20602: propname_code = global::BS.ProtocolCode.ACK_UserPublishTask; break;
                        case 20603: propname_code = global::BS.ProtocolCode.REQ_UserAcceptTask; break;
                        case 20604: propname_code = global::BS.ProtocolCode.ACK_UserAcceptTask; break;
                        case 20605: propname_code = global::BS.ProtocolCode.REQ_UserSubmitTask; break;
                        case 20606: propname_code = global::BS.ProtocolCode.ACK_UserSubmitTask; break;
                        case 20607: propname_code = global::BS.ProtocolCode.REQ_UserWithdrawTask; break;
                        case 20608: propname_code = global::BS.ProtocolCode.ACK_UserWithdrawTask; break;
                        case 20609: propname_code = global::BS.ProtocolCode.NTF_UpdateUserTask; break;
                        case 20610: propname_code = global::BS.ProtocolCode.NTF_DeleteUserTask; break;
                        // Values 20701 through 20738 are accepted with no gaps. A wire 20703 maps
                        // to NTF_UserPrivateTalk.
                        case 20701: propname_code = global::BS.ProtocolCode.REQ_UserPrivateTalk; break;
                        case 20702: propname_code = global::BS.ProtocolCode.ACK_UserPrivateTalk;break;
                        case 20703: propname_code = global::BS.ProtocolCode.NTF_UserPrivateTalk;break;
                        case 20704: propname_code = global::BS.ProtocolCode.NTF_UserWorldBroadcast;break;
                        case 20705: propname_code = global::BS.ProtocolCode.REQ_FearCacheApply;break;
                        case 20706: propname_code = global::BS.ProtocolCode.ACK_FearCacheApply;break;
                        case 20707: propname_code = global::BS.ProtocolCode.ACK_ExceptionFearCacheApply;break;
                        case 20708: propname_code = global::BS.ProtocolCode.REQ_FearCacheItem;break;
                        case 20709: propname_code = global::BS.ProtocolCode.ACK_FearCacheItem;break;
                        case 20710: propname_code = global::BS.ProtocolCode.ACK_ExceptionFearCacheItem;break;
                        case 20711: propname_code = global::BS.ProtocolCode.NTF_FearCacheEntity;break;
                        case 20712: propname_code = global::BS.ProtocolCode.REQ_FearCacheHide;break;
                        case 20713: propname_code = global::BS.ProtocolCode.ACK_FearCacheHide;break;
                        case 20714: propname_code = global::BS.ProtocolCode.NTF_FearCacheHide;break;
                        case 20715: propname_code = global::BS.ProtocolCode.REQ_FearItemSight;break;
                        case 20716: propname_code = global::BS.ProtocolCode.ACK_FearItemSight;break;
                        case 20717: propname_code = global::BS.ProtocolCode.NTF_FearItemSight;break;
                        // The friend codes from 20718 often come in REQ, ACK, NTF triples. For
                        // example, 20724, 20725 and 20726 are the delete request, its ack and its
                        // notification.
                        case 20718: propname_code = global::BS.ProtocolCode.REQ_UserAddFriend;break;
                        case 20719: propname_code = global::BS.ProtocolCode.ACK_UserAddFriend;break;
                        case 20720: propname_code = global::BS.ProtocolCode.NTF_UserApplyFriend;break;
                        case 20721: propname_code = global::BS.ProtocolCode.REQ_UserReplyFriend;break;
                        case 20722: propname_code = global::BS.ProtocolCode.ACK_UserReplyFriend;break;
                        case 20723: propname_code = global::BS.ProtocolCode.NTF_UserRespondFriend;break;
                        case 20724: propname_code = global::BS.ProtocolCode.REQ_UserDeleteFriend;break;
                        case 20725: propname_code = global::BS.ProtocolCode.ACK_UserDeleteFriend;break;
                        case 20726: propname_code = global::BS.ProtocolCode.NTF_UserDeleteFriend;break;
                        case 20727: propname_code = global::BS.ProtocolCode.REQ_UserBlackFriend;break;
                        case 20728: propname_code = global::BS.ProtocolCode.ACK_UserBlackFriend;break;
                        case 20729: propname_code = global::BS.ProtocolCode.NTF_UserBlackFriend;break;
                        case 20730: propname_code = global::BS.ProtocolCode.REQ_UserFindFriend;break;
                        case 20731: propname_code = global::BS.ProtocolCode.ACK_UserFindFriend;break;
                        case 20732: propname_code = global::BS.ProtocolCode.NTF_UserFriendStatus;break;
                        // Values 20733 to 20738 close the 207xx run. Value 20736 is a notification
                        // between two request/ack pairs.
                        case 20733: propname_code = global::BS.ProtocolCode.REQ_RelationPackage;break;
                        case 20734: propname_code = global::BS.ProtocolCode.ACK_RelationPackage;break;
                        case 20735: propname_code = global::BS.ProtocolCode.NTF_UserUpdateFriend;break;
                        case 20736: propname_code = global::BS.ProtocolCode.NTF_RelationChange;break;
                        case 20737: propname_code = global::BS.ProtocolCode.REQ_RelationRefresh;break;
                        case 20738: propname_code = global::BS.ProtocolCode.ACK_RelationRefresh;break;
                        // Values 20801 to 20815 are the union codes. Invite, leave and kick each
                        // use a REQ, ACK, NTF triple, at 20803–20805, 20810–20812 and 20813–20815.
                        case 20801: propname_code = global::BS.ProtocolCode.REQ_UserUnionCreate;break;
                        case 20802: propname_code = global::BS.ProtocolCode.ACK_UserUnionCreate;break;
                        case 20803: propname_code = global::BS.ProtocolCode.REQ_UserUnionInvite;break;
                        case 20804: propname_code = global::BS.ProtocolCode.ACK_UserUnionInvite;break;
                        case 20805: propname_code = global::BS.ProtocolCode.NTF_UserUnionInvite;break;
                        case 20806: propname_code = global::BS.ProtocolCode.REQ_UserUnionRespond;break;
                        case 20807: propname_code = global::BS.ProtocolCode.ACK_UserUnionRespond;break;
                        case 20808: propname_code = global::BS.ProtocolCode.NTF_UserUnionAdd;break;
                        case 20809: propname_code = global::BS.ProtocolCode.NTF_UserUnionUpdate;break;
                        case 20810: propname_code = global::BS.ProtocolCode.REQ_UserUnionLeave;break;
                        case 20811: propname_code = global::BS.ProtocolCode.ACK_UserUnionLeave;break;
                        case 20812: propname_code = global::BS.ProtocolCode.NTF_UserUnionLeave;break;
                        case 20813: propname_code = global::BS.ProtocolCode.REQ_UserUnionKick;break;
                        case 20814: propname_code = global::BS.ProtocolCode.ACK_UserUnionKick;break;
                        case 20815: propname_code = global::BS.ProtocolCode.NTF_UserUnionKick;break;
                        // Value 30000 maps to NTF_UpdateGameRank even though it sits among the
                        // 20xxx cases; only its numeric value matters to the switch.
                        case 30000: propname_code = global::BS.ProtocolCode.NTF_UpdateGameRank; break;
                        // Values 20901 through 20928 are listed with no gaps. Values 20913, 20916
                        // and 20928 are ACK_Exception codes that follow their ACK counterparts.
                        case 20901: propname_code = global::BS.ProtocolCode.REQ_UpdateUserPriceInfo;break;
                        case 20902: propname_code = global::BS.ProtocolCode.ACK_UpdateUserPriceInfo;break;
                        case 20903: propname_code = global::BS.ProtocolCode.REQ_ListLetterInfo;break;
                        case 20904: propname_code = global::BS.ProtocolCode.ACK_ListLetterInfo;break;
                        case 20905: propname_code = global::BS.ProtocolCode.NTF_ReceivePrivateMessage;break;
                        case 20906: propname_code = global::BS.ProtocolCode.NTF_ReceiveSystemMessage;break;
                        case 20907: propname_code = global::BS.ProtocolCode.REQ_SystemMessageGuild;break;
                        case 20908: propname_code = global::BS.ProtocolCode.ACK_SystemMessageGuild;break;
                        case 20909: propname_code = global::BS.ProtocolCode.REQ_SystemMessageRaid;break;
                        case 20910: propname_code = global::BS.ProtocolCode.ACK_SystemMessageRaid;break;
                        case 20911: propname_code = global::BS.ProtocolCode.REQ_SystemMessageBattle;break;
                        case 20912: propname_code = global::BS.ProtocolCode.ACK_SystemMessageBattle;break;
                        case 20913: propname_code = global::BS.ProtocolCode.ACK_ExceptionSystemMessageBattle;break;
                        case 20914: propname_code = global::BS.ProtocolCode.REQ_SystemMessageSafeArea;break;
                        case 20915: propname_code = global::BS.ProtocolCode.ACK_SystemMessageSafeArea;break;
                        case 20916: propname_code = global::BS.ProtocolCode.ACK_ExceptionSystemMessageSafeArea;break;
                        // Values 20917 to 20925 are all NTF codes. The request/ack triple for the
                        // same topic as 20924 comes afterwards at 20926–20928.
                        case 20917: propname_code = global::BS.ProtocolCode.NTF_SystemMessageBesiege;break;
                        case 20918: propname_code = global::BS.ProtocolCode.NTF_SystemMessageKillBoss;break;
                        case 20919: propname_code = global::BS.ProtocolCode.NTF_SystemMessageCampAttack; break;
                        case 20920: propname_code = global::BS.ProtocolCode.NTF_SystemMessageCampDefense;break;
                        case 20921: propname_code = global::BS.ProtocolCode.NTF_SystemMessageCampInvade;break;
                        case 20922: propname_code = global::BS.ProtocolCode.NTF_SystemMessageCampRepel;break;
                        case 20923: propname_code = global::BS.ProtocolCode.NTF_SystemMessageAescensionGauge; break;
                        case 20924: propname_code = global::BS.ProtocolCode.NTF_SystemMessageConvoy;break;
                        case 20925: propname_code = global::BS.ProtocolCode.NTF_SystemMessageConvoyHolder;break;
                        case 20926: propname_code = global::BS.ProtocolCode.REQ_SystemMessageConvoy;break;
                        case 20927: propname_code = global::BS.ProtocolCode.ACK_SystemMessageConvoy;break;
                        case 20928: propname_code = global::BS.ProtocolCode.ACK_ExceptionSystemMessageConvoy;break;
                        // Values 21001 to 21006 are two REQ, ACK, ACK_Exception triples.
                        // Everything from 21007 up to 29999 has no case.
                        case 21001: propname_code = global::BS.ProtocolCode.REQ_UserGetAttributes;break;
                        case 21002: propname_code = global::BS.ProtocolCode.ACK_UserGetAttributes;break;
                        case 21003: propname_code = global::BS.ProtocolCode.ACK_ExceptionUserGetAttributes;break;
                        case 21004: propname_code = global::BS.ProtocolCode.REQ_UserStIncrementAble;break;
                        case 21005: propname_code = global::BS.ProtocolCode.ACK_UserStIncrementAble;break;
                        case 21006: propname_code = global::BS.ProtocolCode.ACK_ExceptionUserStIncrementAble;break;
                        // Values 30001 through 30017 continue from 30000. Values 30005 to 30007
                        // map to REQ_gmCommand, ACK_gmCommand and ACK_ExceptiongmCommand, spelled
                        // as the enum spells them.
                        case 30001: propname_code = global::BS.ProtocolCode.NTF_SyncPlayUserTime;break;
                        case 30002: propname_code = global::BS.ProtocolCode.REQ_LeaveGameWorld;break;
                        case 30003: propname_code = global::BS.ProtocolCode.NTF_UserLeaveGameWorld;break;
                        case 30004: propname_code = global::BS.ProtocolCode.NTF_UserForceLogout;break;
                        case 30005: propname_code = global::BS.ProtocolCode.REQ_gmCommand;break;
                        case 30006: propname_code = global::BS.ProtocolCode.ACK_gmCommand;break;
                        case 30007: propname_code = global::BS.ProtocolCode.ACK_ExceptiongmCommand;break;
                        // Values 30008 to 30011 repeat the triple-plus-notification shape:
                        // request, ack, exception ack, then NTF_UpdateUserRecover.
                        case 30008: propname_code = global::BS.ProtocolCode.REQ_UserRecover;break;
                        case 30009: propname_code = global::BS.ProtocolCode.ACK_UserRecover;break;
                        case 30010: propname_code = global::BS.ProtocolCode.ACK_ExceptionUserRecover;break;
                        case 30011: propname_code = global::BS.ProtocolCode.NTF_UpdateUserRecover;break;
                        case 30012: propname_code = global::BS.ProtocolCode.REQ_SystemMessageRodDuel;break;
                        case 30013: propname_code = global::BS.ProtocolCode.ACK_SystemMessageRodDuel;break;
                        case 30014: propname_code = global::BS.ProtocolCode.ACK_ExceptionSystemMessageRodDuel;break;
                        // Values 30015 to 30017 are notifications only. Values 30018 through 31000
                        // are not listed and throw.
                        case 30015: propname_code = global::BS.ProtocolCode.NTF_SystemMessageArenaStart;break;
                        case 30016: propname_code = global::BS.ProtocolCode.NTF_SystemMessageArenaEnroll;break;
                        case 30017: propname_code = global::BS.ProtocolCode.NTF_SystemMessageArenaWinner;break;
                        // Values 31001 through 31028 are accepted with no gaps. From 31021 to
                        // 31028 every value is an ACK naming one outcome, so 31028
                        // (ACK_CopyGameWorldTooManyPlayers) and 31025
                        // (ACK_CopyAlreadyOpenGameWorld) can be told apart by code alone.
                        case 31001: propname_code = global::BS.ProtocolCode.REQ_ListGameWorldInfo; break;
                        case 31002: propname_code = global::BS.ProtocolCode.ACK_ListGameWorldInfo; break;
                        case 31003: propname_code = global::BS.ProtocolCode.REQ_GetGameWorldInfo; break;
                        case 31004: propname_code = global::BS.ProtocolCode.ACK_GetGameWorldInfo; break;
                        case 31005: propname_code = global::BS.ProtocolCode.REQ_CopyCreateGameWorld; break;
                        case 31006: propname_code = global::BS.ProtocolCode.ACK_CopyCreateGameWorld; break;
                        case 31007: propname_code = global::BS.ProtocolCode.REQ_CopyEnterGameWorld; break;
                        case 31008: propname_code = global::BS.ProtocolCode.ACK_CopyEnterGameWorld; break;
                        case 31009: propname_code = global::BS.ProtocolCode.REQ_CopyLeaveGameWorld; break;
                        case 31010: propname_code = global::BS.ProtocolCode.ACK_CopyLeaveGameWorld; break;
                        case 31011: propname_code = global::BS.ProtocolCode.NTF_CopyDestroyGameWorld; break;
                        case 31012: propname_code = global::BS.ProtocolCode.REQ_CopyCloseGameWorld; break;
                        case 31013: propname_code = global::BS.ProtocolCode.ACK_CopyCloseGameWorld; break;
                        case 31014: propname_code = global::BS.ProtocolCode.REQ_CopyRestartGameWorld; break;
                        case 31015: propname_code = global::BS.ProtocolCode.ACK_CopyRestartGameWorld; break;
                        case 31016: propname_code = global::BS.ProtocolCode.REQ_CopyGetGameWorldList; break;
                        case 31017: propname_code = global::BS.ProtocolCode.ACK_CopyGetGameWorldList; break;
                        // Value 31018 is the only notification in the middle of the 310xx
                        // request/ack pairs. Value 31011 is the other notification in this run.
                        case 31018: propname_code = global::BS.ProtocolCode.NTF_CopyGameWorldStateData; break;
                        case 31019: propname_code = global::BS.ProtocolCode.REQ_CopyGetGameWorldData; break;
                        case 31020: propname_code = global::BS.ProtocolCode.ACK_CopyGetGameWorldData; break;
                        case 31021: propname_code = global::BS.ProtocolCode.ACK_CopyNotGameWorldOpen; break;
                        case 31022: propname_code = global::BS.ProtocolCode.ACK_CopyNotInGameWorld; break;
                        case 31023: propname_code = global::BS.ProtocolCode.ACK_CopyNotGameWorldLeave; break;
                        case 31024: propname_code = global::BS.ProtocolCode.ACK_CopyGameWorldDestroy; break;
                        case 31025: propname_code = global::BS.ProtocolCode.ACK_CopyAlreadyOpenGameWorld; break;
                        case 31026: propname_code = global::BS.ProtocolCode.ACK_CopyGameWorldDataEmpty; break;
                        case 31027: propname_code = global::BS.ProtocolCode.ACK_CopyGameWorldStateError; break;
                        case 31028: propname_code = global::BS.ProtocolCode.ACK_CopyGameWorldTooManyPlayers; break;
                        // Values 32001 to 32010 are team codes. Invite and invite-back each have
                        // REQ, ACK, NTF, while 32007 to 32009 are requests with no ACK listed
                        // here.
                        case 32001: propname_code = global::BS.ProtocolCode.REQ_TeamInviteUser; break;
                        case 32002: propname_code = global::BS.ProtocolCode.ACK_TeamInviteUser; break;
                        case 32003: propname_code = global::BS.ProtocolCode.NTF_TeamInviteUser; break;
                        case 32004: propname_code = global::BS.ProtocolCode.REQ_TeamInviteUserBack; break;
                        case 32005: propname_code = global::BS.ProtocolCode.ACK_TeamInviteUserBack; break;
                        case 32006: propname_code = global::BS.ProtocolCode.NTF_TeamInviteUserBack; break;
                        case 32007: propname_code = global::BS.ProtocolCode.REQ_AddTeamMember; break;
                        case 32008: propname_code = global::BS.ProtocolCode.REQ_LeaveTeamMember; break;
                        case 32009: propname_code = global::BS.ProtocolCode.REQ_KickTeamMember; break;
                        case 32010: propname_code = global::BS.ProtocolCode.NTF_SyncTeamData; break;
                        // Values 33001 through 33020 are accepted with no gaps. A wire 33013 maps
                        // to REQ_MatchMemberReady and 33014 to its notification; no ACK value
                        // exists between them.
                        case 33001: propname_code = global::BS.ProtocolCode.REQ_MatchSearchTeam; break;
                        case 33002: propname_code = global::BS.ProtocolCode.ACK_MatchSearchTeam; break;
                        case 33003: propname_code = global::BS.ProtocolCode.REQ_MatchJoinTeam; break;
                        case 33004: propname_code = global::BS.ProtocolCode.ACK_MatchJoinTeam; break;
                        case 33005: propname_code = global::BS.ProtocolCode.NTF_JoinTeamApply; break;
                        case 33006: propname_code = global::BS.ProtocolCode.REQ_JoinTeamApplyReply; break;
                        case 33007: propname_code = global::BS.ProtocolCode.ACK_JoinTeamApplyReply; break;
                        case 33008: propname_code = global::BS.ProtocolCode.NTF_JoinTeamApplyReply; break;
                        case 33009: propname_code = global::BS.ProtocolCode.REQ_MatchCreateTeam; break;
                        case 33010: propname_code = global::BS.ProtocolCode.ACK_MatchCreateTeam; break;
                        case 33011: propname_code = global::BS.ProtocolCode.NTF_CreateTeamApply; break;
                        case 33012: propname_code = global::BS.ProtocolCode.NTF_MatchMemberChange; break;
                        case 33013: propname_code = global::BS.ProtocolCode.REQ_MatchMemberReady; break;
                        case 33014: propname_code = global::BS.ProtocolCode.NTF_MatchMemberReady; break;
                        case 33015: propname_code = global::BS.ProtocolCode.REQ_MatchExitTeam; break;
                        case 33016: propname_code = global::BS.ProtocolCode.ACK_MatchExitTeam; break;
                        case 33017: propname_code = global::BS.ProtocolCode.NTF_CreateTeamNotify; break;
                        case 33018: propname_code = global::BS.ProtocolCode.NTF_TeamDestroy; break;
                        case 33019: propname_code = global::BS.ProtocolCode.NTF_MatchMemberReadyFail; break;
                        case 33020: propname_code = global::BS.ProtocolCode.NTF_MatchMemberExitFail; break;
                        // The 340xx run has gaps: 34001 to 34018, 34021 to 34024 and 34027 to
                        // 34045 are listed. So 34019, 34020, 34025 and 34026 reach the default
                        // branch and throw.
                        case 34001: propname_code = global::BS.ProtocolCode.ACK_ExceptionCreateRaidTeam; break;
                        case 34002: propname_code = global::BS.ProtocolCode.ACK_ExceptionAddRaidTeam; break;
                        case 34003: propname_code = global::BS.ProtocolCode.ACK_ExceptionLeaveRaidTeam; break;
                        case 34004: propname_code = global::BS.ProtocolCode.ACK_ExceptionKickRaidMember; break;
                        case 34005: propname_code = global::BS.ProtocolCode.ACK_ExceptionInviteUser; break;
                        case 34006: propname_code = global::BS.ProtocolCode.ACK_ExceptionRespondInvite; break;
                        case 34007: propname_code = global::BS.ProtocolCode.ACK_ExceptionCreateNormalTeam; break;
                        case 34008: propname_code = global::BS.ProtocolCode.ACK_ExceptionAddNormalTeam; break;
                        case 34009: propname_code = global::BS.ProtocolCode.ACK_ExceptionLeaveNormalTeam; break;
                        case 34010: propname_code = global::BS.ProtocolCode.ACK_ExceptionKickNormalMember; break;
                        case 34011: propname_code = global::BS.ProtocolCode.ACK_ExceptionGetRaidTeamByID; break;
                        case 34012: propname_code = global::BS.ProtocolCode.ACK_ExceptionGetRaidTeamByCopyID; break;
                        case 34013: propname_code = global::BS.ProtocolCode.ACK_ExceptionGetRaidTeamByMapID; break;
                        case 34014: propname_code = global::BS.ProtocolCode.ACK_ExceptionGetRaidTeamByLeaderID; break;
                        case 34015: propname_code = global::BS.ProtocolCode.ACK_ExceptionGetRaidTeamByMemberID; break;
                        case 34016: propname_code = global::BS.ProtocolCode.ACK_ExceptionGetNormalTeamByID; break;
                        case 34017: propname_code = global::BS.ProtocolCode.ACK_ExceptionGetNormalTeamByMapID; break;
                        case 34018: propname_code = global::BS.ProtocolCode.ACK_ExceptionGetNormalTeamByLeaderID; break;
                        // The run starts again at 34021 after the missing 34019 and 34020.
                        case 34021: propname_code = global::BS.ProtocolCode.ACK_ExceptionInviteMatchingTeam; break;
                        case 34022: propname_code = global::BS.ProtocolCode.ACK_ExceptionJoinTeamWithLeaderID; break;
                        case 34023: propname_code = global::BS.ProtocolCode.ACK_ExceptionRespondJoiningTeam; break;
                        case 34024: propname_code = global::BS.ProtocolCode.ACK_ExceptionKickRaidTeamMember; break;
                        // Values 34025 and 34026 are skipped; the run continues from 34027 through
                        // 34045.
                        case 34027: propname_code = global::BS.ProtocolCode.ACK_ExceptionCreateMatchingTeam; break;
                        case 34028: propname_code = global::BS.ProtocolCode.ACK_ExceptionJoinNormalTeam; break;
                        case 34029: propname_code = global::BS.ProtocolCode.ACK_ExceptionExitMatchingTeam; break;
                        case 34030: propname_code = global::BS.ProtocolCode.ACK_ExceptionFindRaidTeamList; break;
                        case 34031: propname_code = global::BS.ProtocolCode.ACK_ExceptionFindNormalTeamList; break;
                        case 34032: propname_code = global::BS.ProtocolCode.ACK_ExceptionReplyCreatingTeam; break;
                        case 34033: propname_code = global::BS.ProtocolCode.ACK_ExceptionMatchMemberReady; break;
                        case 34034: propname_code = global::BS.ProtocolCode.ACK_ExceptionInviteUserBack; break;
                        // Values 34035 to 34045 mix ACK_Exception codes with a few NTF codes. A
                        // wire 34040, for example, gives NTF_GetMatchingTeamFail.
                        case 34035: propname_code = global::BS.ProtocolCode.ACK_ExceptionMatchMemberReadyTooDue; break;
                        case 34036: propname_code = global::BS.ProtocolCode.ACK_ExceptionMatchMemberEndTooDue; break;
                        case 34037: propname_code = global::BS.ProtocolCode.ACK_ExceptionMatchUserHandFastChange; break;
                        case 34038: propname_code = global::BS.ProtocolCode.NTF_MatchMemberEndFail; break;
                        case 34039: propname_code = global::BS.ProtocolCode.ACK_ExceptionMatchUserIsConvoyHolder; break;
                        case 34040: propname_code = global::BS.ProtocolCode.NTF_GetMatchingTeamFail; break;
                        case 34041: propname_code = global::BS.ProtocolCode.ACK_ExceptionMatchUserHandOver; break;
                        case 34042: propname_code = global::BS.ProtocolCode.ACK_ExceptionAssetApplyLeaderID0; break;
                        case 34043: propname_code = global::BS.ProtocolCode.ACK_ExceptionMatchMemberNotReady; break;
                        case 34044: propname_code = global::BS.ProtocolCode.NTF_CrossRealmTeamCreate; break;
                        case 34045: propname_code = global::BS.ProtocolCode.NTF_CrossRealmTeamDestroy; break;
                        // Values 35000 to 35007 are the Cr-prefixed server codes. As elsewhere,
                        // 35002 is the exception ack for the 35000/35001 keep-alive pair.
                        case 35000: propname_code = global::BS.ProtocolCode.REQ_CrRealServerKeepAlive; break;
                        case 35001: propname_code = global::BS.ProtocolCode.ACK_CrRealServerKeepAlive; break;
                        case 35002: propname_code = global::BS.ProtocolCode.ACK_ExceptionCrRealServerKeepAlive; break;
                        case 35003: propname_code = global::BS.ProtocolCode.REQ_CrRealServerDestory; break;
                        case 35004: propname_code = global::BS.ProtocolCode.ACK_CrRealServerDestory; break;
                        case 35005: propname_code = global::BS.ProtocolCode.NTF_CrClientQuit; break;
                        case 35006: propname_code = global::BS.ProtocolCode.REQ_CrRealServerReconnect; break;
                        case 35007: propname_code = global::BS.ProtocolCode.ACK_CrRealServerReconnect; break;
                        // Values 36000 to 36009 are the Cr-prefixed user session codes. The enter
                        // codes 36005 to 36007 use the member names ending in CrWorId, as
                        // declared.
                        case 36000: propname_code = global::BS.ProtocolCode.REQ_CrUserLogin; break;
                        case 36001: propname_code = global::BS.ProtocolCode.ACK_CrUserLogin; break;
                        case 36002: propname_code = global::BS.ProtocolCode.NTF_CrUserLogout; break;
                        case 36003: propname_code = global::BS.ProtocolCode.REQ_CrUserReconnect; break;
                        case 36004: propname_code = global::BS.ProtocolCode.ACK_CrUserReconnect; break;
                        case 36005: propname_code = global::BS.ProtocolCode.REQ_CrUserEnterCrWorId; break;
                        case 36006: propname_code = global::BS.ProtocolCode.ACK_CrUserEnterCrWorId; break;
                        case 36007: propname_code = global::BS.ProtocolCode.NTF_CrUserEnterCrWorId; break;
                        case 36008: propname_code = global::BS.ProtocolCode.REQ_CrSceneUserDispatchStart; break;
                        case 36009: propname_code = global::BS.ProtocolCode.REQ_CrSceneStatisticInfoNotify; break;
                        // Values 37000 through 37043 form one run with no gaps, followed by the
                        // separate pair 37100 and 37101. Anything from 37044 to 37099 throws.
                        case 37000: propname_code = global::BS.ProtocolCode.REQ_CrUserInitTransform; break;
                        case 37001: propname_code = global::BS.ProtocolCode.ACK_CrUserInitTransform; break;
                        case 37002: propname_code = global::BS.ProtocolCode.REQ_CrUserSyncTransform; break;
                        case 37003: propname_code = global::BS.ProtocolCode.NTF_CrUserSyncTransform; break;
                        case 37004: propname_code = global::BS.ProtocolCode.REQ_CrUserChat; break;
                        case 37005: propname_code = global::BS.ProtocolCode.NTF_CrUserChat; break;
                        case 37006: propname_code = global::BS.ProtocolCode.REQ_CrTransform; break;
                        case 37007: propname_code = global::BS.ProtocolCode.NTF_CrTransform;break;
                        case 37008: propname_code = global::BS.ProtocolCode.NTF_CrSceneTransformStart;break;
                        case 37009: propname_code = global::BS.ProtocolCode.NTF_CrSceneTransformStop;break;
                        case 37010: propname_code = global::BS.ProtocolCode.NTF_CrUserPublishEvent;break;
                        case 37011: propname_code = global::BS.ProtocolCode.REQ_CrUserSignEvent;break;
                        case 37012: propname_code = global::BS.ProtocolCode.ACK_CrUserSignEvent; break;
                        case 37013: propname_code = global::BS.ProtocolCode.REQ_CrUserEnterEventSpace;break;
                        case 37014: propname_code = global::BS.ProtocolCode.ACK_CrUserEnterEventSpace;break;
                        case 37015: propname_code = global::BS.ProtocolCode.ACK_ExceptionCrUserEnterEventSpace;break;
                        case 37016: propname_code = global::BS.ProtocolCode.NTF_CrTeamDestory;break;
                        // Values 37017 to 37019 map to the SC-prefixed members. The exception
                        // member is named ACK_SC_ExceptionUpdatePlayInfo, with the SC part before
                        // Exception.
                        case 37017: propname_code = global::BS.ProtocolCode.REQ_SC_UpdatePlayInfo;break;
                        case 37018: propname_code = global::BS.ProtocolCode.ACK_SC_UpdatePlayInfo;break;
                        case 37019: propname_code = global::BS.ProtocolCode.ACK_SC_ExceptionUpdatePlayInfo;break;
                        // Values 37020 to 37024 are one request followed by four different ACK
                        // members, so the reply code itself carries the outcome of the map-change
                        // transform.
                        case 37020: propname_code = global::BS.ProtocolCode.REQ_CrUserChangeMapBeginTransform;break;
                        case 37021: propname_code = global::BS.ProtocolCode.ACK_CrUserChangeMapBeginTransform;break;
                        case 37022: propname_code = global::BS.ProtocolCode.ACK_CrUserChangeMapBeginTransformEnd;break;
                        case 37023: propname_code = global::BS.ProtocolCode.ACK_CrUserChangeMapBeginTransformError;break;
                        case 37024: propname_code = global::BS.ProtocolCode.ACK_CrUserChangeMapBeginTransformFail;break;
                        // Values 37025 to 37042 repeat a REQ, ACK, NTF_Async triple six times:
                        // start, start-async, stop, stop-async, restart and restart-async. A wire
                        // 37034 gives REQ_EditServerStopAsync. Value 37043 ends the run with a
                        // lone ACK.
                        case 37025: propname_code = global::BS.ProtocolCode.REQ_EditServerStart;break;
                        case 37026: propname_code = global::BS.ProtocolCode.ACK_EditServerStart;break;
                        case 37027: propname_code = global::BS.ProtocolCode.NTF_AsyncEditServerStart;break;
                        case 37028: propname_code = global::BS.ProtocolCode.REQ_EditServerStartAsync;break;
                        case 37029: propname_code = global::BS.ProtocolCode.ACK_EditServerStartAsync;break;
                        case 37030: propname_code = global::BS.ProtocolCode.NTF_AsyncEditServerStartAsync;break;
                        case 37031: propname_code = global::BS.ProtocolCode.REQ_EditServerStop;break;
                        case 37032: propname_code = global::BS.ProtocolCode.ACK_EditServerStop;break;
                        case 37033: propname_code = global::BS.ProtocolCode.NTF_AsyncEditServerStop;break;
                        case 37034: propname_code = global::BS.ProtocolCode.REQ_EditServerStopAsync;break;
                        case 37035: propname_code = global::BS.ProtocolCode.ACK_EditServerStopAsync;break;
                        case 37036: propname_code = global::BS.ProtocolCode.NTF_AsyncEditServerStopAsync;break;
                        case 37037: propname_code = global::BS.ProtocolCode.REQ_EditServerRestart;break;
                        case 37038: propname_code = global::BS.ProtocolCode.ACK_EditServerRestart;break;
                        case 37039: propname_code = global::BS.ProtocolCode.NTF_AsyncEditServerRestart;break;
                        case 37040: propname_code = global::BS.ProtocolCode.REQ_EditServerRestartAsync;break;
                        case 37041: propname_code = global::BS.ProtocolCode.ACK_EditServerRestartAsync;break;
                        case 37042: propname_code = global::BS.ProtocolCode.NTF_AsyncEditServerRestartAsync;break;
                        case 37043: propname_code = global::BS.ProtocolCode.ACK_EditServerCheck;break;
                        // Values 37100 and 37101 are two notifications that stand alone. Values
                        // 37102 through 37999 are not listed.
                        case 37100: propname_code = global::BS.ProtocolCode.NTF_AdminEnterActivity;break;
                        case 37101: propname_code = global::BS.ProtocolCode.NTF_SyncEventActor;break;
                        // Values 38000 to 38013 and 38100 to 38107 are the board and ascending
                        // blocks. Values 38014 through 38099 and 38108 through 38999 throw.
                        case 38000: propname_code = global::BS.ProtocolCode.REQ_UserApplyBoardInfo;break;
                        case 38001: propname_code = global::BS.ProtocolCode.ACK_UserApplyBoardInfo;break;
                        case 38002: propname_code = global::BS.ProtocolCode.REQ_UserPublishBoardMission;break;
                        case 38003: propname_code = global::BS.ProtocolCode.ACK_UserPublishBoardMission;break;
                        case 38004: propname_code = global::BS.ProtocolCode.REQ_UserApplyBoardMission;break;
                        case 38005: propname_code = global::BS.ProtocolCode.ACK_UserApplyBoardMission;break;
                        case 38006: propname_code = global::BS.ProtocolCode.NTF_UpdateUserBoardMission;break;
                        case 38007: propname_code = global::BS.ProtocolCode.REQ_UserBoardStart;break;
                        case 38008: propname_code = global::BS.ProtocolCode.ACK_UserBoardStart;break;
                        case 38009: propname_code = global::BS.ProtocolCode.NTF_BoardMissionBegin;break;
                        case 38010: propname_code = global::BS.ProtocolCode.NTF_UpdateTempBoardMission;break;
                        case 38011: propname_code = global::BS.ProtocolCode.REQ_UserBoardApplyWeekReward;break;
                        case 38012: propname_code = global::BS.ProtocolCode.ACK_UserBoardApplyWeekReward;break;
                        case 38013: propname_code = global::BS.ProtocolCode.NTF_UpdateBoardWeekReward;break;
                        // Values 38100 and 38101 are a request/ack pair, and 38102 to 38107 are
                        // all notifications.
                        case 38100: propname_code = global::BS.ProtocolCode.REQ_AscendingInfo;break;
                        case 38101: propname_code = global::BS.ProtocolCode.ACK_AscendingInfo;break;
                        case 38102: propname_code = global::BS.ProtocolCode.NTF_UpdateAscendingGauge;break;
                        case 38103: propname_code = global::BS.ProtocolCode.NTF_UpdateAscendingValue;break;
                        case 38104: propname_code = global::BS.ProtocolCode.NTF_EnterAscending;break;
                        case 38105: propname_code = global::BS.ProtocolCode.NTF_ExitAscending;break;
                        case 38106: propname_code = global::BS.ProtocolCode.NTF_AscendingTeamLeaderId;break;
                        case 38107: propname_code = global::BS.ProtocolCode.NTF_AscendingKillMonster;break;
                        // Values 39000 through 39011 come first. Separate runs follow at
                        // 39100–39107, 39200–39203, 39300–39307 and 39400–39405, and any value
                        // between them, such as 39012 or 39108, throws.
                        case 39000: propname_code = global::BS.ProtocolCode.REQ_EnterAscebsionBattle;break;
                        case 39001: propname_code = global::BS.ProtocolCode.ACK_EnterAscebsionBattle;break;
                        case 39002: propname_code = global::BS.ProtocolCode.REQ_LeaveAscebsionBattle;break;
                        case 39003: propname_code = global::BS.ProtocolCode.ACK_LeaveAscebsionBattle;break;
                        case 39004: propname_code = global::BS.ProtocolCode.NTF_CloseAscebsionBattleCountdown;break;
                        case 39005: propname_code = global::BS.ProtocolCode.NTF_UpdateAscebsionBattleGauge;break;
                        case 39006: propname_code = global::BS.ProtocolCode.NTF_EneterProcesssBattle;break;
                        case 39007: propname_code = global::BS.ProtocolCode.NTF_CloseProcessBattle;break;
                        case 39008: propname_code = global::BS.ProtocolCode.NTF_UpdateProcessBattleGauge;break;
                        case 39009: propname_code = global::BS.ProtocolCode.NTF_ProcessBattleResult;break;
                        case 39010: propname_code = global::BS.ProtocolCode.REQ_LeaveProcessBattle;break;
                        case 39011: propname_code = global::BS.ProtocolCode.ACK_LeaveProcessBattle;break;
                        // Values 39100 to 39107 are notifications only; a wire 39104 maps to
                        // NTF_AttackCampWin.
                        case 39100: propname_code = global::BS.ProtocolCode.NTF_OccupyCampNotic;break;
                        case 39101: propname_code = global::BS.ProtocolCode.NTF_TransferCampNotic;break;
                        case 39102: propname_code = global::BS.ProtocolCode.NTF_ChangeCampRatio;break;
                        case 39103: propname_code = global::BS.ProtocolCode.NTF_DefendCampWin;break;
                        case 39104: propname_code = global::BS.ProtocolCode.NTF_AttackCampWin;break;
                        case 39105: propname_code = global::BS.ProtocolCode.NTF_AttackCampFail;break;
                        case 39106: propname_code = global::BS.ProtocolCode.NTF_DefendCampFail;break;
                        case 39107: propname_code = global::BS.ProtocolCode.NTF_KillPawn;break;
                        // In 39200 to 39203, the value 39203 maps to the member named
                        // CancelCampCounsel exactly as declared.
                        case 39200: propname_code = global::BS.ProtocolCode.NTF_CampCounsel;break;
                        case 39201: propname_code = global::BS.ProtocolCode.REQ_AskForCampCounsel;break;
                        case 39202: propname_code = global::BS.ProtocolCode.REQ_ContinueCampCounsel;break;
                        case 39203: propname_code = global::BS.ProtocolCode.CancelCampCounsel;break;
                        case 39300: propname_code = global::BS.ProtocolCode.NTF_CampEvent;break;
                        case 39301: propname_code = global::BS.ProtocolCode.NTF_ConvoyStart;break;
                        case 39302: propname_code = global::BS.ProtocolCode.NTF_ConvoyPositionReport;break;
                        case 39303: propname_code = global::BS.ProtocolCode.NTF_ConvoySetHolder;break;
                        case 39304: propname_code = global::BS.ProtocolCode.NTF_ConvoyPickForbidden;break;
                        case 39305: propname_code = global::BS.ProtocolCode.NTF_ConvoyNotPickForbidden;break;
                        case 39306: propname_code = global::BS.ProtocolCode.NTF_ConvoyFail;break;
                        case 39307: propname_code = global::BS.ProtocolCode.NTF_ConvoyJoyful;break;
                        // Values 39400 to 39405 are three REQ/ACK pairs, for start, join and
                        // leave.
                        case 39400: propname_code = global::BS.ProtocolCode.REQ_CampBattleStart;break;
                        case 39401: propname_code = global::BS.ProtocolCode.ACK_CampBattleStart;break;
                        case 39402: propname_code = global::BS.ProtocolCode.REQ_CampBattleJoin;break;
                        case 39403: propname_code = global::BS.ProtocolCode.ACK_CampBattleJoin;break;
                        case 39404: propname_code = global::BS.ProtocolCode.REQ_CampBattleLeave;break;
                        case 39405: propname_code = global::BS.ProtocolCode.ACK_CampBattleLeave;break;
                        // Value 40001 stands alone. After it come 40100–40105, 40200–40201,
                        // 40300–40301 and 40400–40403, with every value between those runs
                        // unlisted.
                        case 40001: propname_code = global::BS.ProtocolCode.NTF_BossBattle; break;
                        case 40100: propname_code = global::BS.ProtocolCode.NTF_RodDuelChange; break;
                        case 40101: propname_code = global::BS.ProtocolCode.NTF_UpdatePkKillInfo; break;
                        case 40102: propname_code = global::BS.ProtocolCode.NTF_PkKillNotification; break;
                        case 40103: propname_code = global::BS.ProtocolCode.NTF_PkUpdateCrime; break;
                        case 40104: propname_code = global::BS.ProtocolCode.REQ_PkPunishUser; break;
                        case 40105: propname_code = global::BS.ProtocolCode.ACK_PkPunishUser; break;
                        case 40200: propname_code = global::BS.ProtocolCode.NTF_ChatChannelInvite; break;
                        case 40201: propname_code = global::BS.ProtocolCode.REQ_ChatChannelInviteRespond; break;
                        case 40300: propname_code = global::BS.ProtocolCode.REQ_UserChangeFaction; break;
                        case 40301: propname_code = global::BS.ProtocolCode.ACK_UserChangeFaction; break;
                        case 40400: propname_code = global::BS.ProtocolCode.REQ_PublishShop; break;
                        case 40401: propname_code = global::BS.ProtocolCode.ACK_PublishShop; break;
                        case 40402: propname_code = global::BS.ProtocolCode.REQ_ListShop; break;
                        case 40403: propname_code = global::BS.ProtocolCode.ACK_ListShop; break;
                        // Values 40500 through 40511 are all accepted. The cases for 40510 and
                        // 40511 are written before 40506 to 40509, which does not change how the
                        // switch matches them.
                        case 40500: propname_code = global::BS.ProtocolCode.NTF_UiTutorialBegin; break;
                        case 40501: propname_code = global::BS.ProtocolCode.REQ_UiTutorialEnd; break;
                        case 40502: propname_code = global::BS.ProtocolCode.ACK_UiTutorialEnd; break;
                        case 40503: propname_code = global::BS.ProtocolCode.NTF_UiEventTutorialEnd; break;
                        case 40504: propname_code = global::BS.ProtocolCode.REQ_TutorialSeenUpdate; break;
                        case 40505: propname_code = global::BS.ProtocolCode.ACK_TutorialSeenUpdate; break;
                        case 40510: propname_code = global::BS.ProtocolCode.NTF_CgTutorialBegin; break;
                        case 40511: propname_code = global::BS.ProtocolCode.NTF_CgTutorialEnd; break;
                        case 40506: propname_code = global::BS.ProtocolCode.REQ_UserMessageHistory; break;
                        case 40507: propname_code = global::BS.ProtocolCode.ACK_UserMessageHistory; break;
                        case 40508: propname_code = global::BS.ProtocolCode.NTF_UserMessageHistory; break;
                        case 40509: propname_code = global::BS.ProtocolCode.NTF_UpdateTitle; break;
                        // Values 40610–40617, 40700–40701, 40800–40801, 40900–40901 and
                        // 41000–41001 follow. For example, 40615 maps to NTF_HoldInfoRsp, and
                        // 40512 through 40609 throw.
                        case 40610: propname_code = global::BS.ProtocolCode.NTF_ItemSnapEffect; break;
                        case 40611: propname_code = global::BS.ProtocolCode.NTF_GpsEffect; break;
                        case 40612: propname_code = global::BS.ProtocolCode.NTF_UiSearchEffect; break;
                        case 40613: propname_code = global::BS.ProtocolCode.NTF_VitalityEffect; break;
                        case 40614: propname_code = global::BS.ProtocolCode.NTF_AutoHangupEffect; break;
                        case 40615: propname_code = global::BS.ProtocolCode.NTF_HoldInfoRsp; break;
                        case 40616: propname_code = global::BS.ProtocolCode.NTF_QuestTalk;break;
                        case 40617: propname_code = global::BS.ProtocolCode.NTF_BulletScreen;break;
                        case 40700: propname_code = global::BS.ProtocolCode.NTF_UpdateRecharge;break;
                        case 40701: propname_code = global::BS.ProtocolCode.NTF_UpdateLetterTag;break;
                        // Values 40800/40801 and 40900/40901 are REQ/ACK pairs, while 41000 and
                        // 41001 are notifications.
                        case 40800: propname_code = global::BS.ProtocolCode.REQ_UserSignIn;break;
                        case 40801: propname_code = global::BS.ProtocolCode.ACK_UserSignIn;break;
                        case 40900: propname_code = global::BS.ProtocolCode.REQ_UserDailyReward;break;
                        case 40901: propname_code = global::BS.ProtocolCode.ACK_UserDailyReward;break;
                        case 41000: propname_code = global::BS.ProtocolCode.NTF_UpdateActivity;break;
                        case 41001: propname_code = global::BS.ProtocolCode.NTF_ActivityReward;break;
                        // Values 42001 to 42008 and 42013 to 42021 are listed, so 42009 through
                        // 42012 go to the default branch.
                        case 42001: propname_code = global::BS.ProtocolCode.REQ_GetItemInfo; break;
                        case 42002: propname_code = global::BS.ProtocolCode.ACK_GetItemInfo; break;
                        case 42003: propname_code = global::BS.ProtocolCode.REQ_SeabedGameBegin; break;
                        case 42004: propname_code = global::BS.ProtocolCode.ACK_SeabedGameBegin; break;
                        case 42005: propname_code = global::BS.ProtocolCode.REQ_SeabedGameEnd; break;
                        case 42006: propname_code = global::BS.ProtocolCode.ACK_SeabedGameEnd; break;
                        case 42007: propname_code = global::BS.ProtocolCode.REQ_EnterSeabedGame; break;
                        case 42008: propname_code = global::BS.ProtocolCode.ACK_EnterSeabedGame; break;
                        // Values 42013 to 42021 resume after the gap. Value 42021,
                        // ACK_ExceptionEnterSeabedGame, belongs to the 42007/42008 pair that sits
                        // before the gap.
                        case 42013: propname_code = global::BS.ProtocolCode.NTF_UpdateSbInfo; break;
                        case 42014: propname_code = global::BS.ProtocolCode.REQ_UpdateSeabedGameScore; break;
                        case 42015: propname_code = global::BS.ProtocolCode.ACK_UpdateSeabedGameScore; break;
                        case 42016: propname_code = global::BS.ProtocolCode.REQ_UpdateSeabedGameScoreBegin; break;
                        case 42017: propname_code = global::BS.ProtocolCode.ACK_UpdateSeabedGameScoreBegin; break;
                        case 42018: propname_code = global::BS.ProtocolCode.NTF_UpdateSeabedGameDuration; break;
                        case 42019: propname_code = global::BS.ProtocolCode.REQ_SeabedGameExit; break;
                        case 42020: propname_code = global::BS.ProtocolCode.ACK_SeabedGameExit; break;
                        case 42021: propname_code = global::BS.ProtocolCode.ACK_ExceptionEnterSeabedGame; break;
                        // Values 50001 through 50015 are the highest in the table. Any value from
                        // 50016 up, or any other unlisted number, reaches the default branch.
                        case 50001: propname_code = global::BS.ProtocolCode.REQ_ACC_COM_Login; break;
                        case 50002: propname_code = global::BS.ProtocolCode.ACK_ACC_COM_Login; break;
                        case 50003: propname_code = global::BS.ProtocolCode.REQ_ACC_COM_UserData; break;
                        case 50004: propname_code = global::BS.ProtocolCode.ACK_ACC_COM_UserData; break;
                        case 50005: propname_code = global::BS.ProtocolCode.REQ_ACC_COM_UserLevel; break;
                        case 50006: propname_code = global::BS.ProtocolCode.ACK_ACC_COM_UserLevel; break;
                        case 50007: propname_code = global::BS.ProtocolCode.REQ_ACC_COM_GuestUserData; break;
                        case 50008: propname_code = global::BS.ProtocolCode.ACK_ACC_COM_GuestUserData; break;
                        case 50009: propname_code = global::BS.ProtocolCode.REQ_ACC_COM_BindAccount; break;
                        case 50010: propname_code = global::BS.ProtocolCode.ACK_ACC_COM_BindAccount; break;
                        case 50011: propname_code = global::BS.ProtocolCode.REQ_ACC_COM_BindInfoAccount; break;
                        case 50012: propname_code = global::BS.ProtocolCode.ACK_ACC_COM_BindInfoAccount; break;
                        // Values 50013 and 50014 map to the Account_COM members rather than
                        // ACC_COM, and 50015 to REQ_ACCTW_COM_Loging, matching the enum names as
                        // they stand.
                        case 50013: propname_code = global::BS.ProtocolCode.REQ_Account_COM_RebindInfoData; break;
                        case 50014: propname_code = global::BS.ProtocolCode.ACK_Account_COM_RebindInfoData; break;
                        case 50015: propname_code = global::BS.ProtocolCode.REQ_ACCTW_COM_Loging; break;
                        // An unlisted value is passed with the target enum type to
                        // ThrowEnumException, which raises a protobuf-net exception and ends the
                        // read. The assignment below is then never reached for that field, though
                        // fields read earlier remain set on a caller-supplied instance.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), propname_code__value); break;
                    }
                    // The one assignment after the inner switch serves every mapped case. With a
                    // wire 30002, the switch picks REQ_LeaveGameWorld and this line stores it.
                    instance.code = propname_code;
                    break;
                // Field 2 is the nested UserFlag, encoded as a length-delimited sub-message.
                case 2:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSetUserFlag(), source);
                    // The current flag, which may be null or may come from the caller or an
                    // earlier field 2, is passed in so that new data merges into it instead of
                    // replacing it. A repeated field 2 therefore builds up one UserFlag, following
                    // protobuf's merge rule for embedded messages.
                    global::BS.UserFlag flag = instance.flag;
                    // StartSubItem reads the length prefix and limits the reader to the nested
                    // message. The inner header loop then stops at the end of the sub-message
                    // instead of consuming this message's remaining fields. The token must be
                    // handed back to EndSubItem.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Because the argument is a UserFlag, this call resolves to the UserFlag
                    // overload of Read on the same partial class, not to this method.
                    global::BS.UserFlag propname_flag = Read(flag, source);
                    // EndSubItem closes the nested region and restores the outer message's limit.
                    // Without it, the reader would stay confined to the sub-message's length.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces flag, so this path never clears an existing
                    // flag.
                    if(propname_flag != null)
                        instance.flag = propname_flag;
                    break;
                // Any field number other than 1 and 2, such as 3 or 15, is kept instead of being
                // dropped.
                default:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSetUserFlag(), source);
                    // AppendExtensionData keeps the unrecognised field's data with the instance
                    // instead of skipping it. That needs an object to attach to, which is why the
                    // instance is created just above.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This is reached when the input ends. If the message had no fields at all and the caller
        // passed null, the empty object is created and registered here, so an empty payload yields
        // a default AckSetUserFlag rather than null.
        if(instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckSetUserFlag(), source);
        // At this point instance is always non-null, because every earlier path either created it
        // or received it from the caller.
        return instance;
    }
    #endregion
}

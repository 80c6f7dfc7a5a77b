public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ReqUpgradeCompleteBuilding message from a protobuf-net ProtoReader. It reads field
    /// headers until the reader reports none left. Field 1 is a varint that is turned into a
    /// BS.ProtocolCode member through an explicit lookup. Field 2 is a 64-bit varint stored in seq.
    /// Any other field number is kept as extension data. When the caller passes an existing
    /// instance, fields found in the stream overwrite that object's values and fields not present
    /// keep their old values. When the caller passes null, a new object is created the first time
    /// one is needed.
    /// </summary>
    private static global::BS.ReqUpgradeCompleteBuilding Read(global::BS.ReqUpgradeCompleteBuilding instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the most recently decoded protocol code across loop passes. It starts at OK,
            // so the wire value 0 and the absence of field 1 both leave instance.code untouched or
            // set it to OK. It is declared outside the loop, so a second occurrence of field 1
            // starts from whatever the first occurrence produced.
            BS.ProtocolCode code = global::BS.ProtocolCode.OK;
            
            // Field number of the header just read. The low three wire-type bits are already
            // stripped by ReadFieldHeader, so for the header byte 0x08 this holds 1 and for 0x10
            // it holds 2.
            int num;
            // ReadFieldHeader returns 0 once the message or stream has no more fields, which ends
            // the loop. An empty payload therefore skips the loop entirely and falls through to
            // the creation step below, which yields an object with only default values.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number. Numbers 1 and 2 are decoded here; every other
                // positive number goes to the default branch. Each branch ends with continue, so
                // control always returns to ReadFieldHeader before the next field is read.
                switch (num)
                {
                    // Field 1 carries the protocol code as a plain int32 varint. Example: the
                    // bytes 08 0A are header 1 followed by the value 10, which the inner switch
                    // maps to HeartBeatStart. If the field repeats, the last occurrence wins,
                    // because each pass assigns instance.code again.
                    case 1:

                        // The instance is created only when the first field arrives. A caller that
                        // supplies an object gets its fields merged rather than replaced, and a
                        // null caller gets a fresh object. This same guard appears in every branch
                        // and once more after the loop, so the returned value is never null.
                        if (instance == null)
                        {
                            instance = new global::BS.ReqUpgradeCompleteBuilding();
                            // Registers the newly created object with the reader before any of its
                            // fields are filled. This runs once per created object, because the
                            // null check above prevents a second creation. The same call follows
                            // every creation site in this method.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the raw wire value as a 32-bit integer. The value is not cast
                        // straight to the enum. Instead it goes through the switch below, so only
                        // the numbers listed there are accepted and every other int, including any
                        // negative value, reaches the default branch.
                        int value = source.ReadInt32();
                        // Maps each accepted wire number to one ProtocolCode member. The order of
                        // the case labels has no effect on matching in C#, so the out-of-sequence
                        // labels further down, such as 20013, 30000 and 40510, behave the same as
                        // if they were sorted. The numeric values the enum members themselves
                        // carry do not enter into this mapping; only these case labels decide the
                        // result.
                        switch (value)
                        {
                            // Wire value 0 gives OK, which is the same value the local started
                            // with. An explicit 0 in the stream therefore differs from a missing
                            // field 1 only when the caller passed an existing instance, because in
                            // that case the assignment after the switch overwrites its old code
                            // with OK.
                            case 0:
                                code = global::BS.ProtocolCode.OK;
                                break;
                            // Values 1, 2 and 3 are the only accepted numbers between 1 and 9. The
                            // values 4 through 9 have no case and fall to the default branch.
                            case 1:
                                code = global::BS.ProtocolCode.AuthError;
                                break;
                            case 2:
                                code = global::BS.ProtocolCode.AuthRunAsGuest;
                                break;
                            case 3:
                                code = global::BS.ProtocolCode.AuthDeicdeBecauseNoConfig;
                                break;
                            // Accepted values resume at 10 and run without a break up to 21.
                            // Example: the single varint byte 0x0E is 14 and selects
                            // HeartBeatFatalErr.
                            case 10:
                                code = global::BS.ProtocolCode.HeartBeatStart;
                                break;
                            case 11:
                                code = global::BS.ProtocolCode.HeartBeatIntervalTooSmall;
                                break;
                            case 12:
                                code = global::BS.ProtocolCode.HeartBeatNotFoundJwt;
                                break;
                            case 13:
                                code = global::BS.ProtocolCode.HeartBeatDecode;
                                break;
                            case 14:
                                code = global::BS.ProtocolCode.HeartBeatFatalErr;
                                break;
                            // Wire values 15 through 21 map onto the members whose names end in
                            // the same numbers, 15 through 21. Because the mapping is explicit, a
                            // number such as 22 has no case and is rejected, even if the enum
                            // happens to define further members.
                            case 15:
                                code = global::BS.ProtocolCode.HeartBeatReserved15;
                                break;
                            case 16:
                                code = global::BS.ProtocolCode.HeartBeatReserved16;
                                break;
                            case 17:
                                code = global::BS.ProtocolCode.HeartBeatReserved17;
                                break;
                            case 18:
                                code = global::BS.ProtocolCode.HeartBeatReserved18;
                                break;
                            case 19:
                                code = global::BS.ProtocolCode.HeartBeatReserved19;
                                break;
                            case 20:
                                code = global::BS.ProtocolCode.HeartBeatReserved20;
                                break;
                            case 21:
                                code = global::BS.ProtocolCode.HeartBeatReserved21;
                                break;
                            // This block covers 10101 through 10112 and is listed before the 10001
                            // block. Its position in the source does not change which case
                            // matches. As a varint, 10101 is written as the two bytes F5 4E: 117
                            // plus 78 times 128.
                            case 10101:
                                code = global::BS.ProtocolCode.ClientLogin;
                                break;
                            case 10102:
                                code = global::BS.ProtocolCode.ClientLogoutAll;
                                break;
                            case 10103:
                                code = global::BS.ProtocolCode.ClientLoginResetRoot;
                                break;
                            case 10104:
                                code = global::BS.ProtocolCode.ClientLoginResetMiddle;
                                break;
                            // Wire value 10105 selects ClientLoginResetMiddle_ByPID. Members whose
                            // names include an underscore are used exactly as the enum spells
                            // them, and the names have no effect on the numeric mapping.
                            case 10105:
                                code = global::BS.ProtocolCode.ClientLoginResetMiddle_ByPID;
                                break;
                            case 10106:
                                code = global::BS.ProtocolCode.ClientLoginResetForce;
                                break;
                            case 10107:
                                code = global::BS.ProtocolCode.ClientLoginResetForce_ByPID;
                                break;
                            case 10108:
                                code = global::BS.ProtocolCode.ClientLoginResetAll;
                                break;
                            case 10109:
                                code = global::BS.ProtocolCode.ClientLoginResetAll_ByPID;
                                break;
                            // Values 10110, 10111 and 10112 close this block. Anything from 10113
                            // up to 20000, apart from the 10001-to-10050 block, falls to the
                            // default branch.
                            case 10110:
                                code = global::BS.ProtocolCode.ClientIdentityDemote_LostAdmin;
                                break;
                            case 10111:
                                code = global::BS.ProtocolCode.ClientIdentityDemote_AddGhost;
                                break;
                            case 10112:
                                code = global::BS.ProtocolCode.ClientIdentityDemote_RemovePlayerHostAccount;
                                break;
                            // The block from 10001 to 10050 is contiguous: every integer in that
                            // range has a case. For example, 10001 selects ClientBoot, 10025
                            // selects ClientBootImportAccount and 10050 selects
                            // ClientBootFastPrewarmWorld. The value 10051 has no case.
                            case 10001:
                                code = global::BS.ProtocolCode.ClientBoot;
                                break;
                            case 10002:
                                code = global::BS.ProtocolCode.ClientBootWaitOthers;
                                break;
                            case 10003:
                                code = global::BS.ProtocolCode.ClientBootDanger_UploadConfig;
                                break;
                            case 10004:
                                code = global::BS.ProtocolCode.ClientBootDanger_ServerSetConfig;
                                break;
                            case 10005:
                                code = global::BS.ProtocolCode.ClientBootDanger_CreateNewAccount;
                                break;
                            case 10006:
                                code = global::BS.ProtocolCode.ClientBootDanger_RestorebyAccount;
                                break;
                            case 10007:
                                code = global::BS.ProtocolCode.ClientBootRunAsGuest;
                                break;
                            // Wire value 10008 selects ClientBootPickFreeCharacter. As a varint,
                            // 10008 needs two bytes, because any value from 128 up to 16383 takes
                            // two bytes in this encoding.
                            case 10008:
                                code = global::BS.ProtocolCode.ClientBootPickFreeCharacter;
                                break;
                            case 10009:
                                code = global::BS.ProtocolCode.ClientBootManualCreatePlayer;
                                break;
                            case 10010:
                                code = global::BS.ProtocolCode.ClientBootManualCreatePlayerWaitOthers;
                                break;
                            case 10011:
                                code = global::BS.ProtocolCode.ClientBootManualCreatePlayerWaitOthers_ABTest;
                                break;
                            case 10012:
                                code = global::BS.ProtocolCode.ClientBootNewAccountError;
                                break;
                            case 10013:
                                code = global::BS.ProtocolCode.ClientBootExtensionHandler;
                                break;
                            case 10014:
                                code = global::BS.ProtocolCode.ClientBootSearchCreatedAccount;
                                break;
                            case 10015:
                                code = global::BS.ProtocolCode.ClientBootSearchCreatedAccount_ThrowBytesIfNeed;
                                break;
                            case 10016:
                                code = global::BS.ProtocolCode.ClientBootNoAccountFoundClearAndRestart;
                                break;
                            // Wire value 10017 selects ClientBootDenyLoginUI. The switch only
                            // decides which member is stored; nothing in this method acts on the
                            // member's meaning.
                            case 10017:
                                code = global::BS.ProtocolCode.ClientBootDenyLoginUI;
                                break;
                            case 10018:
                                code = global::BS.ProtocolCode.ClientBootRunAsAuth;
                                break;
                            case 10019:
                                code = global::BS.ProtocolCode.ClientBootRunAsAuthServerside;
                                break;
                            case 10020:
                                code = global::BS.ProtocolCode.ClientBootCreateNewAccountWithServerAutoAssignPlayer;
                                break;
                            case 10021:
                                code = global::BS.ProtocolCode.ClientBootCheckHasPlayerRole;
                                break;
                            case 10022:
                                code = global::BS.ProtocolCode.ClientBootManualCreatePlayerWhenNoPlayerFound;
                                break;
                            case 10023:
                                code = global::BS.ProtocolCode.ClientBootSearchClosedAccount;
                                break;
                            case 10024:
                                code = global::BS.ProtocolCode.ClientBootExportAccount;
                                break;
                            case 10025:
                                code = global::BS.ProtocolCode.ClientBootImportAccount;
                                break;
                            // Wire values 10026 and 10027 select the two ClientBootCheckAccount
                            // members in this stretch. Each case sets the local and breaks, and
                            // the shared assignment after the switch then stores it.
                            case 10026:
                                code = global::BS.ProtocolCode.ClientBootCheckAccountCloseDue;
                                break;
                            case 10027:
                                code = global::BS.ProtocolCode.ClientBootCheckAccountUpgradeSeason;
                                break;
                            case 10028:
                                code = global::BS.ProtocolCode.ClientBootRegisterIdentityByExtension;
                                break;
                            case 10029:
                                code = global::BS.ProtocolCode.ClientBootLoginExtension;
                                break;
                            case 10030:
                                code = global::BS.ProtocolCode.ClientBootValidateSessionToken;
                                break;
                            case 10031:
                                code = global::BS.ProtocolCode.ClientBootCreateNewAccountWithServerAutoAssignPlayer_SaveGlobal;
                                break;
                            case 10032:
                                code = global::BS.ProtocolCode.ClientBootSearchCreatedAccountThenRestore;
                                break;
                            case 10033:
                                code = global::BS.ProtocolCode.ClientBootCheckAccountMove;
                                break;
                            case 10034:
                                code = global::BS.ProtocolCode.ClientBootServerUpdateConfig;
                                break;
                            case 10035:
                                code = global::BS.ProtocolCode.ClientBootCheckHas_Global_Player;
                                break;
                            case 10036:
                                code = global::BS.ProtocolCode.ClientBootUploadPlayer_Global_Record;
                                break;
                            case 10037:
                                code = global::BS.ProtocolCode.ClientBootCreatePlayerGlobalRecordAtServer;
                                break;
                            case 10038:
                                code = global::BS.ProtocolCode.ClientBootSaveOrSetRecordRootTag;
                                break;
                            case 10039:
                                code = global::BS.ProtocolCode.ClientBootDeleteRecordRootTag;
                                break;
                            // Wire values 10040 and 10041 map to two members that differ only by
                            // the word All versus A in their names. The members are matched by
                            // wire number, not by name.
                            case 10040:
                                code = global::BS.ProtocolCode.ClientBootClearAllPlayerGlobalRecord;
                                break;
                            case 10041:
                                code = global::BS.ProtocolCode.ClientBootClearAPlayerGlobalRecord;
                                break;
                            case 10042:
                                code = global::BS.ProtocolCode.ClientBootForceReturnAccountToClosedState;
                                break;
                            case 10043:
                                code = global::BS.ProtocolCode.ClientBootCrossRun;
                                break;
                            case 10044:
                                code = global::BS.ProtocolCode.ClientBootExtensionSystemOfT;
                                break;
                            case 10045:
                                code = global::BS.ProtocolCode.ClientBootGetExtensionSystemSyncOfT;
                                break;
                            case 10046:
                                code = global::BS.ProtocolCode.ClientBootExtensionSystemRemoteCall;
                                break;
                            case 10047:
                                code = global::BS.ProtocolCode.ClientBootEchoAllocateWorldPrepareAtLocal;
                                break;
                            case 10048:
                                code = global::BS.ProtocolCode.ClientBootCheckHealth;
                                break;
                            case 10049:
                                code = global::BS.ProtocolCode.ClientBootPrewarmWorld;
                                break;
                            // The value 10050 is the upper end of this contiguous block.
                            case 10050:
                                code = global::BS.ProtocolCode.ClientBootFastPrewarmWorld;
                                break;
                            // The block from 20001 to 20012 is contiguous. Together with 20013,
                            // 20014, 20015 and the run from 20016 to 20062 further down, every
                            // integer from 20001 to 20062 is accepted, even though the labels are
                            // not written in numeric order.
                            case 20001:
                                code = global::BS.ProtocolCode.AnyOthersExtrnal;
                                break;
                            case 20002:
                                code = global::BS.ProtocolCode.AnautiControllerStartReqMessages;
                                break;
                            case 20003:
                                code = global::BS.ProtocolCode.Dsl;
                                break;
                            case 20004:
                                code = global::BS.ProtocolCode.ReconnectControllerStartReqMessages;
                                break;
                            case 20005:
                                code = global::BS.ProtocolCode.NoticeReconnectControllerConnectOtherServer;
                                break;
                            // Wire values 20006, 20007 and 20008 select the three
                            // NtfServerKVExtension members, ending in Put, Get and Sync
                            // respectively.
                            case 20006:
                                code = global::BS.ProtocolCode.NtfServerKVExtensionPut;
                                break;
                            case 20007:
                                code = global::BS.ProtocolCode.NtfServerKVExtensionGet;
                                break;
                            case 20008:
                                code = global::BS.ProtocolCode.NtfServerKVExtensionSync;
                                break;
                            case 20009:
                                code = global::BS.ProtocolCode.NtfToFriendNotifyCode;
                                break;
                            case 20010:
                                code = global::BS.ProtocolCode.NtfSyncExtensionToClient;
                                break;
                            case 20011:
                                code = global::BS.ProtocolCode.NtfAgentOperation;
                                break;
                            // The value 20012 is written after 20011 here, but 20013 to 20015
                            // appear only after the 20101 block. The gaps in the source are purely
                            // a matter of layout.
                            case 20012:
                                code = global::BS.ProtocolCode.NoticeReconnectControllerConnectOtherServerByAPIToken;
                                break;
                            // The block from 20101 to 20112 is contiguous. Example: 20106 selects
                            // AdminBanIP and 20108 selects AdminUnbanIP. The value 20113 has no
                            // case.
                            case 20101:
                                code = global::BS.ProtocolCode.AnyOthersAdmin;
                                break;
                            case 20102:
                                code = global::BS.ProtocolCode.AdminStartReqMessage;
                                break;
                            case 20103:
                                code = global::BS.ProtocolCode.AdminBossExec;
                                break;
                            case 20104:
                                code = global::BS.ProtocolCode.AdminDatabaseReloadConfig;
                                break;
                            case 20105:
                                code = global::BS.ProtocolCode.AdminDatabaseFlush;
                                break;
                            case 20106:
                                code = global::BS.ProtocolCode.AdminBanIP;
                                break;
                            case 20107:
                                code = global::BS.ProtocolCode.AdminAddWhiteIP;
                                break;
                            case 20108:
                                code = global::BS.ProtocolCode.AdminUnbanIP;
                                break;
                            case 20109:
                                code = global::BS.ProtocolCode.AdminUnWhiteIP;
                                break;
                            case 20110:
                                code = global::BS.ProtocolCode.AdminKickTarget;
                                break;
                            case 20111:
                                code = global::BS.ProtocolCode.AdminBanTarget;
                                break;
                            case 20112:
                                code = global::BS.ProtocolCode.AdminUnbanTarget;
                                break;
                            // The value 20013 sits here, after the 20101 block, and is followed by
                            // the lone value 30000. Both take part in the same switch, so the
                            // order in the source does not change the mapping.
                            case 20013:
                                code = global::BS.ProtocolCode.AutoishControllerStartReqMessages;
                                break;
                            // The value 30000 selects AutoishCreateBuilding. It is the only case
                            // from 30000 to 30999 that is outside the 30001-to-30017 block further
                            // down. As a varint it is written as the three bytes B0 EA 01: 48 plus
                            // 106 times 128 plus 1 times 16384.
                            case 30000:
                                code = global::BS.ProtocolCode.AutoishCreateBuilding;
                                break;
                            // The value 20014 fills the gap between 20013 above and 20015 below.
                            case 20014:
                                code = global::BS.ProtocolCode.JumpControllerStartReqMessages;
                                break;
                            // The block from 20201 to 20204 is contiguous. Example: 20203 selects
                            // JumpEnterLocalWorld and 20204 selects JumpExitLocalWorld.
                            case 20201:
                                code = global::BS.ProtocolCode.AnyOthersJump;
                                break;
                            case 20202:
                                code = global::BS.ProtocolCode.JumpJump;
                                break;
                            case 20203:
                                code = global::BS.ProtocolCode.JumpEnterLocalWorld;
                                break;
                            case 20204:
                                code = global::BS.ProtocolCode.JumpExitLocalWorld;
                                break;
                            // The value 20015 selects MigrateControllerStartReqMessages. The run
                            // that follows covers 20016 to 20062, which completes the unbroken
                            // range from 20001 to 20062.
                            case 20015:
                                code = global::BS.ProtocolCode.MigrateControllerStartReqMessages;
                                break;
                            // From 20016 through 20062, each wire number maps to the
                            // ReservedControllerStartReqMessages member whose suffix is the last
                            // two digits of that number. Example: 20040 selects the member ending
                            // in 40.
                            case 20016:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages16;
                                break;
                            case 20017:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages17;
                                break;
                            case 20018:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages18;
                                break;
                            case 20019:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages19;
                                break;
                            case 20020:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages20;
                                break;
                            case 20021:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages21;
                                break;
                            case 20022:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages22;
                                break;
                            case 20023:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages23;
                                break;
                            case 20024:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages24;
                                break;
                            case 20025:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages25;
                                break;
                            case 20026:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages26;
                                break;
                            case 20027:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages27;
                                break;
                            case 20028:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages28;
                                break;
                            case 20029:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages29;
                                break;
                            case 20030:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages30;
                                break;
                            case 20031:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages31;
                                break;
                            case 20032:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages32;
                                break;
                            case 20033:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages33;
                                break;
                            case 20034:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages34;
                                break;
                            case 20035:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages35;
                                break;
                            case 20036:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages36;
                                break;
                            case 20037:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages37;
                                break;
                            // This stretch continues the same pattern: 20038 ends in 38, 20039 in
                            // 39, and so on.
                            case 20038:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages38;
                                break;
                            case 20039:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages39;
                                break;
                            case 20040:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages40;
                                break;
                            case 20041:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages41;
                                break;
                            case 20042:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages42;
                                break;
                            case 20043:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages43;
                                break;
                            case 20044:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages44;
                                break;
                            case 20045:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages45;
                                break;
                            case 20046:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages46;
                                break;
                            case 20047:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages47;
                                break;
                            case 20048:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages48;
                                break;
                            case 20049:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages49;
                                break;
                            case 20050:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages50;
                                break;
                            case 20051:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages51;
                                break;
                            case 20052:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages52;
                                break;
                            case 20053:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages53;
                                break;
                            case 20054:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages54;
                                break;
                            // The run continues with 20055 mapping to the member ending in 55.
                            case 20055:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages55;
                                break;
                            case 20056:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages56;
                                break;
                            case 20057:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages57;
                                break;
                            case 20058:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages58;
                                break;
                            case 20059:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages59;
                                break;
                            case 20060:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages60;
                                break;
                            case 20061:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages61;
                                break;
                            // The value 20062 ends the reserved run. The values 20063 up to 20100
                            // have no case and fall to the default branch.
                            case 20062:
                                code = global::BS.ProtocolCode.ReservedControllerStartReqMessages62;
                                break;
                            // The block from 20521 to 20526 maps each value to the Section205Code
                            // member numbered by its last two digits, for example 20523 to
                            // Section205Code23. The values 20501 to 20520 have no case.
                            case 20521:
                                code = global::BS.ProtocolCode.Section205Code21;
                                break;
                            case 20522:
                                code = global::BS.ProtocolCode.Section205Code22;
                                break;
                            case 20523:
                                code = global::BS.ProtocolCode.Section205Code23;
                                break;
                            case 20524:
                                code = global::BS.ProtocolCode.Section205Code24;
                                break;
                            case 20525:
                                code = global::BS.ProtocolCode.Section205Code25;
                                break;
                            case 20526:
                                code = global::BS.ProtocolCode.Section205Code26;
                                break;
                            // The block from 20601 to 20610 maps to Section206Code01 through
                            // Section206Code10. The last two digits give the member's number with
                            // a leading zero, for example 20607 to Section206Code07.
                            case 20601:
                                code = global::BS.ProtocolCode.Section206Code01;
                                break;
                            case 20602:
                                code = global::BS.ProtocolCode.Section206Code02;
                                break;
                            case 20603:
                                code = global::BS.ProtocolCode.Section206Code03;
                                break;
                            case 20604:
                                code = global::BS.ProtocolCode.Section206Code04;
                                break;
                            case 20605:
                                code = global::BS.ProtocolCode.Section206Code05;
                                break;
                            case 20606:
                                code = global::BS.ProtocolCode.Section206Code06;
                                break;
                            case 20607:
                                code = global::BS.ProtocolCode.Section206Code07;
                                break;
                            case 20608:
                                code = global::BS.ProtocolCode.Section206Code08;
                                break;
                            case 20609:
                                code = global::BS.ProtocolCode.Section206Code09;
                                break;
                            case 20610:
                                code = global::BS.ProtocolCode.Section206Code10;
                                break;
                            // The block from 20701 to 20738 maps to Section207Code01 through
                            // Section207Code38, following the same rule. Example: 20715 selects
                            // Section207Code15.
                            case 20701:
                                code = global::BS.ProtocolCode.Section207Code01;
                                break;
                            case 20702:
                                code = global::BS.ProtocolCode.Section207Code02;
                                break;
                            case 20703:
                                code = global::BS.ProtocolCode.Section207Code03;
                                break;
                            case 20704:
                                code = global::BS.ProtocolCode.Section207Code04;
                                break;
                            case 20705:
                                code = global::BS.ProtocolCode.Section207Code05;
                                break;
                            case 20706:
                                code = global::BS.ProtocolCode.Section207Code06;
                                break;
                            case 20707:
                                code = global::BS.ProtocolCode.Section207Code07;
                                break;
                            case 20708:
                                code = global::BS.ProtocolCode.Section207Code08;
                                break;
                            case 20709:
                                code = global::BS.ProtocolCode.Section207Code09;
                                break;
                            case 20710:
                                code = global::BS.ProtocolCode.Section207Code10;
                                break;
                            case 20711:
                                code = global::BS.ProtocolCode.Section207Code11;
                                break;
                            case 20712:
                                code = global::BS.ProtocolCode.Section207Code12;
                                break;
                            case 20713:
                                code = global::BS.ProtocolCode.Section207Code13;
                                break;
                            case 20714:
                                code = global::BS.ProtocolCode.Section207Code14;
                                break;
                            case 20715:
                                code = global::BS.ProtocolCode.Section207Code15;
                                break;
                            case 20716:
                                code = global::BS.ProtocolCode.Section207Code16;
                                break;
                            case 20717:
                                code = global::BS.ProtocolCode.Section207Code17;
                                break;
                            case 20718:
                                code = global::BS.ProtocolCode.Section207Code18;
                                break;
                            case 20719:
                                code = global::BS.ProtocolCode.Section207Code19;
                                break;
                            // This stretch continues the Section207 run: 20720 selects
                            // Section207Code20.
                            case 20720:
                                code = global::BS.ProtocolCode.Section207Code20;
                                break;
                            case 20721:
                                code = global::BS.ProtocolCode.Section207Code21;
                                break;
                            case 20722:
                                code = global::BS.ProtocolCode.Section207Code22;
                                break;
                            case 20723:
                                code = global::BS.ProtocolCode.Section207Code23;
                                break;
                            case 20724:
                                code = global::BS.ProtocolCode.Section207Code24;
                                break;
                            case 20725:
                                code = global::BS.ProtocolCode.Section207Code25;
                                break;
                            case 20726:
                                code = global::BS.ProtocolCode.Section207Code26;
                                break;
                            case 20727:
                                code = global::BS.ProtocolCode.Section207Code27;
                                break;
                            case 20728:
                                code = global::BS.ProtocolCode.Section207Code28;
                                break;
                            case 20729:
                                code = global::BS.ProtocolCode.Section207Code29;
                                break;
                            case 20730:
                                code = global::BS.ProtocolCode.Section207Code30;
                                break;
                            case 20731:
                                code = global::BS.ProtocolCode.Section207Code31;
                                break;
                            case 20732:
                                code = global::BS.ProtocolCode.Section207Code32;
                                break;
                            case 20733:
                                code = global::BS.ProtocolCode.Section207Code33;
                                break;
                            case 20734:
                                code = global::BS.ProtocolCode.Section207Code34;
                                break;
                            case 20735:
                                code = global::BS.ProtocolCode.Section207Code35;
                                break;
                            case 20736:
                                code = global::BS.ProtocolCode.Section207Code36;
                                break;
                            case 20737:
                                code = global::BS.ProtocolCode.Section207Code37;
                                break;
                            case 20738:
                                code = global::BS.ProtocolCode.Section207Code38;
                                break;
                            // The block from 20801 to 20815 maps to Section208Code01 through
                            // Section208Code15. The value 20816 has no case.
                            case 20801:
                                code = global::BS.ProtocolCode.Section208Code01;
                                break;
                            case 20802:
                                code = global::BS.ProtocolCode.Section208Code02;
                                break;
                            case 20803:
                                code = global::BS.ProtocolCode.Section208Code03;
                                break;
                            case 20804:
                                code = global::BS.ProtocolCode.Section208Code04;
                                break;
                            case 20805:
                                code = global::BS.ProtocolCode.Section208Code05;
                                break;
                            case 20806:
                                code = global::BS.ProtocolCode.Section208Code06;
                                break;
                            case 20807:
                                code = global::BS.ProtocolCode.Section208Code07;
                                break;
                            case 20808:
                                code = global::BS.ProtocolCode.Section208Code08;
                                break;
                            case 20809:
                                code = global::BS.ProtocolCode.Section208Code09;
                                break;
                            case 20810:
                                code = global::BS.ProtocolCode.Section208Code10;
                                break;
                            case 20811:
                                code = global::BS.ProtocolCode.Section208Code11;
                                break;
                            case 20812:
                                code = global::BS.ProtocolCode.Section208Code12;
                                break;
                            case 20813:
                                code = global::BS.ProtocolCode.Section208Code13;
                                break;
                            case 20814:
                                code = global::BS.ProtocolCode.Section208Code14;
                                break;
                            case 20815:
                                code = global::BS.ProtocolCode.Section208Code15;
                                break;
                            // The block from 20901 to 20928 is contiguous. It begins with
                            // AnyOthersMigrate at 20901 and ends with MigrateUserATransform at
                            // 20928.
                            case 20901:
                                code = global::BS.ProtocolCode.AnyOthersMigrate;
                                break;
                            case 20902:
                                code = global::BS.ProtocolCode.MigrateExportData;
                                break;
                            case 20903:
                                code = global::BS.ProtocolCode.MigrateImportData;
                                break;
                            case 20904:
                                code = global::BS.ProtocolCode.MigrateWarpAccountToLocalWorld;
                                break;
                            case 20905:
                                code = global::BS.ProtocolCode.MigratePrepareMigrate;
                                break;
                            case 20906:
                                code = global::BS.ProtocolCode.MigrateCommitMigrate;
                                break;
                            case 20907:
                                code = global::BS.ProtocolCode.MigrateExportSummary;
                                break;
                            case 20908:
                                code = global::BS.ProtocolCode.MigrateGetDBAndFSIndex;
                                break;
                            case 20909:
                                code = global::BS.ProtocolCode.MigrateCrossGetDBAndFSIndex;
                                break;
                            case 20910:
                                code = global::BS.ProtocolCode.MigrateLocalExportData;
                                break;
                            case 20911:
                                code = global::BS.ProtocolCode.MigrateLocalExportSummary;
                                break;
                            case 20912:
                                code = global::BS.ProtocolCode.MigrateLocalFinishedImportData;
                                break;
                            case 20913:
                                code = global::BS.ProtocolCode.MigrateCheckMigratingAccountTransformDataState;
                                break;
                            case 20914:
                                code = global::BS.ProtocolCode.MigrateMigrationReconnectToOriginalGame;
                                break;
                            case 20915:
                                code = global::BS.ProtocolCode.MigrateMigrationSwitchLine;
                                break;
                            case 20916:
                                code = global::BS.ProtocolCode.MigrateCrossJump;
                                break;
                            // Wire values 20917 to 20924 continue the Migrate members one number
                            // at a time.
                            case 20917:
                                code = global::BS.ProtocolCode.MigrateCrossServerMigration;
                                break;
                            case 20918:
                                code = global::BS.ProtocolCode.MigrateStartClearMigrationData;
                                break;
                            case 20919:
                                code = global::BS.ProtocolCode.MigrateNotifyClearMigrationData;
                                break;
                            case 20920:
                                code = global::BS.ProtocolCode.MigrateGetMigrationDataCount;
                                break;
                            case 20921:
                                code = global::BS.ProtocolCode.MigrateCheckMigrationExportAndImportStatus;
                                break;
                            case 20922:
                                code = global::BS.ProtocolCode.MigrateCheckMigrationExportStatus;
                                break;
                            case 20923:
                                code = global::BS.ProtocolCode.MigrateCheckMigrationImportStatus;
                                break;
                            case 20924:
                                code = global::BS.ProtocolCode.MigrateDeleteMigrationLock;
                                break;
                            case 20925:
                                code = global::BS.ProtocolCode.MigrateGetSquashName;
                                break;
                            case 20926:
                                code = global::BS.ProtocolCode.MigrateOssExportData;
                                break;
                            case 20927:
                                code = global::BS.ProtocolCode.MigrateOssImportData;
                                break;
                            case 20928:
                                code = global::BS.ProtocolCode.MigrateUserATransform;
                                break;
                            // The block from 21001 to 21006 is contiguous. Example: 21004 selects
                            // SnapshotExport and 21005 selects SnapshotImport. From 21007 up to
                            // 29999 nothing is accepted.
                            case 21001:
                                code = global::BS.ProtocolCode.AnyOthersSnapshot;
                                break;
                            case 21002:
                                code = global::BS.ProtocolCode.SnapshotGetUrlForSnapshot;
                                break;
                            case 21003:
                                code = global::BS.ProtocolCode.SnapshotGetUrlForInnerSnapshot;
                                break;
                            case 21004:
                                code = global::BS.ProtocolCode.SnapshotExport;
                                break;
                            case 21005:
                                code = global::BS.ProtocolCode.SnapshotImport;
                                break;
                            case 21006:
                                code = global::BS.ProtocolCode.SnapshotReset;
                                break;
                            // The block from 30001 to 30017 is contiguous, and it starts right
                            // after the lone 30000 case listed earlier. Together they accept every
                            // value from 30000 to 30017.
                            case 30001:
                                code = global::BS.ProtocolCode.AssetCreateDataSource;
                                break;
                            case 30002:
                                code = global::BS.ProtocolCode.AssetModifyDataSource;
                                break;
                            case 30003:
                                code = global::BS.ProtocolCode.AssetDeleteDataSourceById;
                                break;
                            case 30004:
                                code = global::BS.ProtocolCode.AssetBoundLabelSource;
                                break;
                            case 30005:
                                code = global::BS.ProtocolCode.AssetUnboundLabelSource;
                                break;
                            case 30006:
                                code = global::BS.ProtocolCode.AssetGetDataSourceInfoById;
                                break;
                            case 30007:
                                code = global::BS.ProtocolCode.AssetGetDataSourceInfoList;
                                break;
                            case 30008:
                                code = global::BS.ProtocolCode.AssetCreateLabel;
                                break;
                            case 30009:
                                code = global::BS.ProtocolCode.AssetModifyLabelInfo;
                                break;
                            case 30010:
                                code = global::BS.ProtocolCode.AssetDeleteLabelInfoById;
                                break;
                            case 30011:
                                code = global::BS.ProtocolCode.AssetGetLabelInfoById;
                                break;
                            case 30012:
                                code = global::BS.ProtocolCode.AssetGetLabelInfoList;
                                break;
                            case 30013:
                                code = global::BS.ProtocolCode.AssetRecordCanUseContext;
                                break;
                            case 30014:
                                code = global::BS.ProtocolCode.AssetRewriteCanUseContext;
                                break;
                            // Wire values 30015, 30016 and 30017 select the three AssetUsage_
                            // members. The underscore spellings are used exactly as the enum
                            // defines them.
                            case 30015:
                                code = global::BS.ProtocolCode.AssetUsage_GetWithFilter;
                                break;
                            case 30016:
                                code = global::BS.ProtocolCode.AssetUsage_RemoveUnuseService;
                                break;
                            case 30017:
                                code = global::BS.ProtocolCode.AssetUsage_GetStatusState;
                                break;
                            // The block from 31001 to 31028 is contiguous. Example: 31004 selects
                            // AssetBake_CancelTask and 31018 selects BakeActionNoticeTaskStart.
                            // The value 31029 has no case.
                            case 31001:
                                code = global::BS.ProtocolCode.AssetBake_StartTask;
                                break;
                            case 31002:
                                code = global::BS.ProtocolCode.AssetBake_NtfTaskInfoStatus;
                                break;
                            case 31003:
                                code = global::BS.ProtocolCode.AssetBake_NtfProgress;
                                break;
                            case 31004:
                                code = global::BS.ProtocolCode.AssetBake_CancelTask;
                                break;
                            case 31005:
                                code = global::BS.ProtocolCode.AssetBake_QueryTaskInfo;
                                break;
                            case 31006:
                                code = global::BS.ProtocolCode.AssetBake_QueryTaskList;
                                break;
                            case 31007:
                                code = global::BS.ProtocolCode.AssetBake_StartTask_InnerForPublish;
                                break;
                            case 31008:
                                code = global::BS.ProtocolCode.AssetBake_QueryTaskInfo_InnerForPublish;
                                break;
                            case 31009:
                                code = global::BS.ProtocolCode.AssetBake_NtfProgress_InnerForPublish;
                                break;
                            case 31010:
                                code = global::BS.ProtocolCode.AssetBake_NtfTaskInfoStatus_InnerForPublish;
                                break;
                            case 31011:
                                code = global::BS.ProtocolCode.AssetBake_DeleteTask;
                                break;
                            case 31012:
                                code = global::BS.ProtocolCode.AssetBake_DeleteTask_InnerForPublish;
                                break;
                            case 31013:
                                code = global::BS.ProtocolCode.AssetBake_CancelTask_InnerForPublish;
                                break;
                            case 31014:
                                code = global::BS.ProtocolCode.AssetBake_GetTasksByConditions;
                                break;
                            case 31015:
                                code = global::BS.ProtocolCode.AssetBake_GetTasksByConditions_InnerForPublish;
                                break;
                            case 31016:
                                code = global::BS.ProtocolCode.AssetBake_GetTasksByAccountAndWorld;
                                break;
                            case 31017:
                                code = global::BS.ProtocolCode.AssetBake_GetTasksByAccountAndWorld_InnerForPublish;
                                break;
                            // Wire values 31018 to 31024 are the BakeActionNotice members, which
                            // sit in the middle of the AssetBake_ numbering. The run of AssetBake_
                            // members then resumes at 31025.
                            case 31018:
                                code = global::BS.ProtocolCode.BakeActionNoticeTaskStart;
                                break;
                            case 31019:
                                code = global::BS.ProtocolCode.BakeActionNoticeTaskProcess;
                                break;
                            case 31020:
                                code = global::BS.ProtocolCode.BakeActionNoticeTaskCancel;
                                break;
                            case 31021:
                                code = global::BS.ProtocolCode.BakeActionNoticeTaskFinish;
                                break;
                            case 31022:
                                code = global::BS.ProtocolCode.BakeActionNoticeNotUseTaskRecord;
                                break;
                            case 31023:
                                code = global::BS.ProtocolCode.BakeActionNoticeWorldDestroy;
                                break;
                            case 31024:
                                code = global::BS.ProtocolCode.BakeActionNoticeAssetsDeleted;
                                break;
                            case 31025:
                                code = global::BS.ProtocolCode.AssetBake_GetAllOngoingTasks;
                                break;
                            case 31026:
                                code = global::BS.ProtocolCode.AssetBake_GetAllOngoingTasks_ServiceRequest;
                                break;
                            case 31027:
                                code = global::BS.ProtocolCode.BakeActionNotice_ReportMaxCompleteTaskCount;
                                break;
                            case 31028:
                                code = global::BS.ProtocolCode.AssetBake_BackGround_Update;
                                break;
                            // The block from 32001 to 32010 is contiguous. Values 32001 to 32005
                            // select members ending in _Client, and values 32006 to 32010 select
                            // the same five names without that suffix.
                            case 32001:
                                code = global::BS.ProtocolCode.AssetPublish_StartTask_Client;
                                break;
                            case 32002:
                                code = global::BS.ProtocolCode.AssetPublish_CancelTask_Client;
                                break;
                            case 32003:
                                code = global::BS.ProtocolCode.AssetPublish_Ntf_Progress_Client;
                                break;
                            case 32004:
                                code = global::BS.ProtocolCode.AssetPublish_Ntf_TaskInfoState_Client;
                                break;
                            case 32005:
                                code = global::BS.ProtocolCode.AssetPublish_QueryTaskInfo_Client;
                                break;
                            case 32006:
                                code = global::BS.ProtocolCode.AssetPublish_StartTask;
                                break;
                            case 32007:
                                code = global::BS.ProtocolCode.AssetPublish_CancelTask;
                                break;
                            case 32008:
                                code = global::BS.ProtocolCode.AssetPublish_Ntf_Progress;
                                break;
                            case 32009:
                                code = global::BS.ProtocolCode.AssetPublish_Ntf_TaskInfoState;
                                break;
                            case 32010:
                                code = global::BS.ProtocolCode.AssetPublish_QueryTaskInfo;
                                break;
                            // The block from 33001 to 33020 is contiguous. Example: 33010 selects
                            // AssetVisit_DeleteResource.
                            case 33001:
                                code = global::BS.ProtocolCode.AssetVisit_CreateResource;
                                break;
                            case 33002:
                                code = global::BS.ProtocolCode.AssetVisit_CreateLabel;
                                break;
                            case 33003:
                                code = global::BS.ProtocolCode.AssetVisit_CreaterLabelDirectory;
                                break;
                            case 33004:
                                code = global::BS.ProtocolCode.AssetVisit_CheckResourceFilePath;
                                break;
                            case 33005:
                                code = global::BS.ProtocolCode.AssetVisit_CheckLabelFilePath;
                                break;
                            case 33006:
                                code = global::BS.ProtocolCode.AssetVisit_CheckLabelDirectoryFilePath;
                                break;
                            case 33007:
                                code = global::BS.ProtocolCode.AssetVisit_ModifyResourceInfo;
                                break;
                            case 33008:
                                code = global::BS.ProtocolCode.AssetVisit_ModifyLabelInfo;
                                break;
                            case 33009:
                                code = global::BS.ProtocolCode.AssetVisit_ModifyLabelDirectoryInfo;
                                break;
                            case 33010:
                                code = global::BS.ProtocolCode.AssetVisit_DeleteResource;
                                break;
                            case 33011:
                                code = global::BS.ProtocolCode.AssetVisit_DeleteLabel;
                                break;
                            case 33012:
                                code = global::BS.ProtocolCode.AssetVisit_DeleteLabelDirectory;
                                break;
                            case 33013:
                                code = global::BS.ProtocolCode.AssetVisit_QueryResourceById;
                                break;
                            case 33014:
                                code = global::BS.ProtocolCode.AssetVisit_QueryResourceListByIds;
                                break;
                            case 33015:
                                code = global::BS.ProtocolCode.AssetVisit_QueryLabelDetailById;
                                break;
                            case 33016:
                                code = global::BS.ProtocolCode.AssetVisit_QueryLabelListByIds;
                                break;
                            case 33017:
                                code = global::BS.ProtocolCode.AssetVisit_QueryLabelsByScene;
                                break;
                            case 33018:
                                code = global::BS.ProtocolCode.AssetVisit_QueryLabelsOrDirectorysByUploadSite;
                                break;
                            case 33019:
                                code = global::BS.ProtocolCode.AssetVisit_QueryLabelDirectoryDetailById;
                                break;
                            case 33020:
                                code = global::BS.ProtocolCode.AssetVisit_QueryLabelDirectoryListByIds;
                                break;
                            // The 34000 series is split into three blocks: 34001 to 34018, 34021
                            // to 34024, and 34027 to 34045. Wire values 34019, 34020, 34025 and
                            // 34026 have no case, so they reach the default branch even though
                            // their neighbours are accepted.
                            case 34001:
                                code = global::BS.ProtocolCode.AssetService_AssetBoardStatisticsDataOverview;
                                break;
                            case 34002:
                                code = global::BS.ProtocolCode.AssetService_BoardContributionStatisticsData;
                                break;
                            case 34003:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetsHotTopN;
                                break;
                            case 34004:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetsNewestData;
                                break;
                            case 34005:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetCopyRankingList;
                                break;
                            case 34006:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetOpenRankingList;
                                break;
                            case 34007:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetOperatorRecord;
                                break;
                            case 34008:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetUploadRecord;
                                break;
                            case 34009:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetAltCombinRankingList;
                                break;
                            case 34010:
                                code = global::BS.ProtocolCode.AssetService_BoardBuildingRankingList;
                                break;
                            case 34011:
                                code = global::BS.ProtocolCode.AssetService_BoardQueryAssetsCount;
                                break;
                            case 34012:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetRecordOperator;
                                break;
                            case 34013:
                                code = global::BS.ProtocolCode.AssetService_BoardCommonRecordOperator;
                                break;
                            case 34014:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetsChangeDataArray;
                                break;
                            case 34015:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetRecordAccess;
                                break;
                            case 34016:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetsTopNByAssetRank;
                                break;
                            case 34017:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetsTopNByStarRank;
                                break;
                            // The value 34018 ends the first block of this series. The next case
                            // below is 34021.
                            case 34018:
                                code = global::BS.ProtocolCode.AssetService_BoardCountPlayerOnlineByTimes;
                                break;
                            // The values 34021 to 34024 form the second block. For example, 34022
                            // selects AssetService_BoardAssetsWeeklyNewData.
                            case 34021:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetsDailyNewData;
                                break;
                            case 34022:
                                code = global::BS.ProtocolCode.AssetService_BoardAssetsWeeklyNewData;
                                break;
                            case 34023:
                                code = global::BS.ProtocolCode.AssetService_AssetEndorsementRank;
                                break;
                            case 34024:
                                code = global::BS.ProtocolCode.AssetService_AssetMonthlyVotesRank;
                                break;
                            // The third block runs from 34027 to 34045 and ends with
                            // AssetService_FullFuncVisitLogService. The values 34046 to 34999 have
                            // no case.
                            case 34027:
                                code = global::BS.ProtocolCode.AssetService_AssetPreviewOperatorLog;
                                break;
                            case 34028:
                                code = global::BS.ProtocolCode.AssetService_AssetEmployLog;
                                break;
                            case 34029:
                                code = global::BS.ProtocolCode.AssetService_AssetPreviewOperatorLogCount;
                                break;
                            case 34030:
                                code = global::BS.ProtocolCode.AssetService_AssetEmployLogCount;
                                break;
                            case 34031:
                                code = global::BS.ProtocolCode.AssetService_AssetEndorsementCount;
                                break;
                            case 34032:
                                code = global::BS.ProtocolCode.AssetService_AssetRegisterLog;
                                break;
                            case 34033:
                                code = global::BS.ProtocolCode.AssetService_AssetCodeEditorLog;
                                break;
                            case 34034:
                                code = global::BS.ProtocolCode.AssetService_AssetRegisterLogCount;
                                break;
                            case 34035:
                                code = global::BS.ProtocolCode.AssetService_AssetCodeEditorLogCount;
                                break;
                            case 34036:
                                code = global::BS.ProtocolCode.AssetService_AssetFeaturedRank;
                                break;
                            case 34037:
                                code = global::BS.ProtocolCode.AssetService_AssetPublishWorldAssetCodeLog;
                                break;
                            case 34038:
                                code = global::BS.ProtocolCode.AssetService_AssetPublishWorldAssetCodeLogCount;
                                break;
                            case 34039:
                                code = global::BS.ProtocolCode.AssetService_AssetEmployRateRank;
                                break;
                            case 34040:
                                code = global::BS.ProtocolCode.AssetService_ASFriendlyRate;
                                break;
                            case 34041:
                                code = global::BS.ProtocolCode.AssetService_ASPopulateRate;
                                break;
                            case 34042:
                                code = global::BS.ProtocolCode.AssetService_ASAssetHotRanking;
                                break;
                            case 34043:
                                code = global::BS.ProtocolCode.AssetService_MainChannelDataService;
                                break;
                            case 34044:
                                code = global::BS.ProtocolCode.AssetService_NewAccountVisit;
                                break;
                            case 34045:
                                code = global::BS.ProtocolCode.AssetService_FullFuncVisitLogService;
                                break;
                            // The block from 35000 to 35007 is contiguous and starts at a round
                            // number, unlike most of the blocks above that start at 1. The members
                            // ending in Insecure and Secure come in pairs: 35003 with 35004, and
                            // 35005 with 35006.
                            case 35000:
                                code = global::BS.ProtocolCode.AgentOperation_ALosCache_SyncAcount;
                                break;
                            case 35001:
                                code = global::BS.ProtocolCode.AgentOperation_AIoSnapshot_InitByHostMap;
                                break;
                            case 35002:
                                code = global::BS.ProtocolCode.AgentOperation_AIoSnapshot_CreatePose;
                                break;
                            case 35003:
                                code = global::BS.ProtocolCode.AgentOperation_ALoScripting_ReflectInvokePropInsecure;
                                break;
                            case 35004:
                                code = global::BS.ProtocolCode.AgentOperation_ALoScripting_ReflectInvokePropSecure;
                                break;
                            case 35005:
                                code = global::BS.ProtocolCode.AgentOperation_ALoScripting_ReflectInvokeInsecure;
                                break;
                            case 35006:
                                code = global::BS.ProtocolCode.AgentOperation_ALoScripting_ReflectInvokeSecure;
                                break;
                            case 35007:
                                code = global::BS.ProtocolCode.AgentOperation_ASystem_CloneObject;
                                break;
                            // The block from 36000 to 36009 is contiguous. Example: 36003 selects
                            // AOIUpdate and 36007 selects AOIUpdateRotation.
                            case 36000:
                                code = global::BS.ProtocolCode.AnyOthersAOI;
                                break;
                            case 36001:
                                code = global::BS.ProtocolCode.AOIControllerStartReqMessages;
                                break;
                            case 36002:
                                code = global::BS.ProtocolCode.AOIChangeScene;
                                break;
                            case 36003:
                                code = global::BS.ProtocolCode.AOIUpdate;
                                break;
                            case 36004:
                                code = global::BS.ProtocolCode.AOIStartSight;
                                break;
                            case 36005:
                                code = global::BS.ProtocolCode.AOIEndSight;
                                break;
                            case 36006:
                                code = global::BS.ProtocolCode.AOIInvokeServerRPC;
                                break;
                            case 36007:
                                code = global::BS.ProtocolCode.AOIUpdateRotation;
                                break;
                            case 36008:
                                code = global::BS.ProtocolCode.AOIAOIInvokeBroadcastRPC;
                                break;
                            case 36009:
                                code = global::BS.ProtocolCode.AOIAOIUpdateDitry;
                                break;
                            // The block from 37000 to 37043 is contiguous. Two further values,
                            // 37100 and 37101, follow it, and the values 37044 to 37099 have no
                            // case.
                            case 37000:
                                code = global::BS.ProtocolCode.ArchiveControllerStartReqMessages;
                                break;
                            case 37001:
                                code = global::BS.ProtocolCode.ArchiveCreateArchive;
                                break;
                            case 37002:
                                code = global::BS.ProtocolCode.ArchiveEditArchiveInfo;
                                break;
                            case 37003:
                                code = global::BS.ProtocolCode.ArchiveClearArchiveInfo;
                                break;
                            case 37004:
                                code = global::BS.ProtocolCode.ArchiveQueryArchiveInfo;
                                break;
                            case 37005:
                                code = global::BS.ProtocolCode.ArchiveCommentArchive;
                                break;
                            case 37006:
                                code = global::BS.ProtocolCode.ArchiveStarArchive;
                                break;
                            case 37007:
                                code = global::BS.ProtocolCode.ArchiveFavoritesArchive;
                                break;
                            case 37008:
                                code = global::BS.ProtocolCode.ArchiveCloseArchive;
                                break;
                            case 37009:
                                code = global::BS.ProtocolCode.ArchiveAdminCloseArchive;
                                break;
                            case 37010:
                                code = global::BS.ProtocolCode.ArchiveGetArchiveSafeCode;
                                break;
                            case 37011:
                                code = global::BS.ProtocolCode.ArchiveCommentArchiveComment;
                                break;
                            case 37012:
                                code = global::BS.ProtocolCode.ArchiveCreateComplain;
                                break;
                            case 37013:
                                code = global::BS.ProtocolCode.ArchiveCreateReport;
                                break;
                            case 37014:
                                code = global::BS.ProtocolCode.ArchiveQueryAccountInfo;
                                break;
                            case 37015:
                                code = global::BS.ProtocolCode.ArchiveArchiveListForSearch;
                                break;
                            case 37016:
                                code = global::BS.ProtocolCode.ArchiveSearchArchiveAutoCompletion;
                                break;
                            case 37017:
                                code = global::BS.ProtocolCode.ArchiveQueryArchiveListOfTargetType;
                                break;
                            // Wire values 37018, 37019 and 37020 select the
                            // ArchiveQueryArchiveListOfUser members ending in Created, Edited and
                            // Memory. The value 37025 adds Produced to this group.
                            case 37018:
                                code = global::BS.ProtocolCode.ArchiveQueryArchiveListOfUserCreated;
                                break;
                            case 37019:
                                code = global::BS.ProtocolCode.ArchiveQueryArchiveListOfUserEdited;
                                break;
                            case 37020:
                                code = global::BS.ProtocolCode.ArchiveQueryArchiveListOfUserMemory;
                                break;
                            case 37021:
                                code = global::BS.ProtocolCode.ArchiveQueryMonthHotRankList;
                                break;
                            case 37022:
                                code = global::BS.ProtocolCode.ArchiveQueryStarRankList;
                                break;
                            case 37023:
                                code = global::BS.ProtocolCode.ArchiveQueryFavoritesRankList;
                                break;
                            case 37024:
                                code = global::BS.ProtocolCode.ArchiveQueryFavoritesMonthHotRankList;
                                break;
                            case 37025:
                                code = global::BS.ProtocolCode.ArchiveQueryArchiveListOfUserProduced;
                                break;
                            case 37026:
                                code = global::BS.ProtocolCode.ArchiveSetArchiveBriefUrl;
                                break;
                            case 37027:
                                code = global::BS.ProtocolCode.ArchiveBulkSearch;
                                break;
                            case 37028:
                                code = global::BS.ProtocolCode.ArchiveQueryRecommendRank;
                                break;
                            case 37029:
                                code = global::BS.ProtocolCode.ArchiveQueryGameTypeArchives;
                                break;
                            case 37030:
                                code = global::BS.ProtocolCode.ArchiveGameTypeRecommend;
                                break;
                            case 37031:
                                code = global::BS.ProtocolCode.ArchiveBranchTogether;
                                break;
                            case 37032:
                                code = global::BS.ProtocolCode.ArchiveCancelBranchTogether;
                                break;
                            case 37033:
                                code = global::BS.ProtocolCode.ArchiveQueryGameTypeWithSpecialArchives;
                                break;
                            case 37034:
                                code = global::BS.ProtocolCode.ArchiveQueryArchiveScriptInfo;
                                break;
                            case 37035:
                                code = global::BS.ProtocolCode.ArchiveQueryGameTypeList;
                                break;
                            case 37036:
                                code = global::BS.ProtocolCode.ArchiveQueryGameTypeRecommendWithSpecialArchives;
                                break;
                            case 37037:
                                code = global::BS.ProtocolCode.ArchiveSetArchiveExtField;
                                break;
                            // Wire values 37037 to 37042 are the ArchiveSetArchiveExtField,
                            // ArchiveGetArchiveExtField, ArchiveClearArchiveExtField and
                            // ArchiveBatchGetArchiveExtField members. The WithExtName variants sit
                            // at 37038 and 37040.
                            case 37038:
                                code = global::BS.ProtocolCode.ArchiveSetArchiveExtFieldWithExtName;
                                break;
                            case 37039:
                                code = global::BS.ProtocolCode.ArchiveGetArchiveExtField;
                                break;
                            case 37040:
                                code = global::BS.ProtocolCode.ArchiveGetArchiveExtFieldWithExtName;
                                break;
                            case 37041:
                                code = global::BS.ProtocolCode.ArchiveClearArchiveExtField;
                                break;
                            case 37042:
                                code = global::BS.ProtocolCode.ArchiveBatchGetArchiveExtField;
                                break;
                            case 37043:
                                code = global::BS.ProtocolCode.ArchiveSetArchiveCloseReason;
                                break;
                            // The lone pair 37100 and 37101 selects ArchiveStudioCreateArchive and
                            // ArchiveStudioEditArchive.
                            case 37100:
                                code = global::BS.ProtocolCode.ArchiveStudioCreateArchive;
                                break;
                            case 37101:
                                code = global::BS.ProtocolCode.ArchiveStudioEditArchive;
                                break;
                            // The block from 38000 to 38013 is contiguous. Example: 38004 selects
                            // UtilsGetSignedUrl.
                            case 38000:
                                code = global::BS.ProtocolCode.AnyOthersUtils;
                                break;
                            case 38001:
                                code = global::BS.ProtocolCode.UtilsControllerStartReqMessages;
                                break;
                            case 38002:
                                code = global::BS.ProtocolCode.UtilsUploadKeyValue;
                                break;
                            case 38003:
                                code = global::BS.ProtocolCode.UtilsDownloadKeyValue;
                                break;
                            case 38004:
                                code = global::BS.ProtocolCode.UtilsGetSignedUrl;
                                break;
                            case 38005:
                                code = global::BS.ProtocolCode.UtilsGetDownloadURLForImageViewer;
                                break;
                            case 38006:
                                code = global::BS.ProtocolCode.UtilsSetAccountSecurityLevel;
                                break;
                            case 38007:
                                code = global::BS.ProtocolCode.UtilsServerStopSendingAbnormal;
                                break;
                            case 38008:
                                code = global::BS.ProtocolCode.UtilsServerResumeSend;
                                break;
                            case 38009:
                                code = global::BS.ProtocolCode.UtilsQueryPropsForAvatar;
                                break;
                            case 38010:
                                code = global::BS.ProtocolCode.UtilsPlayerDataDBStatus;
                                break;
                            case 38011:
                                code = global::BS.ProtocolCode.UtilsServerStopSendingAbnormalByUserId;
                                break;
                            case 38012:
                                code = global::BS.ProtocolCode.UtilsServerSetForceExitFilter;
                                break;
                            case 38013:
                                code = global::BS.ProtocolCode.UtilsServerUnSetForceExitFilter;
                                break;
                            // The block from 38100 to 38107 is contiguous. The values 38014 to
                            // 38099, and from 38108 up to 38999, have no case.
                            case 38100:
                                code = global::BS.ProtocolCode.SearchControllerStartReqMessages;
                                break;
                            case 38101:
                                code = global::BS.ProtocolCode.SearchAddIdsToSearch;
                                break;
                            case 38102:
                                code = global::BS.ProtocolCode.SearchSearchFromServer;
                                break;
                            case 38103:
                                code = global::BS.ProtocolCode.SearchDeleteItemsIdToSearch;
                                break;
                            case 38104:
                                code = global::BS.ProtocolCode.SearchUpdateCountForItems;
                                break;
                            case 38105:
                                code = global::BS.ProtocolCode.SearchAnalyzeKeyword;
                                break;
                            case 38106:
                                code = global::BS.ProtocolCode.SearchAddHotWords;
                                break;
                            case 38107:
                                code = global::BS.ProtocolCode.SearchCheckVirtualIdAdded;
                                break;
                            // The block from 39000 to 39011 is contiguous. Four more blocks start
                            // at 39100, 39200, 39300 and 39400, and the values between these
                            // blocks have no case.
                            case 39000:
                                code = global::BS.ProtocolCode.AnyOthersGM;
                                break;
                            case 39001:
                                code = global::BS.ProtocolCode.GMControllerStartReqMessages;
                                break;
                            case 39002:
                                code = global::BS.ProtocolCode.GMGetLoginSecond;
                                break;
                            case 39003:
                                code = global::BS.ProtocolCode.GMOnlinePlayerQueryTool;
                                break;
                            case 39004:
                                code = global::BS.ProtocolCode.GMLocalDatabaseChangeNotify;
                                break;
                            case 39005:
                                code = global::BS.ProtocolCode.GMCheckAndReleaseCache;
                                break;
                            case 39006:
                                code = global::BS.ProtocolCode.GMLocalDatabaseSyncNotify;
                                break;
                            case 39007:
                                code = global::BS.ProtocolCode.GMLocalDatabaseSyncNotifyLog;
                                break;
                            case 39008:
                                code = global::BS.ProtocolCode.GMGetShareAccountList;
                                break;
                            case 39009:
                                code = global::BS.ProtocolCode.GMShareAccountStatus;
                                break;
                            case 39010:
                                code = global::BS.ProtocolCode.GMQueryQuestionnaireInfo;
                                break;
                            case 39011:
                                code = global::BS.ProtocolCode.GMAcceptedTaskList;
                                break;
                            // The block from 39100 to 39107 is contiguous. Example: 39104 selects
                            // GMClientBootCloseAccount_ByAccountName.
                            case 39100:
                                code = global::BS.ProtocolCode.GMClientBootQuery;
                                break;
                            case 39101:
                                code = global::BS.ProtocolCode.GMClientBootOneQuery;
                                break;
                            case 39102:
                                code = global::BS.ProtocolCode.GMClientBootCloseAccount_ByAdminByID;
                                break;
                            case 39103:
                                code = global::BS.ProtocolCode.GMClientBootCancelCloseAccount;
                                break;
                            case 39104:
                                code = global::BS.ProtocolCode.GMClientBootCloseAccount_ByAccountName;
                                break;
                            case 39105:
                                code = global::BS.ProtocolCode.GMClientBootCancelCloseAccount_ByAccountName;
                                break;
                            case 39106:
                                code = global::BS.ProtocolCode.GMClientBootUpdateRole_ByAdmin;
                                break;
                            case 39107:
                                code = global::BS.ProtocolCode.GMClientBootUpdateRole;
                                break;
                            // The block from 39200 to 39203 is contiguous and ends with
                            // GMBotMarketMessage_Query.
                            case 39200:
                                code = global::BS.ProtocolCode.GMBotMarketMessage_UC_Sync;
                                break;
                            case 39201:
                                code = global::BS.ProtocolCode.GMBotMarketMessage_Add;
                                break;
                            case 39202:
                                code = global::BS.ProtocolCode.GMBotMarketMessage_Remove;
                                break;
                            case 39203:
                                code = global::BS.ProtocolCode.GMBotMarketMessage_Query;
                                break;
                            // The block from 39300 to 39307 is contiguous. All of its members
                            // begin with GMGMAnalyticsMessage_, spelled with the prefix doubled
                            // exactly as shown.
                            case 39300:
                                code = global::BS.ProtocolCode.GMGMAnalyticsMessage_UC_Sync;
                                break;
                            case 39301:
                                code = global::BS.ProtocolCode.GMGMAnalyticsMessage_Add;
                                break;
                            case 39302:
                                code = global::BS.ProtocolCode.GMGMAnalyticsMessage_Remove;
                                break;
                            case 39303:
                                code = global::BS.ProtocolCode.GMGMAnalyticsMessage_Query_Accounts;
                                break;
                            case 39304:
                                code = global::BS.ProtocolCode.GMGMAnalyticsMessage_UpsertTemplateReport_Admin;
                                break;
                            case 39305:
                                code = global::BS.ProtocolCode.GMGMAnalyticsMessage_DeleteTemplateReport_Admin;
                                break;
                            case 39306:
                                code = global::BS.ProtocolCode.GMGMAnalyticsMessage_QueryTemplateReportList_Admin;
                                break;
                            case 39307:
                                code = global::BS.ProtocolCode.GMGMAnalyticsMessage_QueryTemplateReports;
                                break;
                            // The block from 39400 to 39405 is contiguous and ends with
                            // GMMailMessage_AdminSendMail.
                            case 39400:
                                code = global::BS.ProtocolCode.GMMailMessage_UC_Sync;
                                break;
                            case 39401:
                                code = global::BS.ProtocolCode.GMMailMessage_SendMail;
                                break;
                            case 39402:
                                code = global::BS.ProtocolCode.GMMailMessage_ReadMail;
                                break;
                            case 39403:
                                code = global::BS.ProtocolCode.GMMailMessage_ReceiveAttachment;
                                break;
                            case 39404:
                                code = global::BS.ProtocolCode.GMMailMessage_DeleteMail;
                                break;
                            case 39405:
                                code = global::BS.ProtocolCode.GMMailMessage_AdminSendMail;
                                break;
                            // The value 40001 stands alone. The next accepted value is 40100, so
                            // 40002 to 40099 have no case.
                            case 40001:
                                code = global::BS.ProtocolCode.AnyOthersDS;
                                break;
                            // The block from 40100 to 40105 is contiguous. Example: 40103 selects
                            // DSExecDsl.
                            case 40100:
                                code = global::BS.ProtocolCode.DSStartReqMessage;
                                break;
                            case 40101:
                                code = global::BS.ProtocolCode.DSCreateDataset;
                                break;
                            case 40102:
                                code = global::BS.ProtocolCode.DSAppendRow;
                                break;
                            case 40103:
                                code = global::BS.ProtocolCode.DSExecDsl;
                                break;
                            case 40104:
                                code = global::BS.ProtocolCode.DSAppendColumn;
                                break;
                            case 40105:
                                code = global::BS.ProtocolCode.DSDeleteDataset;
                                break;
                            // The pairs 40200 and 40201, and 40300 and 40301, each map to a Put
                            // and Get member. The 403xx pair uses the OfCrossServer names.
                            case 40200:
                                code = global::BS.ProtocolCode.DSMultiDsPut;
                                break;
                            case 40201:
                                code = global::BS.ProtocolCode.DSMultiDsGet;
                                break;
                            case 40300:
                                code = global::BS.ProtocolCode.DSMultiDsPutOfCrossServer;
                                break;
                            case 40301:
                                code = global::BS.ProtocolCode.DSMultiDsGetOfCrossServer;
                                break;
                            // The block from 40400 to 40403 is contiguous and selects the four
                            // DSCount members.
                            case 40400:
                                code = global::BS.ProtocolCode.DSCountSize;
                                break;
                            case 40401:
                                code = global::BS.ProtocolCode.DSCountCapacity;
                                break;
                            case 40402:
                                code = global::BS.ProtocolCode.DSCountRow;
                                break;
                            case 40403:
                                code = global::BS.ProtocolCode.DSCountCommitColumns;
                                break;
                            // The cases from 40500 to 40511 are written in the order 40500 to
                            // 40505, then 40510, 40511, then 40506 to 40509. Together they cover
                            // every value from 40500 to 40511 without a gap.
                            case 40500:
                                code = global::BS.ProtocolCode.DSAdminFileState;
                                break;
                            case 40501:
                                code = global::BS.ProtocolCode.DSAdminFileStateInfo;
                                break;
                            case 40502:
                                code = global::BS.ProtocolCode.DSAdminFileConnection;
                                break;
                            case 40503:
                                code = global::BS.ProtocolCode.DSAdminFileOpenCommit;
                                break;
                            case 40504:
                                code = global::BS.ProtocolCode.DSAdminFileOpenRow;
                                break;
                            case 40505:
                                code = global::BS.ProtocolCode.DSAdminFileOpenColumn;
                                break;
                            case 40510:
                                code = global::BS.ProtocolCode.DSAdminFileGetRedisInfo;
                                break;
                            // The value 40511 selects GetTableSizeEntityInfo. It is the one member
                            // in this group whose name lacks a DS prefix.
                            case 40511:
                                code = global::BS.ProtocolCode.GetTableSizeEntityInfo;
                                break;
                            // Wire values 40506 to 40509 complete the 40500 group. They appear
                            // after 40511 in the source, which does not affect matching.
                            case 40506:
                                code = global::BS.ProtocolCode.DSAdminFileTableOpen;
                                break;
                            case 40507:
                                code = global::BS.ProtocolCode.DSAdminFileTableClose;
                                break;
                            case 40508:
                                code = global::BS.ProtocolCode.DSAdminFileRepair;
                                break;
                            case 40509:
                                code = global::BS.ProtocolCode.DSAdmin_GetLRUCacheRedisKeys;
                                break;
                            // The block from 40610 to 40617 is contiguous. It starts at 40610, not
                            // 40600, so 40512 to 40609 have no case.
                            case 40610:
                                code = global::BS.ProtocolCode.DSAdmin_MultiDataQuery;
                                break;
                            case 40611:
                                code = global::BS.ProtocolCode.DSAdmin_AllKey;
                                break;
                            case 40612:
                                code = global::BS.ProtocolCode.DSAdmin_FilterKeys;
                                break;
                            case 40613:
                                code = global::BS.ProtocolCode.DSAdmin_PackageInfo;
                                break;
                            case 40614:
                                code = global::BS.ProtocolCode.DSAdmin_KeyQuery;
                                break;
                            case 40615:
                                code = global::BS.ProtocolCode.DSAdmin_CurrentPackageInfo;
                                break;
                            case 40616:
                                code = global::BS.ProtocolCode.DSAdmin_DataRowQuery;
                                break;
                            case 40617:
                                code = global::BS.ProtocolCode.DSAdmin_oldState;
                                break;
                            // Five small pairs follow: 40700 and 40701, 40800 and 40801, 40900 and
                            // 40901, and 41000 and 41001. The values between the pairs have no
                            // case.
                            case 40700:
                                code = global::BS.ProtocolCode.DSPlayerDataGetFromCache;
                                break;
                            case 40701:
                                code = global::BS.ProtocolCode.DSPlayerDataPut;
                                break;
                            case 40800:
                                code = global::BS.ProtocolCode.DSMaintenanceFSQuery;
                                break;
                            case 40801:
                                code = global::BS.ProtocolCode.DSMaintenanceFSUsage;
                                break;
                            case 40900:
                                code = global::BS.ProtocolCode.DSMaintenanceCacheAPISetKeyValue;
                                break;
                            case 40901:
                                code = global::BS.ProtocolCode.DSMaintenanceCacheAPIRemoveKeyValue;
                                break;
                            // The value 41001 selects DSMaintenanceBroadcastEndApiSend. Its
                            // spelling of Api differs from the API spelling at 40900 and 40901,
                            // and both are used as the enum defines them.
                            case 41000:
                                code = global::BS.ProtocolCode.DSMaintenanceBroadcastAPISend;
                                break;
                            case 41001:
                                code = global::BS.ProtocolCode.DSMaintenanceBroadcastEndApiSend;
                                break;
                            // The 42000 series accepts 42001 to 42008 and 42013 to 42021. The
                            // values 42009 to 42012 have no case and fall to the default branch.
                            case 42001:
                                code = global::BS.ProtocolCode.AnyOthersDist;
                                break;
                            case 42002:
                                code = global::BS.ProtocolCode.DistControllerStartReqMessages;
                                break;
                            case 42003:
                                code = global::BS.ProtocolCode.DistSearch;
                                break;
                            case 42004:
                                code = global::BS.ProtocolCode.DistPlayerHosters;
                                break;
                            case 42005:
                                code = global::BS.ProtocolCode.DistPlayerLocations;
                                break;
                            case 42006:
                                code = global::BS.ProtocolCode.DistBaseSceneHosters;
                                break;
                            case 42007:
                                code = global::BS.ProtocolCode.DistSceneHosters;
                                break;
                            case 42008:
                                code = global::BS.ProtocolCode.DistWorldList;
                                break;
                            // The value 42013 resumes the 42000 series after the gap from 42009 to
                            // 42012. The series then runs without a break to 42021.
                            case 42013:
                                code = global::BS.ProtocolCode.DistSaveFreeRecords;
                                break;
                            case 42014:
                                code = global::BS.ProtocolCode.DistShrinkApply;
                                break;
                            case 42015:
                                code = global::BS.ProtocolCode.DistShrinkExitRequest;
                                break;
                            case 42016:
                                code = global::BS.ProtocolCode.DistDoShrink;
                                break;
                            case 42017:
                                code = global::BS.ProtocolCode.DistAccountCloseStateSet;
                                break;
                            case 42018:
                                code = global::BS.ProtocolCode.DistGetAchievement;
                                break;
                            case 42019:
                                code = global::BS.ProtocolCode.DistGrowUpTaskFinish;
                                break;
                            case 42020:
                                code = global::BS.ProtocolCode.DistGetFriends;
                                break;
                            case 42021:
                                code = global::BS.ProtocolCode.DistGetManifest;
                                break;
                            // The block from 50001 to 50015 is contiguous and holds the highest
                            // accepted values. As a varint, 50015 is written as the three bytes DF
                            // 86 03: 95 plus 6 times 128 plus 3 times 16384. Any larger value has
                            // no case.
                            case 50001:
                                code = global::BS.ProtocolCode.AnyOthersAOIGrpc;
                                break;
                            case 50002:
                                code = global::BS.ProtocolCode.AOIServiceStart;
                                break;
                            case 50003:
                                code = global::BS.ProtocolCode.AOIAgentEntityAdd;
                                break;
                            case 50004:
                                code = global::BS.ProtocolCode.AOIAgentEntityRemove;
                                break;
                            case 50005:
                                code = global::BS.ProtocolCode.AOIServiceDispatchMessage;
                                break;
                            case 50006:
                                code = global::BS.ProtocolCode.AOIServiceDispatchRPCMessage;
                                break;
                            case 50007:
                                code = global::BS.ProtocolCode.AOIServiceSceneUpdate;
                                break;
                            case 50008:
                                code = global::BS.ProtocolCode.AOIServiceConnectAdd;
                                break;
                            case 50009:
                                code = global::BS.ProtocolCode.AOIServiceConnectRemove;
                                break;
                            case 50010:
                                code = global::BS.ProtocolCode.AOIServiceAutoAssignScene;
                                break;
                            case 50011:
                                code = global::BS.ProtocolCode.AOIServiceAutoAssignSceneResponse;
                                break;
                            case 50012:
                                code = global::BS.ProtocolCode.AOIServiceWitdhXT;
                                break;
                            case 50013:
                                code = global::BS.ProtocolCode.AOIServiceRpcInvokeWithXPK;
                                break;
                            case 50014:
                                code = global::BS.ProtocolCode.AOIServiceStateMachineIsOK;
                                break;
                            case 50015:
                                code = global::BS.ProtocolCode.AOIServiceSession;
                                break;
                            // Any int without a case reaches here, for example 4, 22, 34019 or a
                            // negative number. protobuf-net's ThrowEnumException raises a
                            // ProtoException for the enum type and value, so the assignment below
                            // is not reached. The instance created earlier in this branch is
                            // abandoned along with the rest of the read.
                            default:
                                source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                                break;
                        }
                        // Stores the decoded code only after the switch has accepted the value.
                        // Every accepted case passes through this single assignment.
                        instance.code = code;
                        // Returns to ReadFieldHeader so that fields may arrive in any order. For
                        // example, the bytes 10 05 08 0A set seq to 5 and then code to
                        // HeartBeatStart, which is the same result as the reverse order.
                        continue;

                    // Field 2 is seq, read as a 64-bit varint. The header byte for this field is
                    // 0x10, because field number 2 is shifted left by three bits and combined with
                    // wire type 0.
                    case 2:

                        // This is the same lazy creation used in every branch. It lets a message
                        // that contains only field 2 still produce an object.
                        if (instance == null)
                        {
                            instance = new global::BS.ReqUpgradeCompleteBuilding();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the full 64-bit value. A repeated field 2 overwrites the earlier
                        // value, so the last one read is kept. When field 2 is absent, seq keeps
                        // its default value, or the existing value if the caller passed an object.
                        instance.seq = source.ReadInt64();
                        continue;
                    // Any field number other than 1 or 2 lands here. This lets the reader accept a
                    // newer message layout whose extra fields this code does not decode by name.
                    default:

                        // Creation must happen before AppendExtensionData, because the unknown
                        // field is stored on the instance itself and so requires a non-null
                        // target.
                        if (instance == null)
                        {
                            instance = new global::BS.ReqUpgradeCompleteBuilding();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Hands the current unknown field to protobuf-net, which reads it and
                        // keeps it with the instance rather than dropping it. This consumes the
                        // field's payload, so the next ReadFieldHeader call starts at the
                        // following field.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // This guard is reached when the stream held no fields at all and the caller passed
            // null. It guarantees the method never returns null, even for a zero-length message.
            if (instance == null)
            {
                instance = new global::BS.ReqUpgradeCompleteBuilding();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Returns either the caller's object with the fields read merged into it, or the new
            // object created here. If only field 1 was present, seq keeps its default value; if
            // only field 2 was present, code keeps its default value or its earlier value.
            return instance;
        }
}

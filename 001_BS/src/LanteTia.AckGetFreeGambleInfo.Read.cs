/*
 * Deserializes an AckGetFreeGambleInfo message from a protobuf-net ProtoReader, either filling a
 * caller-supplied instance or creating one when the first field arrives. A loop reads field
 * headers until ReadFieldHeader returns zero, and the field number picks one of three paths. Field
 * 1 is a 32-bit integer that an explicit switch turns into a ProtocolCode member, and any integer
 * without a case aborts the read. Field 2 is a nested FreeGambleInfo message, read through the
 * Read overload for that type between StartSubItem and EndSubItem. Every other field number is
 * kept as extension data, and every path creates and registers the instance before touching it, so
 * the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using BS;
  public sealed partial class LanteTia : TypeModel
  {
    /// <summary>
    /// The instance argument may be null. A non-null instance is updated in place: fields absent
    /// from the stream keep their current values, so reading two streams into the same object
    /// merges them rather than resetting it. The source reader must be positioned at the first
    /// field header of this message. When it is narrowed to a sub-message by an outer caller, the
    /// loop stops at that sub-message's end. With empty input the loop body never runs, and the
    /// method returns either the given instance untouched or a new default one built after the
    /// loop.
    /// </summary>
    private static AckGetFreeGambleInfo Read(AckGetFreeGambleInfo instance, ProtoReader source)
    {
      // Declared outside the loop, so one variable serves every occurrence of field 1. Every case
      // that matches assigns it before it is stored, and the default branch calls
      // ThrowEnumException instead, so the initial default value only satisfies definite
      // assignment. If field 1 appears twice, for example first 16 and then 20005, the second pass
      // overwrites the first and the stored code ends up ProtocolCode_C2S_LoginUser. The last
      // occurrence on the wire always wins.
      ProtocolCode protocolCode = new ProtocolCode();
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or zero once the message or the current
      // sub-item limit is used up, and zero ends the loop. Fields may arrive in any order, may
      // repeat, or may be missing entirely. That is why each branch checks for a null instance on
      // its own instead of relying on an earlier field having created it.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        // Only the field number is inspected here. How many bytes each field takes is left to the
        // read calls inside each branch, and all of them must consume exactly one field so the
        // next ReadFieldHeader lands on a header.
        switch (fieldNumber)
        {
          case 1:
            // Creation is deferred until a field actually arrives, so that a supplied instance is
            // reused and never replaced. The same create, register and assign steps are repeated
            // in the field 2 branch, in the extension branch and after the loop. Whichever path
            // runs first creates the object, and the later checks then find it non-null.
            if (instance == null)
            {
              AckGetFreeGambleInfo instance1 = new AckGetFreeGambleInfo();
              // NoteObject records the new object with the reader before any of its fields are
              // filled. protobuf-net uses that record for its object tracking, so the object must
              // be registered at the moment it exists and not after it is populated.
              ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // The field is read as a plain 32-bit integer and translated by hand below rather than
            // cast to the enum. Only integers listed in a case are therefore accepted. A negative
            // value, such as -1, matches no case and goes to the default branch, as does any
            // positive integer missing from the list.
            int value = source.ReadInt32();
            // Each case maps one wire integer to one ProtocolCode member. The enum's own
            // underlying numbers are never consulted, so this switch alone defines which integers
            // are valid on the wire. Adding a member to ProtocolCode without adding a case here
            // makes that member's value throw on read. The cases are not in strictly ascending
            // order, which has no effect on matching. A duplicated case label fails to compile, so
            // search the whole switch for a value before adding it.
            switch (value)
            {
              // Zero is an ordinary accepted value. A field 1 that is present on the wire with
              // value 0 still runs this switch and stores ProtocolCode_None. On a supplied
              // instance this overwrites whatever code it already held, exactly as any other value
              // would.
              case 0:
                protocolCode = ProtocolCode.ProtocolCode_None;
                break;
              // Values 1, 2 and 3 map to ProtocolCode_Ping, ProtocolCode_SE2AC_Begin and
              // ProtocolCode_AC2SE_Begin. No case covers 4 through 9, so a stream carrying 7 in
              // field 1 reaches the default branch and the whole read fails.
              case 1:
                protocolCode = ProtocolCode.ProtocolCode_Ping;
                break;
              case 2:
                protocolCode = ProtocolCode.ProtocolCode_SE2AC_Begin;
                break;
              case 3:
                protocolCode = ProtocolCode.ProtocolCode_AC2SE_Begin;
                break;
              // From 10 through 21 every integer has a case. For example, 16 yields
              // ProtocolCode_AC2S_DuplicateLogin and 21 yields ProtocolCode_AC2NO_ResMarketStatus.
              // No integer from 22 up to 10000 is listed, so anything in that span throws.
              case 10:
                protocolCode = ProtocolCode.ProtocolCode_LA2AC_CheckPlatformTicket;
                break;
              case 11:
                protocolCode = ProtocolCode.ProtocolCode_LA2S_HelpCheckPlatformTicket;
                break;
              case 12:
                protocolCode = ProtocolCode.ProtocolCode_LA2AC_ResCheckPlatformTicket;
                break;
              case 13:
                protocolCode = ProtocolCode.ProtocolCode_S2LA_ResHelpCheckPlatformTicket;
                break;
              case 14:
                protocolCode = ProtocolCode.ProtocolCode_S2AC_KickOutUser;
                break;
              case 15:
                protocolCode = ProtocolCode.ProtocolCode_LA2AC_NoticeUserLogout;
                break;
              case 16:
                protocolCode = ProtocolCode.ProtocolCode_AC2S_DuplicateLogin;
                break;
              case 17:
                protocolCode = ProtocolCode.ProtocolCode_AC2S_UserAutoAttackLogIn;
                break;
              case 18:
                protocolCode = ProtocolCode.ProtocolCode_AC2S_UserAutoAttackLogOut;
                break;
              case 19:
                protocolCode = ProtocolCode.ProtocolCode_AC2S_UserExpirationInfo;
                break;
              case 20:
                protocolCode = ProtocolCode.ProtocolCode_NO2AC_ReqMarketStatus;
                break;
              case 21:
                protocolCode = ProtocolCode.ProtocolCode_AC2NO_ResMarketStatus;
                break;
              // The 10101 to 10112 run is written before the 10001 run that follows it. Since case
              // order is irrelevant in a C# switch, 10101 still maps to
              // ProtocolCode_CR2S_Login_Error_CertificationFailed. Nothing between 10113 and 20000
              // has a case.
              case 10101:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_CertificationFailed;
                break;
              case 10102:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_LackOfId;
                break;
              case 10103:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_LackOfPassword;
                break;
              case 10104:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_NoSuchId;
                break;
              case 10105:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_InvalidPassword;
                break;
              case 10106:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_UserIsBlocked;
                break;
              case 10107:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_DuplicateIdCreation;
                break;
              case 10108:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_NetConnectionFail;
                break;
              case 10109:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_UnknownError;
                break;
              // The run ends at 10112, which maps to
              // ProtocolCode_CR2S_Login_Error_Duplicate_Login. An incoming 10113 finds no matching
              // label anywhere in the switch and throws rather than being clamped to the nearest
              // neighbour.
              case 10110:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Server_Maintenance;
                break;
              case 10111:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Server_Replace;
                break;
              case 10112:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Duplicate_Login;
                break;
              // Here 10001 through 10050 are all listed. As a trace, a wire value of 10010 matches
              // the case below that pair, so protocolCode becomes
              // ProtocolCode_CR2S_ID_Error_BlockTime, which is stored on the instance after the
              // switch. Values 10051 through 10100 have no case.
              case 10001:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_LackOfId;
                break;
              case 10002:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_LackOfPassword;
                break;
              case 10003:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_LetterLimitOneId;
                break;
              case 10004:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_LetterLimitOnePassword;
                break;
              case 10005:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_DuplicateId;
                break;
              // Members with near-identical names are still separate targets. For example, 10015
              // gives ProtocolCode_CR2S_ID_Error_ServerMaintenance while 10026 gives
              // ProtocolCode_CR2S_ID_Error_Server_Maintenance. Merging or swapping these entries
              // would change which member a given integer produces.
              case 10006:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_UnSuitId;
                break;
              case 10007:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_UnSuitPassword;
                break;
              case 10008:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_UnknownError;
                break;
              case 10009:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_FailedCreation;
                break;
              case 10010:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_BlockTime;
                break;
              case 10011:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_BlockTimeIs1Week;
                break;
              case 10012:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_BlockTimeIs1Months;
                break;
              case 10013:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_TextInclusionBlockingWord;
                break;
              case 10014:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_OnlyEnglishAllowed;
                break;
              case 10015:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_ServerMaintenance;
                break;
              case 10016:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_OverMaxUserCount;
                break;
              case 10017:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_NotApprovedByCRC;
                break;
              case 10018:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_ChangePassword_NotSame;
                break;
              case 10019:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Request_Water;
                break;
              case 10020:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Request_NotBloodStone;
                break;
              case 10021:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_AlreadyBloodStone;
                break;
              case 10022:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_WithToken;
                break;
              case 10023:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_WithoutToken;
                break;
              case 10024:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_ToBeTokenIn;
                break;
              case 10025:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_ServerConnectionTimeOut;
                break;
              case 10026:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Server_Maintenance;
                break;
              case 10027:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Server_Replace;
                break;
              // In the same way, 10028 yields ProtocolCode_CR2S_ID_Error_Duplicate_Login, while
              // 10112 in the earlier run yields ProtocolCode_CR2S_Login_Error_Duplicate_Login.
              // These are distinct integers producing distinct members.
              case 10028:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Duplicate_Login;
                break;
              case 10029:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_ServerMaintenanceAnnouncement;
                break;
              case 10030:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_ServerMaintenanceAnnouncement_Second;
                break;
              case 10031:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_ServerConnectionTimeOut_Second;
                break;
              case 10032:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Check_Email_Address;
                break;
              case 10033:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_PI_Notification;
                break;
              case 10034:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Disconncet_APP_For_Password;
                break;
              case 10035:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Restriction_Online_Game;
                break;
              case 10036:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_NotWorked;
                break;
              case 10037:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_TutorialFlagIsCorrupt;
                break;
              case 10038:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_IsNotDeviceBan;
                break;
              case 10039:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_ServerConnectionTimeOutBan;
                break;
              case 10040:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_FailedToGetTicket;
                break;
              case 10041:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Must_Check_Email_Address;
                break;
              case 10042:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Crclient_Count_Over;
                break;
              case 10043:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Crclient_Terms;
                break;
              case 10044:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Crclient_Guest;
                break;
              case 10045:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_ServerConnectionNaverToken;
                break;
              case 10046:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_NaverTokenAuthenticationFailure;
                break;
              case 10047:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_NaverTokenEmptyAccountInfQuit;
                break;
              case 10048:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_NaverToken_DifferentAuthMethod;
                break;
              case 10049:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Check_Authentication;
                break;
              case 10050:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_ID_Error_Certification_Date;
                break;
              // The 20001 to 20012 run is complete and in order. For example, 20008 yields
              // ProtocolCode_C2S_LoginUser2. The next two integers in sequence, 20013 and 20014,
              // are not here but further down, after the 20101 run.
              case 20001:
                protocolCode = ProtocolCode.ProtocolCode_C2LA_ReqServerStatus;
                break;
              case 20002:
                protocolCode = ProtocolCode.ProtocolCode_LA2AC_ReqAccount;
                break;
              case 20003:
                protocolCode = ProtocolCode.ProtocolCode_AC2LA_ResAccount;
                break;
              case 20004:
                protocolCode = ProtocolCode.ProtocolCode_C2LA_ResAccount;
                break;
              case 20005:
                protocolCode = ProtocolCode.ProtocolCode_C2S_LoginUser;
                break;
              case 20006:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResLoginUser;
                break;
              case 20007:
                protocolCode = ProtocolCode.ProtocolCode_S2C_UpdateAccountInfo;
                break;
              case 20008:
                protocolCode = ProtocolCode.ProtocolCode_C2S_LoginUser2;
                break;
              case 20009:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResLoginUser2;
                break;
              case 20010:
                protocolCode = ProtocolCode.ProtocolCode_S2C_UpdateAccountInfo2;
                break;
              case 20011:
                protocolCode = ProtocolCode.ProtocolCode_C2S_LoginUserForAppleAccount;
                break;
              case 20012:
                protocolCode = ProtocolCode.ProtocolCode_C2S_LoginUserGoogleAccount;
                break;
              // These cases for 20101 through 20112 sit between 20012 and 20013 in the source.
              // Someone reading the switch as a sorted list would miss the later 20000-range
              // cases. Search by value rather than by position when checking whether an integer is
              // covered.
              case 20101:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_ServerMaintenanceAnnouncement;
                break;
              case 20102:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_ServerMaintenanceAnnouncement_Second;
                break;
              case 20103:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_ServerConnectionTimeOut_Second;
                break;
              case 20104:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Check_Email_Address;
                break;
              case 20105:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_PI_Notification;
                break;
              case 20106:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Disconncet_APP_For_Password;
                break;
              case 20107:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Restriction_Online_Game;
                break;
              case 20108:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_NotWorked;
                break;
              case 20109:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_TutorialFlagIsCorrupt;
                break;
              case 20110:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_IsNotDeviceBan;
                break;
              case 20111:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_ServerConnectionTimeOutBan;
                break;
              case 20112:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_FailedToGetTicket;
                break;
              // Here 20013 and 20014 resume the 20000 sequence, yielding
              // ProtocolCode_C2S_LoginUserForGoogleAccount and
              // ProtocolCode_C2S_LoginUserGoogleAccount2. The sequence continues at 20015 only
              // after the 20201 run below.
              case 20013:
                protocolCode = ProtocolCode.ProtocolCode_C2S_LoginUserForGoogleAccount;
                break;
              case 20014:
                protocolCode = ProtocolCode.ProtocolCode_C2S_LoginUserGoogleAccount2;
                break;
              // The 20201 through 20204 cases are the only ones in the 20200s. An integer such as
              // 20205 throws.
              case 20201:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Must_Check_Email_Address;
                break;
              case 20202:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Crclient_Count_Over;
                break;
              case 20203:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Crclient_Terms;
                break;
              case 20204:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Crclient_Guest;
                break;
              // From 20015 through 20062 the cases are contiguous. For example, 20020 yields
              // ProtocolCode_CR2S_Login_Error_Check_Authentication and 20045 yields
              // ProtocolCode_S2C_ResFriendList_NA. No integer from 20063 to 20520 is listed.
              case 20015:
                protocolCode = ProtocolCode.ProtocolCode_C2S_LoginUserNaverAccount;
                break;
              case 20016:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResLoginUserNaverAccount;
                break;
              case 20017:
                protocolCode = ProtocolCode.ProtocolCode_S2C_UpdateAccountInfoNaverAccount;
                break;
              case 20018:
                protocolCode = ProtocolCode.ProtocolCode_C2S_LoginUserForNaverAccount;
                break;
              case 20019:
                protocolCode = ProtocolCode.ProtocolCode_C2S_LoginUserNaverAccount2;
                break;
              case 20020:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Check_Authentication;
                break;
              case 20021:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_Certification_Date;
                break;
              case 20022:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_ServerConnectionNaverToken;
                break;
              case 20023:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_NaverTokenAuthenticationFailure;
                break;
              case 20024:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_NaverTokenEmptyAccountInfQuit;
                break;
              case 20025:
                protocolCode = ProtocolCode.ProtocolCode_CR2S_Login_Error_NaverToken_DifferentAuthMethod;
                break;
              // From 20026 onward the member names carry an _NA suffix. The switch treats them no
              // differently from any other member: each integer still maps to exactly one member
              // written in its case.
              case 20026:
                protocolCode = ProtocolCode.ProtocolCode_C2S_UpdateUserName_NA;
                break;
              case 20027:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResUpdateUserName_NA;
                break;
              case 20028:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResUpdateUserName_NA_Error;
                break;
              case 20029:
                protocolCode = ProtocolCode.ProtocolCode_C2S_InviteFriends_NA;
                break;
              case 20030:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResInviteFriends_NA;
                break;
              case 20031:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResInviteFriends_Error_NA;
                break;
              case 20032:
                protocolCode = ProtocolCode.ProtocolCode_C2S_AcceptInvite_NA;
                break;
              case 20033:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResAcceptInvite_NA;
                break;
              case 20034:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResAcceptInvite_Error_NA;
                break;
              case 20035:
                protocolCode = ProtocolCode.ProtocolCode_C2S_DenyInvite_NA;
                break;
              case 20036:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResDenyInvite_NA;
                break;
              case 20037:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResDenyInvite_Error_NA;
                break;
              case 20038:
                protocolCode = ProtocolCode.ProtocolCode_C2S_CancelInvite_NA;
                break;
              case 20039:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResCancelInvite_NA;
                break;
              case 20040:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResCancelInvite_Error_NA;
                break;
              case 20041:
                protocolCode = ProtocolCode.ProtocolCode_C2S_DeleteFriend_NA;
                break;
              case 20042:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResDeleteFriend_NA;
                break;
              case 20043:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResDeleteFriend_Error_NA;
                break;
              case 20044:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ResFriendList_NA;
                break;
              case 20045:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFriendList_NA;
                break;
              case 20046:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFriendList_Error_NA;
                break;
              case 20047:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqFriendDetailInfo_NA;
                break;
              case 20048:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFriendDetailInfo_NA;
                break;
              case 20049:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFriendDetailInfo_Error_NA;
                break;
              case 20050:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFriendDetailInfo2_NA;
                break;
              case 20051:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqFriendSendHeart_NA;
                break;
              case 20052:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFriendSendHeart_NA;
                break;
              case 20053:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFriendSendHeart_Error_NA;
                break;
              case 20054:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqHeartInfo_NA;
                break;
              case 20055:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResHeartInfo_NA;
                break;
              case 20056:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResHeartInfo_Error_NA;
                break;
              case 20057:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqProposeInviteFriends_NA;
                break;
              case 20058:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResProposeInviteFriends_NA;
                break;
              case 20059:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResProposeInviteFriends_Error_NA;
                break;
              case 20060:
                protocolCode = ProtocolCode.ProtocolCode_C2S_InviteGuildFriend_NA;
                break;
              case 20061:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResInviteGuildFriend_NA;
                break;
              case 20062:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResInviteGuildFriend_Error_NA;
                break;
              // The 20521 to 20526 run is self-contained. For example, 20524 yields
              // ProtocolCode_S2C_ResMissionComplete_Error, and 20527 through 20600 are absent.
              case 20521:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqMissionComplete;
                break;
              case 20522:
                protocolCode = ProtocolCode.ProtocolCode_C2S_SubMissionComplete;
                break;
              case 20523:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResMissionComplete;
                break;
              case 20524:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResMissionComplete_Error;
                break;
              case 20525:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Res_ExpBonusPropResult;
                break;
              case 20526:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Req_ExpBonusPropResult;
                break;
              // The 20601 through 20610 cases form one contiguous run. For example, 20606 gives
              // ProtocolCode_S2C_ResGetCashItem_Error and 20609 gives
              // ProtocolCode_S2C_UpdateUserItem.
              case 20601:
                protocolCode = ProtocolCode.ProtocolCode_C2S_UseItem;
                break;
              case 20602:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResUseItem;
                break;
              case 20603:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResUseItem_Error;
                break;
              case 20604:
                protocolCode = ProtocolCode.ProtocolCode_C2S_GetCashItem;
                break;
              case 20605:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResGetCashItem;
                break;
              case 20606:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResGetCashItem_Error;
                break;
              case 20607:
                protocolCode = ProtocolCode.ProtocolCode_C2S_GetRankingInfo;
                break;
              case 20608:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResGetRankingInfo;
                break;
              case 20609:
                protocolCode = ProtocolCode.ProtocolCode_S2C_UpdateUserItem;
                break;
              case 20610:
                protocolCode = ProtocolCode.ProtocolCode_S2C_AddItemList;
                break;
              // The 20701 to 20738 run targets C2S members whose names echo CR2S members from the
              // 10000 range. They remain different values: 20713 yields
              // ProtocolCode_C2S_ID_Error_BlockTime, while 10010 yields
              // ProtocolCode_CR2S_ID_Error_BlockTime.
              case 20701:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Login_Error_Server_Maintenance;
                break;
              case 20702:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Login_Error_Server_Replace;
                break;
              case 20703:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Login_Error_Duplicate_Login;
                break;
              case 20704:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_LackOfId;
                break;
              case 20705:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_LackOfPassword;
                break;
              case 20706:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_LetterLimitOneId;
                break;
              case 20707:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_LetterLimitOnePassword;
                break;
              case 20708:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_DuplicateId;
                break;
              case 20709:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_UnSuitId;
                break;
              case 20710:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_UnSuitPassword;
                break;
              case 20711:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_UnknownError;
                break;
              case 20712:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_FailedCreation;
                break;
              case 20713:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_BlockTime;
                break;
              case 20714:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_BlockTimeIs1Week;
                break;
              case 20715:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_BlockTimeIs1Months;
                break;
              case 20716:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_TextInclusionBlockingWord;
                break;
              case 20717:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_OnlyEnglishAllowed;
                break;
              case 20718:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_ServerMaintenance;
                break;
              case 20719:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_OverMaxUserCount;
                break;
              case 20720:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_NotApprovedByCRC;
                break;
              case 20721:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_ChangePassword_NotSame;
                break;
              case 20722:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Request_Water;
                break;
              case 20723:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Request_NotBloodStone;
                break;
              case 20724:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_AlreadyBloodStone;
                break;
              case 20725:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_WithToken;
                break;
              case 20726:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_WithoutToken;
                break;
              case 20727:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_ToBeTokenIn;
                break;
              case 20728:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_ServerConnectionTimeOut;
                break;
              case 20729:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Server_Maintenance;
                break;
              case 20730:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Server_Replace;
                break;
              case 20731:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Duplicate_Login;
                break;
              case 20732:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_ServerMaintenanceAnnouncement;
                break;
              case 20733:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_ServerMaintenanceAnnouncement_Second;
                break;
              case 20734:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_ServerConnectionTimeOut_Second;
                break;
              case 20735:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Check_Email_Address;
                break;
              case 20736:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_PI_Notification;
                break;
              case 20737:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Disconncet_APP_For_Password;
                break;
              case 20738:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Restriction_Online_Game;
                break;
              // The sequence jumps from 20738 to 20801. Integers 20739 through 20800 throw, and
              // 20801 through 20815 are listed in order. For example, 20810 gives
              // ProtocolCode_C2S_ID_Error_ServerConnectionNaverToken.
              case 20801:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_NotWorked;
                break;
              case 20802:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_TutorialFlagIsCorrupt;
                break;
              case 20803:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_IsNotDeviceBan;
                break;
              case 20804:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_ServerConnectionTimeOutBan;
                break;
              case 20805:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_FailedToGetTicket;
                break;
              case 20806:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Must_Check_Email_Address;
                break;
              case 20807:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Crclient_Count_Over;
                break;
              case 20808:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Crclient_Terms;
                break;
              case 20809:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Crclient_Guest;
                break;
              case 20810:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_ServerConnectionNaverToken;
                break;
              case 20811:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_NaverTokenAuthenticationFailure;
                break;
              case 20812:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_NaverTokenEmptyAccountInfQuit;
                break;
              case 20813:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_NaverToken_DifferentAuthMethod;
                break;
              case 20814:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Check_Authentication;
                break;
              case 20815:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ID_Error_Certification_Date;
                break;
              // This case for 30000, mapping to ProtocolCode_S2C_Gmae_Info, is placed among the
              // 20000s rather than with 30001 and above. Its position does not affect matching,
              // but it will not be found by scanning the 30000 block.
              case 30000:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Gmae_Info;
                break;
              // The cases for 20901 through 20928 are contiguous. For example, 20910 gives
              // ProtocolCode_C2S_LogInLocalVs and 20928 gives
              // ProtocolCode_C2S_RefreshUserAttributeLocalVs. Nothing from 20929 to 21000 is
              // listed.
              case 20901:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Res_Attr_Robbery_History;
                break;
              case 20902:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Req_Attr_Robbery_History;
                break;
              case 20903:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Req_Result_Attr_Robbery;
                break;
              case 20904:
                protocolCode = ProtocolCode.ProtocolCode_C2S_KO_Req_Result_Attr_Robbery;
                break;
              case 20905:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Attr_Stealing_Notice;
                break;
              case 20906:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Attr_SquareHistory_Notice;
                break;
              case 20907:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Res_Result_Attr_Robbery;
                break;
              case 20908:
                protocolCode = ProtocolCode.ProtocolCode_S2C_KO_Res_Result_Attr_Robbery;
                break;
              case 20909:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Res_Attr_Robbery_Notice_Check;
                break;
              case 20910:
                protocolCode = ProtocolCode.ProtocolCode_C2S_LogInLocalVs;
                break;
              case 20911:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReadLocalVsData;
                break;
              case 20912:
                protocolCode = ProtocolCode.ProtocolCode_S2C_LogOutLocalVs;
                break;
              case 20913:
                protocolCode = ProtocolCode.ProtocolCode_S2C_LogInLocalVsError;
                break;
              case 20914:
                protocolCode = ProtocolCode.ProtocolCode_S2C_UpdateUserInfoLocalVs;
                break;
              case 20915:
                protocolCode = ProtocolCode.ProtocolCode_S2C_CompletedReadLocalVsData;
                break;
              case 20916:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ForceLogOutLocalVs;
                break;
              case 20917:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ResetPropertyLocalVs;
                break;
              case 20918:
                protocolCode = ProtocolCode.ProtocolCode_C2S_SetPropertyLocalVs;
                break;
              case 20919:
                protocolCode = ProtocolCode.ProtocolCode_C2S_UpdateRuneLocalVs;
                break;
              case 20920:
                protocolCode = ProtocolCode.ProtocolCode_C2S_SetRuneLocalVs;
                break;
              case 20921:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ResetRuneLocalVs;
                break;
              case 20922:
                protocolCode = ProtocolCode.ProtocolCode_C2S_SetActiveSkillLocalVs;
                break;
              case 20923:
                protocolCode = ProtocolCode.ProtocolCode_C2S_StartAttrGiftBoxLocalVs;
                break;
              case 20924:
                protocolCode = ProtocolCode.ProtocolCode_C2S_StartAttrPairLocalVs;
                break;
              case 20925:
                protocolCode = ProtocolCode.ProtocolCode_C2S_StartAttrPairSingleLocalVs;
                break;
              case 20926:
                protocolCode = ProtocolCode.ProtocolCode_C2S_SetUserRecordLocalVs;
                break;
              case 20927:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ResetRecordLocalVs;
                break;
              case 20928:
                protocolCode = ProtocolCode.ProtocolCode_C2S_RefreshUserAttributeLocalVs;
                break;
              // Only 21001 through 21006 are accepted in the 21000s. An integer such as 21007, or
              // anything up to 29999 outside the runs already covered, reaches the default branch.
              case 21001:
                protocolCode = ProtocolCode.ProtocolCode_C2S_BingoNormal2;
                break;
              case 21002:
                protocolCode = ProtocolCode.ProtocolCode_S2C_BingoNormal2;
                break;
              case 21003:
                protocolCode = ProtocolCode.ProtocolCode_S2C_BingoNormal2AttrUserNotice;
                break;
              case 21004:
                protocolCode = ProtocolCode.ProtocolCode_C2S_BingoNormal2_Info;
                break;
              case 21005:
                protocolCode = ProtocolCode.ProtocolCode_S2C_BingoNormal2_Info;
                break;
              case 21006:
                protocolCode = ProtocolCode.ProtocolCode_S2C_BingoNormal2_Stop;
                break;
              // The 30001 to 30017 run follows the separately placed 30000. For example, 30008
              // yields ProtocolCode_S2C_Response_VillageEnter, and nothing from 30018 to 31000 is
              // listed.
              case 30001:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Create_CharecterInfo;
                break;
              case 30002:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_CharecterInfo;
                break;
              case 30003:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_CharecterInfo_Error;
                break;
              case 30004:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Request_CharecterInfo_Check;
                break;
              case 30005:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_CharecterInfo_Check;
                break;
              case 30006:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_CharecterInfo_Check_Error;
                break;
              case 30007:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Request_VillageEnter;
                break;
              case 30008:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_VillageEnter;
                break;
              case 30009:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_VillageEnter_Error;
                break;
              case 30010:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Request_OutpostEnter;
                break;
              case 30011:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_OutpostEnter;
                break;
              case 30012:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_OutpostEnter_Error;
                break;
              case 30013:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Request_CharProfileInfo;
                break;
              case 30014:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_CharProfileInfo;
                break;
              case 30015:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_CharProfileInfo_Error;
                break;
              case 30016:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Request_CharecterInfo_Name;
                break;
              case 30017:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_CharecterInfo_Name;
                break;
              // The cases for 31001 through 31028 run in order. For example, 31013 maps to
              // ProtocolCode_C2S_StoryMode_Request_Enter and 31028 to
              // ProtocolCode_S2C_StoryMode_Exit.
              case 31001:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Request_DungeonInfo;
                break;
              case 31002:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_DungeonInfo;
                break;
              case 31003:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_DungeonInfo_Error;
                break;
              case 31004:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Request_DungeonEnter;
                break;
              case 31005:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_DungeonEnter;
                break;
              case 31006:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_DungeonEnter_Error;
                break;
              case 31007:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Request_DungeonEnd;
                break;
              case 31008:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_DungeonEnd;
                break;
              case 31009:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Response_DungeonEnd_Error;
                break;
              case 31010:
                protocolCode = ProtocolCode.ProtocolCode_C2S_StoryMode_Request_Prepare;
                break;
              case 31011:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_Response_Prepare;
                break;
              case 31012:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_Prepare_Error;
                break;
              case 31013:
                protocolCode = ProtocolCode.ProtocolCode_C2S_StoryMode_Request_Enter;
                break;
              case 31014:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_Response_Enter;
                break;
              case 31015:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_Enter_Error;
                break;
              case 31016:
                protocolCode = ProtocolCode.ProtocolCode_C2S_StoryMode_Request_End;
                break;
              case 31017:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_Response_End;
                break;
              case 31018:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_End_Error;
                break;
              case 31019:
                protocolCode = ProtocolCode.ProtocolCode_C2S_StoryMode_Exchange_Prepare;
                break;
              case 31020:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_Exchange_Prepare;
                break;
              case 31021:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_Exchange_Prepare_Error;
                break;
              case 31022:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_EquipmentPiece_Exchange;
                break;
              case 31023:
                protocolCode = ProtocolCode.ProtocolCode_C2S_StoryMode_Exchange_Status_info;
                break;
              case 31024:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_Exchange_Status_info;
                break;
              case 31025:
                protocolCode = ProtocolCode.ProtocolCode_C2S_StoryMode_Exchange_EquipmentPiece;
                break;
              case 31026:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_Exchange_EquipmentPiece_Error;
                break;
              case 31027:
                protocolCode = ProtocolCode.ProtocolCode_C2S_StoryMode_Exit;
                break;
              case 31028:
                protocolCode = ProtocolCode.ProtocolCode_S2C_StoryMode_Exit;
                break;
              // The 32001 through 32010 run pairs C2S and S2C names in alternation, although the
              // switch itself does not enforce any pairing. For example, 32006 yields
              // ProtocolCode_S2C_ResponseBattleStart.
              case 32001:
                protocolCode = ProtocolCode.ProtocolCode_C2S_RequestBattleInfo;
                break;
              case 32002:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResponseBattleInfo;
                break;
              case 32003:
                protocolCode = ProtocolCode.ProtocolCode_C2S_RequestRoomInfo;
                break;
              case 32004:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResponseRoomInfo;
                break;
              case 32005:
                protocolCode = ProtocolCode.ProtocolCode_C2S_RequestBattleStart;
                break;
              case 32006:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResponseBattleStart;
                break;
              case 32007:
                protocolCode = ProtocolCode.ProtocolCode_C2S_RequestBattleLogOut;
                break;
              case 32008:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResponseBattleLogOut;
                break;
              case 32009:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqBattleCheckCheat;
                break;
              case 32010:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResBattleCheckCheat;
                break;
              // The cases for 33001 through 33020 are contiguous. For example, 33009 yields
              // ProtocolCode_S2C_ResCreateMonsterInfo_Error and 33020 yields
              // ProtocolCode_S2C_ResSelectRewardGroup.
              case 33001:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqMonsterInfo;
                break;
              case 33002:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResMonsterInfo;
                break;
              case 33003:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqMonsterInfoDetail;
                break;
              case 33004:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResMonsterInfoDetail;
                break;
              case 33005:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqBeginMonsterInfo;
                break;
              case 33006:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResBeginMonsterInfo;
                break;
              case 33007:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqCreateMonsterInfo;
                break;
              case 33008:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResCreateMonsterInfo;
                break;
              case 33009:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResCreateMonsterInfo_Error;
                break;
              case 33010:
                protocolCode = ProtocolCode.ProtocolCode_C2S_AllMonsterHPRefreshInfo;
                break;
              case 33011:
                protocolCode = ProtocolCode.ProtocolCode_S2C_AllMonsterHPRefreshInfo;
                break;
              case 33012:
                protocolCode = ProtocolCode.ProtocolCode_S2C_AllMonsterHPRefreshInfo_Error;
                break;
              case 33013:
                protocolCode = ProtocolCode.ProtocolCode_C2S_MonsterLvInfo;
                break;
              case 33014:
                protocolCode = ProtocolCode.ProtocolCode_S2C_MonsterLvInfo;
                break;
              case 33015:
                protocolCode = ProtocolCode.ProtocolCode_C2S_MonsterRankingInfo;
                break;
              case 33016:
                protocolCode = ProtocolCode.ProtocolCode_S2C_MonsterRankingInfo;
                break;
              case 33017:
                protocolCode = ProtocolCode.ProtocolCode_C2S_SpawnMonsterRankingInfo;
                break;
              case 33018:
                protocolCode = ProtocolCode.ProtocolCode_S2C_SpawnMonsterRankingInfo;
                break;
              case 33019:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqSelectRewardGroup;
                break;
              case 33020:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResSelectRewardGroup;
                break;
              // The run 34001 to 34018 is contiguous. 34019 and 34020 have no case, so either one
              // throws even though its neighbours are accepted.
              case 34001:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ResetSkillTree;
                break;
              case 34002:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResetSkillTreeError;
                break;
              case 34003:
                protocolCode = ProtocolCode.ProtocolCode_C2S_UpdateSkillTree;
                break;
              case 34004:
                protocolCode = ProtocolCode.ProtocolCode_S2C_UpdateSkillTreeError;
                break;
              case 34005:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ActiveSkillTree;
                break;
              case 34006:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ActiveSkillTreeError;
                break;
              case 34007:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ActiveSkillTreeDelete;
                break;
              case 34008:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ActiveSkillTreeDeleteError;
                break;
              case 34009:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqSkillTree;
                break;
              case 34010:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResSkillTree;
                break;
              case 34011:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPropertyInfo;
                break;
              case 34012:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPropertyInfo;
                break;
              case 34013:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPropertyInfoError;
                break;
              case 34014:
                protocolCode = ProtocolCode.ProtocolCode_C2S_SetPropertyUseWish;
                break;
              case 34015:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResSetPropertyUseWish;
                break;
              case 34016:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResSetPropertyUseWishError;
                break;
              case 34017:
                protocolCode = ProtocolCode.ProtocolCode_C2S_RandomPropertyInfo;
                break;
              case 34018:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResRandomPropertyInfo;
                break;
              // After the gap, 34021 through 34024 are listed. For example, 34022 gives
              // ProtocolCode_S2C_ResLearnRuneTree.
              case 34021:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqLearnRuneTree;
                break;
              case 34022:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResLearnRuneTree;
                break;
              case 34023:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResLearnRuneTreeError;
                break;
              case 34024:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqSetRune;
                break;
              // The sequence skips from 34024 to 34027, so 34025 and 34026 throw. Here 34027
              // yields ProtocolCode_S2C_ResSetRune.
              case 34027:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResSetRune;
                break;
              case 34028:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResSetRuneError;
                break;
              // From 34029 through 34045 the cases are contiguous. For example, 34041 gives
              // ProtocolCode_C2S_ReqGrowCharacter and 34045 gives
              // ProtocolCode_C2S_ReqDeleteActiveSkillTreeError.
              case 34029:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqResetRune;
                break;
              case 34030:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResResetRune;
                break;
              case 34031:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResResetRuneError;
                break;
              case 34032:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqResetRuneTree;
                break;
              case 34033:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResResetRuneTree;
                break;
              case 34034:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResResetRuneTreeError;
                break;
              case 34035:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqCheckGoodsRedeem;
                break;
              case 34036:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResCheckGoodsRedeem;
                break;
              case 34037:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResCheckGoodsRedeem_Error;
                break;
              case 34038:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqLearnAllRuneTree;
                break;
              case 34039:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResLearnAllRuneTree;
                break;
              case 34040:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResLearnAllRuneTreeError;
                break;
              case 34041:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqGrowCharacter;
                break;
              case 34042:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResGrowCharacter;
                break;
              case 34043:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResGrowCharacterError;
                break;
              case 34044:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqDeleteActiveSkillTree;
                break;
              case 34045:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqDeleteActiveSkillTreeError;
                break;
              // The 35000 to 35007 run alternates C2S and S2C tooltip members. For example, 35004
              // yields ProtocolCode_C2S_ReqToolTip3.
              case 35000:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqToolTip;
                break;
              case 35001:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResToolTip;
                break;
              case 35002:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqToolTip2;
                break;
              case 35003:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResToolTip2;
                break;
              case 35004:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqToolTip3;
                break;
              case 35005:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResToolTip3;
                break;
              case 35006:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqToolTip4;
                break;
              case 35007:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResToolTip4;
                break;
              // The cases for 36000 through 36009 form one contiguous run. For example, 36004
              // gives ProtocolCode_C2S_ReqPvpRankListGlobal and 36009 gives
              // ProtocolCode_S2C_ResPvpRankRefresh.
              case 36000:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRank;
                break;
              case 36001:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRank;
                break;
              case 36002:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankCount;
                break;
              case 36003:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankCount;
                break;
              case 36004:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListGlobal;
                break;
              case 36005:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListGlobal;
                break;
              case 36006:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListGuild;
                break;
              case 36007:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListGuild;
                break;
              case 36008:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankRefresh;
                break;
              case 36009:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankRefresh;
                break;
              // The 37000 through 37043 cases are contiguous, but request and response names do
              // not strictly alternate here. For example, 37015 and 37016 are both C2S, and 37042
              // and 37043 are both S2C. Each case must therefore be read individually rather than
              // inferred from its neighbour.
              case 37000:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankWindow;
                break;
              case 37001:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankWindow;
                break;
              case 37002:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankCountWindow;
                break;
              case 37003:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankCountWindow;
                break;
              case 37004:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankInWindow;
                break;
              case 37005:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankInWindow;
                break;
              case 37006:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListGlobalWindow;
                break;
              case 37007:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListGlobalWindow;
                break;
              case 37008:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListGuildWindow;
                break;
              case 37009:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListGuildWindow;
                break;
              case 37010:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankMasterRef;
                break;
              case 37011:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankMasterRef;
                break;
              case 37012:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankMapInfo;
                break;
              case 37013:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankMapInfo;
                break;
              // 37014 yields ProtocolCode_S2C_ResInWindowTiersPvpRankMapInfo. That member is
              // listed between the 37013 and 37015 cases, and the switch accepts it as an ordinary
              // value.
              case 37014:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResInWindowTiersPvpRankMapInfo;
                break;
              case 37015:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListGlobalTiers;
                break;
              case 37016:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListGlobalTiersWin;
                break;
              case 37017:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListGlobalTiers;
                break;
              case 37018:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListLevelTiersWin;
                break;
              case 37019:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListGlobalTiersWin;
                break;
              case 37020:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListGlobalWindowTiers;
                break;
              case 37021:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListGlobalWindowTiersWin;
                break;
              case 37022:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListGlobalWindowTiers;
                break;
              case 37023:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListLevelWindowTiersWin;
                break;
              case 37024:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListLevelWindowTiersWin;
                break;
              case 37025:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankInWindowTiers;
                break;
              case 37026:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankInWindowTiersWin;
                break;
              case 37027:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankInWindowTiers;
                break;
              case 37028:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResInWindowTiersPvpRankMapInfoWin;
                break;
              case 37029:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankMasterRefWin;
                break;
              case 37030:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankMapInfoWin;
                break;
              case 37031:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankMapInfoWin;
                break;
              case 37032:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankMasterRefWin;
                break;
              case 37033:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListGuildWindowTiers;
                break;
              case 37034:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListGuildWindowTiersWin;
                break;
              case 37035:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListGuildWindowTiers;
                break;
              case 37036:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListLevelWindowTiers;
                break;
              case 37037:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListGuildWindowTiersWin;
                break;
              case 37038:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListLevelWindowTiers;
                break;
              case 37039:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResInWindowTiersPvpRankListGlobalWin;
                break;
              case 37040:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResInWindowTiersPvpRankListGuildWin;
                break;
              case 37041:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListLevelTiers;
                break;
              case 37042:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListLevelTiers;
                break;
              case 37043:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListLevelTiersWin;
                break;
              // Only 37100 and 37101 are accepted in the 37100s. Anything from 37044 to 37099
              // throws.
              case 37100:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqPvpRankListLocal;
                break;
              case 37101:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResPvpRankListLocal;
                break;
              // The cases for 38000 through 38013 are contiguous. For example, 38009 yields
              // ProtocolCode_S2C_ResRaidResultInWindow.
              case 38000:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqRaidEnd;
                break;
              case 38001:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResRaidEnd;
                break;
              case 38002:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqRaidWindowResult;
                break;
              case 38003:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResRaidWindowResult;
                break;
              case 38004:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqRaidRankListGlobal;
                break;
              case 38005:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResRaidRankListGlobal;
                break;
              case 38006:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqRaidRankListGuild;
                break;
              case 38007:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResRaidRankListGuild;
                break;
              case 38008:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqRaidResultInWindow;
                break;
              case 38009:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResRaidResultInWindow;
                break;
              case 38010:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqRaidRankListGlobalWindow;
                break;
              case 38011:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResRaidRankListGlobalWindow;
                break;
              case 38012:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqRaidRankListGuildWindow;
                break;
              case 38013:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResRaidRankListGuildWindow;
                break;
              // The run 38100 to 38107 is separate from the 38000 block. For example, 38104 gives
              // ProtocolCode_C2S_ReqWindowRaidRankListMaster, and 38014 through 38099 are absent.
              case 38100:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidRank;
                break;
              case 38101:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidRank;
                break;
              case 38102:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidRankList;
                break;
              case 38103:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidRankList;
                break;
              case 38104:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidRankListMaster;
                break;
              case 38105:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidRankListMaster;
                break;
              case 38106:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidRankListGuild;
                break;
              case 38107:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidRankListGuild;
                break;
              // The 39000 through 39011 cases are contiguous. For example, 39008 gives
              // ProtocolCode_C2S_ReqWindowRaidIcicleList.
              case 39000:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqEnterRaid;
                break;
              case 39001:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResEnterRaid;
                break;
              case 39002:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidSessionInfo;
                break;
              case 39003:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidSessionInfo;
                break;
              case 39004:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqEnterWindowRaidSession;
                break;
              case 39005:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResEnterWindowRaidSession;
                break;
              case 39006:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqEnterWindowRaidHurdle;
                break;
              case 39007:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResEnterWindowRaidHurdle;
                break;
              case 39008:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidIcicleList;
                break;
              case 39009:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidIcicleList;
                break;
              case 39010:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidHurdleList;
                break;
              case 39011:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidHurdleList;
                break;
              // The 39100 to 39107 run is complete. For example, 39106 yields
              // ProtocolCode_C2S_ReqWindowRaidDayReward, and 39012 through 39099 throw.
              case 39100:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidHurdleReset;
                break;
              case 39101:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidHurdleReset;
                break;
              case 39102:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidAllHurdlesReset;
                break;
              case 39103:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidAllHurdlesReset;
                break;
              case 39104:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidDayReset;
                break;
              case 39105:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidDayReset;
                break;
              case 39106:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidDayReward;
                break;
              case 39107:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidDayReward;
                break;
              // Only 39200 through 39203 are listed in the 39200s. For example, 39202 gives
              // ProtocolCode_C2S_ReqWindowRaidMorphingEquip.
              case 39200:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqMorphingRaidDataInfo;
                break;
              case 39201:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResMorphingRaidDataInfo;
                break;
              case 39202:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidMorphingEquip;
                break;
              case 39203:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidMorphingEquip;
                break;
              // The 39300 through 39307 cases are contiguous. Note that 39304 yields
              // ProtocolCode_S2C_WindowRaidPvPEnd, a member distinct from
              // ProtocolCode_S2C_ResWindowRaidPvPEnd at 39303.
              case 39300:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidEnd;
                break;
              case 39301:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidEnd;
                break;
              case 39302:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidPvPEnd;
                break;
              case 39303:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidPvPEnd;
                break;
              case 39304:
                protocolCode = ProtocolCode.ProtocolCode_S2C_WindowRaidPvPEnd;
                break;
              case 39305:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidEndReady;
                break;
              case 39306:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResWindowRaidEndReady;
                break;
              case 39307:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqWindowRaidRestart;
                break;
              // The cases for 39400 through 39405 run in order. Here 39405 yields
              // ProtocolCode_S2C_ResExitWindowRaid, and nothing from 39406 to 40000 is listed.
              case 39400:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqExitWindowRaidHurdle;
                break;
              case 39401:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResExitWindowRaidHurdle;
                break;
              case 39402:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqExitWindowRaidSession;
                break;
              case 39403:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResExitWindowRaidSession;
                break;
              case 39404:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqExitWindowRaid;
                break;
              case 39405:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResExitWindowRaid;
                break;
              // 40001 is the only accepted integer between 39406 and 40099, and it yields
              // ProtocolCode_S2C_InstanceShutDown.
              case 40001:
                protocolCode = ProtocolCode.ProtocolCode_S2C_InstanceShutDown;
                break;
              // The 40100 to 40105 run is contiguous. For example, 40104 gives
              // ProtocolCode_C2S_Manual_A_CancelSpawn.
              case 40100:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Manual_A_RunSpawn;
                break;
              case 40101:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Manual_A_ResRunSpawn_Error;
                break;
              case 40102:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Manual_A_AllRunSpawn;
                break;
              case 40103:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Manual_A_ResAllRunSpawn_Error;
                break;
              case 40104:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Manual_A_CancelSpawn;
                break;
              case 40105:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Manual_A_BeginSpawn;
                break;
              // Only 40200 and 40201 are accepted here, and the next listed pair is 40300 and
              // 40301. Integers between them, such as 40250, throw.
              case 40200:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Req_Item_Inven_Sell;
                break;
              case 40201:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Res_Item_Inven_Sell_Error;
                break;
              case 40300:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Req_Equip_Inven_Sell;
                break;
              case 40301:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Res_Equip_Inven_Sell_Error;
                break;
              // The run 40400 to 40403 is complete. For example, 40402 yields
              // ProtocolCode_C2S_LookAround_Of_Spawn_Info_List.
              case 40400:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Spawn_Info_List;
                break;
              case 40401:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Spawn_A_Level;
                break;
              case 40402:
                protocolCode = ProtocolCode.ProtocolCode_C2S_LookAround_Of_Spawn_Info_List;
                break;
              case 40403:
                protocolCode = ProtocolCode.ProtocolCode_S2C_LookAround_Of_Spawn_Info_List;
                break;
              // The run 40500 through 40511 is complete, although 40510 and 40511 are written
              // before 40506. As a trace, 40506 still matches its own case and yields
              // ProtocolCode_S2C_Manual_B_ExhaustStamina.
              case 40500:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Manual_B_BeginMove;
                break;
              case 40501:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Manual_B_BeginMove_NextZone;
                break;
              case 40502:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Manual_B_MoveZone;
                break;
              case 40503:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Manual_B_MoveNextZone;
                break;
              case 40504:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Manual_B_BeginMove;
                break;
              case 40505:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Manual_B_MoveEnd;
                break;
              case 40510:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Manual_B_CancelMove;
                break;
              case 40511:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Manual_B_CancelMove;
                break;
              case 40506:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Manual_B_ExhaustStamina;
                break;
              case 40507:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Manual_B_BeginMove_Error;
                break;
              case 40508:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Manual_B_BeginMove_NextZone_Error;
                break;
              case 40509:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Manual_B_BeginMove_MoveZone_Error;
                break;
              // The 40610 through 40617 cases are contiguous, and 40512 through 40609 are absent.
              // For example, 40617 gives ProtocolCode_S2C_PvpWeeklyRankReward.
              case 40610:
                protocolCode = ProtocolCode.ProtocolCode_C2S_SaveRaidInfo;
                break;
              case 40611:
                protocolCode = ProtocolCode.ProtocolCode_S2C_SaveRaidInfo;
                break;
              case 40612:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqRaidWeeklyRewardList;
                break;
              case 40613:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResRaidWeeklyRewardList;
                break;
              case 40614:
                protocolCode = ProtocolCode.ProtocolCode_S2C_SaveRaidError;
                break;
              case 40615:
                protocolCode = ProtocolCode.ProtocolCode_C2S_SaveNativeCurVSStatusInfo;
                break;
              case 40616:
                protocolCode = ProtocolCode.ProtocolCode_S2C_SaveNativeCurVSStatusInfo;
                break;
              case 40617:
                protocolCode = ProtocolCode.ProtocolCode_S2C_PvpWeeklyRankReward;
                break;
              // These four short pairs each accept only two integers: 40700 and 40701, 40800 and
              // 40801, 40900 and 40901, and 41000 and 41001. Integers between them, such as 40750,
              // throw.
              case 40700:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Manual_Init_Normal;
                break;
              case 40701:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Manual_Init_Normal_Error;
                break;
              case 40800:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Req_AutoMinimumMode;
                break;
              case 40801:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Res_AutoMinimumMode;
                break;
              case 40900:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Req_ShowGear;
                break;
              case 40901:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Res_ShowGear;
                break;
              case 41000:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Req_HideGear;
                break;
              case 41001:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Res_HideGear;
                break;
              // The cases for 42001 through 42008 are contiguous. For example, 42006 gives
              // ProtocolCode_S2C_RES_GIFTBOX_GETITEM.
              case 42001:
                protocolCode = ProtocolCode.ProtocolCode_C2S_REQ_GIFTBOX_STATUSINFO;
                break;
              case 42002:
                protocolCode = ProtocolCode.ProtocolCode_S2C_RES_GIFTBOX_STATUSINFO;
                break;
              case 42003:
                protocolCode = ProtocolCode.ProtocolCode_C2S_REQ_GIFTBOX_DATALIST;
                break;
              case 42004:
                protocolCode = ProtocolCode.ProtocolCode_S2C_RES_GIFTBOX_DATALIST;
                break;
              case 42005:
                protocolCode = ProtocolCode.ProtocolCode_C2S_REQ_GIFTBOX_GETITEM;
                break;
              case 42006:
                protocolCode = ProtocolCode.ProtocolCode_S2C_RES_GIFTBOX_GETITEM;
                break;
              case 42007:
                protocolCode = ProtocolCode.ProtocolCode_S2C_RES_GIFTBOX_REFRESH;
                break;
              case 42008:
                protocolCode = ProtocolCode.ProtocolCode_S2C_RES_GIFTBOX_ERROR;
                break;
              // The sequence skips from 42008 to 42013, so 42009 through 42012 throw. From 42013
              // through 42021 every integer is listed, and 42014 yields
              // ProtocolCode_S2C_Res_Premium_Status.
              case 42013:
                protocolCode = ProtocolCode.ProtocolCode_C2S_REQ_PREMIUM_STATUS;
                break;
              case 42014:
                protocolCode = ProtocolCode.ProtocolCode_S2C_Res_Premium_Status;
                break;
              case 42015:
                protocolCode = ProtocolCode.ProtocolCode_C2S_REQ_PREMIUM_DATALIST;
                break;
              case 42016:
                protocolCode = ProtocolCode.ProtocolCode_S2C_RES_PREMIUM_DATALIST;
                break;
              case 42017:
                protocolCode = ProtocolCode.ProtocolCode_C2S_REQ_PREMIUM_GETITEM;
                break;
              case 42018:
                protocolCode = ProtocolCode.ProtocolCode_S2C_RES_PREMIUM_GETITEM;
                break;
              case 42019:
                protocolCode = ProtocolCode.ProtocolCode_S2C_RES_PREMIUM_REFRESH;
                break;
              case 42020:
                protocolCode = ProtocolCode.ProtocolCode_S2C_RES_PREMIUM_ERROR;
                break;
              case 42021:
                protocolCode = ProtocolCode.ProtocolCode_C2S_Req_Premium_Status_Auto_Daily;
                break;
              // The 50001 through 50015 run holds the largest accepted integers. Anything above
              // 50015, like anything from 42022 to 50000, falls to the default branch. For
              // example, 50002 yields ProtocolCode_S2C_ResFreeGambleInfo.
              case 50001:
                protocolCode = ProtocolCode.ProtocolCode_C2S_ReqFreeGambleInfo;
                break;
              case 50002:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFreeGambleInfo;
                break;
              case 50003:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFreeGambleInfo_Error;
                break;
              case 50004:
                protocolCode = ProtocolCode.ProtocolCode_C2S_RequestFreeGambleRank;
                break;
              case 50005:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFreeGambleRank;
                break;
              case 50006:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFreeGambleRank_Error;
                break;
              case 50007:
                protocolCode = ProtocolCode.ProtocolCode_C2S_RestFreeGamble;
                break;
              case 50008:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFreeGambleReset;
                break;
              case 50009:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResFreeGambleReset_Error;
                break;
              case 50010:
                protocolCode = ProtocolCode.ProtocolCode_C2S_BuyFreeGamblePlay;
                break;
              case 50011:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResBuyFreeGamblePlay;
                break;
              case 50012:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResBuyFreeGambleReset_Error;
                break;
              case 50013:
                protocolCode = ProtocolCode.ProtocolCode_C2S_GetFreeGambleHistory;
                break;
              case 50014:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResGetFreeGambleHistory;
                break;
              case 50015:
                protocolCode = ProtocolCode.ProtocolCode_S2C_ResGetFreeGambleHistory_Error;
                break;
              default:
                // ThrowEnumException is protobuf-net's way of reporting an enum value it cannot
                // map. It throws with the ProtocolCode type and the offending integer, so an
                // unlisted value aborts the whole Read instead of storing a default. Fields
                // already merged into a supplied instance before this point are not rolled back.
                source.ThrowEnumException(typeof (ProtocolCode), value);
                break;
            }
            // Only a matched case reaches this store, so every accepted integer ends up here. It
            // replaces whatever code the instance held, whether that came from an earlier field 1
            // in the same stream or from the caller.
            instance.code = protocolCode;
            // The loop returns to ReadFieldHeader for the next field. Nothing follows the outer
            // switch inside the loop, so each branch ends the same way.
            continue;
          case 2:
            // Field 2 may be the first field in the stream, so the instance is created here if
            // needed, exactly as in the field 1 branch.
            if (instance == null)
            {
              AckGetFreeGambleInfo instance1 = new AckGetFreeGambleInfo();
              ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // The current info is handed to the nested Read instead of a new object. A second
            // field 2 in the same stream therefore continues filling the FreeGambleInfo produced
            // by the first rather than discarding it. On a newly created instance, this is
            // whatever value that object starts with.
            FreeGambleInfo info = instance.info;
            // StartSubItem consumes the nested message's prefix and narrows the reader to that
            // message, returning a token that remembers the outer position. The nested Read
            // therefore sees field header zero at the end of the sub-message and stops there, not
            // at the end of the outer stream.
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Overload resolution picks the Read in this class that takes a FreeGambleInfo, so the
            // nested fields are decoded with the same reader.
            FreeGambleInfo freeGambleInfo = LanteTia.Read(info, source);
            // EndSubItem must be called with the token from StartSubItem and only after the nested
            // read has finished. It closes the sub-message and restores the outer limit. Without
            // it, the next ReadFieldHeader would still be bounded by the sub-message, and the
            // remaining outer fields would not be read correctly.
            ProtoReader.EndSubItem(token, source);
            FreeGambleInfo instance2 = freeGambleInfo;
            // Only a non-null result replaces instance.info. A null result leaves the previous
            // value, possibly null, in place, and both paths continue with the next outer field.
            if (instance2 != null)
            {
              instance.info = instance2;
              continue;
            }
            continue;
          default:
            // Every field number other than 1 and 2, such as 3 or 15, lands here. The instance is
            // still created first, so a stream containing only unknown fields yields a registered
            // object rather than null.
            if (instance == null)
            {
              AckGetFreeGambleInfo instance1 = new AckGetFreeGambleInfo();
              ProtoReader.NoteObject((object) instance1, source);
              instance = instance1;
            }
            // AppendExtensionData keeps the current unknown field on the instance instead of
            // discarding it, so it can be written out again later. The explicit cast compiles for
            // any class, but at run time it requires AckGetFreeGambleInfo to implement
            // IExtensible.
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // This is reached once ReadFieldHeader returns zero. If no field was read and the caller
      // passed null, no branch created an object, so one is created and registered here. The
      // method therefore never returns null.
      if (instance == null)
      {
        AckGetFreeGambleInfo instance3 = new AckGetFreeGambleInfo();
        ProtoReader.NoteObject((object) instance3, source);
        instance = instance3;
      }
      // The result is either the caller's own instance, updated in place, or the object created
      // when the first field arrived or at the end. Callers passing null must use the return value
      // because their argument stays null.
      return instance;
    }
  }

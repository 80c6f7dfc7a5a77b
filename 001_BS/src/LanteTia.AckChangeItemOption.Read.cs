/*
 * Decodes a protobuf stream into a BS.AckChangeItemOption as one static Read overload of the
 * LanteTia type model. It reads field headers until the reader reports the end of the current
 * message, and the first field seen creates the target object if none was passed in. Field 1 is
 * read as a 32-bit integer and kept only if it equals a listed BS.ProtocolCode member; any other
 * value throws. Fields 2, 3 and 4 are nested messages, each read through the Read overload for its
 * member's declared type between StartSubItem and EndSubItem. Other field numbers are kept as
 * extension data, and the method never returns null.
 */
using ProtoBuf;
sealed public partial class LanteTia : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Takes an existing instance or null, and a reader positioned at the start of this message's
  /// fields, either at the top level or inside a sub-item the caller has opened. A non-null
  /// instance is filled in place and returned: fields present in the stream overwrite or merge into
  /// what it already holds, and absent fields keep their values. A null instance is replaced by a
  /// fresh object. The return value is the object to keep, and the paths below make sure it is
  /// never null.
  /// </summary>
  private static global::BS.AckChangeItemOption Read(global::BS.AckChangeItemOption instance, ProtoBuf.ProtoReader source)
  {
    // Holds the decoded enum for one visit of field 1. It is declared outside the loop, but every
    // path that reaches the store into instance.code has just set it, because the only branch that
    // leaves it untouched throws. A value from an earlier field 1 therefore never carries into a
    // later one, and the default value itself is never written out.
    global::BS.ProtocolCode variant = default(global::BS.ProtocolCode);
    // Field number returned by the latest ReadFieldHeader call; the outer switch dispatches on it.
    // The reader also keeps the field's wire type internally, so ReadInt32, StartSubItem and
    // AppendExtensionData know how the current payload is encoded.
    int num;
    // One token variable serves fields 2, 3 and 4. Each use pairs a StartSubItem with the
    // EndSubItem right after it, before the next header is read, so a token is never carried
    // across loop iterations. Nesting these calls any other way would hand EndSubItem the token of
    // the wrong sub-item.
    ProtoBuf.SubItemToken token;
    // Loops until ReadFieldHeader returns zero or less, which is how the reader signals the end of
    // the current message. That means end of stream at the top level, or the end of the
    // length-limited range opened by StartSubItem when this Read runs nested. Example: for the
    // header byte 0x08 (field 1, varint) and one value byte, the first call returns 1, ReadInt32
    // consumes the value byte, and the next call returns 0 because nothing remains, provided the
    // value passed the enum check. Every branch must consume its field's payload, or the next
    // header would be read from inside the data.
    while((num = source.ReadFieldHeader()) > 0)
    {
      // Dispatches on the field number alone; this switch does not inspect the wire type packed
      // into the same header. Protobuf headers are (field << 3) | wireType, so 0x12 selects field
      // 2, 0x1A field 3 and 0x22 field 4, each with wire type 2 (length-delimited). Headers such
      // as 0x28 or 0x2A select field 5 and land in the default branch. Fields may arrive in any
      // order and any number of times, and each occurrence is handled on its own.
      switch(num)
      {
        // Field 1 carries a BS.ProtocolCode as a plain integer on the wire rather than as a nested
        // message, so it is read directly without StartSubItem.
        case 1:
          // Creates the target the first time it is needed, so a null instance argument still gets
          // an object before any field data is stored, and NoteObject hands that new object to the
          // reader. The same two lines appear in every branch and after the loop. Whichever branch
          // runs first does the creation, and the later ones find instance non-null.
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckChangeItemOption(), source);
          // Reads the payload as a signed 32-bit integer; ReadInt32 picks the decoding from the
          // wire type recorded with the header. In the usual varint form small non-negative
          // numbers take one or two bytes (300, for instance, is 0xAC 0x02), while a negative
          // int32 occupies ten bytes.
          int value = source.ReadInt32();
          // Checks the raw integer against the enum. Only a value equal to one of the members
          // named in the cases below becomes a ProtocolCode, and anything else goes to the default
          // branch. This is stricter than a plain C# cast, which would turn any int into a
          // ProtocolCode.
          switch(value)
          {
            // An integer that matches no listed member is passed to ThrowEnumException, which
            // throws a protobuf-net exception naming the enum type and the value. Decoding of the
            // whole message stops there and nothing is returned. If the caller passed in its own
            // instance, fields already read earlier in this loop stay written to it.
            default:
              source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
              break;
            // Each case maps a value to the member it was compared against, so for accepted input
            // the result equals (ProtocolCode)value; the table only decides which values are
            // allowed. Each label and its assignment must name the same member. If a pair named
            // two different members, that wire value would silently decode as another code, with
            // no error raised.
            case (int)global::BS.ProtocolCode.Hello_Protocol_NULL:
              variant = global::BS.ProtocolCode.Hello_Protocol_NULL;
              break;
            // The case labels are constant expressions, and C# rejects a switch with two equal
            // labels at compile time. Because this switch compiles, every ProtocolCode member
            // listed here has its own distinct integer value.
            case (int)global::BS.ProtocolCode.CheckBottoms_Protocol_NULL:
              variant = global::BS.ProtocolCode.CheckBottoms_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.CheckBottomsResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.CheckBottomsResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Logoff_Protocol_NULL:
              variant = global::BS.ProtocolCode.Logoff_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.PingPong_Protocol_NULL:
              variant = global::BS.ProtocolCode.PingPong_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReLogin_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReLogin_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReLoginResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReLoginResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NoticeReLogin_Protocol_NULL:
              variant = global::BS.ProtocolCode.NoticeReLogin_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.UpdateBattleStatus_Protocol_NULL:
              variant = global::BS.ProtocolCode.UpdateBattleStatus_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DownloadAchievementRewards_Protocol_NULL:
              variant = global::BS.ProtocolCode.DownloadAchievementRewards_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RefreshTime_Protocol_NULL:
              variant = global::BS.ProtocolCode.RefreshTime_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RefreshTimeResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.RefreshTimeResult_Protocol_NULL;
              break;
            // Matching depends only on the integer value, never on where a case sits in the list.
            // The cases can be reordered or regrouped without changing which inputs are accepted
            // or what they decode to.
            case (int)global::BS.ProtocolCode.EnterGame_Protocol_NULL:
              variant = global::BS.ProtocolCode.EnterGame_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.EnterGameResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.EnterGameResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.LoginGame_Protocol_NULL:
              variant = global::BS.ProtocolCode.LoginGame_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.LoginGameResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.LoginGameResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.WatchRobot_Protocol_NULL:
              variant = global::BS.ProtocolCode.WatchRobot_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.WatchRobotResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.WatchRobotResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetRobotName_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetRobotName_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetRobotNameResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetRobotNameResult_Protocol_NULL;
              break;
            // Each break leaves only the inner value switch. Control then reaches the store into
            // instance.code, and the break after that store leaves the field switch so the loop
            // can read the next header.
            case (int)global::BS.ProtocolCode.RequestMail_Protocol_NULL:
              variant = global::BS.ProtocolCode.RequestMail_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RequestMailResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.RequestMailResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NewMail_Protocol_NULL:
              variant = global::BS.ProtocolCode.NewMail_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NewMailResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.NewMailResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReadMail_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReadMail_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReadMailResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReadMailResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DeleteMail_Protocol_NULL:
              variant = global::BS.ProtocolCode.DeleteMail_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DeleteMailResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.DeleteMailResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.PickMail_Protocol_NULL:
              variant = global::BS.ProtocolCode.PickMail_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.PickMailResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.PickMailResult_Protocol_NULL;
              break;
            // A member added to ProtocolCode later is only accepted here once a matching case pair
            // is added. Until then, a message whose field 1 carries that member's number goes to
            // the default branch and throws, even though the enum itself defines the member.
            case (int)global::BS.ProtocolCode.ReqFriendsList_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqFriendsList_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqFriendsListResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqFriendsListResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.SearchPlayer_Protocol_NULL:
              variant = global::BS.ProtocolCode.SearchPlayer_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.SearchPlayerResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.SearchPlayerResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.AddFriendReq_Protocol_NULL:
              variant = global::BS.ProtocolCode.AddFriendReq_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.AddFriendReqResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.AddFriendReqResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NewUnknownFriendReq_Protocol_NULL:
              variant = global::BS.ProtocolCode.NewUnknownFriendReq_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NewUnknownFriendReqResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.NewUnknownFriendReqResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqUnknownFriendList_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqUnknownFriendList_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqUnknownFriendListResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqUnknownFriendListResult_Protocol_NULL;
              break;
            // Removing a case pair has the opposite effect. Every incoming message whose field 1
            // holds that number would then fail with the enum exception, even if the member still
            // exists in ProtocolCode.
            case (int)global::BS.ProtocolCode.ReqSearchPlayer_SendGiftGlod_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqSearchPlayer_SendGiftGlod_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqSearchPlayerResult_SendGiftGold_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqSearchPlayerResult_SendGiftGold_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqSendGift_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqSendGift_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqSendGiftResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqSendGiftResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NewUnknownFriendGiftReq_Protocol_NULL:
              variant = global::BS.ProtocolCode.NewUnknownFriendGiftReq_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NewUnknownFriendGiftReqResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.NewUnknownFriendGiftReqResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespUnknownFriendGiftReq_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespUnknownFriendGiftReq_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespUnknownFriendGiftReqResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespUnknownFriendGiftReqResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NoticeNewUnknowFriendApply_Protocol_NULL:
              variant = global::BS.ProtocolCode.NoticeNewUnknowFriendApply_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqUnknownApplyCount_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqUnknownApplyCount_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespUnknownApplyCountResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespUnknownApplyCountResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqUpdateSearchList_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqUpdateSearchList_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespUpdateSearchListResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespUpdateSearchListResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqRefuseFriend_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqRefuseFriend_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespRefuseFriendResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespRefuseFriendResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqBackHallServer_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqBackHallServer_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespBackHallServerResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespBackHallServerResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NoticeFriendApplyCountPopUpAppear_Protocol_NULL:
              variant = global::BS.ProtocolCode.NoticeFriendApplyCountPopUpAppear_Protocol_NULL;
              break;
            // Nothing in this switch ties the code to the kind of message being read. An
            // AckChangeItemOption accepts Req_FriendMessage_Protocol_NULL just as readily as
            // Ack_Item_Change_Option_NULL, so decoding performs no check that the code fits the
            // message.
            case (int)global::BS.ProtocolCode.Req_FriendMessage_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_FriendMessage_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_FriendMessage_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_FriendMessage_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_PushFriendMessage_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_PushFriendMessage_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_PushFriendMessage_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_PushFriendMessage_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_SetQuickChat_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_SetQuickChat_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_SetQuickChat_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_SetQuickChat_Protocol_NULL;
              break;
            // If field 1 occurs more than once in a message, each occurrence runs this switch
            // again and overwrites instance.code, so the last value in the stream is the one kept.
            // A later value that matches no member still aborts with the exception, even after a
            // valid earlier one.
            case (int)global::BS.ProtocolCode.Chat_RequestChannelPrivateData_Protocol_NULL:
              variant = global::BS.ProtocolCode.Chat_RequestChannelPrivateData_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Chat_ChannelPrivateData_Protocol_NULL:
              variant = global::BS.ProtocolCode.Chat_ChannelPrivateData_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Chat_SendPrivateData_Protocol_NULL:
              variant = global::BS.ProtocolCode.Chat_SendPrivateData_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Chat_SendPrivateDataResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.Chat_SendPrivateDataResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Chat_Sync_Protocol_NULL:
              variant = global::BS.ProtocolCode.Chat_Sync_Protocol_NULL;
              break;
            // When field 1 is missing altogether, none of this runs. instance.code then keeps
            // whatever the new object or the caller-supplied one already held, because the decoder
            // never writes a default code on its own.
            case (int)global::BS.ProtocolCode.ResetRune_Protocol_NULL:
              variant = global::BS.ProtocolCode.ResetRune_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ResetRuneResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.ResetRuneResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.FreeChangeCampNotice_Protocol_NULL:
              variant = global::BS.ProtocolCode.FreeChangeCampNotice_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.FreeChangeCampResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.FreeChangeCampResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.BuyFreeChangeCampTime_Protocol_NULL:
              variant = global::BS.ProtocolCode.BuyFreeChangeCampTime_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.BuyFreeChangeCampTimeResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.BuyFreeChangeCampTimeResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.LevelUpRune_Protocol_NULL:
              variant = global::BS.ProtocolCode.LevelUpRune_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.LevelUpRuneResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.LevelUpRuneResult_Protocol_NULL;
              break;
            // Both sides of every pair name the enum through the fully qualified global::BS path.
            // A type called ProtocolCode declared in some other namespace therefore cannot be
            // picked up in its place here.
            case (int)global::BS.ProtocolCode.Req_PlayerRankList_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_PlayerRankList_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_PlayerRankList_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_PlayerRankList_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_RoleStory_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_RoleStory_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_RoleStory_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_RoleStory_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notice_RefreshHeroProperty_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notice_RefreshHeroProperty_Protocol_NULL;
              break;
            // Member suffixes vary across the list (_Protocol_NULL, Protocol_NULL, _NULL and
            // others). The suffix plays no part in decoding; only the integer value behind each
            // member does.
            case (int)global::BS.ProtocolCode.AddActiveSkillHurtText_Protocol_NULL:
              variant = global::BS.ProtocolCode.AddActiveSkillHurtText_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notice_UnlockDrawSample_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notice_UnlockDrawSample_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_HeroPropertyInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_HeroPropertyInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_HeroPropertyInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_HeroPropertyInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Pet_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Pet_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Pet_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Pet_Info_Protocol_NULL;
              break;
            // A negative integer from ReadInt32 is treated like a positive one: it is accepted
            // only if some listed member has exactly that value, and rejected otherwise.
            case (int)global::BS.ProtocolCode.Query_SingleWorldDungeonBasicInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_SingleWorldDungeonBasicInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_SingleWorldDungeonBasicInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_SingleWorldDungeonBasicInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_AllSingleWorldDungeonBasicInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_AllSingleWorldDungeonBasicInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_AllSingleWorldDungeonBasicInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_AllSingleWorldDungeonBasicInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_SingleWorldDungeonDropItemInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_SingleWorldDungeonDropItemInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Add_Single_World_Dungeon_BattleDropItem_Protocol_NULL:
              variant = global::BS.ProtocolCode.Add_Single_World_Dungeon_BattleDropItem_Protocol_NULL;
              break;
            // instance was created or confirmed before ReadInt32 ran, so a field 1 that fails the
            // check still leaves behind the object made for it. The exception stops that object
            // from being returned, so this method never hands back a half-decoded message.
            case (int)global::BS.ProtocolCode.Add_CommondItem_Protocol_NULL:
              variant = global::BS.ProtocolCode.Add_CommondItem_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetCommondItem_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetCommondItem_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetCommondItemResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetCommondItemResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetGetOtherPlayerInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetGetOtherPlayerInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetGetOtherPlayerInfoResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetGetOtherPlayerInfoResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_GetPartnerInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_GetPartnerInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_GetPartnerInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_GetPartnerInfo_Protocol_NULL;
              break;
            // Labels compare on int by casting each member. The assignment sets the member
            // directly rather than casting value, so after a match the variable always holds a
            // named member.
            case (int)global::BS.ProtocolCode.Push_Campaign_RewardCounter_Protocol_NULL:
              variant = global::BS.ProtocolCode.Push_Campaign_RewardCounter_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Push_JoinedGuild_Changed_Protocol_NULL:
              variant = global::BS.ProtocolCode.Push_JoinedGuild_Changed_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Guild_UploadIcon_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Guild_UploadIcon_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Guild_UploadIcon_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Guild_UploadIcon_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Player_15S_FightInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Player_15S_FightInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Player_15S_FightInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Player_15S_FightInfo_Protocol_NULL;
              break;
            // The code decoded here is only stored; the method never branches on it afterwards.
            // Fields 2 to 4 are therefore decoded the same way whatever code the message carries.
            case (int)global::BS.ProtocolCode.Day_Activity_OpenStatus_Check_Protocol_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_OpenStatus_Check_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Day_Activity_OpenStatus_Check_Result_Protocol_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_OpenStatus_Check_Result_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Day_Activity_Accumulate_Recharge_Activity_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_Accumulate_Recharge_Activity_NULL;
              break;
            case (int)global::BS.ProtocolCode.Day_Activity_Accumulate_Recharge_Activity_Result_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_Accumulate_Recharge_Activity_Result_NULL;
              break;
            case (int)global::BS.ProtocolCode.Day_Activity_Accumulate_Recharge_Activity_Update_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_Accumulate_Recharge_Activity_Update_NULL;
              break;
            case (int)global::BS.ProtocolCode.Day_Activity_Invest_Fund_Activity_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_Invest_Fund_Activity_NULL;
              break;
            case (int)global::BS.ProtocolCode.Day_Activity_Invest_Fund_Activity_Result_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_Invest_Fund_Activity_Result_NULL;
              break;
            case (int)global::BS.ProtocolCode.Day_Activity_Invest_Fund_Activity_Update_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_Invest_Fund_Activity_Update_NULL;
              break;
            // Field 1 may appear before or after fields 2 to 4. The code does not steer how the
            // other fields are parsed, so their relative order in the stream does not change the
            // result.
            case (int)global::BS.ProtocolCode.Activity_Comeback_Day_Recharge_Gift_NULL:
              variant = global::BS.ProtocolCode.Activity_Comeback_Day_Recharge_Gift_NULL;
              break;
            case (int)global::BS.ProtocolCode.Activity_Comeback_Day_Recharge_Gift_Result_NULL:
              variant = global::BS.ProtocolCode.Activity_Comeback_Day_Recharge_Gift_Result_NULL;
              break;
            case (int)global::BS.ProtocolCode.Activity_Comeback_Day_Daily_Rank_Gift_Notice_NULL:
              variant = global::BS.ProtocolCode.Activity_Comeback_Day_Daily_Rank_Gift_Notice_NULL;
              break;
            case (int)global::BS.ProtocolCode.Activity_Activity_Get_All_Rank_Data_Activity_NULL:
              variant = global::BS.ProtocolCode.Activity_Activity_Get_All_Rank_Data_Activity_NULL;
              break;
            case (int)global::BS.ProtocolCode.Activity_Activity_Level_Get_All_Rank_Data_Activity_Result_NULL:
              variant = global::BS.ProtocolCode.Activity_Activity_Level_Get_All_Rank_Data_Activity_Result_NULL;
              break;
            case (int)global::BS.ProtocolCode.Day_Activity_Computing_Invitation_Info_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_Computing_Invitation_Info_NULL;
              break;
            case (int)global::BS.ProtocolCode.Day_Activity_Computing_Invitation_Result_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_Computing_Invitation_Result_NULL;
              break;
            case (int)global::BS.ProtocolCode.Day_Activity_Continuous_Pay_Activity_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_Continuous_Pay_Activity_NULL;
              break;
            case (int)global::BS.ProtocolCode.Day_Activity_Continuous_Pay_Activity_Result_NULL:
              variant = global::BS.ProtocolCode.Day_Activity_Continuous_Pay_Activity_Result_NULL;
              break;
            case (int)global::BS.ProtocolCode.Activity_Get_Discount_Packages_NULL:
              variant = global::BS.ProtocolCode.Activity_Get_Discount_Packages_NULL;
              break;
            case (int)global::BS.ProtocolCode.Activity_Get_Discount_Packages_Result_NULL:
              variant = global::BS.ProtocolCode.Activity_Get_Discount_Packages_Result_NULL;
              break;
            // Unknown field numbers are kept as extension data by the default branch of the outer
            // switch. An unknown value inside field 1 is kept nowhere: it ends decoding instead.
            case (int)global::BS.ProtocolCode.Query_AcitivityWorldBoss_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_AcitivityWorldBoss_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_AcitivityWorldBoss_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_AcitivityWorldBoss_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_SceneActivity_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notify_SceneActivity_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Double_Wield_Start_Notice_NULL:
              variant = global::BS.ProtocolCode.Double_Wield_Start_Notice_NULL;
              break;
            case (int)global::BS.ProtocolCode.TV_Global_Info_NULL:
              variant = global::BS.ProtocolCode.TV_Global_Info_NULL;
              break;
            case (int)global::BS.ProtocolCode.TV_Battle_Detail_Info_NULL:
              variant = global::BS.ProtocolCode.TV_Battle_Detail_Info_NULL;
              break;
            case (int)global::BS.ProtocolCode.TV_Berserk_Mode_NULL:
              variant = global::BS.ProtocolCode.TV_Berserk_Mode_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Activity_Object_Set_Feature_NULL:
              variant = global::BS.ProtocolCode.Resp_Activity_Object_Set_Feature_NULL;
              break;
            // Whatever produces these messages must put only listed values in field 1. Any other
            // value makes this reader reject the entire message, including fields 2 to 4 that may
            // already have been parsed.
            case (int)global::BS.ProtocolCode.Notice_LatestActivityUnlock_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notice_LatestActivityUnlock_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_PushedActivityServerUnlock_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_PushedActivityServerUnlock_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Reply_PushedActivityServerUnlock_Protocol_NULL:
              variant = global::BS.ProtocolCode.Reply_PushedActivityServerUnlock_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_SceneActivityUnlock_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_SceneActivityUnlock_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Reply_SceneActivityUnloackInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Reply_SceneActivityUnloackInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_CampaignCounter_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_CampaignCounter_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Respond_CampaignCounter_Protocol_NULL:
              variant = global::BS.ProtocolCode.Respond_CampaignCounter_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_CampaignAchieve_Rewards_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_CampaignAchieve_Rewards_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Respond_CampaignAchieve_Rewards_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Respond_CampaignAchieve_Rewards_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Request_DownLoadCampaign_Rewards_Protocol_NULL:
              variant = global::BS.ProtocolCode.Request_DownLoadCampaign_Rewards_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Respond_DownLoadCampaign_Rewards_Protocol_NULL:
              variant = global::BS.ProtocolCode.Respond_DownLoadCampaign_Rewards_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_ExperienceCamp_Help_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_ExperienceCamp_Help_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_ExperienceCamp_Help_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_ExperienceCamp_Help_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_ActivityBossTypes_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_ActivityBossTypes_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_ActivityBossTypes_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_ActivityBossTypes_Protocol_NULL;
              break;
            // A value only gets here after ReadInt32 has finished, so the reader has already moved
            // past the field's payload. Whichever case matches, the outer loop resumes at the next
            // header with no extra skipping.
            case (int)global::BS.ProtocolCode.Notice_Receive_Item_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notice_Receive_Item_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Receive_Item_List_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Receive_Item_List_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Receive_Item_List_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Receive_Item_List_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Accept_Item_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Accept_Item_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Accept_Item_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Accept_Item_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Item_Discard_Protocol_NULL:
              variant = global::BS.ProtocolCode.Item_Discard_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Item_Discard_Result_Protocol_NULL:
              variant = global::BS.ProtocolCode.Item_Discard_Result_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_AcceptAll_Item_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_AcceptAll_Item_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_AcceptAll_Item_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_AcceptAll_Item_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_DiscardAll_Item_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_DiscardAll_Item_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_DiscardAll_Item_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_DiscardAll_Item_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notice_Weapon_New_Unlock_NULL:
              variant = global::BS.ProtocolCode.Notice_Weapon_New_Unlock_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_WeaponLevelUp_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_WeaponLevelUp_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_WeaponLevelUp_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_WeaponLevelUp_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_WeaponRefine_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_WeaponRefine_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_WeaponRefine_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_WeaponRefine_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_All_WeaponRefine_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_All_WeaponRefine_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_All_WeaponRefine_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_All_WeaponRefine_Protocol_NULL;
              break;
            // The method is static and works only on its parameters and locals. Two calls that use
            // different readers and different instances do not affect each other through this
            // code.
            case (int)global::BS.ProtocolCode.Guild_Request_Create_NULL:
              variant = global::BS.ProtocolCode.Guild_Request_Create_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Response_Create_NULL:
              variant = global::BS.ProtocolCode.Guild_Response_Create_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Request_Apply_NULL:
              variant = global::BS.ProtocolCode.Guild_Request_Apply_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Response_Apply_NULL:
              variant = global::BS.ProtocolCode.Guild_Response_Apply_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Request_Member_Update_NULL:
              variant = global::BS.ProtocolCode.Guild_Request_Member_Update_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Response_Member_Update_NULL:
              variant = global::BS.ProtocolCode.Guild_Response_Member_Update_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Notify_Member_Update_NULL:
              variant = global::BS.ProtocolCode.Guild_Notify_Member_Update_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Request_Member_Refuse_NULL:
              variant = global::BS.ProtocolCode.Guild_Request_Member_Refuse_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Response_Member_Refuse_NULL:
              variant = global::BS.ProtocolCode.Guild_Response_Member_Refuse_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Notify_Member_Refuse_NULL:
              variant = global::BS.ProtocolCode.Guild_Notify_Member_Refuse_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Request_Member_Quit_NULL:
              variant = global::BS.ProtocolCode.Guild_Request_Member_Quit_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Response_Member_Quit_NULL:
              variant = global::BS.ProtocolCode.Guild_Response_Member_Quit_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Request_BasicInfo_NULL:
              variant = global::BS.ProtocolCode.Guild_Request_BasicInfo_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Response_BasicInfo_NULL:
              variant = global::BS.ProtocolCode.Guild_Response_BasicInfo_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Request_BasicInfoAndMembers_NULL:
              variant = global::BS.ProtocolCode.Guild_Request_BasicInfoAndMembers_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Response_BasicInfoAndMembers_NULL:
              variant = global::BS.ProtocolCode.Guild_Response_BasicInfoAndMembers_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Assign_Vice_President_NULL:
              variant = global::BS.ProtocolCode.Guild_Assign_Vice_President_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Assign_Normal_NULL:
              variant = global::BS.ProtocolCode.Guild_Assign_Normal_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Kick_Member_NULL:
              variant = global::BS.ProtocolCode.Guild_Kick_Member_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Agree_MemberApply_NULL:
              variant = global::BS.ProtocolCode.Guild_Agree_MemberApply_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Resolve_Member_NULL:
              variant = global::BS.ProtocolCode.Guild_Resolve_Member_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Notify_Member_Resolve_NULL:
              variant = global::BS.ProtocolCode.Guild_Notify_Member_Resolve_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Negotiate_New_President_NULL:
              variant = global::BS.ProtocolCode.Guild_Negotiate_New_President_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Notify_President_Invite_NULL:
              variant = global::BS.ProtocolCode.Guild_Notify_President_Invite_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Request_President_Reply_NULL:
              variant = global::BS.ProtocolCode.Guild_Request_President_Reply_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Response_President_Reply_NULL:
              variant = global::BS.ProtocolCode.Guild_Response_President_Reply_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Notify_President_Refuse_NULL:
              variant = global::BS.ProtocolCode.Guild_Notify_President_Refuse_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Notify_President_Change_NULL:
              variant = global::BS.ProtocolCode.Guild_Notify_President_Change_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Notify_President_Give_Up_NULL:
              variant = global::BS.ProtocolCode.Guild_Notify_President_Give_Up_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Negotiate_Auto_Apply_NULL:
              variant = global::BS.ProtocolCode.Guild_Negotiate_Auto_Apply_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Request_GuildList_NULL:
              variant = global::BS.ProtocolCode.Guild_Request_GuildList_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Response_GuildList_NULL:
              variant = global::BS.ProtocolCode.Guild_Response_GuildList_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Request_Search_NULL:
              variant = global::BS.ProtocolCode.Guild_Request_Search_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Response_Search_NULL:
              variant = global::BS.ProtocolCode.Guild_Response_Search_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqDungeonInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqDungeonInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespDungeonInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespDungeonInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqDungeonReset_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqDungeonReset_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespDungeonReset_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespDungeonReset_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqDungeonRaidInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqDungeonRaidInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespDungeonRaidInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespDungeonRaidInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqStartDungeonRaid_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqStartDungeonRaid_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespStartDungeonRaid_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespStartDungeonRaid_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqFastDungeonRaid_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqFastDungeonRaid_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespFastDungeonRaid_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespFastDungeonRaid_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ZipPacket_Protocol_NULL:
              variant = global::BS.ProtocolCode.ZipPacket_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.CreateRole_Protocol_NULL:
              variant = global::BS.ProtocolCode.CreateRole_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.CreateRoleResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.CreateRoleResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.EnterScene_Protocol_NULL:
              variant = global::BS.ProtocolCode.EnterScene_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.LeaveScene_Protocol_NULL:
              variant = global::BS.ProtocolCode.LeaveScene_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.EnterSceneResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.EnterSceneResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.AvatarMove_Protocol_NULL:
              variant = global::BS.ProtocolCode.AvatarMove_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.AvatarStopMove_Protocol_NULL:
              variant = global::BS.ProtocolCode.AvatarStopMove_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.MoveObjectPositionXD_Protocol_NULL:
              variant = global::BS.ProtocolCode.MoveObjectPositionXD_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.MoveObjectStopPositionXD_Protocol_NULL:
              variant = global::BS.ProtocolCode.MoveObjectStopPositionXD_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.MoveObjectFaceDirection_Protocol_NULL:
              variant = global::BS.ProtocolCode.MoveObjectFaceDirection_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.MoveObjectEntercombat_Protocol_NULL:
              variant = global::BS.ProtocolCode.MoveObjectEntercombat_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.AvatarJump_Protocol_NULL:
              variant = global::BS.ProtocolCode.AvatarJump_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.AvatarJumpStop_Protocol_NULL:
              variant = global::BS.ProtocolCode.AvatarJumpStop_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.MonsterStartAttack_Protocol_NULL:
              variant = global::BS.ProtocolCode.MonsterStartAttack_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ForcePositionCorrect_Protocol_NULL:
              variant = global::BS.ProtocolCode.ForcePositionCorrect_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Trap_Change_Protocol_NULL:
              variant = global::BS.ProtocolCode.Trap_Change_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.AddMonster_Protocol_NULL:
              variant = global::BS.ProtocolCode.AddMonster_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.MonsterDead_Protocol_NULL:
              variant = global::BS.ProtocolCode.MonsterDead_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.AddObstacle_Protocol_NULL:
              variant = global::BS.ProtocolCode.AddObstacle_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.AddTriggerObject_Protocol_NULL:
              variant = global::BS.ProtocolCode.AddTriggerObject_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DeactivateMonster_Protocol_NULL:
              variant = global::BS.ProtocolCode.DeactivateMonster_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.CreateSummonObjectProtocol_NULL:
              variant = global::BS.ProtocolCode.CreateSummonObjectProtocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DestroySummonObjectProtocol_NULL:
              variant = global::BS.ProtocolCode.DestroySummonObjectProtocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ObjectSelectTargetProtocol_NULL:
              variant = global::BS.ProtocolCode.ObjectSelectTargetProtocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.QueryObjectPropertyChange_Protocol_NULL:
              variant = global::BS.ProtocolCode.QueryObjectPropertyChange_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ResponseObjectPropertyChange_Protocol_NULL:
              variant = global::BS.ProtocolCode.ResponseObjectPropertyChange_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.CheckCombatMonstersAlive_Protocol_NULL:
              variant = global::BS.ProtocolCode.CheckCombatMonstersAlive_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.CheckCombatMonstersAliveResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.CheckCombatMonstersAliveResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqAudienceTeam_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqAudienceTeam_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqQuitAudienceTeam_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqQuitAudienceTeam_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.AudienceTeamResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.AudienceTeamResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.PlayBuff_Protocol_NULL:
              variant = global::BS.ProtocolCode.PlayBuff_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.PlayBuffs_Protocol_NULL:
              variant = global::BS.ProtocolCode.PlayBuffs_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.BuffStart_Protocol_NULL:
              variant = global::BS.ProtocolCode.BuffStart_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.BuffFinish_Protocol_NULL:
              variant = global::BS.ProtocolCode.BuffFinish_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.BuffTrigger_Protocol_NULL:
              variant = global::BS.ProtocolCode.BuffTrigger_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.PositionChangeMark_Protocol_NULL:
              variant = global::BS.ProtocolCode.PositionChangeMark_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.UnitTriggerProtocol_NULL:
              variant = global::BS.ProtocolCode.UnitTriggerProtocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.CameraCtrlProtocol_NULL:
              variant = global::BS.ProtocolCode.CameraCtrlProtocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.StopMoveProtocol_NULL:
              variant = global::BS.ProtocolCode.StopMoveProtocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DungeonCommonMsgProtocol_NULL:
              variant = global::BS.ProtocolCode.DungeonCommonMsgProtocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DestroyMirrorProtocol_NULL:
              variant = global::BS.ProtocolCode.DestroyMirrorProtocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DestroySummon_NotifyClient_NULL:
              variant = global::BS.ProtocolCode.DestroySummon_NotifyClient_NULL;
              break;
            case (int)global::BS.ProtocolCode.TriggerColdingDown_Protocol_NULL:
              variant = global::BS.ProtocolCode.TriggerColdingDown_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NotifyClientInitBoss_Protocol_NULL:
              variant = global::BS.ProtocolCode.NotifyClientInitBoss_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_TowerRank_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_TowerRank_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_TowerRank_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_TowerRank_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqSingleChaPlayerInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqSingleChaPlayerInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespSingleChaPlayerInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespSingleChaPlayerInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqConsumeItem_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqConsumeItem_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespConsumeItem_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespConsumeItem_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_ActivityBossRank_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_ActivityBossRank_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_ActivityBossRank_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_ActivityBossRank_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqRankingListRewards_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqRankingListRewards_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespReqRankingListReward_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespReqRankingListReward_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_HistoryRanks_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_HistoryRanks_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_HistoryRanks_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_HistoryRanks_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetDailyTasksStatus_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetDailyTasksStatus_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ResGetDailyTasksStatus_Protocol_NULL:
              variant = global::BS.ProtocolCode.ResGetDailyTasksStatus_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReceiveTaskAward_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReceiveTaskAward_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ResReceiveTaskAward_Protocol_NULL:
              variant = global::BS.ProtocolCode.ResReceiveTaskAward_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DailyTaskInfoChanged_Protocol_NULL:
              variant = global::BS.ProtocolCode.DailyTaskInfoChanged_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetCampaignDataReq_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetCampaignDataReq_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetCampaignDataResp_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetCampaignDataResp_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReceiveCampaignAward_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReceiveCampaignAward_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ResReceiveCampaignAward_Protocol_NULL:
              variant = global::BS.ProtocolCode.ResReceiveCampaignAward_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ActUpdateCampaign_Protocol_NULL:
              variant = global::BS.ProtocolCode.ActUpdateCampaign_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Enable_AutoBattle_Protocol_NULL:
              variant = global::BS.ProtocolCode.Enable_AutoBattle_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ResEnable_AutoBattle_Protocol_NULL:
              variant = global::BS.ProtocolCode.ResEnable_AutoBattle_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqSelVipRewards_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqSelVipRewards_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_SelectorDialog_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_SelectorDialog_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_SelectorDialog_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_SelectorDialog_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Push_Update_TeamConfig_Protocol_NULL:
              variant = global::BS.ProtocolCode.Push_Update_TeamConfig_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Activity_Store_NULL:
              variant = global::BS.ProtocolCode.Req_Activity_Store_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Activity_Store_NULL:
              variant = global::BS.ProtocolCode.Resp_Activity_Store_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Diamond_Exchange_Gift_NULL:
              variant = global::BS.ProtocolCode.Req_Diamond_Exchange_Gift_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Diamond_Exchange_Gift_NULL:
              variant = global::BS.ProtocolCode.Resp_Diamond_Exchange_Gift_NULL;
              break;
            case (int)global::BS.ProtocolCode.Activity_Random_Store_Refresh_Notice_NULL:
              variant = global::BS.ProtocolCode.Activity_Random_Store_Refresh_Notice_NULL;
              break;
            case (int)global::BS.ProtocolCode.Normal_Shop_onSale_NULL:
              variant = global::BS.ProtocolCode.Normal_Shop_onSale_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Shop_Daily_Refresh_NULL:
              variant = global::BS.ProtocolCode.Response_Shop_Daily_Refresh_NULL;
              break;
            case (int)global::BS.ProtocolCode.Unlock_Mall_Shelf_NULL:
              variant = global::BS.ProtocolCode.Unlock_Mall_Shelf_NULL;
              break;
            case (int)global::BS.ProtocolCode.ResUnlock_Mall_Shelf_NULL:
              variant = global::BS.ProtocolCode.ResUnlock_Mall_Shelf_NULL;
              break;
            case (int)global::BS.ProtocolCode.Get_Mail_Attachment_NULL:
              variant = global::BS.ProtocolCode.Get_Mail_Attachment_NULL;
              break;
            case (int)global::BS.ProtocolCode.ResGet_Mail_Attachment_NULL:
              variant = global::BS.ProtocolCode.ResGet_Mail_Attachment_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqReplaceSpriteWorldModeScene_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqReplaceSpriteWorldModeScene_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespReplaceSpriteWorldModeScene_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespReplaceSpriteWorldModeScene_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_HeroProperty_NULL:
              variant = global::BS.ProtocolCode.Req_HeroProperty_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_HeroProperty_NULL:
              variant = global::BS.ProtocolCode.Resp_HeroProperty_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqSection_And_Point_NULL:
              variant = global::BS.ProtocolCode.ReqSection_And_Point_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespSection_And_Point_NULL:
              variant = global::BS.ProtocolCode.RespSection_And_Point_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Quest_Trace_Section_NULL:
              variant = global::BS.ProtocolCode.Req_Quest_Trace_Section_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Quest_Trace_Section_NULL:
              variant = global::BS.ProtocolCode.Resp_Quest_Trace_Section_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Quests_Trace_Result_NULL:
              variant = global::BS.ProtocolCode.Req_Quests_Trace_Result_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Quests_Trace_Result_NULL:
              variant = global::BS.ProtocolCode.Resp_Quests_Trace_Result_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Get_Quest_Task_Item_NULL:
              variant = global::BS.ProtocolCode.Req_Get_Quest_Task_Item_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Get_Quest_Task_Item_NULL:
              variant = global::BS.ProtocolCode.Resp_Get_Quest_Task_Item_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Task_Details_NULL:
              variant = global::BS.ProtocolCode.Req_Task_Details_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Task_Details_NULL:
              variant = global::BS.ProtocolCode.Resp_Task_Details_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Get_GM_Item_NULL:
              variant = global::BS.ProtocolCode.Req_Get_GM_Item_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Get_GM_Item_NULL:
              variant = global::BS.ProtocolCode.Resp_Get_GM_Item_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Use_Consumable_NULL:
              variant = global::BS.ProtocolCode.Req_Use_Consumable_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Use_Consumable_NULL:
              variant = global::BS.ProtocolCode.Resp_Use_Consumable_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqRankingListRewardsBatch_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqRankingListRewardsBatch_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespRankingListRewardBatch_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespRankingListRewardBatch_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.OwnedRankingReward_Protocol_NULL:
              variant = global::BS.ProtocolCode.OwnedRankingReward_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetFullLifeAndManaInChallenge_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetFullLifeAndManaInChallenge_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetFullLifeAndManaInChallengeResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetFullLifeAndManaInChallengeResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RestoreLifeAndMana_Protocol_NULL:
              variant = global::BS.ProtocolCode.RestoreLifeAndMana_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqLifeAndManaNum_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqLifeAndManaNum_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespLifeAndManaNum_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespLifeAndManaNum_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.BroadCastMsg_Protocol_NULL:
              variant = global::BS.ProtocolCode.BroadCastMsg_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NoticePicedGemBroadcast_Protocol_NULL:
              variant = global::BS.ProtocolCode.NoticePicedGemBroadcast_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_ChallengeInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_ChallengeInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_ChallengeInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_ChallengeInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_ChallengeReset_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_ChallengeReset_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_ChallengeReset_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_ChallengeReset_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.SummonBossRequest_Protocol_NULL:
              variant = global::BS.ProtocolCode.SummonBossRequest_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.SummonBossResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.SummonBossResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.SummonBossDestoryCantLeave_Protocol_NULL:
              variant = global::BS.ProtocolCode.SummonBossDestoryCantLeave_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RelativeIdRequest_Protocol_NULL:
              variant = global::BS.ProtocolCode.RelativeIdRequest_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RelativeIdResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.RelativeIdResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_MultiPositionQuests_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_MultiPositionQuests_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_MultiPositionQuests_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_MultiPositionQuests_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_MainCity_SceneState_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_MainCity_SceneState_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_MainCity_SceneState_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_MainCity_SceneState_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_MainCity_SceneState_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notify_MainCity_SceneState_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReadyForChallengeBossInMainCity_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReadyForChallengeBossInMainCity_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NoticeClientJumpScene_Protocol_NULL:
              variant = global::BS.ProtocolCode.NoticeClientJumpScene_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_MainCity_NPCInteraction_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notify_MainCity_NPCInteraction_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqStartGuildRaid_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqStartGuildRaid_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespStartGuildRaid_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespStartGuildRaid_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GuildPursuit_Protocol_NULL:
              variant = global::BS.ProtocolCode.GuildPursuit_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GuildBossRanks_Protocol_NULL:
              variant = global::BS.ProtocolCode.GuildBossRanks_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GuildBossRankReward_Protocol_NULL:
              variant = global::BS.ProtocolCode.GuildBossRankReward_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GuildBossHisRanks_Protocol_NULL:
              variant = global::BS.ProtocolCode.GuildBossHisRanks_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Guild_Activity_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Guild_Activity_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Guild_Activity_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Guild_Activity_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Notice_Professional_Changed_NULL:
              variant = global::BS.ProtocolCode.Guild_Notice_Professional_Changed_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Upgrade_NULL:
              variant = global::BS.ProtocolCode.Guild_Upgrade_NULL;
              break;
            case (int)global::BS.ProtocolCode.Guild_Upgrade_Result_NULL:
              variant = global::BS.ProtocolCode.Guild_Upgrade_Result_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Guild_PlayerInfos_Notify_NULL:
              variant = global::BS.ProtocolCode.Req_Guild_PlayerInfos_Notify_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Guild_PlayerInfos_Notify_NULL:
              variant = global::BS.ProtocolCode.Resp_Guild_PlayerInfos_Notify_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetActiveSkillDurationRequest_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetActiveSkillDurationRequest_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetActiveSkillDurationRespone_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetActiveSkillDurationRespone_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ActiveSkillDurationChange_Protocol_NULL:
              variant = global::BS.ProtocolCode.ActiveSkillDurationChange_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ForceChangeActiveSkillDuration_Protocol_NULL:
              variant = global::BS.ProtocolCode.ForceChangeActiveSkillDuration_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.AllActiveSkillUseAbnormal_Protocol_NULL:
              variant = global::BS.ProtocolCode.AllActiveSkillUseAbnormal_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqUpgradeVipRightLevelUp_Protcol_NULL:
              variant = global::BS.ProtocolCode.ReqUpgradeVipRightLevelUp_Protcol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespUpgradeVipRightLevelUp_Protcol_NULL:
              variant = global::BS.ProtocolCode.RespUpgradeVipRightLevelUp_Protcol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqVipGiftReward_Protcol_NULL:
              variant = global::BS.ProtocolCode.ReqVipGiftReward_Protcol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespVipGiftReward_Protcol_NULL:
              variant = global::BS.ProtocolCode.RespVipGiftReward_Protcol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqVipDailyGift_Protcol_NULL:
              variant = global::BS.ProtocolCode.ReqVipDailyGift_Protcol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespVipDailyGift_Protcol_NULL:
              variant = global::BS.ProtocolCode.RespVipDailyGift_Protcol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqStorage_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqStorage_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ResStorage_Protocol_NULL:
              variant = global::BS.ProtocolCode.ResStorage_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.MinusStorageResult_Protocol_NULL:
              variant = global::BS.ProtocolCode.MinusStorageResult_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.MinusStorage_Protocol_NULL:
              variant = global::BS.ProtocolCode.MinusStorage_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Equip_Forge_Exp_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Equip_Forge_Exp_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Equip_Forge_Exp_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Equip_Forge_Exp_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_Equip_Forge_Exp_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notify_Equip_Forge_Exp_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Equip_Forge_Free_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Equip_Forge_Free_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_Equip_Forge_Free_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notify_Equip_Forge_Free_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Equip_Forge_Upgrade_Locked_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Equip_Forge_Upgrade_Locked_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Equip_Forge_Upgrade_Locked_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Equip_Forge_Upgrade_Locked_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Equip_Forge_Exp_Change_Protocol_NULL:
              variant = global::BS.ProtocolCode.Equip_Forge_Exp_Change_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Change_RaceRace_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Change_RaceRace_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Change_RaceRace_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Change_RaceRace_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Race_Change_Notify_NULL:
              variant = global::BS.ProtocolCode.Resp_Race_Change_Notify_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqMounting_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqMounting_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespMounting_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespMounting_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NewPlayerGuideStart_Protocol_NULL:
              variant = global::BS.ProtocolCode.NewPlayerGuideStart_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NewPlayerGuideEnd_Protocol_NULL:
              variant = global::BS.ProtocolCode.NewPlayerGuideEnd_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NewPlayerGuideSkip_Protocol_NULL:
              variant = global::BS.ProtocolCode.NewPlayerGuideSkip_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.NewPlayerGuideCollect_Protocol_NULL:
              variant = global::BS.ProtocolCode.NewPlayerGuideCollect_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_NewPlayerGuide_Data_NULL:
              variant = global::BS.ProtocolCode.Resp_NewPlayerGuide_Data_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_NewPlayerGuide_Step_NULL:
              variant = global::BS.ProtocolCode.Req_NewPlayerGuide_Step_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_NewPlayerGuide_Step_NULL:
              variant = global::BS.ProtocolCode.Resp_NewPlayerGuide_Step_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_UnOwned_EquipmentInfo_NULL:
              variant = global::BS.ProtocolCode.Req_UnOwned_EquipmentInfo_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_UnOwned_EquipmentInfo_NULL:
              variant = global::BS.ProtocolCode.Resp_UnOwned_EquipmentInfo_NULL;
              break;
            case (int)global::BS.ProtocolCode.Acquired_Changed_NULL:
              variant = global::BS.ProtocolCode.Acquired_Changed_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Resurgence_List_NULL:
              variant = global::BS.ProtocolCode.Req_Resurgence_List_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Resurgence_List_NULL:
              variant = global::BS.ProtocolCode.Resp_Resurgence_List_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Ressurgent_Reward_NULL:
              variant = global::BS.ProtocolCode.Req_Ressurgent_Reward_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Ressurgent_Reward_NULL:
              variant = global::BS.ProtocolCode.Resp_Ressurgent_Reward_NULL;
              break;
            case (int)global::BS.ProtocolCode.WorldSectionUnlocked_Protocol_NULL:
              variant = global::BS.ProtocolCode.WorldSectionUnlocked_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Fatigue_Notice_NULL:
              variant = global::BS.ProtocolCode.Req_Fatigue_Notice_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Fatigue_Notice_NULL:
              variant = global::BS.ProtocolCode.Resp_Fatigue_Notice_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_Client_Interval_Hour_Prompt_NULL:
              variant = global::BS.ProtocolCode.Notify_Client_Interval_Hour_Prompt_NULL;
              break;
            case (int)global::BS.ProtocolCode.Player_Level_UP_Broadcast_Protocol_NULL:
              variant = global::BS.ProtocolCode.Player_Level_UP_Broadcast_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Mission_Red_Dot_State_Notice_NULL:
              variant = global::BS.ProtocolCode.Mission_Red_Dot_State_Notice_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_CampaignInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_CampaignInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_CampaignInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_CampaignInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Vip_Level_Reward_NULL:
              variant = global::BS.ProtocolCode.Req_Vip_Level_Reward_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Vip_Level_Reward_NULL:
              variant = global::BS.ProtocolCode.Resp_Vip_Level_Reward_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Vip_Level_Upgrade_NULL:
              variant = global::BS.ProtocolCode.Req_Vip_Level_Upgrade_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Vip_Level_Upgrade_NULL:
              variant = global::BS.ProtocolCode.Resp_Vip_Level_Upgrade_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Vip_Floating_Frames_NULL:
              variant = global::BS.ProtocolCode.Req_Vip_Floating_Frames_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Vip_Floating_Frames_NULL:
              variant = global::BS.ProtocolCode.Resp_Vip_Floating_Frames_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_Vip_Level_Reward_NULL:
              variant = global::BS.ProtocolCode.Notify_Vip_Level_Reward_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_EquipmentStampInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_EquipmentStampInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_EquipmentStampInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_EquipmentStampInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Command_EquipmentStamp_Protocol_NULL:
              variant = global::BS.ProtocolCode.Command_EquipmentStamp_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.OwnedEquipmentstampchange_Protocol_NULL:
              variant = global::BS.ProtocolCode.OwnedEquipmentstampchange_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Generalized_Challenge_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Generalized_Challenge_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Generalized_Challenge_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Generalized_Challenge_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Dungeon_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Dungeon_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Dungeon_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Dungeon_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Request_To_BreakThrough_NULL:
              variant = global::BS.ProtocolCode.Request_To_BreakThrough_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_To_BreakThrough_NULL:
              variant = global::BS.ProtocolCode.Response_To_BreakThrough_NULL;
              break;
            case (int)global::BS.ProtocolCode.Request_To_Sweep_Section_NULL:
              variant = global::BS.ProtocolCode.Request_To_Sweep_Section_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_To_Sweep_Section_NULL:
              variant = global::BS.ProtocolCode.Response_To_Sweep_Section_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Progress_For_Sweep_Section_NULL:
              variant = global::BS.ProtocolCode.Query_Progress_For_Sweep_Section_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Progress_For_Sweep_Section_NULL:
              variant = global::BS.ProtocolCode.Response_Progress_For_Sweep_Section_NULL;
              break;
            case (int)global::BS.ProtocolCode.Send_Sweep_Section_Reward_NULL:
              variant = global::BS.ProtocolCode.Send_Sweep_Section_Reward_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Section_Entered_Number_NULL:
              variant = global::BS.ProtocolCode.Query_Section_Entered_Number_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Section_Entered_Number_NULL:
              variant = global::BS.ProtocolCode.Response_Section_Entered_Number_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetLifeCostSectionCountRequest_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetLifeCostSectionCountRequest_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GetLifeCostSectionCountRespone_Protocol_NULL:
              variant = global::BS.ProtocolCode.GetLifeCostSectionCountRespone_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ResetLifeCostSectionCountRequest_Protocol_NULL:
              variant = global::BS.ProtocolCode.ResetLifeCostSectionCountRequest_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Bottle_Targets_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Bottle_Targets_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Bottle_Targets_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Bottle_Targets_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Bottle_GetOne_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Bottle_GetOne_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Bottle_GetOne_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Bottle_GetOne_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Bottle_Throw_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Bottle_Throw_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Bottle_Throw_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Bottle_Throw_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Bottle_Replys_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Bottle_Replys_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Bottle_Replys_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Bottle_Replys_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Bottle_DelOrShield_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_Bottle_DelOrShield_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_Bottle_DelOrShield_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_Bottle_DelOrShield_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_Bottle_ReplyChange_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notify_Bottle_ReplyChange_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_Bottle_RedDot_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notify_Bottle_RedDot_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Upgrade_section_item_info_notice_protocol_NULL:
              variant = global::BS.ProtocolCode.Upgrade_section_item_info_notice_protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqActivityBlacklist_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqActivityBlacklist_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespActivityBlacklist_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespActivityBlacklist_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.ReqActivityPackNew_Protocol_NULL:
              variant = global::BS.ProtocolCode.ReqActivityPackNew_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.RespActivityPackNew_Protocol_NULL:
              variant = global::BS.ProtocolCode.RespActivityPackNew_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Pay_Request_NULL:
              variant = global::BS.ProtocolCode.Pay_Request_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Sweep_UI_DATA_NULL:
              variant = global::BS.ProtocolCode.Req_Sweep_UI_DATA_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Sweep_UI_DATA_NULL:
              variant = global::BS.ProtocolCode.Resp_Sweep_UI_DATA_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Accept_Sweep_Rewards_NULL:
              variant = global::BS.ProtocolCode.Req_Accept_Sweep_Rewards_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Target_Sweep_Remain_Times_NULL:
              variant = global::BS.ProtocolCode.Resp_Target_Sweep_Remain_Times_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Melvebex_Pay_NULL:
              variant = global::BS.ProtocolCode.Req_Melvebex_Pay_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_AnnouncementInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Query_AnnouncementInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Response_AnnouncementInfo_Protocol_NULL:
              variant = global::BS.ProtocolCode.Response_AnnouncementInfo_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.GM_Run_NULL:
              variant = global::BS.ProtocolCode.GM_Run_NULL;
              break;
            case (int)global::BS.ProtocolCode.DailyQuest_ReqSelectedQuests_Protocol_NULL:
              variant = global::BS.ProtocolCode.DailyQuest_ReqSelectedQuests_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DailyQuest_Response_SelectedQuests_Protocol_NULL:
              variant = global::BS.ProtocolCode.DailyQuest_Response_SelectedQuests_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DailyQuest_Abandoned_Protocol_NULL:
              variant = global::BS.ProtocolCode.DailyQuest_Abandoned_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DailyQuest_Refresh_Protocol_NULL:
              variant = global::BS.ProtocolCode.DailyQuest_Refresh_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DailyQuest_Response_Refresh_Protocol_NULL:
              variant = global::BS.ProtocolCode.DailyQuest_Response_Refresh_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DailyQuest_Trace_Protocol_NULL:
              variant = global::BS.ProtocolCode.DailyQuest_Trace_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DailyQuest_Response_Trace_Protocol_NULL:
              variant = global::BS.ProtocolCode.DailyQuest_Response_Trace_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DailyQuest_Tips_Protocol_NULL:
              variant = global::BS.ProtocolCode.DailyQuest_Tips_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.DailyQuest_Response_Tips_Protocol_NULL:
              variant = global::BS.ProtocolCode.DailyQuest_Response_Tips_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Response_MidQuest_Tomb_NULL:
              variant = global::BS.ProtocolCode.Req_Response_MidQuest_Tomb_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Response_MidQuest_Tomb_NULL:
              variant = global::BS.ProtocolCode.Resp_Response_MidQuest_Tomb_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_EquipForgeInfo_Page_Daliy_Count_CHANGE_NULL:
              variant = global::BS.ProtocolCode.Req_EquipForgeInfo_Page_Daliy_Count_CHANGE_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_WeappenForgeInfo_Page_Daliy_Count_CHANGE_NULL:
              variant = global::BS.ProtocolCode.Query_WeappenForgeInfo_Page_Daliy_Count_CHANGE_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Front_X_Times_Equip_forge_NULL:
              variant = global::BS.ProtocolCode.Req_Front_X_Times_Equip_forge_NULL;
              break;
            case (int)global::BS.ProtocolCode.Query_Front_X_Times_Weapon_forge_NULL:
              variant = global::BS.ProtocolCode.Query_Front_X_Times_Weapon_forge_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Section_NTH_Cleared_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Section_NTH_Cleared_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Section_NTH_Cleared_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Section_NTH_Cleared_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Section_Sweep_Status_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Section_Sweep_Status_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Section_Sweep_Status_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Section_Sweep_Status_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Activity_Data_NULL:
              variant = global::BS.ProtocolCode.Req_Activity_Data_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Activity_Data_NULL:
              variant = global::BS.ProtocolCode.Resp_Activity_Data_NULL;
              break;
            case (int)global::BS.ProtocolCode.Activity_Status_Update_NULL:
              variant = global::BS.ProtocolCode.Activity_Status_Update_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notice_Equipment_Forge_Exp_Full_NULL:
              variant = global::BS.ProtocolCode.Notice_Equipment_Forge_Exp_Full_NULL;
              break;
            case (int)global::BS.ProtocolCode.First_Recharge_Switch_NULL:
              variant = global::BS.ProtocolCode.First_Recharge_Switch_NULL;
              break;
            case (int)global::BS.ProtocolCode.Achievement_Unlock_Notice_NULL:
              variant = global::BS.ProtocolCode.Achievement_Unlock_Notice_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Search_Town_NULL:
              variant = global::BS.ProtocolCode.Req_Search_Town_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Search_Town_NULL:
              variant = global::BS.ProtocolCode.Resp_Search_Town_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Equip_Forge_X_Times_NULL:
              variant = global::BS.ProtocolCode.Req_Equip_Forge_X_Times_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Weapon_Forge_X_Times_NULL:
              variant = global::BS.ProtocolCode.Req_Weapon_Forge_X_Times_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Arena_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Arena_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Arena_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Arena_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Arena_Challenge_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Arena_Challenge_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Arena_Challenge_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Arena_Challenge_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Arena_Rank_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Arena_Rank_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Arena_Rank_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Arena_Rank_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Arena_Reward_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Arena_Reward_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Arena_Reward_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Arena_Reward_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Sign_In_Info_NULL:
              variant = global::BS.ProtocolCode.Req_Sign_In_Info_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Sign_In_Info_NULL:
              variant = global::BS.ProtocolCode.Resp_Sign_In_Info_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Sign_In_NULL:
              variant = global::BS.ProtocolCode.Req_Sign_In_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Sign_In_NULL:
              variant = global::BS.ProtocolCode.Resp_Sign_In_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Sign_In_Reward_NULL:
              variant = global::BS.ProtocolCode.Req_Sign_In_Reward_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Sign_In_Reward_NULL:
              variant = global::BS.ProtocolCode.Resp_Sign_In_Reward_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Client_Log_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Client_Log_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Team_Create_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Team_Create_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Team_Create_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Team_Create_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Team_Join_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Team_Join_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Team_Join_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Team_Join_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Team_Leave_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Team_Leave_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Team_Leave_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Team_Leave_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Title_List_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Title_List_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Title_List_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Title_List_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Fashion_List_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Fashion_List_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Fashion_List_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Fashion_List_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Gem_Inlay_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Gem_Inlay_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Gem_Inlay_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Gem_Inlay_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Gem_Remove_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Gem_Remove_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Gem_Remove_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Gem_Remove_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Pet_Feed_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Pet_Feed_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Pet_Feed_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Pet_Feed_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Pet_Upgrade_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Pet_Upgrade_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Pet_Upgrade_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Pet_Upgrade_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Pet_Rename_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Pet_Rename_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Pet_Rename_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Pet_Rename_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Pet_Release_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Pet_Release_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Pet_Release_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Pet_Release_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Pet_Fight_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Pet_Fight_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Pet_Fight_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Pet_Fight_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Pet_Rest_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Pet_Rest_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Pet_Rest_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Pet_Rest_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Wing_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Wing_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Wing_Info_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Wing_Info_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Wing_Upgrade_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Wing_Upgrade_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Wing_Upgrade_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Wing_Upgrade_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Wing_Equip_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Wing_Equip_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Wing_Equip_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Wing_Equip_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Wing_Unequip_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Wing_Unequip_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Wing_Unequip_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Wing_Unequip_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Month_Card_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Month_Card_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Month_Card_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Month_Card_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Lottery_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Lottery_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Lottery_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Lottery_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Exchange_Code_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Exchange_Code_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Exchange_Code_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Exchange_Code_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Online_Reward_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Online_Reward_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Online_Reward_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Online_Reward_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Auction_List_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Auction_List_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Auction_List_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Auction_List_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Auction_Sell_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Auction_Sell_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Auction_Sell_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Auction_Sell_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Auction_Buy_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Auction_Buy_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Auction_Buy_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Auction_Buy_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Auction_Cancel_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Auction_Cancel_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Auction_Cancel_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Auction_Cancel_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Auction_Record_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Auction_Record_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Auction_Record_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Auction_Record_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Auction_Search_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Auction_Search_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Auction_Search_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Auction_Search_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Auction_Withdraw_Protocol_NULL:
              variant = global::BS.ProtocolCode.Req_Auction_Withdraw_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Resp_Auction_Withdraw_Protocol_NULL:
              variant = global::BS.ProtocolCode.Resp_Auction_Withdraw_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_Auction_Sold_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notify_Auction_Sold_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_Auction_Expired_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notify_Auction_Expired_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Notify_Auction_Outbid_Protocol_NULL:
              variant = global::BS.ProtocolCode.Notify_Auction_Outbid_Protocol_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Item_Change_Option_NULL:
              variant = global::BS.ProtocolCode.Req_Item_Change_Option_NULL;
              break;
            case (int)global::BS.ProtocolCode.Ack_Item_Change_Option_NULL:
              variant = global::BS.ProtocolCode.Ack_Item_Change_Option_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Item_Compose_NULL:
              variant = global::BS.ProtocolCode.Req_Item_Compose_NULL;
              break;
            case (int)global::BS.ProtocolCode.Ack_Item_Compose_NULL:
              variant = global::BS.ProtocolCode.Ack_Item_Compose_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Item_Decompose_NULL:
              variant = global::BS.ProtocolCode.Req_Item_Decompose_NULL;
              break;
            case (int)global::BS.ProtocolCode.Ack_Item_Decompose_NULL:
              variant = global::BS.ProtocolCode.Ack_Item_Decompose_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Item_Sell_NULL:
              variant = global::BS.ProtocolCode.Req_Item_Sell_NULL;
              break;
            case (int)global::BS.ProtocolCode.Ack_Item_Sell_NULL:
              variant = global::BS.ProtocolCode.Ack_Item_Sell_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Item_Lock_NULL:
              variant = global::BS.ProtocolCode.Req_Item_Lock_NULL;
              break;
            case (int)global::BS.ProtocolCode.Ack_Item_Lock_NULL:
              variant = global::BS.ProtocolCode.Ack_Item_Lock_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Item_Split_NULL:
              variant = global::BS.ProtocolCode.Req_Item_Split_NULL;
              break;
            case (int)global::BS.ProtocolCode.Ack_Item_Split_NULL:
              variant = global::BS.ProtocolCode.Ack_Item_Split_NULL;
              break;
            case (int)global::BS.ProtocolCode.Req_Item_Sort_NULL:
              variant = global::BS.ProtocolCode.Req_Item_Sort_NULL;
              break;
            case (int)global::BS.ProtocolCode.Ack_Item_Sort_NULL:
              variant = global::BS.ProtocolCode.Ack_Item_Sort_NULL;
              break;
            // Last member in the list. Once the value switch closes, any value not matched by one
            // of these labels has been sent only to the default branch at its top.
            case (int)global::BS.ProtocolCode.Notify_Item_Change_NULL:
              variant = global::BS.ProtocolCode.Notify_Item_Change_NULL;
              break;
          }
          // Stores the checked member. This is the only write to instance.code, so the field
          // changes only when a field-1 value has passed the check above.
          instance.code = variant;
          break;
        // Field 2 is a length-delimited nested message stored in instance.item. Fields 3 and 4
        // repeat the same sequence: make sure instance exists, take the member's current value,
        // open the sub-item, decode into it, close the sub-item, and store the result if it is not
        // null.
        case 2:
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckChangeItemOption(), source);
          // The current value of instance.item, possibly null, becomes the starting instance of
          // the nested Read. If item already holds an object, for example from an earlier field 2
          // in the same stream or from a caller-supplied instance, the nested Read receives that
          // object rather than null.
          var item = instance.item;
          // StartSubItem reads the length prefix and limits the reader to that many bytes,
          // returning a token that remembers the enclosing limit. Example: with header 0x12
          // followed by the length byte 0x03, the nested Read sees only the next three bytes, and
          // its own ReadFieldHeader returns 0 once they are used up.
          token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Calls the Read overload the compiler picks from the declared type of instance.item.
          // That overload runs its own field loop over the bounded bytes and returns the object to
          // keep.
          var newItem = Read(item, source);
          // EndSubItem restores the enclosing limit from the token and throws if the nested Read
          // did not stop exactly at the end of the sub-item. It must run before the next header of
          // this message is read; otherwise the outer loop would still be held to the nested
          // length.
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          {
            // Braces give this local its own small scope. All sections of a C# switch share one
            // declaration space, which is also why every branch uses different local names.
            var typedItem = newItem;
            // Only a non-null result replaces instance.item, so a nested Read that yields null
            // leaves the previous reference in place instead of clearing it.
            if(typedItem != null)
              instance.item = typedItem;
          }
          break;
        // Field 3 follows the same steps as field 2 but targets instance.resource.
        case 3:
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckChangeItemOption(), source);
          // If field 3 appears twice, the second occurrence starts from the object left by the
          // first. Whether its contents are merged or replaced is then decided by the nested Read,
          // not here.
          var resource = instance.resource;
          // Any token from an earlier field 2 or 3 has already been consumed by its EndSubItem, so
          // overwriting the shared variable here discards nothing still needed.
          token = ProtoBuf.ProtoReader.StartSubItem(source);
          // An exception inside the nested Read, such as an unknown enum value in the sub-message,
          // propagates straight out of this method. EndSubItem is then never called, and the
          // reader stays bounded to the sub-item.
          var newResource = Read(resource, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          {
            var typedResource = newResource;
            // Same rule as for item: resource is overwritten only by a non-null result.
            if(typedResource != null)
              instance.resource = typedResource;
          }
          break;
        // Field 4 fills instance.metric in the same way. When fields 2 to 4 are all present, the
        // nested reads run in stream order, each limited by its own length prefix.
        case 4:
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckChangeItemOption(), source);
          var metric = instance.metric;
          token = ProtoBuf.ProtoReader.StartSubItem(source);
          // The Read overload used here is chosen from the declared type of instance.metric and is
          // bracketed by the token just obtained.
          var newMetric = Read(metric, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          {
            var typedMetric = newMetric;
            if(typedMetric != null)
              instance.metric = typedMetric;
          }
          break;
        // Any field number other than 1 to 4, such as field 5 from header 0x28, is kept rather
        // than dropped. AppendExtensionData takes an IExtensible, so this call compiling shows
        // that AckChangeItemOption implements that interface.
        default:
          if(instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckChangeItemOption(), source);
          // Reads the unknown field's payload according to its wire type and attaches it to the
          // instance. Consuming the payload is required even here: without it, the next
          // ReadFieldHeader would start inside this field's data.
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Empty input reaches this point with instance still null, for example a zero-length
    // sub-message or a stream whose first ReadFieldHeader returns 0. An object is created anyway,
    // so callers never receive null.
    if(instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckChangeItemOption(), source);
    // Returns the caller's reference when it was non-null, otherwise the object created along the
    // way.
    return instance;
  }
}

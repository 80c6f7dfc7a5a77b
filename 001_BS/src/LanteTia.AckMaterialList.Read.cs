/*
 * Decodes one AckMaterialList message from a protobuf-net ProtoReader into an object, as one
 * partial piece of a TypeModel subclass whose other pieces supply the matching Read overloads,
 * such as the one for Material. The loop pulls field headers until the reader reports the end of
 * the message. Field 1 is read as a 32-bit integer and translated case by case into a ProtocolCode
 * member for the code property. Field 2 is a run of length-prefixed Material sub-messages appended
 * to the materials list, and any other field number is kept as extension data on the object. The
 * target object is created lazily on the first field seen, or after the loop if none arrived, and
 * each creation here is registered with the reader through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;

using BS;
    public sealed partial class LanteTia : TypeModel
    {
        /// <summary>
        /// Fills obj from the reader and returns it. A caller may pass an existing instance to
        /// merge into, or null to have one created. Each of the four places that constructs the
        /// instance wraps it in ProtoReader.NoteObject, so the reader learns of the new object
        /// whichever field comes first. For an empty message the loop body never runs, and the null
        /// check after the loop builds a fresh AckMaterialList, so a null obj still yields a
        /// non-null result. Fields may arrive in any order, and the same field may repeat.
        /// </summary>
        private static AckMaterialList Read(AckMaterialList obj, ProtoReader reader)
        {
            // ReadFieldHeader yields the next field number and returns 0 once the message is
            // exhausted, which ends the while loop. t holds the translated code for field 1 and
            // starts as default(ProtocolCode). It is always overwritten before obj.code is set,
            // because an unmatched integer goes to the throwing default case instead of falling
            // through. num is reused for other values inside the cases, so every iteration
            // refreshes it from the header before the outer switch is evaluated.
            ProtocolCode t=default(ProtocolCode);int num;while((num = reader.ReadFieldHeader()) > 0) {switch(num) {
            // Field 1 carries the response's protocol code as a plain integer on the wire. It is
            // not cast to the enum but run through the explicit mapping below.
            case 1:
                // Creating obj inside the case rather than before the loop means an instance
                // passed in by the caller is kept and merged into. Only a null obj triggers
                // construction and NoteObject.
                if(obj==null) ProtoReader.NoteObject(obj=new AckMaterialList(), reader);
                // num is overwritten with the decoded integer, so from here on it no longer holds
                // the field number; the next loop iteration reassigns it. Each wire value is
                // mapped to its enum member by an explicit case, so decoding does not rely on
                // ProtocolCode's own numeric values. Cases are grouped by name prefix, not sorted,
                // and C# rejects duplicate case labels, so a new code needs an integer not already
                // listed below. Negative or unlisted integers reach the default case.
                switch(num = reader.ReadInt32())
                {
                // Values 0 to 3 cover the Module_ members. Integers 4 through 9 have no case, so a
                // message carrying, say, 7 ends in ThrowEnumException rather than a stored code.
                case 0: t = ProtocolCode.Module_WebResource; break;
                case 1: t = ProtocolCode.Module_Platform; break;
                case 2: t = ProtocolCode.Module_AssetsPath; break;
                case 3: t = ProtocolCode.Module_Resource; break;
                // The User_ codes come in two blocks: 10 to 21 here and 10101 to 10112 just below,
                // with nothing mapped in between. For example, a wire value of 11 becomes
                // ProtocolCode.User_Login, which is stored on obj.code once the inner switch
                // breaks.
                case 10: t = ProtocolCode.User_Register; break;
                case 11: t = ProtocolCode.User_Login; break;
                case 12: t = ProtocolCode.User_Logout; break;
                case 13: t = ProtocolCode.User_ResetPassword; break;
                case 14: t = ProtocolCode.User_Money; break;
                case 15: t = ProtocolCode.User_AddMoney; break;
                case 16: t = ProtocolCode.User_UGCCoin; break;
                case 17: t = ProtocolCode.User_ChangeUGCCoin; break;
                case 18: t = ProtocolCode.User_Score; break;
                case 19: t = ProtocolCode.User_AddScore; break;
                case 20: t = ProtocolCode.User_ScoreMarket; break;
                case 21: t = ProtocolCode.User_BuyScore; break;
                // Second User_ block, 10101 to 10112. It is listed ahead of the Role_ block even
                // though its values are higher; matching depends only on the value, not on the
                // order of the text.
                case 10101: t = ProtocolCode.User_GetEnterScenePoint; break;
                case 10102: t = ProtocolCode.User_Info; break;
                case 10103: t = ProtocolCode.User_VisitInfo; break;
                case 10104: t = ProtocolCode.User_ChangeGender; break;
                case 10105: t = ProtocolCode.User_ChangeLevel; break;
                case 10106: t = ProtocolCode.User_VisitScene; break;
                case 10107: t = ProtocolCode.User_NotifyUserUpdate; break;
                case 10108: t = ProtocolCode.User_ActionsCount; break;
                case 10109: t = ProtocolCode.User_ConfirmInputMotionType; break;
                case 10110: t = ProtocolCode.User_ChangeName; break;
                case 10111: t = ProtocolCode.User_SendDebugInfo; break;
                case 10112: t = ProtocolCode.User_ResetEquipment; break;
                // Role_ codes run without gaps from 10001 to 10050. For instance, 10004 decodes to
                // Role_MaterialList, while 10051 has no case and throws.
                case 10001: t = ProtocolCode.Role_Role; break;
                case 10002: t = ProtocolCode.Role_All; break;
                case 10003: t = ProtocolCode.Role_Material; break;
                case 10004: t = ProtocolCode.Role_MaterialList; break;
                case 10005: t = ProtocolCode.Role_Get; break;
                case 10006: t = ProtocolCode.Role_Remove; break;
                case 10007: t = ProtocolCode.Role_NotifyMaterialUpdate; break;
                case 10008: t = ProtocolCode.Role_EquipRole; break;
                case 10009: t = ProtocolCode.Role_Wear; break;
                case 10010: t = ProtocolCode.Role_UnWear; break;
                case 10011: t = ProtocolCode.Role_WareUp; break;
                case 10012: t = ProtocolCode.Role_UnWarp; break;
                case 10013: t = ProtocolCode.Role_RideOn; break;
                case 10014: t = ProtocolCode.Role_Sit; break;
                case 10015: t = ProtocolCode.Role_Action; break;
                case 10016: t = ProtocolCode.Role_WearAction; break;
                case 10017: t = ProtocolCode.Role_Path; break;
                case 10018: t = ProtocolCode.Role_Sign; break;
                case 10019: t = ProtocolCode.Role_MoveAction; break;
                case 10020: t = ProtocolCode.Role_MoveActionWithoutDelay; break;
                case 10021: t = ProtocolCode.Role_TakeGift; break;
                case 10022: t = ProtocolCode.Role_Active; break;
                case 10023: t = ProtocolCode.Role_IdRole; break;
                case 10024: t = ProtocolCode.Role_Compose; break;
                case 10025: t = ProtocolCode.Role_Chant; break;
                case 10026: t = ProtocolCode.Role_Combo; break;
                case 10027: t = ProtocolCode.Role_Jump; break;
                case 10028: t = ProtocolCode.Role_Facepose; break;
                case 10029: t = ProtocolCode.Role_Expression; break;
                case 10030: t = ProtocolCode.Role_Rotation; break;
                case 10031: t = ProtocolCode.Role_MapWear; break;
                case 10032: t = ProtocolCode.Role_PlayMotionCompose; break;
                case 10033: t = ProtocolCode.Role_ModifierCfg; break;
                case 10034: t = ProtocolCode.Role_ModifierPoint; break;
                case 10035: t = ProtocolCode.Role_CalcModifier; break;
                case 10036: t = ProtocolCode.Role_RecoverModifiers; break;
                case 10037: t = ProtocolCode.Role_UploadHands; break;
                case 10038: t = ProtocolCode.Role_ChangeName; break;
                case 10039: t = ProtocolCode.Role_GetModifier; break;
                case 10040: t = ProtocolCode.Role_Attr; break;
                case 10041: t = ProtocolCode.Role_SetAttr; break;
                case 10042: t = ProtocolCode.Role_Break; break;
                case 10043: t = ProtocolCode.Role_Simulate; break;
                case 10044: t = ProtocolCode.Role_Singing; break;
                case 10045: t = ProtocolCode.Role_Shock; break;
                case 10046: t = ProtocolCode.Role_Roamer; break;
                case 10047: t = ProtocolCode.Role_Smile; break;
                case 10048: t = ProtocolCode.Role_RoundRopeShake; break;
                case 10049: t = ProtocolCode.Role_RoundRopeJump; break;
                case 10050: t = ProtocolCode.Role_GetPartner; break;
                // Mail_ codes start here with 20001 to 20012. The rest of the Mail_ range is split
                // across later cases, interleaved with the Report_ and MailName_ values.
                case 20001: t = ProtocolCode.Mail_Mail; break;
                case 20002: t = ProtocolCode.Mail_MailByBox; break;
                case 20003: t = ProtocolCode.Mail_FriendShipMail; break;
                case 20004: t = ProtocolCode.Mail_Read; break;
                case 20005: t = ProtocolCode.Mail_TakeAttachment; break;
                case 20006: t = ProtocolCode.Mail_UnRead; break;
                case 20007: t = ProtocolCode.Mail_ReadAll; break;
                case 20008: t = ProtocolCode.Mail_Send; break;
                case 20009: t = ProtocolCode.Mail_Remove; break;
                case 20010: t = ProtocolCode.Mail_NotifyNewMailReceived; break;
                case 20011: t = ProtocolCode.Mail_ReadMailByBox; break;
                case 20012: t = ProtocolCode.Mail_UnReadMailByBox; break;
                // Report_ occupies 20101 to 20112 and sits in the text between two Mail_ runs.
                // Because a switch matches by value, this placement has no effect on decoding:
                // 20105 still yields Report_AddMessageToPlayer.
                case 20101: t = ProtocolCode.Report_SendReport; break;
                case 20102: t = ProtocolCode.Report_Report; break;
                case 20103: t = ProtocolCode.Report_AddPathReport; break;
                case 20104: t = ProtocolCode.Report_PathReport; break;
                case 20105: t = ProtocolCode.Report_AddMessageToPlayer; break;
                case 20106: t = ProtocolCode.Report_MessageToPlayer; break;
                case 20107: t = ProtocolCode.Report_PathReportLog; break;
                case 20108: t = ProtocolCode.Report_ProgramReport; break;
                case 20109: t = ProtocolCode.Report_ProgramInfo; break;
                case 20110: t = ProtocolCode.Report_WardrobeReport; break;
                case 20111: t = ProtocolCode.Report_ActionDurationReport; break;
                case 20112: t = ProtocolCode.Report_BrokenReport; break;
                // Mail_ resumes at 20013 after the Report_ block, so the Mail_ values are
                // contiguous in number but not in text order. A wire value of 20013 therefore maps
                // to Mail_NotifyUnReadCountChange, even though its case appears after 20112.
                case 20013: t = ProtocolCode.Mail_NotifyUnReadCountChange; break;
                case 20014: t = ProtocolCode.Mail_TakeCollectStyleAttachment; break;
                // MailName_ uses 20201 to 20204. The next block picks up with Mail_ again at
                // 20015.
                case 20201: t = ProtocolCode.MailName_AddMailName; break;
                case 20202: t = ProtocolCode.MailName_RemoveMailName; break;
                case 20203: t = ProtocolCode.MailName_SetName; break;
                case 20204: t = ProtocolCode.MailName_GetName; break;
                // Last and longest Mail_ run, 20015 to 20062, continuing the numbering begun by
                // the two earlier Mail_ blocks. Together the three Mail_ blocks cover every value
                // from 20001 to 20062 once.
                case 20015: t = ProtocolCode.Mail_GetBalloon; break;
                case 20016: t = ProtocolCode.Mail_SendBalloon; break;
                case 20017: t = ProtocolCode.Mail_ReceivedBalloon; break;
                case 20018: t = ProtocolCode.Mail_AddMessageToPlayer; break;
                case 20019: t = ProtocolCode.Mail_MessageToPlayer; break;
                case 20020: t = ProtocolCode.Mail_SendMail2ByName; break;
                case 20021: t = ProtocolCode.Mail_CreatePlayBallom; break;
                case 20022: t = ProtocolCode.Mail_GetPlayBalloom; break;
                case 20023: t = ProtocolCode.Mail_ShowPopMessages; break;
                case 20024: t = ProtocolCode.Mail_NotifyPlayerNewSceneDissolve; break;
                case 20025: t = ProtocolCode.Mail_DeleteDissolveScene; break;
                case 20026: t = ProtocolCode.Mail_DeleteAllDissolveScene; break;
                case 20027: t = ProtocolCode.Mail_PopCelebrityQuestion; break;
                case 20028: t = ProtocolCode.Mail_PopCelebrityQuestionEnd; break;
                case 20029: t = ProtocolCode.Mail_ShortMessage; break;
                case 20030: t = ProtocolCode.Mail_ShortChatGroup; break;
                case 20031: t = ProtocolCode.Mail_ReadAllShortMessage; break;
                case 20032: t = ProtocolCode.Mail_ReadShortGroupMessage; break;
                case 20033: t = ProtocolCode.Mail_ReadBlockMessage; break;
                case 20034: t = ProtocolCode.Mail_NotifyNewShortMessageReceived; break;
                case 20035: t = ProtocolCode.Mail_TopGroupShortMessage; break;
                case 20036: t = ProtocolCode.Mail_DeleteGroupShortMessage; break;
                case 20037: t = ProtocolCode.Mail_UnReadUserCommentCount; break;
                case 20038: t = ProtocolCode.Mail_ReadUserCommentCount; break;
                case 20039: t = ProtocolCode.Mail_NotifyUserChatChange; break;
                case 20040: t = ProtocolCode.Mail_GetUserChat; break;
                case 20041: t = ProtocolCode.Mail_LeaveMessageToUser; break;
                case 20042: t = ProtocolCode.Mail_SendFriendMessage; break;
                case 20043: t = ProtocolCode.Mail_SendFriendPanelCount; break;
                case 20044: t = ProtocolCode.Mail_ReceiveFriendMessage; break;
                case 20045: t = ProtocolCode.Mail_SendMessageToPassRoad; break;
                case 20046: t = ProtocolCode.Mail_SendReceiveMessageMessage; break;
                case 20047: t = ProtocolCode.Mail_ReceiveStomp; break;
                case 20048: t = ProtocolCode.Mail_70001Packet; break;
                case 20049: t = ProtocolCode.Mail_Dopamine; break;
                case 20050: t = ProtocolCode.Mail_DopamineQueue; break;
                case 20051: t = ProtocolCode.Mail_MessageToPlayerWithoutUserId; break;
                case 20052: t = ProtocolCode.Mail_TargetFriends; break;
                case 20053: t = ProtocolCode.Mail_FriendTargetMessage; break;
                case 20054: t = ProtocolCode.Mail_NearTargetMessage; break;
                case 20055: t = ProtocolCode.Mail_FriendshipTargetMessage; break;
                case 20056: t = ProtocolCode.Mail_PopFingerPrintTask; break;
                case 20057: t = ProtocolCode.Mail_FingerPrintResult; break;
                case 20058: t = ProtocolCode.Mail_BatchMessageToPlayerWithoutUserData; break;
                case 20059: t = ProtocolCode.Mail_SearchPlayerDisplayNotifyFlag; break;
                case 20060: t = ProtocolCode.Mail_SearchPlayerShowMessage; break;
                case 20061: t = ProtocolCode.Mail_NotifyMailShowUIPanel; break;
                case 20062: t = ProtocolCode.Mail_AddTemporaryPlayers; break;
                // Sticker_ values begin at 20521 rather than 20501, so 20501 to 20520 are unmapped
                // and would throw. The run ends at 20526.
                case 20521: t = ProtocolCode.Sticker_Load; break;
                case 20522: t = ProtocolCode.Sticker_LoadOne; break;
                case 20523: t = ProtocolCode.Sticker_All; break;
                case 20524: t = ProtocolCode.Sticker_Create; break;
                case 20525: t = ProtocolCode.Sticker_Del; break;
                case 20526: t = ProtocolCode.Sticker_Update; break;
                // MapRole_ spans 20601 to 20610 with no holes. Anything from 20611 to 20700 has no
                // case.
                case 20601: t = ProtocolCode.MapRole_Role; break;
                case 20602: t = ProtocolCode.MapRole_Create; break;
                case 20603: t = ProtocolCode.MapRole_Close; break;
                case 20604: t = ProtocolCode.MapRole_Move; break;
                case 20605: t = ProtocolCode.MapRole_Action; break;
                case 20606: t = ProtocolCode.MapRole_Wear; break;
                case 20607: t = ProtocolCode.MapRole_Ride; break;
                case 20608: t = ProtocolCode.MapRole_Sit; break;
                case 20609: t = ProtocolCode.MapRole_GroundAction; break;
                case 20610: t = ProtocolCode.MapRole_WearAction; break;
                // Chat_ spans 20701 to 20738 contiguously. For example, 20722 decodes to
                // Chat_NoticeChat and 20739 throws.
                case 20701: t = ProtocolCode.Chat_Say; break;
                case 20702: t = ProtocolCode.Chat_Chat; break;
                case 20703: t = ProtocolCode.Chat_AddSayToPlayer; break;
                case 20704: t = ProtocolCode.Chat_AddSayViewRange; break;
                case 20705: t = ProtocolCode.Chat_SayMessageToPlayer; break;
                case 20706: t = ProtocolCode.Chat_SelfSayMessageToPlayer; break;
                case 20707: t = ProtocolCode.Chat_UpAction; break;
                case 20708: t = ProtocolCode.Chat_Action; break;
                case 20709: t = ProtocolCode.Chat_Action2; break;
                case 20710: t = ProtocolCode.Chat_WareUp; break;
                case 20711: t = ProtocolCode.Chat_Unwarp; break;
                case 20712: t = ProtocolCode.Chat_RideOn; break;
                case 20713: t = ProtocolCode.Chat_Sit; break;
                case 20714: t = ProtocolCode.Chat_AddRoleActionEvent; break;
                case 20715: t = ProtocolCode.Chat_RoleActionEvent; break;
                case 20716: t = ProtocolCode.Chat_AddRideDriftEvent; break;
                case 20717: t = ProtocolCode.Chat_AddBreakEvent; break;
                case 20718: t = ProtocolCode.Chat_AddSingEvent; break;
                case 20719: t = ProtocolCode.Chat_AddShockEvent; break;
                case 20720: t = ProtocolCode.Chat_AddRoamerEvent; break;
                case 20721: t = ProtocolCode.Chat_SendBug; break;
                case 20722: t = ProtocolCode.Chat_NoticeChat; break;
                case 20723: t = ProtocolCode.Chat_NoticeChatWithLink; break;
                case 20724: t = ProtocolCode.Chat_NoticeInfom; break;
                case 20725: t = ProtocolCode.Chat_NoticeInfomWithLink; break;
                case 20726: t = ProtocolCode.Chat_NoticeSystemChat; break;
                case 20727: t = ProtocolCode.Chat_NoticeSystemChatWithLink; break;
                case 20728: t = ProtocolCode.Chat_NoticeSystemInfom; break;
                case 20729: t = ProtocolCode.Chat_NoticeSystemInfomWithLink; break;
                case 20730: t = ProtocolCode.Chat_NoticeConfirmBuilder; break;
                case 20731: t = ProtocolCode.Chat_NoticeCancelBuilder; break;
                case 20732: t = ProtocolCode.Chat_NoticeConfirmManager; break;
                case 20733: t = ProtocolCode.Chat_NoticeCancelManager; break;
                case 20734: t = ProtocolCode.Chat_Communication; break;
                case 20735: t = ProtocolCode.Chat_SendChatMail; break;
                case 20736: t = ProtocolCode.Chat_SendBroadcast; break;
                case 20737: t = ProtocolCode.Chat_Speaker; break;
                case 20738: t = ProtocolCode.Chat_WhisperToPlayer; break;
                // Mics_ spans 20801 to 20815. The enum member names are used as declared.
                case 20801: t = ProtocolCode.Mics_Ware; break;
                case 20802: t = ProtocolCode.Mics_Up; break;
                case 20803: t = ProtocolCode.Mics_Unwarp; break;
                case 20804: t = ProtocolCode.Mics_Status; break;
                case 20805: t = ProtocolCode.Mics_All; break;
                case 20806: t = ProtocolCode.Mics_AddUseTime; break;
                case 20807: t = ProtocolCode.Mics_Use; break;
                case 20808: t = ProtocolCode.Mics_AddUseTimeByAdmin; break;
                case 20809: t = ProtocolCode.Mics_UpByAdmin; break;
                case 20810: t = ProtocolCode.Mics_UnWarpByAdmin; break;
                case 20811: t = ProtocolCode.Mics_Put; break;
                case 20812: t = ProtocolCode.Mics_UnPut; break;
                case 20813: t = ProtocolCode.Mics_Wear; break;
                case 20814: t = ProtocolCode.Mics_UnWear; break;
                case 20815: t = ProtocolCode.Mics_GetMicsByKind; break;
                // 30000 appears between the Mics_ and Friend_ blocks even though its value is
                // above every Friend_ and Step_ code. It is the only MapRequestSole_ member
                // mapped, and its place in the text does not change which input selects it.
                case 30000: t = ProtocolCode.MapRequestSole_One; break;
                // Friend_ spans 20901 to 20928 without gaps. For example, 20911 decodes to
                // Friend_AddFriend.
                case 20901: t = ProtocolCode.Friend_AddAndGetType; break;
                case 20902: t = ProtocolCode.Friend_GetFriendInfo; break;
                case 20903: t = ProtocolCode.Friend_GetCommentList; break;
                case 20904: t = ProtocolCode.Friend_GetFriendLabelList; break;
                case 20905: t = ProtocolCode.Friend_CommentSave; break;
                case 20906: t = ProtocolCode.Friend_GetCommentCount; break;
                case 20907: t = ProtocolCode.Friend_CommentRead; break;
                case 20908: t = ProtocolCode.Friend_CommentRemove; break;
                case 20909: t = ProtocolCode.Friend_CommentReport; break;
                case 20910: t = ProtocolCode.Friend_GetUserFriendLabel; break;
                case 20911: t = ProtocolCode.Friend_AddFriend; break;
                case 20912: t = ProtocolCode.Friend_AcceptFriend; break;
                case 20913: t = ProtocolCode.Friend_SwitchConcernedFriend; break;
                case 20914: t = ProtocolCode.Friend_RemoveFriend; break;
                case 20915: t = ProtocolCode.Friend_RefuseFriend; break;
                case 20916: t = ProtocolCode.Friend_AddConcerned; break;
                case 20917: t = ProtocolCode.Friend_RemoveConcernedFriend; break;
                case 20918: t = ProtocolCode.Friend_RemoveFansFriend; break;
                case 20919: t = ProtocolCode.Friend_NotifyNewStatusUpdate; break;
                case 20920: t = ProtocolCode.Friend_GetMomentsDetailInfo; break;
                case 20921: t = ProtocolCode.Friend_GetZan; break;
                case 20922: t = ProtocolCode.Friend_Zan; break;
                case 20923: t = ProtocolCode.Friend_AddFriendList; break;
                case 20924: t = ProtocolCode.Friend_SwitchFriendInfo; break;
                case 20925: t = ProtocolCode.Friend_UpdateFriendAlias; break;
                case 20926: t = ProtocolCode.Friend_GetCommentListByUser; break;
                case 20927: t = ProtocolCode.Friend_BatchAddFriend; break;
                case 20928: t = ProtocolCode.Friend_GetFriendUser; break;
                // Step_ spans 21001 to 21006. The next mapped value above 21006 is 30000, so every
                // integer in between reaches the default case.
                case 21001: t = ProtocolCode.Step_StepList; break;
                case 21002: t = ProtocolCode.Step_SaveStepList; break;
                case 21003: t = ProtocolCode.Step_PlayList; break;
                case 21004: t = ProtocolCode.Step_ActionMap; break;
                case 21005: t = ProtocolCode.Step_SaveStepListAll; break;
                case 21006: t = ProtocolCode.Step_IdAll; break;
                // SceneInfo_ spans 30001 to 30017, continuing directly from the lone 30000 case
                // listed earlier.
                case 30001: t = ProtocolCode.SceneInfo_Search; break;
                case 30002: t = ProtocolCode.SceneInfo_Reg; break;
                case 30003: t = ProtocolCode.SceneInfo_Update; break;
                case 30004: t = ProtocolCode.SceneInfo_Info; break;
                case 30005: t = ProtocolCode.SceneInfo_NotifyUpdate; break;
                case 30006: t = ProtocolCode.SceneInfo_NotifyInfoDetail; break;
                case 30007: t = ProtocolCode.SceneInfo_QuitScene; break;
                case 30008: t = ProtocolCode.SceneInfo_NotifyTeamInfo; break;
                case 30009: t = ProtocolCode.SceneInfo_Share; break;
                case 30010: t = ProtocolCode.SceneInfo_MyScene; break;
                case 30011: t = ProtocolCode.SceneInfo_AllScene; break;
                case 30012: t = ProtocolCode.SceneInfo_IdScene; break;
                case 30013: t = ProtocolCode.SceneInfo_Destroy; break;
                case 30014: t = ProtocolCode.SceneInfo_ChangeName; break;
                case 30015: t = ProtocolCode.SceneInfo_IdSceneWithExtend; break;
                case 30016: t = ProtocolCode.SceneInfo_AllSceneWithExtend; break;
                case 30017: t = ProtocolCode.SceneInfo_ChangeSceneImage; break;
                // Bag_ spans 31001 to 31028 with no gaps. For example, 31014 decodes to
                // Bag_AddItem.
                case 31001: t = ProtocolCode.Bag_BagId; break;
                case 31002: t = ProtocolCode.Bag_All; break;
                case 31003: t = ProtocolCode.Bag_Create; break;
                case 31004: t = ProtocolCode.Bag_Remove; break;
                case 31005: t = ProtocolCode.Bag_Size; break;
                case 31006: t = ProtocolCode.Bag_Enlarge; break;
                case 31007: t = ProtocolCode.Bag_TakeOut; break;
                case 31008: t = ProtocolCode.Bag_PutIn; break;
                case 31009: t = ProtocolCode.Bag_AddRune; break;
                case 31010: t = ProtocolCode.Bag_RemoveRune; break;
                case 31011: t = ProtocolCode.Bag_SwapRune; break;
                case 31012: t = ProtocolCode.Bag_SaveBag; break;
                case 31013: t = ProtocolCode.Bag_Get; break;
                case 31014: t = ProtocolCode.Bag_AddItem; break;
                case 31015: t = ProtocolCode.Bag_RemoveItem; break;
                case 31016: t = ProtocolCode.Bag_CompItem; break;
                case 31017: t = ProtocolCode.Bag_DecayItem; break;
                case 31018: t = ProtocolCode.Bag_SellItem; break;
                case 31019: t = ProtocolCode.Bag_EnlargeBagSize; break;
                case 31020: t = ProtocolCode.Bag_BagFull; break;
                case 31021: t = ProtocolCode.Bag_CloneItem; break;
                case 31022: t = ProtocolCode.Bag_ToolBoxId; break;
                case 31023: t = ProtocolCode.Bag_UseToolboxRune; break;
                case 31024: t = ProtocolCode.Bag_CancelUsingToolboxRune; break;
                case 31025: t = ProtocolCode.Bag_Refresh; break;
                case 31026: t = ProtocolCode.Bag_Fetch; break;
                case 31027: t = ProtocolCode.Bag_FetchByTag; break;
                case 31028: t = ProtocolCode.Bag_NotifyItemChange; break;
                // Skill_ spans 32001 to 32010. 32011 and above, up to the Ticket_ block, are
                // unmapped.
                case 32001: t = ProtocolCode.Skill_Add; break;
                case 32002: t = ProtocolCode.Skill_Remove; break;
                case 32003: t = ProtocolCode.Skill_NotifyInfoChange; break;
                case 32004: t = ProtocolCode.Skill_NotifyStateChange; break;
                case 32005: t = ProtocolCode.Skill_NotifyCancel; break;
                case 32006: t = ProtocolCode.Skill_CastBegin; break;
                case 32007: t = ProtocolCode.Skill_CastAction; break;
                case 32008: t = ProtocolCode.Skill_CastEnd; break;
                case 32009: t = ProtocolCode.Skill_CastCancel; break;
                case 32010: t = ProtocolCode.Skill_NotifyAnimation; break;
                // Ticket_ spans 33001 to 33020. The member names, including their spelling, are
                // referenced exactly as the enum declares them.
                case 33001: t = ProtocolCode.Ticket_Add; break;
                case 33002: t = ProtocolCode.Ticket_All; break;
                case 33003: t = ProtocolCode.Ticket_NotifyAdd; break;
                case 33004: t = ProtocolCode.Ticket_NotifyUpdate; break;
                case 33005: t = ProtocolCode.Ticket_Expire; break;
                case 33006: t = ProtocolCode.Ticket_ExchangeCoinTicket; break;
                case 33007: t = ProtocolCode.Ticket_ExchangePointTicket; break;
                case 33008: t = ProtocolCode.Ticket_ItemInfo; break;
                case 33009: t = ProtocolCode.Ticket_UseItem; break;
                case 33010: t = ProtocolCode.Ticket_CancelItem; break;
                case 33011: t = ProtocolCode.Ticket_AddItem; break;
                case 33012: t = ProtocolCode.Ticket_RemoveItem; break;
                case 33013: t = ProtocolCode.Ticket_CompItem; break;
                case 33014: t = ProtocolCode.Ticket_UpdateTicketData; break;
                case 33015: t = ProtocolCode.Ticket_BuyItem; break;
                case 33016: t = ProtocolCode.Ticket_DestoryItem; break;
                case 33017: t = ProtocolCode.Ticket_ComposeItem; break;
                case 33018: t = ProtocolCode.Ticket_SplitItem; break;
                case 33019: t = ProtocolCode.Ticket_GiveItem; break;
                case 33020: t = ProtocolCode.Ticket_CombinationComposeItem; break;
                // GuildApply_ starts with a run of 34001 to 34018.
                case 34001: t = ProtocolCode.GuildApply_Save; break;
                case 34002: t = ProtocolCode.GuildApply_RequestNew; break;
                case 34003: t = ProtocolCode.GuildApply_RequestHistory; break;
                case 34004: t = ProtocolCode.GuildApply_Apply; break;
                case 34005: t = ProtocolCode.GuildApply_Notify; break;
                case 34006: t = ProtocolCode.GuildApply_OP; break;
                case 34007: t = ProtocolCode.GuildApply_Invite; break;
                case 34008: t = ProtocolCode.GuildApply_SelfApply; break;
                case 34009: t = ProtocolCode.GuildApply_NotifyNew; break;
                case 34010: t = ProtocolCode.GuildApply_Leave; break;
                case 34011: t = ProtocolCode.GuildApply_SendLetter; break;
                case 34012: t = ProtocolCode.GuildApply_RecvLetter; break;
                case 34013: t = ProtocolCode.GuildApply_NotifyReplyLetter; break;
                case 34014: t = ProtocolCode.GuildApply_SendName; break;
                case 34015: t = ProtocolCode.GuildApply_RecvName; break;
                case 34016: t = ProtocolCode.GuildApply_NotifyReplyName; break;
                case 34017: t = ProtocolCode.GuildApply_GetName; break;
                case 34018: t = ProtocolCode.GuildApply_NotifyItemsRemoved; break;
                // The GuildApply_ numbering skips 34019 and 34020, so those integers land in the
                // default case and throw. This run covers 34021 to 34024.
                case 34021: t = ProtocolCode.GuildApply_SendApproval; break;
                case 34022: t = ProtocolCode.GuildApply_RecvApproval; break;
                case 34023: t = ProtocolCode.GuildApply_NotifyReplyApproval; break;
                case 34024: t = ProtocolCode.GuildApply_GetApproval; break;
                // A second skip: 34025 and 34026 have no case. The final GuildApply_ run covers
                // 34027 to 34045.
                case 34027: t = ProtocolCode.GuildApply_ModifyGuildMsg; break;
                case 34028: t = ProtocolCode.GuildApply_kickedMember; break;
                case 34029: t = ProtocolCode.GuildApply_ImpeachOwner; break;
                case 34030: t = ProtocolCode.GuildApply_GetGuildDetail; break;
                case 34031: t = ProtocolCode.GuildApply_ModifyGuildRight; break;
                case 34032: t = ProtocolCode.GuildApply_AddMemberCount; break;
                case 34033: t = ProtocolCode.GuildApply_ModifyGuildName; break;
                case 34034: t = ProtocolCode.GuildApply_ModifyGuildDescription; break;
                case 34035: t = ProtocolCode.GuildApply_ModifyGuildIcon; break;
                case 34036: t = ProtocolCode.GuildApply_SendTnCMessage; break;
                case 34037: t = ProtocolCode.GuildApply_RecTnCMessage; break;
                case 34038: t = ProtocolCode.GuildApply_GetTnCInfo; break;
                case 34039: t = ProtocolCode.GuildApply_ModifyTnCState; break;
                case 34040: t = ProtocolCode.GuildApply_ModifyTnCHead; break;
                case 34041: t = ProtocolCode.GuildApply_PromoteAdmin; break;
                case 34042: t = ProtocolCode.GuildApply_DemoteAdmin; break;
                case 34043: t = ProtocolCode.GuildApply_DismissGuild; break;
                case 34044: t = ProtocolCode.GuildApply_ModifyGuildPasswordState; break;
                case 34045: t = ProtocolCode.GuildApply_ModifyGuildShowMembers; break;
                // Training_ starts at 35000 rather than 35001 and runs to 35007.
                case 35000: t = ProtocolCode.Training_Save; break;
                case 35001: t = ProtocolCode.Training_WardrobeSave; break;
                case 35002: t = ProtocolCode.Training_NotifyProgramListChange; break;
                case 35003: t = ProtocolCode.Training_RequestProgramInfo; break;
                case 35004: t = ProtocolCode.Training_RequestProgramList; break;
                case 35005: t = ProtocolCode.Training_NotifyTrainingLogList; break;
                case 35006: t = ProtocolCode.Training_WeekSummaryReportFlag; break;
                case 35007: t = ProtocolCode.Training_TrainingWeekSummaryReport; break;
                // WishingMap_ covers 36000 to 36009 without holes.
                case 36000: t = ProtocolCode.WishingMap_NotifyAllList; break;
                case 36001: t = ProtocolCode.WishingMap_AddWish; break;
                case 36002: t = ProtocolCode.WishingMap_RemoveWish; break;
                case 36003: t = ProtocolCode.WishingMap_NotifyReShowTips; break;
                case 36004: t = ProtocolCode.WishingMap_SetRoleShowTipsFlag; break;
                case 36005: t = ProtocolCode.WishingMap_NotifyTweetsTotalCount; break;
                case 36006: t = ProtocolCode.WishingMap_NotifyFriendTweetsTotalCount; break;
                case 36007: t = ProtocolCode.WishingMap_PlaceWish; break;
                case 36008: t = ProtocolCode.WishingMap_RetWish; break;
                case 36009: t = ProtocolCode.WishingMap_MapRoleUpdateWish; break;
                // Camera_ covers 37000 to 37043 in one run, then jumps to 37100 and 37101. Values
                // 37044 through 37099 are unmapped and throw.
                case 37000: t = ProtocolCode.Camera_SetCameraStatus; break;
                case 37001: t = ProtocolCode.Camera_GetCameraStatus; break;
                case 37002: t = ProtocolCode.Camera_UploadPackage; break;
                case 37003: t = ProtocolCode.Camera_GetPackageList; break;
                case 37004: t = ProtocolCode.Camera_NotifyPackage; break;
                case 37005: t = ProtocolCode.Camera_NotifyComplete; break;
                case 37006: t = ProtocolCode.Camera_Photograph; break;
                case 37007: t = ProtocolCode.Camera_ShowPhoto; break;
                case 37008: t = ProtocolCode.Camera_LoadPhotoAlbum; break;
                case 37009: t = ProtocolCode.Camera_SavePhotoAlbum; break;
                case 37010: t = ProtocolCode.Camera_AddPhoto; break;
                case 37011: t = ProtocolCode.Camera_DeletePhoto; break;
                case 37012: t = ProtocolCode.Camera_TidyPhotoAlbum; break;
                case 37013: t = ProtocolCode.Camera_NotifyUpdatePhotoShow; break;
                case 37014: t = ProtocolCode.Camera_ShowPhotoAlbum; break;
                case 37015: t = ProtocolCode.Camera_c2tPhotograph; break;
                case 37016: t = ProtocolCode.Camera_t2cShowPhoto; break;
                case 37017: t = ProtocolCode.Camera_c2tPreparePackage; break;
                case 37018: t = ProtocolCode.Camera_t2cAckPreparePackage; break;
                case 37019: t = ProtocolCode.Camera_c2tCompletePackage; break;
                case 37020: t = ProtocolCode.Camera_t2cResultPackage; break;
                case 37021: t = ProtocolCode.Camera_c2tGetPackageList; break;
                case 37022: t = ProtocolCode.Camera_t2cNotifyPackage; break;
                case 37023: t = ProtocolCode.Camera_t2cNotifyComplete; break;
                case 37024: t = ProtocolCode.Camera_c2tShowPhotoAlbum; break;
                case 37025: t = ProtocolCode.Camera_t2cScenePhotos; break;
                case 37026: t = ProtocolCode.Camera_c2tBindImageResource; break;
                case 37027: t = ProtocolCode.Camera_c2gBindImageResource; break;
                case 37028: t = ProtocolCode.Camera_g2cAckBindImageResource; break;
                case 37029: t = ProtocolCode.Camera_c2tAckBindImageResource; break;
                case 37030: t = ProtocolCode.Camera_c2sShowPhotoAlbum; break;
                case 37031: t = ProtocolCode.Camera_c2gShowPhotoAlbum; break;
                case 37032: t = ProtocolCode.Camera_g2cScenePhotos;break;
                case 37033: t = ProtocolCode.Camera_c2sScenePrepareRes; break;
                case 37034: t = ProtocolCode.Camera_s2cAckScenePrepareRes; break;
                case 37035: t = ProtocolCode.Camera_c2sSceneCompleteRes; break;
                case 37036: t = ProtocolCode.Camera_s2cAckSceneCompleteRes; break;
                case 37037: t = ProtocolCode.Camera_c2sSceneGetList; break;
                case 37038: t = ProtocolCode.Camera_s2cNotifySceneRes; break;
                case 37039: t = ProtocolCode.Camera_s2cNotifyCompleteRes; break;
                case 37040: t = ProtocolCode.Camera_s2cSceneWorkAttrChange; break;
                case 37041: t = ProtocolCode.Camera_s2cSceneRoleAttrChange; break;
                case 37042: t = ProtocolCode.Camera_s2cSceneRoleRune; break;
                case 37043: t = ProtocolCode.Camera_s2cScenePreComment; break;
                // The two Camera_ values outside the main run. They are matched by value like any
                // other case.
                case 37100: t = ProtocolCode.Camera_c2gPhotograph; break;
                case 37101: t = ProtocolCode.Camera_g2cShowPhoto; break;
                // NFT_ covers 38000 to 38013 here and 38100 to 38107 below. Values 38014 to 38099
                // are unmapped.
                case 38000: t = ProtocolCode.NFT_c2tTryMint; break;
                case 38001: t = ProtocolCode.NFT_t2cAckTryMint; break;
                case 38002: t = ProtocolCode.NFT_c2sMint; break;
                case 38003: t = ProtocolCode.NFT_s2cAckMint; break;
                case 38004: t = ProtocolCode.NFT_s2cNotifyAddInMintQueue; break;
                case 38005: t = ProtocolCode.NFT_s2cNotifyEventTemplateChange; break;
                case 38006: t = ProtocolCode.NFT_s2cNotifyGpuVendorCount; break;
                case 38007: t= ProtocolCode.NFT_c2sGetAllNumbers; break;
                case 38008: t= ProtocolCode.NFT_s2cAckGetAllNumbers; break;
                case 38009: t= ProtocolCode.NFT_c2sSKUGetInfo; break;
                case 38010: t= ProtocolCode.NFT_s2cAckSKUGetInfo; break;
                case 38011: t= ProtocolCode.NFT_c2sRemoveFromMintQueue; break;
                case 38012: t= ProtocolCode.NFT_s2cAckRemoveFromMintQueue; break;
                case 38013: t= ProtocolCode.NFT_c2sMintGetInfo; break;
                case 38100: t = ProtocolCode.NFT_c2tRegister; break;
                case 38101: t = ProtocolCode.NFT_t2cAckRegister; break;
                case 38102: t = ProtocolCode.NFT_c2tBuy; break;
                case 38103: t = ProtocolCode.NFT_t2cAckBuy; break;
                case 38104: t = ProtocolCode.NFT_c2tGetAllSKUForOwner; break;
                case 38105: t = ProtocolCode.NFT_t2cAckGetAllSKUForOwner; break;
                case 38106: t = ProtocolCode.NFT_t2cASyncItemSetInput; break;
                case 38107: t = ProtocolCode.NFT_t2cASyncItemSetGallery; break;
                // NFTChain_ is split into five value blocks: 39000–39011, 39100–39107,
                // 39200–39203, 39300–39307 and 39400–39405. Integers between the blocks, such as
                // 39012 or 39108, throw.
                case 39000: t = ProtocolCode.NFTChain_c2tMakeTransfer; break;
                case 39001: t = ProtocolCode.NFTChain_t2sMakeTransfer; break;
                case 39002: t = ProtocolCode.NFTChain_c2tSimulateTransfer; break;
                case 39003: t = ProtocolCode.NFTChain_t2sSimulateTransfer; break;
                case 39004: t = ProtocolCode.NFTChain_c2tBalanceOf; break;
                case 39005: t = ProtocolCode.NFTChain_t2sBalanceOf; break;
                case 39006: t = ProtocolCode.NFTChain_c2tOwnerOf; break;
                case 39007: t = ProtocolCode.NFTChain_t2sOwnerOf; break;
                case 39008: t = ProtocolCode.NFTChain_c2tBuild; break;
                case 39009: t = ProtocolCode.NFTChain_c2tSimulateBuild; break;
                case 39010: t = ProtocolCode.NFTChain_t2sBuild; break;
                case 39011: t = ProtocolCode.NFTChain_t2sSimulateBuild; break;
                case 39100: t = ProtocolCode.NFTChain_c2gCreateAccount; break;
                case 39101: t = ProtocolCode.NFTChain_g2cCreateAccount; break;
                case 39102: t = ProtocolCode.NFTChain_c2gQueryBalance; break;
                case 39103: t = ProtocolCode.NFTChain_g2cQueryBalance; break;
                case 39104: t = ProtocolCode.NFTChain_c2gQueryAccount; break;
                case 39105: t = ProtocolCode.NFTChain_g2cQueryAccount; break;
                case 39106: t = ProtocolCode.NFTChain_c2gQueryTransaction; break;
                case 39107: t = ProtocolCode.NFTChain_g2cQueryTransaction; break;
                case 39200: t = ProtocolCode.NFTChain_c2gTransfer; break;
                case 39201: t = ProtocolCode.NFTChain_g2cTransfer; break;
                case 39202: t = ProtocolCode.NFTChain_c2gBatchTransfer; break;
                case 39203: t = ProtocolCode.NFTChain_g2cBatchTransfer; break;
                case 39300: t = ProtocolCode.NFTChain_c2tQueryInfo; break;
                case 39301: t = ProtocolCode.NFTChain_t2cQueryInfo; break;
                case 39302: t = ProtocolCode.NFTChain_c2tMint;break;
                case 39303: t = ProtocolCode.NFTChain_t2cMint; break;
                case 39304: t = ProtocolCode.NFTChain_c2gTMint; break;
                case 39305: t = ProtocolCode.NFTChain_g2cTMint; break;
                case 39306: t = ProtocolCode.NFTChain_c2gQueryTMint; break;
                case 39307: t = ProtocolCode.NFTChain_g2cQueryTMint; break;
                case 39400: t = ProtocolCode.NFTChain_c2gQueryMyNFTItems; break;
                case 39401: t = ProtocolCode.NFTChain_g2cQueryMyNFTItems; break;
                case 39402: t = ProtocolCode.NFTChain_c2gQueryNFTInfo; break;
                case 39403: t = ProtocolCode.NFTChain_g2cQueryNFTInfo; break;
                case 39404: t = ProtocolCode.NFTChain_c2gQueryNFTGallery; break;
                case 39405: t = ProtocolCode.NFTChain_g2cQueryNFTGallery; break;
                // 40001 is the only Composite_ value. The groups that follow each start a new
                // hundred, beginning at 40100.
                case 40001: t = ProtocolCode.Composite_TBuyMintItemList; break;
                case 40100: t = ProtocolCode.Resource_TypeList; break;
                case 40101: t = ProtocolCode.Resource_ResourceList; break;
                case 40102: t = ProtocolCode.Resource_BuyHomeInterior; break;
                case 40103: t = ProtocolCode.Resource_BuySceneFunction; break;
                case 40104: t = ProtocolCode.Resource_TipHomeInterior; break;
                case 40105: t = ProtocolCode.Resource_BuyModelItem; break;
                case 40200: t = ProtocolCode.KitchenStove_Enter; break;
                case 40201: t = ProtocolCode.KitchenStove_SearchHotItem; break;
                case 40300: t = ProtocolCode.Kitchen_Enter; break;
                case 40301: t = ProtocolCode.Kitchen_SearchKitchenInfo; break;
                // APP_ covers 40400 to 40403. KitchenStove_ and Kitchen_ above use 40200–40201 and
                // 40300–40301.
                case 40400: t = ProtocolCode.APP_ItemBuy; break;
                case 40401: t = ProtocolCode.APP_ItemRecharge; break;
                case 40402: t = ProtocolCode.APP_VIPStatusUpdate; break;
                case 40403: t = ProtocolCode.APP_GetSkuDetail; break;
                // NFTReward_ covers 40500 to 40511, but the cases are not in numeric order: 40510
                // and 40511 are listed before 40506 to 40509. A wire value of 40506 still decodes
                // to NFTReward_UseMelt.
                case 40500: t = ProtocolCode.NFTReward_GetNft; break;
                case 40501: t = ProtocolCode.NFTReward_NotifyUpdate; break;
                case 40502: t = ProtocolCode.NFTReward_GetAll; break;
                case 40503: t = ProtocolCode.NFTReward_NotifyNotNftDel; break;
                case 40504: t = ProtocolCode.NFTReward_All; break;
                case 40505: t = ProtocolCode.NFTReward_TryUse; break;
                case 40510: t = ProtocolCode.NFTReward_BuyMint; break;
                case 40511: t = ProtocolCode.NFTReward_LeaveMint; break;
                case 40506: t = ProtocolCode.NFTReward_UseMelt; break;
                case 40507: t = ProtocolCode.NFTReward_CancelMelt; break;
                case 40508: t = ProtocolCode.NFTReward_TryMelt; break;
                case 40509: t = ProtocolCode.NFTReward_SetWatched; break;
                // NFTPublic_ starts at 40610, leaving 40600 to 40609 unmapped, and runs to 40617.
                case 40610: t = ProtocolCode.NFTPublic_RequestNFTsOnEmail; break;
                case 40611: t = ProtocolCode.NFTPublic_NotifyNFTsOnEmail; break;
                case 40612: t = ProtocolCode.NFTPublic_RequestNFTDetailsOnEmails; break;
                case 40613: t = ProtocolCode.NFTPublic_NotifyNFTsOnCertainEmail; break;
                case 40614: t = ProtocolCode.NFTPublic_SendNFTEmail; break;
                case 40615: t = ProtocolCode.NFTPublic_SendNFTEmailNotify; break;
                case 40616: t = ProtocolCode.NFTPublic_DrawFromNFTEmail; break;
                case 40617: t = ProtocolCode.NFTPublic_NFTDrawedNotify; break;
                // Small two-value groups follow, each in its own hundred: 40700–40701,
                // 40800–40801, 40900–40901 and 41000–41001.
                case 40700: t = ProtocolCode.AWS_Auth; break;
                case 40701: t = ProtocolCode.AWS_Challenge; break;
                case 40800: t = ProtocolCode.GPU_ResourceQuery; break;
                case 40801: t = ProtocolCode.GPU_CheckLock; break;
                case 40900: t = ProtocolCode.Collection_EnquireCollectionStatus; break;
                case 40901: t = ProtocolCode.Collection_EnquireCollectionResult; break;
                case 41000: t = ProtocolCode.PlayerMotion_Collect; break;
                case 41001: t = ProtocolCode.PlayerMotion_UploadStep; break;
                // Finger_ covers 42001 to 42008 and then 42013 to 42021. Values 42009 to 42012
                // have no case.
                case 42001: t = ProtocolCode.Finger_MintItemList; break;
                case 42002: t = ProtocolCode.Finger_UploadState; break;
                case 42003: t = ProtocolCode.Finger_NotifyPopFingerTask; break;
                case 42004: t = ProtocolCode.Finger_GetFingerPrintTask; break;
                case 42005: t = ProtocolCode.Finger_CheckHaveNft; break;
                case 42006: t = ProtocolCode.Finger_NotifyCheckResult; break;
                case 42007: t = ProtocolCode.Finger_GetGPUByRemind; break;
                case 42008: t = ProtocolCode.Finger_SetNextPopFingerTime; break;
                case 42013: t = ProtocolCode.Finger_GetFingerPrintTaskList; break;
                case 42014: t = ProtocolCode.Finger_SetTaskState; break;
                case 42015: t = ProtocolCode.Finger_GetFingerPrintResult; break;
                case 42016: t = ProtocolCode.Finger_GetViewAllRewardNotify; break;
                case 42017: t = ProtocolCode.Finger_GetViewAllRewardTip; break;
                case 42018: t = ProtocolCode.Finger_UploadViewFingerKey; break;
                case 42019: t = ProtocolCode.Finger_UpdateTask; break;
                case 42020: t = ProtocolCode.Finger_ResetTaskState; break;
                case 42021: t = ProtocolCode.Finger_GetFingerInfo; break;
                // FriendActivity_ covers 50001 to 50015, the highest values this switch accepts.
                // 50016 or anything larger throws.
                case 50001: t = ProtocolCode.FriendActivity_AddCommentSuperLike; break;
                case 50002: t = ProtocolCode.FriendActivity_GetCommentSuperLike; break;
                case 50003: t = ProtocolCode.FriendActivity_UpdateEmotionLikeCount; break;
                case 50004: t = ProtocolCode.FriendActivity_GetEmotionLike; break;
                case 50005: t = ProtocolCode.FriendActivity_AddFootprint; break;
                case 50006: t = ProtocolCode.FriendActivity_GetFootprint; break;
                case 50007: t = ProtocolCode.FriendActivity_GetCommentSuperContent; break;
                case 50008: t = ProtocolCode.FriendActivity_GetHiddenUser; break;
                case 50009: t = ProtocolCode.FriendActivity_HideOperate; break;
                case 50010: t = ProtocolCode.FriendActivity_GetBlackUsers; break;
                case 50011: t = ProtocolCode.FriendActivity_UpdateDoNotDisturb; break;
                case 50012: t = ProtocolCode.FriendActivity_GetDoNotDisturbUser; break;
                case 50013: t = ProtocolCode.FriendActivity_UpdateDoNotHideUser; break;
                case 50014: t = ProtocolCode.FriendActivity_GetDoNotHideUser; break;
                case 50015: t = ProtocolCode.FriendActivity_GetOneFootprint; break;
                // Any integer not matched above reaches ThrowEnumException with the ProtocolCode
                // type and the offending value in num. This includes negatives, values in the gaps
                // between groups, and anything past 50015. As a result, an unknown code stops the
                // read instead of being stored as some default member.
                default: reader.ThrowEnumException(typeof(ProtocolCode), num); break;
                }
                // Assigning after the inner switch lets each recognised case set only t. If field
                // 1 appears more than once in the stream, each occurrence overwrites code, so the
                // last one wins.
                obj.code=t; break;
            // Field 2 is a repeated Material sub-message. Adjacent entries are consumed together
            // by the do-while below instead of one per outer iteration.
            case 2:
                // Same lazy creation as in field 1, needed here because field 2 may be the first
                // field in the stream.
                if(obj==null) ProtoReader.NoteObject(obj=new AckMaterialList(), reader);
                // When obj.materials is already set, starting from it means new entries are
                // appended after the materials the object already holds, rather than replacing
                // them.
                List<Material> list = obj.materials;
                if (list == null)
                    list = new List<Material>();
                // num is set to the field number being read, 2 here, because the
                // TryReadFieldHeader check below compares the next header against it to decide
                // whether another Material entry follows.
                num = reader.FieldNumber;
                // Each pass reads one Material. TryReadFieldHeader consumes the following header
                // only when it carries the same field number. A run of, say, three adjacent
                // field-2 entries is read in three passes, and a header for any other field is
                // left for the outer while loop.
                do {global::System.Collections.Generic.List<Material> tmpList = list;
                    // StartSubItem and EndSubItem bracket the length-prefixed nested message. The
                    // token from the first must be handed to the second so the reader resumes the
                    // outer message at the right position. The nested body is decoded by the
                    // Material overload of Read, called with null instead of an existing Material,
                    // and the returned item is added to the list.
                    SubItemToken token = ProtoReader.StartSubItem(reader);Material item = Read((Material)null, reader);ProtoReader.EndSubItem(token, reader);tmpList.Add(item);
                } while (reader.TryReadFieldHeader(num));
                // Leaves the outer switch. The outer loop then reads the header that stopped the
                // do-while, or ends if the message is done.
                break;
            // Any field number other than 1 and 2 is not decoded into a property.
            default:
                // obj must exist before extension data can be attached, so it is created here when
                // an unknown field is the first one seen.
                if(obj == null) ProtoReader.NoteObject(obj=new AckMaterialList(), reader);
                // AppendExtensionData passes the unknown field, for example a field 3 in the
                // stream, to obj's extension storage instead of dropping it. After the loop ends,
                // a final null check creates and notes an empty AckMaterialList, so the method
                // returns an object even when the message had no fields.
                reader.AppendExtensionData(obj);break;
            }}if(obj==null) ProtoReader.NoteObject(obj=new AckMaterialList(), reader);return obj;
        }
    }

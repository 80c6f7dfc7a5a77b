/*
 * Decodes one BS.AckCombineMaterial message from a protobuf-net ProtoReader, one field at a time,
 * as a static helper of the LanteTia type model. A header loop sends each field number to its own
 * branch: field 1 maps a wire integer onto BS.ProtocolCode through a fixed table, field 2 collects
 * repeated Material sub-messages, and fields 3 and 4 merge sub-messages into the resource and
 * metric members through other Read overloads. Unknown fields are kept as extension data. The
 * target object is created lazily by whichever branch runs first, and it is created at the end if
 * no field arrives, so the caller always gets an instance back unless an exception is thrown.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using BS;
// LanteTia.cs

public sealed partial class LanteTia : TypeModel {
    // BS.AckCombineMaterial
    static BS.AckCombineMaterial Read(BS.AckCombineMaterial instance, ProtoBuf.ProtoReader source) {
        // Holds the decoded enum between the table lookup and the store into instance.code. Every
        // matched case assigns it and the unmatched case throws, so its starting value,
        // default(ProtocolCode), which is numeric zero, only satisfies C# definite assignment and
        // is never stored.
        BS.ProtocolCode value = default;
        // Field number of the header just read. Zero means the reader reached the end of the
        // current message or sub-item limit, and that ends the loop.
        int num;
        // Reads headers until ReadFieldHeader returns 0. For input carrying fields 1, 2, 2, 3 the
        // loop runs three times, not four, because the inner do/while of field 2 consumes the
        // second field-2 entry itself. Field order on the wire is not enforced, so a field-3 entry
        // before field 1 is handled the same way.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Shared scratch integer. Field 1 uses it for the raw enum number read from the wire,
            // and field 2 uses it for the field number that the repeated-item loop must keep
            // matching.
            int tmp;
            // Dispatches on the field number alone. Numbers 1 to 4 have dedicated branches and
            // every other number falls to the extension-data branch, so a newer sender that adds
            // fields does not break this reader.
            switch (num) {
                // Field 1: an integer that must be one of the listed BS.ProtocolCode wire values.
                case 1:
                    // Each branch repeats this null check so that whichever field arrives first
                    // creates the object and registers it with the reader through NoteObject
                    // before anything is read into it. Later fields see a non-null instance and
                    // skip the creation. If the caller passed an existing instance, no new object
                    // is made and fields are written into the caller's object.
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckCombineMaterial(), source);
                    // Reads the field payload as a 32-bit integer. Negative results are possible,
                    // and none of the cases below match them, so they end in the throwing default.
                    tmp = source.ReadInt32();
                    // Lookup from wire integer to enum member. C# matches cases by constant value,
                    // not by their order in the source, so the out-of-order entries further down,
                    // such as 30000 between the 20800s and 20900s, decode the same way as sorted
                    // ones. Each constant may appear only once in a switch, so a duplicate number
                    // would not build.
                    switch (tmp) {
                        // Any integer without a case raises an enum exception through the reader.
                        // The exception leaves Read, so no message object is returned, not even
                        // one with the fields decoded earlier. Example: wire value 5 has no case
                        // because the table jumps from 3 to 10, so it throws. The break is never
                        // reached at run time, but C# forbids falling through to the next case, so
                        // it has to stay.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), tmp); break;
                        case 0: value = BS.ProtocolCode.New_Error; break;
                        case 1: value = BS.ProtocolCode.New_Ack_Error; break;
                        case 2: value = BS.ProtocolCode.New_Login; break;
                        case 3: value = BS.ProtocolCode.New_Ack_Auth; break;
                        // Values 4 to 9 are absent from the table, as are 22 through 10000, so all
                        // of those inputs go to the throwing default above.
                        case 10: value = BS.ProtocolCode.New_Get_Userinfo; break;
                        case 11: value = BS.ProtocolCode.New_Ack_Userinfo; break;
                        case 12: value = BS.ProtocolCode.New_Get_OtherUserinfo; break;
                        case 13: value = BS.ProtocolCode.New_Ack_OtherUserinfo; break;
                        case 14: value = BS.ProtocolCode.New_Get_Createinfo; break;
                        case 15: value = BS.ProtocolCode.New_Ack_Createinfo; break;
                        case 16: value = BS.ProtocolCode.New_Modify_Userinfo; break;
                        case 17: value = BS.ProtocolCode.New_Ack_Userinfo_Result; break;
                        case 18: value = BS.ProtocolCode.New_Get_StationPosition; break;
                        case 19: value = BS.ProtocolCode.New_Ack_StationPosition; break;
                        case 20: value = BS.ProtocolCode.New_PowerStatus; break;
                        case 21: value = BS.ProtocolCode.New_RankInfo; break;
                        // The 10101 to 10112 block is written before the 10001 to 10050 block.
                        // Matching is unaffected. Anything from 10113 to 20000 has no case and
                        // throws.
                        case 10101: value = BS.ProtocolCode.New_Get_Station; break;
                        case 10102: value = BS.ProtocolCode.New_Ack_Station; break;
                        case 10103: value = BS.ProtocolCode.New_Get_StationInfo; break;
                        case 10104: value = BS.ProtocolCode.New_Ack_StationInfo; break;
                        case 10105: value = BS.ProtocolCode.New_Modify_Station_Information; break;
                        case 10106: value = BS.ProtocolCode.New_Ack_StationInfo_Result; break;
                        case 10107: value = BS.ProtocolCode.New_Make_StationInfo_Image; break;
                        case 10108: value = BS.ProtocolCode.New_Ack_StationInfo_Image_Result; break;
                        case 10109: value = BS.ProtocolCode.New_Get_StationEstimated; break;
                        case 10110: value = BS.ProtocolCode.New_Ack_StationEstimated; break;
                        case 10111: value = BS.ProtocolCode.New_Get_StationAccount; break;
                        case 10112: value = BS.ProtocolCode.New_Ack_StationAccount; break;
                        // Contiguous block 10001 to 10050. Values 10051 to 10100 have no case, so
                        // a message carrying one of them fails to decode.
                        case 10001: value = BS.ProtocolCode.New_Get_Station_List; break;
                        case 10002: value = BS.ProtocolCode.New_Ack_Station_List; break;
                        case 10003: value = BS.ProtocolCode.New_Get_MyStation_List; break;
                        case 10004: value = BS.ProtocolCode.New_Ack_MyStation_List; break;
                        case 10005: value = BS.ProtocolCode.New_Get_StationInfoDetail; break;
                        case 10006: value = BS.ProtocolCode.New_Ack_StationInfoDetail; break;
                        case 10007: value = BS.ProtocolCode.New_Get_MyStationInfoDetail; break;
                        case 10008: value = BS.ProtocolCode.New_Ack_MyStationInfoDetail; break;
                        case 10009: value = BS.ProtocolCode.New_Purchase_Station; break;
                        case 10010: value = BS.ProtocolCode.New_Ack_Purchase_Station_Result; break;
                        case 10011: value = BS.ProtocolCode.New_Get_AdBoardList; break;
                        case 10012: value = BS.ProtocolCode.New_Ack_AdBoardList; break;
                        case 10013: value = BS.ProtocolCode.New_Purchase_AdBoard; break;
                        case 10014: value = BS.ProtocolCode.New_Ack_Purchase_AdBoard_Result; break;
                        // 10015 is the single Ack_ entry in this stretch that has no request-style
                        // member directly below it. Its neighbour, 10016, starts the next
                        // Request/Ack run.
                        case 10015: value = BS.ProtocolCode.New_Ack_UploadStationInfoIndex; break;
                        case 10016: value = BS.ProtocolCode.New_Request_Give_Station; break;
                        case 10017: value = BS.ProtocolCode.New_Ack_Request_Give_Station_Result; break;
                        case 10018: value = BS.ProtocolCode.New_Request_Sell_Station; break;
                        case 10019: value = BS.ProtocolCode.New_Ack_Request_Sell_Station_Result; break;
                        case 10020: value = BS.ProtocolCode.New_Get_SellList; break;
                        case 10021: value = BS.ProtocolCode.New_Ack_SellList; break;
                        case 10022: value = BS.ProtocolCode.New_Cancel_Give_Station; break;
                        case 10023: value = BS.ProtocolCode.New_Ack_Cancel_Give_Station; break;
                        case 10024: value = BS.ProtocolCode.New_Cancel_Sell_Station; break;
                        case 10025: value = BS.ProtocolCode.New_Ack_Cancel_Sell_Station; break;
                        case 10026: value = BS.ProtocolCode.New_Apply_Buy_Station; break;
                        case 10027: value = BS.ProtocolCode.New_Ack_Apply_Buy_Station; break;
                        case 10028: value = BS.ProtocolCode.New_Ack_Get_LinkListInStation; break;
                        case 10029: value = BS.ProtocolCode.New_Set_Item; break;
                        case 10030: value = BS.ProtocolCode.New_Ack_Set_Item_Result; break;
                        case 10031: value = BS.ProtocolCode.New_Use_FilterType; break;
                        case 10032: value = BS.ProtocolCode.New_Ack_Use_FilterType_Result; break;
                        case 10033: value = BS.ProtocolCode.New_Remove_Item; break;
                        case 10034: value = BS.ProtocolCode.New_Ack_Remove_Item_Result; break;
                        case 10035: value = BS.ProtocolCode.New_Send_Navi_ToStation; break;
                        case 10036: value = BS.ProtocolCode.New_Ack_Send_Navi_ToStation_Result; break;
                        case 10037: value = BS.ProtocolCode.New_Delete_Station; break;
                        case 10038: value = BS.ProtocolCode.New_Ack_Delete_Station_Result; break;
                        case 10039: value = BS.ProtocolCode.New_Send_Friend_LandingInfo; break;
                        case 10040: value = BS.ProtocolCode.New_Ack_Send_Friend_LandingInfo; break;
                        case 10041: value = BS.ProtocolCode.New_Ack_AvailableBuyingStation; break;
                        case 10042: value = BS.ProtocolCode.New_Send_MyStation_MagneticLock; break;
                        case 10043: value = BS.ProtocolCode.New_Viewed_FreeStationInfo; break;
                        case 10044: value = BS.ProtocolCode.New_Ack_Send_MyStation_MagneticLock; break;
                        case 10045: value = BS.ProtocolCode.New_FriendStationList; break;
                        case 10046: value = BS.ProtocolCode.New_Ack_FriendStationList; break;
                        case 10047: value = BS.ProtocolCode.New_Get_MyAdBoardDetail; break;
                        case 10048: value = BS.ProtocolCode.New_Ack_MyAdBoardDetail; break;
                        case 10049: value = BS.ProtocolCode.New_Notify_Purchase_Station; break;
                        case 10050: value = BS.ProtocolCode.New_Ack_Notify_Purchase_Station; break;
                        // Block 20001 to 20012. The numbers continue at 20013 further down, after
                        // the 20101 and 20201 blocks, because the source is not in numeric order.
                        case 20001: value = BS.ProtocolCode.New_Get_Draw_Back; break;
                        case 20002: value = BS.ProtocolCode.New_Ack_Draw_back_Result; break;
                        case 20003: value = BS.ProtocolCode.New_Get_Recommend_Friendlist; break;
                        case 20004: value = BS.ProtocolCode.New_Ack_Recommend_Friendlist; break;
                        case 20005: value = BS.ProtocolCode.New_Get_Link_Two_List; break;
                        case 20006: value = BS.ProtocolCode.New_Ack_Link_Two_List; break;
                        case 20007: value = BS.ProtocolCode.New_Ack_Recommend_Friendlist_Image_Result; break;
                        case 20008: value = BS.ProtocolCode.New_Ack_Recommend_Friendlist_Result; break;
                        case 20009: value = BS.ProtocolCode.New_Get_Link_Two_IDList; break;
                        case 20010: value = BS.ProtocolCode.New_Ack_Link_Two_IDList; break;
                        case 20011: value = BS.ProtocolCode.New_Get_Link_Two_IDs_Image; break;
                        case 20012: value = BS.ProtocolCode.New_Ack_Link_Two_IDs_Image; break;
                        // Block 20101 to 20112. Values 20113 to 20200 have no case.
                        case 20101: value = BS.ProtocolCode.New_Get_Send_Link_Friend; break;
                        case 20102: value = BS.ProtocolCode.New_Ack_Send_Link_Friend; break;
                        case 20103: value = BS.ProtocolCode.New_Accept_Friend; break;
                        case 20104: value = BS.ProtocolCode.New_Ack_Accept_Friend; break;
                        case 20105: value = BS.ProtocolCode.New_Reject_Friend; break;
                        case 20106: value = BS.ProtocolCode.New_Ack_Reject_Friend; break;
                        case 20107: value = BS.ProtocolCode.New_Get_RequestFriend_List; break;
                        case 20108: value = BS.ProtocolCode.New_Ack_RequestFriend_List; break;
                        case 20109: value = BS.ProtocolCode.New_Get_ReceiveFriend_List; break;
                        case 20110: value = BS.ProtocolCode.New_Ack_ReceiveFriend_List; break;
                        case 20111: value = BS.ProtocolCode.New_Cancel_Request_Friend; break;
                        case 20112: value = BS.ProtocolCode.New_Ack_Cancel_Request_Friend; break;
                        // 20013 and 20014 appear after the 20100s in the source. A payload of
                        // 20013 still matches here and yields New_Get_AddMaterial.
                        case 20013: value = BS.ProtocolCode.New_Get_AddMaterial; break;
                        case 20014: value = BS.ProtocolCode.New_Ack_AddMaterial; break;
                        // Block 20201 to 20204. Values 20205 to 20520 have no case and throw.
                        case 20201: value = BS.ProtocolCode.New_Get_ChatRoomList; break;
                        case 20202: value = BS.ProtocolCode.New_Ack_ChatRoomList; break;
                        case 20203: value = BS.ProtocolCode.New_Get_SendChat; break;
                        case 20204: value = BS.ProtocolCode.New_Ack_SendChat; break;
                        // Picks up the 20015 to 20062 run that continues the earlier 20001 to
                        // 20014 numbers. Values 20063 to 20100 have no case.
                        case 20015: value = BS.ProtocolCode.New_Combine_Material; break;
                        case 20016: value = BS.ProtocolCode.New_Ack_CombineMaterial; break;
                        case 20017: value = BS.ProtocolCode.New_Be_CombineMaterial; break;
                        case 20018: value = BS.ProtocolCode.New_Ack_BeCombineMaterial; break;
                        case 20019: value = BS.ProtocolCode.New_Ack_Notify_Make_Material; break;
                        case 20020: value = BS.ProtocolCode.New_Get_RecommendFriend_Station_Detail; break;
                        case 20021: value = BS.ProtocolCode.New_Ack_RecommendFriend_Station_Detail; break;
                        case 20022: value = BS.ProtocolCode.New_Get_Link_Two_IDList_Offline; break;
                        case 20023: value = BS.ProtocolCode.New_Ack_Link_Two_IDList_Offline; break;
                        case 20024: value = BS.ProtocolCode.New_Get_Link_Two_List_Offline; break;
                        case 20025: value = BS.ProtocolCode.New_Ack_Link_Two_List_Offline; break;
                        case 20026: value = BS.ProtocolCode.New_Get_Ask_Friend; break;
                        case 20027: value = BS.ProtocolCode.New_Ack_Get_Ask_Friend; break;
                        case 20028: value = BS.ProtocolCode.New_Send_Ask_Friend; break;
                        case 20029: value = BS.ProtocolCode.New_Ack_Send_Ask_Friend; break;
                        case 20030: value = BS.ProtocolCode.New_Get_BeAsked_Friend; break;
                        case 20031: value = BS.ProtocolCode.New_Ack_Get_BeAsked_Friend; break;
                        case 20032: value = BS.ProtocolCode.New_Get_Ask_Friend_List; break;
                        case 20033: value = BS.ProtocolCode.New_Ack_Get_Ask_Friend_List; break;
                        case 20034: value = BS.ProtocolCode.New_Acc_Ask_Friend; break;
                        case 20035: value = BS.ProtocolCode.New_Ack_Acc_Ask_Friend; break;
                        case 20036: value = BS.ProtocolCode.New_Rej_Ask_Friend; break;
                        case 20037: value = BS.ProtocolCode.New_Ack_Rej_Ask_Friend; break;
                        case 20038: value = BS.ProtocolCode.New_Cancel_Ask_Friend; break;
                        case 20039: value = BS.ProtocolCode.New_Ack_Cancel_Ask_Friend; break;
                        case 20040: value = BS.ProtocolCode.New_Get_Agreed_Friend; break;
                        case 20041: value = BS.ProtocolCode.New_Ack_Get_Agreed_Friend; break;
                        case 20042: value = BS.ProtocolCode.New_Request_AskCount; break;
                        case 20043: value = BS.ProtocolCode.New_Ack_Request_AskCount; break;
                        case 20044: value = BS.ProtocolCode.New_Get_AddFriend_Search_List; break;
                        case 20045: value = BS.ProtocolCode.New_Ack_AddFriend_Search_List; break;
                        case 20046: value = BS.ProtocolCode.New_Ack_Link_Two_IDs_Offline_Image; break;
                        // In this stretch the lower number maps to the Ack_ member and the next
                        // number to the Get_ member: 20047 and 20048, 20049 and 20050, 20051 and
                        // 20052. Any edit must keep each number with the member it is written
                        // beside here.
                        case 20047: value = BS.ProtocolCode.New_Ack_Get_Link_Two_Detail; break;
                        case 20048: value = BS.ProtocolCode.New_Get_Link_Two_Detail; break;
                        case 20049: value = BS.ProtocolCode.New_Ack_Get_Link_Two_Detail_List; break;
                        case 20050: value = BS.ProtocolCode.New_Get_Link_Two_Detail_List; break;
                        case 20051: value = BS.ProtocolCode.New_Ack_Get_RandomMaterialId; break;
                        case 20052: value = BS.ProtocolCode.New_Get_RandomMaterialId; break;
                        case 20053: value = BS.ProtocolCode.New_Request_Find_Friend; break;
                        case 20054: value = BS.ProtocolCode.New_Ack_Request_Find_Friend; break;
                        case 20055: value = BS.ProtocolCode.New_Send_FriendId_AddInfo; break;
                        case 20056: value = BS.ProtocolCode.New_Ack_FriendId_AddInfo; break;
                        case 20057: value = BS.ProtocolCode.New_Get_Material_Adding_History; break;
                        case 20058: value = BS.ProtocolCode.New_Ack_Get_Material_Adding_History; break;
                        case 20059: value = BS.ProtocolCode.New_Send_Invite_Friend; break;
                        case 20060: value = BS.ProtocolCode.New_Ack_Send_Invite_Friend; break;
                        case 20061: value = BS.ProtocolCode.New_Get_MagneticMaterial; break;
                        case 20062: value = BS.ProtocolCode.New_Ack_MagneticMaterial; break;
                        // Block 20521 to 20526. The next listed value is 20601, so 20527 to 20600
                        // throw.
                        case 20521: value = BS.ProtocolCode.New_Request_Reset_Latlon; break;
                        case 20522: value = BS.ProtocolCode.New_Ack_Request_Reset_Latlon_Result; break;
                        case 20523: value = BS.ProtocolCode.New_Request_Move_Latlon; break;
                        case 20524: value = BS.ProtocolCode.New_Ack_Request_Move_Latlon_Result; break;
                        case 20525: value = BS.ProtocolCode.New_Request_Get_Filtered_StationId; break;
                        case 20526: value = BS.ProtocolCode.New_Ack_Request_Get_Filtered_StationId; break;
                        // Block 20601 to 20610. Values 20611 to 20700 have no case.
                        case 20601: value = BS.ProtocolCode.New_Request_Subway_AddrInfo; break;
                        case 20602: value = BS.ProtocolCode.New_Ack_Subway_AddrInfo; break;
                        case 20603: value = BS.ProtocolCode.New_Request_Subway_NaviInfo; break;
                        case 20604: value = BS.ProtocolCode.New_Ack_Subway_NaviInfo; break;
                        case 20605: value = BS.ProtocolCode.New_Notify_Location_Changed; break;
                        case 20606: value = BS.ProtocolCode.New_Ack_Subway_SearchList; break;
                        case 20607: value = BS.ProtocolCode.New_Ask_Search_Result; break;
                        case 20608: value = BS.ProtocolCode.New_Ack_Search_Result; break;
                        case 20609: value = BS.ProtocolCode.New_Request_Subway_EventDetail; break;
                        case 20610: value = BS.ProtocolCode.New_Ack_Subway_EventDetail; break;
                        // Block 20701 to 20738, contiguous. Values 20739 to 20800 have no case.
                        case 20701: value = BS.ProtocolCode.New_Ask_IM; break;
                        case 20702: value = BS.ProtocolCode.New_Admin_SendMessageEvent; break;
                        case 20703: value = BS.ProtocolCode.New_Ack_IM; break;
                        case 20704: value = BS.ProtocolCode.New_Ack_Notify_IM; break;
                        case 20705: value = BS.ProtocolCode.New_RelayEventMessage; break;
                        case 20706: value = BS.ProtocolCode.New_Ack_RelayEventMessage; break;
                        case 20707: value = BS.ProtocolCode.New_Request_ChallengeData; break;
                        case 20708: value = BS.ProtocolCode.New_Ack_ChallengeData; break;
                        case 20709: value = BS.ProtocolCode.New_Send_Challenge_Result; break;
                        case 20710: value = BS.ProtocolCode.New_Ack_ChallengeResult; break;
                        case 20711: value = BS.ProtocolCode.New_Request_Current_RelayEvent; break;
                        case 20712: value = BS.ProtocolCode.New_Ack_Current_RelayEvent; break;
                        case 20713: value = BS.ProtocolCode.New_Ask_MaterialInfo; break;
                        case 20714: value = BS.ProtocolCode.New_Ack_MaterialInfo; break;
                        case 20715: value = BS.ProtocolCode.New_TrinityStation; break;
                        case 20716: value = BS.ProtocolCode.New_Ack_TrinityStationList; break;
                        case 20717: value = BS.ProtocolCode.New_GetPrimeMaterialHistory; break;
                        case 20718: value = BS.ProtocolCode.New_Ack_GetPrimeMaterialHistory; break;
                        case 20719: value = BS.ProtocolCode.New_GetAnotherPrimeMaterialHistory; break;
                        case 20720: value = BS.ProtocolCode.New_Ack_GetAnotherPrimeMaterialHistory; break;
                        case 20721: value = BS.ProtocolCode.New_GetChallengeEvent; break;
                        case 20722: value = BS.ProtocolCode.New_Ack_GetChallengeEvent; break;
                        case 20723: value = BS.ProtocolCode.New_GetChallengeEventMore; break;
                        case 20724: value = BS.ProtocolCode.New_Ack_GetChallengeEventMore; break;
                        // Member names such as New_ReqeustCandidateList are used exactly as the
                        // enum declares them. Changing the spelling here would not compile unless
                        // the enum changes as well.
                        case 20725: value = BS.ProtocolCode.New_ReqeustCandidateList; break;
                        case 20726: value = BS.ProtocolCode.New_Ack_ReqeustCandidateList; break;
                        case 20727: value = BS.ProtocolCode.New_SendCandidateResult; break;
                        case 20728: value = BS.ProtocolCode.New_Ack_SendCandidateResult; break;
                        case 20729: value = BS.ProtocolCode.New_RequestChallengerInfo; break;
                        case 20730: value = BS.ProtocolCode.New_Ack_RequestChallengerInfo; break;
                        case 20731: value = BS.ProtocolCode.New_RequestLatestGetWayPrime; break;
                        case 20732: value = BS.ProtocolCode.New_Ack_RequestLatestGetWayPrime; break;
                        case 20733: value = BS.ProtocolCode.New_RequestPrimeMaterialList; break;
                        case 20734: value = BS.ProtocolCode.New_RequestPrimeMaterialList_Preview; break;
                        case 20735: value = BS.ProtocolCode.New_RequestJoinTrinity; break;
                        case 20736: value = BS.ProtocolCode.New_Ack_RequestJoinTrinity; break;
                        case 20737: value = BS.ProtocolCode.New_RequestTrinityList; break;
                        case 20738: value = BS.ProtocolCode.New_Ack_RequestTrinityList; break;
                        // Block 20801 to 20815. After it the source lists 30000, and then the
                        // numbers resume at 20901.
                        case 20801: value = BS.ProtocolCode.New_Request_JumpInfoList; break;
                        case 20802: value = BS.ProtocolCode.New_Ack_JumpInfoList; break;
                        case 20803: value = BS.ProtocolCode.New_Request_AddJumpInfo; break;
                        case 20804: value = BS.ProtocolCode.New_Ack_AddJumpInfo; break;
                        case 20805: value = BS.ProtocolCode.New_Request_UpdateJumpInfo; break;
                        case 20806: value = BS.ProtocolCode.New_Ack_UpdateJumpInfo; break;
                        case 20807: value = BS.ProtocolCode.New_Request_ModifyJumpInfo; break;
                        case 20808: value = BS.ProtocolCode.New_Ack_ModifyJumpInfo; break;
                        case 20809: value = BS.ProtocolCode.New_Request_JumpMakeInfoList; break;
                        case 20810: value = BS.ProtocolCode.New_Ack_JumpMakeInfoList; break;
                        case 20811: value = BS.ProtocolCode.New_Request_UpdateJumpMakeInfo; break;
                        case 20812: value = BS.ProtocolCode.New_Ack_UpdateJumpMakeInfo; break;
                        case 20813: value = BS.ProtocolCode.New_Notify_DropMaterial; break;
                        case 20814: value = BS.ProtocolCode.New_Request_AddJumpMarker; break;
                        case 20815: value = BS.ProtocolCode.New_Ack_AddJumpMarker; break;
                        // 30000 sits between the 20800s and 20900s in the source. Because the
                        // switch compares values, it matches normally, and the 30001 to 30017
                        // block further down is unaffected.
                        case 30000: value = BS.ProtocolCode.New_Request_FindStationList; break;
                        // Block 20901 to 20928. Values 20929 to 21000 have no case.
                        case 20901: value = BS.ProtocolCode.New_GetUsedStation; break;
                        case 20902: value = BS.ProtocolCode.New_Ack_GetUsedStation; break;
                        case 20903: value = BS.ProtocolCode.New_GetStationRanking; break;
                        case 20904: value = BS.ProtocolCode.New_Ack_GetStationRanking; break;
                        case 20905: value = BS.ProtocolCode.New_AssetAllocation; break;
                        case 20906: value = BS.ProtocolCode.New_Ack_AssetAllocation; break;
                        case 20907: value = BS.ProtocolCode.New_SendTransferMaterial; break;
                        case 20908: value = BS.ProtocolCode.New_SendTransferStation; break;
                        case 20909: value = BS.ProtocolCode.New_Ack_SendTransfer; break;
                        case 20910: value = BS.ProtocolCode.New_GetSendHistory; break;
                        case 20911: value = BS.ProtocolCode.New_Ack_GetSendHistory; break;
                        case 20912: value = BS.ProtocolCode.New_GetReceiveHistory; break;
                        case 20913: value = BS.ProtocolCode.New_Ack_GetReceiveHistory; break;
                        case 20914: value = BS.ProtocolCode.New_GetRecentList; break;
                        case 20915: value = BS.ProtocolCode.New_Ack_GetRecentList; break;
                        case 20916: value = BS.ProtocolCode.New_GetTransferMaterial; break;
                        case 20917: value = BS.ProtocolCode.New_Ack_GetTransferMaterial; break;
                        case 20918: value = BS.ProtocolCode.New_GetTransferStation; break;
                        case 20919: value = BS.ProtocolCode.New_Ack_GetTransferStation; break;
                        case 20920: value = BS.ProtocolCode.New_AcceptAsset; break;
                        case 20921: value = BS.ProtocolCode.New_Ack_AcceptAsset; break;
                        case 20922: value = BS.ProtocolCode.New_ReturnAsset; break;
                        case 20923: value = BS.ProtocolCode.New_Ack_ReturnAsset; break;
                        case 20924: value = BS.ProtocolCode.New_CancelTransfer; break;
                        case 20925: value = BS.ProtocolCode.New_Ack_CancelTransfer; break;
                        case 20926: value = BS.ProtocolCode.New_ConfirmMyAllocation; break;
                        case 20927: value = BS.ProtocolCode.New_Ack_ConfirmMyAllocation; break;
                        // 20928 is the last value in its block. The next case in numeric order is
                        // 21001.
                        case 20928: value = BS.ProtocolCode.New_GetConfirmedAssetDetailList; break;
                        // Block 21001 to 21006. Values 21007 to 29999 have no case.
                        case 21001: value = BS.ProtocolCode.New_OwnMaterialGroupByAsset; break;
                        case 21002: value = BS.ProtocolCode.New_Ack_OwnMaterialGroupByAsset; break;
                        case 21003: value = BS.ProtocolCode.New_OwnMaterialGroupByName; break;
                        case 21004: value = BS.ProtocolCode.New_Ack_OwnMaterialGroupByName; break;
                        case 21005: value = BS.ProtocolCode.New_GetGroupedMaterialId; break;
                        case 21006: value = BS.ProtocolCode.New_Ack_GetGroupedMaterialId; break;
                        // Block 30001 to 30017, directly above 30000 in numeric order although
                        // written far from it. Values 30018 to 31000 throw.
                        case 30001: value = BS.ProtocolCode.New_Request_Q_Station_Info; break;
                        case 30002: value = BS.ProtocolCode.New_Ack_Q_Station_Info; break;
                        case 30003: value = BS.ProtocolCode.New_Request_Q_Station_List; break;
                        case 30004: value = BS.ProtocolCode.New_Ack_Q_Station_List; break;
                        case 30005: value = BS.ProtocolCode.New_Request_Q_Station_Modify; break;
                        case 30006: value = BS.ProtocolCode.New_Ack_Q_Station_Modify; break;
                        case 30007: value = BS.ProtocolCode.New_Request_Q_Station_Image; break;
                        case 30008: value = BS.ProtocolCode.New_Ack_Q_Station_Image; break;
                        case 30009: value = BS.ProtocolCode.New_Request_Q_Station_Status; break;
                        case 30010: value = BS.ProtocolCode.New_Ack_Q_Station_Status; break;
                        case 30011: value = BS.ProtocolCode.New_Request_Q_Material_List; break;
                        case 30012: value = BS.ProtocolCode.New_Ack_Q_Material_List; break;
                        case 30013: value = BS.ProtocolCode.New_Request_Q_Material_Modify; break;
                        case 30014: value = BS.ProtocolCode.New_Ack_Q_Material_Modify; break;
                        case 30015: value = BS.ProtocolCode.New_Request_Q_Mission_List; break;
                        case 30016: value = BS.ProtocolCode.New_Ack_Q_Mission_List; break;
                        case 30017: value = BS.ProtocolCode.New_Ack_Q_Mission_Notify; break;
                        // Block 31001 to 31028, contiguous. Values 31029 to 32000 have no case.
                        case 31001: value = BS.ProtocolCode.New_FriendRequestReferralList; break;
                        case 31002: value = BS.ProtocolCode.New_Ack_FriendRequestReferralList; break;
                        case 31003: value = BS.ProtocolCode.New_FriendRequestSendReferral; break;
                        case 31004: value = BS.ProtocolCode.New_Ack_FriendRequestSendReferral; break;
                        case 31005: value = BS.ProtocolCode.New_FriendRequestCancelReferral; break;
                        case 31006: value = BS.ProtocolCode.New_Ack_FriendRequestCancelReferral; break;
                        case 31007: value = BS.ProtocolCode.New_FriendRequestRefusal; break;
                        case 31008: value = BS.ProtocolCode.New_Ack_FriendRequestRefusal; break;
                        case 31009: value = BS.ProtocolCode.New_FriendRequestCancelRefusal; break;
                        case 31010: value = BS.ProtocolCode.New_Ack_FriendRequestCancelRefusal; break;
                        case 31011: value = BS.ProtocolCode.New_FriendRequestCheckListFromMe; break;
                        case 31012: value = BS.ProtocolCode.New_Ack_FriendRequestCheckListFromMe; break;
                        case 31013: value = BS.ProtocolCode.New_FriendRequestWaitReferralList; break;
                        case 31014: value = BS.ProtocolCode.New_Ack_FriendRequestWaitReferralList; break;
                        case 31015: value = BS.ProtocolCode.New_FriendRequestCompleteReferralList; break;
                        case 31016: value = BS.ProtocolCode.New_Ack_FriendRequestCompleteReferralList; break;
                        case 31017: value = BS.ProtocolCode.New_FriendRequestWaitConfirmList; break;
                        case 31018: value = BS.ProtocolCode.New_Ack_FriendRequestWaitConfirmList; break;
                        case 31019: value = BS.ProtocolCode.New_FriendRequestConfirmComplete; break;
                        case 31020: value = BS.ProtocolCode.New_Ack_FriendRequestConfirmComplete; break;
                        case 31021: value = BS.ProtocolCode.New_FriendRequestCompleteConfirmList; break;
                        case 31022: value = BS.ProtocolCode.New_Ack_FriendRequestCompleteConfirmList; break;
                        case 31023: value = BS.ProtocolCode.New_FriendRequestSendReferralEventMessage; break;
                        case 31024: value = BS.ProtocolCode.New_Ack_SendReferralEventMessage; break;
                        case 31025: value = BS.ProtocolCode.New_FriendRequestSendRefusalEventMessage; break;
                        case 31026: value = BS.ProtocolCode.New_Ack_SendRefusalEventMessage; break;
                        case 31027: value = BS.ProtocolCode.New_FriendRequestReadReferralList; break;
                        case 31028: value = BS.ProtocolCode.New_Ack_FriendRequestReadReferralList; break;
                        // Block 32001 to 32010. Values 32011 to 33000 have no case.
                        case 32001: value = BS.ProtocolCode.New_TutorialStep_Init_Station; break;
                        case 32002: value = BS.ProtocolCode.New_Ack_TutorialStep_Init_Station; break;
                        case 32003: value = BS.ProtocolCode.New_TutorialStep_Set_Material; break;
                        case 32004: value = BS.ProtocolCode.New_Ack_TutorialStep_Set_Material; break;
                        case 32005: value = BS.ProtocolCode.New_TutorialStep_Make_AdBoard_Image; break;
                        case 32006: value = BS.ProtocolCode.New_Ack_TutorialStep_Make_AdBoard_Image; break;
                        case 32007: value = BS.ProtocolCode.New_Follow_Prime_Material; break;
                        case 32008: value = BS.ProtocolCode.New_Complet_Prime_Material; break;
                        case 32009: value = BS.ProtocolCode.New_Nofity_Tutorial_Event; break;
                        case 32010: value = BS.ProtocolCode.New_Request_Tutorial_Reward; break;
                        // Block 33001 to 33020. Values 33021 to 34000 have no case.
                        case 33001: value = BS.ProtocolCode.New_Get_AdventurerList; break;
                        case 33002: value = BS.ProtocolCode.New_Ack_AdventurerList; break;
                        case 33003: value = BS.ProtocolCode.New_Get_TryDesignationAdventurer; break;
                        case 33004: value = BS.ProtocolCode.New_Ack_TryDesignationAdventurer; break;
                        case 33005: value = BS.ProtocolCode.New_DesignationAdventurer; break;
                        case 33006: value = BS.ProtocolCode.New_Ack_DesignationAdventurer; break;
                        case 33007: value = BS.ProtocolCode.New_Get_AdventurerLevelDetail; break;
                        case 33008: value = BS.ProtocolCode.New_Ack_AdventurerLevelDetail; break;
                        case 33009: value = BS.ProtocolCode.New_Get_AdventurerReputationDetail; break;
                        case 33010: value = BS.ProtocolCode.New_Ack_AdventurerReputationDetail; break;
                        case 33011: value = BS.ProtocolCode.New_Get_AdventurerCreditDetail; break;
                        case 33012: value = BS.ProtocolCode.New_Ack_AdventurerCreditDetail; break;
                        case 33013: value = BS.ProtocolCode.New_Send_AdventurerRecommend; break;
                        case 33014: value = BS.ProtocolCode.New_Ack_AdventurerRecommend; break;
                        case 33015: value = BS.ProtocolCode.New_Get_AdventurerRecommendList; break;
                        case 33016: value = BS.ProtocolCode.New_Ack_AdventurerRecommendList; break;
                        case 33017: value = BS.ProtocolCode.New_Get_AdventurerFollowerList; break;
                        case 33018: value = BS.ProtocolCode.New_Ack_AdventurerFollowerList; break;
                        case 33019: value = BS.ProtocolCode.New_Ask_AdventurerFollow; break;
                        case 33020: value = BS.ProtocolCode.New_Ack_AdventurerFollow; break;
                        // Block 34001 to 34018. The table skips 34019 and 34020, so those two
                        // values throw.
                        case 34001: value = BS.ProtocolCode.New_Get_RealCheckFriendList; break;
                        case 34002: value = BS.ProtocolCode.New_Ack_RealCheckFriendList; break;
                        case 34003: value = BS.ProtocolCode.New_Get_RealCheckFriend; break;
                        case 34004: value = BS.ProtocolCode.New_Ack_RealCheckFriend; break;
                        case 34005: value = BS.ProtocolCode.New_Get_AssistFriendList; break;
                        case 34006: value = BS.ProtocolCode.New_Ack_AssistFriendList; break;
                        case 34007: value = BS.ProtocolCode.New_Get_AssistTryUserPosition; break;
                        case 34008: value = BS.ProtocolCode.New_Ack_AssistTryUserPosition; break;
                        case 34009: value = BS.ProtocolCode.New_Get_AssistUserPosition; break;
                        case 34010: value = BS.ProtocolCode.New_Ack_AssistUserPosition; break;
                        case 34011: value = BS.ProtocolCode.New_Get_AssistStationList; break;
                        case 34012: value = BS.ProtocolCode.New_Ack_AssistStationList; break;
                        case 34013: value = BS.ProtocolCode.New_Get_AssistStationMaterialList; break;
                        case 34014: value = BS.ProtocolCode.New_Ack_AssistStationMaterialList; break;
                        case 34015: value = BS.ProtocolCode.New_Get_AssistMagneticLockMaterialList; break;
                        case 34016: value = BS.ProtocolCode.New_Ack_AssistMagneticLockMaterialList; break;
                        case 34017: value = BS.ProtocolCode.New_Get_AssistHistoryList; break;
                        case 34018: value = BS.ProtocolCode.New_Ack_AssistHistoryList; break;
                        // Block 34021 to 34024. 34025 and 34026 are also skipped, so the 34000s
                        // have four holes in all.
                        case 34021: value = BS.ProtocolCode.New_Request_UpdateClientState; break;
                        case 34022: value = BS.ProtocolCode.New_Ack_UpdateClientState; break;
                        case 34023: value = BS.ProtocolCode.New_Get_ClientStateList; break;
                        case 34024: value = BS.ProtocolCode.New_Ack_ClientStateList; break;
                        // Block 34027 to 34045. Values 34046 to 34999 have no case.
                        case 34027: value = BS.ProtocolCode.New_Notify_UpdateClientState; break;
                        case 34028: value = BS.ProtocolCode.New_Ask_FriendStationDetail; break;
                        case 34029: value = BS.ProtocolCode.New_Ack_FriendStationDetail; break;
                        case 34030: value = BS.ProtocolCode.New_Ask_FriendStationAdBoardDetail; break;
                        case 34031: value = BS.ProtocolCode.New_Ack_FriendStationAdBoardDetail; break;
                        case 34032: value = BS.ProtocolCode.New_Get_AssistMagneticLockMaterialList_Category; break;
                        case 34033: value = BS.ProtocolCode.New_Ack_AssistMagneticLockMaterialList_Category; break;
                        case 34034: value = BS.ProtocolCode.New_Request_StopSubwayNaviInfo; break;
                        case 34035: value = BS.ProtocolCode.New_AdventurerList2; break;
                        case 34036: value = BS.ProtocolCode.New_Ack_AdventurerList2; break;
                        case 34037: value = BS.ProtocolCode.New_TryDesignationAdventurer2; break;
                        case 34038: value = BS.ProtocolCode.New_Ack_TryDesignationAdventurer2; break;
                        case 34039: value = BS.ProtocolCode.New_DesignationAdventurer2; break;
                        case 34040: value = BS.ProtocolCode.New_Ack_DesignationAdventurer2; break;
                        case 34041: value = BS.ProtocolCode.New_RealCheckFriendList2; break;
                        case 34042: value = BS.ProtocolCode.New_Ack_RealCheckFriendList2; break;
                        case 34043: value = BS.ProtocolCode.New_AssistFriendList2; break;
                        case 34044: value = BS.ProtocolCode.New_Ack_AssistFriendList2; break;
                        case 34045: value = BS.ProtocolCode.New_Request_GetUsedAttentionNotice; break;
                        // Block 35000 to 35007. Values 35008 to 35999 have no case.
                        case 35000: value = BS.ProtocolCode.New_Request_GetRealTimeRankingList; break;
                        case 35001: value = BS.ProtocolCode.New_Ack_GetRealTimeRankingList; break;
                        case 35002: value = BS.ProtocolCode.New_Request_GetRealRankerList; break;
                        case 35003: value = BS.ProtocolCode.New_Ack_GetRealRankerList; break;
                        case 35004: value = BS.ProtocolCode.New_Request_ViewRankingList_Tutorial; break;
                        case 35005: value = BS.ProtocolCode.New_Ack_ViewRankingList_Tutorial; break;
                        case 35006: value = BS.ProtocolCode.New_Gift_Stamp; break;
                        case 35007: value = BS.ProtocolCode.New_Ack_Gift_Stamp; break;
                        // Block 36000 to 36009. Values 36010 to 36999 have no case.
                        case 36000: value = BS.ProtocolCode.New_AvailableBuyingStation_ForBTB; break;
                        case 36001: value = BS.ProtocolCode.New_Ack_AvailableBuyingStation_ForBTB; break;
                        case 36002: value = BS.ProtocolCode.New_Request_TrinityJoinForBTB; break;
                        case 36003: value = BS.ProtocolCode.New_Ack_RequestTrinityJoinForBTB; break;
                        case 36004: value = BS.ProtocolCode.New_PurchaseStationForBTB; break;
                        case 36005: value = BS.ProtocolCode.New_Ack_PurchaseStationForBTB; break;
                        case 36006: value = BS.ProtocolCode.New_PolybitTrinity; break;
                        case 36007: value = BS.ProtocolCode.New_Ack_PolybitTrinity; break;
                        case 36008: value = BS.ProtocolCode.New_RequestPolybitBalance; break;
                        case 36009: value = BS.ProtocolCode.New_Ack_RequestPolybitBalance; break;
                        // Block 37000 to 37043, contiguous. Values 37044 to 37099 have no case.
                        case 37000: value = BS.ProtocolCode.New_EnterBuilding; break;
                        case 37001: value = BS.ProtocolCode.New_Ack_EnterBuilding; break;
                        case 37002: value = BS.ProtocolCode.New_VandalizeBuilding; break;
                        case 37003: value = BS.ProtocolCode.New_Ack_VandalizeBuilding; break;
                        case 37004: value = BS.ProtocolCode.New_RepairBuilding; break;
                        case 37005: value = BS.ProtocolCode.New_Ack_RepairBuilding; break;
                        case 37006: value = BS.ProtocolCode.New_EnterPraise; break;
                        case 37007: value = BS.ProtocolCode.New_Ack_EnterPraise; break;
                        case 37008: value = BS.ProtocolCode.New_UsePraise; break;
                        case 37009: value = BS.ProtocolCode.New_Ack_UsePraise; break;
                        case 37010: value = BS.ProtocolCode.New_BuyPraiseRecoveryItem; break;
                        case 37011: value = BS.ProtocolCode.New_Ack_BuyPraiseRecoveryItem; break;
                        case 37012: value = BS.ProtocolCode.New_EnterPraiseHistoryList; break;
                        case 37013: value = BS.ProtocolCode.New_Ack_EnterPraiseHistoryList; break;
                        case 37014: value = BS.ProtocolCode.New_EnterPraiseBonusList; break;
                        case 37015: value = BS.ProtocolCode.New_Ack_EnterPraiseBonusList; break;
                        case 37016: value = BS.ProtocolCode.New_RequestPraiseBonus; break;
                        case 37017: value = BS.ProtocolCode.New_Ack_RequestPraiseBonus; break;
                        case 37018: value = BS.ProtocolCode.New_BuyBuildingDefRecoveryItem; break;
                        case 37019: value = BS.ProtocolCode.New_Ack_BuyBuildingDefRecoveryItem; break;
                        case 37020: value = BS.ProtocolCode.New_Ack_CheckPraiseBonusDate; break;
                        case 37021: value = BS.ProtocolCode.New_RequestCheckPraiseBonusDate; break;
                        case 37022: value = BS.ProtocolCode.New_EnterNewPraiseBonusList; break;
                        case 37023: value = BS.ProtocolCode.New_Ack_EnterNewPraiseBonusList; break;
                        case 37024: value = BS.ProtocolCode.New_Notify_Use_Praise; break;
                        case 37025: value = BS.ProtocolCode.New_Notify_AdventurerRecommend; break;
                        case 37026: value = BS.ProtocolCode.New_Notify_DGIdPraiseReset; break;
                        case 37027: value = BS.ProtocolCode.New_Notify_DGIdPraiseSpread; break;
                        case 37028: value = BS.ProtocolCode.New_FinishExpeditionEvent; break;
                        case 37029: value = BS.ProtocolCode.New_Ack_FinishExpeditionEvent; break;
                        case 37030: value = BS.ProtocolCode.New_RequestExpeditionEvent; break;
                        case 37031: value = BS.ProtocolCode.New_Ack_RequestExpeditionEvent; break;
                        case 37032: value = BS.ProtocolCode.New_EnterIndenpendenceDay; break;
                        case 37033: value = BS.ProtocolCode.New_Ack_EnterIndenpendenceDay; break;
                        case 37034: value = BS.ProtocolCode.New_IndenpendenceDayPleadge; break;
                        case 37035: value = BS.ProtocolCode.New_Ack_IndenpendenceDayPleadge; break;
                        case 37036: value = BS.ProtocolCode.New_GetIndenpendenceDayResult; break;
                        case 37037: value = BS.ProtocolCode.New_Ack_GetIndenpendenceDayResult; break;
                        case 37038: value = BS.ProtocolCode.New_ReinforceWithCount; break;
                        case 37039: value = BS.ProtocolCode.New_Ack_ReinforceWithCount; break;
                        case 37040: value = BS.ProtocolCode.New_EnterReinforceCount; break;
                        case 37041: value = BS.ProtocolCode.New_Ack_EnterReinforceCount; break;
                        case 37042: value = BS.ProtocolCode.New_EnterMyReinforceCount; break;
                        case 37043: value = BS.ProtocolCode.New_Ack_EnterMyReinforceCount; break;
                        // Only 37100 and 37101 are listed in the 37100s. The table resumes at
                        // 38000.
                        case 37100: value = BS.ProtocolCode.New_RansomPaymentPledge; break;
                        case 37101: value = BS.ProtocolCode.New_Ack_RansomPaymentPledge; break;
                        // Block 38000 to 38013. Values 38014 to 38099 have no case.
                        case 38000: value = BS.ProtocolCode.New_SummonWBossData; break;
                        case 38001: value = BS.ProtocolCode.New_Ack_SummonWBossData; break;
                        case 38002: value = BS.ProtocolCode.New_AttackWBoss; break;
                        case 38003: value = BS.ProtocolCode.New_Ack_AttackWBoss; break;
                        case 38004: value = BS.ProtocolCode.New_GetPagedWBossList; break;
                        case 38005: value = BS.ProtocolCode.New_Ack_GetPagedWBossList; break;
                        case 38006: value = BS.ProtocolCode.New_GetPagedWBossRankData; break;
                        case 38007: value = BS.ProtocolCode.New_Ack_GetPagedWBossRankData; break;
                        case 38008: value = BS.ProtocolCode.New_BuyWBossRecoveryItem; break;
                        case 38009: value = BS.ProtocolCode.New_Ack_BuyWBossRecoveryItem; break;
                        case 38010: value = BS.ProtocolCode.New_Notify_WBoss_RecoveryPP; break;
                        case 38011: value = BS.ProtocolCode.New_Ack_Get_WBossList; break;
                        case 38012: value = BS.ProtocolCode.New_Get_WBossList; break;
                        case 38013: value = BS.ProtocolCode.New_Ack_WBossPraiseResult; break;
                        // Block 38100 to 38107. Values 38108 to 38999 have no case.
                        case 38100: value = BS.ProtocolCode.New_LuckyCapsuleLevelInfo; break;
                        case 38101: value = BS.ProtocolCode.New_Ack_LuckyCapsuleLevelInfo; break;
                        case 38102: value = BS.ProtocolCode.New_PointExchange; break;
                        case 38103: value = BS.ProtocolCode.New_Ack_PointExchange; break;
                        case 38104: value = BS.ProtocolCode.New_NoFriendsCapsuleLevelInfo; break;
                        case 38105: value = BS.ProtocolCode.New_Ack_NoFriendsCapsuleLevelInfo; break;
                        case 38106: value = BS.ProtocolCode.New_RequestGetBossCapsule; break;
                        case 38107: value = BS.ProtocolCode.New_Ack_RequestGetBossCapsule; break;
                        // Block 39000 to 39011. Values 39012 to 39099 have no case.
                        case 39000: value = BS.ProtocolCode.New_Ask_Contribution_DrawBack; break;
                        case 39001: value = BS.ProtocolCode.New_Ack_Ask_Contribution_DrawBack; break;
                        case 39002: value = BS.ProtocolCode.New_Request_Contribution_DrawBack; break;
                        case 39003: value = BS.ProtocolCode.New_Ack_Request_Contribution_DrawBack; break;
                        case 39004: value = BS.ProtocolCode.New_Ask_Contribution_DrawBack_Info; break;
                        case 39005: value = BS.ProtocolCode.New_Ack_Ask_Contribution_DrawBack_Info; break;
                        case 39006: value = BS.ProtocolCode.New_Ask_ContributionPointData; break;
                        case 39007: value = BS.ProtocolCode.New_Ack_ContributionPointData; break;
                        case 39008: value = BS.ProtocolCode.New_GetContribution_Friendlist_Image; break;
                        case 39009: value = BS.ProtocolCode.New_Ask_ContributionRanking; break;
                        case 39010: value = BS.ProtocolCode.New_Ack_ContributionRanking; break;
                        case 39011: value = BS.ProtocolCode.New_Ack_ContributionSendType_Noti; break;
                        // Block 39100 to 39107.
                        case 39100: value = BS.ProtocolCode.New_GetPoliceInfo; break;
                        case 39101: value = BS.ProtocolCode.New_Ack_GetPoliceInfo; break;
                        case 39102: value = BS.ProtocolCode.New_Ask_PoliceRankData; break;
                        case 39103: value = BS.ProtocolCode.New_Ack_PoliceRankData; break;
                        case 39104: value = BS.ProtocolCode.New_GetPoliceShopInfo; break;
                        case 39105: value = BS.ProtocolCode.New_Ack_PoliceShopInfo; break;
                        case 39106: value = BS.ProtocolCode.New_RequestToWork; break;
                        case 39107: value = BS.ProtocolCode.New_Ack_RequestToWork; break;
                        // Block 39200 to 39203.
                        case 39200: value = BS.ProtocolCode.New_Get_Weekend_Event_Result; break;
                        case 39201: value = BS.ProtocolCode.New_Ack_Weekend_Event_Result; break;
                        case 39202: value = BS.ProtocolCode.New_Request_Weekend_MyVote; break;
                        case 39203: value = BS.ProtocolCode.New_Ack_Weekend_MyVote; break;
                        // Block 39300 to 39307.
                        case 39300: value = BS.ProtocolCode.New_Weekend_ConcertTicket_List; break;
                        case 39301: value = BS.ProtocolCode.New_Ack_Weekend_ConcertTicket_List; break;
                        case 39302: value = BS.ProtocolCode.New_Weekend_ConcertTicket_BuyUse; break;
                        case 39303: value = BS.ProtocolCode.New_Ack_Weekend_ConcertTicket_BuyUse; break;
                        case 39304: value = BS.ProtocolCode.New_Weekend_ConcertTicket_Ranking; break;
                        case 39305: value = BS.ProtocolCode.New_Ack_Weekend_ConcertTicket_Ranking; break;
                        case 39306: value = BS.ProtocolCode.New_Weekend_ConcertTicket_GiveWin; break;
                        case 39307: value = BS.ProtocolCode.New_Ack_Weekend_ConcertTicket_GiveWin; break;
                        // Block 39400 to 39405. Values 39406 to 40000 have no case.
                        case 39400: value = BS.ProtocolCode.New_Request_StationCertify_Category_Setting; break;
                        case 39401: value = BS.ProtocolCode.New_Ack_StationCertify_Category_Setting; break;
                        case 39402: value = BS.ProtocolCode.New_Request_StationCertify_Material_Setting; break;
                        case 39403: value = BS.ProtocolCode.New_Ack_StationCertify_Material_Setting; break;
                        case 39404: value = BS.ProtocolCode.New_Request_StationCertify_Setting; break;
                        case 39405: value = BS.ProtocolCode.New_Ack_StationCertify_Setting; break;
                        // 40001 is the only listed value in the 40000 to 40099 range. Its
                        // neighbours 40000 and 40002 throw.
                        case 40001: value = BS.ProtocolCode.New_RebellionREventFloorNo; break;
                        // Block 40100 to 40105, followed by the 40200, 40300 and 40400 blocks,
                        // each with only a few values.
                        case 40100: value = BS.ProtocolCode.New_BossRaidRankUpDead; break;
                        case 40101: value = BS.ProtocolCode.New_Ack_BossRaidRankUpDead; break;
                        case 40102: value = BS.ProtocolCode.New_BossRaidRankUpDefenseDead; break;
                        case 40103: value = BS.ProtocolCode.New_Ack_BossRaidRankUpDefenseDead; break;
                        case 40104: value = BS.ProtocolCode.New_EnterBossRaidRankUpDead; break;
                        case 40105: value = BS.ProtocolCode.New_Ack_EnterBossRaidRankUpDead; break;
                        case 40200: value = BS.ProtocolCode.New_EnterBossRaidSurvival; break;
                        case 40201: value = BS.ProtocolCode.New_Ack_EnterBossRaidSurvival; break;
                        case 40300: value = BS.ProtocolCode.New_AttackRaidBoss; break;
                        case 40301: value = BS.ProtocolCode.New_Ack_AttackRaidBoss; break;
                        case 40400: value = BS.ProtocolCode.New_EnterServerBossCoreIndex; break;
                        case 40401: value = BS.ProtocolCode.New_Ack_EnterServerBossCoreIndex; break;
                        case 40402: value = BS.ProtocolCode.New_RequestServerBossPresentIndex; break;
                        case 40403: value = BS.ProtocolCode.New_Ack_RequestServerBossPresentIndex; break;
                        // 40500 to 40511 are all covered, but 40510 and 40511 are written before
                        // 40506 to 40509. Matching depends only on the value, so the order has no
                        // effect.
                        case 40500: value = BS.ProtocolCode.New_WrokHorizontalEventResult; break;
                        case 40501: value = BS.ProtocolCode.New_Ack_WrokHorizontalEventResult; break;
                        case 40502: value = BS.ProtocolCode.New_WrokVerticalEventResult; break;
                        case 40503: value = BS.ProtocolCode.New_Ack_WrokVerticalEventResult; break;
                        case 40504: value = BS.ProtocolCode.New_WorkHorizontalRewardClaim; break;
                        case 40505: value = BS.ProtocolCode.New_Ack_WorkHorizontalRewardClaim; break;
                        case 40510: value = BS.ProtocolCode.New_WorkVerticalRewardClaim; break;
                        case 40511: value = BS.ProtocolCode.New_Ack_WorkVerticalRewardClaim; break;
                        case 40506: value = BS.ProtocolCode.New_GetWorkHorizontalEventResultList; break;
                        case 40507: value = BS.ProtocolCode.New_Ack_GetWorkHorizontalEventResultList; break;
                        case 40508: value = BS.ProtocolCode.New_GetWorkVerticalEventResultList; break;
                        case 40509: value = BS.ProtocolCode.New_Ack_GetWorkVerticalEventResultList; break;
                        // Block 40610 to 40617. 40600 to 40609 and 40512 to 40599 have no case.
                        case 40610: value = BS.ProtocolCode.NewRequestPickBullyingDragon; break;
                        case 40611: value = BS.ProtocolCode.New_Ack_RequestPickBullyingDragon; break;
                        case 40612: value = BS.ProtocolCode.NewRequestBullyingDragonList; break;
                        case 40613: value = BS.ProtocolCode.New_Ack_RequestBullyingDragonList; break;
                        case 40614: value = BS.ProtocolCode.NewGetBullyingDragon; break;
                        case 40615: value = BS.ProtocolCode.New_Ack_GetBullyingDragonBuff; break;
                        case 40616: value = BS.ProtocolCode.NewRequestDragonContributionScore; break;
                        case 40617: value = BS.ProtocolCode.New_Ack_RequestDragonContributionScore; break;
                        // 40700/40701, 40800/40801, 40900/40901 and 41000/41001 are each two-value
                        // blocks. The values between them throw.
                        case 40700: value = BS.ProtocolCode.New_WorkEntertainmentEventResult; break;
                        case 40701: value = BS.ProtocolCode.New_Ack_WorkEntertainmentEventResult; break;
                        case 40800: value = BS.ProtocolCode.New_OneCashMaterial; break;
                        case 40801: value = BS.ProtocolCode.New_Ack_OneCashMaterial; break;
                        case 40900: value = BS.ProtocolCode.New_ConnectOneLink; break;
                        case 40901: value = BS.ProtocolCode.New_Ack_ConnectOneLink; break;
                        case 41000: value = BS.ProtocolCode.New_GetCanConnectOneLinkList; break;
                        case 41001: value = BS.ProtocolCode.New_Ack_GetCanConnectOneLinkList; break;
                        // Block 42001 to 42008. The table skips 42009 to 42012 and resumes at
                        // 42013.
                        case 42001: value = BS.ProtocolCode.New_PostSave; break;
                        case 42002: value = BS.ProtocolCode.New_Ack_PostSave; break;
                        case 42003: value = BS.ProtocolCode.New_PostDelete; break;
                        case 42004: value = BS.ProtocolCode.New_Ack_PostDelete; break;
                        case 42005: value = BS.ProtocolCode.New_Requeset_PostSearch; break;
                        case 42006: value = BS.ProtocolCode.New_Ack_PostSearch; break;
                        case 42007: value = BS.ProtocolCode.New_SubscribeStation; break;
                        case 42008: value = BS.ProtocolCode.New_Ack_SubscribeStation; break;
                        // Block 42013 to 42021.
                        case 42013: value = BS.ProtocolCode.New_SubscribeUser; break;
                        case 42014: value = BS.ProtocolCode.New_Ack_SubscribeUser; break;
                        case 42015: value = BS.ProtocolCode.New_PostSearchPage; break;
                        case 42016: value = BS.ProtocolCode.New_Ack_PostSearchPage; break;
                        case 42017: value = BS.ProtocolCode.New_PostBlock; break;
                        case 42018: value = BS.ProtocolCode.New_Ack_PostBlock; break;
                        case 42019: value = BS.ProtocolCode.New_GetFriendsPosts; break;
                        case 42020: value = BS.ProtocolCode.New_Ack_GetFriendsPosts; break;
                        case 42021: value = BS.ProtocolCode.New_GetFriendsPostsMore; break;
                        // Block 50001 to 50015, the highest listed values. Any input above 50015,
                        // or between 42022 and 50000, goes to the throwing default.
                        case 50001: value = BS.ProtocolCode.New_MoneyTrunCodeGenerate; break;
                        case 50002: value = BS.ProtocolCode.New_MoneyTurnReward; break;
                        case 50003: value = BS.ProtocolCode.New_ServerPlayerCount; break;
                        case 50004: value = BS.ProtocolCode.New_Ack_ServerPlayerCount; break;
                        case 50005: value = BS.ProtocolCode.New_GetBonusTermList; break;
                        case 50006: value = BS.ProtocolCode.New_Ack_GetBonusTermList; break;
                        case 50007: value = BS.ProtocolCode.New_ExtraPresentBonus; break;
                        case 50008: value = BS.ProtocolCode.New_Ack_ExtraPresentBonus; break;
                        case 50009: value = BS.ProtocolCode.New_RequestMaterialTrade; break;
                        case 50010: value = BS.ProtocolCode.New_Ack_RequestMaterialTrade; break;
                        case 50011: value = BS.ProtocolCode.New_Request_AllMaterialList; break;
                        case 50012: value = BS.ProtocolCode.New_Ack_AllMaterialList; break;
                        case 50013: value = BS.ProtocolCode.New_Request_MaterialHistoryList; break;
                        case 50014: value = BS.ProtocolCode.New_Ack_MaterialHistoryList; break;
                        // Last table entry: wire value 50015.
                        case 50015: value = BS.ProtocolCode.New_StarAccumulmaterterr; break;
                    }
                    // Runs after each field-1 entry, so if the field appears more than once the
                    // last one wins. Example: entries 10 and then 11 leave code as
                    // New_Ack_Userinfo.
                    instance.code = value;
                    break;
                // Field 2: a repeated, length-delimited Material sub-message, read as consecutive
                // entries.
                case 2:
                    // Same lazy creation as in field 1, so a message whose first field is 2 still
                    // gets an instance.
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckCombineMaterial(), source);
                    // Starts from the list already on the instance, so new items are appended
                    // after any existing ones, including items from an earlier field-2 run in the
                    // same message.
                    List<BS.Material> materials = instance.materials;
                    if (materials == null) materials = new List<BS.Material>();
                    // Captures the current field number, which is 2 here, so the loop below can
                    // ask for more entries of this same field only.
                    tmp = source.FieldNumber;
                    // A do/while, because the outer loop has already consumed the first entry's
                    // header. The body must run at least once to read that entry's payload.
                    do {
                        // Reads the length prefix and limits the reader to this sub-message. A
                        // ReadFieldHeader inside the nested Read therefore returns 0 at the item's
                        // end instead of running into the next field of this message.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the Material overload create a fresh object for each
                        // entry, so entries never merge into one another.
                        var item = Read((BS.Material)null, source);
                        // Must follow the matching StartSubItem with the same token. It checks
                        // that the nested read stopped exactly at the item's end, and it restores
                        // the outer limit so the next header is read from this message.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Appends in wire order. Identical entries are not deduplicated: three
                        // equal Materials yield three list items.
                        materials.Add(item);
                    } while (source.TryReadFieldHeader(tmp));
                    break;
                // Field 3: a single sub-message merged into the resource member.
                case 3:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckCombineMaterial(), source);
                    // The current value is passed down so that the nested Read can add new fields
                    // into an existing object. When it is null, the nested Read creates one.
                    var oldVal = instance.resource;
                    // Sets the length limit for this sub-message. The token must go back to
                    // EndSubItem.
                    ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The Read overload is chosen by the static type of the resource member, so
                    // this call decodes that type, not AckCombineMaterial.
                    var newVal = Read(oldVal, source);
                    // Confirms that the sub-message was fully consumed and restores the outer
                    // limit before the next header.
                    ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    // Replaces the member only with a non-null result. If a second field-3 entry
                    // arrives, its fields merge into the object produced by the first.
                    if(newVal != null) instance.resource = newVal;
                    break;
                // Field 4: decoded exactly like field 3, but into the metric member, with its own
                // token and its own Read overload chosen by the metric member's type.
                case 4:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckCombineMaterial(), source);
                    // The existing metric object is passed on for merging, the same way oldVal is
                    // used for resource.
                    var oldMetric = instance.metric;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Merge-read of the metric sub-message within the limit set by token1.
                    var newMetric = Read(oldMetric, source);
                    // Must pair with token1. Using token0 here would not match the open sub-item.
                    ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    // Keeps the existing metric when the nested read yields null, and otherwise
                    // stores the merged or new object.
                    if(newMetric != null) instance.metric = newMetric;
                    break;
                // Every field number other than 1 to 4 ends here, so unknown fields are kept and
                // not rejected.
                default:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckCombineMaterial(), source);
                    // Copies the raw bytes of the unknown field into the instance's extension
                    // storage, so they can be written out again when the object is re-serialized.
                    // Example: a field-5 entry from a newer sender is kept intact, and decoding
                    // continues with the next header.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an empty message: when the input has zero fields and the caller passed null, the
        // loop never runs, so the object is created and registered here.
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckCombineMaterial(), source);
        // Returns either the caller's instance with the decoded fields written into it or the
        // newly created one. The result is never null at this point.
        return instance;
    }

}

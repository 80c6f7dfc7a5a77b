#pragma warning disable CS1591, CS0612, CS3021
using BS;
    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Takes the object to fill, or null, and the reader positioned at the start of the message
        /// body. It returns that same instance when one was passed, otherwise a new one, and never
        /// returns null, because the block after the loop creates an object even when no field was
        /// read. Fields present in the stream overwrite the matching members of a passed instance,
        /// and members whose fields are absent keep their current values, so a call on an existing
        /// object merges rather than resets. With no access modifier the method is private, so only
        /// other LanteTia code can call it.
        /// </summary>
        static BS.ReqUpdatePlayerName Read(BS.ReqUpdatePlayerName obj, global::ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the current field, not the raw tag byte. ReadFieldHeader
            // splits the tag into field number and wire type and keeps the wire type inside the
            // reader for the following Read call. For example, tag byte 0x08 is field 1 with wire
            // type varint (1 shifted left by 3, plus 0), and tag byte 0x12 is field 2 with wire
            // type length-delimited (2 shifted left by 3, plus 2).
            global::System.Int32 num;
            // ReadFieldHeader yields 0 once the message or its length limit is used up, which ends
            // the loop, so the test is greater than zero rather than not equal. Fields may come in
            // any order and any number of times; each occurrence is handled on its own, so for a
            // field that appears twice the later value is the one left on the object.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on field number only. Cases 1 and 2 are the two known members, and
                // every other number, including numbers above 2 from a newer message layout, falls
                // to the default branch instead of failing.
                switch (num)
                {
                    // Field 1 carries the protocol code as an int32 varint. The value must appear
                    // in the explicit table below, or reading stops with an exception.
                    case 1:
                        // The same lazy-creation block opens every branch and follows the loop.
                        // obj is null only when the caller passed null and no earlier field has
                        // created it yet, so the block runs at most once per call and whichever
                        // field arrives first triggers it.
                        if (obj == default(BS.ReqUpdatePlayerName))
                        {
                            // Needs a parameterless constructor on BS.ReqUpdatePlayerName. Members
                            // not set by the stream keep whatever that constructor gives them.
                            BS.ReqUpdatePlayerName created = new BS.ReqUpdatePlayerName();
                            // Registers the new instance with the reader before any field is
                            // stored, so protobuf-net's object tracking for this read can refer to
                            // it. Moving this after the field assignments would register the
                            // object only after it had already been partly filled.
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            // From here obj is non-null for the rest of the call, so later fields
                            // skip the creation block and all write into this one instance.
                            obj = created;
                        }

                        // Starts at the enum's default value but is always overwritten before use:
                        // every listed case assigns it, and the default case calls
                        // ThrowEnumException, which in protobuf-net raises an exception, so
                        // obj.code is only written after an explicit match. The enclosing braces
                        // scope value to this field branch.
                        BS.ProtocolCode key = default(BS.ProtocolCode);
                        {
                            // Reads the varint as a 32-bit signed integer. For tag 0x08 followed
                            // by byte 0x13 the value is 19, which the table maps to
                            // PCReqUpdatePlayerName. A negative number written as an int32 varint
                            // also reads here, but no case lists a negative value, so it ends in
                            // the exception branch.
                            global::System.Int32 value = source.ReadInt32();
                            // Translates wire numbers to enum members one by one instead of
                            // casting, so a wire number absent from this list throws even if
                            // BS.ProtocolCode happens to have a member with that numeric value.
                            // Label order has no effect on the result, and the compiler rejects a
                            // repeated label, so each wire number maps to exactly one member. A
                            // new code only reads successfully once a case for its wire number is
                            // added here.
                            switch (value)
                            {
                                // Wire values 0 through 3 form the lowest group. A stored 0 is
                                // accepted and becomes PCReqSetRoomPrivacy, so an explicitly
                                // written zero code is a valid request rather than an error.
                                case 0: key = BS.ProtocolCode.PCReqSetRoomPrivacy; break;
                                case 1: key = BS.ProtocolCode.PCReqChangeName; break;
                                case 2: key = BS.ProtocolCode.PCReqCreateRoom; break;
                                case 3: key = BS.ProtocolCode.PCReqEnterRoom; break;
                                // Values 10 through 21 continue the request names; 4 through 9
                                // have no case and throw. Tracing the earlier example, 19 selects
                                // PCReqUpdatePlayerName, and 21 selects PCReqSaveLevelData.
                                case 10: key = BS.ProtocolCode.PCReqSignUp; break;
                                case 11: key = BS.ProtocolCode.PCReqSignIn; break;
                                case 12: key = BS.ProtocolCode.PCReqSignOut; break;
                                case 13: key = BS.ProtocolCode.PCReqReConnecting; break;
                                case 14: key = BS.ProtocolCode.PCReqChangePassword; break;
                                case 15: key = BS.ProtocolCode.PCReqChangeCharacter; break;
                                case 16: key = BS.ProtocolCode.PCReqChangeSkin; break;
                                case 17: key = BS.ProtocolCode.PCReqCreateCharacter; break;
                                case 18: key = BS.ProtocolCode.PCReqDeleteCharacter; break;
                                case 19: key = BS.ProtocolCode.PCReqUpdatePlayerName; break;
                                case 20: key = BS.ProtocolCode.PCReqUpdatePlayerData; break;
                                case 21: key = BS.ProtocolCode.PCReqSaveLevelData; break;
                                // The 10101 to 10112 labels sit before the 10001 group in the
                                // text; since label order does not matter, 10105 still reaches
                                // PCReqDestroyWall directly. Values 10051 to 10100 have no case
                                // and throw.
                                case 10101: key = BS.ProtocolCode.PCReqChangeWindowMode; break;
                                case 10102: key = BS.ProtocolCode.PCReqChangeWindowResolution; break;
                                case 10103: key = BS.ProtocolCode.PCReqTakeShot; break;
                                case 10104: key = BS.ProtocolCode.PCReqPlayFirecracker; break;
                                case 10105: key = BS.ProtocolCode.PCReqDestroyWall; break;
                                case 10106: key = BS.ProtocolCode.PCReqUnlockSkin; break;
                                case 10107: key = BS.ProtocolCode.PCReqSquatPunch; break;
                                case 10108: key = BS.ProtocolCode.PCReqContinuousSquatPunch; break;
                                case 10109: key = BS.ProtocolCode.PCReqStopContinuousSquatPunch; break;
                                case 10110: key = BS.ProtocolCode.PCReqStumble; break;
                                case 10111: key = BS.ProtocolCode.PCReqBuildHopDataToDesk; break;
                                case 10112: key = BS.ProtocolCode.PCReqWarningAlert; break;
                                // The 10001 to 10050 run is contiguous, so any value in it
                                // resolves. For example 10020 selects PCReqDice6, and 10044
                                // selects PCReqChat2, the second chat code alongside 10021.
                                case 10001: key = BS.ProtocolCode.PCReqRoomData; break;
                                case 10002: key = BS.ProtocolCode.PCReqStartGame; break;
                                case 10003: key = BS.ProtocolCode.PCReqExitRoom; break;
                                case 10004: key = BS.ProtocolCode.PCReqReady; break;
                                case 10005: key = BS.ProtocolCode.PCReqClear; break;
                                case 10006: key = BS.ProtocolCode.PCReqOver; break;
                                case 10007: key = BS.ProtocolCode.PCReqDice; break;
                                case 10008: key = BS.ProtocolCode.PCReqCheck; break;
                                case 10009: key = BS.ProtocolCode.PCReqPass; break;
                                case 10010: key = BS.ProtocolCode.PCReqBlindHop; break;
                                case 10011: key = BS.ProtocolCode.PCReqCliffHanging; break;
                                case 10012: key = BS.ProtocolCode.PCReqHighFiveHanging; break;
                                case 10013: key = BS.ProtocolCode.PCReqCliffHangingAbort; break;
                                case 10014: key = BS.ProtocolCode.PCReqHighFiveHangingAbort; break;
                                case 10015: key = BS.ProtocolCode.PCReqImmediatelyClose; break;
                                case 10016: key = BS.ProtocolCode.PCReqImmediatelyFree; break;
                                case 10017: key = BS.ProtocolCode.PCReqAddSkipCount; break;
                                case 10018: key = BS.ProtocolCode.PCReqUseSkipCount; break;
                                case 10019: key = BS.ProtocolCode.PCReqModifyLevelTime; break;
                                case 10020: key = BS.ProtocolCode.PCReqDice6; break;
                                case 10021: key = BS.ProtocolCode.PCReqChat; break;
                                case 10022: key = BS.ProtocolCode.PCReqModifyAutoProgressing; break;
                                case 10023: key = BS.ProtocolCode.PCReqModifyPicturesPerRow; break;
                                case 10024: key = BS.ProtocolCode.PCReqModifyPreventObstacle; break;
                                case 10025: key = BS.ProtocolCode.PCReqModifySoundVolumn; break;
                                case 10026: key = BS.ProtocolCode.PCReqSetNumberOfPlayers; break;
                                case 10027: key = BS.ProtocolCode.PCReqSetClearCondition; break;
                                case 10028: key = BS.ProtocolCode.PCReqSetAutoHop; break;
                                case 10029: key = BS.ProtocolCode.PCReqSetPreventStumbling; break;
                                case 10030: key = BS.ProtocolCode.PCReqSetAutoStepUpDown; break;
                                case 10031: key = BS.ProtocolCode.PCReqModifyColdStart; break;
                                case 10032: key = BS.ProtocolCode.PCReqEmoji; break;
                                case 10033: key = BS.ProtocolCode.PCReqSetPort; break;
                                case 10034: key = BS.ProtocolCode.PCReqSetIP; break;
                                case 10035: key = BS.ProtocolCode.PCReqSetWebSocketFlag; break;
                                case 10036: key = BS.ProtocolCode.PCReqSetBounce; break;
                                case 10037: key = BS.ProtocolCode.PCReqSetWallFriction; break;
                                case 10038: key = BS.ProtocolCode.PCReqSetFrameRate; break;
                                case 10039: key = BS.ProtocolCode.PCReqModifyRedZombi; break;
                                case 10040: key = BS.ProtocolCode.PCReqModifyAutoStomp; break;
                                case 10041: key = BS.ProtocolCode.PCReqModifyAutoCliffHanging; break;
                                case 10042: key = BS.ProtocolCode.PCReqModifyMouseSeatPosition; break;
                                case 10043: key = BS.ProtocolCode.PCReqModifyGoalCount; break;
                                case 10044: key = BS.ProtocolCode.PCReqChat2; break;
                                case 10045: key = BS.ProtocolCode.PCReqModifyMasterVolumn; break;
                                case 10046: key = BS.ProtocolCode.PCReqModifyPlayerVolumn; break;
                                case 10047: key = BS.ProtocolCode.PCReqModifyClapVolumn; break;
                                case 10048: key = BS.ProtocolCode.PCReqModifyFootStepVolumn; break;
                                case 10049: key = BS.ProtocolCode.PCReqModifyObstacleSpawnRange; break;
                                case 10050: key = BS.ProtocolCode.PCReqModifyObstaceSpawnTiming; break;
                                // Values 20001 through 20016 carry names that pair with the
                                // request names of values 0 to 3 and 10 to 21 in listing order;
                                // for example 19 is PCReqUpdatePlayerName and 20014 is
                                // PCResUpdatePlayerName.
                                case 20001: key = BS.ProtocolCode.PCResSetRoomPrivacy; break;
                                case 20002: key = BS.ProtocolCode.PCResChangeName; break;
                                case 20003: key = BS.ProtocolCode.PCResCreateRoom; break;
                                case 20004: key = BS.ProtocolCode.PCResEnterRoom; break;
                                case 20005: key = BS.ProtocolCode.PCResSignUp; break;
                                case 20006: key = BS.ProtocolCode.PCResSignIn; break;
                                case 20007: key = BS.ProtocolCode.PCResSignOut; break;
                                case 20008: key = BS.ProtocolCode.PCResReConnecting; break;
                                case 20009: key = BS.ProtocolCode.PCResChangePassword; break;
                                case 20010: key = BS.ProtocolCode.PCResChangeCharacter; break;
                                case 20011: key = BS.ProtocolCode.PCResChangeSkin; break;
                                case 20012: key = BS.ProtocolCode.PCResCreateCharacter; break;
                                case 20013: key = BS.ProtocolCode.PCResDeleteCharacter; break;
                                case 20014: key = BS.ProtocolCode.PCResUpdatePlayerName; break;
                                case 20015: key = BS.ProtocolCode.PCResUpdatePlayerData; break;
                                case 20016: key = BS.ProtocolCode.PCResSaveLevelData; break;
                                // From 20017 to 20062 the members are named only by their wire
                                // number, so 20030 reads as PCResCode20030. Values 20063 to 20100
                                // have no case.
                                case 20017: key = BS.ProtocolCode.PCResCode20017; break;
                                case 20018: key = BS.ProtocolCode.PCResCode20018; break;
                                case 20019: key = BS.ProtocolCode.PCResCode20019; break;
                                case 20020: key = BS.ProtocolCode.PCResCode20020; break;
                                case 20021: key = BS.ProtocolCode.PCResCode20021; break;
                                case 20022: key = BS.ProtocolCode.PCResCode20022; break;
                                case 20023: key = BS.ProtocolCode.PCResCode20023; break;
                                case 20024: key = BS.ProtocolCode.PCResCode20024; break;
                                case 20025: key = BS.ProtocolCode.PCResCode20025; break;
                                case 20026: key = BS.ProtocolCode.PCResCode20026; break;
                                case 20027: key = BS.ProtocolCode.PCResCode20027; break;
                                case 20028: key = BS.ProtocolCode.PCResCode20028; break;
                                case 20029: key = BS.ProtocolCode.PCResCode20029; break;
                                case 20030: key = BS.ProtocolCode.PCResCode20030; break;
                                case 20031: key = BS.ProtocolCode.PCResCode20031; break;
                                case 20032: key = BS.ProtocolCode.PCResCode20032; break;
                                case 20033: key = BS.ProtocolCode.PCResCode20033; break;
                                case 20034: key = BS.ProtocolCode.PCResCode20034; break;
                                case 20035: key = BS.ProtocolCode.PCResCode20035; break;
                                case 20036: key = BS.ProtocolCode.PCResCode20036; break;
                                case 20037: key = BS.ProtocolCode.PCResCode20037; break;
                                case 20038: key = BS.ProtocolCode.PCResCode20038; break;
                                case 20039: key = BS.ProtocolCode.PCResCode20039; break;
                                case 20040: key = BS.ProtocolCode.PCResCode20040; break;
                                case 20041: key = BS.ProtocolCode.PCResCode20041; break;
                                case 20042: key = BS.ProtocolCode.PCResCode20042; break;
                                case 20043: key = BS.ProtocolCode.PCResCode20043; break;
                                case 20044: key = BS.ProtocolCode.PCResCode20044; break;
                                case 20045: key = BS.ProtocolCode.PCResCode20045; break;
                                case 20046: key = BS.ProtocolCode.PCResCode20046; break;
                                case 20047: key = BS.ProtocolCode.PCResCode20047; break;
                                case 20048: key = BS.ProtocolCode.PCResCode20048; break;
                                case 20049: key = BS.ProtocolCode.PCResCode20049; break;
                                case 20050: key = BS.ProtocolCode.PCResCode20050; break;
                                case 20051: key = BS.ProtocolCode.PCResCode20051; break;
                                case 20052: key = BS.ProtocolCode.PCResCode20052; break;
                                case 20053: key = BS.ProtocolCode.PCResCode20053; break;
                                case 20054: key = BS.ProtocolCode.PCResCode20054; break;
                                case 20055: key = BS.ProtocolCode.PCResCode20055; break;
                                case 20056: key = BS.ProtocolCode.PCResCode20056; break;
                                case 20057: key = BS.ProtocolCode.PCResCode20057; break;
                                case 20058: key = BS.ProtocolCode.PCResCode20058; break;
                                case 20059: key = BS.ProtocolCode.PCResCode20059; break;
                                case 20060: key = BS.ProtocolCode.PCResCode20060; break;
                                case 20061: key = BS.ProtocolCode.PCResCode20061; break;
                                case 20062: key = BS.ProtocolCode.PCResCode20062; break;
                                // Values 20101 to 20112 pair by name with 10101 to 10112, ten
                                // thousand apart: 10103 is PCReqTakeShot and 20103 is
                                // PCResTakeShot. That distance does not hold across the whole
                                // table, so each number has to be looked up in its own case.
                                case 20101: key = BS.ProtocolCode.PCResChangeWindowMode; break;
                                case 20102: key = BS.ProtocolCode.PCResChangeWindowResolution; break;
                                case 20103: key = BS.ProtocolCode.PCResTakeShot; break;
                                case 20104: key = BS.ProtocolCode.PCResPlayFirecracker; break;
                                case 20105: key = BS.ProtocolCode.PCResDestroyWall; break;
                                case 20106: key = BS.ProtocolCode.PCResUnlockSkin; break;
                                case 20107: key = BS.ProtocolCode.PCResSquatPunch; break;
                                case 20108: key = BS.ProtocolCode.PCResContinuousSquatPunch; break;
                                case 20109: key = BS.ProtocolCode.PCResStopContinuousSquatPunch; break;
                                case 20110: key = BS.ProtocolCode.PCResStumble; break;
                                case 20111: key = BS.ProtocolCode.PCResBuildHopDataToDesk; break;
                                case 20112: key = BS.ProtocolCode.PCResWarningAlert; break;
                                // Only 20201 to 20204 exist in this block; PCReqRoomData is 10001
                                // while PCResRoomData is 20201, a gap of 10200 rather than 10000.
                                // Values 20205 to 20520 throw.
                                case 20201: key = BS.ProtocolCode.PCResRoomData; break;
                                case 20202: key = BS.ProtocolCode.PCResStartGame; break;
                                case 20203: key = BS.ProtocolCode.PCResExitRoom; break;
                                case 20204: key = BS.ProtocolCode.PCResReady; break;
                                // Six members named by number, 20521 to 20526, between the room
                                // and gameplay blocks; 20527 to 20600 have no case.
                                case 20521: key = BS.ProtocolCode.PCResCode20521; break;
                                case 20522: key = BS.ProtocolCode.PCResCode20522; break;
                                case 20523: key = BS.ProtocolCode.PCResCode20523; break;
                                case 20524: key = BS.ProtocolCode.PCResCode20524; break;
                                case 20525: key = BS.ProtocolCode.PCResCode20525; break;
                                case 20526: key = BS.ProtocolCode.PCResCode20526; break;
                                // 20601 to 20610 pair by name with 10005 to 10014, for example
                                // 10007 PCReqDice with 20603 PCResDice. Values 20611 to 20700
                                // throw.
                                case 20601: key = BS.ProtocolCode.PCResClear; break;
                                case 20602: key = BS.ProtocolCode.PCResOver; break;
                                case 20603: key = BS.ProtocolCode.PCResDice; break;
                                case 20604: key = BS.ProtocolCode.PCResCheck; break;
                                case 20605: key = BS.ProtocolCode.PCResPass; break;
                                case 20606: key = BS.ProtocolCode.PCResBlindHop; break;
                                case 20607: key = BS.ProtocolCode.PCResCliffHanging; break;
                                case 20608: key = BS.ProtocolCode.PCResHighFiveHanging; break;
                                case 20609: key = BS.ProtocolCode.PCResCliffHangingAbort; break;
                                case 20610: key = BS.ProtocolCode.PCResHighFiveHangingAbort; break;
                                // Names here pair with 10015 onward until 20706,
                                // PCResGetLevelTime, which has no request name in the table; past
                                // it the offset shifts, so PCReqDice6 is 10020 but PCResDice6 is
                                // 20707, and PCReqModifyObstaceSpawnTiming 10050 pairs with 20737.
                                case 20701: key = BS.ProtocolCode.PCResImmediatelyClose; break;
                                case 20702: key = BS.ProtocolCode.PCResImmediatelyFree; break;
                                case 20703: key = BS.ProtocolCode.PCResAddSkipCount; break;
                                case 20704: key = BS.ProtocolCode.PCResUseSkipCount; break;
                                case 20705: key = BS.ProtocolCode.PCResModifyLevelTime; break;
                                case 20706: key = BS.ProtocolCode.PCResGetLevelTime; break;
                                case 20707: key = BS.ProtocolCode.PCResDice6; break;
                                case 20708: key = BS.ProtocolCode.PCResChat; break;
                                case 20709: key = BS.ProtocolCode.PCResModifyAutoProgressing; break;
                                case 20710: key = BS.ProtocolCode.PCResModifyPicturesPerRow; break;
                                case 20711: key = BS.ProtocolCode.PCResModifyPreventObstacle; break;
                                case 20712: key = BS.ProtocolCode.PCResModifySoundVolumn; break;
                                case 20713: key = BS.ProtocolCode.PCResSetNumberOfPlayers; break;
                                case 20714: key = BS.ProtocolCode.PCResSetClearCondition; break;
                                case 20715: key = BS.ProtocolCode.PCResSetAutoHop; break;
                                case 20716: key = BS.ProtocolCode.PCResSetPreventStumbling; break;
                                case 20717: key = BS.ProtocolCode.PCResSetAutoStepUpDown; break;
                                case 20718: key = BS.ProtocolCode.PCResModifyColdStart; break;
                                case 20719: key = BS.ProtocolCode.PCResEmoji; break;
                                case 20720: key = BS.ProtocolCode.PCResSetPort; break;
                                case 20721: key = BS.ProtocolCode.PCResSetIP; break;
                                case 20722: key = BS.ProtocolCode.PCResSetWebSocketFlag; break;
                                case 20723: key = BS.ProtocolCode.PCResSetBounce; break;
                                case 20724: key = BS.ProtocolCode.PCResSetWallFriction; break;
                                case 20725: key = BS.ProtocolCode.PCResSetFrameRate; break;
                                case 20726: key = BS.ProtocolCode.PCResModifyRedZombi; break;
                                case 20727: key = BS.ProtocolCode.PCResModifyAutoStomp; break;
                                case 20728: key = BS.ProtocolCode.PCResModifyAutoCliffHanging; break;
                                case 20729: key = BS.ProtocolCode.PCResModifyMouseSeatPosition; break;
                                case 20730: key = BS.ProtocolCode.PCResModifyGoalCount; break;
                                case 20731: key = BS.ProtocolCode.PCResChat2; break;
                                case 20732: key = BS.ProtocolCode.PCResModifyMasterVolumn; break;
                                case 20733: key = BS.ProtocolCode.PCResModifyPlayerVolumn; break;
                                case 20734: key = BS.ProtocolCode.PCResModifyClapVolumn; break;
                                case 20735: key = BS.ProtocolCode.PCResModifyFootStepVolumn; break;
                                case 20736: key = BS.ProtocolCode.PCResModifyObstacleSpawnRange; break;
                                case 20737: key = BS.ProtocolCode.PCResModifyObstaceSpawnTiming; break;
                                // 20738 has no request name in the table. 20739 to 20800 have no
                                // case.
                                case 20738: key = BS.ProtocolCode.PCResSetObstacle; break;
                                // The PCEvent members occupy 20801 to 20815 without gaps, so 20804
                                // reaches PCEventDice and 20815 reaches PCEventTransferMaster.
                                case 20801: key = BS.ProtocolCode.PCEventReadyModify; break;
                                case 20802: key = BS.ProtocolCode.PCEventStart; break;
                                case 20803: key = BS.ProtocolCode.PCEventUpdatePlayerState; break;
                                case 20804: key = BS.ProtocolCode.PCEventDice; break;
                                case 20805: key = BS.ProtocolCode.PCEventExitRoom; break;
                                case 20806: key = BS.ProtocolCode.PCEventEndGame; break;
                                case 20807: key = BS.ProtocolCode.PCEventCheck; break;
                                case 20808: key = BS.ProtocolCode.PCEventPass; break;
                                case 20809: key = BS.ProtocolCode.PCEventBlindHop; break;
                                case 20810: key = BS.ProtocolCode.PCEventCliffHanging; break;
                                case 20811: key = BS.ProtocolCode.PCEventHighFiveHanging; break;
                                case 20812: key = BS.ProtocolCode.PCEventCliffHangingAbort; break;
                                case 20813: key = BS.ProtocolCode.PCEventHighFiveHangingAbort; break;
                                case 20814: key = BS.ProtocolCode.PCEventTransferHostMigration; break;
                                case 20815: key = BS.ProtocolCode.PCEventTransferMaster; break;
                                // 30000 is listed among the 20800s but is matched like any other
                                // label; it is the only I_ member below 30001 and has no neighbour
                                // at 29999.
                                case 30000: key = BS.ProtocolCode.I_PCEventReadyModify; break;
                                // 20901 to 20928 hold the PCNotice members; 20915 to 20922 are
                                // eight numbered emoji notices, PCNoticeEmoji0 to PCNoticeEmoji7.
                                // Values 20929 to 21000 throw.
                                case 20901: key = BS.ProtocolCode.PCForceCloseClientApplication; break;
                                case 20902: key = BS.ProtocolCode.PCNoticeCloseRoom; break;
                                case 20903: key = BS.ProtocolCode.PCNoticeLevelTimeModified; break;
                                case 20904: key = BS.ProtocolCode.PCNoticeGetLevelTime; break;
                                case 20905: key = BS.ProtocolCode.PCNoticeAutoProgressingModified; break;
                                case 20906: key = BS.ProtocolCode.PCNoticePicturesPerRowModified; break;
                                case 20907: key = BS.ProtocolCode.PCNoticePreventObstacleModified; break;
                                case 20908: key = BS.ProtocolCode.PCNoticeSoundVolumnModified; break;
                                case 20909: key = BS.ProtocolCode.PCNoticeNumberOfPlayersModified; break;
                                case 20910: key = BS.ProtocolCode.PCNoticeClearConditionModified; break;
                                case 20911: key = BS.ProtocolCode.PCNoticeAutoHopModified; break;
                                case 20912: key = BS.ProtocolCode.PCNoticeStumblingPreventionModified; break;
                                case 20913: key = BS.ProtocolCode.PCNoticeAutoStepUpDownModified; break;
                                case 20914: key = BS.ProtocolCode.PCNoticeColdStartModified; break;
                                case 20915: key = BS.ProtocolCode.PCNoticeEmoji0; break;
                                case 20916: key = BS.ProtocolCode.PCNoticeEmoji1; break;
                                case 20917: key = BS.ProtocolCode.PCNoticeEmoji2; break;
                                case 20918: key = BS.ProtocolCode.PCNoticeEmoji3; break;
                                case 20919: key = BS.ProtocolCode.PCNoticeEmoji4; break;
                                case 20920: key = BS.ProtocolCode.PCNoticeEmoji5; break;
                                case 20921: key = BS.ProtocolCode.PCNoticeEmoji6; break;
                                case 20922: key = BS.ProtocolCode.PCNoticeEmoji7; break;
                                case 20923: key = BS.ProtocolCode.PCNoticePortChanged; break;
                                case 20924: key = BS.ProtocolCode.PCNoticeIPChanged; break;
                                case 20925: key = BS.ProtocolCode.PCNoticeWebSocketFlagChanged; break;
                                case 20926: key = BS.ProtocolCode.PCNoticeBounceChanged; break;
                                case 20927: key = BS.ProtocolCode.PCNoticeWallFrictionChanged; break;
                                case 20928: key = BS.ProtocolCode.PCNoticeFrameRateChanged; break;
                                // Only 21001 to 21006 exist here; 21007 and above up to 29999 have
                                // no case.
                                case 21001: key = BS.ProtocolCode.PCNoticeRedZombiModified; break;
                                case 21002: key = BS.ProtocolCode.PCNoticeAutoStompModified; break;
                                case 21003: key = BS.ProtocolCode.PCNoticeAutoCliffHangingModified; break;
                                case 21004: key = BS.ProtocolCode.PCNoticeMouseSeatPositionModified; break;
                                case 21005: key = BS.ProtocolCode.PCNoticeGoalCountModified; break;
                                case 21006: key = BS.ProtocolCode.PCNoticeMasterVolumnModified; break;
                                // I_ members at 30001 to 30017 share names with 20901 to 20924 but
                                // only as far as PCNoticeIPChanged, and the eight emoji notices
                                // become a single I_PCNoticeEmoji at 30015.
                                case 30001: key = BS.ProtocolCode.I_PCForceCloseClientApplication; break;
                                case 30002: key = BS.ProtocolCode.I_PCNoticeCloseRoom; break;
                                case 30003: key = BS.ProtocolCode.I_PCNoticeLevelTimeModified; break;
                                case 30004: key = BS.ProtocolCode.I_PCNoticeGetLevelTime; break;
                                case 30005: key = BS.ProtocolCode.I_PCNoticeAutoProgressingModified; break;
                                case 30006: key = BS.ProtocolCode.I_PCNoticePicturesPerRowModified; break;
                                case 30007: key = BS.ProtocolCode.I_PCNoticePreventObstacleModified; break;
                                case 30008: key = BS.ProtocolCode.I_PCNoticeSoundVolumnModified; break;
                                case 30009: key = BS.ProtocolCode.I_PCNoticeNumberOfPlayersModified; break;
                                case 30010: key = BS.ProtocolCode.I_PCNoticeClearConditionModified; break;
                                case 30011: key = BS.ProtocolCode.I_PCNoticeAutoHopModified; break;
                                case 30012: key = BS.ProtocolCode.I_PCNoticeStumblingPreventionModified; break;
                                case 30013: key = BS.ProtocolCode.I_PCNoticeAutoStepUpDownModified; break;
                                case 30014: key = BS.ProtocolCode.I_PCNoticeColdStartModified; break;
                                case 30015: key = BS.ProtocolCode.I_PCNoticeEmoji; break;
                                case 30016: key = BS.ProtocolCode.I_PCNoticePortChanged; break;
                                case 30017: key = BS.ProtocolCode.I_PCNoticeIPChanged; break;
                                // IS_ members at 31001 to 31028 follow the 20901 to 20928 names
                                // one for one, including the eight numbered emoji members, so
                                // 31015 is IS_PCNoticeEmoji0 and 31028 is
                                // IS_PCNoticeFrameRateChanged.
                                case 31001: key = BS.ProtocolCode.IS_PCForceCloseClientApplication; break;
                                case 31002: key = BS.ProtocolCode.IS_PCNoticeCloseRoom; break;
                                case 31003: key = BS.ProtocolCode.IS_PCNoticeLevelTimeModified; break;
                                case 31004: key = BS.ProtocolCode.IS_PCNoticeGetLevelTime; break;
                                case 31005: key = BS.ProtocolCode.IS_PCNoticeAutoProgressingModified; break;
                                case 31006: key = BS.ProtocolCode.IS_PCNoticePicturesPerRowModified; break;
                                case 31007: key = BS.ProtocolCode.IS_PCNoticePreventObstacleModified; break;
                                case 31008: key = BS.ProtocolCode.IS_PCNoticeSoundVolumnModified; break;
                                case 31009: key = BS.ProtocolCode.IS_PCNoticeNumberOfPlayersModified; break;
                                case 31010: key = BS.ProtocolCode.IS_PCNoticeClearConditionModified; break;
                                case 31011: key = BS.ProtocolCode.IS_PCNoticeAutoHopModified; break;
                                case 31012: key = BS.ProtocolCode.IS_PCNoticeStumblingPreventionModified; break;
                                case 31013: key = BS.ProtocolCode.IS_PCNoticeAutoStepUpDownModified; break;
                                case 31014: key = BS.ProtocolCode.IS_PCNoticeColdStartModified; break;
                                case 31015: key = BS.ProtocolCode.IS_PCNoticeEmoji0; break;
                                case 31016: key = BS.ProtocolCode.IS_PCNoticeEmoji1; break;
                                case 31017: key = BS.ProtocolCode.IS_PCNoticeEmoji2; break;
                                case 31018: key = BS.ProtocolCode.IS_PCNoticeEmoji3; break;
                                case 31019: key = BS.ProtocolCode.IS_PCNoticeEmoji4; break;
                                case 31020: key = BS.ProtocolCode.IS_PCNoticeEmoji5; break;
                                case 31021: key = BS.ProtocolCode.IS_PCNoticeEmoji6; break;
                                case 31022: key = BS.ProtocolCode.IS_PCNoticeEmoji7; break;
                                case 31023: key = BS.ProtocolCode.IS_PCNoticePortChanged; break;
                                case 31024: key = BS.ProtocolCode.IS_PCNoticeIPChanged; break;
                                case 31025: key = BS.ProtocolCode.IS_PCNoticeWebSocketFlagChanged; break;
                                case 31026: key = BS.ProtocolCode.IS_PCNoticeBounceChanged; break;
                                case 31027: key = BS.ProtocolCode.IS_PCNoticeWallFrictionChanged; break;
                                case 31028: key = BS.ProtocolCode.IS_PCNoticeFrameRateChanged; break;
                                // MASTER_ members start at 32001 and stop at 32010; values 32011
                                // to 33000 throw.
                                case 32001: key = BS.ProtocolCode.MASTER_PCRedZombiAdd; break;
                                case 32002: key = BS.ProtocolCode.MASTER_PCRedZombiRemove; break;
                                case 32003: key = BS.ProtocolCode.MASTER_NoticeRedZombiUpdate; break;
                                case 32004: key = BS.ProtocolCode.MASTER_PCAutoStompAdd; break;
                                case 32005: key = BS.ProtocolCode.MASTER_PCAutoStompRemove; break;
                                case 32006: key = BS.ProtocolCode.MASTER_NoticeAutoStompUpdate; break;
                                case 32007: key = BS.ProtocolCode.MASTER_PCAutoCliffHangingAdd; break;
                                case 32008: key = BS.ProtocolCode.MASTER_PCAutoCliffHangingRemove; break;
                                case 32009: key = BS.ProtocolCode.MASTER_NoticeAutoCliffHangingUpdate; break;
                                case 32010: key = BS.ProtocolCode.MASTER_PCNoticeMasterVolumnADD; break;
                                // MASTER_IS_ members fill 33001 to 33020 without gaps, for example
                                // 33018 MASTER_IS_PCNoticeObstacleAdd and 33020
                                // MASTER_IS_NoticeObstacleUpdate.
                                case 33001: key = BS.ProtocolCode.MASTER_IS_PCRedZombiAdd; break;
                                case 33002: key = BS.ProtocolCode.MASTER_IS_PCRedZombiRemove; break;
                                case 33003: key = BS.ProtocolCode.MASTER_IS_NoticeRedZombiUpdate; break;
                                case 33004: key = BS.ProtocolCode.MASTER_IS_PCAutoStompAdd; break;
                                case 33005: key = BS.ProtocolCode.MASTER_IS_PCAutoStompRemove; break;
                                case 33006: key = BS.ProtocolCode.MASTER_IS_NoticeAutoStompUpdate; break;
                                case 33007: key = BS.ProtocolCode.MASTER_IS_PCAutoCliffHangingAdd; break;
                                case 33008: key = BS.ProtocolCode.MASTER_IS_PCAutoCliffHangingRemove; break;
                                case 33009: key = BS.ProtocolCode.MASTER_IS_NoticeAutoCliffHangingUpdate; break;
                                case 33010: key = BS.ProtocolCode.MASTER_IS_PCNoticeMasterVolumnADD; break;
                                case 33011: key = BS.ProtocolCode.MASTER_IS_PCNoticeMouseSeatPositonModified; break;
                                case 33012: key = BS.ProtocolCode.MASTER_IS_PCNoticeGoalCountModified; break;
                                case 33013: key = BS.ProtocolCode.MASTER_IS_PCNoticePlayerVolumnADD; break;
                                case 33014: key = BS.ProtocolCode.MASTER_IS_PCNoticeClapVolumnADD; break;
                                case 33015: key = BS.ProtocolCode.MASTER_IS_PCNoticeFootStepVolumnADD; break;
                                case 33016: key = BS.ProtocolCode.MASTER_IS_PCNoticeObstacleSpawnRangeModified; break;
                                case 33017: key = BS.ProtocolCode.MASTER_IS_PCNoticeObstacleSpawnTimingModified; break;
                                case 33018: key = BS.ProtocolCode.MASTER_IS_PCNoticeObstacleAdd; break;
                                case 33019: key = BS.ProtocolCode.MASTER_IS_PCNoticeObstacleRemove; break;
                                case 33020: key = BS.ProtocolCode.MASTER_IS_NoticeObstacleUpdate; break;
                                // The 34000 block has holes: 34019, 34020, 34025 and 34026 have no
                                // case and throw, while 34018 and 34021 are neighbours in the
                                // list. Members named _Complete, _InvalidLevel and some I_MASTER_
                                // names share this one range.
                                case 34001: key = BS.ProtocolCode.MASTER_PCRedZombiAdd_Complete; break;
                                case 34002: key = BS.ProtocolCode.MASTER_PCRedZombiRemove_Complete; break;
                                case 34003: key = BS.ProtocolCode.MASTER_PCAutoStompAdd_Complete; break;
                                case 34004: key = BS.ProtocolCode.MASTER_PCAutoStompRemove_Complete; break;
                                case 34005: key = BS.ProtocolCode.MASTER_PCAutoCliffHangingAdd_Complete; break;
                                case 34006: key = BS.ProtocolCode.MASTER_PCAutoCliffHangingRemove_Complete; break;
                                case 34007: key = BS.ProtocolCode.MASTER_PCNoticeMasterVolumnADD_Complete; break;
                                case 34008: key = BS.ProtocolCode.MASTER_PCNoticeMouseSeatPositionModified_Complete; break;
                                case 34009: key = BS.ProtocolCode.MASTER_PCNoticeGoalCountModified_Complete; break;
                                case 34010: key = BS.ProtocolCode.MASTER_PCNoticePlayerVolumnADD_Complete; break;
                                case 34011: key = BS.ProtocolCode.MASTER_PCNoticeClapVolumnADD_Complete; break;
                                case 34012: key = BS.ProtocolCode.MASTER_PCNoticeFootStepVolumnADD_Complete; break;
                                case 34013: key = BS.ProtocolCode.MASTER_PCNoticeObstacleSpawnRangeModified_Complete; break;
                                case 34014: key = BS.ProtocolCode.MASTER_PCNoticeObstacleSpawnTimingModified_Complete; break;
                                case 34015: key = BS.ProtocolCode.MASTER_PCNoticeObstacleAdd_Complete; break;
                                case 34016: key = BS.ProtocolCode.MASTER_PCNoticeObstacleRemove_Complete; break;
                                case 34017: key = BS.ProtocolCode.MASTER_NoticeRedZombiUpdate_Complete; break;
                                case 34018: key = BS.ProtocolCode.MASTER_NoticeAutoStompUpdate_Complete; break;
                                case 34021: key = BS.ProtocolCode.MASTER_NoticeAutoCliffHangingUpdate_Complete; break;
                                case 34022: key = BS.ProtocolCode.MASTER_NoticeRedZombiRemove; break;
                                case 34023: key = BS.ProtocolCode.MASTER_NoticeAutoStompRemove; break;
                                case 34024: key = BS.ProtocolCode.MASTER_NoticeAutoCliffHangingRemove; break;
                                case 34027: key = BS.ProtocolCode.MASTER_NoticeRedZombiRemove_Complete; break;
                                case 34028: key = BS.ProtocolCode.MASTER_NoticeAutoStompRemove_Complete; break;
                                case 34029: key = BS.ProtocolCode.MASTER_NoticeAutoCliffHangingRemove_Complete; break;
                                case 34030: key = BS.ProtocolCode.MASTER_IS_NoticeAutoCliffHangingUpdate_Complete; break;
                                case 34031: key = BS.ProtocolCode.MASTER_IS_NoticeAutoStompUpdate_Complete; break;
                                case 34032: key = BS.ProtocolCode.MASTER_IS_NoticeRedZombiUpdate_Complete; break;
                                // 34033 to 34040 use the I_MASTER_ prefix though they sit inside
                                // the MASTER_ range; only the listed name reached by each value
                                // matters, not the range it sits in.
                                case 34033: key = BS.ProtocolCode.I_MASTER_PCNoticeGoalCountModified_Complete; break;
                                case 34034: key = BS.ProtocolCode.I_MASTER_PCNoticeClapVolumnADD_Complete; break;
                                case 34035: key = BS.ProtocolCode.I_MASTER_PCNoticePlayerVolumnADD_Complete; break;
                                case 34036: key = BS.ProtocolCode.I_MASTER_PCNoticeFootStepVolumnADD_Complete; break;
                                case 34037: key = BS.ProtocolCode.I_MASTER_PCNoticeObstacleSpawnRangeModified_Complete; break;
                                case 34038: key = BS.ProtocolCode.I_MASTER_PCNoticeObstacleSpawnTimingModified_Complete; break;
                                case 34039: key = BS.ProtocolCode.I_MASTER_PCNoticeMouseSeatPosition_Complete; break;
                                case 34040: key = BS.ProtocolCode.I_MASTER_PCNoticeMasterVolumnADD_Complete; break;
                                // 34041 to 34044 are the _InvalidLevel members and 34045 ends the
                                // block; 34046 to 34999 throw.
                                case 34041: key = BS.ProtocolCode.MASTER_PCRedZombiAdd_InvalidLevel; break;
                                case 34042: key = BS.ProtocolCode.MASTER_PCAutoStompAdd_InvalidLevel; break;
                                case 34043: key = BS.ProtocolCode.MASTER_PCAutoCliffHangingAdd_InvalidLevel; break;
                                case 34044: key = BS.ProtocolCode.MASTER_PCNoticeObstacleAdd_InvalidLevel; break;
                                case 34045: key = BS.ProtocolCode.MASTER_NoticeObstacleUpdate_Complete; break;
                                // 35000 to 35007 alternate between an update member and its
                                // _Complete member, so even values give the update and odd values
                                // the completion, for example 35004 and 35005.
                                case 35000: key = BS.ProtocolCode.I_MASTER_PCRedZombiUpdate; break;
                                case 35001: key = BS.ProtocolCode.I_MASTER_PCRedZombiUpdate_Complete; break;
                                case 35002: key = BS.ProtocolCode.I_MASTER_PCAutoStompUpdate; break;
                                case 35003: key = BS.ProtocolCode.I_MASTER_PCAutoStompUpdate_Complete; break;
                                case 35004: key = BS.ProtocolCode.I_MASTER_PCAutoCliffHangingUpdate; break;
                                case 35005: key = BS.ProtocolCode.I_MASTER_PCAutoCliffHangingUpdate_Complete; break;
                                case 35006: key = BS.ProtocolCode.I_MASTER_PCMasterVolumnUpdate; break;
                                case 35007: key = BS.ProtocolCode.I_MASTER_PCMasterVolumnUpdate_Complete; break;
                                // 36000 to 36009 follow the same even/odd pairing as the 35000
                                // block; 36010 and above up to 36999 throw.
                                case 36000: key = BS.ProtocolCode.I_MASTER_NoticeMouseSeatPositionUpdate; break;
                                case 36001: key = BS.ProtocolCode.I_MASTER_NoticeMouseSeatPositionUpdate_Complete; break;
                                case 36002: key = BS.ProtocolCode.I_MASTER_NoticeGoalCountUpdate; break;
                                case 36003: key = BS.ProtocolCode.I_MASTER_NoticeGoalCountUpdate_Complete; break;
                                case 36004: key = BS.ProtocolCode.I_MASTER_NoticeClapVolumnUpdate; break;
                                case 36005: key = BS.ProtocolCode.I_MASTER_NoticeClapVolumnUpdate_Complete; break;
                                case 36006: key = BS.ProtocolCode.I_MASTER_NoticePlayerVolumnUpdate; break;
                                case 36007: key = BS.ProtocolCode.I_MASTER_NoticePlayerVolumnUpdate_Complete; break;
                                case 36008: key = BS.ProtocolCode.I_MASTER_NoticeFootStepVolumnUpdate; break;
                                case 36009: key = BS.ProtocolCode.I_MASTER_NoticeFootStepVolumnUpdate_Complete; break;
                                // 37000 to 37043 again pair even and odd, 37012
                                // I_MASTER_PCNoticeCliffHanging with 37013 its _Complete. After
                                // 37043 only 37100 and 37101 exist before 38000.
                                case 37000: key = BS.ProtocolCode.I_MASTER_PCNoticeVersionMatchState; break;
                                case 37001: key = BS.ProtocolCode.I_MASTER_PCNoticeVersionMatchState_Complete; break;
                                case 37002: key = BS.ProtocolCode.I_MASTER_PCNoticeUpdatePlayerState; break;
                                case 37003: key = BS.ProtocolCode.I_MASTER_PCNoticeUpdatePlayerState_Complete; break;
                                case 37004: key = BS.ProtocolCode.I_MASTER_PCNoticeDice; break;
                                case 37005: key = BS.ProtocolCode.I_MASTER_PCNoticeDice_Complete; break;
                                case 37006: key = BS.ProtocolCode.I_MASTER_PCNoticeCheck; break;
                                case 37007: key = BS.ProtocolCode.I_MASTER_PCNoticeCheck_Complete; break;
                                case 37008: key = BS.ProtocolCode.I_MASTER_PCNoticePass; break;
                                case 37009: key = BS.ProtocolCode.I_MASTER_PCNoticePass_Complete; break;
                                case 37010: key = BS.ProtocolCode.I_MASTER_PCNoticeBlindHop; break;
                                case 37011: key = BS.ProtocolCode.I_MASTER_PCNoticeBlindHop_Complete; break;
                                case 37012: key = BS.ProtocolCode.I_MASTER_PCNoticeCliffHanging; break;
                                case 37013: key = BS.ProtocolCode.I_MASTER_PCNoticeCliffHanging_Complete; break;
                                case 37014: key = BS.ProtocolCode.I_MASTER_PCNoticeHighFiveHanging; break;
                                case 37015: key = BS.ProtocolCode.I_MASTER_PCNoticeHighFiveHanging_Complete; break;
                                case 37016: key = BS.ProtocolCode.I_MASTER_PCNoticeCliffHangingAbort; break;
                                case 37017: key = BS.ProtocolCode.I_MASTER_PCNoticeCliffHangingAbort_Complete; break;
                                case 37018: key = BS.ProtocolCode.I_MASTER_PCNoticeHighFiveHangingAbort; break;
                                case 37019: key = BS.ProtocolCode.I_MASTER_PCNoticeHighFiveHangingAbort_Complete; break;
                                case 37020: key = BS.ProtocolCode.I_MASTER_PCNoticeSearchData; break;
                                case 37021: key = BS.ProtocolCode.I_MASTER_PCNoticeSearchData_Complete; break;
                                case 37022: key = BS.ProtocolCode.I_MASTER_PCNoticeSquatPunch; break;
                                case 37023: key = BS.ProtocolCode.I_MASTER_PCNoticeSquatPunch_Complete; break;
                                case 37024: key = BS.ProtocolCode.I_MASTER_PCNoticeContinuousSquatPunch; break;
                                case 37025: key = BS.ProtocolCode.I_MASTER_PCNoticeContinuousSquatPunch_Complete; break;
                                case 37026: key = BS.ProtocolCode.I_MASTER_PCNoticeStopContinuousSquatPunch; break;
                                case 37027: key = BS.ProtocolCode.I_MASTER_PCNoticeStopContinuousSquatPunch_Complete; break;
                                case 37028: key = BS.ProtocolCode.I_MASTER_PCNoticeStumble; break;
                                case 37029: key = BS.ProtocolCode.I_MASTER_PCNoticeStumble_Complete; break;
                                case 37030: key = BS.ProtocolCode.I_MASTER_PCNoticeBuildHopDataToDesk; break;
                                case 37031: key = BS.ProtocolCode.I_MASTER_PCNoticeBuildHopDataToDesk_Complete; break;
                                case 37032: key = BS.ProtocolCode.I_MASTER_PCNoticeWarningAlert; break;
                                case 37033: key = BS.ProtocolCode.I_MASTER_PCNoticeWarningAlert_Complete; break;
                                case 37034: key = BS.ProtocolCode.I_MASTER_PCNoticeAutoProgressingModified; break;
                                case 37035: key = BS.ProtocolCode.I_MASTER_PCNoticeAutoProgressingModified_Complete; break;
                                case 37036: key = BS.ProtocolCode.I_MASTER_PCNoticePicturesPerRowModified; break;
                                case 37037: key = BS.ProtocolCode.I_MASTER_PCNoticePicturesPerRowModified_Complete; break;
                                case 37038: key = BS.ProtocolCode.I_MASTER_PCNoticePreventObstacleModified; break;
                                case 37039: key = BS.ProtocolCode.I_MASTER_PCNoticePreventObstacleModified_Complete; break;
                                case 37040: key = BS.ProtocolCode.I_MASTER_PCNoticeSoundVolumnModified; break;
                                case 37041: key = BS.ProtocolCode.I_MASTER_PCNoticeSoundVolumnModified_Complete; break;
                                case 37042: key = BS.ProtocolCode.I_MASTER_PCNoticeLevelTimeModified; break;
                                case 37043: key = BS.ProtocolCode.I_MASTER_PCNoticeLevelTimeModified_Complete; break;
                                case 37100: key = BS.ProtocolCode.I_MASTER_PCNoticeRedZombiRemove; break;
                                case 37101: key = BS.ProtocolCode.I_MASTER_PCNoticeRedZombiRemove_Complete; break;
                                // I_Room_MASTER_ members sit at 38000 to 38013 and at 38100 to
                                // 38107; 38014 to 38099 throw. The second run uses NC_ names, for
                                // example 38101 I_Room_MASTER_NC_EnterRoom.
                                case 38000: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeVersionMatchState; break;
                                case 38001: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeUpdatePlayerState; break;
                                case 38002: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeDice; break;
                                case 38003: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeCheck; break;
                                case 38004: key = BS.ProtocolCode.I_Room_MASTER_PCNoticePass; break;
                                case 38005: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeBlindHop; break;
                                case 38006: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeCliffHanging; break;
                                case 38007: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeHighFiveHanging; break;
                                case 38008: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeCliffHangingAbort; break;
                                case 38009: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeHighFiveHangingAbort; break;
                                case 38010: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeSearchData; break;
                                case 38011: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeSquatPunch; break;
                                case 38012: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeBuildHopDataToDesk; break;
                                case 38013: key = BS.ProtocolCode.I_Room_MASTER_PCNoticeWarningAlert; break;
                                case 38100: key = BS.ProtocolCode.I_Room_MASTER_NC_UpdateInfomationAndGenerateItem; break;
                                case 38101: key = BS.ProtocolCode.I_Room_MASTER_NC_EnterRoom; break;
                                case 38102: key = BS.ProtocolCode.I_Room_MASTER_NC_ExitRoom; break;
                                case 38103: key = BS.ProtocolCode.I_Room_MASTER_NC_Destroy; break;
                                case 38104: key = BS.ProtocolCode.I_Room_MASTER_NC_Overlapped; break;
                                case 38105: key = BS.ProtocolCode.I_Room_MASTER_NC_Ready; break;
                                case 38106: key = BS.ProtocolCode.I_Room_MASTER_NC_UpdateLevelStateFlag; break;
                                case 38107: key = BS.ProtocolCode.I_Room_MASTER_NC_NoticeGameEnd; break;
                                // 39000 to 39011 mix single members and _Complete pairs, so the
                                // even/odd rule of the 35000 to 37000 blocks does not hold here:
                                // 39008 I_MASTER_PCNoticeEnteredTheRoom has no partner.
                                case 39000: key = BS.ProtocolCode.I_MASTER_PCNoticeClear; break;
                                case 39001: key = BS.ProtocolCode.I_MASTER_PCNoticeOver; break;
                                case 39002: key = BS.ProtocolCode.I_MASTER_PCNoticeImmediatelyFree; break;
                                case 39003: key = BS.ProtocolCode.I_MASTER_PCNoticeImmediatelyFree_Complete; break;
                                case 39004: key = BS.ProtocolCode.I_MASTER_PCNoticeImmediatelyClose; break;
                                case 39005: key = BS.ProtocolCode.I_MASTER_PCNoticeImmediatelyClose_Complete; break;
                                case 39006: key = BS.ProtocolCode.I_MASTER_PCNoticeEnterTheRoom; break;
                                case 39007: key = BS.ProtocolCode.I_MASTER_PCNoticeEnterTheRoom_Complete; break;
                                case 39008: key = BS.ProtocolCode.I_MASTER_PCNoticeEnteredTheRoom; break;
                                case 39009: key = BS.ProtocolCode.I_MASTER_NoticeUpdateInfomation; break;
                                case 39010: key = BS.ProtocolCode.I_MASTER_PCDice; break;
                                case 39011: key = BS.ProtocolCode.I_MASTER_PCDice_Complete; break;
                                // Four short runs follow: 39100 to 39107, 39200 to 39203, 39300 to
                                // 39307 and 39400 to 39405. Numbers between these runs, such as
                                // 39108 or 39204, have no case.
                                case 39100: key = BS.ProtocolCode.I_MASTER_NoticeRedZombiAdd; break;
                                case 39101: key = BS.ProtocolCode.I_MASTER_NoticeRedZombiRemove; break;
                                case 39102: key = BS.ProtocolCode.I_MASTER_NoticeAutoStompAdd; break;
                                case 39103: key = BS.ProtocolCode.I_MASTER_NoticeAutoStompRemove; break;
                                case 39104: key = BS.ProtocolCode.I_MASTER_NoticeAutoCliffHangingAdd; break;
                                case 39105: key = BS.ProtocolCode.I_MASTER_NoticeAutoCliffHangingRemove; break;
                                case 39106: key = BS.ProtocolCode.I_MASTER_NoticeMasterVolumnADD; break;
                                case 39107: key = BS.ProtocolCode.I_MASTER_NoticeMasterVolumnLoad; break;
                                case 39200: key = BS.ProtocolCode.I_MASTER_NoticeItemCreate; break;
                                case 39201: key = BS.ProtocolCode.I_MASTER_NoticeItemDestroy; break;
                                case 39202: key = BS.ProtocolCode.I_MASTER_NoticeSetMaster; break;
                                case 39203: key = BS.ProtocolCode.I_MASTER_NoticeTransfer; break;
                                case 39300: key = BS.ProtocolCode.I_MASTER_NoticeMouseSeatPositionModified; break;
                                case 39301: key = BS.ProtocolCode.I_MASTER_NoticeMouseSeatPositionLoad; break;
                                case 39302: key = BS.ProtocolCode.I_MASTER_NoticeGoalCountModified; break;
                                case 39303: key = BS.ProtocolCode.I_MASTER_NoticeGoalCountLoad; break;
                                case 39304: key = BS.ProtocolCode.I_MASTER_NoticeClapVolumnADD; break;
                                case 39305: key = BS.ProtocolCode.I_MASTER_NoticeClapVolumnLoad; break;
                                case 39306: key = BS.ProtocolCode.I_MASTER_NoticePlayerVolumnADD; break;
                                case 39307: key = BS.ProtocolCode.I_MASTER_NoticePlayerVolumnLoad; break;
                                case 39400: key = BS.ProtocolCode.I_MASTER_NoticeFootStepVolumnADD; break;
                                case 39401: key = BS.ProtocolCode.I_MASTER_NoticeFootStepVolumnLoad; break;
                                case 39402: key = BS.ProtocolCode.I_MASTER_NoticeObstacleSpawnRangeModified; break;
                                case 39403: key = BS.ProtocolCode.I_MASTER_NoticeObstacleSpawnRangeLoad; break;
                                case 39404: key = BS.ProtocolCode.I_MASTER_NoticeObstacleSpawnTimingModified; break;
                                case 39405: key = BS.ProtocolCode.I_MASTER_NoticeObstacleSpawnTimingLoad; break;
                                // 40001 stands alone; the C_ requests proper start at 40100. 40104
                                // and 40105 are room-entry results with _Complete and
                                // _InvalidLevel suffixes inside the request run.
                                case 40001: key = BS.ProtocolCode.C_PCRequestUpdatePlayerName; break;
                                case 40100: key = BS.ProtocolCode.C_PCRequestSetRoomPrivacy; break;
                                case 40101: key = BS.ProtocolCode.C_PCRequestChangeName; break;
                                case 40102: key = BS.ProtocolCode.C_PCRequestCreateRoom; break;
                                case 40103: key = BS.ProtocolCode.C_PCRequestEnterRoom; break;
                                case 40104: key = BS.ProtocolCode.C_PCResEnterRoom_Complete; break;
                                case 40105: key = BS.ProtocolCode.C_PCResEnterRoom_InvalidLevel; break;
                                // Each hundred from 40200 to 40500 holds a short set of C_
                                // members; for example 40502 selects
                                // C_PCResReConnecting_Duplication.
                                case 40200: key = BS.ProtocolCode.C_PCResChangeName; break;
                                case 40201: key = BS.ProtocolCode.C_PCResChangeName_Complete; break;
                                case 40300: key = BS.ProtocolCode.C_PCResCreateRoom; break;
                                case 40301: key = BS.ProtocolCode.C_PCResCreateRoom_Complete; break;
                                case 40400: key = BS.ProtocolCode.C_PCResSignOut; break;
                                case 40401: key = BS.ProtocolCode.C_PCResSignOut_Complete; break;
                                case 40402: key = BS.ProtocolCode.C_PCNoticeImmediatelyFree; break;
                                case 40403: key = BS.ProtocolCode.C_PCNoticeImmediatelyFree_Complete; break;
                                case 40500: key = BS.ProtocolCode.C_PCResReConnecting_Complete; break;
                                case 40501: key = BS.ProtocolCode.C_PCResReConnecting_Fail; break;
                                case 40502: key = BS.ProtocolCode.C_PCResReConnecting_Duplication; break;
                                case 40503: key = BS.ProtocolCode.C_PCNoticeImmediatelyClose; break;
                                case 40504: key = BS.ProtocolCode.C_PCNoticeImmediatelyClose_Complete; break;
                                case 40505: key = BS.ProtocolCode.C_PCNoticeCloseRoom; break;
                                // 40510 and 40511 are listed ahead of 40506 to 40509; matching is
                                // by value, so 40508 still selects C_PCNotice_EXIT_Room.
                                case 40510: key = BS.ProtocolCode.C_PCServerShutdown; break;
                                case 40511: key = BS.ProtocolCode.C_PCServerShutdown_Complete; break;
                                case 40506: key = BS.ProtocolCode.C_PCNotice_MASTER_Change; break;
                                case 40507: key = BS.ProtocolCode.C_PCNotice_ENTER_Room; break;
                                case 40508: key = BS.ProtocolCode.C_PCNotice_EXIT_Room; break;
                                case 40509: key = BS.ProtocolCode.C_PCResVersion; break;
                                // 40610 to 40617 pair a member with its _Complete counterpart,
                                // even then odd; 40600 to 40609 have no case.
                                case 40610: key = BS.ProtocolCode.C_PCResSetIP; break;
                                case 40611: key = BS.ProtocolCode.C_PCResSetIP_Complete; break;
                                case 40612: key = BS.ProtocolCode.C_PCResSetPort; break;
                                case 40613: key = BS.ProtocolCode.C_PCResSetPort_Complete; break;
                                case 40614: key = BS.ProtocolCode.C_PCNoticeIPChanged; break;
                                case 40615: key = BS.ProtocolCode.C_PCNoticeIPChanged_Complete; break;
                                case 40616: key = BS.ProtocolCode.C_PCNoticePortChanged; break;
                                case 40617: key = BS.ProtocolCode.C_PCNoticePortChanged_Complete; break;
                                // 40700, 40800, 40900 and 41000 each start a two-member pair, such
                                // as 40900 C_PCLink and 40901 C_PCLink_Complete; all other values
                                // in between throw.
                                case 40700: key = BS.ProtocolCode.C_PCTDInformation; break;
                                case 40701: key = BS.ProtocolCode.C_PCTDInformation_Complete; break;
                                case 40800: key = BS.ProtocolCode.C_PCCDInformation; break;
                                case 40801: key = BS.ProtocolCode.C_PCCDInformation_Complete; break;
                                case 40900: key = BS.ProtocolCode.C_PCLink; break;
                                case 40901: key = BS.ProtocolCode.C_PCLink_Complete; break;
                                case 41000: key = BS.ProtocolCode.C_PCRandomSelectCharacter; break;
                                case 41001: key = BS.ProtocolCode.C_PCRandomSelectCharacter_Complete; break;
                                // 42001 to 42008 and 42013 to 42021 are listed; 42009 to 42012 are
                                // absent, so a value of 42010 reaches the exception branch.
                                case 42001: key = BS.ProtocolCode.C_ResignAccount; break;
                                case 42002: key = BS.ProtocolCode.C_FriendInvitation; break;
                                case 42003: key = BS.ProtocolCode.C_FriendAccept; break;
                                case 42004: key = BS.ProtocolCode.C_FriendRefusal; break;
                                case 42005: key = BS.ProtocolCode.C_NotifyFriendSignIn; break;
                                case 42006: key = BS.ProtocolCode.C_NotifyFriendSignOut; break;
                                case 42007: key = BS.ProtocolCode.C_FriendRelease; break;
                                case 42008: key = BS.ProtocolCode.C_FriendRequestChange; break;
                                case 42013: key = BS.ProtocolCode.C_SendGift; break;
                                case 42014: key = BS.ProtocolCode.C_GetGift; break;
                                case 42015: key = BS.ProtocolCode.C_NotifySendGift; break;
                                case 42016: key = BS.ProtocolCode.C_NotifyGetGift; break;
                                case 42017: key = BS.ProtocolCode.C_GetGiftAll; break;
                                case 42018: key = BS.ProtocolCode.C_NotifyGetGiftAll; break;
                                case 42019: key = BS.ProtocolCode.C_GiftRequest; break;
                                case 42020: key = BS.ProtocolCode.C_GiftRequestRefusal; break;
                                case 42021: key = BS.ProtocolCode.C_NotifyGiftRequestRefusal; break;
                                // PF members occupy 50001 to 50015, the highest values in the
                                // table. Anything above 50015, and anything between 42022 and
                                // 50000, throws.
                                case 50001: key = BS.ProtocolCode.PFResSignIn; break;
                                case 50002: key = BS.ProtocolCode.PFResSignUp; break;
                                case 50003: key = BS.ProtocolCode.PFResUpdatePlayerData; break;
                                case 50004: key = BS.ProtocolCode.PFResUpdatePlayerName; break;
                                case 50005: key = BS.ProtocolCode.PFResSavePlayerChracter; break;
                                case 50006: key = BS.ProtocolCode.PFResCompleteTask; break;
                                case 50007: key = BS.ProtocolCode.PFResMissionSelect; break;
                                case 50008: key = BS.ProtocolCode.PFResMissonComplete; break;
                                case 50009: key = BS.ProtocolCode.PFResUnlockSkin; break;
                                case 50010: key = BS.ProtocolCode.PFResSaveLevelData; break;
                                case 50011: key = BS.ProtocolCode.PFResSearchSkipCount; break;
                                case 50012: key = BS.ProtocolCode.PFResSkipCountUpdate; break;
                                case 50013: key = BS.ProtocolCode.PFResNotifyFriend; break;
                                case 50014: key = BS.ProtocolCode.PFResNotifyGift; break;
                                case 50015: key = BS.ProtocolCode.PFResNotifyGiftRequestRefusal; break;
                                // Reached by any unlisted number: the gaps noted above, negatives,
                                // or values above 50015. ThrowEnumException reports the enum type
                                // and the value read and raises an exception, which ends the whole
                                // Read call, so the partly filled object is never returned. The
                                // break exists only because C# requires each case section to end.
                                default: source.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
                            }
                        }
                        // Runs only after a match. A second field 1 in the same stream overwrites
                        // the first, so the last code read wins.
                        obj.code = key;
                        // continue goes back to the while loop for the next header; the branch's
                        // own work is done once the field is consumed.
                        continue;
                    // Field 2 holds the player name as a length-delimited string.
                    case 2:
                        if (obj == default(BS.ReqUpdatePlayerName))
                        {
                            BS.ReqUpdatePlayerName created = new BS.ReqUpdatePlayerName();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // Reads the length prefix, then that many bytes as UTF-8. For tag 0x12
                        // followed by 0x03 and the bytes of "abc", the result is "abc"; a length
                        // of 0 gives an empty string.
                        global::System.String val = source.ReadString();
                        // Skips the assignment only when the read result is null, so an existing
                        // playername on a passed instance is kept in that case. An empty string is
                        // not null, so a zero-length name does overwrite the member.
                        if (val != default(global::System.String))
                            obj.playername = val;
                        // As with field 1, a repeated field 2 overwrites the earlier value,
                        // leaving the last name in the stream.
                        continue;
                    // Any field number other than 1 or 2 lands here, whatever its wire type.
                    default:
                        if (obj == default(BS.ReqUpdatePlayerName))
                        {
                            BS.ReqUpdatePlayerName created = new BS.ReqUpdatePlayerName();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }

                        // Hands the current field to AppendExtensionData with the object, which
                        // consumes the field's payload so the next ReadFieldHeader starts at a
                        // real tag. Without consuming it the loop would read the unknown payload
                        // as if it were headers. The retained bytes live with the object's
                        // extension data, not in code or playername.
                        source.AppendExtensionData(obj);
                        continue;
                }
            }

            // Covers a null input with an empty message: the loop never ran, so no branch created
            // the object. Creating and registering it here is what makes the method never return
            // null.
            if (obj == default(BS.ReqUpdatePlayerName))
            {
                BS.ReqUpdatePlayerName created = new BS.ReqUpdatePlayerName();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }

            // Returns the instance that was passed in, or the one created during this call, with
            // whatever fields the stream carried applied in stream order.
            return obj;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021

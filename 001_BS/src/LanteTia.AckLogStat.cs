/*
 * Decodes one AckLogStat message from a protobuf-net ProtoReader, as a static Read routine on the
 * LanteTia TypeModel. A loop driven by the reader's field headers handles each field in turn.
 * Field 1 is read as a 32-bit integer, translated through an explicit table into a ProtocolCode
 * and stored in code. Any other field is kept on the object as extension data. An integer with no
 * entry in the table raises an enum exception through the reader and ends the read. The object is
 * created on the first field, or at the end if there were none, so a null argument still yields an
 * object, while a non-null one is filled in place.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;
    public sealed partial class LanteTia : TypeModel
    {
        /// <summary>
        /// Fills instance from the fields left in source and returns it. When instance is null a
        /// new AckLogStat is made. When it is not null, only fields present on the wire overwrite
        /// it, so a message without field 1 leaves an existing code unchanged. For example, the two
        /// bytes 08 0A are a header for field 1 with varint wire type (1 &lt;&lt; 3 | 0 = 8)
        /// followed by the value 10, which the table maps to Return_Success_Login. The bytes 08 04
        /// instead carry 4, which has no case, so the read throws.
        /// </summary>
        private static global::BS.AckLogStat Read(global::BS.AckLogStat instance, ProtoReader source)
        {
            // Holds the mapped status between the raw read and the store into instance.code. Its
            // initial value never reaches the object: every path to the store assigns code from a
            // matched case, and the unmatched path throws first. The initializer exists because
            // the compiler treats the default branch as falling through to the store, and without
            // it the variable would count as unassigned there.
            global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
            // Holds the field number of the current header; it is assigned inside the loop
            // condition so that the read and the end-of-message test happen in one step.
            int fieldNumber;
            // ReadFieldHeader yields the next field number, or 0 once the message ends, which
            // stops the loop. Each pass must consume the whole payload of the field it just saw,
            // because the next header is read from wherever the previous branch left the stream.
            // Both branches below do so, through AppendExtensionData and ReadInt32. Skipping that
            // would make the next header be read from the middle of a value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Only field number 1 is interpreted. The order in which fields arrive does not
                // matter, and a field repeated on the wire is handled again each time it appears.
                switch (fieldNumber)
                {
                    // Every field number other than 1 lands here, for instance a field 2 sent by a
                    // peer whose message has more members than this reader knows.
                    default:
                        // The object must exist before extension data can be attached to it. This
                        // line and the matching one in case 1 create it lazily, so there is at
                        // most one allocation per call: whichever branch runs first makes it, and
                        // later passes find it non-null. NoteObject hands the newly created object
                        // to the reader immediately after it is constructed.
                        if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckLogStat(), source);
                        // Reads the unrecognised field and appends it to the object's extension
                        // storage instead of discarding it; this also advances the stream past
                        // that field's payload, keeping the loop aligned on the next header.
                        source.AppendExtensionData(instance);
                        break;
                    // Field 1 carries the status code as a varint integer that must match one of
                    // the listed values.
                    case 1:
                        // Creating the object before reading the value ensures that the store into
                        // instance.code below never dereferences null when the caller passed null
                        // and this is the first field seen.
                        if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckLogStat(), source);
                        {
                            // ReadInt32 consumes the field's value and returns it as a signed
                            // 32-bit number. A negative value has no case below, so it always ends
                            // in the default throw.
                            int rawEnum = source.ReadInt32();
                            // Translates through an explicit table rather than a numeric cast, so
                            // only integers listed as cases are accepted; a plain C# cast would
                            // let any integer through as an unnamed enum value. Raw 1 becomes
                            // Return_Success_Normal and raw 3 becomes Return_UnAuthorized, while
                            // raw 5 throws.
                            switch (rawEnum)
                            {
                                // Reached for every integer without a listed case. Examples are 4
                                // through 9, 22 through 10000, 10051 through 10100, 10113 through
                                // 20000, any negative number, and anything above 50015.
                                default:
                                    // ThrowEnumException reports the enum type together with the
                                    // offending raw value. By this point the field's value has
                                    // already been consumed from the stream.
                                    source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawEnum);
                                    // This break is not reached when the call throws, but C#
                                    // requires every case section to end in a jump, and the
                                    // compiler cannot tell that the call never returns normally.
                                    break;
                                // Raw 0 maps to a named member like any other value, so a field 1
                                // that explicitly carries 0 (bytes 08 00) stores
                                // Return_Error_Fail_Normal rather than being skipped.
                                case 0: code = global::BS.ProtocolCode.Return_Error_Fail_Normal; break;
                                case 1: code = global::BS.ProtocolCode.Return_Success_Normal; break;
                                case 2: code = global::BS.ProtocolCode.Return_Error_UnExpected; break;
                                case 3: code = global::BS.ProtocolCode.Return_UnAuthorized; break;
                                // The accepted values jump from 3 to 10 here, so raw 4 through 9
                                // fall to the default throw. From 10 through 21 the run is
                                // unbroken.
                                case 10: code = global::BS.ProtocolCode.Return_Success_Login; break;
                                case 11: code = global::BS.ProtocolCode.Return_Error_Fail_AccountNotExist; break;
                                case 12: code = global::BS.ProtocolCode.Return_Error_Fail_AccountAlreadyExist; break;
                                case 13: code = global::BS.ProtocolCode.Return_Error_Fail_AccountInsufficient; break;
                                case 14: code = global::BS.ProtocolCode.Return_Error_Fail_ItemNotExist; break;
                                case 15: code = global::BS.ProtocolCode.Return_Error_Fail_ItemInsufficient; break;
                                case 16: code = global::BS.ProtocolCode.Return_Error_Fail_ITemLimited; break;
                                case 17: code = global::BS.ProtocolCode.Return_Error_Fail_DeckFormation; break;
                                case 18: code = global::BS.ProtocolCode.Return_Error_Fail_Level; break;
                                case 19: code = global::BS.ProtocolCode.Return_Error_Fail_ExOut; break;
                                case 20: code = global::BS.ProtocolCode.Return_Error_Fail_Concurrent; break;
                                case 21: code = global::BS.ProtocolCode.Return_Error_Fail_GiveUPGimmick; break;
                                // Case labels in a C# switch need not be in numeric order, and
                                // matching is by value, not by position. The 10101 to 10112 run is
                                // listed before 10001 to 10050 with no effect on the result. Raw
                                // 10100 and 10113 both lack a case and throw.
                                case 10101: code = global::BS.ProtocolCode.Return_Error_Fail_CompanyAuthority; break;
                                case 10102: code = global::BS.ProtocolCode.Return_Error_Fail_NotYourCompanyBuilding; break;
                                case 10103: code = global::BS.ProtocolCode.Return_Error_Fail_AlreadyAccessHomeFacilityByAllPartners; break;
                                case 10104: code = global::BS.ProtocolCode.Return_Error_Fail_HomeFacilityCondition; break;
                                case 10105: code = global::BS.ProtocolCode.Return_Error_Fail_BuildingIsFull; break;
                                case 10106: code = global::BS.ProtocolCode.Return_Error_Fail_BuildingNotStored; break;
                                case 10107: code = global::BS.ProtocolCode.Return_Error_Fail_NotYourItem; break;
                                case 10108: code = global::BS.ProtocolCode.Return_Error_Fail_NoBuildingSpace; break;
                                case 10109: code = global::BS.ProtocolCode.Return_Error_Fail_NotHaveBuilding; break;
                                case 10110: code = global::BS.ProtocolCode.Return_Error_Fail_BuildingNotPossibleID; break;
                                case 10111: code = global::BS.ProtocolCode.Return_Error_Fail_ThereIsALackOfMaterial; break;
                                case 10112: code = global::BS.ProtocolCode.Return_Error_Fail_ConditionNotMet; break;
                                // The 10001 to 10050 run has no holes; raw 10051 is the first
                                // value above it without a case.
                                case 10001: code = global::BS.ProtocolCode.Return_Error_Login_IDPW; break;
                                case 10002: code = global::BS.ProtocolCode.Return_Error_Login_TempID; break;
                                case 10003: code = global::BS.ProtocolCode.Return_Error_Account_NotSignUp; break;
                                case 10004: code = global::BS.ProtocolCode.Return_Error_Account_WrongPassword; break;
                                case 10005: code = global::BS.ProtocolCode.Return_Error_Account_DuplicateLogin; break;
                                case 10006: code = global::BS.ProtocolCode.Return_Error_Account_Banned; break;
                                case 10007: code = global::BS.ProtocolCode.Return_Error_Account_WeatherNoti; break;
                                case 10008: code = global::BS.ProtocolCode.Return_Error_Account_Closed; break;
                                case 10009: code = global::BS.ProtocolCode.Return_Error_Account_EarthWorldFail; break;
                                case 10010: code = global::BS.ProtocolCode.Return_Error_Account_EarthJumpingEventFail; break;
                                case 10011: code = global::BS.ProtocolCode.Return_Error_Account_EarthPointFail; break;
                                case 10012: code = global::BS.ProtocolCode.Return_Error_Account_EarthAroundFail; break;
                                case 10013: code = global::BS.ProtocolCode.Return_Error_Account_InexistenceDay; break;
                                case 10014: code = global::BS.ProtocolCode.Return_Error_Account_InexistenceNight; break;
                                case 10015: code = global::BS.ProtocolCode.Return_Error_Account_EmptyRanking; break;
                                case 10016: code = global::BS.ProtocolCode.Return_Error_Account_EmptyWorldRanking; break;
                                case 10017: code = global::BS.ProtocolCode.Return_Error_Account_EmptyMonthlyWorldRanking; break;
                                case 10018: code = global::BS.ProtocolCode.Return_Error_Account_EmptyEventRanking; break;
                                case 10019: code = global::BS.ProtocolCode.Return_Error_Account_InexistenceCheatRanking; break;
                                case 10020: code = global::BS.ProtocolCode.Return_Error_Account_EndSeason; break;
                                case 10021: code = global::BS.ProtocolCode.Return_Error_Account_MatchingUserRanking; break;
                                case 10022: code = global::BS.ProtocolCode.Return_Error_Account_MatchingTargetChange; break;
                                case 10023: code = global::BS.ProtocolCode.Return_Error_Account_EventClosed; break;
                                case 10024: code = global::BS.ProtocolCode.Return_Error_Account_DisConnected; break;
                                case 10025: code = global::BS.ProtocolCode.Return_Error_Account_FindUserMail; break;
                                case 10026: code = global::BS.ProtocolCode.Return_Error_Account_FindUserKey; break;
                                case 10027: code = global::BS.ProtocolCode.Return_Error_Account_NotStoreBuildingPosition; break;
                                case 10028: code = global::BS.ProtocolCode.Return_Error_Account_NotYetPairing; break;
                                case 10029: code = global::BS.ProtocolCode.Return_Error_Account_NotSameWorldWithPartner; break;
                                case 10030: code = global::BS.ProtocolCode.Return_Error_Account_NotSamePartner; break;
                                case 10031: code = global::BS.ProtocolCode.Return_Error_Account_NotSameRankWithPartner; break;
                                case 10032: code = global::BS.ProtocolCode.Return_Error_Account_NotSameShuttleLevelWithPartner; break;
                                case 10033: code = global::BS.ProtocolCode.Return_Error_Account_InvalidHomeFacility; break;
                                case 10034: code = global::BS.ProtocolCode.Return_Error_Account_IsPairingNow; break;
                                case 10035: code = global::BS.ProtocolCode.Return_Error_Account_AlreadyAccessHomeFacility; break;
                                case 10036: code = global::BS.ProtocolCode.Return_Error_Account_AlradyPairing; break;
                                case 10037: code = global::BS.ProtocolCode.Return_Error_Account_NotStoryPacel; break;
                                case 10038: code = global::BS.ProtocolCode.Return_Error_Account_NotLoadedData; break;
                                case 10039: code = global::BS.ProtocolCode.Return_Error_Account_NotUseableRobot; break;
                                case 10040: code = global::BS.ProtocolCode.Return_Error_Account_NotUseableToy; break;
                                case 10041: code = global::BS.ProtocolCode.Return_Error_Account_NotUseableRoboAlready; break;
                                case 10042: code = global::BS.ProtocolCode.Return_Error_Account_NotUseableRobotyAlready; break;
                                case 10043: code = global::BS.ProtocolCode.Return_Error_Account_NotAvailableInBigEarthInvaded; break;
                                case 10044: code = global::BS.ProtocolCode.Return_Error_Account_NotAvailableInBigEarthInvadedResult; break;
                                case 10045: code = global::BS.ProtocolCode.Return_Error_Account_NotAvailableInBigEarthInvadedBoss; break;
                                case 10046: code = global::BS.ProtocolCode.Return_Error_Account_NotAvailableInConquestMatching; break;
                                case 10047: code = global::BS.ProtocolCode.Return_Error_Account_NotAvailableInConquestResult; break;
                                case 10048: code = global::BS.ProtocolCode.Return_Error_Account_InsufficientStaminaBigEarthInvaded; break;
                                case 10049: code = global::BS.ProtocolCode.Return_Error_Account_NotConquestflow; break;
                                case 10050: code = global::BS.ProtocolCode.Return_Error_Account_NotMine; break;
                                // After 10112 the next accepted value is 20001, so every raw value
                                // from 10113 to 20000 takes the default throw.
                                case 20001: code = global::BS.ProtocolCode.Return_Success_Stat; break;
                                case 20002: code = global::BS.ProtocolCode.Return_Success_HighCost; break;
                                case 20003: code = global::BS.ProtocolCode.Return_Success_HighActive; break;
                                case 20004: code = global::BS.ProtocolCode.Return_Success_Idle; break;
                                case 20005: code = global::BS.ProtocolCode.Return_Success_PFounder; break;
                                case 20006: code = global::BS.ProtocolCode.Return_Success_Contribution; break;
                                case 20007: code = global::BS.ProtocolCode.Return_Success_HighSynchroTag; break;
                                case 20008: code = global::BS.ProtocolCode.Return_Success_TopVirusAct; break;
                                case 20009: code = global::BS.ProtocolCode.Return_Complete_FirstSort; break;
                                case 20010: code = global::BS.ProtocolCode.Return_Success_AchieveGroup; break;
                                case 20011: code = global::BS.ProtocolCode.Return_Success_AchieveAfterChallenging; break;
                                case 20012: code = global::BS.ProtocolCode.Return_Success_Site; break;
                                // A second run starts at 20101, listed ahead of 20013, and ends at
                                // 20112. Raw 20113 through 20200 have no case.
                                case 20101: code = global::BS.ProtocolCode.Return_Success_Lv; break;
                                case 20102: code = global::BS.ProtocolCode.Return_Success_Ex; break;
                                case 20103: code = global::BS.ProtocolCode.Return_Success_Parts; break;
                                case 20104: code = global::BS.ProtocolCode.Return_Success_Init; break;
                                case 20105: code = global::BS.ProtocolCode.Return_Success_Del; break;
                                case 20106: code = global::BS.ProtocolCode.Return_Success_MaxSell; break;
                                case 20107: code = global::BS.ProtocolCode.Return_Success_MaxMix; break;
                                case 20108: code = global::BS.ProtocolCode.Return_Success_PartsLevelMix; break;
                                case 20109: code = global::BS.ProtocolCode.Return_Success_Mix; break;
                                case 20110: code = global::BS.ProtocolCode.Return_Success_Rankmix; break;
                                case 20111: code = global::BS.ProtocolCode.Return_Robot_Material_Full; break;
                                case 20112: code = global::BS.ProtocolCode.Return_Robot_Parts_Full; break;
                                // 20013 and 20014 continue the 20001 run even though they sit
                                // after the 20101 block. Together with 20015 through 20062 further
                                // down, every value from 20001 to 20062 is accepted.
                                case 20013: code = global::BS.ProtocolCode.Return_Success_SeasonUser; break;
                                case 20014: code = global::BS.ProtocolCode.Return_Success_SeasonLeague; break;
                                // 20201 to 20204 is the only run in the 20200s, so 20205 through
                                // 20520 throw.
                                case 20201: code = global::BS.ProtocolCode.Return_Success_AccountData; break;
                                case 20202: code = global::BS.ProtocolCode.Return_Success_AccountItem; break;
                                case 20203: code = global::BS.ProtocolCode.Return_Success_AccountExGika; break;
                                case 20204: code = global::BS.ProtocolCode.Return_Success_AccountSeasonReward; break;
                                // Values 20015 through 20062 follow without a gap. The next
                                // accepted value after 20062 is 20101, so raw 20063 through 20100
                                // throw.
                                case 20015: code = global::BS.ProtocolCode.Return_Success_SeasonExRecycling; break;
                                case 20016: code = global::BS.ProtocolCode.Return_Success_Upgrade; break;
                                case 20017: code = global::BS.ProtocolCode.Return_Success_Part_Upgrade; break;
                                case 20018: code = global::BS.ProtocolCode.Return_Success_Part_Upgrade_Del; break;
                                case 20019: code = global::BS.ProtocolCode.Return_Success_Part_Exgika; break;
                                case 20020: code = global::BS.ProtocolCode.Return_Success_DayTrainingData; break;
                                case 20021: code = global::BS.ProtocolCode.Return_Success_NightWalker; break;
                                case 20022: code = global::BS.ProtocolCode.Return_Success_EarthItemLogin; break;
                                case 20023: code = global::BS.ProtocolCode.Return_Success_Axis; break;
                                case 20024: code = global::BS.ProtocolCode.Return_Success_ExtractionFind; break;
                                case 20025: code = global::BS.ProtocolCode.Return_Success_ExtractionClear; break;
                                case 20026: code = global::BS.ProtocolCode.Return_Success_ExtractionGetReward; break;
                                case 20027: code = global::BS.ProtocolCode.Return_Success_BuildingLevelUp; break;
                                case 20028: code = global::BS.ProtocolCode.Return_Success_LowStat; break;
                                case 20029: code = global::BS.ProtocolCode.Return_Success_Queststat; break;
                                case 20030: code = global::BS.ProtocolCode.Return_Success_Pacel; break;
                                case 20031: code = global::BS.ProtocolCode.Return_Success_firstAccount; break;
                                case 20032: code = global::BS.ProtocolCode.Return_Success_FirstPair; break;
                                case 20033: code = global::BS.ProtocolCode.Return_Success_Fever_Master; break;
                                case 20034: code = global::BS.ProtocolCode.Return_Success_Building_Comeback; break;
                                case 20035: code = global::BS.ProtocolCode.Return_Success_Weather_Clear; break;
                                case 20036: code = global::BS.ProtocolCode.Return_Success_Weather_Sandstorm; break;
                                case 20037: code = global::BS.ProtocolCode.Return_Success_Weather_Acidrain; break;
                                case 20038: code = global::BS.ProtocolCode.Return_Success_Base; break;
                                case 20039: code = global::BS.ProtocolCode.Return_Success_EnvExtraction; break;
                                case 20040: code = global::BS.ProtocolCode.Return_Success_RobotBusy; break;
                                case 20041: code = global::BS.ProtocolCode.Return_Success_Upgrade_Result; break;
                                case 20042: code = global::BS.ProtocolCode.Return_Success_SeasonReport; break;
                                case 20043: code = global::BS.ProtocolCode.Return_Success_VirusAppear; break;
                                case 20044: code = global::BS.ProtocolCode.Return_Success_VirusHighRanking; break;
                                case 20045: code = global::BS.ProtocolCode.Return_Success_VirusCommand; break;
                                case 20046: code = global::BS.ProtocolCode.Return_Success_BuildingHpRecovery; break;
                                case 20047: code = global::BS.ProtocolCode.Return_Success_TicketRecovery; break;
                                case 20048: code = global::BS.ProtocolCode.Return_Success_Sale; break;
                                case 20049: code = global::BS.ProtocolCode.Return_Success_Accessories; break;
                                case 20050: code = global::BS.ProtocolCode.Return_Success_DayEventData; break;
                                case 20051: code = global::BS.ProtocolCode.Return_Success_EventQuest; break;
                                case 20052: code = global::BS.ProtocolCode.Return_Success_EventQuestBuying; break;
                                case 20053: code = global::BS.ProtocolCode.Return_Success_VirusCommandInfo; break;
                                case 20054: code = global::BS.ProtocolCode.Return_Success_SeasonTour; break;
                                case 20055: code = global::BS.ProtocolCode.Return_Success_TowerUser; break;
                                case 20056: code = global::BS.ProtocolCode.Return_Success_TowerLeague; break;
                                case 20057: code = global::BS.ProtocolCode.Return_Success_SeasonRecovery; break;
                                case 20058: code = global::BS.ProtocolCode.Return_Success_TowerRecovery; break;
                                case 20059: code = global::BS.ProtocolCode.Return_Success_CheckRecovery; break;
                                case 20060: code = global::BS.ProtocolCode.Return_Success_Supply; break;
                                case 20061: code = global::BS.ProtocolCode.Return_Success_TurboModuleStat; break;
                                case 20062: code = global::BS.ProtocolCode.Return_Success_TurboModuleStatBuying; break;
                                // 20521 to 20526 is a short isolated block; 20527 through 20600
                                // have no case.
                                case 20521: code = global::BS.ProtocolCode.Return_Success_BeInvieted; break;
                                case 20522: code = global::BS.ProtocolCode.Return_Success_Matching; break;
                                case 20523: code = global::BS.ProtocolCode.Return_Success_MatchingResult; break;
                                case 20524: code = global::BS.ProtocolCode.Return_Success_ResultPartner; break;
                                case 20525: code = global::BS.ProtocolCode.Return_Success_EndTimer; break;
                                case 20526: code = global::BS.ProtocolCode.Return_Success_StaminaFull; break;
                                // 20601 to 20610 is followed by the 20701 to 20738 block below, so
                                // 20611 through 20700 throw.
                                case 20601: code = global::BS.ProtocolCode.Return_Success_Challenge; break;
                                case 20602: code = global::BS.ProtocolCode.Return_Success_BossChallenge; break;
                                case 20603: code = global::BS.ProtocolCode.Return_Success_DayRanking; break;
                                case 20604: code = global::BS.ProtocolCode.Return_Success_EventRanking; break;
                                case 20605: code = global::BS.ProtocolCode.Return_Success_GiveUP; break;
                                case 20606: code = global::BS.ProtocolCode.Return_Success_RankingReset; break;
                                case 20607: code = global::BS.ProtocolCode.Return_Success_AnyTimeInviteResult; break;
                                case 20608: code = global::BS.ProtocolCode.Return_Success_AnyTimeChallengeResult; break;
                                case 20609: code = global::BS.ProtocolCode.Return_Success_MyInviteResult; break;
                                case 20610: code = global::BS.ProtocolCode.Return_Success_ClosedSeason; break;
                                // 20701 through 20738 form one unbroken run of accepted values.
                                case 20701: code = global::BS.ProtocolCode.Return_Success_WorldRanking; break;
                                case 20702: code = global::BS.ProtocolCode.Return_Success_WorldFind; break;
                                case 20703: code = global::BS.ProtocolCode.Return_Success_WorldSummon; break;
                                case 20704: code = global::BS.ProtocolCode.Return_Success_Worldonoff; break;
                                case 20705: code = global::BS.ProtocolCode.Return_Success_WorldDayRanking; break;
                                case 20706: code = global::BS.ProtocolCode.Return_Success_WorldEventRanking; break;
                                case 20707: code = global::BS.ProtocolCode.Return_Success_WorldMonthlyBest; break;
                                case 20708: code = global::BS.ProtocolCode.Return_Success_MonthlyWorldRanking; break;
                                case 20709: code = global::BS.ProtocolCode.Return_Success_HelpFind; break;
                                case 20710: code = global::BS.ProtocolCode.Return_Success_FirendRanking; break;
                                case 20711: code = global::BS.ProtocolCode.Return_Success_SeasonEventRankingList; break;
                                case 20712: code = global::BS.ProtocolCode.Return_Success_WorldOnoffInfo; break;
                                case 20713: code = global::BS.ProtocolCode.Return_Success_SeasonShare; break;
                                case 20714: code = global::BS.ProtocolCode.Return_Success_SelectRankingList; break;
                                case 20715: code = global::BS.ProtocolCode.Return_Success_SeasonBest; break;
                                case 20716: code = global::BS.ProtocolCode.Return_Success_GuildBattle; break;
                                case 20717: code = global::BS.ProtocolCode.Return_Success_SeasonMeetCheat; break;
                                case 20718: code = global::BS.ProtocolCode.Return_Success_SeasonInviteComplete; break;
                                case 20719: code = global::BS.ProtocolCode.Return_Success_SeasonCheckResult; break;
                                case 20720: code = global::BS.ProtocolCode.Return_Success_SeasonMyRanking; break;
                                case 20721: code = global::BS.ProtocolCode.Return_Success_SeasonWorldRanking; break;
                                case 20722: code = global::BS.ProtocolCode.Return_Success_GetMyRank; break;
                                case 20723: code = global::BS.ProtocolCode.Return_Success_SeasonRankReward; break;
                                case 20724: code = global::BS.ProtocolCode.Return_Success_RankUpReward; break;
                                case 20725: code = global::BS.ProtocolCode.Return_Success_RankDownReward; break;
                                case 20726: code = global::BS.ProtocolCode.Return_Success_GuildBattleReward; break;
                                case 20727: code = global::BS.ProtocolCode.Return_Success_SeasonEntryFinish; break;
                                case 20728: code = global::BS.ProtocolCode.Return_Success_EventBest; break;
                                case 20729: code = global::BS.ProtocolCode.Return_Success_EventRankingGroup; break;
                                case 20730: code = global::BS.ProtocolCode.Return_Success_SeasonTourMyRanking; break;
                                case 20731: code = global::BS.ProtocolCode.Return_Success_SeasonTourWorldRanking; break;
                                case 20732: code = global::BS.ProtocolCode.Return_Success_EventGuildBattleRewardGo; break;
                                case 20733: code = global::BS.ProtocolCode.Return_Success_EventGuildBattleReward; break;
                                case 20734: code = global::BS.ProtocolCode.Return_Success_Party_Channel_Request; break;
                                case 20735: code = global::BS.ProtocolCode.Return_Success_Party_Create; break;
                                case 20736: code = global::BS.ProtocolCode.Return_Success_Party_AskingHasBeenSent; break;
                                case 20737: code = global::BS.ProtocolCode.Return_Success_Party_Invite_Request; break;
                                case 20738: code = global::BS.ProtocolCode.Return_Success_TotalRanking; break;
                                // 20801 to 20815 is complete; a raw 20816 has no case and throws.
                                case 20801: code = global::BS.ProtocolCode.Return_Success_ShopState; break;
                                case 20802: code = global::BS.ProtocolCode.Return_Success_ShopBuy; break;
                                case 20803: code = global::BS.ProtocolCode.Return_Success_ShopAdBuy; break;
                                case 20804: code = global::BS.ProtocolCode.Return_Success_ShopRandom; break;
                                case 20805: code = global::BS.ProtocolCode.Return_Success_ShopBoxBuy; break;
                                case 20806: code = global::BS.ProtocolCode.Return_Success_ShopOnstore; break;
                                case 20807: code = global::BS.ProtocolCode.Return_Success_ShopStoreBuy; break;
                                case 20808: code = global::BS.ProtocolCode.Return_Success_PacelBuy; break;
                                case 20809: code = global::BS.ProtocolCode.Return_Success_ReceiptVerify; break;
                                case 20810: code = global::BS.ProtocolCode.Return_Success_BlackMarketBuy; break;
                                case 20811: code = global::BS.ProtocolCode.Return_Success_CashLog; break;
                                case 20812: code = global::BS.ProtocolCode.Return_Success_BlackMarketPopupBuy; break;
                                case 20813: code = global::BS.ProtocolCode.Return_Success_PackageBuy; break;
                                case 20814: code = global::BS.ProtocolCode.Return_Success_ProductExtractionBuy; break;
                                case 20815: code = global::BS.ProtocolCode.Return_Success_ResourcesBuy; break;
                                // 30000 sits between the 20800 and 20900 blocks in the listing,
                                // but like every label here its position has no effect. Paired
                                // with the 30001 to 30017 run further down, it makes 30000 through
                                // 30017 all accepted.
                                case 30000: code = global::BS.ProtocolCode.Return_Gift_Order; break;
                                // 20901 through 20928 form one run with no holes; 20929 through
                                // 21000 throw.
                                case 20901: code = global::BS.ProtocolCode.Return_Success_Quest; break;
                                case 20902: code = global::BS.ProtocolCode.Return_Success_AchievementList; break;
                                case 20903: code = global::BS.ProtocolCode.Return_Success_ReceiveReward; break;
                                case 20904: code = global::BS.ProtocolCode.Return_Success_DaliyList; break;
                                case 20905: code = global::BS.ProtocolCode.Return_Success_AchieveStepList; break;
                                case 20906: code = global::BS.ProtocolCode.Return_Success_WeeklyList; break;
                                case 20907: code = global::BS.ProtocolCode.Return_Success_WeeklyRwward; break;
                                case 20908: code = global::BS.ProtocolCode.Return_Success_WeeklyCompleteInfo; break;
                                case 20909: code = global::BS.ProtocolCode.Return_Success_SeasonDaliyList; break;
                                case 20910: code = global::BS.ProtocolCode.Return_Success_SeasonWeeklyList; break;
                                case 20911: code = global::BS.ProtocolCode.Return_Success_SeasonRankingUp; break;
                                case 20912: code = global::BS.ProtocolCode.Return_Success_PartyDaliyList; break;
                                case 20913: code = global::BS.ProtocolCode.Return_Success_PartyWeeklyList; break;
                                case 20914: code = global::BS.ProtocolCode.Return_Success_PartyRankUp; break;
                                case 20915: code = global::BS.ProtocolCode.Return_Error_VirusAttack; break;
                                case 20916: code = global::BS.ProtocolCode.Return_Success_MonthlyList; break;
                                case 20917: code = global::BS.ProtocolCode.Return_Success_MissionRankUp; break;
                                case 20918: code = global::BS.ProtocolCode.Return_Success_RankUpInfo; break;
                                case 20919: code = global::BS.ProtocolCode.Return_Success_ReceiverRankReward; break;
                                case 20920: code = global::BS.ProtocolCode.Return_Success_DaliyMissionAll; break;
                                case 20921: code = global::BS.ProtocolCode.Return_Success_SeasonDaliyMissionAll; break;
                                case 20922: code = global::BS.ProtocolCode.Return_Success_PartyDaliyMissionAll; break;
                                case 20923: code = global::BS.ProtocolCode.Return_Success_WeeklyMissionAll; break;
                                case 20924: code = global::BS.ProtocolCode.Return_Success_SeasonWeeklyMissionAll; break;
                                case 20925: code = global::BS.ProtocolCode.Return_Success_PartyWeeklyMissionAll; break;
                                case 20926: code = global::BS.ProtocolCode.Return_Success_MonthlyMissionAll; break;
                                case 20927: code = global::BS.ProtocolCode.Return_Success_MissionRankUpAll; break;
                                case 20928: code = global::BS.ProtocolCode.Return_Success_ReceiveRewardAll; break;
                                // 21001 to 21006 is the last block below 30000, so 21007 through
                                // 29999 throw.
                                case 21001: code = global::BS.ProtocolCode.Return_Success_Letter; break;
                                case 21002: code = global::BS.ProtocolCode.Return_Success_Letter_Use_Reward; break;
                                case 21003: code = global::BS.ProtocolCode.Return_Success_Letter_Go; break;
                                case 21004: code = global::BS.ProtocolCode.Return_Letter_Item_Limit; break;
                                case 21005: code = global::BS.ProtocolCode.Return_Letter_Open; break;
                                case 21006: code = global::BS.ProtocolCode.Return_Success_Letter_Relay_Use_Reward; break;
                                // 30001 through 30017 extend the 30000 entry above; 30018 through
                                // 31000 have no case.
                                case 30001: code = global::BS.ProtocolCode.Return_Event_EditUp; break;
                                case 30002: code = global::BS.ProtocolCode.Return_Event_NewLvUp; break;
                                case 30003: code = global::BS.ProtocolCode.Return_Event_NewExUp; break;
                                case 30004: code = global::BS.ProtocolCode.Return_Event_Attendance; break;
                                case 30005: code = global::BS.ProtocolCode.Return_Event_SeasonCheck; break;
                                case 30006: code = global::BS.ProtocolCode.Return_Event_ShopEvent; break;
                                case 30007: code = global::BS.ProtocolCode.Return_Event_ItemGreen; break;
                                case 30008: code = global::BS.ProtocolCode.Return_Event_LockBuilding; break;
                                case 30009: code = global::BS.ProtocolCode.Return_Event_Fever; break;
                                case 30010: code = global::BS.ProtocolCode.Return_Event_Batterydouble; break;
                                case 30011: code = global::BS.ProtocolCode.Return_Event_ExtractionCure; break;
                                case 30012: code = global::BS.ProtocolCode.Return_Event_BuyingReset; break;
                                case 30013: code = global::BS.ProtocolCode.Return_Event_DiscountFree; break;
                                case 30014: code = global::BS.ProtocolCode.Return_Event_FreeItembox; break;
                                case 30015: code = global::BS.ProtocolCode.Return_Event_Package_Edit; break;
                                case 30016: code = global::BS.ProtocolCode.Return_Event_Close; break;
                                case 30017: code = global::BS.ProtocolCode.Return_Event_Small_Event; break;
                                // 31001 through 31028 are accepted without a gap.
                                case 31001: code = global::BS.ProtocolCode.Return_Event_FriendsRequested; break;
                                case 31002: code = global::BS.ProtocolCode.Return_Event_FriendsRequesting; break;
                                case 31003: code = global::BS.ProtocolCode.Return_Event_FriendsReceiving; break;
                                case 31004: code = global::BS.ProtocolCode.Return_Event_FriendsAccepted; break;
                                case 31005: code = global::BS.ProtocolCode.Return_Event_FriendsDeleted; break;
                                case 31006: code = global::BS.ProtocolCode.Return_Event_FriendsList; break;
                                case 31007: code = global::BS.ProtocolCode.Return_Event_FriendsInformation; break;
                                case 31008: code = global::BS.ProtocolCode.Return_Event_FriendsRequestList; break;
                                case 31009: code = global::BS.ProtocolCode.Return_Event_FriendsRequestingList; break;
                                case 31010: code = global::BS.ProtocolCode.Return_Event_FriendsNum; break;
                                case 31011: code = global::BS.ProtocolCode.Return_Event_RankUp; break;
                                case 31012: code = global::BS.ProtocolCode.Return_Event_RankDown; break;
                                case 31013: code = global::BS.ProtocolCode.Return_Event_FriendsAccepteded; break;
                                case 31014: code = global::BS.ProtocolCode.Return_Event_HelpList; break;
                                case 31015: code = global::BS.ProtocolCode.Return_Event_HelpRequest; break;
                                case 31016: code = global::BS.ProtocolCode.Return_Event_HelpRequestingList; break;
                                case 31017: code = global::BS.ProtocolCode.Return_Event_HelpRequesting; break;
                                case 31018: code = global::BS.ProtocolCode.Return_Event_HelpComplete; break;
                                case 31019: code = global::BS.ProtocolCode.Return_Event_HelpCompleteList; break;
                                case 31020: code = global::BS.ProtocolCode.Return_Event_FriendsLoginReward; break;
                                case 31021: code = global::BS.ProtocolCode.Return_Event_FriendsCompleted; break;
                                case 31022: code = global::BS.ProtocolCode.Return_Event_FriendsRequestingExpire; break;
                                case 31023: code = global::BS.ProtocolCode.Return_Event_FriendCode; break;
                                case 31024: code = global::BS.ProtocolCode.Return_Event_SearchFriend; break;
                                case 31025: code = global::BS.ProtocolCode.Return_Event_SearchFriendList; break;
                                case 31026: code = global::BS.ProtocolCode.Return_Event_NumberCheckReceived; break;
                                case 31027: code = global::BS.ProtocolCode.Return_Event_NumberCheckGetReceived; break;
                                case 31028: code = global::BS.ProtocolCode.Return_Event_NumberCheckComplite; break;
                                // 32001 to 32010 form a run; 32000 itself has no case.
                                case 32001: code = global::BS.ProtocolCode.Return_Event_GuildReward; break;
                                case 32002: code = global::BS.ProtocolCode.Return_Event_GuildInfo; break;
                                case 32003: code = global::BS.ProtocolCode.Return_Event_GuildMembers; break;
                                case 32004: code = global::BS.ProtocolCode.Return_Event_CreateGuild; break;
                                case 32005: code = global::BS.ProtocolCode.Return_Event_GuildRequestList; break;
                                case 32006: code = global::BS.ProtocolCode.Return_Event_GuildInfoModify; break;
                                case 32007: code = global::BS.ProtocolCode.Return_Event_GuildRequestAccept; break;
                                case 32008: code = global::BS.ProtocolCode.Return_Event_JoinGuild; break;
                                case 32009: code = global::BS.ProtocolCode.Return_Event_GuildKick; break;
                                case 32010: code = global::BS.ProtocolCode.Return_Event_GuildResign; break;
                                // 33001 to 33020 are accepted; 33021 through 34000 throw.
                                case 33001: code = global::BS.ProtocolCode.Return_Trade_RegisterItem; break;
                                case 33002: code = global::BS.ProtocolCode.Return_Trade_Select; break;
                                case 33003: code = global::BS.ProtocolCode.Return_Trade_Complete; break;
                                case 33004: code = global::BS.ProtocolCode.Return_Trade_Condition; break;
                                case 33005: code = global::BS.ProtocolCode.Return_Trade_SelectList; break;
                                case 33006: code = global::BS.ProtocolCode.Return_Trade_Slot; break;
                                case 33007: code = global::BS.ProtocolCode.Return_Trade_Cancel; break;
                                case 33008: code = global::BS.ProtocolCode.Return_Trade_RegisterTicket; break;
                                case 33009: code = global::BS.ProtocolCode.Return_Trade_ChangeComplete; break;
                                case 33010: code = global::BS.ProtocolCode.Return_Trade_ChangeSelectList; break;
                                case 33011: code = global::BS.ProtocolCode.Return_Trade_ChangeCondition; break;
                                case 33012: code = global::BS.ProtocolCode.Return_Trade_MyItemEconomy; break;
                                case 33013: code = global::BS.ProtocolCode.Return_Trade_RegisterItemCancleEconomy; break;
                                case 33014: code = global::BS.ProtocolCode.Return_Trade_RegisterItemCompleteEconomy; break;
                                case 33015: code = global::BS.ProtocolCode.Return_Trade_ChangeCompleteEconomy; break;
                                case 33016: code = global::BS.ProtocolCode.Return_Trade_ChangeCancelEconomy; break;
                                case 33017: code = global::BS.ProtocolCode.Return_Trade_SelectCompleteEconomy; break;
                                case 33018: code = global::BS.ProtocolCode.Return_Trade_AppraiseMainList; break;
                                case 33019: code = global::BS.ProtocolCode.Return_Trade_AppraiseList; break;
                                case 33020: code = global::BS.ProtocolCode.Return_Trade_AppraiseResult; break;
                                // The 34000 range has holes. 34019, 34020, 34025 and 34026 have no
                                // case, so those raw values throw even though their neighbours are
                                // accepted.
                                case 34001: code = global::BS.ProtocolCode.Return_Event_lssue; break;
                                case 34002: code = global::BS.ProtocolCode.Return_Event_Competition; break;
                                case 34003: code = global::BS.ProtocolCode.Return_Event_Dispatch; break;
                                case 34004: code = global::BS.ProtocolCode.Return_Competition_Select; break;
                                case 34005: code = global::BS.ProtocolCode.Return_Event_CompetitionView; break;
                                case 34006: code = global::BS.ProtocolCode.Return_Event_CompetitionPopup; break;
                                case 34007: code = global::BS.ProtocolCode.Return_Event_AttendanceReward; break;
                                case 34008: code = global::BS.ProtocolCode.Return_Competition_SelectStore; break;
                                case 34009: code = global::BS.ProtocolCode.Return_Competition_SelectSpecial_Store; break;
                                case 34010: code = global::BS.ProtocolCode.Return_Competition_SelectStoreLock; break;
                                case 34011: code = global::BS.ProtocolCode.Return_Competition_SelectLockCancel; break;
                                case 34012: code = global::BS.ProtocolCode.Return_Event_CompetitionSupply; break;
                                case 34013: code = global::BS.ProtocolCode.Return_Event_Reward_List; break;
                                case 34014: code = global::BS.ProtocolCode.Return_Event_Mission_List; break;
                                case 34015: code = global::BS.ProtocolCode.Return_Event_Exchange_List; break;
                                case 34016: code = global::BS.ProtocolCode.Return_Event_Reward_ReceiveReward; break;
                                case 34017: code = global::BS.ProtocolCode.Return_Event_Mission_ReceiveReward; break;
                                case 34018: code = global::BS.ProtocolCode.Return_Event_Exchange_ExchangeReward; break;
                                // The run resumes at 34021 after the gap at 34019 and 34020, and
                                // continues through 34024.
                                case 34021: code = global::BS.ProtocolCode.Return_Event_Reward_All_Achievement_MaxStep; break;
                                case 34022: code = global::BS.ProtocolCode.Return_Event_Mission_All_Achievement_MaxStep; break;
                                case 34023: code = global::BS.ProtocolCode.Return_Event_Reward_Investment_List; break;
                                case 34024: code = global::BS.ProtocolCode.Return_Event_Mission_Investment_List; break;
                                // The run resumes at 34027 after the gap at 34025 and 34026, and
                                // continues through 34045.
                                case 34027: code = global::BS.ProtocolCode.Return_Event_Mission_Investment_ReceiveReward; break;
                                case 34028: code = global::BS.ProtocolCode.Return_Event_Mission_Investment_Max_ReceiveReward; break;
                                case 34029: code = global::BS.ProtocolCode.Return_Event_Reward_Investment_ReceiveReward; break;
                                case 34030: code = global::BS.ProtocolCode.Return_Event_Reward_Investment_Remain_ReceiveReward; break;
                                case 34031: code = global::BS.ProtocolCode.Return_Event_Reward_Investment_Support_List; break;
                                case 34032: code = global::BS.ProtocolCode.Return_Event_Reward_Investment_rescue_Buy; break;
                                case 34033: code = global::BS.ProtocolCode.Return_Event_Reward_Investment_Support_List_ReceiveReward; break;
                                case 34034: code = global::BS.ProtocolCode.Return_Event_Mission_ResetStepConfirm; break;
                                case 34035: code = global::BS.ProtocolCode.Return_Event_Mission_ResetStep; break;
                                case 34036: code = global::BS.ProtocolCode.Return_Event_Reward_All_Achievement_MaxStep_SupportList; break;
                                case 34037: code = global::BS.ProtocolCode.Return_Event_Reward_Investment_Max_ReceiveReward; break;
                                case 34038: code = global::BS.ProtocolCode.Return_Event_Mission_All_Achievement_MaxStep_SupportList; break;
                                case 34039: code = global::BS.ProtocolCode.Return_Event_Mission_Investment_Support_List; break;
                                case 34040: code = global::BS.ProtocolCode.Return_Event_Mission_Investment_rescue_Buy; break;
                                case 34041: code = global::BS.ProtocolCode.Return_Event_Mission_Investment_ReceiveReward_Remain; break;
                                case 34042: code = global::BS.ProtocolCode.Return_Event_Mission_Investment_Support_List_ReceiveReward; break;
                                case 34043: code = global::BS.ProtocolCode.Return_Event_Mission_Investment_ReceiveReward_MaxCount; break;
                                case 34044: code = global::BS.ProtocolCode.Return_Event_Mission_Investment_Support_List_ReceiverReward_MaxCount; break;
                                case 34045: code = global::BS.ProtocolCode.Return_Event_Shareitem; break;
                                // This block starts at 35000 itself and runs through 35007.
                                case 35000: code = global::BS.ProtocolCode.Return_Admin_List; break;
                                case 35001: code = global::BS.ProtocolCode.Return_Admin_Add; break;
                                case 35002: code = global::BS.ProtocolCode.Return_Admin_Accredit; break;
                                case 35003: code = global::BS.ProtocolCode.Return_Admin_Renewal; break;
                                case 35004: code = global::BS.ProtocolCode.Return_Admin_Delete; break;
                                case 35005: code = global::BS.ProtocolCode.Return_Admin_Change; break;
                                case 35006: code = global::BS.ProtocolCode.Return_Admin_ForceUpdateList; break;
                                case 35007: code = global::BS.ProtocolCode.Return_Admin_ForceUpdate; break;
                                // 36000 through 36009 are accepted as one run.
                                case 36000: code = global::BS.ProtocolCode.Return_Prime_Add; break;
                                case 36001: code = global::BS.ProtocolCode.Return_Prime_Buy; break;
                                case 36002: code = global::BS.ProtocolCode.Return_Prime_AlreadyPurchased; break;
                                case 36003: code = global::BS.ProtocolCode.Return_Prime_Expired; break;
                                case 36004: code = global::BS.ProtocolCode.Return_Smash_Info; break;
                                case 36005: code = global::BS.ProtocolCode.Return_Smash_Reward; break;
                                case 36006: code = global::BS.ProtocolCode.Return_Basic_ExpireCheck; break;
                                case 36007: code = global::BS.ProtocolCode.Return_Basic_ExpireItemSave; break;
                                case 36008: code = global::BS.ProtocolCode.Return_Basic_ExpireItemRetrieve; break;
                                case 36009: code = global::BS.ProtocolCode.Return_Basic_ExpireComplete; break;
                                // 37000 through 37043 are accepted without a gap; 37044 through
                                // 37099 throw.
                                case 37000: code = global::BS.ProtocolCode.Return_Friends_SelectEventView; break;
                                case 37001: code = global::BS.ProtocolCode.Return_Friends_FirendsBonusRewardList; break;
                                case 37002: code = global::BS.ProtocolCode.Return_Friends_SelectReward; break;
                                case 37003: code = global::BS.ProtocolCode.Return_Friends_Fail_SelectRewardAlready; break;
                                case 37004: code = global::BS.ProtocolCode.Return_Friends_Fail_NeedMore; break;
                                case 37005: code = global::BS.ProtocolCode.Return_Friends_SelectRewardAll; break;
                                case 37006: code = global::BS.ProtocolCode.Return_Friends_AlreadyReceivedReward; break;
                                case 37007: code = global::BS.ProtocolCode.Return_Friends_TurboModuleCompleteStat; break;
                                case 37008: code = global::BS.ProtocolCode.Return_Friends_TurboModuleCompleteBuying; break;
                                case 37009: code = global::BS.ProtocolCode.Return_Friends_SelectBuyingEventView; break;
                                case 37010: code = global::BS.ProtocolCode.Return_Friends_BuyingRank; break;
                                case 37011: code = global::BS.ProtocolCode.Return_Survey_ItAlreadyExists; break;
                                case 37012: code = global::BS.ProtocolCode.Return_Survey_ItAlreadyExistsQuestion; break;
                                case 37013: code = global::BS.ProtocolCode.Return_Survey_ItAlreadyExistsAnswer; break;
                                case 37014: code = global::BS.ProtocolCode.Return_Survey_ListSend; break;
                                case 37015: code = global::BS.ProtocolCode.Return_Survey_ListGet; break;
                                case 37016: code = global::BS.ProtocolCode.Return_Survey_FailReward; break;
                                case 37017: code = global::BS.ProtocolCode.Return_Survey_GetReward; break;
                                case 37018: code = global::BS.ProtocolCode.Return_Survey_EquealSave; break;
                                case 37019: code = global::BS.ProtocolCode.Return_Survey_OverGetReward; break;
                                case 37020: code = global::BS.ProtocolCode.Return_Survey_GiveUp; break;
                                case 37021: code = global::BS.ProtocolCode.Return_Survey_ItNotOperationTime; break;
                                case 37022: code = global::BS.ProtocolCode.Return_Survey_ListCount; break;
                                case 37023: code = global::BS.ProtocolCode.Return_Survey_list; break;
                                case 37024: code = global::BS.ProtocolCode.Return_Survey_All; break;
                                case 37025: code = global::BS.ProtocolCode.Return_OpenEvent_List; break;
                                case 37026: code = global::BS.ProtocolCode.Return_OpenEvent_First_Popup; break;
                                case 37027: code = global::BS.ProtocolCode.Return_OpenEvent_First_Purchase; break;
                                case 37028: code = global::BS.ProtocolCode.Return_OpenEvent_SelectRewardAll; break;
                                case 37029: code = global::BS.ProtocolCode.Return_OpenEvent_SelectReward; break;
                                case 37030: code = global::BS.ProtocolCode.Return_OpenEvent_EasyStart_Purchase; break;
                                case 37031: code = global::BS.ProtocolCode.Return_OpenEvent_LimitedItemBox_List; break;
                                case 37032: code = global::BS.ProtocolCode.Return_OpenEvent_LimitedItemBox_Purchase; break;
                                case 37033: code = global::BS.ProtocolCode.Return_OpenEvent_Training_Begin; break;
                                case 37034: code = global::BS.ProtocolCode.Return_OpenEvent_Training_Complete; break;
                                case 37035: code = global::BS.ProtocolCode.Return_OpenEvent_Libra_ShopList; break;
                                case 37036: code = global::BS.ProtocolCode.Return_OpenEvent_Libra_ShopBuy; break;
                                case 37037: code = global::BS.ProtocolCode.Return_OpenEvent_Libra_Input; break;
                                case 37038: code = global::BS.ProtocolCode.Return_OpenEvent_Libra_InputBuy; break;
                                case 37039: code = global::BS.ProtocolCode.Return_OpenEvent_Libra_InputBack; break;
                                case 37040: code = global::BS.ProtocolCode.Return_Survey_SelectChoice; break;
                                case 37041: code = global::BS.ProtocolCode.Return_Survey_FailChoice; break;
                                case 37042: code = global::BS.ProtocolCode.Return_BattleOpen_List; break;
                                case 37043: code = global::BS.ProtocolCode.Return_BattleOpen_Reward; break;
                                // Only 37100 and 37101 are accepted in the 37100s.
                                case 37100: code = global::BS.ProtocolCode.Return_Event_Timeout; break;
                                case 37101: code = global::BS.ProtocolCode.Return_Event_Timeout_ReferentialErrorCorrection; break;
                                // 38000 through 38013 form a run; 38014 through 38099 throw.
                                case 38000: code = global::BS.ProtocolCode.Return_Guard_Info; break;
                                case 38001: code = global::BS.ProtocolCode.Return_Guard_SettingInfo; break;
                                case 38002: code = global::BS.ProtocolCode.Return_Guard_Buff; break;
                                case 38003: code = global::BS.ProtocolCode.Return_Guard_Enter; break;
                                case 38004: code = global::BS.ProtocolCode.Return_Guard_EnterTownInfo; break;
                                case 38005: code = global::BS.ProtocolCode.Return_Guard_Out; break;
                                case 38006: code = global::BS.ProtocolCode.Return_Guard_Fail_EntryAlreadyExecution; break;
                                case 38007: code = global::BS.ProtocolCode.Return_Guard_Settinglist; break;
                                case 38008: code = global::BS.ProtocolCode.Return_Guard_EnemyInfo; break;
                                case 38009: code = global::BS.ProtocolCode.Return_Guard_EnemyList; break;
                                case 38010: code = global::BS.ProtocolCode.Return_Guard_Fail_EntryEnemyIsMine; break;
                                case 38011: code = global::BS.ProtocolCode.Return_Guard_Fail_EntryAreadyEnemy; break;
                                case 38012: code = global::BS.ProtocolCode.Return_Success_AccountGetAllTicket; break;
                                case 38013: code = global::BS.ProtocolCode.Return_Success_AccountTowerAchieve; break;
                                // 38100 through 38107 are accepted; 38108 through 38999 throw.
                                case 38100: code = global::BS.ProtocolCode.Return_Ancient_Info; break;
                                case 38101: code = global::BS.ProtocolCode.Return_Ancient_New; break;
                                case 38102: code = global::BS.ProtocolCode.Return_Ancient_AddItem; break;
                                case 38103: code = global::BS.ProtocolCode.Return_Ancient_SelectInfo; break;
                                case 38104: code = global::BS.ProtocolCode.Return_Ancient_Retire; break;
                                case 38105: code = global::BS.ProtocolCode.Return_Ancient_Complete; break;
                                case 38106: code = global::BS.ProtocolCode.Return_Ancient_CompleteShowInfo; break;
                                case 38107: code = global::BS.ProtocolCode.Return_Ancient_CompleteInfo; break;
                                // 39000 through 39011 form a run.
                                case 39000: code = global::BS.ProtocolCode.Return_Feverretsat_Info; break;
                                case 39001: code = global::BS.ProtocolCode.Return_Feverretsat_Start; break;
                                case 39002: code = global::BS.ProtocolCode.Return_Feverretsat_Finish; break;
                                case 39003: code = global::BS.ProtocolCode.Return_Feverretsat_SelectList; break;
                                case 39004: code = global::BS.ProtocolCode.Return_Feverretsat_SelectFinishStats; break;
                                case 39005: code = global::BS.ProtocolCode.Return_Feverretsat_SelectFinishLogs; break;
                                case 39006: code = global::BS.ProtocolCode.Return_Feverretsat_SelectLogs; break;
                                case 39007: code = global::BS.ProtocolCode.Return_Feverretsat_SelectFriend; break;
                                case 39008: code = global::BS.ProtocolCode.Return_Feverretsat_LogsAlertInfo; break;
                                case 39009: code = global::BS.ProtocolCode.Return_Feverretsat_NowDepthInfo; break;
                                case 39010: code = global::BS.ProtocolCode.Return_Feverretsat_CompleteSlotInfo; break;
                                case 39011: code = global::BS.ProtocolCode.Return_Feverretsat_ItemUpdateInfo; break;
                                // 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to
                                // 39405 follow as separate short runs. Values between them, such
                                // as 39108 or 39204, throw.
                                case 39100: code = global::BS.ProtocolCode.Return_Contribution_Info; break;
                                case 39101: code = global::BS.ProtocolCode.Return_Contribution_SelectList; break;
                                case 39102: code = global::BS.ProtocolCode.Return_Contribution_SelectReward; break;
                                case 39103: code = global::BS.ProtocolCode.Return_Contribution_GetReward; break;
                                case 39104: code = global::BS.ProtocolCode.Return_Contribution_SeasonStartInfo; break;
                                case 39105: code = global::BS.ProtocolCode.Return_Contribution_SeasonShareInfo; break;
                                case 39106: code = global::BS.ProtocolCode.Return_Contribution_DayBestInfo; break;
                                case 39107: code = global::BS.ProtocolCode.Return_Contribution_AllRewardInfo; break;
                                case 39200: code = global::BS.ProtocolCode.Return_Collabo_Info; break;
                                case 39201: code = global::BS.ProtocolCode.Return_Collabo_ShopList; break;
                                case 39202: code = global::BS.ProtocolCode.Return_Collabo_ShopBuy; break;
                                case 39203: code = global::BS.ProtocolCode.Return_Collabo_ExchangeLimitedEventClose; break;
                                case 39300: code = global::BS.ProtocolCode.Return_Magnification_Success_Info; break;
                                case 39301: code = global::BS.ProtocolCode.Return_Magnification_Success_Enchant; break;
                                case 39302: code = global::BS.ProtocolCode.Return_Magnification_Fail_NotYourParts; break;
                                case 39303: code = global::BS.ProtocolCode.Return_Magnification_Fail_LockParts; break;
                                case 39304: code = global::BS.ProtocolCode.Return_Magnification_Fail_NoneMagnification; break;
                                case 39305: code = global::BS.ProtocolCode.Return_Magnification_Fail_SameMagnification; break;
                                case 39306: code = global::BS.ProtocolCode.Return_Magnification_Fail_NoMaterial; break;
                                case 39307: code = global::BS.ProtocolCode.Return_Magnification_Fail_NoOutput; break;
                                case 39400: code = global::BS.ProtocolCode.Return_YearAgo_SendGift; break;
                                case 39401: code = global::BS.ProtocolCode.Return_YearAgo_Follower; break;
                                case 39402: code = global::BS.ProtocolCode.Return_YearAgo_Info; break;
                                case 39403: code = global::BS.ProtocolCode.Return_YearAgo_GetPresent; break;
                                case 39404: code = global::BS.ProtocolCode.Return_YearAgo_NoSendInform; break;
                                case 39405: code = global::BS.ProtocolCode.Return_YearAgo_NoSendInform_Next; break;
                                // 40001 stands alone. 40000 and 40002 through 40099 have no case.
                                case 40001: code = global::BS.ProtocolCode.Return_Validation_Info; break;
                                // 40100 through 40105 form a run.
                                case 40100: code = global::BS.ProtocolCode.Return_RainPass_Info; break;
                                case 40101: code = global::BS.ProtocolCode.Return_RainPass_Buy; break;
                                case 40102: code = global::BS.ProtocolCode.Return_RainPass_ItemDropSelectList; break;
                                case 40103: code = global::BS.ProtocolCode.Return_RainPass_ClosedGacha; break;
                                case 40104: code = global::BS.ProtocolCode.Return_RainPass_QuestSelectList; break;
                                case 40105: code = global::BS.ProtocolCode.Return_RainPass_QuestRewardSelect; break;
                                // 40200 and 40201 here, and 40300 and 40301 below, are two-value
                                // pairs with nothing accepted between them.
                                case 40200: code = global::BS.ProtocolCode.Return_Monthly_Info; break;
                                case 40201: code = global::BS.ProtocolCode.Return_Monthly_GetGift; break;
                                case 40300: code = global::BS.ProtocolCode.Return_Equipped_Info; break;
                                case 40301: code = global::BS.ProtocolCode.Return_Equipped_GetGift; break;
                                // 40400 through 40403 are accepted.
                                case 40400: code = global::BS.ProtocolCode.Return_Version_NoTag; break;
                                case 40401: code = global::BS.ProtocolCode.Return_Version_Last; break;
                                case 40402: code = global::BS.ProtocolCode.Return_Version_IllegalAccess; break;
                                case 40403: code = global::BS.ProtocolCode.Return_Version_BasicStop; break;
                                // 40500 through 40505 start here. With 40510 and 40511 and then
                                // 40506 through 40509 listed after, every value from 40500 to
                                // 40511 is accepted despite the out-of-order listing.
                                case 40500: code = global::BS.ProtocolCode.Return_Contest_Fail_MediaCodeMismatch; break;
                                case 40501: code = global::BS.ProtocolCode.Return_Contest_Fail_NotAcceptPeriod; break;
                                case 40502: code = global::BS.ProtocolCode.Return_Contest_AlreadyExistsCodeData; break;
                                case 40503: code = global::BS.ProtocolCode.Return_Contest_SelectContestCode; break;
                                case 40504: code = global::BS.ProtocolCode.Return_Contest_Complete; break;
                                case 40505: code = global::BS.ProtocolCode.Return_Contest_SelectCodeData; break;
                                // Listed before 40506, which does not change matching, since each
                                // label is compared by value.
                                case 40510: code = global::BS.ProtocolCode.Return_Contest_NotAcceptPeriod_Yearago; break;
                                case 40511: code = global::BS.ProtocolCode.Return_Contest_AlreadyExistsCodeData_Yearago; break;
                                case 40506: code = global::BS.ProtocolCode.Return_Contest_SelectEventInfo; break;
                                case 40507: code = global::BS.ProtocolCode.Return_Contest_LiveComplete; break;
                                case 40508: code = global::BS.ProtocolCode.Return_Contest_LiveMission; break;
                                case 40509: code = global::BS.ProtocolCode.Return_Contest_LiveMissionComplete; break;
                                // The next accepted value after 40511 is 40610, so 40512 through
                                // 40609 throw. The run continues through 40617.
                                case 40610: code = global::BS.ProtocolCode.Return_Contest_HistoryStat; break;
                                case 40611: code = global::BS.ProtocolCode.Return_Contest_HistorySelectEvent; break;
                                case 40612: code = global::BS.ProtocolCode.Return_Contest_HistoryDetai; break;
                                case 40613: code = global::BS.ProtocolCode.Return_Contest_HistoryCompleteCheck; break;
                                case 40614: code = global::BS.ProtocolCode.Return_Contest_HistoryComplete; break;
                                case 40615: code = global::BS.ProtocolCode.Return_Contest_HistoryRanking; break;
                                case 40616: code = global::BS.ProtocolCode.Return_Contest_HistoryResult; break;
                                case 40617: code = global::BS.ProtocolCode.Return_Contest_HistorySelectClose; break;
                                // 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and
                                // 41001 follow as two-value pairs. Values between the pairs throw.
                                case 40700: code = global::BS.ProtocolCode.Return_Cheat_MediaCode; break;
                                case 40701: code = global::BS.ProtocolCode.Return_Cheat_MediaCodeList; break;
                                case 40800: code = global::BS.ProtocolCode.Return_AssistSummon_Info; break;
                                case 40801: code = global::BS.ProtocolCode.Return_AssistSummon_StartInfo; break;
                                case 40900: code = global::BS.ProtocolCode.Return_Shuffle_SelectList; break;
                                case 40901: code = global::BS.ProtocolCode.Return_Shuffle_Action; break;
                                case 41000: code = global::BS.ProtocolCode.Return_BingoTicket_StocklIst; break;
                                case 41001: code = global::BS.ProtocolCode.Return_BingoTicket_ShopList; break;
                                // 42001 through 42008 form a run.
                                case 42001: code = global::BS.ProtocolCode.Return_StageAppear_Info; break;
                                case 42002: code = global::BS.ProtocolCode.Return_StageAppear_WorldInfo; break;
                                case 42003: code = global::BS.ProtocolCode.Return_VirusAppearLimited_RegularInfo; break;
                                case 42004: code = global::BS.ProtocolCode.Return_VirusAppearLimited_EventInfo; break;
                                case 42005: code = global::BS.ProtocolCode.Return_VirusAppearLimited_HistoryInfo; break;
                                case 42006: code = global::BS.ProtocolCode.Return_VirusAppearLimited_EventHistoryInfo; break;
                                case 42007: code = global::BS.ProtocolCode.Return_VirusAppearLimited_WorldInfo; break;
                                case 42008: code = global::BS.ProtocolCode.Return_VirusAppearLimited_WorldMoveInfo; break;
                                // The run resumes at 42013, so 42009 through 42012 throw. It
                                // continues through 42021.
                                case 42013: code = global::BS.ProtocolCode.Return_Share_Init; break;
                                case 42014: code = global::BS.ProtocolCode.Return_Share_Complete; break;
                                case 42015: code = global::BS.ProtocolCode.Return_Share_RecoveryTime; break;
                                case 42016: code = global::BS.ProtocolCode.Return_Share_TotalPoint; break;
                                case 42017: code = global::BS.ProtocolCode.Return_MatchingBoost_MatchBoostTable; break;
                                case 42018: code = global::BS.ProtocolCode.Return_MatchingBoost_Invite; break;
                                case 42019: code = global::BS.ProtocolCode.Return_MatchingBoost_Matching; break;
                                case 42020: code = global::BS.ProtocolCode.Return_MatchingBoost_MatchingResult; break;
                                case 42021: code = global::BS.ProtocolCode.Return_MatchingBoost_Cancel; break;
                                // After 42021 the next accepted value is 50001, so 42022 through
                                // 50000 all throw.
                                case 50001: code = global::BS.ProtocolCode.Request_Account_Login; break;
                                case 50002: code = global::BS.ProtocolCode.Request_Stat; break;
                                case 50003: code = global::BS.ProtocolCode.Request_HighCost; break;
                                case 50004: code = global::BS.ProtocolCode.Request_HighActive; break;
                                case 50005: code = global::BS.ProtocolCode.Request_Idle; break;
                                case 50006: code = global::BS.ProtocolCode.Request_PFounder; break;
                                case 50007: code = global::BS.ProtocolCode.Request_Contribution; break;
                                case 50008: code = global::BS.ProtocolCode.Request_HighSynchroTag; break;
                                case 50009: code = global::BS.ProtocolCode.Request_TopVirusAct; break;
                                case 50010: code = global::BS.ProtocolCode.Request_AchieveGroup; break;
                                case 50011: code = global::BS.ProtocolCode.Request_AchieveAfterChallenging; break;
                                case 50012: code = global::BS.ProtocolCode.Request_Site; break;
                                case 50013: code = global::BS.ProtocolCode.Request_NoExtractionState; break;
                                case 50014: code = global::BS.ProtocolCode.Request_BattleLog; break;
                                // 50015 is the largest accepted raw value; anything above it, such
                                // as 50016, takes the default throw.
                                case 50015: code = global::BS.ProtocolCode.Request_AccountData; break;
                            }
                            // Runs only after a case matched, because the default path throws
                            // before getting here. If field 1 appears twice, for example bytes 08
                            // 01 08 02, the second store wins and code ends as
                            // Return_Error_UnExpected.
                            instance.code = code;
                        }
                        // Leaves the field switch; the loop then reads the next header, or stops
                        // on 0.
                        break;
                }
            }
            // Covers a message with no fields at all, such as a zero-length payload with a null
            // argument. The loop never runs, so instance is still null and is created here, and
            // the method therefore never returns null. When the caller supplied an object, or a
            // field already created one, this line does nothing.
            if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckLogStat(), source);
            // Returns the caller's object when one was supplied, and otherwise the one created
            // during the loop or just above.
            return instance;
        }
    }

/*
 * Serializes a BS.AckDeleteBuilding message into a protobuf-net ProtoWriter as one static Write
 * method of the partial LanteTia type model. It rejects any object whose runtime type is not
 * exactly AckDeleteBuilding. It then writes the code member as varint field 1, turning each enum
 * member into a wire number through an explicit switch table, and leaves the field out for the
 * member the skip test treats as the default. Next it writes every entry of seqs as its own varint
 * field 2, and finally hands any extension data carried by the object back to the writer. Output
 * order is field 1, then field 2, then extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Takes the message and the destination writer and returns nothing; all output goes into dest
    /// as each ProtoWriter call runs. obj must not be null, because obj.GetType() on a null
    /// reference throws NullReferenceException before any byte is written. The method is private
    /// and static, so only other code inside LanteTia can call it. It keeps no state between calls,
    /// and the same object always produces the same bytes unless its fields change in between.
    /// </summary>
    private static void Write(global::BS.AckDeleteBuilding obj, ProtoWriter dest) {
        // Compares the exact runtime type instead of using an is-check. A class derived from
        // AckDeleteBuilding would pass an is-check but fails here. This method writes only the
        // code, seqs and extension data of the exact type, so any extra members a derived type
        // adds would otherwise be dropped from the output without notice.
        if(obj.GetType() != typeof(global::BS.AckDeleteBuilding)) {
            // ThrowUnexpectedSubtype throws, so control never reaches the writes below for a
            // derived instance. Because the check runs before the first WriteFieldHeader call, a
            // rejected object leaves dest exactly as the caller handed it over. The exception
            // names both the expected type and the actual runtime type, which helps when tracing
            // which caller passed the wrong object.
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckDeleteBuilding), obj.GetType());
        }
        // The enum is read into a local once, so the default-skip test and the switch act on the
        // same value. In C# an enum variable can hold any number of its underlying type, not only
        // the named members. A value cast from an integer that matches no member therefore passes
        // the skip test and ends up in the default branch of the switch.
        global::BS.ProtocolCode val = obj.code;
        // ACK_DeleteBuilding is the default code and writes nothing, so field 1 is absent from the
        // output whenever the result is that code. A decoder gets the value back only if it uses
        // the same default for a missing field 1. The default is chosen by member, not by wire
        // number. ACK_DeleteBuilding has wire number 10010, so the absence of field 1 does not
        // stand for wire value 0. Changing which member counts as the default changes the meaning
        // of every message that omits field 1. The default here and on the reading side must
        // always change together.
        if(val != global::BS.ProtocolCode.ACK_DeleteBuilding) {
            // Field number 1 with wire type Variant forms the tag (1 << 3) | 0, which is the
            // single byte 0x08 in front of every code value written below. This call runs before
            // the switch has found a mapping for val, so when the value has no case the header
            // call has already been made by the time the default branch throws.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The switch maps enum members to wire numbers one by one, and the integer each case
            // writes is the literal in that case, not the member's underlying C# value.
            // Renumbering the enum's members in source therefore leaves the wire output unchanged
            // as long as these cases stay as they are. Two members that share one underlying value
            // would give duplicate case labels, which the C# compiler rejects. The order of the
            // case labels has no effect on which branch runs.
            switch(val) {
                // Wire number 0 is still written out in full as 0x08 0x00. The skip above tests
                // the member ACK_DeleteBuilding, not the number zero, so PlayerNotLogin never
                // counts as an omitted field.
                case global::BS.ProtocolCode.PlayerNotLogin:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                // Codes 1 to 3 are below 128, so each fits in one varint byte and the whole field
                // takes two bytes. For example, player_already_logined gives 0x08 0x01 and
                // MsgHasTooManyDataInMail gives 0x08 0x03. Unlike the default member, each of
                // these is always written, even though its number is small.
                case global::BS.ProtocolCode.player_already_logined:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::BS.ProtocolCode.SubServerNotFound:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::BS.ProtocolCode.MsgHasTooManyDataInMail:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                // The values 10 to 21 are still below 128, so each takes a single varint byte: 10
                // becomes 0x0A and 21 becomes 0x15, which makes the field 0x08 0x0A or 0x08 0x15.
                // No case here writes 4 to 9, so those numbers never appear in field 1 from this
                // method. A member that should go out as one of them needs its own case.
                case global::BS.ProtocolCode.NotOnlineMemberEmailSendFreq:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::BS.ProtocolCode.NotOnlineMemberSendMailNeedGold:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::BS.ProtocolCode.NotOnlineMemberSendMailGoldIsNotEnough:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::BS.ProtocolCode.ClubTargetRequestGoldNotEnough:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::BS.ProtocolCode.MsgTypeChatSilent:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::BS.ProtocolCode.TitleLengthOutOfLimit:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::BS.ProtocolCode.TitleIsEmpty:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::BS.ProtocolCode.ChatContentIsEmpty:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::BS.ProtocolCode.ChatContentLengthOutOfLimit:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::BS.ProtocolCode.OwnerHasNoEnergy:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case global::BS.ProtocolCode.OwnerEnergyNotEnough:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case global::BS.ProtocolCode.OwnerHasNotEnoughEnergy:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                // From here the numbers pass 127, so each varint takes two bytes: seven low bits
                // with the continuation bit set, then the rest. 10101 = 78 * 128 + 117, so it goes
                // out as 0xF5 0x4E. 10112 = 79 * 128 + 0, so it goes out as 0x80 0x4F, where the
                // first byte carries only the continuation flag. These cases come before 10001 to
                // 10050 in the listing, which changes nothing about the output.
                case global::BS.ProtocolCode.MsgAlreadyPublic:
                    ProtoWriter.WriteInt32(10101, dest);
                    break;
                case global::BS.ProtocolCode.MsgAlreadyShared:
                    ProtoWriter.WriteInt32(10102, dest);
                    break;
                case global::BS.ProtocolCode.NetDataError:
                    ProtoWriter.WriteInt32(10103, dest);
                    break;
                case global::BS.ProtocolCode.OperateFreqUnderLimited:
                    ProtoWriter.WriteInt32(10104, dest);
                    break;
                // SpeakerNotEnough writes 10105 = 78 * 128 + 121. The low group 121 with the
                // continuation bit becomes 0xF9, followed by 0x4E, so the field is 0x08 0xF9 0x4E.
                // Every wire number from 128 up to 16383 uses this same two-byte layout, which
                // covers the whole 101xx run.
                case global::BS.ProtocolCode.SpeakerNotEnough:
                    ProtoWriter.WriteInt32(10105, dest);
                    break;
                case global::BS.ProtocolCode.ClubApplyListExceedLimit:
                    ProtoWriter.WriteInt32(10106, dest);
                    break;
                case global::BS.ProtocolCode.ClubIdOutOfLimit:
                    ProtoWriter.WriteInt32(10107, dest);
                    break;
                case global::BS.ProtocolCode.SpeakerIsBanned:
                    ProtoWriter.WriteInt32(10108, dest);
                    break;
                case global::BS.ProtocolCode.OwnerSpeakerNotEnough:
                    ProtoWriter.WriteInt32(10109, dest);
                    break;
                case global::BS.ProtocolCode.DispatchTargetInValid:
                    ProtoWriter.WriteInt32(10110, dest);
                    break;
                case global::BS.ProtocolCode.ActivityClickingIdOutOfLimit:
                    ProtoWriter.WriteInt32(10111, dest);
                    break;
                case global::BS.ProtocolCode.TimeLimitSaleIsClose:
                    ProtoWriter.WriteInt32(10112, dest);
                    break;
                // The 100xx run starts here and goes up to 10050. All of it uses two-byte varints
                // with high byte 0x4E, because 78 * 128 = 9984 and 9984 + 127 = 10111 covers every
                // number in it. For example, 10001 = 9984 + 17 gives 0x91 0x4E and 10050 = 9984 +
                // 66 gives 0xC2 0x4E.
                case global::BS.ProtocolCode.LinkNotFound:
                    ProtoWriter.WriteInt32(10001, dest);
                    break;
                case global::BS.ProtocolCode.NoConnectionSrc:
                    ProtoWriter.WriteInt32(10002, dest);
                    break;
                case global::BS.ProtocolCode.NoPathToTarget:
                    ProtoWriter.WriteInt32(10003, dest);
                    break;
                case global::BS.ProtocolCode.NoPathFinderClass:
                    ProtoWriter.WriteInt32(10004, dest);
                    break;
                // NotEnoughKnights writes 10005 = 9984 + 21, which encodes as 0x95 0x4E. The
                // number sits between the path-related cases above and the campaign-related cases
                // below only in the listing. The bytes depend solely on the literal in the case.
                case global::BS.ProtocolCode.NotEnoughKnights:
                    ProtoWriter.WriteInt32(10005, dest);
                    break;
                case global::BS.ProtocolCode.SkillIsNotUseIt:
                    ProtoWriter.WriteInt32(10006, dest);
                    break;
                case global::BS.ProtocolCode.TargetCityIsNotYourSelf:
                    ProtoWriter.WriteInt32(10007, dest);
                    break;
                case global::BS.ProtocolCode.EmptyCampainQueueInCity:
                    ProtoWriter.WriteInt32(10008, dest);
                    break;
                case global::BS.ProtocolCode.NoFreeCampainSlot:
                    ProtoWriter.WriteInt32(10009, dest);
                    break;
                case global::BS.ProtocolCode.NoEnoughFoodInCity:
                    ProtoWriter.WriteInt32(10010, dest);
                    break;
                case global::BS.ProtocolCode.TargetCityPathNotEmpty:
                    ProtoWriter.WriteInt32(10011, dest);
                    break;
                case global::BS.ProtocolCode.CreateNewAllienceWhileAlreadyHaveOne:
                    ProtoWriter.WriteInt32(10012, dest);
                    break;
                case global::BS.ProtocolCode.SearchTypeErr:
                    ProtoWriter.WriteInt32(10013, dest);
                    break;
                case global::BS.ProtocolCode.SearchInfoInvalid:
                    ProtoWriter.WriteInt32(10014, dest);
                    break;
                case global::BS.ProtocolCode.SearchPlayerError:
                    ProtoWriter.WriteInt32(10015, dest);
                    break;
                case global::BS.ProtocolCode.SearchLocationError:
                    ProtoWriter.WriteInt32(10016, dest);
                    break;
                case global::BS.ProtocolCode.SearchTargetTypeErr:
                    ProtoWriter.WriteInt32(10017, dest);
                    break;
                // The member name is used exactly as the enum declares it. The case matches by
                // member identity, so only the literal 10018 reaches the writer: 9984 + 34 gives
                // 0xA2 0x4E. Renaming the member in the enum would need the same rename here, or
                // the code would no longer compile.
                case global::BS.ProtocolCode.InvalidBuidlingWhileUpgradeing:
                    ProtoWriter.WriteInt32(10018, dest);
                    break;
                case global::BS.ProtocolCode.InvalidHeroId:
                    ProtoWriter.WriteInt32(10019, dest);
                    break;
                case global::BS.ProtocolCode.HeroIsNotFree:
                    ProtoWriter.WriteInt32(10020, dest);
                    break;
                case global::BS.ProtocolCode.RequestTooFrequently:
                    ProtoWriter.WriteInt32(10021, dest);
                    break;
                case global::BS.ProtocolCode.WarActionDuplicate:
                    ProtoWriter.WriteInt32(10022, dest);
                    break;
                case global::BS.ProtocolCode.CanNotFindCurrentWarObj:
                    ProtoWriter.WriteInt32(10023, dest);
                    break;
                case global::BS.ProtocolCode.RelatedWarIsNotReady:
                    ProtoWriter.WriteInt32(10024, dest);
                    break;
                case global::BS.ProtocolCode.PlayerHasDeleted:
                    ProtoWriter.WriteInt32(10025, dest);
                    break;
                case global::BS.ProtocolCode.CauseTheCurseLimited:
                    ProtoWriter.WriteInt32(10026, dest);
                    break;
                case global::BS.ProtocolCode.HaveActivityUnclosed:
                    ProtoWriter.WriteInt32(10027, dest);
                    break;
                case global::BS.ProtocolCode.ActivityNotOpen:
                    ProtoWriter.WriteInt32(10028, dest);
                    break;
                case global::BS.ProtocolCode.ActivityAlreadyHadReward:
                    ProtoWriter.WriteInt32(10029, dest);
                    break;
                case global::BS.ProtocolCode.CanNotFindActivityForAwardCalc:
                    ProtoWriter.WriteInt32(10030, dest);
                    break;
                case global::BS.ProtocolCode.CoinPlayerCanNotRapaggree:
                    ProtoWriter.WriteInt32(10031, dest);
                    break;
                case global::BS.ProtocolCode.CoinPlayerCommonNotRapaggree:
                    ProtoWriter.WriteInt32(10032, dest);
                    break;
                case global::BS.ProtocolCode.CanNotDispatchBuildUpgradeHero:
                    ProtoWriter.WriteInt32(10033, dest);
                    break;
                case global::BS.ProtocolCode.CanNotFindDispacthBuilding:
                    ProtoWriter.WriteInt32(10034, dest);
                    break;
                // The member is written with its suffix exactly as the enum declares it, and the
                // case writes 10035 = 9984 + 51, giving 0xB3 0x4E. Only the literal in this case
                // decides the wire value. Anything the member name seems to imply about a number
                // has no effect on the output.
                case global::BS.ProtocolCode.ServerBusy__v10035:
                    ProtoWriter.WriteInt32(10035, dest);
                    break;
                case global::BS.ProtocolCode.CanNotDealThatRequest:
                    ProtoWriter.WriteInt32(10036, dest);
                    break;
                case global::BS.ProtocolCode.YouAreTooPoorEven30Gold:
                    ProtoWriter.WriteInt32(10037, dest);
                    break;
                case global::BS.ProtocolCode.CreateOrderFaile:
                    ProtoWriter.WriteInt32(10038, dest);
                    break;
                case global::BS.ProtocolCode.RefuseToCreateOrderWhileOrderFull:
                    ProtoWriter.WriteInt32(10039, dest);
                    break;
                case global::BS.ProtocolCode.EmailSameDevice:
                    ProtoWriter.WriteInt32(10040, dest);
                    break;
                case global::BS.ProtocolCode.HaloWarTimeLimit:
                    ProtoWriter.WriteInt32(10041, dest);
                    break;
                case global::BS.ProtocolCode.NotYourAllianceSpecialPlayer:
                    ProtoWriter.WriteInt32(10042, dest);
                    break;
                case global::BS.ProtocolCode.CanNotCampHere:
                    ProtoWriter.WriteInt32(10043, dest);
                    break;
                case global::BS.ProtocolCode.CheckpointIdIsNotValid:
                    ProtoWriter.WriteInt32(10044, dest);
                    break;
                case global::BS.ProtocolCode.ActivityNotFind:
                    ProtoWriter.WriteInt32(10045, dest);
                    break;
                case global::BS.ProtocolCode.AirshipOwerTypeInvalid:
                    ProtoWriter.WriteInt32(10046, dest);
                    break;
                case global::BS.ProtocolCode.InvalidTargetInventoryIndex:
                    ProtoWriter.WriteInt32(10047, dest);
                    break;
                case global::BS.ProtocolCode.HeroAltarActivityNotFound:
                    ProtoWriter.WriteInt32(10048, dest);
                    break;
                case global::BS.ProtocolCode.SacrificeCountChanged:
                    ProtoWriter.WriteInt32(10049, dest);
                    break;
                // ServerResetInEvening writes 10050, the last number of the 100xx run, as 0xC2
                // 0x4E. The next case jumps to the 20xxx numbers, so no case in this switch writes
                // 10051 to 10100.
                case global::BS.ProtocolCode.ServerResetInEvening:
                    ProtoWriter.WriteInt32(10050, dest);
                    break;
                // Numbers from 16384 upward no longer fit in two varint bytes, so every wire
                // number from here on takes three. 20001 = 156 * 128 + 33 and 156 = 1 * 128 + 28,
                // so it goes out as 0xA1 0x9C 0x01. With the 0x08 tag the field is four bytes. Any
                // wire number below 2097152 fits in three bytes, so the largest number in this
                // table still takes three.
                case global::BS.ProtocolCode.MysteriousCheckEndForce:
                    ProtoWriter.WriteInt32(20001, dest);
                    break;
                case global::BS.ProtocolCode.MysteriousCheckEndNormal:
                    ProtoWriter.WriteInt32(20002, dest);
                    break;
                case global::BS.ProtocolCode.LevelUpLimitedError:
                    ProtoWriter.WriteInt32(20003, dest);
                    break;
                case global::BS.ProtocolCode.BreakOutUnlockError:
                    ProtoWriter.WriteInt32(20004, dest);
                    break;
                case global::BS.ProtocolCode.PhysicalForceNotFound:
                    ProtoWriter.WriteInt32(20005, dest);
                    break;
                case global::BS.ProtocolCode.BreakOutNotFound:
                    ProtoWriter.WriteInt32(20006, dest);
                    break;
                case global::BS.ProtocolCode.MainHeroNotExisted:
                    ProtoWriter.WriteInt32(20007, dest);
                    break;
                case global::BS.ProtocolCode.ResAndCoinDeployUpError:
                    ProtoWriter.WriteInt32(20008, dest);
                    break;
                case global::BS.ProtocolCode.ShopNotFind:
                    ProtoWriter.WriteInt32(20009, dest);
                    break;
                case global::BS.ProtocolCode.ShopItemTypeNotFind:
                    ProtoWriter.WriteInt32(20010, dest);
                    break;
                case global::BS.ProtocolCode.ChatNotOpen:
                    ProtoWriter.WriteInt32(20011, dest);
                    break;
                case global::BS.ProtocolCode.RetinueRepeated:
                    ProtoWriter.WriteInt32(20012, dest);
                    break;
                // The 201xx block sits between 20012 and 20013 in the listing, but label order
                // does not matter. 20101 = 157 * 128 + 5, so it encodes as 0x85 0x9D 0x01. Its
                // middle byte 0x9D is one above the 0x9C of the 200xx run because 20101 passes the
                // next multiple of 128 at 20096.
                case global::BS.ProtocolCode.DailyTaskNotExist:
                    ProtoWriter.WriteInt32(20101, dest);
                    break;
                case global::BS.ProtocolCode.DailyTaskNotComplete:
                    ProtoWriter.WriteInt32(20102, dest);
                    break;
                case global::BS.ProtocolCode.DailyTaskAlreadyGotReward:
                    ProtoWriter.WriteInt32(20103, dest);
                    break;
                case global::BS.ProtocolCode.DailyTaskTipNotFound:
                    ProtoWriter.WriteInt32(20104, dest);
                    break;
                case global::BS.ProtocolCode.DailyTaskNotRefreshTime:
                    ProtoWriter.WriteInt32(20105, dest);
                    break;
                case global::BS.ProtocolCode.DailyTaskExceedRefreshNum:
                    ProtoWriter.WriteInt32(20106, dest);
                    break;
                case global::BS.ProtocolCode.DailyTaskFinishNotTip:
                    ProtoWriter.WriteInt32(20107, dest);
                    break;
                case global::BS.ProtocolCode.DailyTaskAndCoinNotEnough:
                    ProtoWriter.WriteInt32(20108, dest);
                    break;
                case global::BS.ProtocolCode.DailyTaskOpenNowBreakSrvReset:
                    ProtoWriter.WriteInt32(20109, dest);
                    break;
                case global::BS.ProtocolCode.DailyTaskTimeBlockSrvReset:
                    ProtoWriter.WriteInt32(20110, dest);
                    break;
                case global::BS.ProtocolCode.MultipleGetRewardTimeBlockSrvReset:
                    ProtoWriter.WriteInt32(20111, dest);
                    break;
                // TimeLimitTaskDailyNumOverrun writes 20112 = 20096 + 16, giving 0x90 0x9D 0x01.
                // It closes the 201xx block, and the next cases go back to the 200xx run.
                case global::BS.ProtocolCode.TimeLimitTaskDailyNumOverrun:
                    ProtoWriter.WriteInt32(20112, dest);
                    break;
                // This continues the 200xx run that paused after 20012. 20013 = 19968 + 45, so it
                // encodes as 0xAD 0x9C 0x01, and 20014 encodes as 0xAE 0x9C 0x01. These two
                // numbers are not written by any other case in the 200xx run.
                case global::BS.ProtocolCode.NotForceBecauseKc:
                    ProtoWriter.WriteInt32(20013, dest);
                    break;
                case global::BS.ProtocolCode.NotForceBecauseFree:
                    ProtoWriter.WriteInt32(20014, dest);
                    break;
                // The 202xx smelting block writes 20201 to 20204. 20201 = 157 * 128 + 105, so it
                // encodes as 0xE9 0x9D 0x01. It shares the middle byte 0x9D with the 201xx block
                // because both fall in the span 20096 to 20223.
                case global::BS.ProtocolCode.NoSmeltTarget:
                    ProtoWriter.WriteInt32(20201, dest);
                    break;
                case global::BS.ProtocolCode.SmeltTargetTooMany:
                    ProtoWriter.WriteInt32(20202, dest);
                    break;
                case global::BS.ProtocolCode.SmeltTypeInvalid:
                    ProtoWriter.WriteInt32(20203, dest);
                    break;
                case global::BS.ProtocolCode.SmeltedItemIsDefault:
                    ProtoWriter.WriteInt32(20204, dest);
                    break;
                // The 200xx run picks up again at 20015 and goes on without a break to 20062.
                // 20015 = 19968 + 47 gives 0xAF 0x9C 0x01, and 20062 = 19968 + 94 gives 0xDE 0x9C
                // 0x01. The whole run shares the middle byte 0x9C because every number in it lies
                // between 19968 and 20095.
                case global::BS.ProtocolCode.SkillLvLimited:
                    ProtoWriter.WriteInt32(20015, dest);
                    break;
                case global::BS.ProtocolCode.AppcodeIncErr:
                    ProtoWriter.WriteInt32(20016, dest);
                    break;
                case global::BS.ProtocolCode.AppcodeUsed:
                    ProtoWriter.WriteInt32(20017, dest);
                    break;
                case global::BS.ProtocolCode.AppcodeErr:
                    ProtoWriter.WriteInt32(20018, dest);
                    break;
                case global::BS.ProtocolCode.AppcodeFindErr:
                    ProtoWriter.WriteInt32(20019, dest);
                    break;
                case global::BS.ProtocolCode.ItemCodeErr:
                    ProtoWriter.WriteInt32(20020, dest);
                    break;
                case global::BS.ProtocolCode.DailyAppCodeErr:
                    ProtoWriter.WriteInt32(20021, dest);
                    break;
                case global::BS.ProtocolCode.DailyAppcodeUsed:
                    ProtoWriter.WriteInt32(20022, dest);
                    break;
                case global::BS.ProtocolCode.ItemCodeDailyError:
                    ProtoWriter.WriteInt32(20023, dest);
                    break;
                case global::BS.ProtocolCode.ItemCodeDailyUsed:
                    ProtoWriter.WriteInt32(20024, dest);
                    break;
                case global::BS.ProtocolCode.TeachTypeErr:
                    ProtoWriter.WriteInt32(20025, dest);
                    break;
                case global::BS.ProtocolCode.LeaYuanDataErr:
                    ProtoWriter.WriteInt32(20026, dest);
                    break;
                case global::BS.ProtocolCode.LeaYuanDataIncErr:
                    ProtoWriter.WriteInt32(20027, dest);
                    break;
                case global::BS.ProtocolCode.TeachTypeFulled:
                    ProtoWriter.WriteInt32(20028, dest);
                    break;
                case global::BS.ProtocolCode.CdKeyActiveExist:
                    ProtoWriter.WriteInt32(20029, dest);
                    break;
                case global::BS.ProtocolCode.BuildingProtectUsed:
                    ProtoWriter.WriteInt32(20030, dest);
                    break;
                case global::BS.ProtocolCode.ProtectTimeCannotCancel:
                    ProtoWriter.WriteInt32(20031, dest);
                    break;
                case global::BS.ProtocolCode.DarkEventIsNotRequest:
                    ProtoWriter.WriteInt32(20032, dest);
                    break;
                case global::BS.ProtocolCode.AddShakeEventLimit:
                    ProtoWriter.WriteInt32(20033, dest);
                    break;
                case global::BS.ProtocolCode.ShakeEventIsNotComplate:
                    ProtoWriter.WriteInt32(20034, dest);
                    break;
                case global::BS.ProtocolCode.FindKnightForShakeEventFail:
                    ProtoWriter.WriteInt32(20035, dest);
                    break;
                // RewardHasAlreadyFetch writes 20036 = 19968 + 68, which encodes as 0xC4 0x9C
                // 0x01. The members in this stretch differ only in the low varint byte, so two of
                // them mapped to the same number would be impossible to tell apart on the wire.
                case global::BS.ProtocolCode.RewardHasAlreadyFetch:
                    ProtoWriter.WriteInt32(20036, dest);
                    break;
                case global::BS.ProtocolCode.RewardIDError:
                    ProtoWriter.WriteInt32(20037, dest);
                    break;
                case global::BS.ProtocolCode.ItemNotEnough:
                    ProtoWriter.WriteInt32(20038, dest);
                    break;
                case global::BS.ProtocolCode.MarchHasNotReach:
                    ProtoWriter.WriteInt32(20039, dest);
                    break;
                case global::BS.ProtocolCode.HelpRequestNotExist:
                    ProtoWriter.WriteInt32(20040, dest);
                    break;
                case global::BS.ProtocolCode.HelpRequestHadSuccess:
                    ProtoWriter.WriteInt32(20041, dest);
                    break;
                case global::BS.ProtocolCode.HelpRequestIsFull:
                    ProtoWriter.WriteInt32(20042, dest);
                    break;
                case global::BS.ProtocolCode.ArmyStrongEnough:
                    ProtoWriter.WriteInt32(20043, dest);
                    break;
                case global::BS.ProtocolCode.NoRunAroundHeroExist:
                    ProtoWriter.WriteInt32(20044, dest);
                    break;
                case global::BS.ProtocolCode.NoFreeRunAroundSlot:
                    ProtoWriter.WriteInt32(20045, dest);
                    break;
                case global::BS.ProtocolCode.RunAroundHeroCanNotUnload:
                    ProtoWriter.WriteInt32(20046, dest);
                    break;
                case global::BS.ProtocolCode.HelpRequestHadDispath:
                    ProtoWriter.WriteInt32(20047, dest);
                    break;
                case global::BS.ProtocolCode.VipDailyGiftRepeated:
                    ProtoWriter.WriteInt32(20048, dest);
                    break;
                case global::BS.ProtocolCode.HelperNotInAlliance:
                    ProtoWriter.WriteInt32(20049, dest);
                    break;
                case global::BS.ProtocolCode.HelperHadBeenHelped:
                    ProtoWriter.WriteInt32(20050, dest);
                    break;
                case global::BS.ProtocolCode.KnightOutOfCity:
                    ProtoWriter.WriteInt32(20051, dest);
                    break;
                case global::BS.ProtocolCode.KnightDiedAlready:
                    ProtoWriter.WriteInt32(20052, dest);
                    break;
                case global::BS.ProtocolCode.KnightRessurectedAlready:
                    ProtoWriter.WriteInt32(20053, dest);
                    break;
                // BlowUpResourceCenterSoon writes 20054 = 19968 + 86, giving 0xD6 0x9C 0x01. The
                // case writes a fixed literal, so nothing about the message's other fields changes
                // what goes into field 1.
                case global::BS.ProtocolCode.BlowUpResourceCenterSoon:
                    ProtoWriter.WriteInt32(20054, dest);
                    break;
                case global::BS.ProtocolCode.HackerRequestTimeError:
                    ProtoWriter.WriteInt32(20055, dest);
                    break;
                case global::BS.ProtocolCode.PrisonCellHadOtherOne:
                    ProtoWriter.WriteInt32(20056, dest);
                    break;
                case global::BS.ProtocolCode.PrisonCanNotRemoveWhileSearching:
                    ProtoWriter.WriteInt32(20057, dest);
                    break;
                case global::BS.ProtocolCode.PrisonNoPeopleFind:
                    ProtoWriter.WriteInt32(20058, dest);
                    break;
                case global::BS.ProtocolCode.PrisonPeopleIsOld:
                    ProtoWriter.WriteInt32(20059, dest);
                    break;
                case global::BS.ProtocolCode.AlreadyInPrison:
                    ProtoWriter.WriteInt32(20060, dest);
                    break;
                case global::BS.ProtocolCode.FairyKingActivityOverOne:
                    ProtoWriter.WriteInt32(20061, dest);
                    break;
                case global::BS.ProtocolCode.FairyKingBossAlive:
                    ProtoWriter.WriteInt32(20062, dest);
                    break;
                // The gem forge block writes 20521 to 20526. 20521 = 160 * 128 + 41 and 160 = 128
                // + 32, so it encodes as 0xA9 0xA0 0x01. No case writes any number from 20063 to
                // 20520, so none of those can appear in field 1.
                case global::BS.ProtocolCode.GemForgeInForging:
                    ProtoWriter.WriteInt32(20521, dest);
                    break;
                case global::BS.ProtocolCode.GemForgeNotUnLock:
                    ProtoWriter.WriteInt32(20522, dest);
                    break;
                case global::BS.ProtocolCode.GemForgeIndexError:
                    ProtoWriter.WriteInt32(20523, dest);
                    break;
                case global::BS.ProtocolCode.GemForgeNotFoundSprite:
                    ProtoWriter.WriteInt32(20524, dest);
                    break;
                case global::BS.ProtocolCode.GemForgeNoBaseGem:
                    ProtoWriter.WriteInt32(20525, dest);
                    break;
                case global::BS.ProtocolCode.GemForgeNoHelpGem:
                    ProtoWriter.WriteInt32(20526, dest);
                    break;
                // The auction block writes 20601 to 20610. 20601 = 20480 + 121 gives 0xF9 0xA0
                // 0x01. Partway through, the low group wraps: 20607 = 20480 + 127 gives 0xFF 0xA0
                // 0x01, while 20608 = 161 * 128 gives 0x80 0xA1 0x01. The length stays at three
                // bytes even though the middle byte changes.
                case global::BS.ProtocolCode.AuctionOtherPlayerWin:
                    ProtoWriter.WriteInt32(20601, dest);
                    break;
                case global::BS.ProtocolCode.AuctionBidNotEnough:
                    ProtoWriter.WriteInt32(20602, dest);
                    break;
                case global::BS.ProtocolCode.AuctionSelfWin:
                    ProtoWriter.WriteInt32(20603, dest);
                    break;
                case global::BS.ProtocolCode.AuctionAwardNotExist:
                    ProtoWriter.WriteInt32(20604, dest);
                    break;
                case global::BS.ProtocolCode.AuctionIdNotMatch:
                    ProtoWriter.WriteInt32(20605, dest);
                    break;
                case global::BS.ProtocolCode.AuctionNoFirst:
                    ProtoWriter.WriteInt32(20606, dest);
                    break;
                case global::BS.ProtocolCode.AuctionAlreadyFirst:
                    ProtoWriter.WriteInt32(20607, dest);
                    break;
                case global::BS.ProtocolCode.AuctionGoldNotEnough:
                    ProtoWriter.WriteInt32(20608, dest);
                    break;
                case global::BS.ProtocolCode.AuctionErrorMail:
                    ProtoWriter.WriteInt32(20609, dest);
                    break;
                case global::BS.ProtocolCode.AuctionBidInvalid:
                    ProtoWriter.WriteInt32(20610, dest);
                    break;
                // The 207xx block runs from 20701 to 20738 without gaps. 20701 = 161 * 128 + 93
                // gives 0xDD 0xA1 0x01. 20738 = 162 * 128 + 2 gives 0x82 0xA2 0x01, so the middle
                // byte changes again inside the block, at 20736.
                case global::BS.ProtocolCode.TankNumError:
                    ProtoWriter.WriteInt32(20701, dest);
                    break;
                case global::BS.ProtocolCode.TankTypeError:
                    ProtoWriter.WriteInt32(20702, dest);
                    break;
                case global::BS.ProtocolCode.NoHaveTank:
                    ProtoWriter.WriteInt32(20703, dest);
                    break;
                case global::BS.ProtocolCode.BattleTankCountNotEnough:
                    ProtoWriter.WriteInt32(20704, dest);
                    break;
                case global::BS.ProtocolCode.SupplyCountOver:
                    ProtoWriter.WriteInt32(20705, dest);
                    break;
                case global::BS.ProtocolCode.BuySoulNumError:
                    ProtoWriter.WriteInt32(20706, dest);
                    break;
                case global::BS.ProtocolCode.BuyExtraError:
                    ProtoWriter.WriteInt32(20707, dest);
                    break;
                case global::BS.ProtocolCode.LevelIsError:
                    ProtoWriter.WriteInt32(20708, dest);
                    break;
                case global::BS.ProtocolCode.UpLevelError:
                    ProtoWriter.WriteInt32(20709, dest);
                    break;
                case global::BS.ProtocolCode.NoHaveBook:
                    ProtoWriter.WriteInt32(20710, dest);
                    break;
                case global::BS.ProtocolCode.AdvanceMaxError:
                    ProtoWriter.WriteInt32(20711, dest);
                    break;
                case global::BS.ProtocolCode.UpLevelMaxError:
                    ProtoWriter.WriteInt32(20712, dest);
                    break;
                case global::BS.ProtocolCode.AdvanceNocondition:
                    ProtoWriter.WriteInt32(20713, dest);
                    break;
                case global::BS.ProtocolCode.NoTeachUpgrade:
                    ProtoWriter.WriteInt32(20714, dest);
                    break;
                case global::BS.ProtocolCode.AddSanError:
                    ProtoWriter.WriteInt32(20715, dest);
                    break;
                case global::BS.ProtocolCode.NoThisArmy:
                    ProtoWriter.WriteInt32(20716, dest);
                    break;
                case global::BS.ProtocolCode.ClubNotOpen:
                    ProtoWriter.WriteInt32(20717, dest);
                    break;
                case global::BS.ProtocolCode.ClubNotOpenAll:
                    ProtoWriter.WriteInt32(20718, dest);
                    break;
                case global::BS.ProtocolCode.AlreadyInMine:
                    ProtoWriter.WriteInt32(20719, dest);
                    break;
                case global::BS.ProtocolCode.MineNotEnough:
                    ProtoWriter.WriteInt32(20720, dest);
                    break;
                // TeamMemberFull writes 20721 = 20608 + 113, which encodes as 0xF1 0xA1 0x01. The
                // team-related cases that follow count up by one from here, each written with the
                // same 0x08 tag.
                case global::BS.ProtocolCode.TeamMemberFull:
                    ProtoWriter.WriteInt32(20721, dest);
                    break;
                case global::BS.ProtocolCode.TeamOwnerNotExist:
                    ProtoWriter.WriteInt32(20722, dest);
                    break;
                case global::BS.ProtocolCode.TeamOwnerIsFull:
                    ProtoWriter.WriteInt32(20723, dest);
                    break;
                case global::BS.ProtocolCode.PlayerAlreadyInTeam:
                    ProtoWriter.WriteInt32(20724, dest);
                    break;
                case global::BS.ProtocolCode.TeamAlreadyInMarch:
                    ProtoWriter.WriteInt32(20725, dest);
                    break;
                case global::BS.ProtocolCode.AlreadyInvitedJoinTeam:
                    ProtoWriter.WriteInt32(20726, dest);
                    break;
                case global::BS.ProtocolCode.ActivityNotInFairyKing:
                    ProtoWriter.WriteInt32(20727, dest);
                    break;
                case global::BS.ProtocolCode.SellerHasTooManyItemOnSell:
                    ProtoWriter.WriteInt32(20728, dest);
                    break;
                case global::BS.ProtocolCode.TargetTooFarAway:
                    ProtoWriter.WriteInt32(20729, dest);
                    break;
                case global::BS.ProtocolCode.CharacterOutOfRangeForCrystal:
                    ProtoWriter.WriteInt32(20730, dest);
                    break;
                case global::BS.ProtocolCode.SomeoneCrystalOccupied:
                    ProtoWriter.WriteInt32(20731, dest);
                    break;
                case global::BS.ProtocolCode.NotParticipator:
                    ProtoWriter.WriteInt32(20732, dest);
                    break;
                case global::BS.ProtocolCode.TargetTimelineReached:
                    ProtoWriter.WriteInt32(20733, dest);
                    break;
                case global::BS.ProtocolCode.LotteryAlreadySelected:
                    ProtoWriter.WriteInt32(20734, dest);
                    break;
                case global::BS.ProtocolCode.YourAllianceIsFull:
                    ProtoWriter.WriteInt32(20735, dest);
                    break;
                case global::BS.ProtocolCode.RewardAlreadyPicked:
                    ProtoWriter.WriteInt32(20736, dest);
                    break;
                case global::BS.ProtocolCode.WrongItemCount:
                    ProtoWriter.WriteInt32(20737, dest);
                    break;
                case global::BS.ProtocolCode.WrongInitiatingSubServer:
                    ProtoWriter.WriteInt32(20738, dest);
                    break;
                // The 208xx block writes 20801 to 20815. 20801 = 162 * 128 + 65 gives 0xC1 0xA2
                // 0x01, and 20815 = 20736 + 79 gives 0xCF 0xA2 0x01. Its last case is followed by
                // 30000, not by 20816.
                case global::BS.ProtocolCode.HeroStampCantUnload:
                    ProtoWriter.WriteInt32(20801, dest);
                    break;
                case global::BS.ProtocolCode.StampMaterialsUsed:
                    ProtoWriter.WriteInt32(20802, dest);
                    break;
                case global::BS.ProtocolCode.StampMaterialsEmpty:
                    ProtoWriter.WriteInt32(20803, dest);
                    break;
                case global::BS.ProtocolCode.StampMaterialsFull:
                    ProtoWriter.WriteInt32(20804, dest);
                    break;
                case global::BS.ProtocolCode.ArmyIndexInvalid:
                    ProtoWriter.WriteInt32(20805, dest);
                    break;
                case global::BS.ProtocolCode.StampIndexInvalid:
                    ProtoWriter.WriteInt32(20806, dest);
                    break;
                case global::BS.ProtocolCode.HeroIsAway:
                    ProtoWriter.WriteInt32(20807, dest);
                    break;
                case global::BS.ProtocolCode.HeroIsInFire:
                    ProtoWriter.WriteInt32(20808, dest);
                    break;
                case global::BS.ProtocolCode.BuildListCountLimited:
                    ProtoWriter.WriteInt32(20809, dest);
                    break;
                case global::BS.ProtocolCode.MonthCardExist:
                    ProtoWriter.WriteInt32(20810, dest);
                    break;
                case global::BS.ProtocolCode.BlackMarketItemHasSoldOut:
                    ProtoWriter.WriteInt32(20811, dest);
                    break;
                case global::BS.ProtocolCode.BlackMarketItemNotFind:
                    ProtoWriter.WriteInt32(20812, dest);
                    break;
                case global::BS.ProtocolCode.MonthCardExpired:
                    ProtoWriter.WriteInt32(20813, dest);
                    break;
                case global::BS.ProtocolCode.ActivityNormalAlreadyGetReward:
                    ProtoWriter.WriteInt32(20814, dest);
                    break;
                case global::BS.ProtocolCode.ResNotEnough:
                    ProtoWriter.WriteInt32(20815, dest);
                    break;
                // ConfigFileContentError writes 30000 even though it is listed between the 208xx
                // and 209xx blocks. 30000 = 234 * 128 + 48 and 234 = 128 + 106, so it encodes as
                // 0xB0 0xEA 0x01. Numerically it sits just below the 30001 to 30017 run further
                // down. Because the switch matches by member and not by position, moving this case
                // would not change the output.
                case global::BS.ProtocolCode.ConfigFileContentError:
                    ProtoWriter.WriteInt32(30000, dest);
                    break;
                // The 209xx block writes 20901 to 20928. 20901 = 163 * 128 + 37 gives 0xA5 0xA3
                // 0x01, and 20928 = 20864 + 64 gives 0xC0 0xA3 0x01. Every number here shares the
                // middle byte 0xA3 because all of them fall between 20864 and 20991.
                case global::BS.ProtocolCode.IdIsNotValid:
                    ProtoWriter.WriteInt32(20901, dest);
                    break;
                case global::BS.ProtocolCode.CheckerHaveNoCheckpoint:
                    ProtoWriter.WriteInt32(20902, dest);
                    break;
                case global::BS.ProtocolCode.NoFreeHorseToUse:
                    ProtoWriter.WriteInt32(20903, dest);
                    break;
                case global::BS.ProtocolCode.CanNotUnloadHorseWhileMoving:
                    ProtoWriter.WriteInt32(20904, dest);
                    break;
                case global::BS.ProtocolCode.CheckerAlreadyExists:
                    ProtoWriter.WriteInt32(20905, dest);
                    break;
                case global::BS.ProtocolCode.CheckerAlreadyAttacking:
                    ProtoWriter.WriteInt32(20906, dest);
                    break;
                case global::BS.ProtocolCode.PlayerAlreadyAttacking:
                    ProtoWriter.WriteInt32(20907, dest);
                    break;
                case global::BS.ProtocolCode.PlayerNotAttacking:
                    ProtoWriter.WriteInt32(20908, dest);
                    break;
                case global::BS.ProtocolCode.NoFreeRunAroundSlotForCheck:
                    ProtoWriter.WriteInt32(20909, dest);
                    break;
                case global::BS.ProtocolCode.RunAroundHeroDemTooFar:
                    ProtoWriter.WriteInt32(20910, dest);
                    break;
                case global::BS.ProtocolCode.HurtNumNotEnough:
                    ProtoWriter.WriteInt32(20911, dest);
                    break;
                case global::BS.ProtocolCode.FlyNotInCheckPointMap:
                    ProtoWriter.WriteInt32(20912, dest);
                    break;
                case global::BS.ProtocolCode.SecondLvLimit:
                    ProtoWriter.WriteInt32(20913, dest);
                    break;
                case global::BS.ProtocolCode.SecondCreateLimit:
                    ProtoWriter.WriteInt32(20914, dest);
                    break;
                case global::BS.ProtocolCode.SecondNoResLeft:
                    ProtoWriter.WriteInt32(20915, dest);
                    break;
                case global::BS.ProtocolCode.SecondAttackResult:
                    ProtoWriter.WriteInt32(20916, dest);
                    break;
                case global::BS.ProtocolCode.SecondAlreadyLv:
                    ProtoWriter.WriteInt32(20917, dest);
                    break;
                case global::BS.ProtocolCode.SecondTimeLimit:
                    ProtoWriter.WriteInt32(20918, dest);
                    break;
                case global::BS.ProtocolCode.BuildingNoEmpty:
                    ProtoWriter.WriteInt32(20919, dest);
                    break;
                case global::BS.ProtocolCode.PermitSwitch:
                    ProtoWriter.WriteInt32(20920, dest);
                    break;
                case global::BS.ProtocolCode.UnSecondable:
                    ProtoWriter.WriteInt32(20921, dest);
                    break;
                case global::BS.ProtocolCode.NoFreeSword:
                    ProtoWriter.WriteInt32(20922, dest);
                    break;
                case global::BS.ProtocolCode.NoMoreBuff:
                    ProtoWriter.WriteInt32(20923, dest);
                    break;
                case global::BS.ProtocolCode.PwPresserExist:
                    ProtoWriter.WriteInt32(20924, dest);
                    break;
                case global::BS.ProtocolCode.PwPrisonerLv:
                    ProtoWriter.WriteInt32(20925, dest);
                    break;
                case global::BS.ProtocolCode.PwPresserLv:
                    ProtoWriter.WriteInt32(20926, dest);
                    break;
                case global::BS.ProtocolCode.PwPresserNoEmpty:
                    ProtoWriter.WriteInt32(20927, dest);
                    break;
                case global::BS.ProtocolCode.PwPresserNoPrisoner:
                    ProtoWriter.WriteInt32(20928, dest);
                    break;
                // The 210xx block writes 21001 to 21006. 21001 = 164 * 128 + 9 gives 0x89 0xA4
                // 0x01. The three-byte form still ends in 0x01 because every number from 16384 to
                // 32767 has 1 as its top seven-bit group.
                case global::BS.ProtocolCode.StarFoodDonateTimeout:
                    ProtoWriter.WriteInt32(21001, dest);
                    break;
                case global::BS.ProtocolCode.StarFoodGivePlayersIsFull:
                    ProtoWriter.WriteInt32(21002, dest);
                    break;
                case global::BS.ProtocolCode.StarFoodGetPlayersIsFull:
                    ProtoWriter.WriteInt32(21003, dest);
                    break;
                case global::BS.ProtocolCode.StarFoodGetTeamIsFull:
                    ProtoWriter.WriteInt32(21004, dest);
                    break;
                case global::BS.ProtocolCode.TeamHaveBeenRequested:
                    ProtoWriter.WriteInt32(21005, dest);
                    break;
                case global::BS.ProtocolCode.NotYourAllianceMember:
                    ProtoWriter.WriteInt32(21006, dest);
                    break;
                // The 300xx run starts at 30001 and goes up to 30017. 30001 = 29952 + 49 gives
                // 0xB1 0xEA 0x01, and 30017 = 29952 + 65 gives 0xC1 0xEA 0x01. The 30000 case
                // listed earlier adjoins this run numerically but is matched on its own.
                case global::BS.ProtocolCode.RepressPrisonBanUsedTutorial:
                    ProtoWriter.WriteInt32(30001, dest);
                    break;
                case global::BS.ProtocolCode.GetCanSeeItemInfoFaile:
                    ProtoWriter.WriteInt32(30002, dest);
                    break;
                case global::BS.ProtocolCode.NoEnoughLevelNotUseBook:
                    ProtoWriter.WriteInt32(30003, dest);
                    break;
                case global::BS.ProtocolCode.NoEnoughLevelAndLotServer:
                    ProtoWriter.WriteInt32(30004, dest);
                    break;
                case global::BS.ProtocolCode.NoEnoughLevelAndLangNotSet:
                    ProtoWriter.WriteInt32(30005, dest);
                    break;
                case global::BS.ProtocolCode.NoEnoughLevelAndNotCurNewHandServer:
                    ProtoWriter.WriteInt32(30006, dest);
                    break;
                case global::BS.ProtocolCode.NoEnoughLevelBook:
                    ProtoWriter.WriteInt32(30007, dest);
                    break;
                case global::BS.ProtocolCode.BagCanNotReceive:
                    ProtoWriter.WriteInt32(30008, dest);
                    break;
                case global::BS.ProtocolCode.ClubIstrengthMemberrequestBackToCityCannotSwitchClub:
                    ProtoWriter.WriteInt32(30009, dest);
                    break;
                case global::BS.ProtocolCode.ClubIstrengthCountrequestNokicklast5:
                    ProtoWriter.WriteInt32(30010, dest);
                    break;
                case global::BS.ProtocolCode.ClubIstrengthMemberinfectedCannotApplyChangeClub:
                    ProtoWriter.WriteInt32(30011, dest);
                    break;
                case global::BS.ProtocolCode.ExchangeAlreadyInProgress:
                    ProtoWriter.WriteInt32(30012, dest);
                    break;
                case global::BS.ProtocolCode.HaveClickedConfirm:
                    ProtoWriter.WriteInt32(30013, dest);
                    break;
                case global::BS.ProtocolCode.EachIsChange:
                    ProtoWriter.WriteInt32(30014, dest);
                    break;
                case global::BS.ProtocolCode.OtherPlayerUpdate:
                    ProtoWriter.WriteInt32(30015, dest);
                    break;
                case global::BS.ProtocolCode.OtherPlayerCannotChange:
                    ProtoWriter.WriteInt32(30016, dest);
                    break;
                case global::BS.ProtocolCode.FoundPlayerSoldierChange:
                    ProtoWriter.WriteInt32(30017, dest);
                    break;
                // The 310xx activity block writes 31001 to 31028. 31001 = 242 * 128 + 25 and 242 =
                // 128 + 114, so it encodes as 0x99 0xF2 0x01. 31028 = 30976 + 52 gives 0xB4 0xF2
                // 0x01.
                case global::BS.ProtocolCode.ActivityDuanWuDoubleExp:
                    ProtoWriter.WriteInt32(31001, dest);
                    break;
                case global::BS.ProtocolCode.ActivityStateError:
                    ProtoWriter.WriteInt32(31002, dest);
                    break;
                case global::BS.ProtocolCode.ActivityDataError:
                    ProtoWriter.WriteInt32(31003, dest);
                    break;
                case global::BS.ProtocolCode.ActivityDataIncError:
                    ProtoWriter.WriteInt32(31004, dest);
                    break;
                case global::BS.ProtocolCode.ActivityRecordTimeError:
                    ProtoWriter.WriteInt32(31005, dest);
                    break;
                case global::BS.ProtocolCode.ActivityCarnivalFalse:
                    ProtoWriter.WriteInt32(31006, dest);
                    break;
                case global::BS.ProtocolCode.ActivityCarnivalAlreadyReceived:
                    ProtoWriter.WriteInt32(31007, dest);
                    break;
                case global::BS.ProtocolCode.ActivityGetResPointFalse:
                    ProtoWriter.WriteInt32(31008, dest);
                    break;
                case global::BS.ProtocolCode.ActivityBreakoutWillOpen:
                    ProtoWriter.WriteInt32(31009, dest);
                    break;
                case global::BS.ProtocolCode.FirstReceiveLoginGift:
                    ProtoWriter.WriteInt32(31010, dest);
                    break;
                case global::BS.ProtocolCode.AlreadyAttended:
                    ProtoWriter.WriteInt32(31011, dest);
                    break;
                case global::BS.ProtocolCode.NotInSafeTimeLimitCanNotAttend:
                    ProtoWriter.WriteInt32(31012, dest);
                    break;
                case global::BS.ProtocolCode.IsInTop50CanNotBreakout:
                    ProtoWriter.WriteInt32(31013, dest);
                    break;
                case global::BS.ProtocolCode.NotTheLastDay:
                    ProtoWriter.WriteInt32(31014, dest);
                    break;
                case global::BS.ProtocolCode.ActivityReturn7DayReceiveError:
                    ProtoWriter.WriteInt32(31015, dest);
                    break;
                case global::BS.ProtocolCode.ActivityMonthReceiveReward:
                    ProtoWriter.WriteInt32(31016, dest);
                    break;
                case global::BS.ProtocolCode.ActivityCouponReceiveReward:
                    ProtoWriter.WriteInt32(31017, dest);
                    break;
                case global::BS.ProtocolCode.ActivityCouponGetPower:
                    ProtoWriter.WriteInt32(31018, dest);
                    break;
                case global::BS.ProtocolCode.LegendCampaignAcvError:
                    ProtoWriter.WriteInt32(31019, dest);
                    break;
                case global::BS.ProtocolCode.LegendCampaignNotInAMarch:
                    ProtoWriter.WriteInt32(31020, dest);
                    break;
                case global::BS.ProtocolCode.LegendCampaignEnemyTooWeak:
                    ProtoWriter.WriteInt32(31021, dest);
                    break;
                case global::BS.ProtocolCode.ActivityLossOfPropertyNotInList:
                    ProtoWriter.WriteInt32(31022, dest);
                    break;
                case global::BS.ProtocolCode.BesiegingChargeHasReceiveReward:
                    ProtoWriter.WriteInt32(31023, dest);
                    break;
                case global::BS.ProtocolCode.BesiegingChargeNotCompleteActivityMission:
                    ProtoWriter.WriteInt32(31024, dest);
                    break;
                case global::BS.ProtocolCode.ActivityBesiegingFacebookLikeRewardPicked:
                    ProtoWriter.WriteInt32(31025, dest);
                    break;
                case global::BS.ProtocolCode.ActivityBesiegingFacebookLikeLinkError:
                    ProtoWriter.WriteInt32(31026, dest);
                    break;
                case global::BS.ProtocolCode.ActivityLordRiseDailyTaskNotInList:
                    ProtoWriter.WriteInt32(31027, dest);
                    break;
                case global::BS.ProtocolCode.ActivityLordRiseDailyTaskNotFinished:
                    ProtoWriter.WriteInt32(31028, dest);
                    break;
                // The 320xx block writes 32001 to 32010. 32001 = 250 * 128 + 1 gives 0x81 0xFA
                // 0x01, and 32010 gives 0x8A 0xFA 0x01. These are the last numbers in the table
                // below 32768, so they are the last ones whose third varint byte is 0x01.
                case global::BS.ProtocolCode.GetMineTimeOut:
                    ProtoWriter.WriteInt32(32001, dest);
                    break;
                case global::BS.ProtocolCode.MineBoomTimeOut:
                    ProtoWriter.WriteInt32(32002, dest);
                    break;
                case global::BS.ProtocolCode.RedeemYourting:
                    ProtoWriter.WriteInt32(32003, dest);
                    break;
                case global::BS.ProtocolCode.CampPriorityFull:
                    ProtoWriter.WriteInt32(32004, dest);
                    break;
                case global::BS.ProtocolCode.MassRallyCreatorInactive:
                    ProtoWriter.WriteInt32(32005, dest);
                    break;
                case global::BS.ProtocolCode.MassRallyOwnerWithdrawed:
                    ProtoWriter.WriteInt32(32006, dest);
                    break;
                case global::BS.ProtocolCode.InvalidMassRallyInfo:
                    ProtoWriter.WriteInt32(32007, dest);
                    break;
                case global::BS.ProtocolCode.MassRallyNumberLimit:
                    ProtoWriter.WriteInt32(32008, dest);
                    break;
                case global::BS.ProtocolCode.MassRallyHasMultiRights:
                    ProtoWriter.WriteInt32(32009, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallHadTaskIng:
                    ProtoWriter.WriteInt32(32010, dest);
                    break;
                // From 32768 up, the top seven-bit group becomes 2, so the third byte is 0x02 from
                // here on. 33001 = 257 * 128 + 105 and 257 = 2 * 128 + 1, so it encodes as 0xE9
                // 0x81 0x02. The length is still three bytes, so the field is four bytes with its
                // tag.
                case global::BS.ProtocolCode.TaskHallOutOfDate:
                    ProtoWriter.WriteInt32(33001, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallSomeOneAlreadyTakeIt:
                    ProtoWriter.WriteInt32(33002, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallTimeFormatError:
                    ProtoWriter.WriteInt32(33003, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallSurplusLessThenPlan:
                    ProtoWriter.WriteInt32(33004, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallNotOpen:
                    ProtoWriter.WriteInt32(33005, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallBookCountOutOfDate:
                    ProtoWriter.WriteInt32(33006, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallCombatValueDisaccord:
                    ProtoWriter.WriteInt32(33007, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallNoEventEnough:
                    ProtoWriter.WriteInt32(33008, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallEventHadPost:
                    ProtoWriter.WriteInt32(33009, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallAlreadyFinish:
                    ProtoWriter.WriteInt32(33010, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallTriFinish:
                    ProtoWriter.WriteInt32(33011, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallIsNotMe:
                    ProtoWriter.WriteInt32(33012, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallTaskNotPass:
                    ProtoWriter.WriteInt32(33013, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallTaskNotFind:
                    ProtoWriter.WriteInt32(33014, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallOnePlayerMaxTasTimes:
                    ProtoWriter.WriteInt32(33015, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallLimitEventNotFount:
                    ProtoWriter.WriteInt32(33016, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallEventOnSellCountOver:
                    ProtoWriter.WriteInt32(33017, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallTaskOnSellCountOver:
                    ProtoWriter.WriteInt32(33018, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallTimeFormatLessNowtime:
                    ProtoWriter.WriteInt32(33019, dest);
                    break;
                case global::BS.ProtocolCode.TaskHallNoAwardType:
                    ProtoWriter.WriteInt32(33020, dest);
                    break;
                // The 340xx block starts here. 34001 = 265 * 128 + 81 and 265 = 2 * 128 + 9, so it
                // encodes as 0xD1 0x89 0x02. This first stretch runs from 34001 up to 34018.
                case global::BS.ProtocolCode.VipCashgiftTypeIsError:
                    ProtoWriter.WriteInt32(34001, dest);
                    break;
                case global::BS.ProtocolCode.VipCashgiftCanntBuyCountofDay:
                    ProtoWriter.WriteInt32(34002, dest);
                    break;
                case global::BS.ProtocolCode.VipCashgiftCanntBuyCountofWeek:
                    ProtoWriter.WriteInt32(34003, dest);
                    break;
                case global::BS.ProtocolCode.VipCashgiftNotPicked:
                    ProtoWriter.WriteInt32(34004, dest);
                    break;
                case global::BS.ProtocolCode.VipCashgiftBuyCondition:
                    ProtoWriter.WriteInt32(34005, dest);
                    break;
                case global::BS.ProtocolCode.VipGiftBoxIdError:
                    ProtoWriter.WriteInt32(34006, dest);
                    break;
                case global::BS.ProtocolCode.VipGiftChestBoxConditionError:
                    ProtoWriter.WriteInt32(34007, dest);
                    break;
                case global::BS.ProtocolCode.VipPrizeBoxNoSelectable:
                    ProtoWriter.WriteInt32(34008, dest);
                    break;
                case global::BS.ProtocolCode.VipPrizeBoxCountNoPickable:
                    ProtoWriter.WriteInt32(34009, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasCanNotSearchCityWhenClub:
                    ProtoWriter.WriteInt32(34010, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasExceedToBuildApply:
                    ProtoWriter.WriteInt32(34011, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasPartWhetherExist:
                    ProtoWriter.WriteInt32(34012, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasBuildCountExceedLimit:
                    ProtoWriter.WriteInt32(34013, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasEverHaveTwoBuildId:
                    ProtoWriter.WriteInt32(34014, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasBuildNotUnLock:
                    ProtoWriter.WriteInt32(34015, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasBuildNotIsAlliance:
                    ProtoWriter.WriteInt32(34016, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasBuildCanNotAlliance:
                    ProtoWriter.WriteInt32(34017, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasBuildHaveLevel2:
                    ProtoWriter.WriteInt32(34018, dest);
                    break;
                // The numbering resumes at 34021. No case writes 34019 or 34020, so those two
                // numbers never appear in field 1 from this method. 34021 = 33920 + 101 gives 0xE5
                // 0x89 0x02.
                case global::BS.ProtocolCode.ClubSasCannottActiveBuild:
                    ProtoWriter.WriteInt32(34021, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasLastRoundNoHaveBuilding:
                    ProtoWriter.WriteInt32(34022, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasNotHaveBuildApply:
                    ProtoWriter.WriteInt32(34023, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasFullSlotLimit:
                    ProtoWriter.WriteInt32(34024, dest);
                    break;
                // The block resumes at 34027 after 34024. No case writes 34025 or 34026. 34027 =
                // 33920 + 107 gives 0xEB 0x89 0x02. The block then runs up to 34045 = 33920 + 125,
                // which gives 0xFD 0x89 0x02, close to where the middle byte would change at
                // 34048.
                case global::BS.ProtocolCode.ClubSasJoinProgress:
                    ProtoWriter.WriteInt32(34027, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasEncampError:
                    ProtoWriter.WriteInt32(34028, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasOwerNotLowMiniLevel:
                    ProtoWriter.WriteInt32(34029, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasPowerNotFull:
                    ProtoWriter.WriteInt32(34030, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasPowerFull:
                    ProtoWriter.WriteInt32(34031, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasNoHaveClub:
                    ProtoWriter.WriteInt32(34032, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasNoMatchPower:
                    ProtoWriter.WriteInt32(34033, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasNoMatchPart:
                    ProtoWriter.WriteInt32(34034, dest);
                    break;
                case global::BS.ProtocolCode.ClubBuildIsError:
                    ProtoWriter.WriteInt32(34035, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasJoinLock:
                    ProtoWriter.WriteInt32(34036, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasOutFight:
                    ProtoWriter.WriteInt32(34037, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasNotAssultStatus:
                    ProtoWriter.WriteInt32(34038, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasSectionPlayerNotFound:
                    ProtoWriter.WriteInt32(34039, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasSectionNotFound:
                    ProtoWriter.WriteInt32(34040, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasClubNotFound:
                    ProtoWriter.WriteInt32(34041, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasClubBuildHasFound:
                    ProtoWriter.WriteInt32(34042, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasNeedChangeScence:
                    ProtoWriter.WriteInt32(34043, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasCreateSectionBusy:
                    ProtoWriter.WriteInt32(34044, dest);
                    break;
                case global::BS.ProtocolCode.ClubSasOccupyNumNotFound:
                    ProtoWriter.WriteInt32(34045, dest);
                    break;
                // The 35xxx block starts at 35000, not at 35001. 35000 = 273 * 128 + 56 and 273 =
                // 2 * 128 + 17, so it encodes as 0xB8 0x91 0x02. The block runs from 35000 up to
                // 35007.
                case global::BS.ProtocolCode.ExerciseCaptianMafiaSameSide:
                    ProtoWriter.WriteInt32(35000, dest);
                    break;
                case global::BS.ProtocolCode.ExerciseCaptianMafiaSame:
                    ProtoWriter.WriteInt32(35001, dest);
                    break;
                case global::BS.ProtocolCode.ExerciseCaptianMafiaFrequently:
                    ProtoWriter.WriteInt32(35002, dest);
                    break;
                case global::BS.ProtocolCode.ExerciseCaptianMafiaExerJoin:
                    ProtoWriter.WriteInt32(35003, dest);
                    break;
                case global::BS.ProtocolCode.ExerciseCaptianMafiaCaptianLeave:
                    ProtoWriter.WriteInt32(35004, dest);
                    break;
                case global::BS.ProtocolCode.ExerciseCaptianMafiaFail:
                    ProtoWriter.WriteInt32(35005, dest);
                    break;
                case global::BS.ProtocolCode.ExerciseCaptianMafiaCanNotSetGlobalDot:
                    ProtoWriter.WriteInt32(35006, dest);
                    break;
                case global::BS.ProtocolCode.ExerciseCaptianMafiaDisbanded:
                    ProtoWriter.WriteInt32(35007, dest);
                    break;
                // The 36xxx block runs from 36000 to 36009. 36000 = 281 * 128 + 32 and 281 = 2 *
                // 128 + 25, so it encodes as 0xA0 0x99 0x02.
                case global::BS.ProtocolCode.FrontWarLimited:
                    ProtoWriter.WriteInt32(36000, dest);
                    break;
                case global::BS.ProtocolCode.FrontWarCountryPowerOut:
                    ProtoWriter.WriteInt32(36001, dest);
                    break;
                case global::BS.ProtocolCode.FrontWarNotCountryActivity:
                    ProtoWriter.WriteInt32(36002, dest);
                    break;
                case global::BS.ProtocolCode.FrontWarHavntCountrySignUp:
                    ProtoWriter.WriteInt32(36003, dest);
                    break;
                case global::BS.ProtocolCode.FrontWarHavntChoseTypeOrLevel:
                    ProtoWriter.WriteInt32(36004, dest);
                    break;
                case global::BS.ProtocolCode.FrontWarHavntMatchHero:
                    ProtoWriter.WriteInt32(36005, dest);
                    break;
                case global::BS.ProtocolCode.FrontWarPowerGainLimited:
                    ProtoWriter.WriteInt32(36006, dest);
                    break;
                case global::BS.ProtocolCode.FrontWarProtectInvalid:
                    ProtoWriter.WriteInt32(36007, dest);
                    break;
                case global::BS.ProtocolCode.FrontWarProtectTimeLong:
                    ProtoWriter.WriteInt32(36008, dest);
                    break;
                case global::BS.ProtocolCode.FrontWarCanNotAttackSelf:
                    ProtoWriter.WriteInt32(36009, dest);
                    break;
                // The 37xxx block runs from 37000 to 37043 without a break. 37000 = 289 * 128 + 8
                // and 289 = 2 * 128 + 33, so it encodes as 0x88 0xA1 0x02. 37043 = 36992 + 51
                // gives 0xB3 0xA1 0x02.
                case global::BS.ProtocolCode.EntranceWarLimited:
                    ProtoWriter.WriteInt32(37000, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarHadNotActivity:
                    ProtoWriter.WriteInt32(37001, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNoHero:
                    ProtoWriter.WriteInt32(37002, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNoHireItem:
                    ProtoWriter.WriteInt32(37003, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNoCardTypeItem:
                    ProtoWriter.WriteInt32(37004, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarCardLevelLimited:
                    ProtoWriter.WriteInt32(37005, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotVipLimited:
                    ProtoWriter.WriteInt32(37006, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotPlayerInfo:
                    ProtoWriter.WriteInt32(37007, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarPeopleCountMax:
                    ProtoWriter.WriteInt32(37008, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarGetYouting:
                    ProtoWriter.WriteInt32(37009, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarSameState:
                    ProtoWriter.WriteInt32(37010, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotSameIndex:
                    ProtoWriter.WriteInt32(37011, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarCanNotLoad:
                    ProtoWriter.WriteInt32(37012, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarCanNotUnload:
                    ProtoWriter.WriteInt32(37013, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarCardCanNotDrop:
                    ProtoWriter.WriteInt32(37014, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotHireHope:
                    ProtoWriter.WriteInt32(37015, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotDropCard:
                    ProtoWriter.WriteInt32(37016, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotUnlockIndex:
                    ProtoWriter.WriteInt32(37017, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarDeckInfoISError:
                    ProtoWriter.WriteInt32(37018, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNoGameDeck:
                    ProtoWriter.WriteInt32(37019, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarGameDeckISLock:
                    ProtoWriter.WriteInt32(37020, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarHaveZeroCombat:
                    ProtoWriter.WriteInt32(37021, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNoMonster:
                    ProtoWriter.WriteInt32(37022, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarTeamLeaderCampLimited:
                    ProtoWriter.WriteInt32(37023, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotQueue:
                    ProtoWriter.WriteInt32(37024, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarPlayerHasNotQueue:
                    ProtoWriter.WriteInt32(37025, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotChangeCampOrderISFull:
                    ProtoWriter.WriteInt32(37026, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarHaveCampOrderISNotRemove:
                    ProtoWriter.WriteInt32(37027, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotRemoveTeam:
                    ProtoWriter.WriteInt32(37028, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarSixItemMax:
                    ProtoWriter.WriteInt32(37029, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotHireRedIcon:
                    ProtoWriter.WriteInt32(37030, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarYourtingNotEnough:
                    ProtoWriter.WriteInt32(37031, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarHaveReturnYouting:
                    ProtoWriter.WriteInt32(37032, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotGiftId:
                    ProtoWriter.WriteInt32(37033, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarTimeNoOpen:
                    ProtoWriter.WriteInt32(37034, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarPlayerNoGetGiftId:
                    ProtoWriter.WriteInt32(37035, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarRankListTooLong:
                    ProtoWriter.WriteInt32(37036, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotHaveCard:
                    ProtoWriter.WriteInt32(37037, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarPlayerIsNotTeamLeader:
                    ProtoWriter.WriteInt32(37038, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarPlayerTeamIsFree:
                    ProtoWriter.WriteInt32(37039, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarHitGiftInvalid:
                    ProtoWriter.WriteInt32(37040, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarHitDeckInvalid:
                    ProtoWriter.WriteInt32(37041, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarOpponentBusy:
                    ProtoWriter.WriteInt32(37042, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarNotResult:
                    ProtoWriter.WriteInt32(37043, dest);
                    break;
                // The numbers jump from 37043 to 37100, and no case writes anything in between.
                // 37100 = 36992 + 108 gives 0xEC 0xA1 0x02, and 37101 gives 0xED 0xA1 0x02. Both
                // share the middle byte with the 37000 run.
                case global::BS.ProtocolCode.EntranceWarCanNotInvite:
                    ProtoWriter.WriteInt32(37100, dest);
                    break;
                case global::BS.ProtocolCode.EntranceWarInviteHaveLife:
                    ProtoWriter.WriteInt32(37101, dest);
                    break;
                // The 38xxx block writes 38000 to 38013. 38000 = 296 * 128 + 112 and 296 = 2 * 128
                // + 40, so it encodes as 0xF0 0xA8 0x02. 38013 = 37888 + 125 gives 0xFD 0xA8 0x02.
                case global::BS.ProtocolCode.FrontDoorWarTimeNotMatch:
                    ProtoWriter.WriteInt32(38000, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarFatigueNotEnough:
                    ProtoWriter.WriteInt32(38001, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarOpponentNotHero:
                    ProtoWriter.WriteInt32(38002, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarNoHero:
                    ProtoWriter.WriteInt32(38003, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarNoTypeItem:
                    ProtoWriter.WriteInt32(38004, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarLevelTooLow:
                    ProtoWriter.WriteInt32(38005, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarVipNotEnough:
                    ProtoWriter.WriteInt32(38006, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarParticipationExceedLimit:
                    ProtoWriter.WriteInt32(38007, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarLoadFail:
                    ProtoWriter.WriteInt32(38008, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarUnloadFail:
                    ProtoWriter.WriteInt32(38009, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarUnlockFail:
                    ProtoWriter.WriteInt32(38010, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarNoGameDeck:
                    ProtoWriter.WriteInt32(38011, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarGameDeckLocked:
                    ProtoWriter.WriteInt32(38012, dest);
                    break;
                case global::BS.ProtocolCode.FrontDoorWarCombatIsZero:
                    ProtoWriter.WriteInt32(38013, dest);
                    break;
                // 38100 is followed in the listing by 38101 to 38107, so together they form one
                // run. 38100 = 297 * 128 + 84 and 297 = 2 * 128 + 41, so it encodes as 0xD4 0xA9
                // 0x02. 38107 gives 0xDB 0xA9 0x02.
                case global::BS.ProtocolCode.FrontDoorWarNoSameLevel:
                    ProtoWriter.WriteInt32(38100, dest);
                    break;
                case global::BS.ProtocolCode.GorillaPricesOutofDate:
                    ProtoWriter.WriteInt32(38101, dest);
                    break;
                case global::BS.ProtocolCode.GorillaNotEnoughGold:
                    ProtoWriter.WriteInt32(38102, dest);
                    break;
                case global::BS.ProtocolCode.GorillaCarnotConfigure:
                    ProtoWriter.WriteInt32(38103, dest);
                    break;
                case global::BS.ProtocolCode.GorillaServerUpdateGround:
                    ProtoWriter.WriteInt32(38104, dest);
                    break;
                case global::BS.ProtocolCode.GorillaHavenPurchased:
                    ProtoWriter.WriteInt32(38105, dest);
                    break;
                case global::BS.ProtocolCode.GorillaMonstersNotSurvive:
                    ProtoWriter.WriteInt32(38106, dest);
                    break;
                case global::BS.ProtocolCode.GorillaRaidNotfind:
                    ProtoWriter.WriteInt32(38107, dest);
                    break;
                // The 390xx block writes 39000 to 39011. 39000 = 304 * 128 + 88 and 304 = 2 * 128
                // + 48, so it encodes as 0xD8 0xB0 0x02.
                case global::BS.ProtocolCode.NationPvpDeckIndexLocked:
                    ProtoWriter.WriteInt32(39000, dest);
                    break;
                case global::BS.ProtocolCode.NationPvpMatchingCantChangeDeck:
                    ProtoWriter.WriteInt32(39001, dest);
                    break;
                case global::BS.ProtocolCode.NationPvpBattlingCantChangeDeck:
                    ProtoWriter.WriteInt32(39002, dest);
                    break;
                case global::BS.ProtocolCode.NationPvpMatchingCantChangeCard:
                    ProtoWriter.WriteInt32(39003, dest);
                    break;
                case global::BS.ProtocolCode.NationPvpNoHeroItem:
                    ProtoWriter.WriteInt32(39004, dest);
                    break;
                case global::BS.ProtocolCode.NationPvpCardNum:
                    ProtoWriter.WriteInt32(39005, dest);
                    break;
                case global::BS.ProtocolCode.NationPvpNationEmpty:
                    ProtoWriter.WriteInt32(39006, dest);
                    break;
                case global::BS.ProtocolCode.NationPvpHeroNotExisted:
                    ProtoWriter.WriteInt32(39007, dest);
                    break;
                case global::BS.ProtocolCode.NationPvpHeroAlreadyInDeck:
                    ProtoWriter.WriteInt32(39008, dest);
                    break;
                case global::BS.ProtocolCode.NationPvpHeroNumChanged:
                    ProtoWriter.WriteInt32(39009, dest);
                    break;
                case global::BS.ProtocolCode.NationPvpInBattleCamp:
                    ProtoWriter.WriteInt32(39010, dest);
                    break;
                case global::BS.ProtocolCode.NationPvpMatchingNotAllowed:
                    ProtoWriter.WriteInt32(39011, dest);
                    break;
                // The 391xx block writes 39100 to 39107. 39100 = 305 * 128 + 60 gives 0xBC 0xB1
                // 0x02, and 39107 gives 0xC3 0xB1 0x02.
                case global::BS.ProtocolCode.DominationWsCtyStsInvalid:
                    ProtoWriter.WriteInt32(39100, dest);
                    break;
                case global::BS.ProtocolCode.DominationWsDeckInvalid:
                    ProtoWriter.WriteInt32(39101, dest);
                    break;
                case global::BS.ProtocolCode.DominationWsHeroEmpty:
                    ProtoWriter.WriteInt32(39102, dest);
                    break;
                case global::BS.ProtocolCode.DominationWsHeroInBattle:
                    ProtoWriter.WriteInt32(39103, dest);
                    break;
                case global::BS.ProtocolCode.DominationWsHeroNotInDeck:
                    ProtoWriter.WriteInt32(39104, dest);
                    break;
                case global::BS.ProtocolCode.DominationWsHeroNumChanged:
                    ProtoWriter.WriteInt32(39105, dest);
                    break;
                case global::BS.ProtocolCode.DominationWsCtyNoLongerOnWar:
                    ProtoWriter.WriteInt32(39106, dest);
                    break;
                case global::BS.ProtocolCode.DominationWsCardCountNotExpected:
                    ProtoWriter.WriteInt32(39107, dest);
                    break;
                // The 392xx block writes 39200 to 39203. 39200 = 306 * 128 + 32 gives 0xA0 0xB2
                // 0x02. The 39100, 39200, 39300 and 39400 blocks start 100 apart, but their varint
                // bytes do not step evenly, because 100 is not a multiple of 128.
                case global::BS.ProtocolCode.BatCtrlStale:
                    ProtoWriter.WriteInt32(39200, dest);
                    break;
                case global::BS.ProtocolCode.BatPvpRoomNotFound:
                    ProtoWriter.WriteInt32(39201, dest);
                    break;
                case global::BS.ProtocolCode.BatCampGtZero:
                    ProtoWriter.WriteInt32(39202, dest);
                    break;
                case global::BS.ProtocolCode.BatNextStageCampNoHero:
                    ProtoWriter.WriteInt32(39203, dest);
                    break;
                // The 393xx block writes 39300 to 39307. 39300 = 307 * 128 + 4 gives 0x84 0xB3
                // 0x02, and 39307 gives 0x8B 0xB3 0x02.
                case global::BS.ProtocolCode.HanabiTimeError:
                    ProtoWriter.WriteInt32(39300, dest);
                    break;
                case global::BS.ProtocolCode.HanabiTypeError:
                    ProtoWriter.WriteInt32(39301, dest);
                    break;
                case global::BS.ProtocolCode.HanabiNoRank:
                    ProtoWriter.WriteInt32(39302, dest);
                    break;
                case global::BS.ProtocolCode.HanabiIntegralRankNo:
                    ProtoWriter.WriteInt32(39303, dest);
                    break;
                case global::BS.ProtocolCode.HanabiAreadyGetAward:
                    ProtoWriter.WriteInt32(39304, dest);
                    break;
                case global::BS.ProtocolCode.HanabiIntegralRankFalse:
                    ProtoWriter.WriteInt32(39305, dest);
                    break;
                case global::BS.ProtocolCode.HanabiReawardError:
                    ProtoWriter.WriteInt32(39306, dest);
                    break;
                case global::BS.ProtocolCode.HanabiNoAwardIntegralRank:
                    ProtoWriter.WriteInt32(39307, dest);
                    break;
                // The 394xx block writes 39400 to 39405. 39400 = 307 * 128 + 104 gives 0xE8 0xB3
                // 0x02. It shares the middle byte 0xB3 with the 393xx block because both fall in
                // the span 39296 to 39423.
                case global::BS.ProtocolCode.SnowCombatTimeCloseRank:
                    ProtoWriter.WriteInt32(39400, dest);
                    break;
                case global::BS.ProtocolCode.SnowCombatTypeRankLosed:
                    ProtoWriter.WriteInt32(39401, dest);
                    break;
                case global::BS.ProtocolCode.SnowCombatNoRank:
                    ProtoWriter.WriteInt32(39402, dest);
                    break;
                case global::BS.ProtocolCode.SnowCombatIntegralRankNo:
                    ProtoWriter.WriteInt32(39403, dest);
                    break;
                case global::BS.ProtocolCode.SnowCombatAreadyGetAward:
                    ProtoWriter.WriteInt32(39404, dest);
                    break;
                case global::BS.ProtocolCode.SnowCombatNoAwardIntegralRank:
                    ProtoWriter.WriteInt32(39405, dest);
                    break;
                // The single code 40001 = 312 * 128 + 65, and 312 = 2 * 128 + 56, so it encodes as
                // 0xC1 0xB8 0x02. No other case in this switch writes a number from 40002 to
                // 40099.
                case global::BS.ProtocolCode.YouCanNotGetThatBackToCityInNeedCountry:
                    ProtoWriter.WriteInt32(40001, dest);
                    break;
                // The 401xx block writes 40100 to 40105. 40100 = 313 * 128 + 36 and 313 = 2 * 128
                // + 57, so it encodes as 0xA4 0xB9 0x02.
                case global::BS.ProtocolCode.HasNotDungenData:
                    ProtoWriter.WriteInt32(40100, dest);
                    break;
                case global::BS.ProtocolCode.CanNotDungenRepeatedly:
                    ProtoWriter.WriteInt32(40101, dest);
                    break;
                case global::BS.ProtocolCode.NotSamePhrase:
                    ProtoWriter.WriteInt32(40102, dest);
                    break;
                case global::BS.ProtocolCode.NotAssaultint:
                    ProtoWriter.WriteInt32(40103, dest);
                    break;
                case global::BS.ProtocolCode.CampernBattleDefeat:
                    ProtoWriter.WriteInt32(40104, dest);
                    break;
                case global::BS.ProtocolCode.NextHertNoTop:
                    ProtoWriter.WriteInt32(40105, dest);
                    break;
                // 40200 and 40201 share the middle byte 0xBA with 40300 and 40301 below, because
                // 314 * 128 = 40192 and all four lie below 40320. 40200 = 40192 + 8 gives 0x88
                // 0xBA 0x02, and 40300 = 40192 + 108 gives 0xEC 0xBA 0x02.
                case global::BS.ProtocolCode.HertNoMatchInfo:
                    ProtoWriter.WriteInt32(40200, dest);
                    break;
                case global::BS.ProtocolCode.NoMatchContext:
                    ProtoWriter.WriteInt32(40201, dest);
                    break;
                case global::BS.ProtocolCode.HertFailed:
                    ProtoWriter.WriteInt32(40300, dest);
                    break;
                case global::BS.ProtocolCode.KilingLack:
                    ProtoWriter.WriteInt32(40301, dest);
                    break;
                // The 404xx block writes 40400 to 40403. 40400 = 315 * 128 + 80 and 315 = 2 * 128
                // + 59, so it encodes as 0xD0 0xBB 0x02.
                case global::BS.ProtocolCode.HeredityDataError:
                    ProtoWriter.WriteInt32(40400, dest);
                    break;
                case global::BS.ProtocolCode.HeredityNoUnlock:
                    ProtoWriter.WriteInt32(40401, dest);
                    break;
                case global::BS.ProtocolCode.HeredityItemLack:
                    ProtoWriter.WriteInt32(40402, dest);
                    break;
                case global::BS.ProtocolCode.HeredityItemError:
                    ProtoWriter.WriteInt32(40403, dest);
                    break;
                // The 405xx block writes 40500 to 40505 here, then 40510 and 40511, then 40506 to
                // 40509. 40500 = 316 * 128 + 52 and 316 = 2 * 128 + 60, so it encodes as 0xB4 0xBC
                // 0x02.
                case global::BS.ProtocolCode.MilitaryRankResetCmpError:
                    ProtoWriter.WriteInt32(40500, dest);
                    break;
                case global::BS.ProtocolCode.MilitaryRankRankError:
                    ProtoWriter.WriteInt32(40501, dest);
                    break;
                case global::BS.ProtocolCode.MilitaryRankRewardRankError:
                    ProtoWriter.WriteInt32(40502, dest);
                    break;
                case global::BS.ProtocolCode.MilitaryRankRewardHasEarn:
                    ProtoWriter.WriteInt32(40503, dest);
                    break;
                case global::BS.ProtocolCode.MilitaryRankNotError:
                    ProtoWriter.WriteInt32(40504, dest);
                    break;
                case global::BS.ProtocolCode.MilitaryRankEnterOrder:
                    ProtoWriter.WriteInt32(40505, dest);
                    break;
                // 40510 and 40511 are listed before 40506 to 40509, but the switch matches each
                // member by value, so the listing order has no effect. 40510 = 40448 + 62 gives
                // 0xBE 0xBC 0x02.
                case global::BS.ProtocolCode.MilitaryRankNoFindRank:
                    ProtoWriter.WriteInt32(40510, dest);
                    break;
                case global::BS.ProtocolCode.MilitaryRankRankTypeError:
                    ProtoWriter.WriteInt32(40511, dest);
                    break;
                // This picks up 40506 to 40509 after the 40510 and 40511 cases above. 40506 =
                // 40448 + 58 gives 0xBA 0xBC 0x02, and 40509 gives 0xBD 0xBC 0x02.
                case global::BS.ProtocolCode.MilitaryRankClubCodeError:
                    ProtoWriter.WriteInt32(40506, dest);
                    break;
                case global::BS.ProtocolCode.MilitaryRankChangedClubRank:
                    ProtoWriter.WriteInt32(40507, dest);
                    break;
                case global::BS.ProtocolCode.MilitaryRankCantChangeRank:
                    ProtoWriter.WriteInt32(40508, dest);
                    break;
                case global::BS.ProtocolCode.MilitaryRankCurrentRankError:
                    ProtoWriter.WriteInt32(40509, dest);
                    break;
                // The 406xx block writes 40610 to 40617. 40610 = 317 * 128 + 34 and 317 = 2 * 128
                // + 61, so it encodes as 0xA2 0xBD 0x02.
                case global::BS.ProtocolCode.BreakOutIndexError:
                    ProtoWriter.WriteInt32(40610, dest);
                    break;
                case global::BS.ProtocolCode.BreakOutHasBreak:
                    ProtoWriter.WriteInt32(40611, dest);
                    break;
                case global::BS.ProtocolCode.BreakOutItemNotEnough:
                    ProtoWriter.WriteInt32(40612, dest);
                    break;
                case global::BS.ProtocolCode.BreakOutNotTop:
                    ProtoWriter.WriteInt32(40613, dest);
                    break;
                case global::BS.ProtocolCode.BreakOutCrystalNotEnough:
                    ProtoWriter.WriteInt32(40614, dest);
                    break;
                case global::BS.ProtocolCode.BreakOutHasReward:
                    ProtoWriter.WriteInt32(40615, dest);
                    break;
                case global::BS.ProtocolCode.BreakOutMoreThanOne:
                    ProtoWriter.WriteInt32(40616, dest);
                    break;
                case global::BS.ProtocolCode.BreakOutIndexNotHaveReward:
                    ProtoWriter.WriteInt32(40617, dest);
                    break;
                // 40700 = 40576 + 124 gives 0xFC 0xBD 0x02, and 40701 = 40576 + 125 gives 0xFD
                // 0xBD 0x02. Both still share the middle byte 0xBD with the 406xx block because
                // they lie below 40704.
                case global::BS.ProtocolCode.AssitanceDailyDataError:
                    ProtoWriter.WriteInt32(40700, dest);
                    break;
                case global::BS.ProtocolCode.AssitanceDailyHasFull:
                    ProtoWriter.WriteInt32(40701, dest);
                    break;
                // 40800 = 318 * 128 + 96 gives 0xE0 0xBE 0x02, and 40801 gives 0xE1 0xBE 0x02.
                case global::BS.ProtocolCode.PhaseBattleIsClose:
                    ProtoWriter.WriteInt32(40800, dest);
                    break;
                case global::BS.ProtocolCode.PhaseBattleIsNotEnter:
                    ProtoWriter.WriteInt32(40801, dest);
                    break;
                // 40900 = 319 * 128 + 68 gives 0xC4 0xBF 0x02, and 40901 gives 0xC5 0xBF 0x02.
                case global::BS.ProtocolCode.HelpAllianceSpecialCardHasEquipped:
                    ProtoWriter.WriteInt32(40900, dest);
                    break;
                case global::BS.ProtocolCode.MultiRallyTeamNumberIsFull:
                    ProtoWriter.WriteInt32(40901, dest);
                    break;
                // 41000 = 320 * 128 + 40 and 320 = 2 * 128 + 64, so it encodes as 0xA8 0xC0 0x02.
                // 41001 gives 0xA9 0xC0 0x02.
                case global::BS.ProtocolCode.PvpServerListIsNull:
                    ProtoWriter.WriteInt32(41000, dest);
                    break;
                case global::BS.ProtocolCode.PvpDataJsonError:
                    ProtoWriter.WriteInt32(41001, dest);
                    break;
                // The 420xx block writes 42001 to 42008. 42001 = 328 * 128 + 17 and 328 = 2 * 128
                // + 72, so it encodes as 0x91 0xC8 0x02.
                case global::BS.ProtocolCode.AchievementPlayerDataNotInit:
                    ProtoWriter.WriteInt32(42001, dest);
                    break;
                case global::BS.ProtocolCode.AchievementGroupNotExist:
                    ProtoWriter.WriteInt32(42002, dest);
                    break;
                case global::BS.ProtocolCode.AchievementNotMatchCondition:
                    ProtoWriter.WriteInt32(42003, dest);
                    break;
                case global::BS.ProtocolCode.AchievementReceived:
                    ProtoWriter.WriteInt32(42004, dest);
                    break;
                case global::BS.ProtocolCode.AchievementReceiveCoinNotEnough:
                    ProtoWriter.WriteInt32(42005, dest);
                    break;
                // The member name is used exactly as the enum declares it. This case writes 42006
                // = 41984 + 22, which encodes as 0x96 0xC8 0x02.
                case global::BS.ProtocolCode.AchievementNotExist__v42006:
                    ProtoWriter.WriteInt32(42006, dest);
                    break;
                case global::BS.ProtocolCode.AchievementTitleNotExist:
                    ProtoWriter.WriteInt32(42007, dest);
                    break;
                case global::BS.ProtocolCode.AchievementPointNotEnough:
                    ProtoWriter.WriteInt32(42008, dest);
                    break;
                // The 420xx numbering resumes at 42013, and no case writes 42009 to 42012. 42013 =
                // 41984 + 29 gives 0x9D 0xC8 0x02. The run goes on to 42021, which gives 0xA5 0xC8
                // 0x02.
                case global::BS.ProtocolCode.NotOpen:
                    ProtoWriter.WriteInt32(42013, dest);
                    break;
                case global::BS.ProtocolCode.CampNumNotEnough:
                    ProtoWriter.WriteInt32(42014, dest);
                    break;
                case global::BS.ProtocolCode.DistanceTooFar:
                    ProtoWriter.WriteInt32(42015, dest);
                    break;
                case global::BS.ProtocolCode.InActivityFirst:
                    ProtoWriter.WriteInt32(42016, dest);
                    break;
                case global::BS.ProtocolCode.CombatCanNotChange:
                    ProtoWriter.WriteInt32(42017, dest);
                    break;
                case global::BS.ProtocolCode.HeroAwakeNotBePlanted:
                    ProtoWriter.WriteInt32(42018, dest);
                    break;
                case global::BS.ProtocolCode.HistoryTreeNotBePlanted:
                    ProtoWriter.WriteInt32(42019, dest);
                    break;
                case global::BS.ProtocolCode.QuestionIdNotFound:
                    ProtoWriter.WriteInt32(42020, dest);
                    break;
                case global::BS.ProtocolCode.ReplyAlreadyAnswer:
                    ProtoWriter.WriteInt32(42021, dest);
                    break;
                // From 49152 up, the top seven-bit group is 3, so the third byte becomes 0x03.
                // 50001 = 390 * 128 + 81 and 390 = 3 * 128 + 6, so it encodes as 0xD1 0x86 0x03.
                // The run ends at 50015, the largest number in the table, which gives 0xDF 0x86
                // 0x03.
                case global::BS.ProtocolCode.RefreshDailyQuestion:
                    ProtoWriter.WriteInt32(50001, dest);
                    break;
                case global::BS.ProtocolCode.RefreshDailyMaterial:
                    ProtoWriter.WriteInt32(50002, dest);
                    break;
                case global::BS.ProtocolCode.PurchaseDailyMaterial:
                    ProtoWriter.WriteInt32(50003, dest);
                    break;
                case global::BS.ProtocolCode.MaterialBatchOrder:
                    ProtoWriter.WriteInt32(50004, dest);
                    break;
                case global::BS.ProtocolCode.MaterialBatchDelivery:
                    ProtoWriter.WriteInt32(50005, dest);
                    break;
                case global::BS.ProtocolCode.TradeSecRecycle:
                    ProtoWriter.WriteInt32(50006, dest);
                    break;
                case global::BS.ProtocolCode.DailyQuestionIsEmpty:
                    ProtoWriter.WriteInt32(50007, dest);
                    break;
                case global::BS.ProtocolCode.DailyMaterialRefreshing:
                    ProtoWriter.WriteInt32(50008, dest);
                    break;
                case global::BS.ProtocolCode.MaterialCancelOrder:
                    ProtoWriter.WriteInt32(50009, dest);
                    break;
                case global::BS.ProtocolCode.MaterialReward:
                    ProtoWriter.WriteInt32(50010, dest);
                    break;
                case global::BS.ProtocolCode.MaterialTargetOrder:
                    ProtoWriter.WriteInt32(50011, dest);
                    break;
                case global::BS.ProtocolCode.MaterialTargetOrderDelivered:
                    ProtoWriter.WriteInt32(50012, dest);
                    break;
                case global::BS.ProtocolCode.SevenDaysTaskFinished:
                    ProtoWriter.WriteInt32(50013, dest);
                    break;
                case global::BS.ProtocolCode.NoMoreQueuingSpace:
                    ProtoWriter.WriteInt32(50014, dest);
                    break;
                case global::BS.ProtocolCode.ArmyInCampOrMarch:
                    ProtoWriter.WriteInt32(50015, dest);
                    break;
                // Reached by any value of val that is neither the skipped default member nor one
                // of the members listed above. That includes an integer cast to ProtocolCode that
                // matches no member, and any enum member that has no case here. The default member
                // itself never gets here, because the test before the header filters it out.
                default:
                    // ThrowEnumException throws, so fields 2 and the extension data are never
                    // written for an unmapped code. The break after it never runs in practice, but
                    // C# still requires it because the compiler cannot tell that the call always
                    // throws.
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        // seqs is read once into a local. The null test and the loop below then work on the same
        // list reference, even if obj.seqs is set to another list while this method runs.
        List<long> seqs = obj.seqs;
        // A null list writes nothing for field 2. An empty list also writes nothing, because the
        // loop body never runs, so the two cases produce identical bytes.
        if(seqs != null) {
            // The extra local is only an alias of the same list; no copy is made. Changes made to
            // the list while this loop runs are visible to it, since Count and each element are
            // read on every pass.
            List<long> enumer = seqs;
            // An index loop instead of foreach: it reads Count before every pass and does not use
            // the list enumerator's version check. Elements go out in list order from index 0
            // upward, and duplicates are written once for each time they appear.
            for(int i = 0; i < enumer.Count; i++) {
                long p = enumer[i];
                // Each element gets its own tag, (2 << 3) | 0 = 0x10, so the values are not packed
                // into one length-delimited block. A list of N values therefore costs N tag bytes
                // plus N varints. For example, [5, 300] gives 0x10 0x05 0x10 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // WriteInt64 with the Variant wire type writes the value as a varint. 300 = 2 *
                // 128 + 44 gives 0xAC 0x02. A negative long is written in its 64-bit
                // two's-complement form, which always takes ten varint bytes, so -1 costs ten
                // bytes plus its tag.
                ProtoWriter.WriteInt64(p, dest);
            }
        }
        // Runs last, so any extension data the object holds goes out after fields 1 and 2. The
        // cast to IExtensible happens at this call, after all the known fields have already been
        // written.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}

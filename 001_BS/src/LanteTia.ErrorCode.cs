public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
	#pragma warning disable 618
#pragma warning disable 612

    /// <summary>
    /// Serializes one error code as protobuf field 1 in two steps: a field header, then the number
    /// itself as a varint. Named members and any other number that IsKnownErrorCode accepts produce
    /// the same bytes, (int)value, and anything else ends in an exception. Example: a value of
    /// 31005 gives the tag byte 0x08 ((1 &lt;&lt; 3) | 0 for field 1, wire type Variant) followed
    /// by the varint bytes 0x9D 0xF2 0x01, because 31005 splits into the 7-bit groups 29, 114 and
    /// 1, lowest group first, with the high bit set on every byte but the last.
    /// </summary>
    private static void Write(BS.ErrorCode value, ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the value is checked, so it goes out for every input. When
        // the default branch throws, dest already holds this header with no value after it. The
        // WriteInt32 that follows, with no other write in between, is what completes the field.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each case below writes exactly the number it matched on, so the switch does not map one
        // value to another. It only splits values into two groups: names listed here, which are
        // written at once, and everything else, which the default branch has to check.
        switch (value)
        {

            // C# rejects two case labels with the same constant value, so every label in this list
            // stands for a distinct number. An enum member that shares its number with one already
            // listed cannot get its own case, and it is written through the earlier label with
            // identical output.
            case BS.ErrorCode.UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.UNKNOWN, dest); break;
            // The (int) cast yields the member's numeric value, and WriteInt32 on a Variant field
            // encodes it as a varint. That takes one byte for 0 to 127, two for up to 16383 and
            // three for up to 2097151, so 0 takes one byte, while any number from 30000 up to
            // 90000 takes three.
            case BS.ErrorCode.AuthenticationFailed: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.AuthenticationFailed, dest); break;
            case BS.ErrorCode.InvalidRequest: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.InvalidRequest, dest); break;
            case BS.ErrorCode.Maintenance: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.Maintenance, dest); break;
            case BS.ErrorCode.PayloadTooLargeError: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.PayloadTooLargeError, dest); break;
            case BS.ErrorCode.TooManyTransactions: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TooManyTransactions, dest); break;
            case BS.ErrorCode.ClientOutdatedWarning: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ClientOutdatedWarning, dest); break;
            case BS.ErrorCode.ServiceUnavailable: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ServiceUnavailable, dest); break;
            case BS.ErrorCode.RequestTimeout: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.RequestTimeout, dest); break;
            case BS.ErrorCode.ClientOutdated: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ClientOutdated, dest); break;
            case BS.ErrorCode.ConcurrentRequestNotAllowed: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ConcurrentRequestNotAllowed, dest); break;
            case BS.ErrorCode.StartRaceOngoing: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StartRaceOngoing, dest); break;
            case BS.ErrorCode.RaceUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.RaceUnknown, dest); break;
            case BS.ErrorCode.RaceOnCooldown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.RaceOnCooldown, dest); break;
            case BS.ErrorCode.RaceTooShort: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.RaceTooShort, dest); break;
            case BS.ErrorCode.RaceSkinMismatch: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.RaceSkinMismatch, dest); break;
            case BS.ErrorCode.RaceAlreadyFinished: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.RaceAlreadyFinished, dest); break;
            case BS.ErrorCode.VoidChestAlreadyOpened: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.VoidChestAlreadyOpened, dest); break;
            case BS.ErrorCode.VoidChestUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.VoidChestUnknown, dest); break;
            case BS.ErrorCode.NotEnoughVials: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.NotEnoughVials, dest); break;
            case BS.ErrorCode.AttachmentUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.AttachmentUnknown, dest); break;
            case BS.ErrorCode.AttachmentWrongTrack: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.AttachmentWrongTrack, dest); break;
            case BS.ErrorCode.AttachmentNotEnoughUses: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.AttachmentNotEnoughUses, dest); break;
            case BS.ErrorCode.AttachmentUnlockPresent: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.AttachmentUnlockPresent, dest); break;
            case BS.ErrorCode.AttachmentTooManyWarning: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.AttachmentTooManyWarning, dest); break;
            case BS.ErrorCode.AttachmentTooMany: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.AttachmentTooMany, dest); break;
            case BS.ErrorCode.UpgradeKeyUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.UpgradeKeyUnknown, dest); break;
            // What a case writes depends only on the number the member holds, not on its name.
            // Renaming a member leaves the serialized form unchanged, but changing its numeric
            // value in the enum changes what this method emits.
            case BS.ErrorCode.TrackUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TrackUnknown, dest); break;
            case BS.ErrorCode.TrackEpisodeMissing: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TrackEpisodeMissing, dest); break;
            case BS.ErrorCode.TrackGlossaryMissing: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TrackGlossaryMissing, dest); break;
            case BS.ErrorCode.TrackChallengeMissing: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TrackChallengeMissing, dest); break;
            case BS.ErrorCode.TrackNotStarted: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TrackNotStarted, dest); break;
            case BS.ErrorCode.SkinIdRequired: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.SkinIdRequired, dest); break;
            case BS.ErrorCode.SkinUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.SkinUnknown, dest); break;
            case BS.ErrorCode.TrackPurchaseLimit: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TrackPurchaseLimit, dest); break;
            case BS.ErrorCode.TrackLocked: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TrackLocked, dest); break;
            case BS.ErrorCode.TrackRunWithFriendMissing: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TrackRunWithFriendMissing, dest); break;
            case BS.ErrorCode.TrackMissionMissing: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TrackMissionMissing, dest); break;
            case BS.ErrorCode.PaintKeyUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.PaintKeyUnknown, dest); break;
            case BS.ErrorCode.MysteryBoxKeyUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MysteryBoxKeyUnknown, dest); break;
            case BS.ErrorCode.UsernameInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.UsernameInvalid, dest); break;
            case BS.ErrorCode.UsernamePotentiallyBad: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.UsernamePotentiallyBad, dest); break;
            case BS.ErrorCode.FriendUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.FriendUnknown, dest); break;
            case BS.ErrorCode.FriendAlreadyAdded: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.FriendAlreadyAdded, dest); break;
            case BS.ErrorCode.RewardSourceUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.RewardSourceUnknown, dest); break;
            case BS.ErrorCode.QuestUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.QuestUnknown, dest); break;
            case BS.ErrorCode.QuestNotStarted: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.QuestNotStarted, dest); break;
            case BS.ErrorCode.BlueprintKeyUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintKeyUnknown, dest); break;
            case BS.ErrorCode.BlueprintNotStarted: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintNotStarted, dest); break;
            case BS.ErrorCode.BlueprintIngredientNotStarted: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintIngredientNotStarted, dest); break;
            case BS.ErrorCode.BlueprintTierLocked: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintTierLocked, dest); break;
            case BS.ErrorCode.BlueprintInProgressLocked: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintInProgressLocked, dest); break;
            case BS.ErrorCode.BlueprintFullyUnlocked: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintFullyUnlocked, dest); break;
            case BS.ErrorCode.BlueprintCostUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintCostUnknown, dest); break;
            case BS.ErrorCode.BlueprintGoldCostInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintGoldCostInvalid, dest); break;
            case BS.ErrorCode.BlueprintActionUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintActionUnknown, dest); break;
            case BS.ErrorCode.BlueprintActionInProgress: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintActionInProgress, dest); break;
            case BS.ErrorCode.BlueprintActionFinished: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintActionFinished, dest); break;
            case BS.ErrorCode.BlueprintActionNotFinal: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BlueprintActionNotFinal, dest); break;
            // The order of the cases has no effect on the result. A value matches at most one
            // label and every label writes the same way, so a new member can be placed anywhere in
            // the list.
            case BS.ErrorCode.NotEnoughGold: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.NotEnoughGold, dest); break;
            case BS.ErrorCode.SkilltreeKeyUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.SkilltreeKeyUnknown, dest); break;
            case BS.ErrorCode.SkilltreeUpgradeNotStarted: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.SkilltreeUpgradeNotStarted, dest); break;
            case BS.ErrorCode.SkilltreeUpgradeLocked: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.SkilltreeUpgradeLocked, dest); break;
            case BS.ErrorCode.SkilltreeUpgradeFullyUnlocked: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.SkilltreeUpgradeFullyUnlocked, dest); break;
            case BS.ErrorCode.SkilltreeUpgradePointsMissing: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.SkilltreeUpgradePointsMissing, dest); break;
            case BS.ErrorCode.TutorialUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TutorialUnknown, dest); break;
            case BS.ErrorCode.TutorialStageSkip: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TutorialStageSkip, dest); break;
            case BS.ErrorCode.TutorialAlreadyFinished: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TutorialAlreadyFinished, dest); break;
            case BS.ErrorCode.TutorialStartFirst: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TutorialStartFirst, dest); break;
            case BS.ErrorCode.TutorialAlreadyStarted: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TutorialAlreadyStarted, dest); break;
            case BS.ErrorCode.TutorialCooldown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TutorialCooldown, dest); break;
            case BS.ErrorCode.BattlepassExpectedKeyMissing: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassExpectedKeyMissing, dest); break;
            case BS.ErrorCode.BattlepassReceivedKeyMissing: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassReceivedKeyMissing, dest); break;
            case BS.ErrorCode.BattlepassReceivedKeyUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassReceivedKeyUnknown, dest); break;
            case BS.ErrorCode.BattlepassUnsupported: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassUnsupported, dest); break;
            case BS.ErrorCode.BattlepassIgnored: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassIgnored, dest); break;
            case BS.ErrorCode.BattlepassPaidAlready: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassPaidAlready, dest); break;
            case BS.ErrorCode.BattlepassPaymentSetupFailure: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassPaymentSetupFailure, dest); break;
            case BS.ErrorCode.BattlepassPaymentNotCompleted: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassPaymentNotCompleted, dest); break;
            case BS.ErrorCode.BattlepassPaymentVerificationFailure: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassPaymentVerificationFailure, dest); break;
            case BS.ErrorCode.BattlepassSubscriptionAlreadyActive: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassSubscriptionAlreadyActive, dest); break;
            case BS.ErrorCode.BattlepassDeserialisationFailure: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassDeserialisationFailure, dest); break;
            case BS.ErrorCode.BattlepassAlreadyHaveBoost: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassAlreadyHaveBoost, dest); break;
            case BS.ErrorCode.BattlepassBoosterPassInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassBoosterPassInvalid, dest); break;
            case BS.ErrorCode.BattlepassBoosterPassStillValid: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassBoosterPassStillValid, dest); break;
            case BS.ErrorCode.BattlepassBoosterPassIdUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassBoosterPassIdUnknown, dest); break;
            case BS.ErrorCode.BattlepassBoosterPassAlreadyActivated: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.BattlepassBoosterPassAlreadyActivated, dest); break;
            // A member missing from this list is still written if its number lies inside one of
            // the ranges in IsKnownErrorCode. Adding a case and widening those ranges are
            // therefore two separate ways to make a new code writable, and a number covered by
            // neither throws.
            case BS.ErrorCode.StoreOutsideShopEvent: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StoreOutsideShopEvent, dest); break;
            case BS.ErrorCode.StoreRequirementNotMet: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StoreRequirementNotMet, dest); break;
            case BS.ErrorCode.StoreOfferAlreadySeen: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StoreOfferAlreadySeen, dest); break;
            case BS.ErrorCode.StoreOfferExpired: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StoreOfferExpired, dest); break;
            case BS.ErrorCode.StoreOfferPurchaseLimitExceeded: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StoreOfferPurchaseLimitExceeded, dest); break;
            case BS.ErrorCode.StoreOfferProductMissing: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StoreOfferProductMissing, dest); break;
            case BS.ErrorCode.StoreGoogleFailure: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StoreGoogleFailure, dest); break;
            case BS.ErrorCode.StoreGoogleOrderAlreadyAcknowledged: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StoreGoogleOrderAlreadyAcknowledged, dest); break;
            case BS.ErrorCode.StorePlatformUnsupported: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StorePlatformUnsupported, dest); break;
            case BS.ErrorCode.StoreApplePurchaseOnFree: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StoreApplePurchaseOnFree, dest); break;
            case BS.ErrorCode.StoreAppleFailure: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.StoreAppleFailure, dest); break;
            case BS.ErrorCode.ShadowpackPrefabUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ShadowpackPrefabUnknown, dest); break;
            case BS.ErrorCode.ShadowpackFull: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ShadowpackFull, dest); break;
            case BS.ErrorCode.ShadowpackIndexUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ShadowpackIndexUnknown, dest); break;
            case BS.ErrorCode.ShadowpackIndexTaken: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ShadowpackIndexTaken, dest); break;
            case BS.ErrorCode.ShadowpackStrengthUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ShadowpackStrengthUnknown, dest); break;
            case BS.ErrorCode.ShadowpackIndexRequired: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ShadowpackIndexRequired, dest); break;
            case BS.ErrorCode.ShadowpackStrengthRequired: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ShadowpackStrengthRequired, dest); break;
            case BS.ErrorCode.GiftcardValueUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.GiftcardValueUnknown, dest); break;
            case BS.ErrorCode.GiftcardSendUnallowed: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.GiftcardSendUnallowed, dest); break;
            case BS.ErrorCode.GiftcardReceiverBanned: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.GiftcardReceiverBanned, dest); break;
            case BS.ErrorCode.GiftcardSenderBanned: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.GiftcardSenderBanned, dest); break;
            case BS.ErrorCode.PrefabUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.PrefabUnknown, dest); break;
            case BS.ErrorCode.MissionUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MissionUnknown, dest); break;
            case BS.ErrorCode.MissionSlotInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MissionSlotInvalid, dest); break;
            case BS.ErrorCode.MissionRunNextMissionFirst: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MissionRunNextMissionFirst, dest); break;
            case BS.ErrorCode.MissionInProgress: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MissionInProgress, dest); break;
            case BS.ErrorCode.MissionOnPauseCooldown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MissionOnPauseCooldown, dest); break;
            case BS.ErrorCode.MissionRewardDurationRequired: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MissionRewardDurationRequired, dest); break;
            case BS.ErrorCode.MissionRewardNotReady: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MissionRewardNotReady, dest); break;
            case BS.ErrorCode.MissionRewardAlreadyTaken: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MissionRewardAlreadyTaken, dest); break;
            // Only the bare number reaches the wire. Nothing about the member's name, or about
            // which range the number came from, is written, so reading the value back relies
            // entirely on the numeric values staying as they are.
            case BS.ErrorCode.EventRacePointsAlreadyAdded: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.EventRacePointsAlreadyAdded, dest); break;
            case BS.ErrorCode.ChallengeQueryUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ChallengeQueryUnknown, dest); break;
            case BS.ErrorCode.ChallengeNotStarted: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ChallengeNotStarted, dest); break;
            case BS.ErrorCode.ChallengeBusy: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ChallengeBusy, dest); break;
            case BS.ErrorCode.ChallengeBusyCannotStart: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ChallengeBusyCannotStart, dest); break;
            case BS.ErrorCode.ChallengeComplete: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ChallengeComplete, dest); break;
            case BS.ErrorCode.ChallengeCooldown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ChallengeCooldown, dest); break;
            case BS.ErrorCode.ChallengeGoldCommitted: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ChallengeGoldCommitted, dest); break;
            case BS.ErrorCode.ChallengeRunAlreadyStored: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ChallengeRunAlreadyStored, dest); break;
            case BS.ErrorCode.TutorialToolNotEnoughShares: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TutorialToolNotEnoughShares, dest); break;
            case BS.ErrorCode.TutorialToolLimitHit: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TutorialToolLimitHit, dest); break;
            case BS.ErrorCode.TutorialToolStarFailed: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TutorialToolStarFailed, dest); break;
            case BS.ErrorCode.TutorialToolUnstarFailed: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TutorialToolUnstarFailed, dest); break;
            case BS.ErrorCode.TutorialToolNotAllowed: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.TutorialToolNotAllowed, dest); break;
            case BS.ErrorCode.MatchmakingIncompleteCheckUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MatchmakingIncompleteCheckUnknown, dest); break;
            case BS.ErrorCode.MatchmakingNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MatchmakingNotFound, dest); break;
            case BS.ErrorCode.MatchmakingFinished: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.MatchmakingFinished, dest); break;
            case BS.ErrorCode.ArtworkOnCooldown: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ArtworkOnCooldown, dest); break;
            case BS.ErrorCode.ArtworkUnknownPrefab: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ArtworkUnknownPrefab, dest); break;
            case BS.ErrorCode.ArtworkInvalidText: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ArtworkInvalidText, dest); break;
            case BS.ErrorCode.ArtworkInvalidImage: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ArtworkInvalidImage, dest); break;
            case BS.ErrorCode.ArtworkImageReferencedMissing: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ErrorCode.ArtworkImageReferencedMissing, dest); break;
            // Reached for any value with no case above. C# allows any int to be cast to an enum
            // type, so values such as (BS.ErrorCode)31005 or (BS.ErrorCode)(-1) can arrive here
            // whether or not the enum gives them a name.
            default:
                // The range test decides between writing and throwing. For example, 31005 lies in
                // 31000..31061 and is written. 30094 lies inside 30000..30115 but is excluded by
                // the explicit inequality, so it throws. -1 matches no clause and also throws.
                if (IsKnownErrorCode((int)value))
                {
                    // This is the same call with the same cast as the named cases, so a number
                    // accepted here cannot be told apart on the wire from one written through a
                    // case label.
                    ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                }
                else
                {
                    // The protobuf-net helper raises an exception for an enum value it cannot
                    // write, so nothing further is written for this value. The field header from
                    // the top of the method has already reached dest, so whatever dest received
                    // for this field is incomplete when the exception propagates.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                }
                // C# requires every switch section to end in a jump, and the compiler cannot tell
                // that the call above always throws. This break is needed for the else path to
                // compile, and it is also how the accepting path leaves the switch.
                break;
        }
    }

    /// <summary>
    /// Whether the wire value belongs to a defined error code.
    /// </summary>
    private static bool IsKnownErrorCode(int code)
    {
        // Each range includes both of its ends, and || stops at the first clause that matches. For
        // example, 0 passes the first clause, and 30115 passes the second because its upper bound
        // is included. 30094 fails the second clause only because of its != test and matches
        // nothing later, so it is rejected. 30116, 31062, 35000 and 80004 each fall just outside a
        // range and return false. 90000 passes only through the last clause, and negative numbers
        // match no clause at all.
        return code == 0
            || (code >= 30000 && code <= 30115 && code != 30094)
            || (code >= 31000 && code <= 31061)
            || (code >= 35001 && code <= 35020)
            || (code >= 80000 && code <= 80003)
            || code == 90000;
    }

#pragma warning restore 612
#pragma warning restore 618
}

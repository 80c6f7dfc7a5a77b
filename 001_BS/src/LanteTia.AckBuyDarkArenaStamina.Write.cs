/*
 * Serializes a BS.AckBuyDarkArenaStamina into protobuf wire format as a static Write method on the
 * LanteTia type model, using protobuf-net's ProtoWriter. The message's code goes out as field 1, a
 * varint whose number comes from a fixed table that maps each ProtocolCode member to an integer
 * literal. Field 1 is left out entirely when code equals kAchievementMiniGame. The resource and
 * myrank members follow as length-delimited sub-messages in fields 2 and 3. Each is encoded by the
 * Write overload for its own type between StartSubItem and EndSubItem, and is skipped when null.
 * Any extension data the object carries is appended last, after all three known fields.
 */
using System;
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{

        /// <summary>
        /// Emits obj's fields in ascending field-number order straight into dest and returns
        /// nothing, so the result is whatever bytes have reached the writer when the method ends or
        /// throws. obj is dereferenced at once by GetType, so a null obj fails before any byte is
        /// written. dest is shared with the nested Write calls for resource and myrank, which
        /// append into the same writer inside the sub-item brackets opened here.
        /// </summary>
        private static void Write(global::BS.AckBuyDarkArenaStamina obj, global::ProtoBuf.ProtoWriter dest)
        {
        // obj should be BS.AckBuyDarkArenaStamina
        if(obj.GetType()!=typeof(global::BS.AckBuyDarkArenaStamina))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckBuyDarkArenaStamina), obj.GetType());
            // The guard skips field 1 for exactly one value, kAchievementMiniGame, and not for
            // zero. kEntityTypeStart, which the table maps to 0, is still written as the two bytes
            // 08 00, so a reader sees field 1 present with value 0. When code is
            // kAchievementMiniGame nothing for field 1 reaches dest, and the output starts
            // directly at field 2. It is empty if resource, myrank and extension data are all
            // absent too.
            if (obj.code != global::BS.ProtocolCode.kAchievementMiniGame)
            {
          // The tag for field 1 with the varint wire type is (1 << 3) | 0 = 8, the single byte
          // 0x08. It is written before the switch picks the value. If code has no matching case,
          // the default branch throws with this tag already in dest and no value after it, and a
          // caller that catches the exception is left with a writer holding only part of a
          // message.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each case writes an integer literal, not the enum's own numeric value, so the wire
            // number for a member is fixed by this table alone. Changing a member's value in
            // BS.ProtocolCode does not change what is written here unless the matching literal
            // changes too. A newly added member reaches the default branch until a case is added
            // for it. Case order differs from numeric order in many places below, which has no
            // effect on the result since the switch matches one label directly.
            switch ((((global::BS.ProtocolCode)obj.code)))
            {
                // WriteInt32 of a non-negative value under the varint wire type takes one byte per
                // seven bits: 0 to 127 fit in one byte, up to 16383 in two and up to 2097151 in
                // three. The kEntityType cases write 0 to 3 and 10 to 21, so each costs a single
                // value byte; kEntityTypeStart gives 08 00 for the whole field.
                case (global::BS.ProtocolCode.kEntityTypeStart): global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeHero): global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeMonster): global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeBattle): global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                // The values jump from 3 to 10 at this case. No case in the table writes 4 to 9,
                // so no ProtocolCode member can put those numbers on the wire through this method.
                case (global::BS.ProtocolCode.kEntityTypeUser): global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeEquip): global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeItem): global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeGem): global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeAchievement): global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeQuest): global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeTeam): global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeCoin): global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeWorldArena): global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeFightResult): global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                case (global::BS.ProtocolCode.kEntityTypeVariable): global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                // kEntityTypeEnd writes 21, the byte 0x15, and the kEntityType cases up to here
                // are the only ones whose values fit in one varint byte; the next case jumps to
                // 10101.
                case (global::BS.ProtocolCode.kEntityTypeEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                // From here the values pass 127, so each takes two varint bytes up to 16383.
                // Worked example: 10101 is 117 + 78 × 128. The low seven bits, 117, go first with
                // the continuation bit set (0xF5), then 78 (0x4E), so field 1 becomes 08 F5 4E.
                case (global::BS.ProtocolCode.kAccountRegister): global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest); break;
                case (global::BS.ProtocolCode.kAccountResetPassW): global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest); break;
                case (global::BS.ProtocolCode.kAccountRestPassWWithAuthCode): global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest); break;
                case (global::BS.ProtocolCode.kAccountHasDupName): global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest); break;
                case (global::BS.ProtocolCode.kAccountChangePsd): global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest); break;
                case (global::BS.ProtocolCode.kAccountBindMail): global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest); break;
                case (global::BS.ProtocolCode.kAccountUnbindMail): global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest); break;
                case (global::BS.ProtocolCode.kAccountGetAppVersion): global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest); break;
                case (global::BS.ProtocolCode.kAccountResetAuthCode): global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest); break;
                case (global::BS.ProtocolCode.kAccountUserLogout): global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest); break;
                case (global::BS.ProtocolCode.kAccountKeepAlive): global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest); break;
                // kAccountLoginLbs writes 10112. The kAccount cases cover 10101 to 10112 in step
                // with case order, and the next case drops back to 10001, so finding a case by its
                // number means searching the whole table, not just a neighbouring block.
                case (global::BS.ProtocolCode.kAccountLoginLbs): global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest); break;
                // 10001 is 17 + 78 × 128, and 17 with the continuation bit is 0x91, so the value
                // is written as 91 4E. The kLogin cases from here run one by one from 10001 to
                // 10050 in step with case order.
                case (global::BS.ProtocolCode.kLoginAuthByPhone): global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
                case (global::BS.ProtocolCode.kLoginAuthByWeixin): global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
                case (global::BS.ProtocolCode.kLoginAnonymous): global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
                case (global::BS.ProtocolCode.kLoginAuthByNewPhone): global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest); break;
                case (global::BS.ProtocolCode.kLoginAuthByNewWeixin): global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest); break;
                case (global::BS.ProtocolCode.kLoginNewAnonymous): global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest); break;
                case (global::BS.ProtocolCode.kLoginAuthByNewWeibo): global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest); break;
                case (global::BS.ProtocolCode.kLoginResetNickname): global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest); break;
                case (global::BS.ProtocolCode.kLoginResetHeadUrl): global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest); break;
                case (global::BS.ProtocolCode.kLoginGetUser): global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest); break;
                case (global::BS.ProtocolCode.kLoginGetEntityData): global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest); break;
                // kLoginSignIn writes 10012, encoded as 9C 4E: 10012 − 78 × 128 leaves 28, which
                // is 0x1C before the continuation bit is added.
                case (global::BS.ProtocolCode.kLoginSignIn): global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest); break;
                case (global::BS.ProtocolCode.kLoginSignInReplenish): global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest); break;
                case (global::BS.ProtocolCode.kLoginSignInTotalReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest); break;
                case (global::BS.ProtocolCode.kLoginLogoff): global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest); break;
                case (global::BS.ProtocolCode.kLoginResurgence): global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest); break;
                case (global::BS.ProtocolCode.kLoginResurgenceAttr): global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest); break;
                case (global::BS.ProtocolCode.kLoginStashAttr): global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest); break;
                case (global::BS.ProtocolCode.kLoginAddWchatFriendCountReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest); break;
                case (global::BS.ProtocolCode.kLoginSetAdvisor): global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest); break;
                case (global::BS.ProtocolCode.kLoginGetAttrOptions): global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest); break;
                case (global::BS.ProtocolCode.kLoginStarRemove): global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest); break;
                case (global::BS.ProtocolCode.kLoginStarLevelUp): global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest); break;
                case (global::BS.ProtocolCode.kLoginStarGradeUp): global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest); break;
                case (global::BS.ProtocolCode.kLoginExchangeCode): global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest); break;
                case (global::BS.ProtocolCode.kLoginBattleReport): global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest); break;
                case (global::BS.ProtocolCode.kLoginTowerFirstSelect): global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest); break;
                case (global::BS.ProtocolCode.kLoginTowerFirstAttrSelect): global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest); break;
                case (global::BS.ProtocolCode.kLoginTowerSecondAttrSelect): global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest); break;
                case (global::BS.ProtocolCode.kLoginTowerSkipBossAttr): global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest); break;
                case (global::BS.ProtocolCode.kLoginTowerRefreshAttr): global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest); break;
                case (global::BS.ProtocolCode.kLoginTowerLeave): global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest); break;
                case (global::BS.ProtocolCode.kLoginUseExpPill): global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest); break;
                case (global::BS.ProtocolCode.kLoginGetEntityGroups): global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest); break;
                case (global::BS.ProtocolCode.kLoginBattleRewardBuff): global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest); break;
                case (global::BS.ProtocolCode.kLoginGiftCode): global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest); break;
                case (global::BS.ProtocolCode.kLoginSelectStorylines): global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest); break;
                case (global::BS.ProtocolCode.kLoginWashEquips): global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest); break;
                case (global::BS.ProtocolCode.kLoginSaveFightLog): global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest); break;
                case (global::BS.ProtocolCode.kLoginGetShopMysteryItem): global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest); break;
                case (global::BS.ProtocolCode.kLoginRefreshMysteryItem): global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest); break;
                case (global::BS.ProtocolCode.kLoginBuyMysteryItem): global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest); break;
                case (global::BS.ProtocolCode.kLoginMarkAllEquipsRead): global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest); break;
                case (global::BS.ProtocolCode.kLoginMarkAllGemsRead): global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest); break;
                case (global::BS.ProtocolCode.kLoginGetFunctionIsOpend): global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest); break;
                case (global::BS.ProtocolCode.kLoginOpenFunctionById): global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest); break;
                case (global::BS.ProtocolCode.kLoginSetHandlingHeroNewState): global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest); break;
                case (global::BS.ProtocolCode.kLoginGetGemByEmbedding): global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest); break;
                case (global::BS.ProtocolCode.kLoginAttrBuffByHero): global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest); break;
                // kLoginUseVariable writes 10050 = 66 + 78 × 128, encoded C2 4E, the last two-byte
                // value in this table. Every case after it writes at least 20001, above 16383, so
                // each needs three varint bytes.
                case (global::BS.ProtocolCode.kLoginUseVariable): global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest); break;
                // 20001 = 33 + 28 × 128 + 1 × 16384, so it is written as A1 9C 01, and field 1
                // takes four bytes in all. Every later case likewise costs a one-byte tag plus a
                // three-byte value.
                case (global::BS.ProtocolCode.kMarketViewEquips): global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest); break;
                case (global::BS.ProtocolCode.kMarketViewGems): global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest); break;
                case (global::BS.ProtocolCode.kMarketViewHeroes): global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest); break;
                case (global::BS.ProtocolCode.kMarketViewGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest); break;
                case (global::BS.ProtocolCode.kMarketPricefall): global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest); break;
                case (global::BS.ProtocolCode.kMarketReduceViewTime): global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest); break;
                case (global::BS.ProtocolCode.kMarketPullEntityInfo): global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest); break;
                case (global::BS.ProtocolCode.kMarketAddNormalGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest); break;
                case (global::BS.ProtocolCode.kMarketBuyNormalGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest); break;
                case (global::BS.ProtocolCode.kMarketStallTrading): global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest); break;
                case (global::BS.ProtocolCode.kMarketRemoveGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest); break;
                case (global::BS.ProtocolCode.kMarketImmediatelyBuyGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest); break;
                // The market cases split into two runs. This run writes 20101 to 20112, while the
                // first run, 20001 to 20012, is continued at 20013 and 20014 further down, after
                // this block.
                case (global::BS.ProtocolCode.kMarketViewNormalGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest); break;
                case (global::BS.ProtocolCode.kMarketViewMyNormalGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest); break;
                case (global::BS.ProtocolCode.kMarketViewMyBoughtGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest); break;
                case (global::BS.ProtocolCode.kMarketEnterStall): global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest); break;
                case (global::BS.ProtocolCode.kMarketExitStall): global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest); break;
                case (global::BS.ProtocolCode.kMarketRefreshStall): global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest); break;
                case (global::BS.ProtocolCode.kMarketCloseStall): global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest); break;
                case (global::BS.ProtocolCode.kMarketBuyStallGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest); break;
                case (global::BS.ProtocolCode.kMarketImmediatelyBuyStallGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest); break;
                case (global::BS.ProtocolCode.kMarketGetSellResource): global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest); break;
                case (global::BS.ProtocolCode.kMarketTradingSelllingGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest); break;
                case (global::BS.ProtocolCode.kMarketBuyNormalGoodsViaCoin): global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest); break;
                // kMarketUseTradeCounter and kMarketRefreshMyGoods write 20013 and 20014, directly
                // after the first market run's 20012 even though they are listed after 20112.
                case (global::BS.ProtocolCode.kMarketUseTradeCounter): global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest); break;
                case (global::BS.ProtocolCode.kMarketRefreshMyGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest); break;
                // The kUnion cases begin with 20201 to 20204, then drop to 20015 at kUnionCreate
                // and run up to 20062. Numerically those later values follow the market's 20014,
                // so 20001 to 20062 form one unbroken range across the market and union cases.
                case (global::BS.ProtocolCode.kUnionInfo): global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest); break;
                case (global::BS.ProtocolCode.kUnionSearch): global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest); break;
                case (global::BS.ProtocolCode.kUnionContinuousSearch): global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest); break;
                case (global::BS.ProtocolCode.kUnionRankInfo): global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest); break;
                case (global::BS.ProtocolCode.kUnionCreate): global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest); break;
                case (global::BS.ProtocolCode.kUnionJoin): global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest); break;
                case (global::BS.ProtocolCode.kUnionQuit): global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest); break;
                case (global::BS.ProtocolCode.kUnionDissolve): global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest); break;
                case (global::BS.ProtocolCode.kUnionKick): global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest); break;
                case (global::BS.ProtocolCode.kUnionSetPermission): global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest); break;
                case (global::BS.ProtocolCode.kUnionReply): global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest); break;
                case (global::BS.ProtocolCode.kUnionAppoint): global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest); break;
                case (global::BS.ProtocolCode.kUnionDonate): global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest); break;
                case (global::BS.ProtocolCode.kUnionLevelUp): global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest); break;
                case (global::BS.ProtocolCode.kUnionUpgradeSkill): global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest); break;
                case (global::BS.ProtocolCode.kUnionLearnSkill): global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest); break;
                case (global::BS.ProtocolCode.kUnionModify): global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest); break;
                case (global::BS.ProtocolCode.kUnionEnable): global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest); break;
                case (global::BS.ProtocolCode.kUnionConsign): global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest); break;
                // kUnionInstrustToSheild writes 20030 and kUnionSheild 20031; the union cases from
                // kUnionCreate onward advance by one per case, with no gaps or reordering up to
                // 20062.
                case (global::BS.ProtocolCode.kUnionInstrustToSheild): global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest); break;
                case (global::BS.ProtocolCode.kUnionSheild): global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest); break;
                case (global::BS.ProtocolCode.kUnionInstrustToSeize): global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest); break;
                case (global::BS.ProtocolCode.kUnionSeize): global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest); break;
                case (global::BS.ProtocolCode.kUnionPutResource): global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest); break;
                case (global::BS.ProtocolCode.kUnionGetResource): global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest); break;
                case (global::BS.ProtocolCode.kUnionInvite): global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest); break;
                case (global::BS.ProtocolCode.kUnionCreateRaid): global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest); break;
                case (global::BS.ProtocolCode.kUnionRaidPrepare): global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest); break;
                case (global::BS.ProtocolCode.kUnionImpeachLeader): global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest); break;
                case (global::BS.ProtocolCode.kUnionExecuteLeader): global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest); break;
                case (global::BS.ProtocolCode.kUnionSendNotice): global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest); break;
                case (global::BS.ProtocolCode.kUnionMail): global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest); break;
                case (global::BS.ProtocolCode.kUnionChat): global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest); break;
                case (global::BS.ProtocolCode.kUnionSendChat): global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest); break;
                case (global::BS.ProtocolCode.kUnionGetRaidLog): global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest); break;
                case (global::BS.ProtocolCode.kUnionOpenOrCloseRaid): global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest); break;
                case (global::BS.ProtocolCode.kUnionRaidSwitch): global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest); break;
                case (global::BS.ProtocolCode.kUnionSetOfficer): global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest); break;
                case (global::BS.ProtocolCode.kUnionSendGift): global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest); break;
                case (global::BS.ProtocolCode.kUnionModifyUnionInfo): global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest); break;
                case (global::BS.ProtocolCode.kUnionInstrustToHelpRaid): global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest); break;
                case (global::BS.ProtocolCode.kUnionHelpRaid): global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest); break;
                case (global::BS.ProtocolCode.kUnionRankAward): global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest); break;
                case (global::BS.ProtocolCode.kUnionResetApplicants): global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest); break;
                case (global::BS.ProtocolCode.kUnionResetOfficers): global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest); break;
                case (global::BS.ProtocolCode.kUnionResetMembers): global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest); break;
                case (global::BS.ProtocolCode.kUnionResetCount): global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest); break;
                case (global::BS.ProtocolCode.kUnionActiveGiftAward): global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest); break;
                case (global::BS.ProtocolCode.kUnionSendRequest): global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest); break;
                case (global::BS.ProtocolCode.kUnionNoticeRelated): global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest); break;
                case (global::BS.ProtocolCode.kUnionEnergyToResource): global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest); break;
                case (global::BS.ProtocolCode.kUnionRequestConfig): global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest); break;
                // The kTower cases write 20521 to 20526. No case writes anything from 20205 to
                // 20520, so none of those numbers can be produced here. Worked example:
                // kTowerFight's 20523 = 43 + 32 × 128 + 16384, encoded AB A0 01.
                case (global::BS.ProtocolCode.kTowerViewGroup): global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest); break;
                case (global::BS.ProtocolCode.kTowerViewPage): global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest); break;
                case (global::BS.ProtocolCode.kTowerFight): global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest); break;
                case (global::BS.ProtocolCode.kTowerSweepTask): global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest); break;
                case (global::BS.ProtocolCode.kTowerRefreshTask): global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest); break;
                case (global::BS.ProtocolCode.kTowerUnlockLayer): global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest); break;
                // These kAchievement cases cover 20601 to 20610. Other achievement members appear
                // much later with 42013, 42014, 42016 and 42018, so the kAchievement prefix alone
                // does not fix a number range in this table.
                case (global::BS.ProtocolCode.kAchievementGetAll): global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest); break;
                case (global::BS.ProtocolCode.kAchievementGetReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest); break;
                case (global::BS.ProtocolCode.kAchievementGetRewardMul): global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest); break;
                case (global::BS.ProtocolCode.kAchievementUsePoints): global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest); break;
                case (global::BS.ProtocolCode.kAchievementFullLevel): global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest); break;
                case (global::BS.ProtocolCode.kAchievementLevelUpAttr): global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest); break;
                case (global::BS.ProtocolCode.kAchievementLevelUpSkill): global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest); break;
                case (global::BS.ProtocolCode.kAchievementActiveSkill): global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest); break;
                case (global::BS.ProtocolCode.kAchievementSetActiveSkill): global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest); break;
                case (global::BS.ProtocolCode.kAchievementGetSkillReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest); break;
                // The kEquipItem cases from here run from 20701 to 20738 in step with case order.
                // The later kEquipSlot and kEquipItemGodForge cases use the 40400 and 40500 blocks
                // instead.
                case (global::BS.ProtocolCode.kEquipItem): global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest); break;
                case (global::BS.ProtocolCode.kEquipItemWash): global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest); break;
                case (global::BS.ProtocolCode.kEquipItemWashConf): global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest); break;
                case (global::BS.ProtocolCode.kEquipItemWashRedefine): global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest); break;
                case (global::BS.ProtocolCode.kEquipItemStrengthen): global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest); break;
                case (global::BS.ProtocolCode.kEquipItemLevelUp): global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest); break;
                case (global::BS.ProtocolCode.kEquipItemUpgrade): global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest); break;
                case (global::BS.ProtocolCode.kEquipItemLongForgingLevelUp): global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest); break;
                case (global::BS.ProtocolCode.kEquipItemLongForgingWash): global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest); break;
                case (global::BS.ProtocolCode.kEquipItemLongForgingConf): global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest); break;
                case (global::BS.ProtocolCode.kEquipItemLongForgingDesert): global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest); break;
                case (global::BS.ProtocolCode.kEquipItemLongForgingLock): global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest); break;
                case (global::BS.ProtocolCode.kEquipItemStone): global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest); break;
                case (global::BS.ProtocolCode.kEquipItemStoneAdvance): global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest); break;
                case (global::BS.ProtocolCode.kEquipItemStoneDegrade): global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest); break;
                case (global::BS.ProtocolCode.kEquipItemSlotGem): global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest); break;
                case (global::BS.ProtocolCode.kEquipItemOmegaSlotGem): global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest); break;
                case (global::BS.ProtocolCode.kEquipItemUnslotGem): global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest); break;
                case (global::BS.ProtocolCode.kEquipItemUpgradeGem): global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest); break;
                case (global::BS.ProtocolCode.kEquipItemSlotStone): global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest); break;
                case (global::BS.ProtocolCode.kEquipItemUnslotStone): global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest); break;
                case (global::BS.ProtocolCode.kEquipItemRefineGem): global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest); break;
                // kEquipItemForge writes 20723; the forging cases that follow continue one by one
                // to 20738 at kEquipItemForgingMake.
                case (global::BS.ProtocolCode.kEquipItemForge): global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest); break;
                case (global::BS.ProtocolCode.kEquipItemResetCost): global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest); break;
                case (global::BS.ProtocolCode.kEquipItemResetPreview): global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingNoDelCost): global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingDelCost): global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingDestore): global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingAttrSlot): global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingAttrLock): global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingAttrUnLock): global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingWash): global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingRemove): global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingWashConf): global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingName): global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingClear): global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingAttrReset): global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest); break;
                case (global::BS.ProtocolCode.kEquipItemForgingMake): global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest); break;
                // The kArena cases write 20801 to 20815 in step with case order, ending at
                // kArenaFireWishEnd.
                case (global::BS.ProtocolCode.kArenaBegin): global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest); break;
                case (global::BS.ProtocolCode.kArenaEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest); break;
                case (global::BS.ProtocolCode.kArenaRankList): global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest); break;
                case (global::BS.ProtocolCode.kArenaShopBuy): global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest); break;
                case (global::BS.ProtocolCode.kArenaUserRankList): global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest); break;
                case (global::BS.ProtocolCode.kArenaDupNpcCheck): global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest); break;
                case (global::BS.ProtocolCode.kArenaLevelBegin): global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest); break;
                case (global::BS.ProtocolCode.kArenaLevelEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest); break;
                case (global::BS.ProtocolCode.kArenaAccumulateReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest); break;
                case (global::BS.ProtocolCode.kArenaLevelRankReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest); break;
                case (global::BS.ProtocolCode.kArenaAccumulateWinReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest); break;
                case (global::BS.ProtocolCode.kArenaAccumulateCountReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest); break;
                case (global::BS.ProtocolCode.kArenaAddNpcTestReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest); break;
                case (global::BS.ProtocolCode.kArenaFireWishBegin): global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest); break;
                case (global::BS.ProtocolCode.kArenaFireWishEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest); break;
                // kUserRankBuyHero writes 30000, far from the 208xx and 209xx values around it and
                // directly below the 30001 written by kPayCheck. Its bytes are B0 EA 01, since
                // 30000 = 48 + 106 × 128 + 16384.
                case (global::BS.ProtocolCode.kUserRankBuyHero): global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest); break;
                // These cases write 20901 to 20928 with no gap. They include
                // kUseOneGameTimesCouponByIndex, kCleanCDByIndex, kBuyGameTimesByIndex,
                // kLocalPanelBuyGameTime, the kArenaServerLocal cases and kServerReqTopLstInfo,
                // whose names lack the kWorldArena prefix but whose numbers sit inside this run.
                case (global::BS.ProtocolCode.kWorldArenaList): global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaChangeFormation): global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaBegin): global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaSkip): global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest); break;
                case (global::BS.ProtocolCode.kUseOneGameTimesCouponByIndex): global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest); break;
                case (global::BS.ProtocolCode.kCleanCDByIndex): global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest); break;
                case (global::BS.ProtocolCode.kBuyGameTimesByIndex): global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest); break;
                case (global::BS.ProtocolCode.kLocalPanelBuyGameTime): global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest); break;
                case (global::BS.ProtocolCode.kArenaServerLocalInfo): global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest); break;
                // kArenaServerLocalOneKey writes 20910, in the middle of the 209xx run, not next
                // to the 208xx kArena values.
                case (global::BS.ProtocolCode.kArenaServerLocalOneKey): global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest); break;
                case (global::BS.ProtocolCode.kArenaServerLocalReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest); break;
                case (global::BS.ProtocolCode.kServerReqTopLstInfo): global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaGetExchangeList): global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaByTeam): global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaCancelTeamMatch): global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaBuyHero): global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaChangeCoolingType): global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaGetDemoRank): global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaSetFormation): global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaResetAchieve): global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaSetFormationVoc): global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaNearby): global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaNearbyHim): global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaNearbyBegin): global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaNearbySkip): global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaNearbyRecord): global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaGetExchangeCoin): global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest); break;
                case (global::BS.ProtocolCode.kWorldArenaExchangeReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest); break;
                // The kMail cases write 21001 to 21006; 21001 = 9 + 36 × 128 + 16384 is encoded 89
                // A4 01.
                case (global::BS.ProtocolCode.kMailList): global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest); break;
                case (global::BS.ProtocolCode.kMailDeleteUnLock): global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest); break;
                case (global::BS.ProtocolCode.kMailAttach): global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest); break;
                case (global::BS.ProtocolCode.kMailChangeLock): global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest); break;
                case (global::BS.ProtocolCode.kMailNotice): global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest); break;
                case (global::BS.ProtocolCode.kMailReadMailBody): global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest); break;
                // The pay and statistic cases share the 30001 to 30017 run and are interleaved:
                // kPayIOS writes 30005, between the 30004 of kStatisticSocialToGetReward and the
                // 30006 of kStatisticReg.
                case (global::BS.ProtocolCode.kPayCheck): global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest); break;
                case (global::BS.ProtocolCode.kPayReceipt): global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest); break;
                case (global::BS.ProtocolCode.kStatisticSocialShare): global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest); break;
                case (global::BS.ProtocolCode.kStatisticSocialToGetReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest); break;
                case (global::BS.ProtocolCode.kPayIOS): global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest); break;
                case (global::BS.ProtocolCode.kStatisticReg): global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest); break;
                case (global::BS.ProtocolCode.kStatisticLogin): global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest); break;
                case (global::BS.ProtocolCode.kStatisticFeedback): global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest); break;
                case (global::BS.ProtocolCode.kStatisticLuaCrash): global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest); break;
                case (global::BS.ProtocolCode.kStatisticUrlClick): global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest); break;
                case (global::BS.ProtocolCode.kStatisticFight): global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest); break;
                case (global::BS.ProtocolCode.kStatisticForceGc): global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest); break;
                case (global::BS.ProtocolCode.kStatisticPayTokenHook): global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest); break;
                case (global::BS.ProtocolCode.kStatisticUserCount): global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest); break;
                case (global::BS.ProtocolCode.kStatisticMaxDevice): global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest); break;
                case (global::BS.ProtocolCode.kStatisticFundUser): global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest); break;
                case (global::BS.ProtocolCode.kStatisticInternetDetect): global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest); break;
                // The friend, energy, wechat-like and sidebar cases write 31001 to 31028
                // contiguously, in step with case order.
                case (global::BS.ProtocolCode.kAskForFriends): global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest); break;
                case (global::BS.ProtocolCode.kAskForAllFriends): global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest); break;
                case (global::BS.ProtocolCode.kSearchFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest); break;
                case (global::BS.ProtocolCode.kAddFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest); break;
                case (global::BS.ProtocolCode.kAgreeFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest); break;
                case (global::BS.ProtocolCode.kRefuseFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest); break;
                case (global::BS.ProtocolCode.kDeleteFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest); break;
                case (global::BS.ProtocolCode.kRecommendFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest); break;
                case (global::BS.ProtocolCode.kSilenceFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest); break;
                case (global::BS.ProtocolCode.kGetBlackUsers): global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest); break;
                case (global::BS.ProtocolCode.kMutualWechatLike): global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest); break;
                case (global::BS.ProtocolCode.kSponsorWechatLike): global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest); break;
                case (global::BS.ProtocolCode.kGetWechatLikes): global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest); break;
                case (global::BS.ProtocolCode.kAgreeWechatLike): global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest); break;
                case (global::BS.ProtocolCode.kRefuseWechatLike): global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest); break;
                case (global::BS.ProtocolCode.kRetrieveFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest); break;
                case (global::BS.ProtocolCode.kGiveEnergyToFriends): global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest); break;
                case (global::BS.ProtocolCode.kGiveEnergyToHelp): global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest); break;
                case (global::BS.ProtocolCode.kGetEnergyCanReceive): global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest); break;
                case (global::BS.ProtocolCode.kReceiveEnergy): global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest); break;
                case (global::BS.ProtocolCode.kSearchHeroFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest); break;
                case (global::BS.ProtocolCode.kRandomRobotFriends): global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest); break;
                case (global::BS.ProtocolCode.kSearchFacebookFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest); break;
                case (global::BS.ProtocolCode.kOpenAndCloseHeroFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest); break;
                case (global::BS.ProtocolCode.kViewRecommendFriends): global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest); break;
                case (global::BS.ProtocolCode.kRandomRecommendFriends): global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest); break;
                case (global::BS.ProtocolCode.kCollapseFriend): global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest); break;
                case (global::BS.ProtocolCode.kGetSidebarByForce): global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest); break;
                // The kRobbery cases write 32001 to 32010.
                case (global::BS.ProtocolCode.kRobberyGetNext): global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest); break;
                case (global::BS.ProtocolCode.kRobberyAttack): global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest); break;
                case (global::BS.ProtocolCode.kRobberyOccupy): global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest); break;
                case (global::BS.ProtocolCode.kRobberyGetMore): global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest); break;
                case (global::BS.ProtocolCode.kRobberyApplyToOccupier): global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest); break;
                case (global::BS.ProtocolCode.kRobberyApplyToDefender): global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest); break;
                case (global::BS.ProtocolCode.kRobberyApplyOffOccupier): global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest); break;
                case (global::BS.ProtocolCode.kRobberyApplyOffDefender): global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest); break;
                case (global::BS.ProtocolCode.kRobberyGetInspireEffect): global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest); break;
                case (global::BS.ProtocolCode.kRobberyBuyInspireEffect): global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest); break;
                // The kPet cases write 33001 to 33020. 33001 is 105 + 1 × 128 + 2 × 16384, encoded
                // E9 81 02. It is the first value here to need 2 in the third varint byte, because
                // 32768 is 2 × 16384.
                case (global::BS.ProtocolCode.kPetSelect): global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest); break;
                case (global::BS.ProtocolCode.kPetLevelUp): global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest); break;
                case (global::BS.ProtocolCode.kPetEvolve): global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest); break;
                case (global::BS.ProtocolCode.kPetWash): global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest); break;
                case (global::BS.ProtocolCode.kPetWashConf): global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest); break;
                case (global::BS.ProtocolCode.kPetEquip): global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest); break;
                case (global::BS.ProtocolCode.kPetUnEquip): global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest); break;
                case (global::BS.ProtocolCode.kPetActive): global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest); break;
                case (global::BS.ProtocolCode.kPetFeed): global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest); break;
                case (global::BS.ProtocolCode.kPetAbandon): global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest); break;
                case (global::BS.ProtocolCode.kPetRedefine): global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest); break;
                case (global::BS.ProtocolCode.kPetWashConfPatch): global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest); break;
                case (global::BS.ProtocolCode.kPetWashRedefinePatch): global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest); break;
                case (global::BS.ProtocolCode.kPetActiveSkill): global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest); break;
                case (global::BS.ProtocolCode.kPetUpgradeSkill): global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest); break;
                case (global::BS.ProtocolCode.kPetSet): global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest); break;
                case (global::BS.ProtocolCode.kPetCancel): global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest); break;
                case (global::BS.ProtocolCode.kPetSetLockState): global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest); break;
                case (global::BS.ProtocolCode.kPetSetFeedRecord): global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest); break;
                case (global::BS.ProtocolCode.kPetExchange): global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest); break;
                // The kChapter cases begin at 34001 and run one by one to 34018 at
                // kChapterSkipQuickFightTimes.
                case (global::BS.ProtocolCode.kChapterGetData): global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest); break;
                case (global::BS.ProtocolCode.kChapterAttackLegend): global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest); break;
                case (global::BS.ProtocolCode.kChapterAttack3v3): global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest); break;
                case (global::BS.ProtocolCode.kChapterAttackNormal): global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest); break;
                case (global::BS.ProtocolCode.kChapterAttackHell): global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest); break;
                case (global::BS.ProtocolCode.kChapterPassLayerNormal): global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest); break;
                case (global::BS.ProtocolCode.kChapterPassLayerHell): global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest); break;
                case (global::BS.ProtocolCode.kChapterCleanupNormal): global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest); break;
                case (global::BS.ProtocolCode.kChapterCleanupHell): global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest); break;
                case (global::BS.ProtocolCode.kChapterViewDungeonRank): global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest); break;
                case (global::BS.ProtocolCode.kChapterAttackDungeon): global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest); break;
                case (global::BS.ProtocolCode.kChapterCleanupDungeon): global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest); break;
                case (global::BS.ProtocolCode.kChapterBidStart): global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest); break;
                case (global::BS.ProtocolCode.kChapterBatchBidStart): global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest); break;
                case (global::BS.ProtocolCode.kChapterBidEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest); break;
                case (global::BS.ProtocolCode.kChapterAttackSuspend): global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest); break;
                case (global::BS.ProtocolCode.kChapterOneClickBidStart): global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest); break;
                case (global::BS.ProtocolCode.kChapterSkipQuickFightTimes): global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest); break;
                // After 34018 the literals jump to 34021, so no case writes 34019 or 34020. The
                // four attack-times cases take 34021 to 34024, and the batch cases then resume at
                // 34027, so 34025 and 34026 are produced by no member either.
                case (global::BS.ProtocolCode.kChapterAttackNormalTimes): global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest); break;
                case (global::BS.ProtocolCode.kChapterAttackHellTimes): global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest); break;
                case (global::BS.ProtocolCode.kChapterAttackLegendTimes): global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest); break;
                case (global::BS.ProtocolCode.kChapterAttack3v3Times): global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest); break;
                case (global::BS.ProtocolCode.kChapterBatchBidStartNormal): global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest); break;
                case (global::BS.ProtocolCode.kChapterBatchBidStartHell): global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest); break;
                case (global::BS.ProtocolCode.kChapterBatchBidStartLegend): global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest); break;
                case (global::BS.ProtocolCode.kChapterBatchBidStart3v3): global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest); break;
                case (global::BS.ProtocolCode.kChapterOneClickBidStartNormal): global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest); break;
                case (global::BS.ProtocolCode.kChapterOneClickBidStartHell): global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest); break;
                case (global::BS.ProtocolCode.kChapterOneClickBidStartLegend): global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest); break;
                case (global::BS.ProtocolCode.kChapterOneClickBidStart3v3): global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest); break;
                // The skip-quick-fight and attack-normal-times variants for 3v3, Hell, Legend and
                // Normal fill 34035 to 34042. The one-click end, continue and suspend cases then
                // finish the chapter values at 34043 to 34045.
                case (global::BS.ProtocolCode.kChapterSkipQuickFightTimes3v3): global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest); break;
                case (global::BS.ProtocolCode.kChapterSkipQuickFightTimesHell): global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest); break;
                case (global::BS.ProtocolCode.kChapterSkipQuickFightTimesLegend): global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest); break;
                case (global::BS.ProtocolCode.kChapterSkipQuickFightTimesNormal): global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest); break;
                case (global::BS.ProtocolCode.kChapterAttackNormalTimes3v3): global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest); break;
                case (global::BS.ProtocolCode.kChapterAttackNormalTimesHell): global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest); break;
                case (global::BS.ProtocolCode.kChapterAttackNormalTimesLegend): global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest); break;
                case (global::BS.ProtocolCode.kChapterAttackNormalTimesNormal): global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest); break;
                case (global::BS.ProtocolCode.kChapterOneClickBidEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest); break;
                case (global::BS.ProtocolCode.kChapterOneClickBidContinue): global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest); break;
                case (global::BS.ProtocolCode.kChapterOneClickBidSuspend): global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest); break;
                // kChallengeQuest opens the quest values at 35000, and the quest cases write 35000
                // to 35007 with no gap.
                case (global::BS.ProtocolCode.kChallengeQuest): global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest); break;
                case (global::BS.ProtocolCode.kViewDailyQuestGroups): global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest); break;
                case (global::BS.ProtocolCode.kReceiveQuestReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest); break;
                case (global::BS.ProtocolCode.kResetQuests): global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest); break;
                case (global::BS.ProtocolCode.kResetDailyQuest): global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest); break;
                case (global::BS.ProtocolCode.kImmediatelyResetDailyQuest): global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest); break;
                case (global::BS.ProtocolCode.kDeleteQuests): global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest); break;
                case (global::BS.ProtocolCode.kQuestResetCD): global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest); break;
                // These kActivity cases write 36000 to 36009. 36000 = 32 + 25 × 128 + 2 × 16384 is
                // encoded A0 99 02. The next activity case jumps to 37000, so nothing here writes
                // 36010 to 36999.
                case (global::BS.ProtocolCode.kActivityStart): global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest); break;
                case (global::BS.ProtocolCode.kActivityEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest); break;
                case (global::BS.ProtocolCode.kActivityContinue): global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest); break;
                case (global::BS.ProtocolCode.kActivityOneKeyRun): global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest); break;
                case (global::BS.ProtocolCode.kActivityOneKeyStart): global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest); break;
                case (global::BS.ProtocolCode.kActivityWorldBossBegin): global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest); break;
                case (global::BS.ProtocolCode.kActivityWorldBossEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest); break;
                case (global::BS.ProtocolCode.kActivityWorldBossOpen): global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest); break;
                case (global::BS.ProtocolCode.kActivityWorldBossRefreshList): global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest); break;
                case (global::BS.ProtocolCode.kActivityLandMineBuild): global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest); break;
                // From kActivityTriggerLuckyWheel the activity literals run from 37000 to 37043 in
                // step with case order, one per case.
                case (global::BS.ProtocolCode.kActivityTriggerLuckyWheel): global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyLuckyWheelTimes): global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest); break;
                case (global::BS.ProtocolCode.kActivityGetLuckyWheelRecords): global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest); break;
                case (global::BS.ProtocolCode.kActivityGetTotalPurchasedRMB): global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest); break;
                case (global::BS.ProtocolCode.kActivityCheckNewLuckyWheelRecord): global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest); break;
                case (global::BS.ProtocolCode.kActivityGetLuckyWheelUsedTimes): global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest); break;
                case (global::BS.ProtocolCode.kActivityFirePresentBegin): global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest); break;
                case (global::BS.ProtocolCode.kActivityFirePresentEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest); break;
                case (global::BS.ProtocolCode.kActivityHireHero): global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest); break;
                case (global::BS.ProtocolCode.kActivityViewRanklist): global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest); break;
                case (global::BS.ProtocolCode.kActivityCallDayChanged): global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest); break;
                case (global::BS.ProtocolCode.kActivityGetHireHeroGachaTimes): global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest); break;
                case (global::BS.ProtocolCode.kActivityPhysStrenth): global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest); break;
                case (global::BS.ProtocolCode.kActivityTYF): global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest); break;
                case (global::BS.ProtocolCode.kActivityDayLogin): global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest); break;
                case (global::BS.ProtocolCode.kActivityAllPaySecond): global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest); break;
                case (global::BS.ProtocolCode.kActivityAllPullPayInfo): global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest); break;
                case (global::BS.ProtocolCode.kActivityOpenEggGet): global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyEggRecord): global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyEggHandle): global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyEggGet): global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyEggCost): global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyHandlePay): global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyRandomMallAck): global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyItemRecord): global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyItemHandle): global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyItemGet): global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyItemCost): global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest); break;
                case (global::BS.ProtocolCode.kActivityBuyItemHandlePay): global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest); break;
                case (global::BS.ProtocolCode.kActivityPullSevenLandDay): global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest); break;
                case (global::BS.ProtocolCode.kActivityGetSevenLandReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest); break;
                case (global::BS.ProtocolCode.kActivityAllWeapon): global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest); break;
                case (global::BS.ProtocolCode.kActivityGetAllWeaponReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest); break;
                case (global::BS.ProtocolCode.kActivityPullRaidInfo): global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest); break;
                case (global::BS.ProtocolCode.kActivityRaidInspire): global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest); break;
                case (global::BS.ProtocolCode.kActivityRaidRank): global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest); break;
                case (global::BS.ProtocolCode.kActivityRaidPass): global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest); break;
                case (global::BS.ProtocolCode.kActivityRaidFighting): global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest); break;
                case (global::BS.ProtocolCode.kActivityRaidReadyChangeSquad): global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest); break;
                case (global::BS.ProtocolCode.kActivityRaidReady): global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest); break;
                case (global::BS.ProtocolCode.kActivityRaidReset): global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest); break;
                // kActivityAllPaySecondOpen writes 37041 even though the related
                // kActivityAllPaySecond sits far earlier at 37015; each value comes from its own
                // case's literal, not from any relation between the names.
                case (global::BS.ProtocolCode.kActivityAllPaySecondOpen): global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest); break;
                case (global::BS.ProtocolCode.kActivityRaidHelpConfirm): global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest); break;
                case (global::BS.ProtocolCode.kActivityRaidHelpConfirmReply): global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest); break;
                // kActivityAllWeaponSnatch and kActivityAllWeaponSnatchLog write 37100 and 37101,
                // a separate block after the 37043 that ends the previous run.
                case (global::BS.ProtocolCode.kActivityAllWeaponSnatch): global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest); break;
                case (global::BS.ProtocolCode.kActivityAllWeaponSnatchLog): global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest); break;
                // The kDarkArena cases write 38000 to 38013 in step with case order.
                case (global::BS.ProtocolCode.kDarkArenaFirstGate): global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaBegin): global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaReset): global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaBuy): global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaPass): global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaRankList): global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaAward): global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaUserRankList): global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaBuyHero): global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaFixedRankList): global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaProcess): global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest); break;
                case (global::BS.ProtocolCode.kDarkArenaSweep): global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest); break;
                // kDarkArenaBuyStamina writes 38013. Worked encoding: 38013 = 125 + 40 × 128 + 2 ×
                // 16384, so the value bytes are FD A8 02, and field 1 as a whole is 08 FD A8 02.
                // Which case runs depends only on obj.code, not on the type of message being
                // written.
                case (global::BS.ProtocolCode.kDarkArenaBuyStamina): global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest); break;
                // The kTestTaNewArena cases write 38100 to 38107.
                case (global::BS.ProtocolCode.kTestTaNewArenaStart): global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest); break;
                case (global::BS.ProtocolCode.kTestTaNewArenaEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest); break;
                case (global::BS.ProtocolCode.kTestTaNewArenaRankList): global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest); break;
                case (global::BS.ProtocolCode.kTestTaNewArenaShopBuy): global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest); break;
                case (global::BS.ProtocolCode.kTestTaNewArenaMatch): global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest); break;
                case (global::BS.ProtocolCode.kTestTaNewArenaLevelBegin): global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest); break;
                case (global::BS.ProtocolCode.kTestTaNewArenaLevelEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest); break;
                case (global::BS.ProtocolCode.kTestTaNewArenaAddNpcTestReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest); break;
                // The kTrialTower cases write 39000 to 39011.
                case (global::BS.ProtocolCode.kTrialTowerBegin): global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest); break;
                case (global::BS.ProtocolCode.kTrialTowerEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest); break;
                case (global::BS.ProtocolCode.kTrialTowerReset): global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest); break;
                case (global::BS.ProtocolCode.kTrialTowerChangeSelection): global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest); break;
                case (global::BS.ProtocolCode.kTrialTowerPass): global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest); break;
                case (global::BS.ProtocolCode.kTrialTowerSelect): global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest); break;
                case (global::BS.ProtocolCode.kTrialTowerRankList): global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest); break;
                case (global::BS.ProtocolCode.kTrialTowerGetItem): global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest); break;
                case (global::BS.ProtocolCode.kTrialTowerBuyGoods): global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest); break;
                case (global::BS.ProtocolCode.kTrialTowerUseInspire): global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest); break;
                case (global::BS.ProtocolCode.kTrialTowerAward): global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest); break;
                case (global::BS.ProtocolCode.kTrialTowerNext): global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest); break;
                // These kBf cases write 39100 to 39107 and then 39200 to 39203. More kBf members
                // appear later with 40100 to 40105, so the one prefix covers three separate number
                // blocks.
                case (global::BS.ProtocolCode.kBfPreStart): global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest); break;
                case (global::BS.ProtocolCode.kBfQueryRoom): global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest); break;
                case (global::BS.ProtocolCode.kBfOpenRoom): global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest); break;
                case (global::BS.ProtocolCode.kBfBegin): global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest); break;
                case (global::BS.ProtocolCode.kBfSwapFormation): global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest); break;
                case (global::BS.ProtocolCode.kBfBoxReward): global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest); break;
                case (global::BS.ProtocolCode.kBfGetData): global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest); break;
                case (global::BS.ProtocolCode.kBfSetWatchRoom): global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest); break;
                case (global::BS.ProtocolCode.kBfTopRankLst): global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest); break;
                case (global::BS.ProtocolCode.kBfTopFlyBoardLst): global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest); break;
                case (global::BS.ProtocolCode.kBfTopFormationLst): global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest); break;
                case (global::BS.ProtocolCode.kBfShareVideo): global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest); break;
                // The kProcess cases write 39300 to 39307.
                case (global::BS.ProtocolCode.kProcessGetData): global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest); break;
                case (global::BS.ProtocolCode.kProcessAttack): global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest); break;
                case (global::BS.ProtocolCode.kProcessClear): global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest); break;
                case (global::BS.ProtocolCode.kProcessReset): global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest); break;
                case (global::BS.ProtocolCode.kProcessAward): global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest); break;
                case (global::BS.ProtocolCode.kProcessRank): global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest); break;
                case (global::BS.ProtocolCode.kProcessTaskGetData): global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest); break;
                case (global::BS.ProtocolCode.kProcessTaskSweep): global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest); break;
                // The kRoulette cases write 39400 to 39405.
                case (global::BS.ProtocolCode.kRouletteGetSelfData): global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest); break;
                case (global::BS.ProtocolCode.kRouletteSearchOpponent): global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest); break;
                case (global::BS.ProtocolCode.kRouletteAttackBoss): global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest); break;
                case (global::BS.ProtocolCode.kRouletteAttackOpponent): global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest); break;
                case (global::BS.ProtocolCode.kRouletteRefreshMap): global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest); break;
                case (global::BS.ProtocolCode.kRouletteEndTurn): global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest); break;
                // kLoginAuthByGameCenter writes 40001, far from the other kLogin values of 10001
                // to 10050. Its bytes are C1 B8 02, since 40001 = 65 + 56 × 128 + 2 × 16384.
                case (global::BS.ProtocolCode.kLoginAuthByGameCenter): global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest); break;
                // These kBf cases write 40100 to 40105, the third block used by that prefix.
                case (global::BS.ProtocolCode.kBfStartWatchData): global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest); break;
                case (global::BS.ProtocolCode.kBfGetWatchData): global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest); break;
                case (global::BS.ProtocolCode.kBfLeaveWatchRoom): global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest); break;
                case (global::BS.ProtocolCode.kBfGetWatchRoomLst): global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest); break;
                case (global::BS.ProtocolCode.kBfGetTopRank): global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest); break;
                case (global::BS.ProtocolCode.kBfGetTopFormationLst): global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest); break;
                // kPveTestFight and kPveTestFightEnd write 40200 and 40201, and the two kHcArena
                // cases below write 40300 and 40301.
                case (global::BS.ProtocolCode.kPveTestFight): global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest); break;
                case (global::BS.ProtocolCode.kPveTestFightEnd): global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest); break;
                case (global::BS.ProtocolCode.kHcArenaGetData): global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest); break;
                case (global::BS.ProtocolCode.kHcArenaAttack): global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest); break;
                // The kEquipSlot cases write 40400 to 40403.
                case (global::BS.ProtocolCode.kEquipSlotExu): global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest); break;
                case (global::BS.ProtocolCode.kEquipSlotSublimation): global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest); break;
                case (global::BS.ProtocolCode.kEquipSlotMake): global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest); break;
                case (global::BS.ProtocolCode.kEquipSlotDecompose): global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest); break;
                // The god-forge cases cover 40500 to 40511 without a gap, but not in case order.
                // Condition, make, wash, reset and remove take 40501 to 40505. Setting and unlock
                // then take 40510 and 40511, before inlay, upgrade, uninlay and refine fill 40506
                // to 40509.
                case (global::BS.ProtocolCode.kEquipItemGodForge): global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest); break;
                case (global::BS.ProtocolCode.kEquipItemGodForgeCondition): global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest); break;
                case (global::BS.ProtocolCode.kEquipItemGodForgeMake): global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest); break;
                case (global::BS.ProtocolCode.kEquipItemGodForgeWash): global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest); break;
                case (global::BS.ProtocolCode.kEquipItemGodForgeReset): global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest); break;
                case (global::BS.ProtocolCode.kEquipItemGodForgeRemove): global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest); break;
                case (global::BS.ProtocolCode.kEquipItemGodForgeSetting): global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest); break;
                case (global::BS.ProtocolCode.kEquipItemGodForgeUnlock): global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest); break;
                case (global::BS.ProtocolCode.kEquipItemGodForgeInlay): global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest); break;
                case (global::BS.ProtocolCode.kEquipItemGodForgeUpgrade): global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest); break;
                case (global::BS.ProtocolCode.kEquipItemGodForgeUninlay): global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest); break;
                case (global::BS.ProtocolCode.kEquipItemGodForgeRefine): global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest); break;
                // The kMarkedSmithy cases write 40610 to 40617; no case writes 40600 to 40609.
                case (global::BS.ProtocolCode.kMarkedSmithySoulAchieve): global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest); break;
                case (global::BS.ProtocolCode.kMarkedSmithyCheeringSword): global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest); break;
                case (global::BS.ProtocolCode.kMarkedSmithyEquipmentBless): global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest); break;
                case (global::BS.ProtocolCode.kMarkedSmithyTransmissionTempering): global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest); break;
                case (global::BS.ProtocolCode.kMarkedSmithySoulTowerExchange): global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest); break;
                case (global::BS.ProtocolCode.kMarkedSmithySetAutoBlessKind): global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest); break;
                case (global::BS.ProtocolCode.kMarkedSmithyInspireAchievements): global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest); break;
                case (global::BS.ProtocolCode.kMarkedSmithyCheerOtherMachine): global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest); break;
                // kEquipCollectSet and kEquipCollectSetSlot write 40700 and 40701. The next two
                // cases write 40800 and 40801, each a short block of its own.
                case (global::BS.ProtocolCode.kEquipCollectSet): global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest); break;
                case (global::BS.ProtocolCode.kEquipCollectSetSlot): global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest); break;
                case (global::BS.ProtocolCode.kEquipWindowLv): global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest); break;
                case (global::BS.ProtocolCode.kEquipBlueprintDevelop): global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest); break;
                // The mysterious-shop cases write 40900 and 40901, and the labour-contract cases
                // that follow write 41000 and 41001.
                case (global::BS.ProtocolCode.kTriggerEquipMysteriousShop): global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest); break;
                case (global::BS.ProtocolCode.kEquipMysteriousShop): global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest); break;
                case (global::BS.ProtocolCode.kTriggerLabourContract): global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest); break;
                case (global::BS.ProtocolCode.kRechargeLabourContract): global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest); break;
                // The kActivityDarkTest cases write 42001 to 42008. The next case jumps to 42013,
                // so no case writes 42009 to 42012.
                case (global::BS.ProtocolCode.kActivityDarkTestGetData): global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest); break;
                case (global::BS.ProtocolCode.kActivityDarkTestSweep): global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest); break;
                case (global::BS.ProtocolCode.kActivityDarkTestBuyTimes): global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest); break;
                case (global::BS.ProtocolCode.kActivityDarkTestBuyDiscountCommodities): global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest); break;
                case (global::BS.ProtocolCode.kActivityDarkTestRefreshDiscountCommodities): global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest); break;
                case (global::BS.ProtocolCode.kActivityDarkTestBeginFight): global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest); break;
                case (global::BS.ProtocolCode.kActivityDarkTestSettleUp): global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest); break;
                case (global::BS.ProtocolCode.kActivityDarkTestNodeVote): global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest); break;
                // From 42013 to 42021 the values are contiguous but mix prefixes: two kAchievement
                // members, kExecuteTaoistRitual, kAchievementStar, kHandleFormationHero,
                // kAchievementMiniGame and the three fail-ratio task cases.
                case (global::BS.ProtocolCode.kAchievementBuyRefreshTimes): global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest); break;
                case (global::BS.ProtocolCode.kAchievementGetOtherAchieveDetail): global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest); break;
                case (global::BS.ProtocolCode.kExecuteTaoistRitual): global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest); break;
                case (global::BS.ProtocolCode.kAchievementStar): global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest); break;
                case (global::BS.ProtocolCode.kHandleFormationHero): global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest); break;
                case (global::BS.ProtocolCode.kAchievementMiniGame): global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest); break;
                case (global::BS.ProtocolCode.kGetFailRatioTaskList): global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest); break;
                case (global::BS.ProtocolCode.kRefreshFailRatioTaskList): global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest); break;
                case (global::BS.ProtocolCode.kGetFailRatioTaskAward): global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest); break;
                // The push and notice cases write 50001 to 50015. 50015 is the largest literal in
                // the table and still fits in three varint bytes, DF 86 03, because it is below
                // 2097152.
                case (global::BS.ProtocolCode.kSendPush): global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest); break;
                case (global::BS.ProtocolCode.kNoticeUpdateEnergy): global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest); break;
                case (global::BS.ProtocolCode.kNoticeUpdatePetEnergy): global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest); break;
                case (global::BS.ProtocolCode.kNoticeUpdateEnergyAndPetEnergy): global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest); break;
                case (global::BS.ProtocolCode.kNoticeBoss): global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest); break;
                case (global::BS.ProtocolCode.kNoticeKillBoss): global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest); break;
                case (global::BS.ProtocolCode.kNoticeUpgradeHero): global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest); break;
                case (global::BS.ProtocolCode.kNoticeGetHeroByStar): global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest); break;
                case (global::BS.ProtocolCode.kNoticeBattle): global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest); break;
                case (global::BS.ProtocolCode.kNoticeDiscardEquip): global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest); break;
                case (global::BS.ProtocolCode.kNoticeDismissHero): global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest); break;
                case (global::BS.ProtocolCode.kNoticeMergeMaterial): global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest); break;
                case (global::BS.ProtocolCode.kNoticeProcessQuestCommit): global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest); break;
                case (global::BS.ProtocolCode.kNoticeEmailReminder): global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest); break;
                case (global::BS.ProtocolCode.kNoticeUnionTuanbao): global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest); break;
                // Any code value with no case here goes to ThrowEnumException with obj.code, so
                // the write stops with an exception instead of emitting an unmapped number. That
                // includes a ProtocolCode member added without a table entry and an integer cast
                // to ProtocolCode outside the listed members. The field 1 tag written above stays
                // in dest.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code); break;
            }
            }

            // Reading obj.resource once into a local means the null test and the nested write see
            // the same reference, even if a second read of obj.resource would give a different
            // one.
            global::BS.Resource resource = obj.resource;
            // A null resource writes nothing at all for field 2, neither tag nor length, so a
            // reader sees the field absent. A non-null resource whose own Write emits no bytes is
            // different: it still produces the tag and a zero length, 12 00.
            if (resource != null)
            {
                // Field 2 with the length-delimited wire type gives the tag (2 << 3) | 2 = 18, the
                // single byte 0x12. The length has to follow this tag but is not known until the
                // sub-message has been written, which is why the nested write is bracketed by
                // StartSubItem and EndSubItem.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem takes the instance being written along with dest and returns a
                // token marking where the sub-message begins. The token must be passed to the
                // EndSubItem call for this same sub-item, after the nested write and before
                // anything else is written for this message.
                global::ProtoBuf.SubItemToken st_tmp = global::ProtoBuf.ProtoWriter.StartSubItem(resource, dest);
                    // Overload resolution picks the Write method taking BS.Resource, which writes
                    // resource's own fields into the same dest. Every byte it emits lands inside
                    // the bracket and counts toward field 2's length. If it throws, the EndSubItem
                    // below does not run and the sub-item is left open in dest.
                    Write(resource, dest);
                // EndSubItem closes the sub-item opened with st_tmp and settles its length prefix.
                // Field 3 must not start before this call, or its bytes would be counted as part
                // of field 2.
                ProtoBuf.ProtoWriter.EndSubItem(st_tmp, dest);
            }

            // myrank gets the same single read as resource, so the null test and the nested write
            // use one reference.
            global::BS.DarkArenaUserRank myrank = obj.myrank;
            // A null myrank leaves field 3 out entirely, while a non-null one always produces at
            // least the tag and a length, even when its own Write adds no bytes.
            if (myrank != null)
            {
                // The tag is (3 << 3) | 2 = 26, the byte 0x1A. Writing it only after field 2 is
                // closed keeps the fields in ascending order, 1, 2, 3.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // st_tmp_1 is a separate token from st_tmp. The two brackets do not nest, because
                // the first is closed before this one opens, so each length covers only its own
                // sub-message.
                global::ProtoBuf.SubItemToken st_tmp_1 = global::ProtoBuf.ProtoWriter.StartSubItem(myrank, dest);
                    // Overload resolution picks the Write method taking BS.DarkArenaUserRank,
                    // which encodes myrank into the same dest inside the bracket just opened, so
                    // all its bytes count toward field 3's length.
                    Write(myrank, dest);
                // EndSubItem must receive st_tmp_1 after the nested Write returns, so that field
                // 3's length prefix covers exactly the bytes that Write emitted.
                ProtoBuf.ProtoWriter.EndSubItem(st_tmp_1, dest);
            }

            // When the object implements IExtensible, its stored extension data is appended after
            // field 3, so any extra fields follow the known ones in the output. The GetType check
            // at the top means the runtime type is exactly BS.AckBuyDarkArenaStamina, so whether
            // this step runs depends only on whether that type implements the interface.
            if (obj is global::ProtoBuf.IExtensible)
                ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }
}

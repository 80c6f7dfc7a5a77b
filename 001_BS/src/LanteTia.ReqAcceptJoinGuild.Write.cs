#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;
    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The method is private and static, so it can only be called by other members of LanteTia,
        /// which supply the message and the writer. It returns nothing and reports failure only by
        /// throwing. It writes raw field headers and values with no length prefix or start marker
        /// of its own. The caller must therefore have dest positioned where this message's fields
        /// belong, either at the start of a top-level stream or inside a sub-message the caller has
        /// opened. obj must not be null, because the next line calls GetType on it, and that throws
        /// NullReferenceException for null.
        /// </summary>
        private static void Write(global::BS.ReqAcceptJoinGuild obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The test compares the exact runtime type rather than assignability, so an instance
            // of any subclass of ReqAcceptJoinGuild is refused through ThrowUnexpectedSubtype.
            // Without it, a derived object would be written with only the base fields listed here,
            // and whatever it adds would be dropped without notice. Because the check comes before
            // any WriteFieldHeader call, a rejected object leaves dest exactly as it was handed
            // in, with no partial field.
            if (obj.GetType() != typeof(global::BS.ReqAcceptJoinGuild)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqAcceptJoinGuild), obj.GetType());
            // The field is read once into a local, so the default test and the switch below act on
            // one and the same value. An enum variable can hold any integer of its underlying
            // type, including one that names no ProtocolCode member. Such a value passes the
            // default test, since it is not REQ_AcceptJoinGuild, and then reaches the default
            // branch of the switch, which throws.
            var code = obj.code;
            // REQ_AcceptJoinGuild is the value this message treats as its default. When code equals it,
            // neither the header nor the number is written, and field 1 is simply absent from the
            // output. The reading side has to fall back to the same REQ_AcceptJoinGuild when field 1 is
            // absent. If the declared default ever changes, this comparison must change with it,
            // or messages built with the old default will be read back as a different code. The
            // test is on the enum member, not on zero. A code whose wire number is 0 is still
            // written, and an absent field 1 never stands for that code.
            if (code != global::BS.ProtocolCode.REQ_AcceptJoinGuild)
            {
                // Field 1 uses wire type Variant, so its tag is (1 << 3) | 0 = 8, the single byte
                // 0x08. ProtoWriter encodes the value that follows according to the wire type
                // given in this header, so the WriteInt32 calls below produce varints because of
                // Variant here. A different wire type would change the byte layout for every case
                // in the table, and the reader must agree with it. The header sits inside the if
                // so that a skipped default leaves no trace at all. Written above the if, it would
                // leave a header without a value whenever code is REQ_AcceptJoinGuild.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The number written comes from each case label, not from the enum's own integer
                // value, so the bytes on the wire need not match ProtocolCode's C# numbering. Case
                // order has no effect, because C# matches a switch by value. That is why the
                // entries placed out of numeric order further down still produce their own
                // numbers. A ProtocolCode member with no case here makes this writer throw. A new
                // case must use a number not already in this table, or the reader could not map it
                // back to a single member.
                switch (code)
                {
                    // GUILDConstDive maps to wire number 0 and is still written, as 0x08 0x00,
                    // because the default skip compares against REQ_AcceptJoinGuild rather than against
                    // zero.
                    case global::BS.ProtocolCode.GUILDConstDive: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    // Any value from 0 to 127 fits in one varint byte, so GUILDConstAfk produces
                    // 0x08 0x01, two bytes for the whole field. The first four cases cover 0 to 3
                    // and stay within that one-byte range. If code were GUILDConstWork, the output
                    // would be 0x08 0x02, and for GUILDConstFinishExitTime it would be 0x08 0x03.
                    case global::BS.ProtocolCode.GUILDConstAfk: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::BS.ProtocolCode.GUILDConstWork: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case global::BS.ProtocolCode.GUILDConstFinishExitTime: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    // Numbering resumes at 10 after the last value of the first block, 3. The
                    // values 4 to 9 are not used by any case in this table. 10 is still below 128,
                    // so it is the single varint byte 0x0A, and PlayerOnlineStatusOnline therefore
                    // writes 0x08 0x0A. A reader that meets 10 in field 1 has to map it to this
                    // member.
                    case global::BS.ProtocolCode.PlayerOnlineStatusOnline: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                    case global::BS.ProtocolCode.PlayerOnlineStatusDive: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                    case global::BS.ProtocolCode.PlayerOnlineStatusAfk: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                    case global::BS.ProtocolCode.PlayerOnlineStatusWork: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                    case global::BS.ProtocolCode.PlayerOnlineStatusLogout: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                    // The cases from PlayerOnlineStatusOnline through SERVERStatusBreak form one
                    // unbroken run from 10 to 21. RPCStatusBreak at 15 encodes as 0x0F, so the
                    // field is 0x08 0x0F. Every value in the run stays under 128, so each of these
                    // cases writes exactly one value byte after the tag.
                    case global::BS.ProtocolCode.RPCStatusBreak: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                    case global::BS.ProtocolCode.RPCStatusReconnect: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
                    case global::BS.ProtocolCode.HeartBeatStatusBreak: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
                    case global::BS.ProtocolCode.HeartBeatStatusReconnect: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
                    case global::BS.ProtocolCode.ProxyStatusBreak: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
                    case global::BS.ProtocolCode.ProxyStatusReconnect: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
                    // 21, written as 0x15, is the last one-byte value in the table. Every case
                    // after this one writes a number of at least 10001. Each of those needs a
                    // second varint byte at the least, because only values up to 127 fit in a
                    // single byte.
                    case global::BS.ProtocolCode.SERVERStatusBreak: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
                    // Worked two-byte encoding. 10101 = 78 × 128 + 117. The varint writes the low
                    // seven bits first with the continuation bit set: 117 | 0x80 = 0xF5. Then it
                    // writes the remaining 78 as 0x4E with no continuation bit. Field 1 for
                    // SERVERStatusIllegal is therefore 0x08 0xF5 0x4E, three bytes in all. The
                    // 10101–10112 block appears in the source before the 10001–10050 block, but
                    // that order changes nothing.
                    case global::BS.ProtocolCode.SERVERStatusIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10101, dest); break;
                    case global::BS.ProtocolCode.SERVERStatusComponentIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10102, dest); break;
                    // SERVERStatuscAlreadyLogin and the members that follow run through
                    // consecutive values up to 10112. All of them stay below 16384, the first
                    // value that needs a third varint byte, so every field in this block is 0x08
                    // plus two value bytes.
                    case global::BS.ProtocolCode.SERVERStatuscAlreadyLogin: global::ProtoBuf.ProtoWriter.WriteInt32(10103, dest); break;
                    case global::BS.ProtocolCode.SERVERStatuscNotLogin: global::ProtoBuf.ProtoWriter.WriteInt32(10104, dest); break;
                    case global::BS.ProtocolCode.SERVERStatuscPlayerOffline: global::ProtoBuf.ProtoWriter.WriteInt32(10105, dest); break;
                    case global::BS.ProtocolCode.SERVERStatuscPlayerOnline: global::ProtoBuf.ProtoWriter.WriteInt32(10106, dest); break;
                    case global::BS.ProtocolCode.SERVERStatuscPlayerInGuild: global::ProtoBuf.ProtoWriter.WriteInt32(10107, dest); break;
                    case global::BS.ProtocolCode.SERVERStatuscPlayerNotInGuild: global::ProtoBuf.ProtoWriter.WriteInt32(10108, dest); break;
                    case global::BS.ProtocolCode.SERVERStatuscPlayerAlreadyInGuild: global::ProtoBuf.ProtoWriter.WriteInt32(10109, dest); break;
                    case global::BS.ProtocolCode.SERVERStatuscPlayerNotInGuildOrNotLeader: global::ProtoBuf.ProtoWriter.WriteInt32(10110, dest); break;
                    case global::BS.ProtocolCode.SERVERStatuscLackOfRepertory: global::ProtoBuf.ProtoWriter.WriteInt32(10111, dest); break;
                    // 10112 closes the 101xx block. The next case drops back to 10001, which
                    // starts a separate run that is lower in value. Because the switch is matched
                    // by value, the reversed order in the source has no effect on any encoding.
                    case global::BS.ProtocolCode.SERVERStatuscIsNotDiver: global::ProtoBuf.ProtoWriter.WriteInt32(10112, dest); break;
                    // The run from 10001 to 10050 also encodes in two varint bytes. For example,
                    // 10001 = 78 × 128 + 17, which gives 0x91 0x4E, so field 1 is 0x08 0x91 0x4E.
                    // The high byte 0x4E is the same as for 10101, because both numbers share the
                    // same quotient, 78, when divided by 128.
                    case global::BS.ProtocolCode.TencentConstRetConnSucc: global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetConnTimeOut: global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetConnErr: global::ProtoBuf.ProtoWriter.WriteInt32(10003, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetSendSucc: global::ProtoBuf.ProtoWriter.WriteInt32(10004, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetSendTimeOut: global::ProtoBuf.ProtoWriter.WriteInt32(10005, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetSendErr: global::ProtoBuf.ProtoWriter.WriteInt32(10006, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetSendErrIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10007, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetRecvSucc: global::ProtoBuf.ProtoWriter.WriteInt32(10008, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetRecvTimeOut: global::ProtoBuf.ProtoWriter.WriteInt32(10009, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetRecvErr: global::ProtoBuf.ProtoWriter.WriteInt32(10010, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetRecvErrIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10011, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetCloseSucc: global::ProtoBuf.ProtoWriter.WriteInt32(10012, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetCloseErr: global::ProtoBuf.ProtoWriter.WriteInt32(10013, dest); break;
                    case global::BS.ProtocolCode.TencentConstRetCloseErrIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10014, dest); break;
                    // The 100xx run is contiguous from 10001 to 10050. The step from 10014 to
                    // 10015 changes only the low varint byte here, so field 1 for this case is
                    // 0x08 0x9F 0x4E. That follows from 10015 = 78 × 128 + 31, and 31 | 0x80 =
                    // 0x9F.
                    case global::BS.ProtocolCode.TencentConstPing: global::ProtoBuf.ProtoWriter.WriteInt32(10015, dest); break;
                    case global::BS.ProtocolCode.TencentConstPong: global::ProtoBuf.ProtoWriter.WriteInt32(10016, dest); break;
                    case global::BS.ProtocolCode.TencentConstMazeStateOpen: global::ProtoBuf.ProtoWriter.WriteInt32(10017, dest); break;
                    case global::BS.ProtocolCode.TencentConstMazeStateFinish: global::ProtoBuf.ProtoWriter.WriteInt32(10018, dest); break;
                    case global::BS.ProtocolCode.TencentConstMazeStateClose: global::ProtoBuf.ProtoWriter.WriteInt32(10019, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinSeed: global::ProtoBuf.ProtoWriter.WriteInt32(10020, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinBronze: global::ProtoBuf.ProtoWriter.WriteInt32(10021, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinSilver: global::ProtoBuf.ProtoWriter.WriteInt32(10022, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinGold: global::ProtoBuf.ProtoWriter.WriteInt32(10023, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinPlatinum: global::ProtoBuf.ProtoWriter.WriteInt32(10024, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinDiamond: global::ProtoBuf.ProtoWriter.WriteInt32(10025, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinRedGem: global::ProtoBuf.ProtoWriter.WriteInt32(10026, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinOrangeGem: global::ProtoBuf.ProtoWriter.WriteInt32(10027, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinGreenGem: global::ProtoBuf.ProtoWriter.WriteInt32(10028, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinBlueGem: global::ProtoBuf.ProtoWriter.WriteInt32(10029, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinPurpleGem: global::ProtoBuf.ProtoWriter.WriteInt32(10030, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinUltimateGem: global::ProtoBuf.ProtoWriter.WriteInt32(10031, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinSmokestack: global::ProtoBuf.ProtoWriter.WriteInt32(10032, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinWheelCaster: global::ProtoBuf.ProtoWriter.WriteInt32(10033, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinExhaustStack: global::ProtoBuf.ProtoWriter.WriteInt32(10034, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinCuckooClock: global::ProtoBuf.ProtoWriter.WriteInt32(10035, dest); break;
                    case global::BS.ProtocolCode.TencentConstCoinSilverExhaustStack: global::ProtoBuf.ProtoWriter.WriteInt32(10036, dest); break;
                    case global::BS.ProtocolCode.TencentConstReconnectSuccess: global::ProtoBuf.ProtoWriter.WriteInt32(10037, dest); break;
                    case global::BS.ProtocolCode.TencentConstReconnectFailed: global::ProtoBuf.ProtoWriter.WriteInt32(10038, dest); break;
                    // Values continue without a gap at 10039, written as 0x08 0xB7 0x4E. That is
                    // because 10039 − 9984 = 55, and 55 | 0x80 = 0xB7. Neither the case name nor a
                    // prefix shared with nearby members changes the number. Only the literal in
                    // the WriteInt32 call decides what the reader sees.
                    case global::BS.ProtocolCode.TencentParamIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10039, dest); break;
                    case global::BS.ProtocolCode.TencentOccurExceptions: global::ProtoBuf.ProtoWriter.WriteInt32(10040, dest); break;
                    case global::BS.ProtocolCode.TencentConstFormulaIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10041, dest); break;
                    case global::BS.ProtocolCode.TencentConstFindInEntityIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10042, dest); break;
                    case global::BS.ProtocolCode.TencentConstFindOutEntityIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10043, dest); break;
                    case global::BS.ProtocolCode.TencentConstDamageOverMaxHP: global::ProtoBuf.ProtoWriter.WriteInt32(10044, dest); break;
                    case global::BS.ProtocolCode.TencentConstDataFailed: global::ProtoBuf.ProtoWriter.WriteInt32(10045, dest); break;
                    case global::BS.ProtocolCode.TencentConstDataWordFilter: global::ProtoBuf.ProtoWriter.WriteInt32(10046, dest); break;
                    case global::BS.ProtocolCode.TencentConstDataMaxCount: global::ProtoBuf.ProtoWriter.WriteInt32(10047, dest); break;
                    case global::BS.ProtocolCode.TencentConstPackSizeIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10048, dest); break;
                    case global::BS.ProtocolCode.TencentConstPackCodeIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10049, dest); break;
                    // 10050 ends this run and is the last value in the table below 16384. The
                    // largest number that fits in two varint bytes is 16383. Everything from the
                    // next case on therefore costs one byte more on the wire.
                    case global::BS.ProtocolCode.TencentConstPackBodyIllegal: global::ProtoBuf.ProtoWriter.WriteInt32(10050, dest); break;
                    // From here on, every value is 20001 or higher, above 16383, so each needs
                    // three varint bytes and field 1 grows to four bytes in total. Worked example:
                    // 20001 = 1 × 16384 + 28 × 128 + 33. The groups are written lowest first, with
                    // continuation bits on all but the last: 0xA1, 0x9C, 0x01.
                    // PlayerOnlineStatusNotLogin therefore writes 0x08 0xA1 0x9C 0x01.
                    case global::BS.ProtocolCode.PlayerOnlineStatusNotLogin: global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
                    case global::BS.ProtocolCode.PlayerOnlineStatusAlreadyLogin: global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
                    case global::BS.ProtocolCode.PlayerOnlineStatusGuildNormal: global::ProtoBuf.ProtoWriter.WriteInt32(20003, dest); break;
                    case global::BS.ProtocolCode.PlayerOnlineStatusGuildLeader: global::ProtoBuf.ProtoWriter.WriteInt32(20004, dest); break;
                    case global::BS.ProtocolCode.PlayerOnlineStatusSceneInit: global::ProtoBuf.ProtoWriter.WriteInt32(20005, dest); break;
                    case global::BS.ProtocolCode.PlayerOnlineStatusFindEntityFailed: global::ProtoBuf.ProtoWriter.WriteInt32(20006, dest); break;
                    case global::BS.ProtocolCode.PlayerOnlineStatusCannotFindPath: global::ProtoBuf.ProtoWriter.WriteInt32(20007, dest); break;
                    case global::BS.ProtocolCode.PlayerOnlineStatusCannotFindPlayer: global::ProtoBuf.ProtoWriter.WriteInt32(20008, dest); break;
                    case global::BS.ProtocolCode.PlayerOperationStatusAftkExp: global::ProtoBuf.ProtoWriter.WriteInt32(20009, dest); break;
                    case global::BS.ProtocolCode.PlayerOperationStatusAftkProp: global::ProtoBuf.ProtoWriter.WriteInt32(20010, dest); break;
                    case global::BS.ProtocolCode.PlayerOperationStatusGemMapEncounteredMonster: global::ProtoBuf.ProtoWriter.WriteInt32(20011, dest); break;
                    // GemMapStateWander at 20012 ends the first stretch of the 200xx run. The next
                    // case jumps to 20101. The following values, 20013 and 20014, do appear, but
                    // further down, under ActorMPChange and ActorMPChangeBySkill. This shows again
                    // that position in the switch says nothing about the number written.
                    case global::BS.ProtocolCode.GemMapStateWander: global::ProtoBuf.ProtoWriter.WriteInt32(20012, dest); break;
                    // ActorHPChange and its eleven variants take their own hundred-block, 20101 to
                    // 20112, in order. Plain ActorHPChange is 20101. The neighbouring value 20013
                    // belongs to ActorMPChange, not to any HP case. A reader has to keep these two
                    // groups apart by number, not by name.
                    case global::BS.ProtocolCode.ActorHPChange: global::ProtoBuf.ProtoWriter.WriteInt32(20101, dest); break;
                    case global::BS.ProtocolCode.ActorHPChangeBySkill: global::ProtoBuf.ProtoWriter.WriteInt32(20102, dest); break;
                    case global::BS.ProtocolCode.ActorHPChangeByNormalAttack: global::ProtoBuf.ProtoWriter.WriteInt32(20103, dest); break;
                    case global::BS.ProtocolCode.ActorHPChangeByPirateBoss: global::ProtoBuf.ProtoWriter.WriteInt32(20104, dest); break;
                    case global::BS.ProtocolCode.ActorHPChangeByPirateBossLightStorm: global::ProtoBuf.ProtoWriter.WriteInt32(20105, dest); break;
                    case global::BS.ProtocolCode.ActorHPChangeByPirateBossThunderBlast: global::ProtoBuf.ProtoWriter.WriteInt32(20106, dest); break;
                    case global::BS.ProtocolCode.ActorHPChangeByElementalBossElectricShock: global::ProtoBuf.ProtoWriter.WriteInt32(20107, dest); break;
                    case global::BS.ProtocolCode.ActorHPChangeByElementalBossElectricZone: global::ProtoBuf.ProtoWriter.WriteInt32(20108, dest); break;
                    case global::BS.ProtocolCode.ActorHPChangeByElementalBossChainLightning: global::ProtoBuf.ProtoWriter.WriteInt32(20109, dest); break;
                    case global::BS.ProtocolCode.ActorHPChangeBothSkillTrigger: global::ProtoBuf.ProtoWriter.WriteInt32(20110, dest); break;
                    case global::BS.ProtocolCode.ActorHPChangeBuffTrigger: global::ProtoBuf.ProtoWriter.WriteInt32(20111, dest); break;
                    // ActorHPChangeOther at 20112 closes the HP block. 20112 = 1 × 16384 + 29 ×
                    // 128 + 16, which gives 0x90 0x9D 0x01 after the 0x08 tag.
                    case global::BS.ProtocolCode.ActorHPChangeOther: global::ProtoBuf.ProtoWriter.WriteInt32(20112, dest); break;
                    // ActorMPChange and ActorMPChangeBySkill use 20013 and 20014, which continue
                    // the 200xx run left off at 20012. The other ActorMPChange variants just below
                    // use 20201 to 20204 instead. Members with a shared name prefix therefore do
                    // not share a number block. 20013 encodes as 0xAD 0x9C 0x01.
                    case global::BS.ProtocolCode.ActorMPChange: global::ProtoBuf.ProtoWriter.WriteInt32(20013, dest); break;
                    case global::BS.ProtocolCode.ActorMPChangeBySkill: global::ProtoBuf.ProtoWriter.WriteInt32(20014, dest); break;
                    // ActorMPChangeByForceRegain opens the 202xx block, which holds only four
                    // cases, 20201 to 20204. 20201 = 1 × 16384 + 29 × 128 + 105, giving 0xE9 0x9D
                    // 0x01.
                    case global::BS.ProtocolCode.ActorMPChangeByForceRegain: global::ProtoBuf.ProtoWriter.WriteInt32(20201, dest); break;
                    case global::BS.ProtocolCode.ActorMPChangeByNorRegain: global::ProtoBuf.ProtoWriter.WriteInt32(20202, dest); break;
                    case global::BS.ProtocolCode.ActorMPChangeByFishRod: global::ProtoBuf.ProtoWriter.WriteInt32(20203, dest); break;
                    case global::BS.ProtocolCode.ActorMPChangeBuffTrigger: global::ProtoBuf.ProtoWriter.WriteInt32(20204, dest); break;
                    // The 200xx run resumes at 20015, directly after the two MP values above. It
                    // then continues without a gap through the Actor, Monster and Hero cases up to
                    // HeroDisablePhysics at 20062.
                    case global::BS.ProtocolCode.ActorGetBuff: global::ProtoBuf.ProtoWriter.WriteInt32(20015, dest); break;
                    case global::BS.ProtocolCode.ActorLostBuff: global::ProtoBuf.ProtoWriter.WriteInt32(20016, dest); break;
                    case global::BS.ProtocolCode.PlayerGetGuild: global::ProtoBuf.ProtoWriter.WriteInt32(20017, dest); break;
                    case global::BS.ProtocolCode.PlayerLostGuild: global::ProtoBuf.ProtoWriter.WriteInt32(20018, dest); break;
                    case global::BS.ProtocolCode.ActorToChasing: global::ProtoBuf.ProtoWriter.WriteInt32(20019, dest); break;
                    case global::BS.ProtocolCode.ActorDied: global::ProtoBuf.ProtoWriter.WriteInt32(20020, dest); break;
                    case global::BS.ProtocolCode.ActorExpped: global::ProtoBuf.ProtoWriter.WriteInt32(20021, dest); break;
                    case global::BS.ProtocolCode.ActorLevelup: global::ProtoBuf.ProtoWriter.WriteInt32(20022, dest); break;
                    case global::BS.ProtocolCode.ActorGetGem: global::ProtoBuf.ProtoWriter.WriteInt32(20023, dest); break;
                    case global::BS.ProtocolCode.ActorLostGem: global::ProtoBuf.ProtoWriter.WriteInt32(20024, dest); break;
                    case global::BS.ProtocolCode.ActorRebirth: global::ProtoBuf.ProtoWriter.WriteInt32(20025, dest); break;
                    // MonsterMeetPlayerFirstTime is 20026, still in the same consecutive run. Its
                    // encoding is 0x08 0xA0 0x9C 0x01, from 20026 − 19968 = 58 and 58 | 0x80 =
                    // 0xA0. The second and third bytes stay 0x9C 0x01 for every value from 19968
                    // to 20095.
                    case global::BS.ProtocolCode.MonsterMeetPlayerFirstTime: global::ProtoBuf.ProtoWriter.WriteInt32(20026, dest); break;
                    case global::BS.ProtocolCode.MonsterStartSpellAttack: global::ProtoBuf.ProtoWriter.WriteInt32(20027, dest); break;
                    case global::BS.ProtocolCode.MonsterUseSkill: global::ProtoBuf.ProtoWriter.WriteInt32(20028, dest); break;
                    case global::BS.ProtocolCode.MonsterUseBuff: global::ProtoBuf.ProtoWriter.WriteInt32(20029, dest); break;
                    case global::BS.ProtocolCode.MonsterPosChangedSource: global::ProtoBuf.ProtoWriter.WriteInt32(20030, dest); break;
                    case global::BS.ProtocolCode.MonsterPosChangedTarget: global::ProtoBuf.ProtoWriter.WriteInt32(20031, dest); break;
                    case global::BS.ProtocolCode.HeroOnAttack: global::ProtoBuf.ProtoWriter.WriteInt32(20032, dest); break;
                    case global::BS.ProtocolCode.HeroOnBreakAttack: global::ProtoBuf.ProtoWriter.WriteInt32(20033, dest); break;
                    case global::BS.ProtocolCode.HeroLayerChanged: global::ProtoBuf.ProtoWriter.WriteInt32(20034, dest); break;
                    case global::BS.ProtocolCode.HeroFriendNumChanged: global::ProtoBuf.ProtoWriter.WriteInt32(20035, dest); break;
                    case global::BS.ProtocolCode.HeroLevelChanged: global::ProtoBuf.ProtoWriter.WriteInt32(20036, dest); break;
                    case global::BS.ProtocolCode.HeroExpChanged: global::ProtoBuf.ProtoWriter.WriteInt32(20037, dest); break;
                    case global::BS.ProtocolCode.HeroPropChanged: global::ProtoBuf.ProtoWriter.WriteInt32(20038, dest); break;
                    case global::BS.ProtocolCode.HeroMaxHPChangedDown: global::ProtoBuf.ProtoWriter.WriteInt32(20039, dest); break;
                    case global::BS.ProtocolCode.HeroMaxMPChangedDown: global::ProtoBuf.ProtoWriter.WriteInt32(20040, dest); break;
                    case global::BS.ProtocolCode.HeroMaxHPChangedUp: global::ProtoBuf.ProtoWriter.WriteInt32(20041, dest); break;
                    case global::BS.ProtocolCode.HeroMaxMPChangedUp: global::ProtoBuf.ProtoWriter.WriteInt32(20042, dest); break;
                    case global::BS.ProtocolCode.HeroCombatPowerChanged: global::ProtoBuf.ProtoWriter.WriteInt32(20043, dest); break;
                    case global::BS.ProtocolCode.HeroPlayerOnline: global::ProtoBuf.ProtoWriter.WriteInt32(20044, dest); break;
                    case global::BS.ProtocolCode.HeroPlayerOffline: global::ProtoBuf.ProtoWriter.WriteInt32(20045, dest); break;
                    // From 20046 to 20051 the HeroInStage_ members are numbered in the order they
                    // appear. The underscore in these names has no bearing on the encoding, which
                    // depends only on the literal passed to WriteInt32.
                    case global::BS.ProtocolCode.HeroInStage_GemMap: global::ProtoBuf.ProtoWriter.WriteInt32(20046, dest); break;
                    case global::BS.ProtocolCode.HeroInStage_LeiyinIsland: global::ProtoBuf.ProtoWriter.WriteInt32(20047, dest); break;
                    case global::BS.ProtocolCode.HeroInStage_PirateNest: global::ProtoBuf.ProtoWriter.WriteInt32(20048, dest); break;
                    case global::BS.ProtocolCode.HeroInStage_Prime: global::ProtoBuf.ProtoWriter.WriteInt32(20049, dest); break;
                    case global::BS.ProtocolCode.HeroInStage_TestStage: global::ProtoBuf.ProtoWriter.WriteInt32(20050, dest); break;
                    case global::BS.ProtocolCode.HeroInStage_FishingStage: global::ProtoBuf.ProtoWriter.WriteInt32(20051, dest); break;
                    case global::BS.ProtocolCode.HeroHPBelowWarningThreshold: global::ProtoBuf.ProtoWriter.WriteInt32(20052, dest); break;
                    case global::BS.ProtocolCode.HeroHPRegainSpeedChanged: global::ProtoBuf.ProtoWriter.WriteInt32(20053, dest); break;
                    case global::BS.ProtocolCode.HeroHPWarningToFull: global::ProtoBuf.ProtoWriter.WriteInt32(20054, dest); break;
                    case global::BS.ProtocolCode.HeroMPBelowWarningThreshold: global::ProtoBuf.ProtoWriter.WriteInt32(20055, dest); break;
                    case global::BS.ProtocolCode.HeroMPRegainSpeedChanged: global::ProtoBuf.ProtoWriter.WriteInt32(20056, dest); break;
                    case global::BS.ProtocolCode.HeroMPWarningToFull: global::ProtoBuf.ProtoWriter.WriteInt32(20057, dest); break;
                    case global::BS.ProtocolCode.HeroRebirth: global::ProtoBuf.ProtoWriter.WriteInt32(20058, dest); break;
                    case global::BS.ProtocolCode.HeroSavedRebirthStage: global::ProtoBuf.ProtoWriter.WriteInt32(20059, dest); break;
                    case global::BS.ProtocolCode.AfkRecordDataChanged: global::ProtoBuf.ProtoWriter.WriteInt32(20060, dest); break;
                    case global::BS.ProtocolCode.HeroDisableMove: global::ProtoBuf.ProtoWriter.WriteInt32(20061, dest); break;
                    // 20062 ends the consecutive 200xx run. The next case starts at 20521. Between
                    // 20063 and 20520, only the hundred-blocks 20101–20112 and 20201–20204, placed
                    // earlier in the switch, are used by this table.
                    case global::BS.ProtocolCode.HeroDisablePhysics: global::ProtoBuf.ProtoWriter.WriteInt32(20062, dest); break;
                    // The GemEvent cases use 20521 to 20526. 20521 = 1 × 16384 + 32 × 128 + 9, so
                    // the field is 0x08 0x89 0xA0 0x01.
                    case global::BS.ProtocolCode.GemEventInvasion: global::ProtoBuf.ProtoWriter.WriteInt32(20521, dest); break;
                    case global::BS.ProtocolCode.GemEventPickup: global::ProtoBuf.ProtoWriter.WriteInt32(20522, dest); break;
                    case global::BS.ProtocolCode.GemEventDigging: global::ProtoBuf.ProtoWriter.WriteInt32(20523, dest); break;
                    case global::BS.ProtocolCode.GemEventSpecial_GemMapHeroChanged: global::ProtoBuf.ProtoWriter.WriteInt32(20524, dest); break;
                    case global::BS.ProtocolCode.GemEventSpecial_AirDropSettlementDown: global::ProtoBuf.ProtoWriter.WriteInt32(20525, dest); break;
                    case global::BS.ProtocolCode.GemEventSpecial_AirDropRaceStart: global::ProtoBuf.ProtoWriter.WriteInt32(20526, dest); break;
                    // GemMap cases take 20601 to 20610, a separate hundred-block from
                    // GemMapStateWander at 20012. Members with a shared prefix can therefore land
                    // in widely different ranges.
                    case global::BS.ProtocolCode.GemMapFormulaFound: global::ProtoBuf.ProtoWriter.WriteInt32(20601, dest); break;
                    case global::BS.ProtocolCode.GemMapFormulaLost: global::ProtoBuf.ProtoWriter.WriteInt32(20602, dest); break;
                    case global::BS.ProtocolCode.GemMapStartArrive: global::ProtoBuf.ProtoWriter.WriteInt32(20603, dest); break;
                    case global::BS.ProtocolCode.GemMapStartLeave: global::ProtoBuf.ProtoWriter.WriteInt32(20604, dest); break;
                    case global::BS.ProtocolCode.GemMapEndArrive: global::ProtoBuf.ProtoWriter.WriteInt32(20605, dest); break;
                    case global::BS.ProtocolCode.GemMapEndLeave: global::ProtoBuf.ProtoWriter.WriteInt32(20606, dest); break;
                    case global::BS.ProtocolCode.GemMapNormalEventDisplayStart: global::ProtoBuf.ProtoWriter.WriteInt32(20607, dest); break;
                    case global::BS.ProtocolCode.GemMapNormalEventDisplayStop: global::ProtoBuf.ProtoWriter.WriteInt32(20608, dest); break;
                    case global::BS.ProtocolCode.GemMapShopEventDisplayStart: global::ProtoBuf.ProtoWriter.WriteInt32(20609, dest); break;
                    case global::BS.ProtocolCode.GemMapShopEventDisplayStop: global::ProtoBuf.ProtoWriter.WriteInt32(20610, dest); break;
                    // PirateHeroOn cases fill 20701 to 20738 without gaps. The spelling of the
                    // member names does not matter on the wire. Only the numbers do, so a rename
                    // leaves the bytes unchanged, while renumbering a case breaks compatibility
                    // with existing readers.
                    case global::BS.ProtocolCode.PirateHeroOnEquipemntFull: global::ProtoBuf.ProtoWriter.WriteInt32(20701, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnStartChannel: global::ProtoBuf.ProtoWriter.WriteInt32(20702, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnChanneling: global::ProtoBuf.ProtoWriter.WriteInt32(20703, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnFinishChannel: global::ProtoBuf.ProtoWriter.WriteInt32(20704, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnInterruptChannel: global::ProtoBuf.ProtoWriter.WriteInt32(20705, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnBlink: global::ProtoBuf.ProtoWriter.WriteInt32(20706, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnNormalAttack: global::ProtoBuf.ProtoWriter.WriteInt32(20707, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnArcaneBarrage: global::ProtoBuf.ProtoWriter.WriteInt32(20708, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnArmorBreak: global::ProtoBuf.ProtoWriter.WriteInt32(20709, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnCannonSalvo: global::ProtoBuf.ProtoWriter.WriteInt32(20710, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnHokuMahaloStaff: global::ProtoBuf.ProtoWriter.WriteInt32(20711, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnNovoEssence: global::ProtoBuf.ProtoWriter.WriteInt32(20712, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnSalukSDance: global::ProtoBuf.ProtoWriter.WriteInt32(20713, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnSanyaSangaUnity: global::ProtoBuf.ProtoWriter.WriteInt32(20714, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnShockWave: global::ProtoBuf.ProtoWriter.WriteInt32(20715, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnSlumber: global::ProtoBuf.ProtoWriter.WriteInt32(20716, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnSlurry: global::ProtoBuf.ProtoWriter.WriteInt32(20717, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnFreezePotion: global::ProtoBuf.ProtoWriter.WriteInt32(20718, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnCoinBlitz: global::ProtoBuf.ProtoWriter.WriteInt32(20719, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnCursedMaw: global::ProtoBuf.ProtoWriter.WriteInt32(20720, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnDizzy: global::ProtoBuf.ProtoWriter.WriteInt32(20721, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnFishingRod: global::ProtoBuf.ProtoWriter.WriteInt32(20722, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnGargantuanStrongbox: global::ProtoBuf.ProtoWriter.WriteInt32(20723, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnUpgradeInstrument: global::ProtoBuf.ProtoWriter.WriteInt32(20724, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnBuffMaster: global::ProtoBuf.ProtoWriter.WriteInt32(20725, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnEquipMaster: global::ProtoBuf.ProtoWriter.WriteInt32(20726, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnIssolteBloodBladeBuffer: global::ProtoBuf.ProtoWriter.WriteInt32(20727, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnMerrowTuraBeat: global::ProtoBuf.ProtoWriter.WriteInt32(20728, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnFireRemainingTime: global::ProtoBuf.ProtoWriter.WriteInt32(20729, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnFireRoc: global::ProtoBuf.ProtoWriter.WriteInt32(20730, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnFlameGrip: global::ProtoBuf.ProtoWriter.WriteInt32(20731, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnGruntForce: global::ProtoBuf.ProtoWriter.WriteInt32(20732, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnGuardianGrail: global::ProtoBuf.ProtoWriter.WriteInt32(20733, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnQuickDraw: global::ProtoBuf.ProtoWriter.WriteInt32(20734, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnReplenish: global::ProtoBuf.ProtoWriter.WriteInt32(20735, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnTrickShot: global::ProtoBuf.ProtoWriter.WriteInt32(20736, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnUnicornRuler: global::ProtoBuf.ProtoWriter.WriteInt32(20737, dest); break;
                    case global::BS.ProtocolCode.PirateHeroOnVampiricManaGrail: global::ProtoBuf.ProtoWriter.WriteInt32(20738, dest); break;
                    // PirateEnemyCastEffect cases use 20801 to 20815 in order. 20801 = 1 × 16384 +
                    // 34 × 128 + 65, which gives 0xC1 0xA2 0x01.
                    case global::BS.ProtocolCode.PirateEnemyCastEffectBuffSilence: global::ProtoBuf.ProtoWriter.WriteInt32(20801, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectAttackSpeed: global::ProtoBuf.ProtoWriter.WriteInt32(20802, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectBuffInvincible: global::ProtoBuf.ProtoWriter.WriteInt32(20803, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectBuffSkillChange: global::ProtoBuf.ProtoWriter.WriteInt32(20804, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectBuffSpeedMove: global::ProtoBuf.ProtoWriter.WriteInt32(20805, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectSkillCD: global::ProtoBuf.ProtoWriter.WriteInt32(20806, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectBuffCanNotUseNorSkill: global::ProtoBuf.ProtoWriter.WriteInt32(20807, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectDrawBackPlayer: global::ProtoBuf.ProtoWriter.WriteInt32(20808, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectAddBuff: global::ProtoBuf.ProtoWriter.WriteInt32(20809, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectHPSteal: global::ProtoBuf.ProtoWriter.WriteInt32(20810, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectBossChangePhase: global::ProtoBuf.ProtoWriter.WriteInt32(20811, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectLostHP: global::ProtoBuf.ProtoWriter.WriteInt32(20812, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectLostEnegry: global::ProtoBuf.ProtoWriter.WriteInt32(20813, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectFrightOut: global::ProtoBuf.ProtoWriter.WriteInt32(20814, dest); break;
                    case global::BS.ProtocolCode.PirateEnemyCastEffectHaltMove: global::ProtoBuf.ProtoWriter.WriteInt32(20815, dest); break;
                    // Offline maps to 30000, even though it sits between the 208xx and 209xx
                    // blocks in the source. Because matching is by value, its placement has no
                    // effect. 30000 = 1 × 16384 + 106 × 128 + 48, so Offline writes field 1 as
                    // 0x08 0xB0 0xEA 0x01.
                    case global::BS.ProtocolCode.Offline: global::ProtoBuf.ProtoWriter.WriteInt32(30000, dest); break;
                    // The PirateBoss cases resume the 20xxx numbering at 20901 and run up to
                    // 20918. They come right after Offline in the source, but their numbers have
                    // nothing in common with Offline's 30000.
                    case global::BS.ProtocolCode.PirateBossStartCastSkill: global::ProtoBuf.ProtoWriter.WriteInt32(20901, dest); break;
                    case global::BS.ProtocolCode.PirateBossHPBreakUp: global::ProtoBuf.ProtoWriter.WriteInt32(20902, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastHuntTarget: global::ProtoBuf.ProtoWriter.WriteInt32(20903, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastSniper: global::ProtoBuf.ProtoWriter.WriteInt32(20904, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastSwapPosition: global::ProtoBuf.ProtoWriter.WriteInt32(20905, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastRandomPlayerBuff: global::ProtoBuf.ProtoWriter.WriteInt32(20906, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastSpell: global::ProtoBuf.ProtoWriter.WriteInt32(20907, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastLightStorm: global::ProtoBuf.ProtoWriter.WriteInt32(20908, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastSnipe: global::ProtoBuf.ProtoWriter.WriteInt32(20909, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastParalyzeShot: global::ProtoBuf.ProtoWriter.WriteInt32(20910, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastDiscoDance: global::ProtoBuf.ProtoWriter.WriteInt32(20911, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastAncientThrone: global::ProtoBuf.ProtoWriter.WriteInt32(20912, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastThunderBlast: global::ProtoBuf.ProtoWriter.WriteInt32(20913, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastMonkeyKingBar: global::ProtoBuf.ProtoWriter.WriteInt32(20914, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastFistOfTheHeavens: global::ProtoBuf.ProtoWriter.WriteInt32(20915, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastVirgoKick: global::ProtoBuf.ProtoWriter.WriteInt32(20916, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastGeminiChange: global::ProtoBuf.ProtoWriter.WriteInt32(20917, dest); break;
                    case global::BS.ProtocolCode.PirateBossCastCapricornTornado: global::ProtoBuf.ProtoWriter.WriteInt32(20918, dest); break;
                    // The ElementalBoss cases continue the same 209xx block from 20919 to 20928,
                    // rather than opening a new one. 20901 to 20928 is therefore shared by two
                    // groups of members with different name prefixes.
                    case global::BS.ProtocolCode.ElementalBossStartCastSkill: global::ProtoBuf.ProtoWriter.WriteInt32(20919, dest); break;
                    case global::BS.ProtocolCode.ElementalBossHPBreakUp: global::ProtoBuf.ProtoWriter.WriteInt32(20920, dest); break;
                    case global::BS.ProtocolCode.ElementalBossCastEleShock: global::ProtoBuf.ProtoWriter.WriteInt32(20921, dest); break;
                    case global::BS.ProtocolCode.ElementalBossCastFrostBreath: global::ProtoBuf.ProtoWriter.WriteInt32(20922, dest); break;
                    case global::BS.ProtocolCode.ElementalBossCastEleZone: global::ProtoBuf.ProtoWriter.WriteInt32(20923, dest); break;
                    case global::BS.ProtocolCode.ElementalBossCastDevour: global::ProtoBuf.ProtoWriter.WriteInt32(20924, dest); break;
                    case global::BS.ProtocolCode.ElementalBossCastCopyMove: global::ProtoBuf.ProtoWriter.WriteInt32(20925, dest); break;
                    case global::BS.ProtocolCode.ElementalBossCastSyntrophyShot: global::ProtoBuf.ProtoWriter.WriteInt32(20926, dest); break;
                    case global::BS.ProtocolCode.ElementalBossCastChainLightning: global::ProtoBuf.ProtoWriter.WriteInt32(20927, dest); break;
                    case global::BS.ProtocolCode.ElementalBossCastMergence: global::ProtoBuf.ProtoWriter.WriteInt32(20928, dest); break;
                    // The Formula cases take 21001 to 21005. HAIDAOBOSS1OnPlayerJoin follows at
                    // 21006. 21001 = 1 × 16384 + 36 × 128 + 009, so the field is 0x08 0x89 0xA4
                    // 0x01.
                    case global::BS.ProtocolCode.FormulaOnFound: global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
                    case global::BS.ProtocolCode.FormulaOnChange: global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
                    case global::BS.ProtocolCode.FormulaOnDisappear: global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
                    case global::BS.ProtocolCode.FormulaOnLost: global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
                    case global::BS.ProtocolCode.FormulaOnRealse: global::ProtoBuf.ProtoWriter.WriteInt32(21005, dest); break;
                    case global::BS.ProtocolCode.HAIDAOBOSS1OnPlayerJoin: global::ProtoBuf.ProtoWriter.WriteInt32(21006, dest); break;
                    // The Boss cases from BossOnFindTargetFail on use 30001 to 30017. Numerically
                    // they follow Offline's 30000, although Offline is listed well above. 30001
                    // differs from 30000 only in the lowest group, giving 0xB1 0xEA 0x01.
                    case global::BS.ProtocolCode.BossOnFindTargetFail: global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
                    case global::BS.ProtocolCode.BossOnDie: global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
                    case global::BS.ProtocolCode.BossStartCast: global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
                    case global::BS.ProtocolCode.BossCasting: global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
                    case global::BS.ProtocolCode.BossInterruptCast: global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
                    case global::BS.ProtocolCode.BossStopCast: global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
                    case global::BS.ProtocolCode.BossMove: global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
                    case global::BS.ProtocolCode.BossBreakMove: global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
                    case global::BS.ProtocolCode.BossNotMove: global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
                    case global::BS.ProtocolCode.BossVitalityMaxLimit: global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
                    case global::BS.ProtocolCode.BossVitalityZeroLimit: global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
                    case global::BS.ProtocolCode.BossVitalityChangeUp: global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
                    case global::BS.ProtocolCode.BossVitalityChangeDown: global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
                    case global::BS.ProtocolCode.BossAngryMaxLimit: global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
                    case global::BS.ProtocolCode.BossAngryZeroLimit: global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
                    case global::BS.ProtocolCode.BossAngryChangeUp: global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
                    case global::BS.ProtocolCode.BossAngryChangeDown: global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
                    // The AFK cases from 31001 to 31028 form one gap-free run. A separate AFK
                    // group later in the switch starts at 36000, so an AFK prefix alone does not
                    // tell which block a number belongs to.
                    case global::BS.ProtocolCode.AFKProgressUpdate: global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
                    case global::BS.ProtocolCode.AFKBossBorn: global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
                    case global::BS.ProtocolCode.AFKBossDied: global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
                    case global::BS.ProtocolCode.AFKDiveTimeChange: global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
                    case global::BS.ProtocolCode.AFKDiveTimeUseUp: global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
                    case global::BS.ProtocolCode.AFKBackTownTimeChange: global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
                    case global::BS.ProtocolCode.AFKBackTownTimeUseUp: global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
                    case global::BS.ProtocolCode.AFKRedPacketTimeChange: global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
                    case global::BS.ProtocolCode.AFKRedPacketTimeUseUp: global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
                    case global::BS.ProtocolCode.AFKRedPacketOnRob: global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
                    case global::BS.ProtocolCode.AFKSoloModeCountBeforeBoss: global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
                    case global::BS.ProtocolCode.AFKStageBorn: global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
                    case global::BS.ProtocolCode.AFKStageLeave: global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
                    case global::BS.ProtocolCode.AFKMapMonsterBorn: global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
                    case global::BS.ProtocolCode.AFKMapMonsterDied: global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
                    case global::BS.ProtocolCode.AFKMapMonsterFollowing: global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
                    case global::BS.ProtocolCode.AFKMapMonsterProtect: global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
                    case global::BS.ProtocolCode.AFKMapShowEvent: global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
                    case global::BS.ProtocolCode.AFKMapHideEvent: global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
                    case global::BS.ProtocolCode.AFKFisherBoatChanged: global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
                    case global::BS.ProtocolCode.AFKFisherStateChanged: global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
                    case global::BS.ProtocolCode.AFKFisherProgress: global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
                    case global::BS.ProtocolCode.AFKFisherCoin: global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
                    case global::BS.ProtocolCode.AFKFisherResult: global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
                    case global::BS.ProtocolCode.AFKFisherReservation: global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
                    case global::BS.ProtocolCode.AFKFisherBossFishState: global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
                    case global::BS.ProtocolCode.AFKFisherShopEvent: global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
                    case global::BS.ProtocolCode.AFKFisherFishSale: global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
                    // This group uses 32001 to 32010. 32001 = 1 × 16384 + 122 × 128 + 1, which
                    // gives 0x81 0xFA 0x01 after the tag.
                    case global::BS.ProtocolCode.GarkCompanyStart: global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
                    case global::BS.ProtocolCode.GarkCompanyStop: global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
                    case global::BS.ProtocolCode.GarkCompanySuccess: global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
                    case global::BS.ProtocolCode.GarkCompanyFail: global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
                    case global::BS.ProtocolCode.GarkCompanyOpen: global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
                    case global::BS.ProtocolCode.GarkCompanyClose: global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
                    case global::BS.ProtocolCode.GarkCompanyProgress: global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
                    case global::BS.ProtocolCode.GarkCompanyCoin: global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
                    case global::BS.ProtocolCode.GarkCompanyResult: global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
                    case global::BS.ProtocolCode.GarkCompanyReservation: global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
                    // This block runs from 33001 to 33014. HighPriorityMap continues it directly
                    // from 33015 to 33020, so the 330xx range holds two name groups back to back
                    // with no gap.
                    case global::BS.ProtocolCode.WepwawetStart: global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
                    case global::BS.ProtocolCode.WepwawetStop: global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
                    case global::BS.ProtocolCode.WepwawetTreasureChest: global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
                    case global::BS.ProtocolCode.WepwawetSuccess: global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
                    case global::BS.ProtocolCode.WepwawetFail: global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
                    case global::BS.ProtocolCode.WepwawetOpen: global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
                    case global::BS.ProtocolCode.WepwawetClose: global::ProtoBuf.ProtoWriter.WriteInt32(33007, dest); break;
                    case global::BS.ProtocolCode.WepwawetProgress: global::ProtoBuf.ProtoWriter.WriteInt32(33008, dest); break;
                    case global::BS.ProtocolCode.WepwawetCoin: global::ProtoBuf.ProtoWriter.WriteInt32(33009, dest); break;
                    case global::BS.ProtocolCode.WepwawetResult: global::ProtoBuf.ProtoWriter.WriteInt32(33010, dest); break;
                    case global::BS.ProtocolCode.WepwawetReservation: global::ProtoBuf.ProtoWriter.WriteInt32(33011, dest); break;
                    case global::BS.ProtocolCode.WepwawetSetWave: global::ProtoBuf.ProtoWriter.WriteInt32(33012, dest); break;
                    case global::BS.ProtocolCode.WepwawetSetMgx: global::ProtoBuf.ProtoWriter.WriteInt32(33013, dest); break;
                    case global::BS.ProtocolCode.WepwawetNeedClose: global::ProtoBuf.ProtoWriter.WriteInt32(33014, dest); break;
                    case global::BS.ProtocolCode.HighPriorityMapStart: global::ProtoBuf.ProtoWriter.WriteInt32(33015, dest); break;
                    case global::BS.ProtocolCode.HighPriorityMapEnd: global::ProtoBuf.ProtoWriter.WriteInt32(33016, dest); break;
                    case global::BS.ProtocolCode.HighPriorityMapOpen: global::ProtoBuf.ProtoWriter.WriteInt32(33017, dest); break;
                    case global::BS.ProtocolCode.HighPriorityMapClose: global::ProtoBuf.ProtoWriter.WriteInt32(33018, dest); break;
                    case global::BS.ProtocolCode.HighPriorityMapProgress: global::ProtoBuf.ProtoWriter.WriteInt32(33019, dest); break;
                    case global::BS.ProtocolCode.HighPriorityMapReservation: global::ProtoBuf.ProtoWriter.WriteInt32(33020, dest); break;
                    // The GlobalRank cases take 34001 to 34018. The GlobalDynamic cases start at
                    // 34021, so 34019 and 34020 are not produced by any case here.
                    case global::BS.ProtocolCode.GlobalRankStart: global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
                    case global::BS.ProtocolCode.GlobalRankEnd: global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
                    case global::BS.ProtocolCode.GlobalRankOpen: global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
                    case global::BS.ProtocolCode.GlobalRankClose: global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
                    case global::BS.ProtocolCode.GlobalRankProgress: global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
                    case global::BS.ProtocolCode.GlobalRankResult: global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
                    case global::BS.ProtocolCode.GlobalRankReservation: global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
                    case global::BS.ProtocolCode.GlobalRankInviteDiver: global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
                    case global::BS.ProtocolCode.GlobalRankReceiveInvite: global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
                    case global::BS.ProtocolCode.GlobalRankApplyPartner: global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
                    case global::BS.ProtocolCode.GlobalRankOperatePartner: global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
                    case global::BS.ProtocolCode.GlobalRankMemberJoin: global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
                    case global::BS.ProtocolCode.GlobalRankMemberQuit: global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
                    case global::BS.ProtocolCode.GlobalRankMemberLeaving: global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
                    case global::BS.ProtocolCode.GlobalRankMemberReEnter: global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
                    case global::BS.ProtocolCode.GlobalRankReserve: global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
                    case global::BS.ProtocolCode.GlobalRankMemberInfo: global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
                    case global::BS.ProtocolCode.GlobalRankJoinRoom: global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicRankStart: global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicRankEnd: global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicRankOpen: global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
                    // GlobalDynamicRankClose at 34024 is followed by GlobalDynamicProgress at
                    // 34027. 34025 and 34026 have no case, so a reader receiving either number
                    // cannot map it to a member written by this method.
                    case global::BS.ProtocolCode.GlobalDynamicRankClose: global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicProgress: global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicResult: global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicReservation: global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicInviteDiver: global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicReceiveInvite: global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicApplyPartner: global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicOperatePartner: global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicMemberJoin: global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicMemberQuit: global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicMemberLeaving: global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicMemberReEnter: global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicReserve: global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicMemberInfo: global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicJoinRoom: global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
                    case global::BS.ProtocolCode.GlobalDynamicRankCommentBroadcast: global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
                    // TreasureMap100 continues the 340xx range from 34042 to 34045, directly after
                    // GlobalDynamicRankCommentBroadcast at 34041. The digits in the member name
                    // are part of the name only. The numbers written are the literals shown here.
                    case global::BS.ProtocolCode.TreasureMap100Open: global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
                    case global::BS.ProtocolCode.TreasureMap100Close: global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
                    case global::BS.ProtocolCode.TreasureMap100Progress: global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
                    case global::BS.ProtocolCode.TreasureMap100Result: global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
                    // InfCastle is 35000, the base of its own block, and its variants follow from
                    // 35001 to 35007. 35000 = 2 × 16384 + 17 × 128 + 56, giving 0xB8 0x91 0x02,
                    // the first case in the table whose top varint group is 2.
                    case global::BS.ProtocolCode.InfCastle: global::ProtoBuf.ProtoWriter.WriteInt32(35000, dest); break;
                    case global::BS.ProtocolCode.InfCastleStart: global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
                    case global::BS.ProtocolCode.InfCastleStop: global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
                    case global::BS.ProtocolCode.InfCastleOpen: global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
                    case global::BS.ProtocolCode.InfCastleClose: global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
                    case global::BS.ProtocolCode.InfCastleProgress: global::ProtoBuf.ProtoWriter.WriteInt32(35005, dest); break;
                    case global::BS.ProtocolCode.InfCastleResult: global::ProtoBuf.ProtoWriter.WriteInt32(35006, dest); break;
                    case global::BS.ProtocolCode.InfCastleReservation: global::ProtoBuf.ProtoWriter.WriteInt32(35007, dest); break;
                    // The second AFK group takes 36000 to 36009, and GardenCasting at 36003 sits
                    // inside it. The name prefix of a member does not decide its block here
                    // either.
                    case global::BS.ProtocolCode.AFKCurrentChapter: global::ProtoBuf.ProtoWriter.WriteInt32(36000, dest); break;
                    case global::BS.ProtocolCode.AFKResetChapter: global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
                    case global::BS.ProtocolCode.AFKGuildTeleport: global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
                    case global::BS.ProtocolCode.GardenCasting: global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
                    case global::BS.ProtocolCode.AFKUIPropDisplay: global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
                    case global::BS.ProtocolCode.AFKSlumberState: global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
                    case global::BS.ProtocolCode.AFKCarryProp: global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
                    case global::BS.ProtocolCode.AFKBonDisplay: global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
                    case global::BS.ProtocolCode.AFKOnSceneMoveStart: global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
                    case global::BS.ProtocolCode.AFKOnSceneMoveStop: global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
                    // The GUILD block starts at 37000 and runs without gaps to 37043. It includes
                    // INFOUpload, INFOUpdate and the GuildConst cases, whose names do not share
                    // the GUILD capitalisation. Note that GUILDConstDive, GUILDConstAfk and
                    // similar members far above use 0 to 3, not this block.
                    case global::BS.ProtocolCode.GUILDState: global::ProtoBuf.ProtoWriter.WriteInt32(37000, dest); break;
                    case global::BS.ProtocolCode.GUILDRegister: global::ProtoBuf.ProtoWriter.WriteInt32(37001, dest); break;
                    case global::BS.ProtocolCode.GUILDTeleport: global::ProtoBuf.ProtoWriter.WriteInt32(37002, dest); break;
                    case global::BS.ProtocolCode.GUILDBegin: global::ProtoBuf.ProtoWriter.WriteInt32(37003, dest); break;
                    case global::BS.ProtocolCode.GUILDInspire: global::ProtoBuf.ProtoWriter.WriteInt32(37004, dest); break;
                    case global::BS.ProtocolCode.GUILDDive: global::ProtoBuf.ProtoWriter.WriteInt32(37005, dest); break;
                    case global::BS.ProtocolCode.INFOUpload: global::ProtoBuf.ProtoWriter.WriteInt32(37006, dest); break;
                    case global::BS.ProtocolCode.INFOUpdate: global::ProtoBuf.ProtoWriter.WriteInt32(37007, dest); break;
                    case global::BS.ProtocolCode.GUILDArriveBegin: global::ProtoBuf.ProtoWriter.WriteInt32(37008, dest); break;
                    case global::BS.ProtocolCode.GUILDRecvSummon: global::ProtoBuf.ProtoWriter.WriteInt32(37009, dest); break;
                    case global::BS.ProtocolCode.GUILDRelationData: global::ProtoBuf.ProtoWriter.WriteInt32(37010, dest); break;
                    case global::BS.ProtocolCode.GUILDMemberJoin: global::ProtoBuf.ProtoWriter.WriteInt32(37011, dest); break;
                    case global::BS.ProtocolCode.GUILDMemberQuit: global::ProtoBuf.ProtoWriter.WriteInt32(37012, dest); break;
                    case global::BS.ProtocolCode.GUILDMemberStateChange: global::ProtoBuf.ProtoWriter.WriteInt32(37013, dest); break;
                    case global::BS.ProtocolCode.GUILDMemberChatMsgSend: global::ProtoBuf.ProtoWriter.WriteInt32(37014, dest); break;
                    case global::BS.ProtocolCode.GUILDArriveNoChange: global::ProtoBuf.ProtoWriter.WriteInt32(37015, dest); break;
                    case global::BS.ProtocolCode.GuildConstWar: global::ProtoBuf.ProtoWriter.WriteInt32(37016, dest); break;
                    case global::BS.ProtocolCode.GuildConstWorking: global::ProtoBuf.ProtoWriter.WriteInt32(37017, dest); break;
                    case global::BS.ProtocolCode.GUILDAcceptFight: global::ProtoBuf.ProtoWriter.WriteInt32(37018, dest); break;
                    case global::BS.ProtocolCode.GUILDBrowsePlayer: global::ProtoBuf.ProtoWriter.WriteInt32(37019, dest); break;
                    case global::BS.ProtocolCode.GUILDCreate: global::ProtoBuf.ProtoWriter.WriteInt32(37020, dest); break;
                    // Worked three-byte value: GUILDJoin is 37021 = 2 × 16384 + 33 × 128 + 29.
                    // Written low group first, that is 0x9D 0xA1 0x02. With code set to GUILDJoin,
                    // field 1 is 0x08 0x9D 0xA1 0x02.
                    case global::BS.ProtocolCode.GUILDJoin: global::ProtoBuf.ProtoWriter.WriteInt32(37021, dest); break;
                    case global::BS.ProtocolCode.GUILDQuit: global::ProtoBuf.ProtoWriter.WriteInt32(37022, dest); break;
                    case global::BS.ProtocolCode.GUILDQuery: global::ProtoBuf.ProtoWriter.WriteInt32(37023, dest); break;
                    case global::BS.ProtocolCode.GUILDList: global::ProtoBuf.ProtoWriter.WriteInt32(37024, dest); break;
                    case global::BS.ProtocolCode.GUILDCancelJoin: global::ProtoBuf.ProtoWriter.WriteInt32(37025, dest); break;
                    case global::BS.ProtocolCode.GUILDJoinList: global::ProtoBuf.ProtoWriter.WriteInt32(37026, dest); break;
                    case global::BS.ProtocolCode.GUILDConfirmAcceptFight: global::ProtoBuf.ProtoWriter.WriteInt32(37027, dest); break;
                    case global::BS.ProtocolCode.GUILDConfirmQuit: global::ProtoBuf.ProtoWriter.WriteInt32(37028, dest); break;
                    case global::BS.ProtocolCode.GUILDModify: global::ProtoBuf.ProtoWriter.WriteInt32(37029, dest); break;
                    case global::BS.ProtocolCode.GUILDCancelModify: global::ProtoBuf.ProtoWriter.WriteInt32(37030, dest); break;
                    case global::BS.ProtocolCode.GUILDLeaveAsChief: global::ProtoBuf.ProtoWriter.WriteInt32(37031, dest); break;
                    case global::BS.ProtocolCode.GUILDPromote: global::ProtoBuf.ProtoWriter.WriteInt32(37032, dest); break;
                    case global::BS.ProtocolCode.GUILDDismiss: global::ProtoBuf.ProtoWriter.WriteInt32(37033, dest); break;
                    case global::BS.ProtocolCode.GUILDExpel: global::ProtoBuf.ProtoWriter.WriteInt32(37034, dest); break;
                    case global::BS.ProtocolCode.GUILDRejectFight: global::ProtoBuf.ProtoWriter.WriteInt32(37035, dest); break;
                    case global::BS.ProtocolCode.GUILDRejectJoin: global::ProtoBuf.ProtoWriter.WriteInt32(37036, dest); break;
                    case global::BS.ProtocolCode.GUILDReportPlayerAFK: global::ProtoBuf.ProtoWriter.WriteInt32(37037, dest); break;
                    case global::BS.ProtocolCode.GUILDReward: global::ProtoBuf.ProtoWriter.WriteInt32(37038, dest); break;
                    case global::BS.ProtocolCode.GUILDSummon: global::ProtoBuf.ProtoWriter.WriteInt32(37039, dest); break;
                    case global::BS.ProtocolCode.GUILDConfirmJoin: global::ProtoBuf.ProtoWriter.WriteInt32(37040, dest); break;
                    case global::BS.ProtocolCode.GUILDAccueil: global::ProtoBuf.ProtoWriter.WriteInt32(37041, dest); break;
                    case global::BS.ProtocolCode.GUILDModifyCampOfSpirit: global::ProtoBuf.ProtoWriter.WriteInt32(37042, dest); break;
                    case global::BS.ProtocolCode.GUILDSwitchRestTime: global::ProtoBuf.ProtoWriter.WriteInt32(37043, dest); break;
                    // CreateMultiTeam and RetMultiTeam use 37100 and 37101. They sit in the same
                    // thousand as the GUILD block, but at the separate hundred 371xx.
                    case global::BS.ProtocolCode.CreateMultiTeam: global::ProtoBuf.ProtoWriter.WriteInt32(37100, dest); break;
                    case global::BS.ProtocolCode.RetMultiTeam: global::ProtoBuf.ProtoWriter.WriteInt32(37101, dest); break;
                    // The ANCIENT cases run from 38000 to 38013. The ANCIENTPRE cases below
                    // restart at 38100, so the two groups share the 38xxx thousand but not a
                    // hundred-block.
                    case global::BS.ProtocolCode.ANCIENTSTART: global::ProtoBuf.ProtoWriter.WriteInt32(38000, dest); break;
                    case global::BS.ProtocolCode.ANCIENTEND: global::ProtoBuf.ProtoWriter.WriteInt32(38001, dest); break;
                    case global::BS.ProtocolCode.ANCIENTENTER: global::ProtoBuf.ProtoWriter.WriteInt32(38002, dest); break;
                    case global::BS.ProtocolCode.ANCIENTLEAVE: global::ProtoBuf.ProtoWriter.WriteInt32(38003, dest); break;
                    case global::BS.ProtocolCode.ANCIENTSTATE: global::ProtoBuf.ProtoWriter.WriteInt32(38004, dest); break;
                    case global::BS.ProtocolCode.ANCIENTREWARD: global::ProtoBuf.ProtoWriter.WriteInt32(38005, dest); break;
                    case global::BS.ProtocolCode.ANCIENTREPORT: global::ProtoBuf.ProtoWriter.WriteInt32(38006, dest); break;
                    case global::BS.ProtocolCode.ANCIENTELFINFO: global::ProtoBuf.ProtoWriter.WriteInt32(38007, dest); break;
                    case global::BS.ProtocolCode.ANCIENTELFWAREHOUSE: global::ProtoBuf.ProtoWriter.WriteInt32(38008, dest); break;
                    case global::BS.ProtocolCode.ANCIENTGIFTSHOP: global::ProtoBuf.ProtoWriter.WriteInt32(38009, dest); break;
                    case global::BS.ProtocolCode.ANCIENTHISTORYCHAPTER: global::ProtoBuf.ProtoWriter.WriteInt32(38010, dest); break;
                    case global::BS.ProtocolCode.ANCIENTBUYPLOT: global::ProtoBuf.ProtoWriter.WriteInt32(38011, dest); break;
                    case global::BS.ProtocolCode.ANCIENTRANDRESET: global::ProtoBuf.ProtoWriter.WriteInt32(38012, dest); break;
                    case global::BS.ProtocolCode.ANCIENTRINGPROPINFO: global::ProtoBuf.ProtoWriter.WriteInt32(38013, dest); break;
                    case global::BS.ProtocolCode.ANCIENTPRESTART: global::ProtoBuf.ProtoWriter.WriteInt32(38100, dest); break;
                    case global::BS.ProtocolCode.ANCIENTPREEND: global::ProtoBuf.ProtoWriter.WriteInt32(38101, dest); break;
                    case global::BS.ProtocolCode.ANCIENTPREENTER: global::ProtoBuf.ProtoWriter.WriteInt32(38102, dest); break;
                    case global::BS.ProtocolCode.ANCIENTPRELEAVE: global::ProtoBuf.ProtoWriter.WriteInt32(38103, dest); break;
                    case global::BS.ProtocolCode.ANCIENTPRESTATE: global::ProtoBuf.ProtoWriter.WriteInt32(38104, dest); break;
                    case global::BS.ProtocolCode.ANCIENTPREREWARD: global::ProtoBuf.ProtoWriter.WriteInt32(38105, dest); break;
                    case global::BS.ProtocolCode.ANCIENTPREREPORT: global::ProtoBuf.ProtoWriter.WriteInt32(38106, dest); break;
                    case global::BS.ProtocolCode.ANCIENTPREELFINFO: global::ProtoBuf.ProtoWriter.WriteInt32(38107, dest); break;
                    // Manor cases take 39000 to 39011. The Garden groups that follow use the
                    // hundreds 39100, 39200, 39300 and 39400, each starting again at its own base.
                    case global::BS.ProtocolCode.ManorPerColSet: global::ProtoBuf.ProtoWriter.WriteInt32(39000, dest); break;
                    case global::BS.ProtocolCode.ManorDone: global::ProtoBuf.ProtoWriter.WriteInt32(39001, dest); break;
                    case global::BS.ProtocolCode.ManorProtect: global::ProtoBuf.ProtoWriter.WriteInt32(39002, dest); break;
                    case global::BS.ProtocolCode.ManorBuyLand: global::ProtoBuf.ProtoWriter.WriteInt32(39003, dest); break;
                    case global::BS.ProtocolCode.ManorHelpGarden: global::ProtoBuf.ProtoWriter.WriteInt32(39004, dest); break;
                    case global::BS.ProtocolCode.ManorRemoveHelp: global::ProtoBuf.ProtoWriter.WriteInt32(39005, dest); break;
                    case global::BS.ProtocolCode.ManorFindFriend: global::ProtoBuf.ProtoWriter.WriteInt32(39006, dest); break;
                    case global::BS.ProtocolCode.ManorGardenReturn: global::ProtoBuf.ProtoWriter.WriteInt32(39007, dest); break;
                    case global::BS.ProtocolCode.ManorRefreshChest: global::ProtoBuf.ProtoWriter.WriteInt32(39008, dest); break;
                    case global::BS.ProtocolCode.ManorHelpCount: global::ProtoBuf.ProtoWriter.WriteInt32(39009, dest); break;
                    case global::BS.ProtocolCode.ManorCallBack: global::ProtoBuf.ProtoWriter.WriteInt32(39010, dest); break;
                    case global::BS.ProtocolCode.ManorBuyLimit: global::ProtoBuf.ProtoWriter.WriteInt32(39011, dest); break;
                    // GardenInfo opens 39100–39107. This is distinct from GardenCasting at 36003,
                    // so Garden-named members are spread across two thousands.
                    case global::BS.ProtocolCode.GardenInfo: global::ProtoBuf.ProtoWriter.WriteInt32(39100, dest); break;
                    case global::BS.ProtocolCode.GardenHarvest: global::ProtoBuf.ProtoWriter.WriteInt32(39101, dest); break;
                    case global::BS.ProtocolCode.GardenRobbery: global::ProtoBuf.ProtoWriter.WriteInt32(39102, dest); break;
                    case global::BS.ProtocolCode.GardenWatering: global::ProtoBuf.ProtoWriter.WriteInt32(39103, dest); break;
                    case global::BS.ProtocolCode.GardenHatch: global::ProtoBuf.ProtoWriter.WriteInt32(39104, dest); break;
                    case global::BS.ProtocolCode.GardenFinishBuild: global::ProtoBuf.ProtoWriter.WriteInt32(39105, dest); break;
                    case global::BS.ProtocolCode.GardenCallBack: global::ProtoBuf.ProtoWriter.WriteInt32(39106, dest); break;
                    case global::BS.ProtocolCode.GardenCusForce: global::ProtoBuf.ProtoWriter.WriteInt32(39107, dest); break;
                    // 39200 to 39203 is a short four-case block. 39200 = 2 × 16384 + 50 × 128 +
                    // 32, which gives 0xA0 0xB2 0x02.
                    case global::BS.ProtocolCode.GardenVisit: global::ProtoBuf.ProtoWriter.WriteInt32(39200, dest); break;
                    case global::BS.ProtocolCode.GardenOpenLand: global::ProtoBuf.ProtoWriter.WriteInt32(39201, dest); break;
                    case global::BS.ProtocolCode.GardenShop: global::ProtoBuf.ProtoWriter.WriteInt32(39202, dest); break;
                    case global::BS.ProtocolCode.GardenOpenLandInfo: global::ProtoBuf.ProtoWriter.WriteInt32(39203, dest); break;
                    case global::BS.ProtocolCode.GardenNewGarden: global::ProtoBuf.ProtoWriter.WriteInt32(39300, dest); break;
                    case global::BS.ProtocolCode.GardenRenew: global::ProtoBuf.ProtoWriter.WriteInt32(39301, dest); break;
                    case global::BS.ProtocolCode.GardenFast: global::ProtoBuf.ProtoWriter.WriteInt32(39302, dest); break;
                    case global::BS.ProtocolCode.GardenProtectTime: global::ProtoBuf.ProtoWriter.WriteInt32(39303, dest); break;
                    case global::BS.ProtocolCode.GardenRefuRobbery: global::ProtoBuf.ProtoWriter.WriteInt32(39304, dest); break;
                    case global::BS.ProtocolCode.GardenHarvestInfo: global::ProtoBuf.ProtoWriter.WriteInt32(39305, dest); break;
                    case global::BS.ProtocolCode.GardenGetCompost: global::ProtoBuf.ProtoWriter.WriteInt32(39306, dest); break;
                    case global::BS.ProtocolCode.GardenReborn: global::ProtoBuf.ProtoWriter.WriteInt32(39307, dest); break;
                    // GardenBuildMachine opens the 39400 block, which runs to GardenHidden at
                    // 39405 and ends the 39xxx range in this table.
                    case global::BS.ProtocolCode.GardenBuildMachine: global::ProtoBuf.ProtoWriter.WriteInt32(39400, dest); break;
                    case global::BS.ProtocolCode.GardenBuildInfo: global::ProtoBuf.ProtoWriter.WriteInt32(39401, dest); break;
                    case global::BS.ProtocolCode.GardenBuildMachineInfo: global::ProtoBuf.ProtoWriter.WriteInt32(39402, dest); break;
                    case global::BS.ProtocolCode.GardenFinishTime: global::ProtoBuf.ProtoWriter.WriteInt32(39403, dest); break;
                    case global::BS.ProtocolCode.GardenReGardenBuildInfo: global::ProtoBuf.ProtoWriter.WriteInt32(39404, dest); break;
                    case global::BS.ProtocolCode.GardenHidden: global::ProtoBuf.ProtoWriter.WriteInt32(39405, dest); break;
                    // GemBagInfo is 40001. The Gem cases that follow jump to 40100, 40200, 40300
                    // and 40400 bases, so most of 40002 to 40099 is unused here.
                    case global::BS.ProtocolCode.GemBagInfo: global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
                    case global::BS.ProtocolCode.GemWearEquipment: global::ProtoBuf.ProtoWriter.WriteInt32(40100, dest); break;
                    case global::BS.ProtocolCode.GemUnWearEquipment: global::ProtoBuf.ProtoWriter.WriteInt32(40101, dest); break;
                    case global::BS.ProtocolCode.GemWearEquipmentAll: global::ProtoBuf.ProtoWriter.WriteInt32(40102, dest); break;
                    case global::BS.ProtocolCode.GemUnWearEquipmentAll: global::ProtoBuf.ProtoWriter.WriteInt32(40103, dest); break;
                    case global::BS.ProtocolCode.GemUseProp: global::ProtoBuf.ProtoWriter.WriteInt32(40104, dest); break;
                    case global::BS.ProtocolCode.GemUseIdentifyProp: global::ProtoBuf.ProtoWriter.WriteInt32(40105, dest); break;
                    case global::BS.ProtocolCode.GemSellProp: global::ProtoBuf.ProtoWriter.WriteInt32(40200, dest); break;
                    case global::BS.ProtocolCode.GemSplitProp: global::ProtoBuf.ProtoWriter.WriteInt32(40201, dest); break;
                    case global::BS.ProtocolCode.GemSortEquipment: global::ProtoBuf.ProtoWriter.WriteInt32(40300, dest); break;
                    case global::BS.ProtocolCode.GemSortProp: global::ProtoBuf.ProtoWriter.WriteInt32(40301, dest); break;
                    case global::BS.ProtocolCode.Gem2WarehouseEquipment: global::ProtoBuf.ProtoWriter.WriteInt32(40400, dest); break;
                    case global::BS.ProtocolCode.Warehouse2GemEquipment: global::ProtoBuf.ProtoWriter.WriteInt32(40401, dest); break;
                    case global::BS.ProtocolCode.Gem2WarehouseEquipmentAll: global::ProtoBuf.ProtoWriter.WriteInt32(40402, dest); break;
                    case global::BS.ProtocolCode.Warehouse2GemEquipmentAll: global::ProtoBuf.ProtoWriter.WriteInt32(40403, dest); break;
                    // Decompose-related cases use 40500 to 40505. The next two cases jump to 40510
                    // and 40511, and 40506 to 40509 appear only afterwards.
                    case global::BS.ProtocolCode.Gem2DecomposeEquipment: global::ProtoBuf.ProtoWriter.WriteInt32(40500, dest); break;
                    case global::BS.ProtocolCode.EquipmentEquimentResolutScape: global::ProtoBuf.ProtoWriter.WriteInt32(40501, dest); break;
                    case global::BS.ProtocolCode.EquipmentEquimentResolutEss: global::ProtoBuf.ProtoWriter.WriteInt32(40502, dest); break;
                    case global::BS.ProtocolCode.Decompose2GemEquipment: global::ProtoBuf.ProtoWriter.WriteInt32(40503, dest); break;
                    case global::BS.ProtocolCode.Gem2DecomposeEquipmentAll: global::ProtoBuf.ProtoWriter.WriteInt32(40504, dest); break;
                    case global::BS.ProtocolCode.Decompose2GemEquipmentAll: global::ProtoBuf.ProtoWriter.WriteInt32(40505, dest); break;
                    case global::BS.ProtocolCode.AutoResolutEquipPropStrategy: global::ProtoBuf.ProtoWriter.WriteInt32(40510, dest); break;
                    case global::BS.ProtocolCode.AutoResolutEquipSuit: global::ProtoBuf.ProtoWriter.WriteInt32(40511, dest); break;
                    // Warehouse2CkEquipment through EquipmentRecommend take 40506 to 40509. They
                    // are listed after 40510 and 40511, and that order changes nothing because the
                    // switch matches by value. The 405xx block as a whole runs from 40500 to 40511
                    // without gaps.
                    case global::BS.ProtocolCode.Warehouse2CkEquipment: global::ProtoBuf.ProtoWriter.WriteInt32(40506, dest); break;
                    case global::BS.ProtocolCode.Ck2WarehouseEquipment: global::ProtoBuf.ProtoWriter.WriteInt32(40507, dest); break;
                    case global::BS.ProtocolCode.EquipmentList: global::ProtoBuf.ProtoWriter.WriteInt32(40508, dest); break;
                    case global::BS.ProtocolCode.EquipmentRecommend: global::ProtoBuf.ProtoWriter.WriteInt32(40509, dest); break;
                    // EquipmentGar2WareById starts at 40610 rather than 40600. The 406xx block
                    // therefore runs from 40610 to 40617, and 40600 to 40609 are not used by any
                    // case.
                    case global::BS.ProtocolCode.EquipmentGar2WareById: global::ProtoBuf.ProtoWriter.WriteInt32(40610, dest); break;
                    case global::BS.ProtocolCode.EquipmentWare2GarById: global::ProtoBuf.ProtoWriter.WriteInt32(40611, dest); break;
                    case global::BS.ProtocolCode.EquipmentWare2GarByIds: global::ProtoBuf.ProtoWriter.WriteInt32(40612, dest); break;
                    case global::BS.ProtocolCode.EquipmentGar2WareByIds: global::ProtoBuf.ProtoWriter.WriteInt32(40613, dest); break;
                    case global::BS.ProtocolCode.EquipmentWareSort: global::ProtoBuf.ProtoWriter.WriteInt32(40614, dest); break;
                    case global::BS.ProtocolCode.EquipmentWareByType: global::ProtoBuf.ProtoWriter.WriteInt32(40615, dest); break;
                    case global::BS.ProtocolCode.EquipmentGar2WareByType: global::ProtoBuf.ProtoWriter.WriteInt32(40616, dest); break;
                    case global::BS.ProtocolCode.EquipmentWare2WareById: global::ProtoBuf.ProtoWriter.WriteInt32(40617, dest); break;
                    // From here to 41001 the cases come in pairs at successive hundreds:
                    // 40700/40701, 40800/40801, 40900/40901 and 41000/41001. The second member of
                    // each pair is not always named like the first.
                    case global::BS.ProtocolCode.ManorGardenQuery: global::ProtoBuf.ProtoWriter.WriteInt32(40700, dest); break;
                    case global::BS.ProtocolCode.EquipmentEquimentResolutEssScape: global::ProtoBuf.ProtoWriter.WriteInt32(40701, dest); break;
                    case global::BS.ProtocolCode.EquipmentEquimentResolutScapeEss: global::ProtoBuf.ProtoWriter.WriteInt32(40800, dest); break;
                    case global::BS.ProtocolCode.RPCEspecEquipment: global::ProtoBuf.ProtoWriter.WriteInt32(40801, dest); break;
                    case global::BS.ProtocolCode.RPCEspecProp: global::ProtoBuf.ProtoWriter.WriteInt32(40900, dest); break;
                    case global::BS.ProtocolCode.RPCDevLock: global::ProtoBuf.ProtoWriter.WriteInt32(40901, dest); break;
                    case global::BS.ProtocolCode.EquipmentEquimentResolutEssScapeSingleCoins: global::ProtoBuf.ProtoWriter.WriteInt32(41000, dest); break;
                    case global::BS.ProtocolCode.EquipmentEquimentResolutScapeCoins: global::ProtoBuf.ProtoWriter.WriteInt32(41001, dest); break;
                    // Rank cases take 42001 to 42008. 42001 = 2 × 16384 + 72 × 128 + 81, giving
                    // 0xD1 0xC8 0x02.
                    case global::BS.ProtocolCode.RankStart: global::ProtoBuf.ProtoWriter.WriteInt32(42001, dest); break;
                    case global::BS.ProtocolCode.RankStop: global::ProtoBuf.ProtoWriter.WriteInt32(42002, dest); break;
                    case global::BS.ProtocolCode.RankIOpen: global::ProtoBuf.ProtoWriter.WriteInt32(42003, dest); break;
                    case global::BS.ProtocolCode.RankIClose: global::ProtoBuf.ProtoWriter.WriteInt32(42004, dest); break;
                    case global::BS.ProtocolCode.RankIProgress: global::ProtoBuf.ProtoWriter.WriteInt32(42005, dest); break;
                    case global::BS.ProtocolCode.RankIResult: global::ProtoBuf.ProtoWriter.WriteInt32(42006, dest); break;
                    case global::BS.ProtocolCode.RankIReservation: global::ProtoBuf.ProtoWriter.WriteInt32(42007, dest); break;
                    case global::BS.ProtocolCode.RankIList: global::ProtoBuf.ProtoWriter.WriteInt32(42008, dest); break;
                    // RankIInviteDiver jumps to 42013. 42009 to 42012 have no case, and the run
                    // then continues to RankIReverse at 42021.
                    case global::BS.ProtocolCode.RankIInviteDiver: global::ProtoBuf.ProtoWriter.WriteInt32(42013, dest); break;
                    case global::BS.ProtocolCode.RankIReceiveInvite: global::ProtoBuf.ProtoWriter.WriteInt32(42014, dest); break;
                    case global::BS.ProtocolCode.RankIApplyPartner: global::ProtoBuf.ProtoWriter.WriteInt32(42015, dest); break;
                    case global::BS.ProtocolCode.RankIOperatePartner: global::ProtoBuf.ProtoWriter.WriteInt32(42016, dest); break;
                    case global::BS.ProtocolCode.RankIMemberJoin: global::ProtoBuf.ProtoWriter.WriteInt32(42017, dest); break;
                    case global::BS.ProtocolCode.RankIMemberQuit: global::ProtoBuf.ProtoWriter.WriteInt32(42018, dest); break;
                    case global::BS.ProtocolCode.RankIMemberLeaving: global::ProtoBuf.ProtoWriter.WriteInt32(42019, dest); break;
                    case global::BS.ProtocolCode.RankIMemberReEnter: global::ProtoBuf.ProtoWriter.WriteInt32(42020, dest); break;
                    case global::BS.ProtocolCode.RankIReverse: global::ProtoBuf.ProtoWriter.WriteInt32(42021, dest); break;
                    // The last block runs from 50001 to 50015 without gaps. 50001 = 3 × 16384 + 6
                    // × 128 + 81, so the field is 0x08 0xD1 0x86 0x03.
                    case global::BS.ProtocolCode.SavedMessageProgress: global::ProtoBuf.ProtoWriter.WriteInt32(50001, dest); break;
                    case global::BS.ProtocolCode.SavedMessageAward: global::ProtoBuf.ProtoWriter.WriteInt32(50002, dest); break;
                    case global::BS.ProtocolCode.StagePassOnJoin: global::ProtoBuf.ProtoWriter.WriteInt32(50003, dest); break;
                    case global::BS.ProtocolCode.StagePassOnLeave: global::ProtoBuf.ProtoWriter.WriteInt32(50004, dest); break;
                    case global::BS.ProtocolCode.BattleCharacterWaitForBattle: global::ProtoBuf.ProtoWriter.WriteInt32(50005, dest); break;
                    case global::BS.ProtocolCode.BattleCharacterShowHide: global::ProtoBuf.ProtoWriter.WriteInt32(50006, dest); break;
                    case global::BS.ProtocolCode.BattleBuffActive: global::ProtoBuf.ProtoWriter.WriteInt32(50007, dest); break;
                    case global::BS.ProtocolCode.BattleSingleTime: global::ProtoBuf.ProtoWriter.WriteInt32(50008, dest); break;
                    case global::BS.ProtocolCode.BattleSingleStart: global::ProtoBuf.ProtoWriter.WriteInt32(50009, dest); break;
                    // The member name carries the text __v50010, but the value written still comes
                    // only from the literal 50010 in this call.
                    case global::BS.ProtocolCode.BattleResult__v50010: global::ProtoBuf.ProtoWriter.WriteInt32(50010, dest); break;
                    case global::BS.ProtocolCode.ResultValue: global::ProtoBuf.ProtoWriter.WriteInt32(50011, dest); break;
                    case global::BS.ProtocolCode.BattleHide: global::ProtoBuf.ProtoWriter.WriteInt32(50012, dest); break;
                    case global::BS.ProtocolCode.MapMessageOld: global::ProtoBuf.ProtoWriter.WriteInt32(50013, dest); break;
                    case global::BS.ProtocolCode.MapMessageNew: global::ProtoBuf.ProtoWriter.WriteInt32(50014, dest); break;
                    // NOTULogin at 50015 is the largest number in the table. 50015 = 3 × 16384 + 6
                    // × 128 + 95 encodes as 0xDF 0x86 0x03, still three bytes. No case comes near
                    // 2097152, the first value that needs a fourth varint byte, so field 1 is
                    // never longer than four bytes.
                    case global::BS.ProtocolCode.NOTULogin: global::ProtoBuf.ProtoWriter.WriteInt32(50015, dest); break;
                    // Any code that reaches this branch, whether a member without a case or an
                    // integer cast to ProtocolCode that names no member, makes ThrowEnumException
                    // throw. The field-1 header is already in dest by then, so the output is left
                    // ending in a tag with no value after it. Field 2 and the extension data are
                    // never written for that call.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break;
                }
            }
            // Field 2 is also a varint, so its tag is (2 << 3) | 0 = 16, the single byte 0x10.
            // Unlike field 1, this header is outside any condition, so applicantId appears in
            // every message this method writes, including when it is 0. Field 2 always follows
            // field 1. For example, with code = GUILDJoin and applicantId = 300, the bytes are
            // 0x08 0x9D 0xA1 0x02 0x10 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 writes the value as a plain varint with no zigzag step. 300 = 2 × 128 +
            // 44 therefore becomes 0xAC 0x02, and 0 becomes the single byte 0x00. Any negative
            // applicantId is carried as its 64-bit two's-complement form and takes ten bytes. The
            // reader must decode field 2 as a 64-bit varint to get the same value back.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.applicantId, dest);
            // This is the last step, after both known fields. It appends whatever extension data
            // the object carries, such as fields kept from an earlier read that this writer does
            // not know by number. Those fields go back out unchanged after fields 1 and 2. With
            // code = REQ_AcceptJoinGuild, applicantId = 0 and no extension data, the whole output
            // is 0x10 0x00.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

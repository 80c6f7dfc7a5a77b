/// <summary>
/// LanteTia is a TypeModel whose writers are spelled out per message type, so each message's
/// wire layout is fixed in this file. A change to a message class's fields does not change what is
/// sent until the matching Write here is changed too.
/// </summary>
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one AckGetJoinGuild into b as protobuf fields in ascending field order: field 1 for
    /// code unless it is skipped, then one field 2 entry per item in members, then any extension
    /// fields kept on the object. Nothing is returned, and all output goes through static
    /// ProtoWriter calls on b, so b must already be positioned where this message's body belongs.
    /// As a worked case, a code of UserHasLogin with a null or empty members list produces only 08
    /// F8 4E, followed by whatever extension bytes the object holds.
    /// </summary>
    private static void Write(global::BS.AckGetJoinGuild a, global::ProtoBuf.ProtoWriter b)
    {
        // The runtime type is compared by reference against exactly AckGetJoinGuild. An instance
        // of any derived class is therefore refused with the library's subtype exception before a
        // single byte reaches b, because this writer covers only the base layout. A null a fails
        // even earlier, with NullReferenceException from GetType. Passing this check is what lets
        // every later step assume the fields of exactly this class.
        if ((object)a.GetType() != (object)typeof(global::BS.AckGetJoinGuild)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetJoinGuild), a.GetType());
        // code is read once into val. The skip test and the switch both use this copy, so within
        // one call they always agree on which value is being written.
        global::BS.ProtocolCode val = a.code;
        // The code field is left off the wire whenever it equals ACK_GetJoinGuild, so this
        // member acts as the field's default. A reader that finds no field 1 must fall back to
        // that same member, or a reply carrying it decodes as something else. Any other value,
        // zero included, is written out in full.
        if (val != global::BS.ProtocolCode.ACK_GetJoinGuild)
        {
            // For field 1 with wire type Variant the tag byte is (1 << 3) | 0 = 0x08. The header
            // goes out before the switch has chosen a number. Every path below therefore follows a
            // header already in b, and that includes the throwing default.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Each enum value is mapped to a number by an explicit literal in its own case. The
            // number on the wire is that literal and nothing computed from the enum, so changing a
            // ProtocolCode member's value does not change what is sent until its case here is
            // edited. C# rejects two case labels with the same constant value, so each value of
            // val reaches at most one case. Case order has no effect, because every label is a
            // constant and every case ends in break.
            switch (val)
            {
                // This branch is reached by any val that has no case below. That includes an
                // integer cast to ProtocolCode that no case label matches, and a member added to
                // the enum without a matching case here. ThrowEnumException raises from inside the
                // writer. The header for field 1 is already in b by then, so b does not hold a
                // complete message after the throw, and the caller has to treat the whole write as
                // failed.
                default:
                    {
                        // A val equal to ACK_GetJoinGuild never enters this block. Whichever case
                        // label carries that member's value, if one does, is therefore never taken
                        // by this method.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)val);
                        // ThrowEnumException does not return normally, so this break is never
                        // reached at run time. C# still requires the section to end without
                        // falling into the next one.
                        break;
                    }
                // default(ProtocolCode) is the zero member. The skip test compares against
                // ACK_GetJoinGuild instead, so a zero code still costs two bytes, 08 00.
                case default(global::BS.ProtocolCode):
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;
                    }
                // Cases 1, 2, 3 and 10 through 21 are written as casts of bare integers instead of
                // member names. Each of them writes the same integer it casts, so for these cases
                // the wire number equals the enum's underlying value by construction. No cast case
                // exists for 4 through 9. Those values are sent only if some named case below
                // happens to carry one of them, and otherwise they end in the default throw.
                case (global::BS.ProtocolCode)1:
                    {
                        // WriteInt32 under a Variant header emits a base-128 varint for a
                        // non-negative value. The low seven bits come first, and every byte except
                        // the last has its high bit set. Values 0 to 127 fit in one byte, so each
                        // of these small cases costs two bytes with the header: 1 becomes 08 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;
                    }
                case (global::BS.ProtocolCode)2:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;
                    }
                case (global::BS.ProtocolCode)3:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;
                    }
                // Worked trace for 10: it is below 128, so the single varint byte is 0x0A and
                // field 1 reads 08 0A.
                case (global::BS.ProtocolCode)10:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
                        break;
                    }
                case (global::BS.ProtocolCode)11:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
                        break;
                    }
                case (global::BS.ProtocolCode)12:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
                        break;
                    }
                case (global::BS.ProtocolCode)13:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
                        break;
                    }
                case (global::BS.ProtocolCode)14:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
                        break;
                    }
                case (global::BS.ProtocolCode)15:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
                        break;
                    }
                case (global::BS.ProtocolCode)16:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
                        break;
                    }
                case (global::BS.ProtocolCode)17:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
                        break;
                    }
                case (global::BS.ProtocolCode)18:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
                        break;
                    }
                case (global::BS.ProtocolCode)19:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
                        break;
                    }
                case (global::BS.ProtocolCode)20:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
                        break;
                    }
                // 21 is the largest cast case. It is 0x15, so field 1 reads 08 15. Every case
                // after this one names a member, and all of their literals are 10001 or higher, so
                // none of them fits in a single varint byte.
                case (global::BS.ProtocolCode)21:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
                        break;
                    }
                // The named cases open with 10101 through 10112 and only afterwards list 10001
                // through 10050. Position in the switch has no bearing on which case runs. A new
                // case can therefore go anywhere, as long as its label value is not already used
                // by another case.
                case global::BS.ProtocolCode.EvalTimeout:
                    {
                        // Trace for 10101: it equals 78 × 128 + 117. The low group 117 gets the
                        // continuation bit, giving 117 + 128 = 245 = 0xF5, and then 78 = 0x4E ends
                        // the number. Field 1 is therefore 08 F5 4E, three bytes in all.
                        global::ProtoBuf.ProtoWriter.WriteInt32(10101, b);
                        break;
                    }
                case global::BS.ProtocolCode.EvalInvalidUser:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10102, b);
                        break;
                    }
                case global::BS.ProtocolCode.EvalMsgVersion:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10103, b);
                        break;
                    }
                // UserHasLogin writes 10104, which is 78 × 128 + 120. That gives F8 4E after the
                // 08 header. A reply carrying this code and a null or empty member list encodes as
                // just those three bytes, plus any extension bytes appended at the end.
                case global::BS.ProtocolCode.UserHasLogin:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10104, b);
                        break;
                    }
                // This member's name ends in digits equal to the literal written below. The number
                // sent still comes only from the WriteInt32 call, so editing one without the other
                // changes nothing on the wire or changes the wire unexpectedly.
                case global::BS.ProtocolCode.UserNotExist__v10105:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10105, b);
                        break;
                    }
                case global::BS.ProtocolCode.PwdError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10106, b);
                        break;
                    }
                // 10107 is 78 × 128 + 123. The first byte is 123 + 128 = 251 = 0xFB, so the field
                // is 08 FB 4E.
                case global::BS.ProtocolCode.RegisteredPhoneNumber:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10107, b);
                        break;
                    }
                case global::BS.ProtocolCode.RegisteredNickname:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10108, b);
                        break;
                    }
                case global::BS.ProtocolCode.SensitiveWord:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10109, b);
                        break;
                    }
                case global::BS.ProtocolCode.UserLoginFailed:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10110, b);
                        break;
                    }
                case global::BS.ProtocolCode.RequestBeClient:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10111, b);
                        break;
                    }
                // 10112 is exactly 79 × 128, so its low group is 0. That group still carries the
                // continuation bit and is sent as 0x80, and the high group moves up to 0x4F. Field
                // 1 is 08 80 4F, a case where the second byte differs from the 4E seen in the
                // cases just above.
                case global::BS.ProtocolCode.UserBeReplaced:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10112, b);
                        break;
                    }
                // DbExecption starts the 10001 run. 10001 is 78 × 128 + 17, so the bytes are 0x91
                // then 0x4E, and the field is 08 91 4E. Any literal from 128 to 16383 takes two
                // varint bytes, which covers every 10xxx case in this switch.
                case global::BS.ProtocolCode.DbExecption:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10001, b);
                        break;
                    }
                // As with the earlier suffixed member, the digits in this name match the literal
                // below, but only the WriteInt32 argument decides what is sent.
                case global::BS.ProtocolCode.AuthError__v10002:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10002, b);
                        break;
                    }
                case global::BS.ProtocolCode.IocpTimeOut:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10003, b);
                        break;
                    }
                case global::BS.ProtocolCode.ReadOnly:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10004, b);
                        break;
                    }
                case global::BS.ProtocolCode.DuplicateLogon:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10005, b);
                        break;
                    }
                case global::BS.ProtocolCode.ExpandedSendPool:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10006, b);
                        break;
                    }
                // 10007 is 78 × 128 + 23. The first byte is 23 + 128 = 151 = 0x97, so the field is
                // 08 97 4E.
                case global::BS.ProtocolCode.LengthOutOfRangeLimit:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10007, b);
                        break;
                    }
                case global::BS.ProtocolCode.BsProtoInvalid:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10008, b);
                        break;
                    }
                case global::BS.ProtocolCode.FuncUnderConstruction:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10009, b);
                        break;
                    }
                case global::BS.ProtocolCode.UserIdOverLimit:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10010, b);
                        break;
                    }
                // 10011 is 78 × 128 + 27. The first byte is 155 = 0x9B, so the field is 08 9B 4E.
                case global::BS.ProtocolCode.GuestLoginLock:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10011, b);
                        break;
                    }
                case global::BS.ProtocolCode.IpBlock:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10012, b);
                        break;
                    }
                case global::BS.ProtocolCode.SendEvalCode:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10013, b);
                        break;
                    }
                case global::BS.ProtocolCode.SendEvalCodeFreq:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10014, b);
                        break;
                    }
                case global::BS.ProtocolCode.IpFreq:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10015, b);
                        break;
                    }
                case global::BS.ProtocolCode.AccountNoRelatedPhone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10016, b);
                        break;
                    }
                case global::BS.ProtocolCode.ErrorPhoneNumber:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10017, b);
                        break;
                    }
                case global::BS.ProtocolCode.ItemNoExists:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10018, b);
                        break;
                    }
                case global::BS.ProtocolCode.NoMasterAccessConfig:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10019, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotAccessOfConfig:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10020, b);
                        break;
                    }
                // 10021 is 78 × 128 + 37, which gives 0xA5 then 0x4E. The whole field is 08 A5 4E.
                case global::BS.ProtocolCode.SystemSuspend:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10021, b);
                        break;
                    }
                case global::BS.ProtocolCode.NoMoveTargetZone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10022, b);
                        break;
                    }
                case global::BS.ProtocolCode.LogonSwitchClosed:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10023, b);
                        break;
                    }
                case global::BS.ProtocolCode.ConnInvalid:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10024, b);
                        break;
                    }
                case global::BS.ProtocolCode.FrequentLogon:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10025, b);
                        break;
                    }
                case global::BS.ProtocolCode.Illegal:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10026, b);
                        break;
                    }
                case global::BS.ProtocolCode.OperationInCd:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10027, b);
                        break;
                    }
                case global::BS.ProtocolCode.NoticeExist:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10028, b);
                        break;
                    }
                case global::BS.ProtocolCode.InvalidToken:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10029, b);
                        break;
                    }
                case global::BS.ProtocolCode.LoginServerNotExist:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10030, b);
                        break;
                    }
                case global::BS.ProtocolCode.ServerShutDown:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10031, b);
                        break;
                    }
                case global::BS.ProtocolCode.IndulgeInvalidToken:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10032, b);
                        break;
                    }
                case global::BS.ProtocolCode.FreeLogin:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10033, b);
                        break;
                    }
                case global::BS.ProtocolCode.UkeyLimitLogin:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10034, b);
                        break;
                    }
                case global::BS.ProtocolCode.FreeUkeyMaxCount:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10035, b);
                        break;
                    }
                case global::BS.ProtocolCode.FreeUserBanLogin:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10036, b);
                        break;
                    }
                case global::BS.ProtocolCode.FreeNormalBanLogin:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10037, b);
                        break;
                    }
                case global::BS.ProtocolCode.LoginConditionLimit:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10038, b);
                        break;
                    }
                case global::BS.ProtocolCode.VipJoinGuildMoreThan:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10039, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotVipJoinGuildMoreThan:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10040, b);
                        break;
                    }
                // 10041 is 78 × 128 + 57. The low byte is 57 + 128 = 185 = 0xB9, so the field is
                // 08 B9 4E.
                case global::BS.ProtocolCode.GuildMaxioCount:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10041, b);
                        break;
                    }
                case global::BS.ProtocolCode.MaintainTips:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10042, b);
                        break;
                    }
                case global::BS.ProtocolCode.RequestWorldServerTimeout:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10043, b);
                        break;
                    }
                case global::BS.ProtocolCode.RequestGuildServerTimeout:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10044, b);
                        break;
                    }
                case global::BS.ProtocolCode.RequestWorldServerError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10045, b);
                        break;
                    }
                case global::BS.ProtocolCode.RequestGuildServerError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10046, b);
                        break;
                    }
                // 10047 is 78 × 128 + 63. It encodes as BF 4E, so the field is 08 BF 4E.
                case global::BS.ProtocolCode.NotLogout:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10047, b);
                        break;
                    }
                case global::BS.ProtocolCode.PwdPayLocked:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10048, b);
                        break;
                    }
                case global::BS.ProtocolCode.FreeUkeyError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10049, b);
                        break;
                    }
                // 10050 is the last literal in the 10xxx run, and the next case jumps to 20001.
                // 10050 is 78 × 128 + 66, so its bytes are C2 4E and the field is 08 C2 4E.
                case global::BS.ProtocolCode.FreeUkeyBanLogin:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(10050, b);
                        break;
                    }
                // 20001 is at or above 16384 (128 × 128), so it needs a third varint byte. It
                // equals 1 × 16384 + 28 × 128 + 33, which gives A1 9C 01, and the field is 08 A1
                // 9C 01. Every case from here to the end writes a literal in this three-byte
                // range. All of them are below 2097152, where a fourth byte would be needed.
                case global::BS.ProtocolCode.GameServerError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20001, b);
                        break;
                    }
                case global::BS.ProtocolCode.GameServerRequestTimeout:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20002, b);
                        break;
                    }
                case global::BS.ProtocolCode.ServerInWorldInvalid:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20003, b);
                        break;
                    }
                case global::BS.ProtocolCode.ServerInWorldNotExists:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20004, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotFindGameServer:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20005, b);
                        break;
                    }
                case global::BS.ProtocolCode.UserRouteNotExists:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20006, b);
                        break;
                    }
                case global::BS.ProtocolCode.ReachLimit:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20007, b);
                        break;
                    }
                case global::BS.ProtocolCode.PlatPurpose:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20008, b);
                        break;
                    }
                // 20009 is 16384 + 28 × 128 + 41, so it is sent as A9 9C 01. Literals from 19968
                // to 20095 share the trailing 9C 01 and differ only in the first byte. That span
                // covers 20001 through 20062.
                case global::BS.ProtocolCode.ServerTimeUnSyn:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20009, b);
                        break;
                    }
                case global::BS.ProtocolCode.ServerOpenNotReady:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20010, b);
                        break;
                    }
                case global::BS.ProtocolCode.InCrossChannel:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20011, b);
                        break;
                    }
                // 20012 encodes as AC 9C 01, since 20012 − 19968 = 44 and 44 + 128 = 172 = 0xAC.
                // The switch then turns to the 201xx literals before resuming at 20013.
                case global::BS.ProtocolCode.NotInGameServer:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20012, b);
                        break;
                    }
                // The 20101 to 20112 run is listed between 20012 and 20013. Worked: 20101 is 16384
                // + 29 × 128 + 5, so it is sent as 85 9D 01. All literals from 20096 to 20223
                // share the trailing 9D 01.
                case global::BS.ProtocolCode.WorldServerError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20101, b);
                        break;
                    }
                case global::BS.ProtocolCode.WorldServerRequestTimeout:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20102, b);
                        break;
                    }
                case global::BS.ProtocolCode.WorldServerNotExists:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20103, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotFindWorldServer:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20104, b);
                        break;
                    }
                case global::BS.ProtocolCode.WorldCountError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20105, b);
                        break;
                    }
                case global::BS.ProtocolCode.WorldInvalid:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20106, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotInWorldServer:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20107, b);
                        break;
                    }
                case global::BS.ProtocolCode.WorldNotReady:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20108, b);
                        break;
                    }
                case global::BS.ProtocolCode.WorldTokenInvalid:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20109, b);
                        break;
                    }
                case global::BS.ProtocolCode.WorldGetTokenFailed:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20110, b);
                        break;
                    }
                // 20111 is 20096 + 15. It is sent as 8F 9D 01, one step below 20112's 90 9D 01.
                case global::BS.ProtocolCode.WorldSaveTimeOut:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20111, b);
                        break;
                    }
                case global::BS.ProtocolCode.WorldIllegalName:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20112, b);
                        break;
                    }
                // After the 201xx run the list resumes at 20013. 20013 is 16384 + 28 × 128 + 45,
                // so it is sent as AD 9C 01.
                case global::BS.ProtocolCode.BagSpaceNotEnough:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20013, b);
                        break;
                    }
                case global::BS.ProtocolCode.BagItemNotExists:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20014, b);
                        break;
                    }
                // 20201 to 20204 also interrupt the 200xx sequence, which continues at 20015 two
                // cases further on. 20201 is 16384 + 29 × 128 + 105, so it is sent as E9 9D 01 and
                // shares its last two bytes with the 201xx run.
                case global::BS.ProtocolCode.MailServerError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20201, b);
                        break;
                    }
                case global::BS.ProtocolCode.MailServerRequestTimeout:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20202, b);
                        break;
                    }
                case global::BS.ProtocolCode.MailServerNotExists:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20203, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotFindMailServer:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20204, b);
                        break;
                    }
                case global::BS.ProtocolCode.MailCntNotEnough:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20015, b);
                        break;
                    }
                case global::BS.ProtocolCode.AddFriendMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20016, b);
                        break;
                    }
                case global::BS.ProtocolCode.RanlistServerError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20017, b);
                        break;
                    }
                case global::BS.ProtocolCode.RanlistCountEmpty:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20018, b);
                        break;
                    }
                // 20019 is 19968 + 51, giving 51 + 128 = 179 = 0xB3, so it is sent as B3 9C 01.
                case global::BS.ProtocolCode.TaskMaxio:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20019, b);
                        break;
                    }
                case global::BS.ProtocolCode.TradeSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20020, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotInZoneOrPubLocation:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20021, b);
                        break;
                    }
                case global::BS.ProtocolCode.CheckInLocation:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20022, b);
                        break;
                    }
                case global::BS.ProtocolCode.BattleCrossNotOver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20023, b);
                        break;
                    }
                case global::BS.ProtocolCode.BattleArrayHaveNothing:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20024, b);
                        break;
                    }
                case global::BS.ProtocolCode.TerritoryMatching:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20025, b);
                        break;
                    }
                case global::BS.ProtocolCode.MailDeliveryAccountBusy:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20026, b);
                        break;
                    }
                case global::BS.ProtocolCode.OpenShopFailed:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20027, b);
                        break;
                    }
                case global::BS.ProtocolCode.JieBiaoMaxio:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20028, b);
                        break;
                    }
                case global::BS.ProtocolCode.ChangeCityError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20029, b);
                        break;
                    }
                case global::BS.ProtocolCode.NoUserAndMail:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20030, b);
                        break;
                    }
                case global::BS.ProtocolCode.GoodsMaxio:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20031, b);
                        break;
                    }
                case global::BS.ProtocolCode.MoveCapitalCntMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20032, b);
                        break;
                    }
                case global::BS.ProtocolCode.HaveInDefCity:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20033, b);
                        break;
                    }
                case global::BS.ProtocolCode.MoveCapitalNotBelongMe:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20034, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotSameStay:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20035, b);
                        break;
                    }
                case global::BS.ProtocolCode.AddRongyaoMaxio:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20036, b);
                        break;
                    }
                // 20037 is 19968 + 69, so it is sent as C5 9C 01. With the header byte the field
                // takes four bytes, as it does for every literal from 16384 up.
                case global::BS.ProtocolCode.NotHaveEnoughGold:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20037, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveEnoughRY:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20038, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveEnoughJY:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20039, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveEnoughFeiZiSui:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20040, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveEnoughFZXP:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20041, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveEnoughLiancheng:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20042, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveEnoughYX:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20043, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveEnoughLeitai:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20044, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveEnoughHR:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20045, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveEnoughPalacesSoul:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20046, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveEnoughSY:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20047, b);
                        break;
                    }
                case global::BS.ProtocolCode.GoldExchangeMaxio:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20048, b);
                        break;
                    }
                case global::BS.ProtocolCode.BankRobError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20049, b);
                        break;
                    }
                case global::BS.ProtocolCode.RanlistPaging:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20050, b);
                        break;
                    }
                case global::BS.ProtocolCode.RemoveBaseGoods:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20051, b);
                        break;
                    }
                case global::BS.ProtocolCode.NoOtherCashierInZone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20052, b);
                        break;
                    }
                case global::BS.ProtocolCode.TVHaveExchange:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20053, b);
                        break;
                    }
                case global::BS.ProtocolCode.TVHaveNotExchange:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20054, b);
                        break;
                    }
                case global::BS.ProtocolCode.TVPage:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20055, b);
                        break;
                    }
                case global::BS.ProtocolCode.TVUserHaveExchange:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20056, b);
                        break;
                    }
                // 20057 is 19968 + 89. It encodes as D9 9C 01, so field 1 reads 08 D9 9C 01.
                case global::BS.ProtocolCode.PriceCantBeZero:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20057, b);
                        break;
                    }
                case global::BS.ProtocolCode.IsNotLearnGuildMagic:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20058, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotLearnBattleMagic:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20059, b);
                        break;
                    }
                case global::BS.ProtocolCode.BoxOpenNot:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20060, b);
                        break;
                    }
                case global::BS.ProtocolCode.PowerNotInZero:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20061, b);
                        break;
                    }
                // 20062 is the last of the 200xx literals and encodes as DE 9C 01. The next case
                // writes 20521.
                case global::BS.ProtocolCode.PassLimitIDMatch:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20062, b);
                        break;
                    }
                // 20521 is 16384 + 32 × 128 + 41, so it is sent as A9 A0 01. The second byte
                // changes from the 9C and 9D of the 200xx and 20[12]xx cases because the middle
                // group moves from 28 or 29 up to 32.
                case global::BS.ProtocolCode.BuyHorseNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20521, b);
                        break;
                    }
                case global::BS.ProtocolCode.AddHorseNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20522, b);
                        break;
                    }
                case global::BS.ProtocolCode.AddHorseStarMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20523, b);
                        break;
                    }
                case global::BS.ProtocolCode.AddHorseLvMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20524, b);
                        break;
                    }
                case global::BS.ProtocolCode.PasteHorseNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20525, b);
                        break;
                    }
                case global::BS.ProtocolCode.UnloadHorseNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20526, b);
                        break;
                    }
                // 20601 is 16384 + 32 × 128 + 121, so it is sent as F9 A0 01. That still falls in
                // the 20480 to 20607 span, where the tail is A0 01.
                case global::BS.ProtocolCode.InlayGemUseMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20601, b);
                        break;
                    }
                case global::BS.ProtocolCode.InlayGemSameType:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20602, b);
                        break;
                    }
                case global::BS.ProtocolCode.StudyHorseSkillNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20603, b);
                        break;
                    }
                // 20604 is 20480 + 124, giving FC A0 01.
                case global::BS.ProtocolCode.CountryPost:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20604, b);
                        break;
                    }
                case global::BS.ProtocolCode.CountryOpenPostMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20605, b);
                        break;
                    }
                case global::BS.ProtocolCode.CountryPostingLimitLevel:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20606, b);
                        break;
                    }
                // 20607 is the top of the A0 01 span: 20480 + 127 gives FF A0 01. The next case
                // shows the roll-over to the next group.
                case global::BS.ProtocolCode.CountryPostingLimitTime:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20607, b);
                        break;
                    }
                // 20608 is exactly 161 × 128, so its low group is 0 and is sent as 80 A1 01. One
                // more than 20607, yet the first byte drops from FF to 80 while the middle byte
                // rises from A0 to A1.
                case global::BS.ProtocolCode.CountryFulingMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20608, b);
                        break;
                    }
                case global::BS.ProtocolCode.CountryCellPosting:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20609, b);
                        break;
                    }
                // 20610 is 20608 + 2, so it is sent as 82 A1 01.
                case global::BS.ProtocolCode.UseHorseTimesMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20610, b);
                        break;
                    }
                // 20701 is 16384 + 33 × 128 + 93, which gives DD A1 01 and the field 08 DD A1 01.
                case global::BS.ProtocolCode.AddEquipNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20701, b);
                        break;
                    }
                case global::BS.ProtocolCode.AddEquipStarMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20702, b);
                        break;
                    }
                case global::BS.ProtocolCode.PasteEquipNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20703, b);
                        break;
                    }
                case global::BS.ProtocolCode.EquipSkillLvMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20704, b);
                        break;
                    }
                case global::BS.ProtocolCode.EquipSkillSlotMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20705, b);
                        break;
                    }
                case global::BS.ProtocolCode.StudyEquipSkillNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20706, b);
                        break;
                    }
                case global::BS.ProtocolCode.EquipSkillMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20707, b);
                        break;
                    }
                case global::BS.ProtocolCode.BargainStallCntMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20708, b);
                        break;
                    }
                case global::BS.ProtocolCode.CircleLevelMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20709, b);
                        break;
                    }
                case global::BS.ProtocolCode.EquipslotMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20710, b);
                        break;
                    }
                case global::BS.ProtocolCode.EquipLvMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20711, b);
                        break;
                    }
                case global::BS.ProtocolCode.PasteHorseHasEquip:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20712, b);
                        break;
                    }
                case global::BS.ProtocolCode.PasteEquipHasHorse:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20713, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotTime2SetPre:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20714, b);
                        break;
                    }
                case global::BS.ProtocolCode.BazaarTypeError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20715, b);
                        break;
                    }
                // 20716 is 20608 + 108. The low byte is 236 = 0xEC, so it is sent as EC A1 01.
                case global::BS.ProtocolCode.IdentityFunTimesFull:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20716, b);
                        break;
                    }
                case global::BS.ProtocolCode.ItemCD:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20717, b);
                        break;
                    }
                case global::BS.ProtocolCode.BargainGoodsCntMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20718, b);
                        break;
                    }
                case global::BS.ProtocolCode.BargainGoodsNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20719, b);
                        break;
                    }
                case global::BS.ProtocolCode.HorseUseCntMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20720, b);
                        break;
                    }
                case global::BS.ProtocolCode.CantStudyHorseSkills:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20721, b);
                        break;
                    }
                case global::BS.ProtocolCode.MailNotAttachment:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20722, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarSaleNotFoundPlayerInZone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20723, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarExchNotFoundPlayerInZone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20724, b);
                        break;
                    }
                case global::BS.ProtocolCode.HorseGemSlotMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20725, b);
                        break;
                    }
                case global::BS.ProtocolCode.EquipGemSlotMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20726, b);
                        break;
                    }
                case global::BS.ProtocolCode.InlayGemLack:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20727, b);
                        break;
                    }
                case global::BS.ProtocolCode.RecastHorseNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20728, b);
                        break;
                    }
                case global::BS.ProtocolCode.RecastEquipNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20729, b);
                        break;
                    }
                case global::BS.ProtocolCode.RecastHorseHasSelect:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20730, b);
                        break;
                    }
                case global::BS.ProtocolCode.RecastEquipHasSelect:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20731, b);
                        break;
                    }
                case global::BS.ProtocolCode.TargetInInteractCd:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20732, b);
                        break;
                    }
                case global::BS.ProtocolCode.TargetIsInteractCdInZone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20733, b);
                        break;
                    }
                case global::BS.ProtocolCode.InteractBeRefuseCd:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20734, b);
                        break;
                    }
                // 20735 is 20608 + 127, the last literal with tail A1 01, so it is sent as FF A1
                // 01.
                case global::BS.ProtocolCode.HorseBewrite:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20735, b);
                        break;
                    }
                // 20736 is 162 × 128 exactly, so it is sent as 80 A2 01. This is the same
                // roll-over seen at 20607 and 20608.
                case global::BS.ProtocolCode.EquipBewrite:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20736, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotTakePart:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20737, b);
                        break;
                    }
                // 20738 is 20736 + 2, which gives 82 A2 01. The switch then continues at 20801.
                case global::BS.ProtocolCode.NotEnoughJiangyou:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20738, b);
                        break;
                    }
                // 20801 is 16384 + 34 × 128 + 65, so it is sent as C1 A2 01. It still lies below
                // 20864, so it keeps the A2 01 tail of the 207xx cases just above.
                case global::BS.ProtocolCode.HorseLastUseCntMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20801, b);
                        break;
                    }
                case global::BS.ProtocolCode.EquipLastUseCntMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20802, b);
                        break;
                    }
                case global::BS.ProtocolCode.HorseQuality:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20803, b);
                        break;
                    }
                case global::BS.ProtocolCode.IdentityNotFunTimeType:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20804, b);
                        break;
                    }
                case global::BS.ProtocolCode.VipPrivilege:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20805, b);
                        break;
                    }
                case global::BS.ProtocolCode.VipCustomCountMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20806, b);
                        break;
                    }
                case global::BS.ProtocolCode.VipSynchronous:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20807, b);
                        break;
                    }
                case global::BS.ProtocolCode.SummonUnitCantLearnSkill:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20808, b);
                        break;
                    }
                case global::BS.ProtocolCode.OpenServerActivityStatusError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20809, b);
                        break;
                    }
                case global::BS.ProtocolCode.OpenServerActivityNoAchieveConditions:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20810, b);
                        break;
                    }
                case global::BS.ProtocolCode.OpenServerActivityHaveReward:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20811, b);
                        break;
                    }
                case global::BS.ProtocolCode.KefuReportRepeat:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20812, b);
                        break;
                    }
                case global::BS.ProtocolCode.CountryNotYourCanPut:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20813, b);
                        break;
                    }
                case global::BS.ProtocolCode.PowerNameHasUsing:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20814, b);
                        break;
                    }
                // 20815 is 20736 + 79. The low byte is 207 = 0xCF, so it is sent as CF A2 01.
                case global::BS.ProtocolCode.ItemForbidden:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20815, b);
                        break;
                    }
                // NotExistsCSS writes 30000, far outside the 208xx literals around it, and the
                // next case returns to 20901. Its position here has no effect on what it writes.
                // 30000 is 16384 + 106 × 128 + 48, so it is sent as B0 EA 01.
                case global::BS.ProtocolCode.NotExistsCSS:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30000, b);
                        break;
                    }
                // 20901 is 16384 + 35 × 128 + 37, so it is sent as A5 A3 01.
                case global::BS.ProtocolCode.BarSellTaxOver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20901, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarSellNumberOver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20902, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarSellNoEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20903, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarCancelNotOwner:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20904, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarNotFoundPlayerInZone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20905, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarNotFoundOrder:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20906, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarCancelOrderOvertime:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20907, b);
                        break;
                    }
                // 20908 is 20864 + 44, which gives AC A3 01.
                case global::BS.ProtocolCode.BarSuccess:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20908, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarCancelHaveOrder:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20909, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarCancelHaveSell:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20910, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarCancelHaveExch:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20911, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarExchHaveNotSale:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20912, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarExchHaveNotSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20913, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarExchHaveSaling:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20914, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarExchRoleNotFoundPlayerInZone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20915, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarBuyNotFoundPlayerInZone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20916, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarBuyNotFoundItemInCriteria:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20917, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarBuyNotEnoughSilver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20918, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarBuyHaveTimeout:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20919, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarBuyOtherHaveGet:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20920, b);
                        break;
                    }
                case global::BS.ProtocolCode.BarBuyDataError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20921, b);
                        break;
                    }
                // 20922 is 20864 + 58, so the low byte is 186 = 0xBA and the value is sent as BA
                // A3 01.
                case global::BS.ProtocolCode.BarBuySuccess:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20922, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotEnoughSoul:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20923, b);
                        break;
                    }
                case global::BS.ProtocolCode.HaveNotBoss:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20924, b);
                        break;
                    }
                case global::BS.ProtocolCode.UnLockShaBingCountryPost:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20925, b);
                        break;
                    }
                case global::BS.ProtocolCode.FunctionTimesNotEnough:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20926, b);
                        break;
                    }
                case global::BS.ProtocolCode.SendBuyBgMsgSuccess:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20927, b);
                        break;
                    }
                // 20928 is 20864 + 64, giving C0 A3 01. The next literal jumps to 21001.
                case global::BS.ProtocolCode.BindFailed:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(20928, b);
                        break;
                    }
                // 21001 is 16384 + 36 × 128 + 9, so it is sent as 89 A4 01.
                case global::BS.ProtocolCode.PreExists:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(21001, b);
                        break;
                    }
                case global::BS.ProtocolCode.TimeConflict:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(21002, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreNameExists:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(21003, b);
                        break;
                    }
                case global::BS.ProtocolCode.FestivalReceived:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(21004, b);
                        break;
                    }
                case global::BS.ProtocolCode.InactivateFundFinish:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(21005, b);
                        break;
                    }
                // 21006 is 20992 + 14, which gives 8E A4 01. The next case jumps to 30001.
                case global::BS.ProtocolCode.MDispatchServerError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(21006, b);
                        break;
                    }
                // 30001 follows NotExistsCSS's 30000 in number but is listed far from it. It is
                // sent as B1 EA 01, differing from 30000 only in the first byte.
                case global::BS.ProtocolCode.BlackMarketAwardItemRareLevel:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30001, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotInBlackMarketActiveTime:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30002, b);
                        break;
                    }
                case global::BS.ProtocolCode.AuctionTimeMaxIll:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30003, b);
                        break;
                    }
                case global::BS.ProtocolCode.NoCrossAuctionRewards:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30004, b);
                        break;
                    }
                case global::BS.ProtocolCode.NoGetActorOutsideCross:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30005, b);
                        break;
                    }
                case global::BS.ProtocolCode.YourSoulpowerNotEnough:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30006, b);
                        break;
                    }
                case global::BS.ProtocolCode.YourCountHavePlayCross:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30007, b);
                        break;
                    }
                case global::BS.ProtocolCode.YourHasInBlackMarket:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30008, b);
                        break;
                    }
                case global::BS.ProtocolCode.YourIsCurrentManagement:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30009, b);
                        break;
                    }
                case global::BS.ProtocolCode.BossPriceLessPrice:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30010, b);
                        break;
                    }
                case global::BS.ProtocolCode.ActorHaveNoPlaceAuction:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30011, b);
                        break;
                    }
                case global::BS.ProtocolCode.ItemCondition:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30012, b);
                        break;
                    }
                case global::BS.ProtocolCode.AuctionName:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30013, b);
                        break;
                    }
                case global::BS.ProtocolCode.HasOwnAuctionName:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30014, b);
                        break;
                    }
                case global::BS.ProtocolCode.OnePlayerToMaxAuctionPlace:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30015, b);
                        break;
                    }
                case global::BS.ProtocolCode.NowHaveNoIdelPlace:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30016, b);
                        break;
                    }
                // 30017 is 29952 + 65, so it is sent as C1 EA 01.
                case global::BS.ProtocolCode.OnePrebendTimes:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(30017, b);
                        break;
                    }
                // 31001 equals 16384 + 114 × 128 + 25. The groups give 25 + 128 = 0x99, then 114 +
                // 128 = 0xF2, then 01, so the value is sent as 99 F2 01.
                case global::BS.ProtocolCode.CannotOpenServerPositioning:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31001, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperateNameError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31002, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperateSoundTypeError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31003, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperateKeywordNumberError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31004, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperateKeywordError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31005, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperateCausePtionError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31006, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperatePTionIdLimit:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31007, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperatePTionLogoLimit:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31008, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperateExpIsFull:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31009, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperateGmCauseLeave:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31010, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperateCompleteINFOTip:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31011, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperatePTionBirthTip:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31012, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperatePTionSoundTip:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31013, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreOperateHaveApplyForPTion:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31014, b);
                        break;
                    }
                // 31015 is 30976 + 39, giving A7 F2 01.
                case global::BS.ProtocolCode.SendMessageFail:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31015, b);
                        break;
                    }
                case global::BS.ProtocolCode.InfoLError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31016, b);
                        break;
                    }
                case global::BS.ProtocolCode.PayError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31017, b);
                        break;
                    }
                case global::BS.ProtocolCode.OrderNumError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31018, b);
                        break;
                    }
                case global::BS.ProtocolCode.PayHttpCheckReplay:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31019, b);
                        break;
                    }
                case global::BS.ProtocolCode.ArgsError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31020, b);
                        break;
                    }
                case global::BS.ProtocolCode.AccountNotNull:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31021, b);
                        break;
                    }
                case global::BS.ProtocolCode.SoundFileHz:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31022, b);
                        break;
                    }
                case global::BS.ProtocolCode.SoundFileSize:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31023, b);
                        break;
                    }
                case global::BS.ProtocolCode.SoundFileTime:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31024, b);
                        break;
                    }
                case global::BS.ProtocolCode.PtionleperError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31025, b);
                        break;
                    }
                case global::BS.ProtocolCode.SoundFalseOver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31026, b);
                        break;
                    }
                case global::BS.ProtocolCode.OrderNum:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31027, b);
                        break;
                    }
                // 31028 is 30976 + 52, so it is sent as B4 F2 01. The next case jumps to 32001.
                case global::BS.ProtocolCode.SoundMessageFail:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(31028, b);
                        break;
                    }
                // 32001 is 16384 + 122 × 128 + 1, so it is sent as 81 FA 01. This is still below
                // 32768, so the last byte stays 01.
                case global::BS.ProtocolCode.TeamNotExist:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(32001, b);
                        break;
                    }
                case global::BS.ProtocolCode.TeamMemberCntMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(32002, b);
                        break;
                    }
                case global::BS.ProtocolCode.TeamBeInvited:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(32003, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotTeamLeader:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(32004, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotTeamMember:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(32005, b);
                        break;
                    }
                case global::BS.ProtocolCode.TeamMatch:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(32006, b);
                        break;
                    }
                case global::BS.ProtocolCode.VictoriousCondition:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(32007, b);
                        break;
                    }
                case global::BS.ProtocolCode.TeamRefuse:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(32008, b);
                        break;
                    }
                case global::BS.ProtocolCode.TeamHandled:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(32009, b);
                        break;
                    }
                // 32010 is 32000 + 10, giving 8A FA 01.
                case global::BS.ProtocolCode.NotInTeam:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(32010, b);
                        break;
                    }
                // 33001 equals 2 × 16384 + 1 × 128 + 105, so it is sent as E9 81 02. Literals at
                // or above 32768 (2 × 16384) end in 02 instead of 01, and every case from here
                // through 42021 does.
                case global::BS.ProtocolCode.DynZoneUseUp:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33001, b);
                        break;
                    }
                case global::BS.ProtocolCode.DynZoneNotExist:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33002, b);
                        break;
                    }
                case global::BS.ProtocolCode.MapNotFound:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33003, b);
                        break;
                    }
                case global::BS.ProtocolCode.DynZoneCountError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33004, b);
                        break;
                    }
                case global::BS.ProtocolCode.DynZoneNotInQueue:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33005, b);
                        break;
                    }
                case global::BS.ProtocolCode.DynZoneAlreadyInQueue:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33006, b);
                        break;
                    }
                case global::BS.ProtocolCode.DynZoneNotInTeam:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33007, b);
                        break;
                    }
                case global::BS.ProtocolCode.DynZoneNotLeader:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33008, b);
                        break;
                    }
                case global::BS.ProtocolCode.OccupyGuildVaued:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33009, b);
                        break;
                    }
                case global::BS.ProtocolCode.DynZoneNotOpen:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33010, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotGuildLevel:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33011, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotRole:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33012, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotRoleLevel:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33013, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotGuildPower:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33014, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityNotBreak:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33015, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityNotOccupy:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33016, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotStudyGuildSkill:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33017, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotTimeOccupy:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33018, b);
                        break;
                    }
                case global::BS.ProtocolCode.LackCosting:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33019, b);
                        break;
                    }
                // 33020 is 32896 + 124, so it is sent as FC 81 02.
                case global::BS.ProtocolCode.NotBeginOccupy:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(33020, b);
                        break;
                    }
                // 34001 is 2 × 16384 + 9 × 128 + 81, which gives D1 89 02.
                case global::BS.ProtocolCode.NotUseProp:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34001, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveSkill:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34002, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotHaveItem:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34003, b);
                        break;
                    }
                case global::BS.ProtocolCode.RepeatMark:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34004, b);
                        break;
                    }
                case global::BS.ProtocolCode.OperateCd:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34005, b);
                        break;
                    }
                case global::BS.ProtocolCode.UserNotFoundInZone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34006, b);
                        break;
                    }
                case global::BS.ProtocolCode.CheckAddCanSummonUser:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34007, b);
                        break;
                    }
                case global::BS.ProtocolCode.CountryHaveSummonUser:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34008, b);
                        break;
                    }
                // 34009 is 33920 + 89. The low byte is 217 = 0xD9, so it is sent as D9 89 02.
                case global::BS.ProtocolCode.PowerUpgradeError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34009, b);
                        break;
                    }
                case global::BS.ProtocolCode.CountryUpgradeFullCount:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34010, b);
                        break;
                    }
                case global::BS.ProtocolCode.Butience:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34011, b);
                        break;
                    }
                case global::BS.ProtocolCode.ActorCountNotEnoughPart1:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34012, b);
                        break;
                    }
                case global::BS.ProtocolCode.ActorCountNotEnoughPart2:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34013, b);
                        break;
                    }
                case global::BS.ProtocolCode.CountryStartUpgradeAleadyIsMaxLevel:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34014, b);
                        break;
                    }
                case global::BS.ProtocolCode.CountryStartUpgradeNoHaveUpgradePower:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34015, b);
                        break;
                    }
                case global::BS.ProtocolCode.CountryStartUpgradeCondition1:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34016, b);
                        break;
                    }
                case global::BS.ProtocolCode.CountryStartUpgradeCondition2:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34017, b);
                        break;
                    }
                case global::BS.ProtocolCode.YourMoneyNotEnoughStartUpgrade:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34018, b);
                        break;
                    }
                // The literals jump here from 34018 to 34021, and no case in this switch writes
                // 34019 or 34020. 34021 is 33920 + 101, so it is sent as E5 89 02.
                case global::BS.ProtocolCode.CountryUpgradeYourCountMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34021, b);
                        break;
                    }
                case global::BS.ProtocolCode.ChallengeUserInviteCjVipFull:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34022, b);
                        break;
                    }
                case global::BS.ProtocolCode.ChallengeUserDebugInviteMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34023, b);
                        break;
                    }
                case global::BS.ProtocolCode.TitleEffectiveTimes:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34024, b);
                        break;
                    }
                // Likewise, after 34024 the next literal is 34027, and no case writes 34025 or
                // 34026. 34027 is 33920 + 107, giving EB 89 02.
                case global::BS.ProtocolCode.PreSpritePointAdd:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34027, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreFinishNotbuy:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34028, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreBuyLimit:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34029, b);
                        break;
                    }
                case global::BS.ProtocolCode.PreActiviting:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34030, b);
                        break;
                    }
                case global::BS.ProtocolCode.RevelryAlreadyPositioning:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34031, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotMaintainPosition:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34032, b);
                        break;
                    }
                case global::BS.ProtocolCode.SpritePointOut:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34033, b);
                        break;
                    }
                case global::BS.ProtocolCode.SpritePointAlreadyAdd:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34034, b);
                        break;
                    }
                case global::BS.ProtocolCode.ServerNotConditionSprite:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34035, b);
                        break;
                    }
                case global::BS.ProtocolCode.SpritePointAddToMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34036, b);
                        break;
                    }
                case global::BS.ProtocolCode.SpritePointAddToMaxAdd:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34037, b);
                        break;
                    }
                case global::BS.ProtocolCode.SpritePointAddToMaxAddA:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34038, b);
                        break;
                    }
                case global::BS.ProtocolCode.UserSpritePoint:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34039, b);
                        break;
                    }
                case global::BS.ProtocolCode.NoSpritePointCanRecover:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34040, b);
                        break;
                    }
                case global::BS.ProtocolCode.SpriteRecoverDayTimesUse:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34041, b);
                        break;
                    }
                case global::BS.ProtocolCode.SpriteHightMoreTimes:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34042, b);
                        break;
                    }
                case global::BS.ProtocolCode.KequErrorNo:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34043, b);
                        break;
                    }
                case global::BS.ProtocolCode.UImgErrorNo:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34044, b);
                        break;
                    }
                // 34045 is 33920 + 125, so it is sent as FD 89 02. Three more would reach 34048
                // and roll the middle byte over to 8A.
                case global::BS.ProtocolCode.UserHeadUrlNo:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(34045, b);
                        break;
                    }
                // 35000 equals 2 × 16384 + 17 × 128 + 56, which gives B8 91 02.
                case global::BS.ProtocolCode.CitySnatcheNotServer:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(35000, b);
                        break;
                    }
                case global::BS.ProtocolCode.CitySnatcheNotOpen:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(35001, b);
                        break;
                    }
                case global::BS.ProtocolCode.CitySnatchCheckinTime:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(35002, b);
                        break;
                    }
                case global::BS.ProtocolCode.CitySnatchCheckinCondition:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(35003, b);
                        break;
                    }
                case global::BS.ProtocolCode.CitySnatchCheckinInvest:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(35004, b);
                        break;
                    }
                case global::BS.ProtocolCode.CitySnatchLeaveCountry:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(35005, b);
                        break;
                    }
                case global::BS.ProtocolCode.CitySnatchEnemy:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(35006, b);
                        break;
                    }
                // 35007 is 34944 + 63, so it is sent as BF 91 02.
                case global::BS.ProtocolCode.VipPrivilegeError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(35007, b);
                        break;
                    }
                // 36000 equals 2 × 16384 + 25 × 128 + 32, so it is sent as A0 99 02.
                case global::BS.ProtocolCode.CrossSvrBattleBegin:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(36000, b);
                        break;
                    }
                case global::BS.ProtocolCode.CrossSvrBattleEnd:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(36001, b);
                        break;
                    }
                case global::BS.ProtocolCode.CrossSvrBattleNotServer:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(36002, b);
                        break;
                    }
                case global::BS.ProtocolCode.CrossSvrBattleGetZoneID:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(36003, b);
                        break;
                    }
                case global::BS.ProtocolCode.CrossSvrBattleNotCross:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(36004, b);
                        break;
                    }
                case global::BS.ProtocolCode.Cross2MatchAccMember:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(36005, b);
                        break;
                    }
                case global::BS.ProtocolCode.Serv2CrossMatchAccMember:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(36006, b);
                        break;
                    }
                case global::BS.ProtocolCode.Serv2CrossClientBattle:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(36007, b);
                        break;
                    }
                case global::BS.ProtocolCode.CrossBattleStatusErr:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(36008, b);
                        break;
                    }
                // 36009 is 35968 + 41, which gives A9 99 02.
                case global::BS.ProtocolCode.CrossCannot2Arena:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(36009, b);
                        break;
                    }
                // 37000 equals 2 × 16384 + 33 × 128 + 8, so it is sent as 88 A1 02. The last two
                // bytes repeat the A1 of the 207xx span, but the final 02 instead of 01 keeps the
                // two values apart.
                case global::BS.ProtocolCode.CannotLogoThisProp:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37000, b);
                        break;
                    }
                case global::BS.ProtocolCode.PChatUnloadSoundNo:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37001, b);
                        break;
                    }
                case global::BS.ProtocolCode.PChatErrorTypeInfo:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37002, b);
                        break;
                    }
                case global::BS.ProtocolCode.PChatEmpty:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37003, b);
                        break;
                    }
                case global::BS.ProtocolCode.PChatBmpLengthOver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37004, b);
                        break;
                    }
                case global::BS.ProtocolCode.PChatBigBossChatOver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37005, b);
                        break;
                    }
                case global::BS.ProtocolCode.PChatLevelLimit:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37006, b);
                        break;
                    }
                case global::BS.ProtocolCode.PChatBSilence:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37007, b);
                        break;
                    }
                case global::BS.ProtocolCode.UserDataSchemaError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37008, b);
                        break;
                    }
                case global::BS.ProtocolCode.UserData:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37009, b);
                        break;
                    }
                case global::BS.ProtocolCode.UserDesSeek:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37010, b);
                        break;
                    }
                case global::BS.ProtocolCode.UserDesTime:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37011, b);
                        break;
                    }
                case global::BS.ProtocolCode.RedPacketPwdIncorrect:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37012, b);
                        break;
                    }
                case global::BS.ProtocolCode.RedPacketAlreadyOpen:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37013, b);
                        break;
                    }
                case global::BS.ProtocolCode.RedPacketNoOpen:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37014, b);
                        break;
                    }
                case global::BS.ProtocolCode.RedPacketNoExist:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37015, b);
                        break;
                    }
                case global::BS.ProtocolCode.RedPacketAlreadyTimeOut:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37016, b);
                        break;
                    }
                case global::BS.ProtocolCode.VipReceived:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37017, b);
                        break;
                    }
                // 37018 is 36992 + 26, so it is sent as 9A A1 02.
                case global::BS.ProtocolCode.JoinGuildExpire:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37018, b);
                        break;
                    }
                case global::BS.ProtocolCode.TrumpMaxLegon:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37019, b);
                        break;
                    }
                case global::BS.ProtocolCode.TrumpSkillFinished:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37020, b);
                        break;
                    }
                case global::BS.ProtocolCode.UseFunctionsTimes:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37021, b);
                        break;
                    }
                case global::BS.ProtocolCode.VipCanNotModifyName:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37022, b);
                        break;
                    }
                case global::BS.ProtocolCode.NoPowerKick:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37023, b);
                        break;
                    }
                case global::BS.ProtocolCode.CrossWorldNoSetGuildRule:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37024, b);
                        break;
                    }
                case global::BS.ProtocolCode.CrossWorldNoChangeGuildName:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37025, b);
                        break;
                    }
                case global::BS.ProtocolCode.CrossWorldNoGuildAddMember:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37026, b);
                        break;
                    }
                case global::BS.ProtocolCode.CrossWorldNoSet:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37027, b);
                        break;
                    }
                case global::BS.ProtocolCode.AlreadyGuildApplyItemListCreated:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37028, b);
                        break;
                    }
                case global::BS.ProtocolCode.IsRefused:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37029, b);
                        break;
                    }
                case global::BS.ProtocolCode.MyReceive:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37030, b);
                        break;
                    }
                case global::BS.ProtocolCode.TimeNotOpen:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37031, b);
                        break;
                    }
                case global::BS.ProtocolCode.PayMentCountOver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37032, b);
                        break;
                    }
                case global::BS.ProtocolCode.SignOneReward:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37033, b);
                        break;
                    }
                case global::BS.ProtocolCode.CanNotLatterSigned:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37034, b);
                        break;
                    }
                case global::BS.ProtocolCode.OrderAbnormal:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37035, b);
                        break;
                    }
                case global::BS.ProtocolCode.NotNewUser:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37036, b);
                        break;
                    }
                case global::BS.ProtocolCode.VoteFull:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37037, b);
                        break;
                    }
                case global::BS.ProtocolCode.OnlyOnce:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37038, b);
                        break;
                    }
                case global::BS.ProtocolCode.SyhrCellPosting:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37039, b);
                        break;
                    }
                case global::BS.ProtocolCode.TokenOverdue:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37040, b);
                        break;
                    }
                case global::BS.ProtocolCode.ModLimitTime:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37041, b);
                        break;
                    }
                case global::BS.ProtocolCode.ModLimitTimes:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37042, b);
                        break;
                    }
                // 37043 is 36992 + 51, which gives B3 A1 02. The next case jumps to 37100.
                case global::BS.ProtocolCode.ModServer:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37043, b);
                        break;
                    }
                // 37100 is 36992 + 108, so it is sent as EC A1 02 and still shares the A1 02 tail
                // with 37000 through 37043.
                case global::BS.ProtocolCode.JoinGuildQueueMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37100, b);
                        break;
                    }
                case global::BS.ProtocolCode.GuildListChange:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(37101, b);
                        break;
                    }
                // 38000 equals 2 × 16384 + 40 × 128 + 112, so it is sent as F0 A8 02.
                case global::BS.ProtocolCode.DataUseItem:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38000, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataUseOverSpec:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38001, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataUseRecoverSpec:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38002, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataLevelSpec:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38003, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataLastLoginMonth:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38004, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataCountMonth:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38005, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataNoEnougth:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38006, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataCountMonthDay:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38007, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataLimitAll:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38008, b);
                        break;
                    }
                // 38009 is 37888 + 121, which gives F9 A8 02.
                case global::BS.ProtocolCode.DataArenaOut:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38009, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataWorldPass:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38010, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataWorldPoi:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38011, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataWorldEvent:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38012, b);
                        break;
                    }
                // 38013 is 37888 + 125, so it is sent as FD A8 02. The next case jumps to 38100.
                case global::BS.ProtocolCode.DataWorldCountry:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38013, b);
                        break;
                    }
                // 38100 equals 2 × 16384 + 41 × 128 + 84, which gives D4 A9 02.
                case global::BS.ProtocolCode.DataGuLevelSpec:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38100, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataGuUid:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38101, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataGuCountDay:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38102, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataGuCountXing:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38103, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataGuTower:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38104, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataGuChallenge:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38105, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataGuFormData:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38106, b);
                        break;
                    }
                // 38107 is 38016 + 91, so it is sent as DB A9 02.
                case global::BS.ProtocolCode.DataGuAuctionData:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(38107, b);
                        break;
                    }
                // 39000 equals 2 × 16384 + 48 × 128 + 88, so it is sent as D8 B0 02.
                case global::BS.ProtocolCode.DataPoiLevelSpec:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39000, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiResNotEnough:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39001, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiVipOut:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39002, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiCountDay:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39003, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiList:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39004, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiBuildWar:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39005, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiBuildGoods:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39006, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiBuildShop:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39007, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiBuildPub:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39008, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiBuildCourt:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39009, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiBuildSilo:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39010, b);
                        break;
                    }
                // 39011 is 38912 + 99, which gives E3 B0 02.
                case global::BS.ProtocolCode.DataPoiBuildMarket:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39011, b);
                        break;
                    }
                // 39100 is 39040 + 60, so it is sent as BC B1 02.
                case global::BS.ProtocolCode.DataPoiNotSelfCountry:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39100, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiMapIndexError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39101, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiMapIndexAtt:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39102, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiMapCellOccAtt:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39103, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiMapCellMonsAtt:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39104, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiMapCellIndexAtt:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39105, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiMapCellMonsterAtt:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39106, b);
                        break;
                    }
                // 39107 is 39040 + 67, which gives C3 B1 02.
                case global::BS.ProtocolCode.DataPoiMapCollectError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39107, b);
                        break;
                    }
                // 39200 is 39168 + 32, so it is sent as A0 B2 02.
                case global::BS.ProtocolCode.DataPoiGoldNotEnough:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39200, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiGoldCallMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39201, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiBuildDogfall:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39202, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiCallTimeNotEnough:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39203, b);
                        break;
                    }
                // 39300 is 39296 + 4, which gives 84 B3 02.
                case global::BS.ProtocolCode.DataPoiRouteAttLevel:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39300, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiRouteGuildDead:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39301, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiRouteBuildDead:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39302, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiRouteWarFree:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39303, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiRouteWarSuccess:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39304, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiRouteGuildSelf:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39305, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiRouteGuildNobody:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39306, b);
                        break;
                    }
                // 39307 is 39296 + 11, so it is sent as 8B B3 02.
                case global::BS.ProtocolCode.DataPoiRouteBattle:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39307, b);
                        break;
                    }
                // 39400 is 39296 + 104, which gives E8 B3 02. It shares the B3 02 tail with the
                // 393xx cases just above.
                case global::BS.ProtocolCode.DataPoiBuildSelf:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39400, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiBuildNobody:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39401, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiBuildUpLevelMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39402, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiBuildReachMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39403, b);
                        break;
                    }
                case global::BS.ProtocolCode.DataPoiBuildBattle:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39404, b);
                        break;
                    }
                // 39405 is 39296 + 109, so it is sent as ED B3 02.
                case global::BS.ProtocolCode.DataPoiNotInZone:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(39405, b);
                        break;
                    }
                // 40001 equals 2 × 16384 + 56 × 128 + 65, which gives C1 B8 02.
                case global::BS.ProtocolCode.PowerNoAddUser:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40001, b);
                        break;
                    }
                case global::BS.ProtocolCode.InventingNotTradingPlaces:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40100, b);
                        break;
                    }
                case global::BS.ProtocolCode.InventingNotTradingPlacesTime:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40101, b);
                        break;
                    }
                case global::BS.ProtocolCode.InventingHaveData:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40102, b);
                        break;
                    }
                case global::BS.ProtocolCode.InvitingGuildApplyCd:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40103, b);
                        break;
                    }
                case global::BS.ProtocolCode.InvitingNotTakePart:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40104, b);
                        break;
                    }
                // 40105 is 313 × 128 + 41. The groups are 41 and 313 − 256 = 57, so it is sent as
                // A9 B9 02.
                case global::BS.ProtocolCode.InvitingRepeatParticipation:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40105, b);
                        break;
                    }
                // 40200 is 40192 + 8, which gives 88 BA 02.
                case global::BS.ProtocolCode.AmbushAppliedXingxipaihang:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40200, b);
                        break;
                    }
                case global::BS.ProtocolCode.AmbushXingxipaihangHightTime:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40201, b);
                        break;
                    }
                // 40300 is 40192 + 108, so it is sent as EC BA 02.
                case global::BS.ProtocolCode.CountryNotExist:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40300, b);
                        break;
                    }
                case global::BS.ProtocolCode.CountryYourBosser:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40301, b);
                        break;
                    }
                // 40400 is 40320 + 80, which gives D0 BB 02.
                case global::BS.ProtocolCode.InJieBiaoNot:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40400, b);
                        break;
                    }
                case global::BS.ProtocolCode.JieBiaoNotSolo:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40401, b);
                        break;
                    }
                case global::BS.ProtocolCode.JieBiaoNotFoundUserList:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40402, b);
                        break;
                    }
                // 40403 is 40320 + 83, so it is sent as D3 BB 02.
                case global::BS.ProtocolCode.JieBiaoDitaCountOver:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40403, b);
                        break;
                    }
                // 40500 is 40448 + 52, which gives B4 BC 02.
                case global::BS.ProtocolCode.KefuCenterMax:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40500, b);
                        break;
                    }
                case global::BS.ProtocolCode.KefuCenterModifyTask:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40501, b);
                        break;
                    }
                case global::BS.ProtocolCode.KefuCenterNameEmpty:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40502, b);
                        break;
                    }
                case global::BS.ProtocolCode.KefuCenterNotFoundTask:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40503, b);
                        break;
                    }
                case global::BS.ProtocolCode.KefuCenterRoleNotFound:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40504, b);
                        break;
                    }
                case global::BS.ProtocolCode.KefuCenterNotCancel:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40505, b);
                        break;
                    }
                // 40510 and 40511 are listed before 40506 through 40509, so case order and numeric
                // order differ here. 40510 is 40448 + 62, which gives BE BC 02.
                case global::BS.ProtocolCode.LprotectAddChatBan:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40510, b);
                        break;
                    }
                case global::BS.ProtocolCode.LprotectReduceChatBan:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40511, b);
                        break;
                    }
                case global::BS.ProtocolCode.KefuCenterTaskNotHave:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40506, b);
                        break;
                    }
                case global::BS.ProtocolCode.KefuCenterItemLeft:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40507, b);
                        break;
                    }
                case global::BS.ProtocolCode.KefuCenterItemRight:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40508, b);
                        break;
                    }
                // 40509 is 40448 + 61, so it is sent as BD BC 02, right next to 40510's BE BC 02
                // even though the two cases sit apart in the switch.
                case global::BS.ProtocolCode.LprotectReduceExpBan:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40509, b);
                        break;
                    }
                // 40610 is 40576 + 34, which gives A2 BD 02.
                case global::BS.ProtocolCode.ChatTimeErr:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40610, b);
                        break;
                    }
                case global::BS.ProtocolCode.EmailTimeErr:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40611, b);
                        break;
                    }
                case global::BS.ProtocolCode.FriendTimeErr:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40612, b);
                        break;
                    }
                case global::BS.ProtocolCode.PayTimeErr:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40613, b);
                        break;
                    }
                case global::BS.ProtocolCode.JieBiaoTimeErr:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40614, b);
                        break;
                    }
                case global::BS.ProtocolCode.GuildTimeErr:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40615, b);
                        break;
                    }
                case global::BS.ProtocolCode.TaskTimeErr:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40616, b);
                        break;
                    }
                // 40617 is 40576 + 41, so it is sent as A9 BD 02.
                case global::BS.ProtocolCode.SponTimeErr:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40617, b);
                        break;
                    }
                // 40700 is 40576 + 124, which gives FC BD 02.
                case global::BS.ProtocolCode.GuildApplyInfoIsFull:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40700, b);
                        break;
                    }
                case global::BS.ProtocolCode.SearchRoleNotFound:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40701, b);
                        break;
                    }
                // 40800 is 40704 + 96, so it is sent as E0 BE 02.
                case global::BS.ProtocolCode.FriendDeleteSelf:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40800, b);
                        break;
                    }
                case global::BS.ProtocolCode.FriendAddSelf:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40801, b);
                        break;
                    }
                // 40900 is 40832 + 68, which gives C4 BF 02.
                case global::BS.ProtocolCode.FundNotGetReward:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40900, b);
                        break;
                    }
                case global::BS.ProtocolCode.PayFunNotExist:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(40901, b);
                        break;
                    }
                // 41000 is 40960 + 40, so it is sent as A8 C0 02.
                case global::BS.ProtocolCode.FirstChargeNotOpen:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(41000, b);
                        break;
                    }
                // 41001 is 40960 + 41, which gives A9 C0 02.
                case global::BS.ProtocolCode.YTAllotInfoErr:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(41001, b);
                        break;
                    }
                // 42001 is 41984 + 17, so it is sent as 91 C8 02.
                case global::BS.ProtocolCode.FocusWarResourceCamp1:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42001, b);
                        break;
                    }
                case global::BS.ProtocolCode.FocusWarResourceCamp2:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42002, b);
                        break;
                    }
                case global::BS.ProtocolCode.FocusWarResourceCamp3:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42003, b);
                        break;
                    }
                case global::BS.ProtocolCode.FocusWarResourceCamp4:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42004, b);
                        break;
                    }
                case global::BS.ProtocolCode.FocusWarScoreCamp1:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42005, b);
                        break;
                    }
                case global::BS.ProtocolCode.FocusWarScoreCamp2:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42006, b);
                        break;
                    }
                case global::BS.ProtocolCode.FocusWarScoreCamp3:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42007, b);
                        break;
                    }
                // 42008 is 41984 + 24, which gives 98 C8 02.
                case global::BS.ProtocolCode.FocusWarScoreCamp4:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42008, b);
                        break;
                    }
                // The literals jump from 42008 to 42013, and no case writes 42009 through 42012.
                // 42013 is 41984 + 29, so it is sent as 9D C8 02.
                case global::BS.ProtocolCode.BattleWarKillGuild1:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42013, b);
                        break;
                    }
                case global::BS.ProtocolCode.BattleWarKillGuild2:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42014, b);
                        break;
                    }
                case global::BS.ProtocolCode.BattleWarKillGuild3:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42015, b);
                        break;
                    }
                case global::BS.ProtocolCode.BattleWarKillGuild4:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42016, b);
                        break;
                    }
                // The digits at the end of this member's name equal the literal written below.
                // 42017 is 41984 + 33, so it is sent as A1 C8 02.
                case global::BS.ProtocolCode.BroadcastMsg__v42017:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42017, b);
                        break;
                    }
                case global::BS.ProtocolCode.BroadcastMsg1:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42018, b);
                        break;
                    }
                case global::BS.ProtocolCode.BroadcastMsg2:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42019, b);
                        break;
                    }
                case global::BS.ProtocolCode.BroadcastMsg3:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42020, b);
                        break;
                    }
                // 42021 is 41984 + 37, which gives A5 C8 02. It is the last literal ending in 02.
                case global::BS.ProtocolCode.BroadcastMsg4:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(42021, b);
                        break;
                    }
                // 50001 equals 3 × 16384 + 6 × 128 + 81, so it is sent as D1 86 03. Literals at or
                // above 49152 (3 × 16384) end in 03, and the cases from here to the end are the
                // only ones that do.
                case global::BS.ProtocolCode.CityRobFightTimeError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50001, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobCrossChannel:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50002, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobNotOpen:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50003, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobNotInTheScope:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50004, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobHaveNoZoneServ:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50005, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobTotalPlayCntOut:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50006, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobSideLevelNotEnough:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50007, b);
                        break;
                    }
                // 50008 is 49920 + 88, which gives D8 86 03.
                case global::BS.ProtocolCode.CityRobNotFoundSid:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50008, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobNotHaveGuild:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50009, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobMirroringFailure:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50010, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobStatusChange:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50011, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobResNotEnough:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50012, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobResUseError:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50013, b);
                        break;
                    }
                case global::BS.ProtocolCode.CityRobAlreadyHaveWeapon:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50014, b);
                        break;
                    }
                // CityRobBuyItemSuccess writes 50015, the largest literal in this switch. 50015 is
                // 49920 + 95, so it is sent as DF 86 03, and field 1 reads 08 DF 86 03.
                case global::BS.ProtocolCode.CityRobBuyItemSuccess:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(50015, b);
                        break;
                    }
            }
        }
        // When members is null, no field 2 is written at all. An empty list also writes nothing,
        // so a reader sees identical bytes for null and empty, and after a round trip both become
        // whatever that reader builds when field 2 is absent.
        if (a.members != null)
        {
            // The loop uses List<T>'s enumerator directly. If the list is changed while the loop
            // runs, MoveNext throws InvalidOperationException, and b keeps the entries written
            // before that point.
            global::System.Collections.Generic.List<global::BS.GuildMember>.Enumerator enumerator = a.members.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Elements are written in list order. A protobuf reader rebuilds repeated entries
                // in the order they appear, so member order survives a round trip.
                global::BS.GuildMember current = enumerator.Current;
                // For field 2 with wire type String (length-delimited) the tag byte is (2 << 3) |
                // 2 = 0x12. A header is written before every element, so the list goes out as
                // separate repeated entries rather than one packed block. Three members yield
                // three 0x12 headers, each followed by its own length and body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                // StartSubItem opens a length-prefixed body whose length is not yet known. The
                // token it returns marks where that body starts, and it must be passed to
                // EndSubItem for this same element before the next element is started, so the
                // calls stay nested in order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)current, b);
                // Overload resolution on GuildMember picks LanteTia's writer for that type.
                // Everything that writer puts into b becomes the body counted by this element's
                // length prefix.
                global::LanteTia.Write(current, b);
                // EndSubItem closes the body and settles its length prefix. For example, a member
                // whose writer emits 5 bytes appears as 12 05 followed by those 5 bytes.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Extension data is appended last, after fields 1 and 2. It holds fields an earlier read
        // kept on this object because the class had no slot for them, so a message that is read
        // and written back still carries them. The explicit cast to IExtensible throws
        // InvalidCastException at run time if AckGetJoinGuild does not implement that interface.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}

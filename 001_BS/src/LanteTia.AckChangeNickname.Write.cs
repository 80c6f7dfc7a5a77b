/*
 * Serializes a BS.AckChangeNickname object into protocol buffer wire format through a protobuf-net
 * ProtoWriter, as one of the static Write overloads on the LanteTia type model. The method rejects
 * any runtime type other than AckChangeNickname itself, then emits up to three fields in ascending
 * field-number order. Field 1 carries the code enum as a varint, translated name by name into
 * fixed integers through one large switch. Field 2 carries newName as a string, and field 3 nests
 * the resource object as a length-delimited sub-message that another Write overload fills in on
 * the same writer. Any extension data the object carries is appended after these known fields.
 */
using pb = global::ProtoBuf;
public sealed partial class LanteTia : pb::Meta.TypeModel {
    /// <summary>
    /// Writes the body of obj onto the caller's writer and returns nothing; problems surface only
    /// as exceptions. obj must not be null, because the first statement calls obj.GetType(), which
    /// throws NullReferenceException before any byte is written. The writer is shared with the
    /// caller and with the nested Write call for resource, so every byte lands in one stream in the
    /// order the statements run. The method opens no sub-item for its own message, only for
    /// resource.
    /// </summary>
    private static void Write(global::BS.AckChangeNickname obj, pb::ProtoWriter writer) {
        // The comparison is on the exact runtime type, not an "is" test, so an instance of any
        // class derived from AckChangeNickname fails it, and ThrowUnexpectedSubtype raises an
        // exception naming the expected and actual types. The fields written below are only the
        // ones AckChangeNickname declares, so extra members of a derived type would not reach the
        // output. Nothing has been written to the writer yet when this throws.
        if (obj.GetType() != typeof(global::BS.AckChangeNickname)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckChangeNickname), obj.GetType());
        // Field 1 is left out entirely when code equals AckChangeErrGuid, so for that single value
        // neither the key nor a number goes on the wire. On the wire such a message looks the same
        // as one whose code was never set, and whatever code a reader ends up with for it is
        // decided on the reading side. Every other enum value falls through to the header and the
        // switch below.
        if (obj.code != global::BS.ProtocolCode.AckChangeErrGuid) {
        // The key for field 1 with wire type Variant is (1 << 3) | 0 = 8, a single byte 0x08. It
        // is emitted before the switch runs, so if the default branch throws for an unnamed enum
        // value, the key has already been written with no value after it, and the exception
        // propagates to the caller with the writer in that state.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
		// Each enum member is matched by name and written as an explicit integer literal, so the
		// number on the wire is fixed by this table and does not depend on the enum's underlying
		// values. C# requires case labels to be distinct constants, so every name listed here has
		// its own underlying value; the compiler does not check that the written integers are
		// distinct, so that uniqueness rests on the literals alone. The order of the case labels
		// has no effect on which one matches.
		switch (obj.code) {
			case global::BS.ProtocolCode.Request:
				// Request maps to 0, whose varint is the single byte 0x00, so this case costs two
				// bytes together with the key. Zero is still written explicitly, because the guard
				// above tests for AckChangeErrGuid and not for zero.
				pb::ProtoWriter.WriteInt32((int)0, writer);
				break;
			case global::BS.ProtocolCode.Success__v1:
				// A varint holds 7 bits per byte, so every value from 0 to 127 fits in one byte.
				// That covers 0 through 3 and 10 through 21 in this opening group, giving two
				// bytes on the wire for each of these codes including the key.
				pb::ProtoWriter.WriteInt32((int)1, writer);
				break;
			case global::BS.ProtocolCode.Fail__v2:
				pb::ProtoWriter.WriteInt32((int)2, writer);
				break;
			case global::BS.ProtocolCode.TypeError:
				pb::ProtoWriter.WriteInt32((int)3, writer);
				break;
			case global::BS.ProtocolCode.MethodNotFound:
				// The numbering jumps from 3 to 10 here. No name in this switch writes 4 through
				// 9, which shows the integers only need to be distinct, not contiguous. A new name
				// can be given any free number as long as no other case already writes it.
				pb::ProtoWriter.WriteInt32((int)10, writer);
				break;
			case global::BS.ProtocolCode.MethodAccessDenied:
				pb::ProtoWriter.WriteInt32((int)11, writer);
				break;
			case global::BS.ProtocolCode.MethodIndexOutOfRange:
				pb::ProtoWriter.WriteInt32((int)12, writer);
				break;
			case global::BS.ProtocolCode.UnknowError:
				pb::ProtoWriter.WriteInt32((int)13, writer);
				break;
			case global::BS.ProtocolCode.ServerError:
				pb::ProtoWriter.WriteInt32((int)14, writer);
				break;
			case global::BS.ProtocolCode.NoResource:
				pb::ProtoWriter.WriteInt32((int)15, writer);
				break;
			case global::BS.ProtocolCode.NeedToken:
				// NeedToken maps to 16, still one varint byte (0x10). All codes in this opening
				// group, up to 21, stay under the 128 limit for a single-byte varint.
				pb::ProtoWriter.WriteInt32((int)16, writer);
				break;
			case global::BS.ProtocolCode.NeedRsaKey:
				pb::ProtoWriter.WriteInt32((int)17, writer);
				break;
			case global::BS.ProtocolCode.WrongUser:
				pb::ProtoWriter.WriteInt32((int)18, writer);
				break;
			case global::BS.ProtocolCode.ServerBusy:
				pb::ProtoWriter.WriteInt32((int)19, writer);
				break;
			case global::BS.ProtocolCode.ByBanClient:
				pb::ProtoWriter.WriteInt32((int)20, writer);
				break;
			case global::BS.ProtocolCode.NotLogin:
				pb::ProtoWriter.WriteInt32((int)21, writer);
				break;
			case global::BS.ProtocolCode.UserNotFound:
				// UserNotFound opens a run from 10101 to 10112. Worked encoding: 10101 = 78 × 128
				// + 117, so the varint is 117 | 0x80 = 0xF5 followed by 78 = 0x4E, two bytes after
				// the 0x08 key. Every value from 128 through 16383 takes two varint bytes.
				pb::ProtoWriter.WriteInt32((int)10101, writer);
				break;
			case global::BS.ProtocolCode.NoFastUser:
				pb::ProtoWriter.WriteInt32((int)10102, writer);
				break;
			case global::BS.ProtocolCode.TokenParseFail:
				pb::ProtoWriter.WriteInt32((int)10103, writer);
				break;
			case global::BS.ProtocolCode.RSAIndexError:
				pb::ProtoWriter.WriteInt32((int)10104, writer);
				break;
			case global::BS.ProtocolCode.PasswordError:
				pb::ProtoWriter.WriteInt32((int)10105, writer);
				break;
			case global::BS.ProtocolCode.ChangeError:
				pb::ProtoWriter.WriteInt32((int)10106, writer);
				break;
			case global::BS.ProtocolCode.VersionError:
				pb::ProtoWriter.WriteInt32((int)10107, writer);
				break;
			case global::BS.ProtocolCode.DataCheckError:
				pb::ProtoWriter.WriteInt32((int)10108, writer);
				break;
			case global::BS.ProtocolCode.IndexOutOfRange:
				pb::ProtoWriter.WriteInt32((int)10109, writer);
				break;
			case global::BS.ProtocolCode.HasNoAuthority:
				pb::ProtoWriter.WriteInt32((int)10110, writer);
				break;
			case global::BS.ProtocolCode.OperatorTypeError:
				pb::ProtoWriter.WriteInt32((int)10111, writer);
				break;
			case global::BS.ProtocolCode.IdError:
				pb::ProtoWriter.WriteInt32((int)10112, writer);
				break;
			case global::BS.ProtocolCode.LoginGUIDError:
				// LoginGUIDError writes 10001, which is lower than the 101xx run listed just above
				// it. Because a switch compares the enum value exactly, this placement changes
				// nothing on the wire; the 100xx run continues here up to 10050.
				pb::ProtoWriter.WriteInt32((int)10001, writer);
				break;
			case global::BS.ProtocolCode.LoginAccountNotFound:
				pb::ProtoWriter.WriteInt32((int)10002, writer);
				break;
			case global::BS.ProtocolCode.LoginPasswordError:
				pb::ProtoWriter.WriteInt32((int)10003, writer);
				break;
			case global::BS.ProtocolCode.LoginNickNameNotFound:
				pb::ProtoWriter.WriteInt32((int)10004, writer);
				break;
			case global::BS.ProtocolCode.LoginEmailNotFound:
				pb::ProtoWriter.WriteInt32((int)10005, writer);
				break;
			case global::BS.ProtocolCode.LoginPasswordOrMD5Error:
				pb::ProtoWriter.WriteInt32((int)10006, writer);
				break;
			case global::BS.ProtocolCode.RegisterHavedGUID:
				pb::ProtoWriter.WriteInt32((int)10007, writer);
				break;
			case global::BS.ProtocolCode.RegisterHavedAccount:
				pb::ProtoWriter.WriteInt32((int)10008, writer);
				break;
			case global::BS.ProtocolCode.RegisterHavedEmail:
				pb::ProtoWriter.WriteInt32((int)10009, writer);
				break;
			case global::BS.ProtocolCode.RegisterHavedNick:
				pb::ProtoWriter.WriteInt32((int)10010, writer);
				break;
			case global::BS.ProtocolCode.RegisterAccountEmpty:
				pb::ProtoWriter.WriteInt32((int)10011, writer);
				break;
			case global::BS.ProtocolCode.RegisterNickEmpty:
				pb::ProtoWriter.WriteInt32((int)10012, writer);
				break;
			case global::BS.ProtocolCode.RegisterNotClient:
				pb::ProtoWriter.WriteInt32((int)10013, writer);
				break;
			case global::BS.ProtocolCode.RegisterIdentityCodeError:
				pb::ProtoWriter.WriteInt32((int)10014, writer);
				break;
			case global::BS.ProtocolCode.RegisterNeedRecognize:
				pb::ProtoWriter.WriteInt32((int)10015, writer);
				break;
			case global::BS.ProtocolCode.LoginIctNeedGuid:
				pb::ProtoWriter.WriteInt32((int)10016, writer);
				break;
			case global::BS.ProtocolCode.LoginNotServerSocket:
				pb::ProtoWriter.WriteInt32((int)10017, writer);
				break;
			case global::BS.ProtocolCode.LoginNickNameError:
				pb::ProtoWriter.WriteInt32((int)10018, writer);
				break;
			case global::BS.ProtocolCode.LoginPasswordTimeOut:
				// LoginPasswordTimeOut writes 10019, inside the 10001–10050 run whose numbers rise
				// by one per case in source order. A name inserted into the middle of this run
				// needs a number that is not already written by any other case, since the compiler
				// only checks the labels, not the literals.
				pb::ProtoWriter.WriteInt32((int)10019, writer);
				break;
			case global::BS.ProtocolCode.LoginAgengError:
				pb::ProtoWriter.WriteInt32((int)10020, writer);
				break;
			case global::BS.ProtocolCode.AccountControlError:
				pb::ProtoWriter.WriteInt32((int)10021, writer);
				break;
			case global::BS.ProtocolCode.RegisterPasswordLengthError:
				pb::ProtoWriter.WriteInt32((int)10022, writer);
				break;
			case global::BS.ProtocolCode.MobileCheckError:
				pb::ProtoWriter.WriteInt32((int)10023, writer);
				break;
			case global::BS.ProtocolCode.PasswordTempIndexError:
				pb::ProtoWriter.WriteInt32((int)10024, writer);
				break;
			case global::BS.ProtocolCode.LoginGuidHasLogin:
				pb::ProtoWriter.WriteInt32((int)10025, writer);
				break;
			case global::BS.ProtocolCode.PasswordIsEmpty:
				pb::ProtoWriter.WriteInt32((int)10026, writer);
				break;
			case global::BS.ProtocolCode.LoginClosingServer:
				pb::ProtoWriter.WriteInt32((int)10027, writer);
				break;
			case global::BS.ProtocolCode.GuestRegisterError:
				pb::ProtoWriter.WriteInt32((int)10028, writer);
				break;
			case global::BS.ProtocolCode.LoginGuidNull:
				pb::ProtoWriter.WriteInt32((int)10029, writer);
				break;
			case global::BS.ProtocolCode.LoginNotGM:
				pb::ProtoWriter.WriteInt32((int)10030, writer);
				break;
			case global::BS.ProtocolCode.IntegralCodeObtainedUse:
				pb::ProtoWriter.WriteInt32((int)10031, writer);
				break;
			case global::BS.ProtocolCode.IntegralCodeIntegralZero:
				pb::ProtoWriter.WriteInt32((int)10032, writer);
				break;
			case global::BS.ProtocolCode.IntegralCodeCanNotGMID:
				pb::ProtoWriter.WriteInt32((int)10033, writer);
				break;
			case global::BS.ProtocolCode.RegisterRSAIndexError:
				pb::ProtoWriter.WriteInt32((int)10034, writer);
				break;
			case global::BS.ProtocolCode.RegisterPasswordOrMD5Error:
				pb::ProtoWriter.WriteInt32((int)10035, writer);
				break;
			case global::BS.ProtocolCode.CreatePasswordTimeout:
				pb::ProtoWriter.WriteInt32((int)10036, writer);
				break;
			case global::BS.ProtocolCode.LogOutGuidNotLogin:
				pb::ProtoWriter.WriteInt32((int)10037, writer);
				break;
			case global::BS.ProtocolCode.LoginGuidHasEnter:
				pb::ProtoWriter.WriteInt32((int)10038, writer);
				break;
			case global::BS.ProtocolCode.RegisterQQOrWeichatError:
				pb::ProtoWriter.WriteInt32((int)10039, writer);
				break;
			case global::BS.ProtocolCode.CanNotFindAgentAccountName:
				pb::ProtoWriter.WriteInt32((int)10040, writer);
				break;
			case global::BS.ProtocolCode.LoginAgentIsNotPartner:
				pb::ProtoWriter.WriteInt32((int)10041, writer);
				break;
			case global::BS.ProtocolCode.LoginAgentIsClose:
				pb::ProtoWriter.WriteInt32((int)10042, writer);
				break;
			case global::BS.ProtocolCode.LoginAgentIsFull:
				pb::ProtoWriter.WriteInt32((int)10043, writer);
				break;
			case global::BS.ProtocolCode.FindGuidPasswordNeedOldPassword:
				pb::ProtoWriter.WriteInt32((int)10044, writer);
				break;
			case global::BS.ProtocolCode.AgentRangeErr:
				pb::ProtoWriter.WriteInt32((int)10045, writer);
				break;
			case global::BS.ProtocolCode.ModifiedPasswordTimeout:
				pb::ProtoWriter.WriteInt32((int)10046, writer);
				break;
			case global::BS.ProtocolCode.NotAvailableAccounts:
				pb::ProtoWriter.WriteInt32((int)10047, writer);
				break;
			case global::BS.ProtocolCode.RechargeNotFound:
				// RechargeNotFound writes 10048, one of the last numbers in the 100xx run. Like
				// every value from 128 up to 16383, it takes two bytes as a varint: 10048 = 78 ×
				// 128 + 64, giving 0xC0 0x4E.
				pb::ProtoWriter.WriteInt32((int)10048, writer);
				break;
			case global::BS.ProtocolCode.RechargeOwnership:
				pb::ProtoWriter.WriteInt32((int)10049, writer);
				break;
			case global::BS.ProtocolCode.AckChangeErrGuid:
				pb::ProtoWriter.WriteInt32((int)10050, writer);
				break;
			case global::BS.ProtocolCode.Cr_Request:
				// Cr_Request writes 20001, the first value here that needs three varint bytes,
				// since 20001 is above 16383. Worked encoding: 20001 = 1 × 16384 + 28 × 128 + 33,
				// so the bytes are 33 | 0x80 = 0xA1, 28 | 0x80 = 0x9C, then 0x01. From here on
				// each code costs four bytes including the key.
				pb::ProtoWriter.WriteInt32((int)20001, writer);
				break;
			case global::BS.ProtocolCode.Cr_Success:
				pb::ProtoWriter.WriteInt32((int)20002, writer);
				break;
			case global::BS.ProtocolCode.Cr_Failed:
				pb::ProtoWriter.WriteInt32((int)20003, writer);
				break;
			case global::BS.ProtocolCode.Cr_NotFoundCrTypeError:
				pb::ProtoWriter.WriteInt32((int)20004, writer);
				break;
			case global::BS.ProtocolCode.Cr_NotFoundVersionInfoError:
				pb::ProtoWriter.WriteInt32((int)20005, writer);
				break;
			case global::BS.ProtocolCode.Cr_MD5ListError:
				pb::ProtoWriter.WriteInt32((int)20006, writer);
				break;
			case global::BS.ProtocolCode.Cr_ListMD5Error:
				pb::ProtoWriter.WriteInt32((int)20007, writer);
				break;
			case global::BS.ProtocolCode.Cr_NoCrResource:
				pb::ProtoWriter.WriteInt32((int)20008, writer);
				break;
			case global::BS.ProtocolCode.Cr_StepError:
				pb::ProtoWriter.WriteInt32((int)20009, writer);
				break;
			case global::BS.ProtocolCode.Cr_GetResVersionFailed:
				pb::ProtoWriter.WriteInt32((int)20010, writer);
				break;
			case global::BS.ProtocolCode.Cr_VersionNotFind:
				pb::ProtoWriter.WriteInt32((int)20011, writer);
				break;
			case global::BS.ProtocolCode.Cr_ClientVersionError:
				pb::ProtoWriter.WriteInt32((int)20012, writer);
				break;
			case global::BS.ProtocolCode.Cr_AppInfo_NoChange:
				// Cr_AppInfo_NoChange jumps to 20101, so the Cr_ names are split across separate
				// number ranges: 20001–20012 listed above and 20101–20112 in this run. Which range
				// a name sits in is set only by the literal written, not by its prefix.
				pb::ProtoWriter.WriteInt32((int)20101, writer);
				break;
			case global::BS.ProtocolCode.Cr_AppInfo_AppInfoListNull:
				pb::ProtoWriter.WriteInt32((int)20102, writer);
				break;
			case global::BS.ProtocolCode.Cr_DelResInfo_DelPathListNull:
				pb::ProtoWriter.WriteInt32((int)20103, writer);
				break;
			case global::BS.ProtocolCode.Cr_DelResInfo_UpdatePathListNull:
				pb::ProtoWriter.WriteInt32((int)20104, writer);
				break;
			case global::BS.ProtocolCode.Cr_DelResInfo_NoChange:
				pb::ProtoWriter.WriteInt32((int)20105, writer);
				break;
			case global::BS.ProtocolCode.Cr_ResInfo_NoChange:
				pb::ProtoWriter.WriteInt32((int)20106, writer);
				break;
			case global::BS.ProtocolCode.Cr_MD5ListInfo_ListNull:
				pb::ProtoWriter.WriteInt32((int)20107, writer);
				break;
			case global::BS.ProtocolCode.Cr_MD5ListInfo_NotExist:
				pb::ProtoWriter.WriteInt32((int)20108, writer);
				break;
			case global::BS.ProtocolCode.Cr_Info_PathRange:
				pb::ProtoWriter.WriteInt32((int)20109, writer);
				break;
			case global::BS.ProtocolCode.Cr_ResInfo_ResNameError:
				pb::ProtoWriter.WriteInt32((int)20110, writer);
				break;
			case global::BS.ProtocolCode.Cr_CreateZip_NoMD5:
				pb::ProtoWriter.WriteInt32((int)20111, writer);
				break;
			case global::BS.ProtocolCode.Cr_CreateZip_NoFile:
				pb::ProtoWriter.WriteInt32((int)20112, writer);
				break;
			case global::BS.ProtocolCode.Cr_ExtractMD5ListFileError:
				// Cr_ExtractMD5ListFileError writes 20013, returning to the 200xx range that
				// stopped at 20012 before the 201xx block. Anyone adding a Cr_ code has to check
				// every range for the integer they pick, because a repeated literal compiles
				// without complaint and two names would then share one value on the wire.
				pb::ProtoWriter.WriteInt32((int)20013, writer);
				break;
			case global::BS.ProtocolCode.Cr_ResFiles_NoChange:
				pb::ProtoWriter.WriteInt32((int)20014, writer);
				break;
			case global::BS.ProtocolCode.Cr_DownRes_Request:
				// The Cr_DownRes_ names form their own run from 20201 through 20204, a third range
				// for the Cr_ prefix. These four are contiguous and follow their source order.
				pb::ProtoWriter.WriteInt32((int)20201, writer);
				break;
			case global::BS.ProtocolCode.Cr_DownRes_NotFind:
				pb::ProtoWriter.WriteInt32((int)20202, writer);
				break;
			case global::BS.ProtocolCode.Cr_DownRes_PathError:
				pb::ProtoWriter.WriteInt32((int)20203, writer);
				break;
			case global::BS.ProtocolCode.Cr_DownRes_CreateError:
				pb::ProtoWriter.WriteInt32((int)20204, writer);
				break;
			case global::BS.ProtocolCode.Cr_UploadRes_MD5Exist:
				// Cr_UploadRes_MD5Exist writes 20015, going back into the 200xx range once more
				// and continuing after Cr_ResFiles_NoChange at 20014. The Cr_UploadRes_ names take
				// 20015 through 20018.
				pb::ProtoWriter.WriteInt32((int)20015, writer);
				break;
			case global::BS.ProtocolCode.Cr_UploadRes_Editor:
				pb::ProtoWriter.WriteInt32((int)20016, writer);
				break;
			case global::BS.ProtocolCode.Cr_UploadRes_ResPath:
				pb::ProtoWriter.WriteInt32((int)20017, writer);
				break;
			case global::BS.ProtocolCode.Cr_UploadRes_CheckVersion:
				pb::ProtoWriter.WriteInt32((int)20018, writer);
				break;
			case global::BS.ProtocolCode.gd_sql_result_ok:
				// The gd_ names start at 20019, directly after the last Cr_UploadRes_ value, and
				// rise by one through gd_Change_Account at 20062. The 200xx range is therefore
				// shared by the Cr_ and gd_ prefixes without gaps from 20001 to 20062.
				pb::ProtoWriter.WriteInt32((int)20019, writer);
				break;
			case global::BS.ProtocolCode.gd_sql_result_error:
				pb::ProtoWriter.WriteInt32((int)20020, writer);
				break;
			case global::BS.ProtocolCode.gd_sql_execute_error:
				pb::ProtoWriter.WriteInt32((int)20021, writer);
				break;
			case global::BS.ProtocolCode.gd_sql_no_date:
				pb::ProtoWriter.WriteInt32((int)20022, writer);
				break;
			case global::BS.ProtocolCode.gd_password_error:
				pb::ProtoWriter.WriteInt32((int)20023, writer);
				break;
			case global::BS.ProtocolCode.gd_old_password_error:
				pb::ProtoWriter.WriteInt32((int)20024, writer);
				break;
			case global::BS.ProtocolCode.gd_new_password_not_empty:
				pb::ProtoWriter.WriteInt32((int)20025, writer);
				break;
			case global::BS.ProtocolCode.gd_change_password_error:
				pb::ProtoWriter.WriteInt32((int)20026, writer);
				break;
			case global::BS.ProtocolCode.gd_ban_date_error:
				pb::ProtoWriter.WriteInt32((int)20027, writer);
				break;
			case global::BS.ProtocolCode.gd_gm_ban_date_error:
				pb::ProtoWriter.WriteInt32((int)20028, writer);
				break;
			case global::BS.ProtocolCode.gd_nickname_error:
				pb::ProtoWriter.WriteInt32((int)20029, writer);
				break;
			case global::BS.ProtocolCode.gd_unsafe_ip:
				pb::ProtoWriter.WriteInt32((int)20030, writer);
				break;
			case global::BS.ProtocolCode.gd_ban_ip:
				pb::ProtoWriter.WriteInt32((int)20031, writer);
				break;
			case global::BS.ProtocolCode.gd_ban_client:
				pb::ProtoWriter.WriteInt32((int)20032, writer);
				break;
			case global::BS.ProtocolCode.gd_error_ip:
				pb::ProtoWriter.WriteInt32((int)20033, writer);
				break;
			case global::BS.ProtocolCode.gd_Guid_Exist:
				pb::ProtoWriter.WriteInt32((int)20034, writer);
				break;
			case global::BS.ProtocolCode.gd_Account_Exist:
				pb::ProtoWriter.WriteInt32((int)20035, writer);
				break;
			case global::BS.ProtocolCode.gd_NickName_Exist:
				pb::ProtoWriter.WriteInt32((int)20036, writer);
				break;
			case global::BS.ProtocolCode.gd_unfind_user:
				// gd_unfind_user writes 20037, in the middle of the gd_ run. Each of these numbers
				// encodes to three varint bytes, the same size as every other value from 16384
				// upward in this switch.
				pb::ProtoWriter.WriteInt32((int)20037, writer);
				break;
			case global::BS.ProtocolCode.gd_get_password:
				pb::ProtoWriter.WriteInt32((int)20038, writer);
				break;
			case global::BS.ProtocolCode.gd_get_md5_password:
				pb::ProtoWriter.WriteInt32((int)20039, writer);
				break;
			case global::BS.ProtocolCode.gd_hasTmpPsd:
				pb::ProtoWriter.WriteInt32((int)20040, writer);
				break;
			case global::BS.ProtocolCode.gd_server_not_close:
				pb::ProtoWriter.WriteInt32((int)20041, writer);
				break;
			case global::BS.ProtocolCode.gd_name_exist:
				pb::ProtoWriter.WriteInt32((int)20042, writer);
				break;
			case global::BS.ProtocolCode.gd_Email_Exist:
				pb::ProtoWriter.WriteInt32((int)20043, writer);
				break;
			case global::BS.ProtocolCode.gd_agent_IP_Error:
				pb::ProtoWriter.WriteInt32((int)20044, writer);
				break;
			case global::BS.ProtocolCode.gd_agent_UnBound:
				pb::ProtoWriter.WriteInt32((int)20045, writer);
				break;
			case global::BS.ProtocolCode.gd_Agent_Is_Exist:
				pb::ProtoWriter.WriteInt32((int)20046, writer);
				break;
			case global::BS.ProtocolCode.gd_agent_is_change:
				pb::ProtoWriter.WriteInt32((int)20047, writer);
				break;
			case global::BS.ProtocolCode.gd_agent_is_full:
				pb::ProtoWriter.WriteInt32((int)20048, writer);
				break;
			case global::BS.ProtocolCode.gd_agent_password_md5_error:
				pb::ProtoWriter.WriteInt32((int)20049, writer);
				break;
			case global::BS.ProtocolCode.gd_is_not_old_password:
				pb::ProtoWriter.WriteInt32((int)20050, writer);
				break;
			case global::BS.ProtocolCode.gd_get_newAccount:
				pb::ProtoWriter.WriteInt32((int)20051, writer);
				break;
			case global::BS.ProtocolCode.gd_MODIFIED_NICKNAME:
				pb::ProtoWriter.WriteInt32((int)20052, writer);
				break;
			case global::BS.ProtocolCode.gd_USED_RECHARGE:
				// gd_USED_RECHARGE writes 20053, near the end of the gd_ run. Only the literal
				// decides the value, so the capitalised spelling of these names has no bearing on
				// the output.
				pb::ProtoWriter.WriteInt32((int)20053, writer);
				break;
			case global::BS.ProtocolCode.gd_NOT_FOUND_RECHARGE:
				pb::ProtoWriter.WriteInt32((int)20054, writer);
				break;
			case global::BS.ProtocolCode.gd_NO_ACCOUNT_AVAILABLE:
				pb::ProtoWriter.WriteInt32((int)20055, writer);
				break;
			case global::BS.ProtocolCode.gd_NO_ACCOUNT_OR_EMAIL:
				pb::ProtoWriter.WriteInt32((int)20056, writer);
				break;
			case global::BS.ProtocolCode.gd_NO_ACCOUNT_OR_IMSI:
				pb::ProtoWriter.WriteInt32((int)20057, writer);
				break;
			case global::BS.ProtocolCode.gd_Nicknames_not_found_or_MD5_not:
				pb::ProtoWriter.WriteInt32((int)20058, writer);
				break;
			case global::BS.ProtocolCode.gd_Recommendation:
				pb::ProtoWriter.WriteInt32((int)20059, writer);
				break;
			case global::BS.ProtocolCode.gd_Operator_Changed:
				pb::ProtoWriter.WriteInt32((int)20060, writer);
				break;
			case global::BS.ProtocolCode.gd_No_MAC_Value:
				pb::ProtoWriter.WriteInt32((int)20061, writer);
				break;
			case global::BS.ProtocolCode.gd_Change_Account:
				pb::ProtoWriter.WriteInt32((int)20062, writer);
				break;
			case global::BS.ProtocolCode.ls_Request:
				// The ls_ names use their own run from 20521 through 20526, well above the gd_
				// range that ends at 20062. Request, success and failure names in this group are
				// consecutive.
				pb::ProtoWriter.WriteInt32((int)20521, writer);
				break;
			case global::BS.ProtocolCode.ls_log_is_null:
				pb::ProtoWriter.WriteInt32((int)20522, writer);
				break;
			case global::BS.ProtocolCode.ls_godid_is_null:
				pb::ProtoWriter.WriteInt32((int)20523, writer);
				break;
			case global::BS.ProtocolCode.ls_logname_or_godid_not_find:
				pb::ProtoWriter.WriteInt32((int)20524, writer);
				break;
			case global::BS.ProtocolCode.ls_Success:
				pb::ProtoWriter.WriteInt32((int)20525, writer);
				break;
			case global::BS.ProtocolCode.ls_Failed:
				pb::ProtoWriter.WriteInt32((int)20526, writer);
				break;
			case global::BS.ProtocolCode.gm_Request:
				// The gm_ names take 20601 through 20610, a separate run above the ls_ values, and
				// each step of one matches the next case in source order.
				pb::ProtoWriter.WriteInt32((int)20601, writer);
				break;
			case global::BS.ProtocolCode.gm_Success:
				pb::ProtoWriter.WriteInt32((int)20602, writer);
				break;
			case global::BS.ProtocolCode.gm_From_File_Error:
				pb::ProtoWriter.WriteInt32((int)20603, writer);
				break;
			case global::BS.ProtocolCode.gm_Save_File_Error:
				pb::ProtoWriter.WriteInt32((int)20604, writer);
				break;
			case global::BS.ProtocolCode.gm_Config_Is_Null:
				pb::ProtoWriter.WriteInt32((int)20605, writer);
				break;
			case global::BS.ProtocolCode.gm_To_File_Error:
				pb::ProtoWriter.WriteInt32((int)20606, writer);
				break;
			case global::BS.ProtocolCode.gm_Get_Version_Error:
				pb::ProtoWriter.WriteInt32((int)20607, writer);
				break;
			case global::BS.ProtocolCode.gm_Version_Is_Null:
				pb::ProtoWriter.WriteInt32((int)20608, writer);
				break;
			case global::BS.ProtocolCode.gm_MD5_Is_Null:
				pb::ProtoWriter.WriteInt32((int)20609, writer);
				break;
			case global::BS.ProtocolCode.gm_Size_Is_Null:
				pb::ProtoWriter.WriteInt32((int)20610, writer);
				break;
			case global::BS.ProtocolCode.FileGet_MD5_Changed:
				// The FileGet_ names form the longest contiguous run in this switch: 38 cases from
				// 20701 to 20738, each one higher than the case before it. A new FileGet_ code
				// placed after 20738 keeps the run unbroken.
				pb::ProtoWriter.WriteInt32((int)20701, writer);
				break;
			case global::BS.ProtocolCode.FileGet_UpdateFileIsNULL:
				pb::ProtoWriter.WriteInt32((int)20702, writer);
				break;
			case global::BS.ProtocolCode.FileGet_BeginStep:
				pb::ProtoWriter.WriteInt32((int)20703, writer);
				break;
			case global::BS.ProtocolCode.FileGet_EndStep:
				pb::ProtoWriter.WriteInt32((int)20704, writer);
				break;
			case global::BS.ProtocolCode.FileGet_DataStep:
				pb::ProtoWriter.WriteInt32((int)20705, writer);
				break;
			case global::BS.ProtocolCode.FileGet_DataType:
				pb::ProtoWriter.WriteInt32((int)20706, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Path:
				pb::ProtoWriter.WriteInt32((int)20707, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Offset:
				pb::ProtoWriter.WriteInt32((int)20708, writer);
				break;
			case global::BS.ProtocolCode.FileGet_CurTime:
				pb::ProtoWriter.WriteInt32((int)20709, writer);
				break;
			case global::BS.ProtocolCode.FileGet_StartTime:
				pb::ProtoWriter.WriteInt32((int)20710, writer);
				break;
			case global::BS.ProtocolCode.FileGet_GData:
				pb::ProtoWriter.WriteInt32((int)20711, writer);
				break;
			case global::BS.ProtocolCode.FileGet_FileSize:
				pb::ProtoWriter.WriteInt32((int)20712, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Speed:
				pb::ProtoWriter.WriteInt32((int)20713, writer);
				break;
			case global::BS.ProtocolCode.FileGet_CurrentOffset:
				pb::ProtoWriter.WriteInt32((int)20714, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Cancel:
				pb::ProtoWriter.WriteInt32((int)20715, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Error:
				pb::ProtoWriter.WriteInt32((int)20716, writer);
				break;
			case global::BS.ProtocolCode.FileGet_MoreOneClient:
				pb::ProtoWriter.WriteInt32((int)20717, writer);
				break;
			case global::BS.ProtocolCode.FileGet_LoginID:
				pb::ProtoWriter.WriteInt32((int)20718, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Timeout:
				// FileGet_Timeout writes 20719 in the middle of the FileGet_ run; like its
				// neighbours it costs three varint bytes plus the key.
				pb::ProtoWriter.WriteInt32((int)20719, writer);
				break;
			case global::BS.ProtocolCode.FileGet_SvrNone:
				pb::ProtoWriter.WriteInt32((int)20720, writer);
				break;
			case global::BS.ProtocolCode.FileGet_HashNull:
				pb::ProtoWriter.WriteInt32((int)20721, writer);
				break;
			case global::BS.ProtocolCode.FileGet_ExistPath:
				pb::ProtoWriter.WriteInt32((int)20722, writer);
				break;
			case global::BS.ProtocolCode.FileGet_NoFile:
				pb::ProtoWriter.WriteInt32((int)20723, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Disk:
				pb::ProtoWriter.WriteInt32((int)20724, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Write:
				pb::ProtoWriter.WriteInt32((int)20725, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Infocount:
				pb::ProtoWriter.WriteInt32((int)20726, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Version:
				pb::ProtoWriter.WriteInt32((int)20727, writer);
				break;
			case global::BS.ProtocolCode.FileGet_SvrFileExist:
				pb::ProtoWriter.WriteInt32((int)20728, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Exist:
				pb::ProtoWriter.WriteInt32((int)20729, writer);
				break;
			case global::BS.ProtocolCode.FileGet_CheckType:
				pb::ProtoWriter.WriteInt32((int)20730, writer);
				break;
			case global::BS.ProtocolCode.FileGet_GetSize:
				pb::ProtoWriter.WriteInt32((int)20731, writer);
				break;
			case global::BS.ProtocolCode.FileGet_GetMd5:
				pb::ProtoWriter.WriteInt32((int)20732, writer);
				break;
			case global::BS.ProtocolCode.FileGet_Get:
				pb::ProtoWriter.WriteInt32((int)20733, writer);
				break;
			case global::BS.ProtocolCode.FileGet_GetData:
				pb::ProtoWriter.WriteInt32((int)20734, writer);
				break;
			case global::BS.ProtocolCode.FileGet_GetTempInfo:
				pb::ProtoWriter.WriteInt32((int)20735, writer);
				break;
			case global::BS.ProtocolCode.FileGet_CancelStep:
				pb::ProtoWriter.WriteInt32((int)20736, writer);
				break;
			case global::BS.ProtocolCode.FileGet_TempSetOffset_Null:
				pb::ProtoWriter.WriteInt32((int)20737, writer);
				break;
			case global::BS.ProtocolCode.FileGet_TempSetOffset_Error:
				pb::ProtoWriter.WriteInt32((int)20738, writer);
				break;
			case global::BS.ProtocolCode.FileDown_Request:
				// The FileDown_ names take 20801 through 20814 in source order. Together with
				// File_ErrFileName below they fill 20801–20815 with no gap.
				pb::ProtoWriter.WriteInt32((int)20801, writer);
				break;
			case global::BS.ProtocolCode.FileDown_Success:
				pb::ProtoWriter.WriteInt32((int)20802, writer);
				break;
			case global::BS.ProtocolCode.FileDown_UpdateFileIsNull:
				pb::ProtoWriter.WriteInt32((int)20803, writer);
				break;
			case global::BS.ProtocolCode.FileDown_NoStep:
				pb::ProtoWriter.WriteInt32((int)20804, writer);
				break;
			case global::BS.ProtocolCode.FileDown_BeginStep:
				pb::ProtoWriter.WriteInt32((int)20805, writer);
				break;
			case global::BS.ProtocolCode.FileDown_EndStep:
				pb::ProtoWriter.WriteInt32((int)20806, writer);
				break;
			case global::BS.ProtocolCode.FileDown_DataStep:
				pb::ProtoWriter.WriteInt32((int)20807, writer);
				break;
			case global::BS.ProtocolCode.FileDown_DataType:
				pb::ProtoWriter.WriteInt32((int)20808, writer);
				break;
			case global::BS.ProtocolCode.FileDown_Path:
				pb::ProtoWriter.WriteInt32((int)20809, writer);
				break;
			case global::BS.ProtocolCode.FileDown_Offset:
				pb::ProtoWriter.WriteInt32((int)20810, writer);
				break;
			case global::BS.ProtocolCode.FileDown_CurTime:
				pb::ProtoWriter.WriteInt32((int)20811, writer);
				break;
			case global::BS.ProtocolCode.FileDown_StartTime:
				pb::ProtoWriter.WriteInt32((int)20812, writer);
				break;
			case global::BS.ProtocolCode.FileDown_GData:
				pb::ProtoWriter.WriteInt32((int)20813, writer);
				break;
			case global::BS.ProtocolCode.FileDown_FileSize:
				pb::ProtoWriter.WriteInt32((int)20814, writer);
				break;
			case global::BS.ProtocolCode.File_ErrFileName:
				// File_ErrFileName carries a different prefix but writes 20815, the next number
				// after FileDown_FileSize, so it extends the FileDown_ run.
				pb::ProtoWriter.WriteInt32((int)20815, writer);
				break;
			case global::BS.ProtocolCode.NetType_dataNull:
				// NetType_dataNull writes 30000, far above its neighbours in source order, which
				// are 20815 before and 20901 after. Its number sits directly below the SM_ run
				// that starts at 30001, although the two are listed far apart here.
				pb::ProtoWriter.WriteInt32((int)30000, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_Success:
				// The id_AccountConvertOR_ names take 28 consecutive numbers from 20901 to 20928,
				// rising by one per case in source order, including the numbered _AccountErr_1 to
				// _AccountErr_7 entries.
				pb::ProtoWriter.WriteInt32((int)20901, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_FileCannotFind:
				pb::ProtoWriter.WriteInt32((int)20902, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_DataNull:
				pb::ProtoWriter.WriteInt32((int)20903, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_NeedLogin:
				pb::ProtoWriter.WriteInt32((int)20904, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_NeedGuid:
				pb::ProtoWriter.WriteInt32((int)20905, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_NeedPassword:
				pb::ProtoWriter.WriteInt32((int)20906, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_AccountUseing_1:
				pb::ProtoWriter.WriteInt32((int)20907, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_AccountUseing_2:
				pb::ProtoWriter.WriteInt32((int)20908, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_GIUD_Null:
				pb::ProtoWriter.WriteInt32((int)20909, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_AccountErr_1:
				pb::ProtoWriter.WriteInt32((int)20910, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_AccountErr_2:
				pb::ProtoWriter.WriteInt32((int)20911, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_AccountErr_3:
				pb::ProtoWriter.WriteInt32((int)20912, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_AccountErr_4:
				pb::ProtoWriter.WriteInt32((int)20913, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_AccountErr_5:
				pb::ProtoWriter.WriteInt32((int)20914, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_AccountErr_6:
				pb::ProtoWriter.WriteInt32((int)20915, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_AccountErr_7:
				pb::ProtoWriter.WriteInt32((int)20916, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_NeedCreateAccount:
				pb::ProtoWriter.WriteInt32((int)20917, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_Expired:
				// id_AccountConvertOR_Expired writes 20918, partway through that run. Any new
				// id_AccountConvertOR_ code needs a number not used elsewhere, for example after
				// 20928.
				pb::ProtoWriter.WriteInt32((int)20918, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_MD5Error:
				pb::ProtoWriter.WriteInt32((int)20919, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_TeacherdNotEmpty:
				pb::ProtoWriter.WriteInt32((int)20920, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_GuidNotFind:
				pb::ProtoWriter.WriteInt32((int)20921, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_NeedClass:
				pb::ProtoWriter.WriteInt32((int)20922, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_ClassError:
				pb::ProtoWriter.WriteInt32((int)20923, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_AccountExit:
				pb::ProtoWriter.WriteInt32((int)20924, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_GUIDExit:
				pb::ProtoWriter.WriteInt32((int)20925, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_GUIDNotSameAccount:
				pb::ProtoWriter.WriteInt32((int)20926, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_FileReadError:
				pb::ProtoWriter.WriteInt32((int)20927, writer);
				break;
			case global::BS.ProtocolCode.id_AccountConvertOR_SearchNotFind:
				pb::ProtoWriter.WriteInt32((int)20928, writer);
				break;
			case global::BS.ProtocolCode.Cr_ReadResouce_DataNull:
				// The Cr_ReadResouce_ names use 21001 through 21006, another separate range for
				// the Cr_ prefix beside the 200xx, 201xx and 202xx values above.
				pb::ProtoWriter.WriteInt32((int)21001, writer);
				break;
			case global::BS.ProtocolCode.Cr_ReadResouce_Upload:
				pb::ProtoWriter.WriteInt32((int)21002, writer);
				break;
			case global::BS.ProtocolCode.Cr_ReadResouce_Version:
				pb::ProtoWriter.WriteInt32((int)21003, writer);
				break;
			case global::BS.ProtocolCode.Cr_ReadResouce_HeadInfo:
				pb::ProtoWriter.WriteInt32((int)21004, writer);
				break;
			case global::BS.ProtocolCode.Cr_ReadResouce_ResList:
				pb::ProtoWriter.WriteInt32((int)21005, writer);
				break;
			case global::BS.ProtocolCode.Cr_ReadResouce_MD5List:
				pb::ProtoWriter.WriteInt32((int)21006, writer);
				break;
			case global::BS.ProtocolCode.SM_ExceptEmailError:
				// The SM_ names write 30001 through 30014, directly above NetType_dataNull at
				// 30000. The CF_ and EL_ names that follow continue the same count.
				pb::ProtoWriter.WriteInt32((int)30001, writer);
				break;
			case global::BS.ProtocolCode.SM_SendCodeErrorr:
				pb::ProtoWriter.WriteInt32((int)30002, writer);
				break;
			case global::BS.ProtocolCode.SM_ExceptAccountError:
				pb::ProtoWriter.WriteInt32((int)30003, writer);
				break;
			case global::BS.ProtocolCode.SM_ExceptMD5Error:
				pb::ProtoWriter.WriteInt32((int)30004, writer);
				break;
			case global::BS.ProtocolCode.SM_ExceptIdentityCodeError:
				pb::ProtoWriter.WriteInt32((int)30005, writer);
				break;
			case global::BS.ProtocolCode.SM_MonitorStartedError:
				pb::ProtoWriter.WriteInt32((int)30006, writer);
				break;
			case global::BS.ProtocolCode.SM_MonitorEmptyError:
				pb::ProtoWriter.WriteInt32((int)30007, writer);
				break;
			case global::BS.ProtocolCode.SM_MonitorUnstartedError:
				pb::ProtoWriter.WriteInt32((int)30008, writer);
				break;
			case global::BS.ProtocolCode.SM_NotMonitored:
				pb::ProtoWriter.WriteInt32((int)30009, writer);
				break;
			case global::BS.ProtocolCode.SM_NotBind:
				pb::ProtoWriter.WriteInt32((int)30010, writer);
				break;
			case global::BS.ProtocolCode.SM_EmailBind:
				pb::ProtoWriter.WriteInt32((int)30011, writer);
				break;
			case global::BS.ProtocolCode.SM_MailBoxError:
				pb::ProtoWriter.WriteInt32((int)30012, writer);
				break;
			case global::BS.ProtocolCode.SM_AccountNotBind:
				pb::ProtoWriter.WriteInt32((int)30013, writer);
				break;
			case global::BS.ProtocolCode.SM_EmailAccountNotBind:
				pb::ProtoWriter.WriteInt32((int)30014, writer);
				break;
			case global::BS.ProtocolCode.CF_NotFiles:
				// CF_NotFiles writes 30015, continuing right after SM_EmailAccountNotBind at 30014
				// despite the change of prefix; CF_NotFileList takes 30016.
				pb::ProtoWriter.WriteInt32((int)30015, writer);
				break;
			case global::BS.ProtocolCode.CF_NotFileList:
				pb::ProtoWriter.WriteInt32((int)30016, writer);
				break;
			case global::BS.ProtocolCode.EL_DeleteSuccess:
				// EL_DeleteSuccess writes 30017, the last number in the 300xx run that starts with
				// NetType_dataNull.
				pb::ProtoWriter.WriteInt32((int)30017, writer);
				break;
			case global::BS.ProtocolCode.ios_vip_tourist_already_exist:
				// The ios_ account and tourist names take 28 consecutive numbers from 31001 to
				// 31028. Like all values from 16384 upward they cost three varint bytes each.
				pb::ProtoWriter.WriteInt32((int)31001, writer);
				break;
			case global::BS.ProtocolCode.ios_vip_tourist_system_limit:
				pb::ProtoWriter.WriteInt32((int)31002, writer);
				break;
			case global::BS.ProtocolCode.ios_vip_tourist_disabled:
				pb::ProtoWriter.WriteInt32((int)31003, writer);
				break;
			case global::BS.ProtocolCode.ios_vip_tourist_account_already_exist:
				pb::ProtoWriter.WriteInt32((int)31004, writer);
				break;
			case global::BS.ProtocolCode.ios_vip_tourist_guid_already_exist:
				pb::ProtoWriter.WriteInt32((int)31005, writer);
				break;
			case global::BS.ProtocolCode.ios_vip_tourist_reach_limit:
				pb::ProtoWriter.WriteInt32((int)31006, writer);
				break;
			case global::BS.ProtocolCode.ios_account_info_error:
				pb::ProtoWriter.WriteInt32((int)31007, writer);
				break;
			case global::BS.ProtocolCode.ios_account_denied:
				pb::ProtoWriter.WriteInt32((int)31008, writer);
				break;
			case global::BS.ProtocolCode.ios_account_test_tourist_followed:
				pb::ProtoWriter.WriteInt32((int)31009, writer);
				break;
			case global::BS.ProtocolCode.ios_account_test_tourist_limit:
				pb::ProtoWriter.WriteInt32((int)31010, writer);
				break;
			case global::BS.ProtocolCode.ios_vip_tourist_count_limit:
				pb::ProtoWriter.WriteInt32((int)31011, writer);
				break;
			case global::BS.ProtocolCode.ios_account_test_tourist_timeout:
				pb::ProtoWriter.WriteInt32((int)31012, writer);
				break;
			case global::BS.ProtocolCode.ios_account_test_tourist_reach_limit:
				pb::ProtoWriter.WriteInt32((int)31013, writer);
				break;
			case global::BS.ProtocolCode.ios_account_mac_info_error:
				pb::ProtoWriter.WriteInt32((int)31014, writer);
				break;
			case global::BS.ProtocolCode.ios_password_reset_failed:
				pb::ProtoWriter.WriteInt32((int)31015, writer);
				break;
			case global::BS.ProtocolCode.ios_account_any_error_recored:
				pb::ProtoWriter.WriteInt32((int)31016, writer);
				break;
			case global::BS.ProtocolCode.ios_account_not_bind:
				pb::ProtoWriter.WriteInt32((int)31017, writer);
				break;
			case global::BS.ProtocolCode.ios_membership_charge_success:
				pb::ProtoWriter.WriteInt32((int)31018, writer);
				break;
			case global::BS.ProtocolCode.ios_membership_charge_failed:
				pb::ProtoWriter.WriteInt32((int)31019, writer);
				break;
			case global::BS.ProtocolCode.ios_bind_premium:
				pb::ProtoWriter.WriteInt32((int)31020, writer);
				break;
			case global::BS.ProtocolCode.ios_premium_bind_mail:
				pb::ProtoWriter.WriteInt32((int)31021, writer);
				break;
			case global::BS.ProtocolCode.ios_tourist_bind_mail:
				pb::ProtoWriter.WriteInt32((int)31022, writer);
				break;
			case global::BS.ProtocolCode.ios_tourist_cannot_register:
				pb::ProtoWriter.WriteInt32((int)31023, writer);
				break;
			case global::BS.ProtocolCode.ios_bind_tourist_user_limit:
				pb::ProtoWriter.WriteInt32((int)31024, writer);
				break;
			case global::BS.ProtocolCode.ios_tourist_can_not_charge:
				pb::ProtoWriter.WriteInt32((int)31025, writer);
				break;
			case global::BS.ProtocolCode.ios_exchange_code_not_found:
				pb::ProtoWriter.WriteInt32((int)31026, writer);
				break;
			case global::BS.ProtocolCode.ios_exchange_code_used:
				pb::ProtoWriter.WriteInt32((int)31027, writer);
				break;
			case global::BS.ProtocolCode.ios_exchange_mail_not_match:
				pb::ProtoWriter.WriteInt32((int)31028, writer);
				break;
			case global::BS.ProtocolCode.ios_recharge_success:
				// The ios_recharge_ names start a new range at 32001 and run to 32010, each one
				// higher than the previous case.
				pb::ProtoWriter.WriteInt32((int)32001, writer);
				break;
			case global::BS.ProtocolCode.ios_recharge_result_missing:
				pb::ProtoWriter.WriteInt32((int)32002, writer);
				break;
			case global::BS.ProtocolCode.ios_recharge_signature_tamped:
				pb::ProtoWriter.WriteInt32((int)32003, writer);
				break;
			case global::BS.ProtocolCode.ios_recharge_data_missing:
				pb::ProtoWriter.WriteInt32((int)32004, writer);
				break;
			case global::BS.ProtocolCode.ios_recharge_signature_certificate_invalid:
				pb::ProtoWriter.WriteInt32((int)32005, writer);
				break;
			case global::BS.ProtocolCode.ios_recharge_purchase_status_bad_format:
				pb::ProtoWriter.WriteInt32((int)32006, writer);
				break;
			case global::BS.ProtocolCode.ios_recharge_app_identifier_missing:
				pb::ProtoWriter.WriteInt32((int)32007, writer);
				break;
			case global::BS.ProtocolCode.ios_recharge_receipt_app_identifier_mismatch:
				pb::ProtoWriter.WriteInt32((int)32008, writer);
				break;
			case global::BS.ProtocolCode.ios_recharge_legacy_ticket_version_invalid:
				pb::ProtoWriter.WriteInt32((int)32009, writer);
				break;
			case global::BS.ProtocolCode.ios_recharge_signature_digest_algorithm_not_supported:
				pb::ProtoWriter.WriteInt32((int)32010, writer);
				break;
			case global::BS.ProtocolCode.ios_purchase_timeout:
				// The ios_purchase_ names begin at 33001. The 330xx range continues without a gap
				// through the ios_exchange_, ios_ticket_ and ios_gift_exchange_ names up to 33020.
				pb::ProtoWriter.WriteInt32((int)33001, writer);
				break;
			case global::BS.ProtocolCode.ios_purchase_ownership_changed:
				pb::ProtoWriter.WriteInt32((int)33002, writer);
				break;
			case global::BS.ProtocolCode.ios_purchase_receipt_no_match:
				pb::ProtoWriter.WriteInt32((int)33003, writer);
				break;
			case global::BS.ProtocolCode.ios_purchase_product_not_match:
				pb::ProtoWriter.WriteInt32((int)33004, writer);
				break;
			case global::BS.ProtocolCode.ios_purchase_currency_not_match:
				pb::ProtoWriter.WriteInt32((int)33005, writer);
				break;
			case global::BS.ProtocolCode.ios_purchase_amount_not_match:
				pb::ProtoWriter.WriteInt32((int)33006, writer);
				break;
			case global::BS.ProtocolCode.ios_purchase_limit:
				pb::ProtoWriter.WriteInt32((int)33007, writer);
				break;
			case global::BS.ProtocolCode.ios_purchase_tourist_disabled:
				pb::ProtoWriter.WriteInt32((int)33008, writer);
				break;
			case global::BS.ProtocolCode.ios_purchase_forget_disabled:
				pb::ProtoWriter.WriteInt32((int)33009, writer);
				break;
			case global::BS.ProtocolCode.ios_exchange_code_is_gift:
				// ios_exchange_code_is_gift writes 33010, the next number after
				// ios_purchase_forget_disabled, so the exchange, ticket and gift names share the
				// 330xx count with the purchase names.
				pb::ProtoWriter.WriteInt32((int)33010, writer);
				break;
			case global::BS.ProtocolCode.ios_exchange_ownership_changed:
				pb::ProtoWriter.WriteInt32((int)33011, writer);
				break;
			case global::BS.ProtocolCode.ios_exchange_not_found_or_used:
				pb::ProtoWriter.WriteInt32((int)33012, writer);
				break;
			case global::BS.ProtocolCode.ios_exist_order_not_match:
				pb::ProtoWriter.WriteInt32((int)33013, writer);
				break;
			case global::BS.ProtocolCode.ios_ticket_no_error:
				pb::ProtoWriter.WriteInt32((int)33014, writer);
				break;
			case global::BS.ProtocolCode.ios_ticket_hash_tamped:
				pb::ProtoWriter.WriteInt32((int)33015, writer);
				break;
			case global::BS.ProtocolCode.ios_gift_exchange_failed:
				pb::ProtoWriter.WriteInt32((int)33016, writer);
				break;
			case global::BS.ProtocolCode.ios_gift_exchange_not_enough:
				pb::ProtoWriter.WriteInt32((int)33017, writer);
				break;
			case global::BS.ProtocolCode.ios_gift_exchange_not_found:
				pb::ProtoWriter.WriteInt32((int)33018, writer);
				break;
			case global::BS.ProtocolCode.ios_gift_exchange_exchanged:
				pb::ProtoWriter.WriteInt32((int)33019, writer);
				break;
			case global::BS.ProtocolCode.ios_gift_exchange_bind_email:
				pb::ProtoWriter.WriteInt32((int)33020, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_config_update_result:
				// The ios_code_control_ names take 34001 through 34018. Nothing in this switch
				// writes 34019 or 34020.
				pb::ProtoWriter.WriteInt32((int)34001, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_database_create_update_result:
				pb::ProtoWriter.WriteInt32((int)34002, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_database_product_update_result:
				pb::ProtoWriter.WriteInt32((int)34003, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_database_export_update_result:
				pb::ProtoWriter.WriteInt32((int)34004, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_database_gift_update_result:
				pb::ProtoWriter.WriteInt32((int)34005, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_database_remove_unused_result:
				pb::ProtoWriter.WriteInt32((int)34006, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_database_remove_used_result:
				pb::ProtoWriter.WriteInt32((int)34007, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_database_set_product_state_result:
				pb::ProtoWriter.WriteInt32((int)34008, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_database_remark_export_finish_result:
				pb::ProtoWriter.WriteInt32((int)34009, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_query_csv_url_result:
				pb::ProtoWriter.WriteInt32((int)34010, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_lock_system_assets_result:
				pb::ProtoWriter.WriteInt32((int)34011, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_unlock_system_assets_result:
				pb::ProtoWriter.WriteInt32((int)34012, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_recover_system_assets_result:
				pb::ProtoWriter.WriteInt32((int)34013, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_query_platform_account_result:
				pb::ProtoWriter.WriteInt32((int)34014, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_query_export_channel_result:
				pb::ProtoWriter.WriteInt32((int)34015, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_query_export_batch_result:
				pb::ProtoWriter.WriteInt32((int)34016, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_save_export_batch_result:
				pb::ProtoWriter.WriteInt32((int)34017, writer);
				break;
			case global::BS.ProtocolCode.ios_code_control_fetch_logging_entry_result:
				pb::ProtoWriter.WriteInt32((int)34018, writer);
				break;
			case global::BS.ProtocolCode.gda_custom_service_list:
				// The gda_ names start at 34021, leaving 34019 and 34020 unused in this switch,
				// and run to 34024 before another gap.
				pb::ProtoWriter.WriteInt32((int)34021, writer);
				break;
			case global::BS.ProtocolCode.gda_send_mail_result:
				pb::ProtoWriter.WriteInt32((int)34022, writer);
				break;
			case global::BS.ProtocolCode.gda_day_statistics:
				pb::ProtoWriter.WriteInt32((int)34023, writer);
				break;
			case global::BS.ProtocolCode.gda_vip_recharge_day_statistics:
				pb::ProtoWriter.WriteInt32((int)34024, writer);
				break;
			case global::BS.ProtocolCode.gda_mail_greeting:
				// gda_mail_greeting writes 34027, so 34025 and 34026 are not written by any case;
				// from here the gda_ names rise by one through 34045.
				pb::ProtoWriter.WriteInt32((int)34027, writer);
				break;
			case global::BS.ProtocolCode.gda_mail_commodity:
				pb::ProtoWriter.WriteInt32((int)34028, writer);
				break;
			case global::BS.ProtocolCode.gda_mail_signature:
				pb::ProtoWriter.WriteInt32((int)34029, writer);
				break;
			case global::BS.ProtocolCode.gda_refund_applied:
				pb::ProtoWriter.WriteInt32((int)34030, writer);
				break;
			case global::BS.ProtocolCode.gda_refund_processed:
				pb::ProtoWriter.WriteInt32((int)34031, writer);
				break;
			case global::BS.ProtocolCode.gda_member_mentor:
				pb::ProtoWriter.WriteInt32((int)34032, writer);
				break;
			case global::BS.ProtocolCode.gda_tash_recoverable:
				pb::ProtoWriter.WriteInt32((int)34033, writer);
				break;
			case global::BS.ProtocolCode.gda_rolling_notice:
				pb::ProtoWriter.WriteInt32((int)34034, writer);
				break;
			case global::BS.ProtocolCode.gda_permanent_notice:
				pb::ProtoWriter.WriteInt32((int)34035, writer);
				break;
			case global::BS.ProtocolCode.gda_popup_banner:
				pb::ProtoWriter.WriteInt32((int)34036, writer);
				break;
			case global::BS.ProtocolCode.gda_img_banner:
				pb::ProtoWriter.WriteInt32((int)34037, writer);
				break;
			case global::BS.ProtocolCode.gda_movie_banner:
				pb::ProtoWriter.WriteInt32((int)34038, writer);
				break;
			case global::BS.ProtocolCode.gda_wall_picture:
				pb::ProtoWriter.WriteInt32((int)34039, writer);
				break;
			case global::BS.ProtocolCode.gda_married:
				pb::ProtoWriter.WriteInt32((int)34040, writer);
				break;
			case global::BS.ProtocolCode.gda_divorce:
				pb::ProtoWriter.WriteInt32((int)34041, writer);
				break;
			case global::BS.ProtocolCode.gda_character_infomation_edit:
				pb::ProtoWriter.WriteInt32((int)34042, writer);
				break;
			case global::BS.ProtocolCode.gda_spread_number:
				pb::ProtoWriter.WriteInt32((int)34043, writer);
				break;
			case global::BS.ProtocolCode.gda_time_limit_activity:
				pb::ProtoWriter.WriteInt32((int)34044, writer);
				break;
			case global::BS.ProtocolCode.gda_subscription_welfare_process:
				pb::ProtoWriter.WriteInt32((int)34045, writer);
				break;
			case global::BS.ProtocolCode.platform_ios_getprepaidcard:
				// The platform_ios_ names take 35000 through 35006; this range starts at an even
				// thousand, unlike the 31001 and 32001 starts used by the ios_ groups.
				pb::ProtoWriter.WriteInt32((int)35000, writer);
				break;
			case global::BS.ProtocolCode.platform_ios_validatebyguid:
				pb::ProtoWriter.WriteInt32((int)35001, writer);
				break;
			case global::BS.ProtocolCode.platform_ios_submitresult:
				pb::ProtoWriter.WriteInt32((int)35002, writer);
				break;
			case global::BS.ProtocolCode.platform_ios_rechargerank:
				pb::ProtoWriter.WriteInt32((int)35003, writer);
				break;
			case global::BS.ProtocolCode.platform_ios_visit:
				pb::ProtoWriter.WriteInt32((int)35004, writer);
				break;
			case global::BS.ProtocolCode.platform_ios_purchaserequest:
				pb::ProtoWriter.WriteInt32((int)35005, writer);
				break;
			case global::BS.ProtocolCode.platform_ios_purchaseedone:
				pb::ProtoWriter.WriteInt32((int)35006, writer);
				break;
			case global::BS.ProtocolCode.platformmgrBS_PLATFORM_GET_PLATFORM_CHARGE_01:
				// platformmgrBS_PLATFORM_GET_PLATFORM_CHARGE_01 writes 35007, continuing the
				// platform_ios_ run despite its different naming pattern.
				pb::ProtoWriter.WriteInt32((int)35007, writer);
				break;
			case global::BS.ProtocolCode.mnt_Login:
				// The mnt_ names take 36000 through 36009 in source order.
				pb::ProtoWriter.WriteInt32((int)36000, writer);
				break;
			case global::BS.ProtocolCode.mnt_Close:
				pb::ProtoWriter.WriteInt32((int)36001, writer);
				break;
			case global::BS.ProtocolCode.mnt_SystemRunInfo:
				pb::ProtoWriter.WriteInt32((int)36002, writer);
				break;
			case global::BS.ProtocolCode.mnt_SysLog:
				pb::ProtoWriter.WriteInt32((int)36003, writer);
				break;
			case global::BS.ProtocolCode.mnt_BroadMessage:
				pb::ProtoWriter.WriteInt32((int)36004, writer);
				break;
			case global::BS.ProtocolCode.mnt_RefreshUploadResource:
				pb::ProtoWriter.WriteInt32((int)36005, writer);
				break;
			case global::BS.ProtocolCode.mnt_DisConnetc:
				pb::ProtoWriter.WriteInt32((int)36006, writer);
				break;
			case global::BS.ProtocolCode.mnt_MachineRepairDate:
				pb::ProtoWriter.WriteInt32((int)36007, writer);
				break;
			case global::BS.ProtocolCode.mnt_DisKick:
				pb::ProtoWriter.WriteInt32((int)36008, writer);
				break;
			case global::BS.ProtocolCode.mnt_SystemMaintain:
				pb::ProtoWriter.WriteInt32((int)36009, writer);
				break;
			case global::BS.ProtocolCode.agent_GetPasswordModified:
				// The agent_ names start at 37000. The first groups come in request, success and
				// failure triples with adjacent numbers, for example agent_ModifyPassword 37003,
				// _Success 37004 and _Fail 37005.
				pb::ProtoWriter.WriteInt32((int)37000, writer);
				break;
			case global::BS.ProtocolCode.agent_GetPasswordModified_Success:
				pb::ProtoWriter.WriteInt32((int)37001, writer);
				break;
			case global::BS.ProtocolCode.agent_GetPasswordModified_Fail:
				pb::ProtoWriter.WriteInt32((int)37002, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyPassword:
				pb::ProtoWriter.WriteInt32((int)37003, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyPassword_Success:
				pb::ProtoWriter.WriteInt32((int)37004, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyPassword_Fail:
				pb::ProtoWriter.WriteInt32((int)37005, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyAgentRange:
				pb::ProtoWriter.WriteInt32((int)37006, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyAgentRange_Success:
				pb::ProtoWriter.WriteInt32((int)37007, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyAgentRange_Fail:
				pb::ProtoWriter.WriteInt32((int)37008, writer);
				break;
			case global::BS.ProtocolCode.agent_ReadVersionInfo:
				pb::ProtoWriter.WriteInt32((int)37009, writer);
				break;
			case global::BS.ProtocolCode.agent_ReadVersionInfo_Success:
				pb::ProtoWriter.WriteInt32((int)37010, writer);
				break;
			case global::BS.ProtocolCode.agent_ReadVersionInfo_Fail:
				pb::ProtoWriter.WriteInt32((int)37011, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyVersionInfo:
				pb::ProtoWriter.WriteInt32((int)37012, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyVersionInfo_Success:
				pb::ProtoWriter.WriteInt32((int)37013, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyVersionInfo_Fail:
				pb::ProtoWriter.WriteInt32((int)37014, writer);
				break;
			case global::BS.ProtocolCode.agent_Init:
				pb::ProtoWriter.WriteInt32((int)37015, writer);
				break;
			case global::BS.ProtocolCode.agent_Recommended:
				pb::ProtoWriter.WriteInt32((int)37016, writer);
				break;
			case global::BS.ProtocolCode.agent_Recommended_Success:
				pb::ProtoWriter.WriteInt32((int)37017, writer);
				break;
			case global::BS.ProtocolCode.agent_Recommended_Fail:
				pb::ProtoWriter.WriteInt32((int)37018, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Account_Available:
				// agent_Get_Account_Available writes 37019, but its _Success and _Fail partners
				// are listed later at 37029 and 37030. A request and its results are therefore not
				// always a fixed distance apart, and each number has to be read from its own case.
				pb::ProtoWriter.WriteInt32((int)37019, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Account_Alacarte:
				pb::ProtoWriter.WriteInt32((int)37020, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Account_Statement:
				pb::ProtoWriter.WriteInt32((int)37021, writer);
				break;
			case global::BS.ProtocolCode.agent_Change_Headimgurl:
				pb::ProtoWriter.WriteInt32((int)37022, writer);
				break;
			case global::BS.ProtocolCode.agent_Bind_Account:
				pb::ProtoWriter.WriteInt32((int)37023, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyAccountCarte:
				pb::ProtoWriter.WriteInt32((int)37024, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyAccountCarte_Success:
				pb::ProtoWriter.WriteInt32((int)37025, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyAccountCarte_Fail:
				pb::ProtoWriter.WriteInt32((int)37026, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyAccountCarte_GetCarteError:
				pb::ProtoWriter.WriteInt32((int)37027, writer);
				break;
			case global::BS.ProtocolCode.agent_ModifyAccountCarte_NicknameError:
				pb::ProtoWriter.WriteInt32((int)37028, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Account_Available_Success:
				// agent_Get_Account_Available_Success writes 37029, ten above its request at
				// 37019; the other late _Success and _Fail names up to 37043 follow the same
				// pattern, separated from their requests.
				pb::ProtoWriter.WriteInt32((int)37029, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Account_Available_Fail:
				pb::ProtoWriter.WriteInt32((int)37030, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Account_Alacarte_Success:
				pb::ProtoWriter.WriteInt32((int)37031, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Account_Alacarte_Fail:
				pb::ProtoWriter.WriteInt32((int)37032, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Account_Statement_Success:
				pb::ProtoWriter.WriteInt32((int)37033, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Account_Statement_Fail:
				pb::ProtoWriter.WriteInt32((int)37034, writer);
				break;
			case global::BS.ProtocolCode.agent_Change_Headimgurl_Success:
				pb::ProtoWriter.WriteInt32((int)37035, writer);
				break;
			case global::BS.ProtocolCode.agent_Change_Headimgurl_Fail:
				pb::ProtoWriter.WriteInt32((int)37036, writer);
				break;
			case global::BS.ProtocolCode.agent_Bind_Account_Success:
				pb::ProtoWriter.WriteInt32((int)37037, writer);
				break;
			case global::BS.ProtocolCode.agent_Bind_Account_Fail:
				pb::ProtoWriter.WriteInt32((int)37038, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Supercard:
				pb::ProtoWriter.WriteInt32((int)37039, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Supercard_Success:
				pb::ProtoWriter.WriteInt32((int)37040, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Supercard_Fail:
				pb::ProtoWriter.WriteInt32((int)37041, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Supercard_Detail:
				pb::ProtoWriter.WriteInt32((int)37042, writer);
				break;
			case global::BS.ProtocolCode.agent_Get_Supercard_Detail_Success:
				pb::ProtoWriter.WriteInt32((int)37043, writer);
				break;
			case global::BS.ProtocolCode.agent_get_WeiChat_account:
				// agent_get_WeiChat_account jumps to 37100, leaving 37044 through 37099 unwritten,
				// and its success case takes 37101.
				pb::ProtoWriter.WriteInt32((int)37100, writer);
				break;
			case global::BS.ProtocolCode.agent_get_WeiChat_account_success:
				pb::ProtoWriter.WriteInt32((int)37101, writer);
				break;
			case global::BS.ProtocolCode.gmm_getNotice:
				// The gmm_ notice names take 38000 through 38013: four requests first, then their
				// success and failure results, then two error codes.
				pb::ProtoWriter.WriteInt32((int)38000, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateNotice:
				pb::ProtoWriter.WriteInt32((int)38001, writer);
				break;
			case global::BS.ProtocolCode.gmm_addNotice:
				pb::ProtoWriter.WriteInt32((int)38002, writer);
				break;
			case global::BS.ProtocolCode.gmm_deleteNotice:
				pb::ProtoWriter.WriteInt32((int)38003, writer);
				break;
			case global::BS.ProtocolCode.gmm_getNoticeSuccess:
				pb::ProtoWriter.WriteInt32((int)38004, writer);
				break;
			case global::BS.ProtocolCode.gmm_getNoticeFilaed:
				pb::ProtoWriter.WriteInt32((int)38005, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateNoticeSuccess:
				pb::ProtoWriter.WriteInt32((int)38006, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateNoticeFailed:
				pb::ProtoWriter.WriteInt32((int)38007, writer);
				break;
			case global::BS.ProtocolCode.gmm_addNoticeSuccess:
				pb::ProtoWriter.WriteInt32((int)38008, writer);
				break;
			case global::BS.ProtocolCode.gmm_addNoticeFaile:
				pb::ProtoWriter.WriteInt32((int)38009, writer);
				break;
			case global::BS.ProtocolCode.gmm_deleteNoticeSuccess:
				pb::ProtoWriter.WriteInt32((int)38010, writer);
				break;
			case global::BS.ProtocolCode.gmm_deleteNoticeFailed:
				pb::ProtoWriter.WriteInt32((int)38011, writer);
				break;
			case global::BS.ProtocolCode.gmm_getNoticeTimeErr:
				pb::ProtoWriter.WriteInt32((int)38012, writer);
				break;
			case global::BS.ProtocolCode.gmm_getNoticeTypeErr:
				pb::ProtoWriter.WriteInt32((int)38013, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRecommend:
				// The gmm_ recommend names start a new block at 38100 and run to 38107, again
				// listing the requests before their results.
				pb::ProtoWriter.WriteInt32((int)38100, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateRecommend:
				pb::ProtoWriter.WriteInt32((int)38101, writer);
				break;
			case global::BS.ProtocolCode.gmm_addRecommend:
				pb::ProtoWriter.WriteInt32((int)38102, writer);
				break;
			case global::BS.ProtocolCode.gmm_deleteRecommend:
				pb::ProtoWriter.WriteInt32((int)38103, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRecommendSuccess:
				pb::ProtoWriter.WriteInt32((int)38104, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRecommendFailed:
				pb::ProtoWriter.WriteInt32((int)38105, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateRecommendSuccess:
				pb::ProtoWriter.WriteInt32((int)38106, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateRecommendFailed:
				pb::ProtoWriter.WriteInt32((int)38107, writer);
				break;
			case global::BS.ProtocolCode.gmm_getBanner:
				// The gmm_ banner names take 39000 through 39011, with each request at 39000–39003
				// followed by its success and failure pairs from 39004 on.
				pb::ProtoWriter.WriteInt32((int)39000, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateBanner:
				pb::ProtoWriter.WriteInt32((int)39001, writer);
				break;
			case global::BS.ProtocolCode.gmm_addBanner:
				pb::ProtoWriter.WriteInt32((int)39002, writer);
				break;
			case global::BS.ProtocolCode.gmm_deleteBanner:
				pb::ProtoWriter.WriteInt32((int)39003, writer);
				break;
			case global::BS.ProtocolCode.gmm_getBannerSuccess:
				pb::ProtoWriter.WriteInt32((int)39004, writer);
				break;
			case global::BS.ProtocolCode.gmm_getBannerFailed:
				pb::ProtoWriter.WriteInt32((int)39005, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateBannerSuccess:
				pb::ProtoWriter.WriteInt32((int)39006, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateBannerFailed:
				pb::ProtoWriter.WriteInt32((int)39007, writer);
				break;
			case global::BS.ProtocolCode.gmm_addBannerSuccess:
				pb::ProtoWriter.WriteInt32((int)39008, writer);
				break;
			case global::BS.ProtocolCode.gmm_addBannerFailed:
				pb::ProtoWriter.WriteInt32((int)39009, writer);
				break;
			case global::BS.ProtocolCode.gmm_deleteBannerSuccess:
				pb::ProtoWriter.WriteInt32((int)39010, writer);
				break;
			case global::BS.ProtocolCode.gmm_deleteBannerFailed:
				pb::ProtoWriter.WriteInt32((int)39011, writer);
				break;
			case global::BS.ProtocolCode.gmm_getSale:
				// The gmm_ sale names take 39100 through 39107, laid out like the recommend block:
				// four requests, then get and update results.
				pb::ProtoWriter.WriteInt32((int)39100, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateSale:
				pb::ProtoWriter.WriteInt32((int)39101, writer);
				break;
			case global::BS.ProtocolCode.gmm_addSale:
				pb::ProtoWriter.WriteInt32((int)39102, writer);
				break;
			case global::BS.ProtocolCode.gmm_deleteSale:
				pb::ProtoWriter.WriteInt32((int)39103, writer);
				break;
			case global::BS.ProtocolCode.gmm_getSaleSuccess:
				pb::ProtoWriter.WriteInt32((int)39104, writer);
				break;
			case global::BS.ProtocolCode.gmm_getSaleFailed:
				pb::ProtoWriter.WriteInt32((int)39105, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateSaleSuccess:
				pb::ProtoWriter.WriteInt32((int)39106, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateSaleFailed:
				pb::ProtoWriter.WriteInt32((int)39107, writer);
				break;
			case global::BS.ProtocolCode.gmm_getGift:
				// The gmm_ gift names take 39200 through 39203; gmm_set_giftNum at 39203 follows
				// the get results in the same run.
				pb::ProtoWriter.WriteInt32((int)39200, writer);
				break;
			case global::BS.ProtocolCode.gmm_get_giftSuccess:
				pb::ProtoWriter.WriteInt32((int)39201, writer);
				break;
			case global::BS.ProtocolCode.gmm_get_giftFailed:
				pb::ProtoWriter.WriteInt32((int)39202, writer);
				break;
			case global::BS.ProtocolCode.gmm_set_giftNum:
				pb::ProtoWriter.WriteInt32((int)39203, writer);
				break;
			case global::BS.ProtocolCode.gmm_getGiftBag:
				// The gmm_ gift bag names take 39300 through 39307 in the same request-then-result
				// layout.
				pb::ProtoWriter.WriteInt32((int)39300, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateGiftBag:
				pb::ProtoWriter.WriteInt32((int)39301, writer);
				break;
			case global::BS.ProtocolCode.gmm_addGiftBag:
				pb::ProtoWriter.WriteInt32((int)39302, writer);
				break;
			case global::BS.ProtocolCode.gmm_deleteGiftBag:
				pb::ProtoWriter.WriteInt32((int)39303, writer);
				break;
			case global::BS.ProtocolCode.gmm_getGiftBagSuccess:
				pb::ProtoWriter.WriteInt32((int)39304, writer);
				break;
			case global::BS.ProtocolCode.gmm_getGiftBagFailed:
				pb::ProtoWriter.WriteInt32((int)39305, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateGiftBagSuccess:
				pb::ProtoWriter.WriteInt32((int)39306, writer);
				break;
			case global::BS.ProtocolCode.gmm_updateGiftBagFailed:
				pb::ProtoWriter.WriteInt32((int)39307, writer);
				break;
			case global::BS.ProtocolCode.gmm_getGiftLog:
				// The gmm_ gift log and send gift bag names share 39400 through 39405 as one run.
				pb::ProtoWriter.WriteInt32((int)39400, writer);
				break;
			case global::BS.ProtocolCode.gmm_getGiftLogSuccess:
				pb::ProtoWriter.WriteInt32((int)39401, writer);
				break;
			case global::BS.ProtocolCode.gmm_getGiftLogFailed:
				pb::ProtoWriter.WriteInt32((int)39402, writer);
				break;
			case global::BS.ProtocolCode.gmm_sendGiftBag:
				pb::ProtoWriter.WriteInt32((int)39403, writer);
				break;
			case global::BS.ProtocolCode.gmm_sendGiftBagSuccess:
				pb::ProtoWriter.WriteInt32((int)39404, writer);
				break;
			case global::BS.ProtocolCode.gmm_sendGiftBagFailed:
				pb::ProtoWriter.WriteInt32((int)39405, writer);
				break;
			case global::BS.ProtocolCode.gmm_Recharge_Err:
				// gmm_Recharge_Err writes 40001 on its own; the recharge query names that follow
				// start a separate run at 40100.
				pb::ProtoWriter.WriteInt32((int)40001, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRecharge:
				// The gmm_ recharge query and check names take 40100 through 40105, requests first
				// and then results.
				pb::ProtoWriter.WriteInt32((int)40100, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheck:
				pb::ProtoWriter.WriteInt32((int)40101, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRechargeSuccess:
				pb::ProtoWriter.WriteInt32((int)40102, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRechargeFailed:
				pb::ProtoWriter.WriteInt32((int)40103, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckSuccess:
				pb::ProtoWriter.WriteInt32((int)40104, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckFailed:
				pb::ProtoWriter.WriteInt32((int)40105, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRechargeStatistics:
				// Recharge statistics use 40200 and 40201, and the time and user error names after
				// them use 40300 and 40301.
				pb::ProtoWriter.WriteInt32((int)40200, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRechargeStatisticsSuccess:
				pb::ProtoWriter.WriteInt32((int)40201, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRechargeUserTimeErr:
				pb::ProtoWriter.WriteInt32((int)40300, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRechargeUserNull:
				pb::ProtoWriter.WriteInt32((int)40301, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRechargeStatisticsTimeErr:
				// The recharge statistics error names take 40400 through 40403.
				pb::ProtoWriter.WriteInt32((int)40400, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRechargeStatisticsUserIDErr:
				pb::ProtoWriter.WriteInt32((int)40401, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRechargeStatisticsPlatformIDErr:
				pb::ProtoWriter.WriteInt32((int)40402, writer);
				break;
			case global::BS.ProtocolCode.gmm_getRechargeStatisticsMaxScreenErr:
				pb::ProtoWriter.WriteInt32((int)40403, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckCheckErr:
				// The recharge check error names start at 40500 and rise by one through 40505.
				pb::ProtoWriter.WriteInt32((int)40500, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckIdErr:
				pb::ProtoWriter.WriteInt32((int)40501, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckLogIDErr:
				pb::ProtoWriter.WriteInt32((int)40502, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckStateErr:
				pb::ProtoWriter.WriteInt32((int)40503, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckStateSame:
				pb::ProtoWriter.WriteInt32((int)40504, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckStateErr1:
				pb::ProtoWriter.WriteInt32((int)40505, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckSystemErr:
				// gmm_setRechargeCheckSystemErr and gmm_setRechargeCheckUserNameErr write 40510
				// and 40511 but are listed before the names writing 40506 through 40509. Since a
				// switch matches exactly, the output is the same as if they were sorted; together
				// they fill 40500–40511.
				pb::ProtoWriter.WriteInt32((int)40510, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckUserNameErr:
				pb::ProtoWriter.WriteInt32((int)40511, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckChargeTypeErr:
				pb::ProtoWriter.WriteInt32((int)40506, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckChargeTimeErr:
				pb::ProtoWriter.WriteInt32((int)40507, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckPlatformErr:
				pb::ProtoWriter.WriteInt32((int)40508, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckLogTypeErr:
				pb::ProtoWriter.WriteInt32((int)40509, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeUpdateRepairStatus:
				// The recharge repair and lost-card names take 40610 through 40617.
				pb::ProtoWriter.WriteInt32((int)40610, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeUpdateRepairOperator:
				pb::ProtoWriter.WriteInt32((int)40611, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeRepairResultRecord:
				pb::ProtoWriter.WriteInt32((int)40612, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeQueryInterface:
				pb::ProtoWriter.WriteInt32((int)40613, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckLostSCardLogIDEmptyErr:
				pb::ProtoWriter.WriteInt32((int)40614, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckLostSCardLogIDErr:
				pb::ProtoWriter.WriteInt32((int)40615, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckLostSCardLogMaxScreenErr:
				pb::ProtoWriter.WriteInt32((int)40616, writer);
				break;
			case global::BS.ProtocolCode.gmm_setRechargeCheckStateError:
				pb::ProtoWriter.WriteInt32((int)40617, writer);
				break;
			case global::BS.ProtocolCode.gmm_getTotalPayFailed:
				// These totals groups list the failure code first: gmm_getTotalPayFailed writes
				// 40700 and its success 40701, and the same failure-then-success order holds for
				// the 408xx, 409xx and 410xx pairs below.
				pb::ProtoWriter.WriteInt32((int)40700, writer);
				break;
			case global::BS.ProtocolCode.gmm_getTotalPaySuccess:
				pb::ProtoWriter.WriteInt32((int)40701, writer);
				break;
			case global::BS.ProtocolCode.gmm_getTotalGameFailed:
				pb::ProtoWriter.WriteInt32((int)40800, writer);
				break;
			case global::BS.ProtocolCode.gmm_getTotalGameSuccess:
				pb::ProtoWriter.WriteInt32((int)40801, writer);
				break;
			case global::BS.ProtocolCode.gmm_getBigRechargeFailed:
				pb::ProtoWriter.WriteInt32((int)40900, writer);
				break;
			case global::BS.ProtocolCode.gmm_getBigRechargeSuccess:
				pb::ProtoWriter.WriteInt32((int)40901, writer);
				break;
			case global::BS.ProtocolCode.gmm_getLostRechargeFailed:
				pb::ProtoWriter.WriteInt32((int)41000, writer);
				break;
			case global::BS.ProtocolCode.gmm_getLostRechargeSuccess:
				pb::ProtoWriter.WriteInt32((int)41001, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_IDError:
				// The AdminCMD_ names take 42001 through 42008 in this run.
				pb::ProtoWriter.WriteInt32((int)42001, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_ParametersError:
				pb::ProtoWriter.WriteInt32((int)42002, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_AccountNoExist:
				pb::ProtoWriter.WriteInt32((int)42003, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_PasswordError:
				pb::ProtoWriter.WriteInt32((int)42004, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_GuidNoExist:
				pb::ProtoWriter.WriteInt32((int)42005, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_ToTimeError:
				pb::ProtoWriter.WriteInt32((int)42006, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_PageError:
				pb::ProtoWriter.WriteInt32((int)42007, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_VisitedWebpage:
				pb::ProtoWriter.WriteInt32((int)42008, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_ConfigTypeError:
				// AdminCMD_ConfigTypeError writes 42013, so 42009 through 42012 are not written by
				// any case here; the run then continues to 42020.
				pb::ProtoWriter.WriteInt32((int)42013, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_ConfigIDError:
				pb::ProtoWriter.WriteInt32((int)42014, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_ConfigDatabaseError:
				pb::ProtoWriter.WriteInt32((int)42015, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_GodIdError:
				pb::ProtoWriter.WriteInt32((int)42016, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_VisitRightsError:
				pb::ProtoWriter.WriteInt32((int)42017, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_GDBError:
				pb::ProtoWriter.WriteInt32((int)42018, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_MultiErrOperation:
				pb::ProtoWriter.WriteInt32((int)42019, writer);
				break;
			case global::BS.ProtocolCode.AdminCMD_GodIDExits:
				pb::ProtoWriter.WriteInt32((int)42020, writer);
				break;
			case global::BS.ProtocolCode.BS_SET_AGENT_BAN:
				// BS_SET_AGENT_BAN writes 42021, the next number after AdminCMD_GodIDExits,
				// although its name follows a different pattern.
				pb::ProtoWriter.WriteInt32((int)42021, writer);
				break;
			case global::BS.ProtocolCode.ag_RootDirNotFind:
				// The ag_ names take 50001 through 50015, the largest values in this switch.
				// Worked encoding of the top value: 50015 = 3 × 16384 + 6 × 128 + 95, so the
				// varint bytes are 0xDF, 0x86, 0x03, still three bytes.
				pb::ProtoWriter.WriteInt32((int)50001, writer);
				break;
			case global::BS.ProtocolCode.ag_RootDirEmpty:
				pb::ProtoWriter.WriteInt32((int)50002, writer);
				break;
			case global::BS.ProtocolCode.ag_VersionParameterEmpty:
				pb::ProtoWriter.WriteInt32((int)50003, writer);
				break;
			case global::BS.ProtocolCode.ag_ClientVersionNotFind:
				pb::ProtoWriter.WriteInt32((int)50004, writer);
				break;
			case global::BS.ProtocolCode.ag_ClintVersionFileEmpty:
				pb::ProtoWriter.WriteInt32((int)50005, writer);
				break;
			case global::BS.ProtocolCode.ag_DealVersionIsEmpty:
				pb::ProtoWriter.WriteInt32((int)50006, writer);
				break;
			case global::BS.ProtocolCode.ag_ResPathIsEmpty:
				pb::ProtoWriter.WriteInt32((int)50007, writer);
				break;
			case global::BS.ProtocolCode.ag_DestPathIsEmpty:
				pb::ProtoWriter.WriteInt32((int)50008, writer);
				break;
			case global::BS.ProtocolCode.ag_VersionBuildError:
				pb::ProtoWriter.WriteInt32((int)50009, writer);
				break;
			case global::BS.ProtocolCode.ag_NoSVNError:
				pb::ProtoWriter.WriteInt32((int)50010, writer);
				break;
			case global::BS.ProtocolCode.ag_CopyfileError:
				pb::ProtoWriter.WriteInt32((int)50011, writer);
				break;
			case global::BS.ProtocolCode.ag_VersionTypeIndexError:
				pb::ProtoWriter.WriteInt32((int)50012, writer);
				break;
			case global::BS.ProtocolCode.ag_ClintVersionNull:
				pb::ProtoWriter.WriteInt32((int)50013, writer);
				break;
			case global::BS.ProtocolCode.ag_BuildVersionNull:
				pb::ProtoWriter.WriteInt32((int)50014, writer);
				break;
			case global::BS.ProtocolCode.ag_CreateDirError:
				pb::ProtoWriter.WriteInt32((int)50015, writer);
				break;
			default:
				// Any code value without a case above, such as an integer cast into the enum that
				// matches no listed name, lands here and ThrowEnumException raises an exception.
				// By this point the key for field 1 has already been written, and fields 2 and 3
				// are never reached.
				pb::ProtoWriter.ThrowEnumException(writer, obj.code);
				break;
		}
        }

        // Field 2 is skipped both for null and for an empty string, so on the wire an empty
        // newName and a missing one are the same. Only a string with at least one character
        // produces output.
        if (obj.newName != null && obj.newName != "") {
            // The key for field 2 with wire type String, which is length-delimited, is (2 << 3) |
            // 2 = 18, the byte 0x12.
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
            // WriteString emits a varint length followed by the UTF-8 bytes. For example, "abc"
            // becomes 0x03 0x61 0x62 0x63 after the key, five bytes in total. The length counts
            // bytes, so a character outside ASCII adds more than one to it.
            pb::ProtoWriter.WriteString(obj.newName, writer);
        }
        // Field 3 is written only when resource is not null; if it is null, nothing at all goes on
        // the wire for it, not even a key.
        if (obj.resource != null) {
            // The key for field 3 with wire type String is (3 << 3) | 2 = 26, the byte 0x1A; an
            // embedded message uses the same length-delimited wire type as a string.
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
            // StartSubItem opens a length-prefixed region for the nested message and returns a
            // token for it. The length is not known until the nested body has been written, which
            // is why the body goes between this call and EndSubItem.
            pb::SubItemToken token_resource = pb::ProtoWriter.StartSubItem(obj.resource, writer);
            // Overload resolution on the compile-time type of obj.resource selects another Write
            // method of this class, which writes the nested fields onto the same writer. If that
            // overload follows the same pattern as this one, its own exact-type check applies to
            // the resource object.
            Write(obj.resource, writer);
            // EndSubItem must receive the token returned by the matching StartSubItem, and
            // sub-items close in the reverse order of opening. Leaving this call out or swapping
            // tokens would leave the nested length unfinished.
            pb::ProtoWriter.EndSubItem(token_resource, writer);
        }
        // AppendExtensionData runs last, after fields 1 to 3, so any extension data held on obj is
        // written after the known fields in the same message body.
        pb::ProtoWriter.AppendExtensionData(obj, writer);
    }
}

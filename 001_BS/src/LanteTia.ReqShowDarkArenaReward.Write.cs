public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one BS.ReqShowDarkArenaReward into dest in three steps. It rejects any runtime
	/// type other than the exact class. It then writes the code as field 1, unless the code holds
	/// the default member. Last, it appends whatever extension data obj carries. obj must not be
	/// null: obj.GetType() is the first call, and a null reference throws NullReferenceException
	/// before any byte is written. Nothing is returned. dest receives the bytes, and on an unknown
	/// code the method throws after the field-1 tag is already in dest.
	/// </summary>
	private static void Write(global::BS.ReqShowDarkArenaReward obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The test is exact type identity, not "is". An instance of a class derived from
		// ReqShowDarkArenaReward can be passed as the parameter but fails here. The check comes
		// before any writing, so a rejected subtype puts no bytes at all into dest.
		if (obj.GetType() != typeof(global::BS.ReqShowDarkArenaReward))
		{
			// ThrowUnexpectedSubtype receives both the expected type and the actual runtime type,
			// so the error can name the two. The field-writing code below is meant only for an
			// object whose type matched exactly.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqShowDarkArenaReward), obj.GetType());
		}
		// obj.code is read once into a local. The default test and every branch of the chain then
		// compare against the same value, and the field is not read again during the write.
		global::BS.ProtocolCode code = obj.code;
		// REQ_ShowDarkArenaReward is the field's default, so it is left off the wire entirely. A
		// reader must supply that same default when field 1 is absent. If the two sides disagree
		// on the default, an empty body decodes to a different code. Because of this check, a
		// message holding the default code and no extension data serializes to zero bytes.
		if (code != global::BS.ProtocolCode.REQ_ShowDarkArenaReward)
		{
			// Field number 1 with wire type Variant gives the tag (1 << 3) | 0 = 8, a single byte
			// 0x08. The tag is written before the value is chosen. Every path below must therefore
			// either write exactly one varint or throw; a path that wrote nothing would leave a
			// tag with no value, and a reader would take the next field's bytes as that value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The switch has no case labels, only default, so every code that got past the default
			// test falls into the chain of equality tests inside it. Each break in that chain
			// leaves the switch and continues at AppendExtensionData.
			switch (code)
			{
			default:
			{
				// _switch2 is a second copy of code used only by the comparisons. The branches are
				// tested top to bottom and the first member that compares equal decides the number
				// written, so a code near the end of the list costs several hundred comparisons.
				global::BS.ProtocolCode _switch2 = code;
				// Prot_none maps to 0 and is still written, as the two bytes 0x08 0x00. The
				// omission test above looks only for REQ_ShowDarkArenaReward, so a member that
				// maps to zero is not treated as a default here and always reaches the wire.
				if (_switch2 == global::BS.ProtocolCode.Prot_none)
				{
					// Any value from 0 to 127 fits in one varint byte, so this whole field costs
					// two bytes: the 0x08 tag, then 0x00.
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				}
				// Code_request writes 1, giving 0x08 0x01. The number on the wire is the literal
				// in each branch, not a cast of the enum. A reader therefore needs this same
				// member-to-number table, entry by entry, to get back the member that was sent.
				if (_switch2 == global::BS.ProtocolCode.Code_request)
				{
					// WriteInt32 of a non-negative value writes a plain varint: seven bits per
					// byte, low group first, high bit set on every byte except the last.
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Cmd_response)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				}
				// Res_response writes 3. The next branch, Test_start, jumps to 10, so the values 4
				// through 9 are never produced by this method.
				if (_switch2 == global::BS.ProtocolCode.Res_response)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Test_start)
				{
					// 10 fits in one byte, 0x0A, so Test_start is serialized as 0x08 0x0A.
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Test_end)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Test_other)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Test_switch)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Test_jump)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Test_panel)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Test_private)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Test_api)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_login)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_loginauth)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_regist)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
					break;
				}
				// Notice_gateinfo writes 21 (0x15), the largest number below 128 in the table.
				// Every branch after it writes at least 10001, so every later code needs a varint
				// of two or more bytes.
				if (_switch2 == global::BS.ProtocolCode.Notice_gateinfo)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
					break;
				}
				// Req_personInfo writes 10101. 10101 = 78 × 128 + 117, so the low group 117 goes
				// first with the continuation bit set (0xF5), then 78 (0x4E). The whole field is
				// 0x08 0xF5 0x4E, three bytes.
				if (_switch2 == global::BS.ProtocolCode.Req_personInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_flushPersonInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_changePersonInfoName)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_changePersonInfoSex)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_changePersonInfoStyle)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_changePersonInfoSignature)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_personInfoBuyGold)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10107, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_personInfoBuyDiamond)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10108, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_changePersonInfoStyleColtor)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10109, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_changePersonFrame)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10110, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_reqPersonWhatsUp)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10111, dest);
					break;
				}
				// Req_reqSetPersonWhatsUp writes 10112 and closes the run 10101 to 10112, in which
				// every number appears once. The next branch drops back to 10001.
				if (_switch2 == global::BS.ProtocolCode.Req_reqSetPersonWhatsUp)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10112, dest);
					break;
				}
				// Notice_getCapacity writes 10001 even though it comes after branches that write
				// 10101 to 10112. The branches are not sorted by wire number. The result does not
				// change, because each branch tests one member and writes one literal, but the
				// number of comparisons for a code depends on its place in this list. 10001 = 78 ×
				// 128 + 17, encoded as 0x91 0x4E.
				if (_switch2 == global::BS.ProtocolCode.Notice_getCapacity)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getGold)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getDiamond)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPower)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getRideShows)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getRideAttributes)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPetShows)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPetAttributes)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getLevel)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
					break;
				}
				// Notice_getExp writes 10010 = 78 × 128 + 26, encoded as 0x9A 0x4E. Every number
				// from 10001 to 10050 sits under 16384, so each value in this run takes two bytes
				// after the tag.
				if (_switch2 == global::BS.ProtocolCode.Notice_getExp)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getSex)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getStyle)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getName)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getTitle)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getMedal)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getMarriage)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getSoulMate)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getStyleColtor)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getFrame)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getWhatsUp)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonAbul)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonCurAbul)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonManorLevel)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonOfficalInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonWarPower)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonKindGlory)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonBattleCamp)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonIcons)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Noitce_vipLevel)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonshowtraoffice)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonMarriageMultiply)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonReinfo)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getNewTitle)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_PersonInfoBuyGold)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_PersonInfoBuyDiamond)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonInfoSpecialTime)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonInfoIsRuleOut)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonInfoOtherPerson)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_PersonInfoContinueLogin)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_PersonInfoBenefitsKeys)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_Personripy)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_getPersonRewards)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_Personhonor)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_PersonFrames)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_PersonWhatsUp)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_PersonExpRate)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_PersonLuck)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10047, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_PersonCoatCD)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10048, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notcie_personEquips)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10049, dest);
					break;
				}
				// Notice_personLegacy writes 10050 and closes the run 10001 to 10050, in which
				// each number is used by exactly one branch.
				if (_switch2 == global::BS.ProtocolCode.Notice_personLegacy)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(10050, dest);
					break;
				}
				// Req_showError writes 20001, the first value above 16383, which is the largest
				// number a two-byte varint can hold. 20001 = 1 × 16384 + 28 × 128 + 33, encoded
				// low group first as 0xA1 0x9C 0x01. From here to the end every value takes three
				// bytes, so the field takes four.
				if (_switch2 == global::BS.ProtocolCode.Req_showError)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showId)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showLevel)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showExp)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showCapacity)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showGold)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showDiamond)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPower)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showSex)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showStyle)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showName)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
					break;
				}
				// Req_showTitle writes 20012 and ends the run 20001 to 20012. The next branch
				// jumps to 20101, and 20013 and 20014 are only used further down the chain.
				if (_switch2 == global::BS.ProtocolCode.Req_showTitle)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
					break;
				}
				// Req_showPetId starts the run 20101 to 20112. These numbers sit about a hundred
				// above the 20001 run, but the branches still test one member each, so their
				// position does not matter to the result.
				if (_switch2 == global::BS.ProtocolCode.Req_showPetId)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPetPageCout)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPetBreak)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPetActived)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPetAmble)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPetType)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPetArea)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPetNature)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPetAbilitys)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPetPower)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPetName)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20111, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showPetAmbles)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20112, dest);
					break;
				}
				// Req_showLatelyUseTitles writes 20013, which is lower than the 20101 to 20112
				// branches before it. Position in the chain and wire number are independent
				// throughout this method.
				if (_switch2 == global::BS.ProtocolCode.Req_showLatelyUseTitles)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_showLatelyUseAmbles)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
					break;
				}
				// Req_showPet_list starts the run 20201 to 20204. It is followed by a return to
				// 20015 for Req_pet_stage_train_list.
				if (_switch2 == global::BS.ProtocolCode.Req_showPet_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_pet_info)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_allot_pet_dot)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_reset_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
					break;
				}
				// Req_pet_stage_train_list writes 20015, continuing the 20013/20014 numbering. The
				// run goes without gaps up to 20062 at Req_look_other_pet.
				if (_switch2 == global::BS.ProtocolCode.Req_pet_stage_train_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_pet_stage_train)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_show_rider_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_rider)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
					break;
				}
				// Req_cancel_rider writes 20019. 20019 = 16384 + 28 × 128 + 51, so the bytes are
				// 0xB3 0x9C 0x01 after the 0x08 tag.
				if (_switch2 == global::BS.ProtocolCode.Req_cancel_rider)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_get_guards)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_change_guard_frontOrback)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cancel_guard)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_pet_explore)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_pet_baby_pk)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_hunt_state)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_get_pet_trains)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_levelup_pet_train)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_use_pet_train)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_main_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_replace_end_time)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_buy_new_replace_cost)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_replace_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cancel_replace_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_clear_replace_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_transfer_pet_child)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_stay_at_home)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_lock_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_slate_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_get_pet_bag)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_get_pet_badge)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_get_pet_bag_other)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_get_pet_list_other)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_pet_skill_train)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cancel_pet_train)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_reconve_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_recapture_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_pet_badge_info)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_active_pet_badge)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_compose_pet_badge)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_pet_wash)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_check_pet_baby)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_sustain_pet_baby)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_abort_pet_baby)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20053, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_drop_pet_baby)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_left_pet_walk)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_enjoy_pet_walk)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_over_pet_walk)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_check_team_mems_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_check_team_member_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_pet_merge_data)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_pet_merge)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
					break;
				}
				// Req_look_other_pet writes 20062, the end of the 20015 to 20062 run. The next
				// group starts at 20521.
				if (_switch2 == global::BS.ProtocolCode.Req_look_other_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
					break;
				}
				// Req_allot_pocket_pet starts the run 20521 to 20526. The following group starts
				// at 20601, so 20527 to 20600 are never written.
				if (_switch2 == global::BS.ProtocolCode.Req_allot_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_clear_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_change_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_add_pocket_env)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_remove_pocket_env)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_melt_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
					break;
				}
				// Req_set_rule_pocket_pet starts the run 20601 to 20610, which ends at
				// Req_rename_pocket_pet.
				if (_switch2 == global::BS.ProtocolCode.Req_set_rule_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_use_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_start_merge_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_create_child_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_free_child_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_wash_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_show_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_use_pocket_merge_effect)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_save_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_rename_pocket_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
					break;
				}
				// Req_friends_message starts the run 20701 to 20738. Res_refuse (20720) and
				// Res_refuse_cross (20735) sit inside it among Req_ members, so the prefix of a
				// member's name says nothing about which number it is given.
				if (_switch2 == global::BS.ProtocolCode.Req_friends_message)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_addfriend)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_answer)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_removefriend)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_blacklist)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_removeBlacklist)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_recentFriendLists)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_recentPlayer)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_signature)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_addFriendsInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_addFriendsLists)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_setOtherToBlacklist)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_searchTargetId)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_recommend)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_recommendList)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_setMakeFriendSendMessage)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_stranger_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_friend_remark)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_setting_friend_state)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Res_refuse)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_honor_friend)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_accept_all)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_lock_all)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_refuse_all)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_recommend_exit)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_RecommendMoreFriends)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_gm_info)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_send_gm_message)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_get_shabi)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
					break;
				}
				// Req_RecentCrossFriendsLists writes 20730. The cross-server friend members
				// continue the same run up to 20738, with no separate range of their own.
				if (_switch2 == global::BS.ProtocolCode.Req_RecentCrossFriendsLists)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_RecentCrossPlayer)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_searchCrossTargetId)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_StrangerCrossFriendlist)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_RecommendCrossFriendslist)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Res_refuse_cross)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_honor_cross_friend)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_lock_cross_friend)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_RecommendMoreCrossFriends)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
					break;
				}
				// Req_guild_info starts the run 20801 to 20815, which ends at
				// Req_refresh_guild_stage.
				if (_switch2 == global::BS.ProtocolCode.Req_guild_info)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_create_guild)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_join_guild)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_exit_guild)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_report)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_warehouse)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_itemLog)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_task)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_boss)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_contribute_task)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_boss_hit)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_boss_revive)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_boss_ready)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_join_guild_battle)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_refresh_guild_stage)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
					break;
				}
				// Notice_guild_data writes 30000 and sits between the 208xx guild branches and the
				// 209xx club branches. Its number is far from its neighbours in the list but fits
				// the later 30001 to 30017 run.
				if (_switch2 == global::BS.ProtocolCode.Notice_guild_data)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
					break;
				}
				// Req_club_info starts the run 20901 to 20928. Rep_view_mail_list, with a
				// different prefix, writes 20928 at its end.
				if (_switch2 == global::BS.ProtocolCode.Req_club_info)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_create_club)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_join_club)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_exit_club)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_rename)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_hit_boos)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
					break;
				}
				// Req_switch_club_boss writes 20907 = 16384 + 35 × 128 + 43, encoded as 0xAB 0xA3
				// 0x01.
				if (_switch2 == global::BS.ProtocolCode.Req_switch_club_boss)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_distribute_club)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_update_club_announcement)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_report)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Rep_receive_club_report_gift)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_view_club_rule)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_view_club_welfare)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_view_club_chieftain)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_view_club_medal)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_view_club_beast)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_view_club_beast_reward_rank)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_receive_beast_expect_reward)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_receive_beast_ranking_reward_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_receive_beast_ranking_reward)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_buy_contribute)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_receive_contribute_gift)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_add_club_medal)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_exchange_club_medal)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_receive_club_welfare)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20925, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_switch_club_welfare)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20926, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_receive_club_welfare_all)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20927, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Rep_view_mail_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(20928, dest);
					break;
				}
				// Req_find_good_player starts the run 21001 to 21006, listed after 20928 and
				// before the 30001 run.
				if (_switch2 == global::BS.ProtocolCode.Req_find_good_player)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_change_club_role)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_kick_club)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_jump_beast)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_jump_hunt_map)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_release_club_senator_schedule)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
					break;
				}
				// Notice_club_data writes 30001. This run goes to 30017 and follows on from the
				// 30000 written for Notice_guild_data, so 30000 to 30017 are all used.
				if (_switch2 == global::BS.ProtocolCode.Notice_club_data)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_club_member_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_member_buy_count)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_receive_monster_drops)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_senator_schedule)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_received_senator_schedule)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_receive_senator_schedule)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_boss_all_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_set_appoint)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_candidate_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_senator_task)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_receive_senator_task_reward)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_vote_choose_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_vote)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_vote_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Res_club_vote_member)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Res_club_update_ready)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
					break;
				}
				// Res_pata_talk_init starts the chat run 31001 to 31028. 31001 = 16384 + 114 × 128
				// + 25, encoded as 0x99 0xF2 0x01.
				if (_switch2 == global::BS.ProtocolCode.Res_pata_talk_init)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Res_share_talk_ready)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_world_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cross_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_local_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_clear_local_chat_array)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_assistant_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_dirty_words)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_voice_convert)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
					break;
				}
				// Req_stop_play writes 31011 = 16384 + 114 × 128 + 35, encoded as 0xA3 0xF2 0x01.
				// It shares its upper two bytes with 31001 and differs only in the low group.
				if (_switch2 == global::BS.ProtocolCode.Req_stop_play)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_login_send_local)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_world_chat_history)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_chat_history)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cross_chat_history)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_community_wouldyou)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_pet_join_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_recent_chat_history)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_clear_recent_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_sync_message_state)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_pet_join_club_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_chat_history)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_recent_chat_last_msg)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guild_chat_last_msg)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_world_chat_last_msg)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_club_chat_last_msg)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cross_chat_last_msg)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
					break;
				}
				// Notice_chat starts the run 32001 to 32010, which ends at
				// Notice_cross_chat_history.
				if (_switch2 == global::BS.ProtocolCode.Notice_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_guild_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_cross_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_assistant_chat)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_forbidden_notice)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_call_notice)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_convert_voice)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notce_world_chat_history)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_guild_chat_history)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_cross_chat_history)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
					break;
				}
				// Notice_set_city_shutup starts the run 33001 to 33020. Requests, notices and the
				// Reps_ members share this one range.
				if (_switch2 == global::BS.ProtocolCode.Notice_set_city_shutup)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_set_global_shutup)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_set_allusers_shutup)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_set_conference_shutup)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_set_signal_shutup)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_del_city_shutup)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_del_global_shutup)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_del_allusers_shutup)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_del_conference_shutup)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_del_signal_shutup)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notcie_all_group_shutup_id)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notcie_all_group_shutup)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_shutup_group)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_shutup_group_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_shutup_group_all)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_shutup_group_all_day)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Reps_shutup_group)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_unshut_group)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_unshut_group_all)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Reps_unshut_group)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
					break;
				}
				// Req_get_pall starts the run 34001 to 34018, which ends at Req_communicate_pet.
				if (_switch2 == global::BS.ProtocolCode.Req_get_pall)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_enter_pall_new)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_clear_pall)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_create_room)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_chage_pall)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_join_room)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_exit_room)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_kick_room)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
					break;
				}
				// Req_ready_fight writes 34009. 34009 = 2 × 16384 + 9 × 128 + 89, encoded as 0xD9
				// 0x89 0x02. The third byte is now 2 because the value passed 32767.
				if (_switch2 == global::BS.ProtocolCode.Req_ready_fight)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_tips_enemy)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_send_pets)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_replace_pets)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_sub_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_action)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_magic)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_avoid_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_camp)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_communicate_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
					break;
				}
				// Rep_set_pall_tag writes 34021. No branch writes 34019 or 34020, so this method
				// never produces them.
				if (_switch2 == global::BS.ProtocolCode.Rep_set_pall_tag)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_pall_range)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_pall_set)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Rep_set_pall_pass)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
					break;
				}
				// Req_create_kfz writes 34027. 34025 and 34026 are likewise absent, and the run
				// then goes without gaps to 34045.
				if (_switch2 == global::BS.ProtocolCode.Req_create_kfz)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_enter_kfz)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_get_master_status)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_apply_for_master)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_quit_kfz)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Res_challenge_message)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cross_tiaozhan)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_balance_data)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Res_balance_data_update)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_trans_member_slove)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Res_trans_member_slove_update)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_kfz_fightdata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Res_kfz_fightdata_update)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cross_fightResult)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cross_SoulFightResult)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_get_tools)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_switch_back)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cross_MarryFightResult)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cross_CooperateFightResult)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
					break;
				}
				// Notice_room starts the run 35000 to 35007, which begins at a round number rather
				// than at 35001.
				if (_switch2 == global::BS.ProtocolCode.Notice_room)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_states)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_switch_target)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_kick)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_switch_room)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_max_member)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_local_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_pet_next_target)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
					break;
				}
				// Notice_room_add_map starts the run 36000 to 36009, which also starts at a round
				// number.
				if (_switch2 == global::BS.ProtocolCode.Notice_room_add_map)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_add_monster)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_add_avatar)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_add_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_add_magic)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_add_action)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_add_avoid_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_add_camp)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_add_tex)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_room_add_global)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
					break;
				}
				// Notice_pall_data starts the run 37000 to 37043. 37000 = 2 × 16384 + 33 × 128 +
				// 8, encoded as 0x88 0xA1 0x02.
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_data)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_hitmonsters)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_unlockspace)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_resetbalance)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_fetter)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_ridecost)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_spacesteps)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_usecards)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_createroom)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_changeroom)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_joinroom)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_exitroom)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_kickroom)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_getroominfo)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
					break;
				}
				// Notice_pall_readyfight writes 37014 = 2 × 16384 + 33 × 128 + 22, encoded as 0x96
				// 0xA1 0x02.
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_readyfight)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_startfight)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_tipsenemy)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_sendpets)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_setsubpet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_isready)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_startlock)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_setaction)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_setmagic)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_setavoidpet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_setcamp)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_actionover)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_loaderover)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_useskill)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_framebyframelogin)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_longermonstersskill)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_forceover)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_stopwatching)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_comment_pet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_norecord)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_closeplayerlockaction)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_reportfreelook)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_setpallrange)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_judgespecialname)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_pettry)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_getialentpkpets)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_sendpklistcontainabi)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37040, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_getpkpetsbadge)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37041, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notcie_pall_flashGuess)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37042, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notcie_pall_flashGuessResult)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37043, dest);
					break;
				}
				// Notcie_pall_getcrosstvlist writes 37100, and the next branch writes 37101. 37044
				// to 37099 are never written.
				if (_switch2 == global::BS.ProtocolCode.Notcie_pall_getcrosstvlist)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_pall_enterbytvkfz)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
					break;
				}
				// Notice_wbplayerinfos starts the run 38000 to 38013, and the branches for 38100
				// to 38107 follow it.
				if (_switch2 == global::BS.ProtocolCode.Notice_wbplayerinfos)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbswitchpet)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbfreshresult)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbfreshhitrank)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbfreshfirecount)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbfreshmonstername)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbwealtherdata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbstartskill)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbstartsecskill)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
					break;
				}
				// Notice_wbmonsterskill writes 38009 = 2 × 16384 + 40 × 128 + 121, encoded as 0xF9
				// 0xA8 0x02.
				if (_switch2 == global::BS.ProtocolCode.Notice_wbmonsterskill)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbbegin)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38010, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbembattle)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38011, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbfreshrank)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38012, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_wbeawardddata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38013, dest);
					break;
				}
				// Req_wbreqhitmonster starts the run 38100 to 38107, which ends at
				// Req_wbmonstershowskill.
				if (_switch2 == global::BS.ProtocolCode.Req_wbreqhitmonster)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_wbreqrenamemonster)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_wbreqrevive)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_wbreqchangeformation)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_wbcontribution)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_wbreward)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_wbmonstercomment)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_wbmonstershowskill)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
					break;
				}
				// Notice_2v2_data starts the run 39000 to 39011, and the branches for 39100 to
				// 39107 follow it.
				if (_switch2 == global::BS.ProtocolCode.Notice_2v2_data)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_2v2_match)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_2v2_iscancel)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_2v2_cancel)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_2v2_cancel)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_2v2_matchlist)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_2v2_matchleft)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_2v2_matchmaking)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_2v2_enterlocal)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_2v2_resetdata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_2v2_changedata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39010, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_2v2_endrewarddata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39011, dest);
					break;
				}
				// Req_2v2_cangetreward starts the run 39100 to 39107.
				if (_switch2 == global::BS.ProtocolCode.Req_2v2_cangetreward)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_2v2_getreward)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_2v2_rank)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_2v2_rewardresult)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_2v2_entercross)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
					break;
				}
				// Req_2v2_getresult writes 39105 = 2 × 16384 + 49 × 128 + 65, encoded as 0xC1 0xB1
				// 0x02.
				if (_switch2 == global::BS.ProtocolCode.Req_2v2_getresult)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_2v2_getmatchdata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_2v2_cchallenge)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
					break;
				}
				// Notice_rank_personinfo starts the short run 39200 to 39203.
				if (_switch2 == global::BS.ProtocolCode.Notice_rank_personinfo)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_rank_rankplayerlist)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_rank_rankplayer)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_rank_personinfo)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
					break;
				}
				// Notcie_campaign_campaignlistinfo starts the run 39300 to 39307, and the branches
				// for 39400 to 39405 follow it.
				if (_switch2 == global::BS.ProtocolCode.Notcie_campaign_campaignlistinfo)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_campaignrank)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_transferdoll)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_stagerewards)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_stagelinkrewards)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_rankrewards)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_fetchcampaigndata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_campaign_campaigndata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_qualify)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_checkticket)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_rewards)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_jointournament)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_tournamentinfo)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_campaign_validate)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
					break;
				}
				// Req_get_mail writes 40001 on its own. The next branch jumps to 40100, and the
				// mail codes continue up to 40105.
				if (_switch2 == global::BS.ProtocolCode.Req_get_mail)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_read_mail)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_delete_mail)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_get_attachment)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_get_info_mail)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_mail_collect)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
					break;
				}
				// Req_unreadNum_mail writes 40105 = 2 × 16384 + 57 × 128 + 41, encoded as 0xA9
				// 0xB9 0x02.
				if (_switch2 == global::BS.ProtocolCode.Req_unreadNum_mail)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
					break;
				}
				// From here the 40xxx codes come in small groups, each starting at a multiple of
				// 100: 40200, 40300, 40400, 40500, and so on up to 41000.
				if (_switch2 == global::BS.ProtocolCode.Req_ban_set_info)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_play_set)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_record_mark)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_record)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_review_page)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_record_mark)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_review_record)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_read_record)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_cancel_record)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_like_record)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_record_comment)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_record_wonderful)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_no_wonderful)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_record_download)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
					break;
				}
				// Req_set_show_page writes 40510, and the next branch writes 40511. These come
				// before the branches for 40506 to 40509, again showing that the order of the list
				// does not follow the numbers.
				if (_switch2 == global::BS.ProtocolCode.Req_set_show_page)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_set_search_condition)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
					break;
				}
				// Req_blockey_collect writes 40506. With the branches around it, the numbers 40500
				// to 40511 are all used.
				if (_switch2 == global::BS.ProtocolCode.Req_blockey_collect)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_block_search_condition)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_block_collect_download)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_block_download)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
					break;
				}
				// Req_look_memory_page starts the run 40610 to 40617. There is no 40600 to 40609
				// in this table.
				if (_switch2 == global::BS.ProtocolCode.Req_look_memory_page)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_share)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_look_shared)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_wantto_fight)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_arean_fight)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_triumph_fight)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_fail_fight)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
					break;
				}
				// Req_hunt_fight writes 40617 = 2 × 16384 + 61 × 128 + 41, encoded as 0xA9 0xBD
				// 0x02.
				if (_switch2 == global::BS.ProtocolCode.Req_hunt_fight)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_playviewed)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_setwonderful)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_playdownload)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_petliked)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_setting_state)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_checkshare)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_playfilterpage)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_playfilter)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
					break;
				}
				// Req_get_activity_p_k_room starts the run 42001 to 42008, which ends at
				// Req_activity_fight_prepare.
				if (_switch2 == global::BS.ProtocolCode.Req_get_activity_p_k_room)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_create_activity_p_k_room)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_join_activity_room)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_invite_pk_user)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_show_activity_room)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_change_room_setting)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_change_remove_player)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_activity_fight_prepare)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42008, dest);
					break;
				}
				// Req_dark_arena_reward is a different member from REQ_ShowDarkArenaReward, so it
				// is not caught by the omission test and is written as 42013. No branch writes
				// 42009 to 42012. 42013 = 2 × 16384 + 72 × 128 + 29, encoded as 0x9D 0xC8 0x02.
				if (_switch2 == global::BS.ProtocolCode.Req_dark_arena_reward)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42013, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_darkarena_rankreward)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42014, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_patcard_rankreward)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42015, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_bg_newdata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42016, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_bg_rankreward)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42017, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_bg_readydata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42018, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_bg_battledata)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42019, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_bg_camp_battlerank)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42020, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_bg_camp_list_battlerank)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(42021, dest);
					break;
				}
				// Req_promotion_allowecount starts the final run 50001 to 50015. 50001 = 3 × 16384
				// + 6 × 128 + 81, encoded as 0xD1 0x86 0x03. The largest value, 50015, is still
				// far below 2097152, so no code in this table needs a fourth varint byte.
				if (_switch2 == global::BS.ProtocolCode.Req_promotion_allowecount)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_promotion_record)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_promotion_allowed)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_promotion_record)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_guess_point)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_guess_point_result)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_bonus_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Notice_bonus_list)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_bonus_receive)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_bonus_receive_all)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_warning_record_sf)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_warning_total_player_name)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_warning_player_name_sf)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
					break;
				}
				if (_switch2 == global::BS.ProtocolCode.Req_warning_record_detail_sf)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
					break;
				}
				// Req_warning_query_warning_result_sf is the last branch, and 50015 is the highest
				// number this method can write for field 1.
				if (_switch2 == global::BS.ProtocolCode.Req_warning_query_warning_result_sf)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
					break;
				}
				// This is reached by any code that matched no branch, such as an integer cast to
				// ProtocolCode that names no member, or a member that has no branch in this chain.
				// REQ_ShowDarkArenaReward has no branch either, but it never gets this far because
				// the default test skips the whole switch for it. When this is reached, the 0x08
				// tag is already in dest with no value after it.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, _switch2);
				// The break only runs if ThrowEnumException returns. It then leaves the switch the
				// same way the successful branches do, and control goes on to AppendExtensionData.
				break;
			}
			}
		}
		else
		{
		}
		// This runs both when field 1 was skipped and when it was written, and always after field
		// 1. Any extension data on obj therefore follows the code in the output. Protobuf readers
		// accept fields in any order, so placing the extension data after field 1 does not change
		// how the message decodes.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
			/// <summary>
			/// Serializes one BS.BCNoticeChat into the protobuf-net writer dest. It checks the
			/// exact runtime type, then writes up to three things in a fixed order: field 1, the
			/// code, as a varint unless its numeric value is 30014; field 2 once per element of
			/// infos, each a length-delimited nested message; then any extension data held by obj.
			/// Nothing is returned, so the result is only the bytes appended to dest. The method
			/// has no state of its own. Calls on the same writer add their bytes one after another,
			/// in the order they are made.
			/// </summary>
			private static void Write(global::BS.BCNoticeChat obj, global::ProtoBuf.ProtoWriter dest) {
				// The comparison is exact, not an assignability test, so an instance of any type
				// derived from BCNoticeChat fails here even though the parameter type accepts it.
				// If obj is null, the GetType call throws NullReferenceException before any byte
				// is written. No check for a null dest is made here, so a null writer fails at the
				// first ProtoWriter call that uses it.
				if(obj.GetType() !=  typeof(global::BS.BCNoticeChat))
				{
					// ThrowUnexpectedSubtype throws, naming both the expected type and the actual
					// one, so no code below runs for a subtype. This check comes first, so a
					// rejected object leaves dest exactly as it was.
					global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.BCNoticeChat), obj.GetType());
				}
				// The numeric value of code decides whether field 1 appears at all. If it equals
				// 30014, neither a header nor a value is written, and the output starts with the
				// field 2 headers or the extension data. A decoder then sees no field 1 and
				// applies its own rule for a missing field. Any other value is written, including
				// zero and negative numbers. For example, a code of 0 still produces the header
				// byte 0x08 followed by the byte 0x00.
				if ((int)obj.code != 30014)
				{
						// A protobuf tag is (field number << 3) | wire type. Field 1 with the
						// Variant wire type (0) gives 8, which fits in the single byte 0x08. The
						// header must go out before the value, because the value written in the
						// switch below is encoded as a varint according to the wire type given
						// here. The switch that follows either appends exactly one value after
						// this header or throws.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
						// The switch matches on the numeric value of code, so every value reaches
						// exactly one branch: a named case, or the default branch at the end.
						// Matching is by value only, so the order of the case labels has no effect
						// on the output, and the labels can be reordered without changing a single
						// byte.
						switch((global::BS.ProtocolCode)((global::BS.ProtocolCode)obj.code))
						{


				// Every case label writes the constant of its own label, which has the same number
				// that matched. The bytes written therefore equal the varint encoding of
				// (int)obj.code whichever case runs. As a worked encoding, a value of 300 would
				// give 0xAC 0x02 after the 0x08 header: 300 is 0b100101100, and its low seven
				// bits, 0x2C, are sent first with the continuation bit set.
				case global::BS.ProtocolCode.NORMAL:
					// WriteInt32 under the Variant wire type follows the standard protobuf int32
					// rule. Non-negative values take one to five bytes. A negative value is
					// sign-extended to 64 bits and always takes ten bytes, so a code of -1 yields
					// the header 0x08 followed by nine 0xFF bytes and one 0x01.
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NORMAL, dest);
					break;



				case global::BS.ProtocolCode.RANDOM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RANDOM, dest);
					break;



				case global::BS.ProtocolCode.COINS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COINS, dest);
					break;



				case global::BS.ProtocolCode.PROFIT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PROFIT, dest);
					break;



				case global::BS.ProtocolCode.PROP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PROP, dest);
					break;



				case global::BS.ProtocolCode.STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.STATE, dest);
					break;



				case global::BS.ProtocolCode.INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.INFO, dest);
					break;



				// C# does not allow control to fall through from one non-empty case into the next.
				// Each case therefore ends with break, and leaving one out is a compile error
				// rather than a silent merge of two cases.
				case global::BS.ProtocolCode.COMBATRECORD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMBATRECORD, dest);
					break;



				case global::BS.ProtocolCode.COMBATRECORD_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMBATRECORD_ITEM, dest);
					break;



				case global::BS.ProtocolCode.COMBATRECORD_DETAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.COMBATRECORD_DETAIL, dest);
					break;



				case global::BS.ProtocolCode.DIVIDEND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DIVIDEND, dest);
					break;



				case global::BS.ProtocolCode.LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LEVEL, dest);
					break;



				case global::BS.ProtocolCode.BANKRUPT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BANKRUPT, dest);
					break;



				case global::BS.ProtocolCode.ITEMBUFF:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ITEMBUFF, dest);
					break;



				case global::BS.ProtocolCode.BUFF_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BUFF_ITEM, dest);
					break;



				case global::BS.ProtocolCode.HOLDS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HOLDS, dest);
					break;



				case global::BS.ProtocolCode.VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.VALUE, dest);
					break;



				case global::BS.ProtocolCode.OPENPACKET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OPENPACKET, dest);
					break;



				case global::BS.ProtocolCode.CLOSEPACKET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CLOSEPACKET, dest);
					break;



				case global::BS.ProtocolCode.OVERPACKET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OVERPACKET, dest);
					break;



				case global::BS.ProtocolCode.REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.REWARD, dest);
					break;



				case global::BS.ProtocolCode.RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RANK, dest);
					break;



				case global::BS.ProtocolCode.TEMPADDVALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TEMPADDVALUE, dest);
					break;



				case global::BS.ProtocolCode.ADDRMB:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ADDRMB, dest);
					break;



				// The label names the member exactly as ProtocolCode declares it. Only the
				// member's number reaches the stream, so the spelling of the name has no effect on
				// the bytes produced.
				case global::BS.ProtocolCode.FRIEND_MESSAE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FRIEND_MESSAE, dest);
					break;



				case global::BS.ProtocolCode.HANG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HANG, dest);
					break;



				case global::BS.ProtocolCode.TERRITORY_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TERRITORY_INFO, dest);
					break;



				case global::BS.ProtocolCode.TERRITORY_NODE_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TERRITORY_NODE_INFO, dest);
					break;



				case global::BS.ProtocolCode.BANK_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BANK_OPEN, dest);
					break;



				case global::BS.ProtocolCode.BANK_MORTGAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BANK_MORTGAGE, dest);
					break;



				case global::BS.ProtocolCode.BANK_RETRIEVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BANK_RETRIEVE, dest);
					break;



				case global::BS.ProtocolCode.BANK_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BANK_RANK, dest);
					break;



				case global::BS.ProtocolCode.GUILD_BUILDING2:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_BUILDING2, dest);
					break;



				case global::BS.ProtocolCode.GUILD_BUILDING_POINT2:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_BUILDING_POINT2, dest);
					break;



				case global::BS.ProtocolCode.GUILD_BUILDING_RANK2:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_BUILDING_RANK2, dest);
					break;



				case global::BS.ProtocolCode.GUILD_STORE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_STORE, dest);
					break;



				case global::BS.ProtocolCode.OPERATING_BUFF:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OPERATING_BUFF, dest);
					break;



				case global::BS.ProtocolCode.OPEN_FRIEND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OPEN_FRIEND, dest);
					break;



				case global::BS.ProtocolCode.STORE_YUE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.STORE_YUE, dest);
					break;



				case global::BS.ProtocolCode.YUE_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_OPEN, dest);
					break;



				case global::BS.ProtocolCode.YUE_GIFT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_GIFT, dest);
					break;



				case global::BS.ProtocolCode.YUE_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_RANK, dest);
					break;



				case global::BS.ProtocolCode.PIG_HOLD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIG_HOLD, dest);
					break;



				case global::BS.ProtocolCode.PIG_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIG_REWARD, dest);
					break;



				case global::BS.ProtocolCode.PIG_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIG_OPEN, dest);
					break;



				case global::BS.ProtocolCode.PIG_GIVEUP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIG_GIVEUP, dest);
					break;



				case global::BS.ProtocolCode.PIG_NOMORE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIG_NOMORE, dest);
					break;



				case global::BS.ProtocolCode.PIG_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIG_RANK, dest);
					break;



				case global::BS.ProtocolCode.REALENTERGAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.REALENTERGAME, dest);
					break;



				case global::BS.ProtocolCode.SUBCOIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SUBCOIN, dest);
					break;



				case global::BS.ProtocolCode.NOVICE_ROAR_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NOVICE_ROAR_STATE, dest);
					break;



				case global::BS.ProtocolCode.NOVICE_ROAR_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NOVICE_ROAR_REWARD, dest);
					break;



				case global::BS.ProtocolCode.YUE_HOLD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_HOLD, dest);
					break;



				case global::BS.ProtocolCode.GUILD_ADDCOIN2:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_ADDCOIN2, dest);
					break;



				case global::BS.ProtocolCode.GUILD_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_RESULT, dest);
					break;



				case global::BS.ProtocolCode.GUILD_RESULT_BUILDING2:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_RESULT_BUILDING2, dest);
					break;



				case global::BS.ProtocolCode.GUILD_RESULT_POINT2:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_RESULT_POINT2, dest);
					break;



				case global::BS.ProtocolCode.GUILD_RESULT_RANK2:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_RESULT_RANK2, dest);
					break;



				case global::BS.ProtocolCode.SIGN_INDEX:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SIGN_INDEX, dest);
					break;



				case global::BS.ProtocolCode.OPEN_PALSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OPEN_PALSE, dest);
					break;



				case global::BS.ProtocolCode.ADDV:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ADDV, dest);
					break;



				// Renaming ACTIVE__v10034 in ProtocolCode would need the same rename here so that
				// the code still compiles, but the output would not change. Changing the number
				// assigned to the member would change the bytes written for it.
				case global::BS.ProtocolCode.ACTIVE__v10034:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACTIVE__v10034, dest);
					break;



				case global::BS.ProtocolCode.FRIENDACTIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FRIENDACTIVE, dest);
					break;



				case global::BS.ProtocolCode.ADDTOTAL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ADDTOTAL, dest);
					break;



				case global::BS.ProtocolCode.ADD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ADD, dest);
					break;



				case global::BS.ProtocolCode.ADDFSUCCESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ADDFSUCCESS, dest);
					break;



				case global::BS.ProtocolCode.UPDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPDATE, dest);
					break;



				case global::BS.ProtocolCode.INFLUENCE_WORLD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.INFLUENCE_WORLD, dest);
					break;



				case global::BS.ProtocolCode.LOTTERY_MILLION_GAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LOTTERY_MILLION_GAIN, dest);
					break;



				case global::BS.ProtocolCode.UPDATE_PLAYER_LV:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPDATE_PLAYER_LV, dest);
					break;



				case global::BS.ProtocolCode.AUTOPLAY_STATUS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AUTOPLAY_STATUS, dest);
					break;



				case global::BS.ProtocolCode.ENABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ENABLE, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_OPEN, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_ROULETTE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_ROULETTE, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_STOP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_STOP, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_COLUMN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_COLUMN, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_WIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_WIN, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_CONTEND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_CONTEND, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_GAME_RANKLIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_GAME_RANKLIST, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_WITHDRAWALS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_WITHDRAWALS, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_CHANGE_WITHDRAWALS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_CHANGE_WITHDRAWALS, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME_COMING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME_COMING, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME_SHARE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME_SHARE, dest);
					break;



				case global::BS.ProtocolCode.HOTUPDATA_VERSION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HOTUPDATA_VERSION, dest);
					break;



				case global::BS.ProtocolCode.YUE_NEWPLAYER_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_NEWPLAYER_STATE, dest);
					break;



				case global::BS.ProtocolCode.YUE_NEWPLAYER_RECEIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_NEWPLAYER_RECEIVE, dest);
					break;



				case global::BS.ProtocolCode.YUE_MARRY_STAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_MARRY_STAGE, dest);
					break;



				case global::BS.ProtocolCode.YUE_ACCRECEIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_ACCRECEIVE, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME_FYELLOW:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME_FYELLOW, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME_COMING_FYELLOW:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME_COMING_FYELLOW, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME_SHARE_FYELLOW:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_MANYPEOPLE_GAME_SHARE_FYELLOW, dest);
					break;



				case global::BS.ProtocolCode.TASK_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TASK_PROGRESS, dest);
					break;



				case global::BS.ProtocolCode.OPEN_TASKREWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OPEN_TASKREWARD, dest);
					break;



				case global::BS.ProtocolCode.RECIVE_TASKREWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RECIVE_TASKREWARD, dest);
					break;



				case global::BS.ProtocolCode.TOGETHER_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TOGETHER_PROGRESS, dest);
					break;



				case global::BS.ProtocolCode.OPEN_TOGETHERREWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OPEN_TOGETHERREWARD, dest);
					break;



				case global::BS.ProtocolCode.RECIVE_TOGETHERREWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RECIVE_TOGETHERREWARD, dest);
					break;



				case global::BS.ProtocolCode.FIRST_PAY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FIRST_PAY, dest);
					break;



				case global::BS.ProtocolCode.SELL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SELL, dest);
					break;



				// C# rejects two case labels with the same constant value. If two ProtocolCode
				// members share a number, only one of them can have a case here, and the shared
				// value is written the same way through that case.
				case global::BS.ProtocolCode.DENOMINATION_UPDATA:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DENOMINATION_UPDATA, dest);
					break;



				case global::BS.ProtocolCode.SHOW_BIGPRIZE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOW_BIGPRIZE, dest);
					break;



				case global::BS.ProtocolCode.SHOW_LUCKYBIGPRIZE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SHOW_LUCKYBIGPRIZE, dest);
					break;



				case global::BS.ProtocolCode.ZY_ENABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ZY_ENABLE, dest);
					break;



				case global::BS.ProtocolCode.ZY_STATUS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ZY_STATUS, dest);
					break;



				case global::BS.ProtocolCode.ZY_STOP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ZY_STOP, dest);
					break;



				case global::BS.ProtocolCode.ZY_GET_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ZY_GET_INFO, dest);
					break;



				case global::BS.ProtocolCode.ZY_ROLE_BET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ZY_ROLE_BET, dest);
					break;



				case global::BS.ProtocolCode.ZY_BANKER_WIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ZY_BANKER_WIN, dest);
					break;



				case global::BS.ProtocolCode.ZY_START_BANKER_RET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ZY_START_BANKER_RET, dest);
					break;



				case global::BS.ProtocolCode.ZY_GET_BANKER_RET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ZY_GET_BANKER_RET, dest);
					break;



				case global::BS.ProtocolCode.ZY_OTHER_BANKER_COND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ZY_OTHER_BANKER_COND, dest);
					break;



				case global::BS.ProtocolCode.ZY_CHANGE_BANKER_RET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ZY_CHANGE_BANKER_RET, dest);
					break;



				case global::BS.ProtocolCode.ZY_BOSS_WITHDRAW_RET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ZY_BOSS_WITHDRAW_RET, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_QUIZ_GAME_PULL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_QUIZ_GAME_PULL, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_QUIZ_ANSWER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_QUIZ_ANSWER, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_STAR_BET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_STAR_BET, dest);
					break;



				case global::BS.ProtocolCode.UPLEVEL_LIMIT_STAR_BET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.UPLEVEL_LIMIT_STAR_BET, dest);
					break;



				case global::BS.ProtocolCode.LUCK_TREE_CULTIVATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LUCK_TREE_CULTIVATE, dest);
					break;



				case global::BS.ProtocolCode.LUCK_TREE_SETTINGS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LUCK_TREE_SETTINGS, dest);
					break;



				case global::BS.ProtocolCode.TASK_CHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TASK_CHANGE, dest);
					break;



				case global::BS.ProtocolCode.TASK_HOLD_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TASK_HOLD_TIME, dest);
					break;



				case global::BS.ProtocolCode.RANK_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RANK_LIST, dest);
					break;



				case global::BS.ProtocolCode.RANK_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RANK_REWARD, dest);
					break;



				case global::BS.ProtocolCode.RANK_START_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RANK_START_TIME, dest);
					break;



				case global::BS.ProtocolCode.CASHOUT_START:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CASHOUT_START, dest);
					break;



				case global::BS.ProtocolCode.CASHOUT_CHOICE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CASHOUT_CHOICE, dest);
					break;



				case global::BS.ProtocolCode.GIVE_BOX_MESSAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GIVE_BOX_MESSAGE, dest);
					break;



				case global::BS.ProtocolCode.RECEIVE_BOXREWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RECEIVE_BOXREWARD, dest);
					break;



				case global::BS.ProtocolCode.BOX_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BOX_OPEN, dest);
					break;



				case global::BS.ProtocolCode.ACT_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACT_OPEN, dest);
					break;



				case global::BS.ProtocolCode.ACT_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACT_PROGRESS, dest);
					break;



				case global::BS.ProtocolCode.ACT_PROGRESS_REWARD_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACT_PROGRESS_REWARD_OPEN, dest);
					break;



				case global::BS.ProtocolCode.ACT_PROGRESS_REWARD_RECIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACT_PROGRESS_REWARD_RECIVE, dest);
					break;



				case global::BS.ProtocolCode.ACT_BOXOPEN_CONDI_RECIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACT_BOXOPEN_CONDI_RECIVE, dest);
					break;



				case global::BS.ProtocolCode.ACT_BOXOPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACT_BOXOPEN, dest);
					break;



				case global::BS.ProtocolCode.ACT_OTHER_SETTING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACT_OTHER_SETTING, dest);
					break;



				case global::BS.ProtocolCode.ACT_TASK_CHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACT_TASK_CHANGE, dest);
					break;



				case global::BS.ProtocolCode.DROP_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DROP_RESULT, dest);
					break;



				case global::BS.ProtocolCode.LD_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_OPEN, dest);
					break;



				case global::BS.ProtocolCode.LD_ROULETTE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_ROULETTE, dest);
					break;



				case global::BS.ProtocolCode.LD_STOP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_STOP, dest);
					break;



				case global::BS.ProtocolCode.LD_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_LEVEL, dest);
					break;



				case global::BS.ProtocolCode.LD_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_RESULT, dest);
					break;



				case global::BS.ProtocolCode.LD_HISTORY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_HISTORY, dest);
					break;



				case global::BS.ProtocolCode.LD_START:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_START, dest);
					break;



				case global::BS.ProtocolCode.LD_INFOS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_INFOS, dest);
					break;



				case global::BS.ProtocolCode.LD_ENTER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_ENTER, dest);
					break;



				case global::BS.ProtocolCode.LD_BET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_BET, dest);
					break;



				case global::BS.ProtocolCode.LD_COIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_COIN, dest);
					break;



				case global::BS.ProtocolCode.DH_STATUS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DH_STATUS, dest);
					break;



				case global::BS.ProtocolCode.DH_GET_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DH_GET_INFO, dest);
					break;



				case global::BS.ProtocolCode.DH_ROLE_BET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DH_ROLE_BET, dest);
					break;



				case global::BS.ProtocolCode.TASK_FAST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.TASK_FAST, dest);
					break;



				case global::BS.ProtocolCode.RICH_STATUS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RICH_STATUS, dest);
					break;



				case global::BS.ProtocolCode.RICH_GET_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RICH_GET_INFO, dest);
					break;



				case global::BS.ProtocolCode.RICH_EVERY_GET_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RICH_EVERY_GET_EXP, dest);
					break;



				case global::BS.ProtocolCode.RICH_ACTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RICH_ACTION, dest);
					break;



				case global::BS.ProtocolCode.RICH_FIVE_BONUS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RICH_FIVE_BONUS, dest);
					break;



				case global::BS.ProtocolCode.RANK_RICH_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RANK_RICH_REWARD, dest);
					break;



				case global::BS.ProtocolCode.RICH_OPEN_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RICH_OPEN_RANK, dest);
					break;



				case global::BS.ProtocolCode.CHECK_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CHECK_MAIL, dest);
					break;



				case global::BS.ProtocolCode.OPEN_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OPEN_MAIL, dest);
					break;



				case global::BS.ProtocolCode.RECIVE_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RECIVE_MAIL, dest);
					break;



				case global::BS.ProtocolCode.RECIVEALL_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RECIVEALL_MAIL, dest);
					break;



				case global::BS.ProtocolCode.GET_INFOLIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GET_INFOLIST, dest);
					break;



				case global::BS.ProtocolCode.HOT_RECHARGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HOT_RECHARGE, dest);
					break;



				case global::BS.ProtocolCode.HOT_BENEFIT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HOT_BENEFIT, dest);
					break;



				case global::BS.ProtocolCode.HOT_SEVENSIGNIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HOT_SEVENSIGNIN, dest);
					break;



				case global::BS.ProtocolCode.HOT_SEVENSIGNIN_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HOT_SEVENSIGNIN_LIST, dest);
					break;



				case global::BS.ProtocolCode.HOT_SEVENSIGNIN_RECEIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HOT_SEVENSIGNIN_RECEIVE, dest);
					break;



				case global::BS.ProtocolCode.HOT_YUE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HOT_YUE, dest);
					break;



				case global::BS.ProtocolCode.HOT_COUPONS_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HOT_COUPONS_OPEN, dest);
					break;



				case global::BS.ProtocolCode.HOT_STORE_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HOT_STORE_OPEN, dest);
					break;



				// A member of ProtocolCode whose number is 30014, if one is declared, never gets
				// to this switch. The check above skips field 1 for that value before the switch
				// is reached, so its case, if it has one, cannot run.
				case global::BS.ProtocolCode.AUTHENTICATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AUTHENTICATE, dest);
					break;



				// Like the other labels with a numeric suffix, LOGIN__v20704 is matched purely by
				// its value. Nothing in this method reads or interprets the suffix.
				case global::BS.ProtocolCode.LOGIN__v20704:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LOGIN__v20704, dest);
					break;



				case global::BS.ProtocolCode.ENTER_GAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ENTER_GAME, dest);
					break;



				case global::BS.ProtocolCode.SYNC_GAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SYNC_GAME, dest);
					break;



				case global::BS.ProtocolCode.GAME_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GAME_INFO, dest);
					break;



				case global::BS.ProtocolCode.SCENE_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SCENE_INFO, dest);
					break;



				case global::BS.ProtocolCode.NEW_SCENE_VERSION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NEW_SCENE_VERSION, dest);
					break;



				case global::BS.ProtocolCode.IAP_VERSION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.IAP_VERSION, dest);
					break;



				case global::BS.ProtocolCode.RECHARGE_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RECHARGE_LIST, dest);
					break;



				case global::BS.ProtocolCode.FRIEND_SEARCH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FRIEND_SEARCH, dest);
					break;



				case global::BS.ProtocolCode.FRIEND_REQUEST_AGREE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FRIEND_REQUEST_AGREE, dest);
					break;



				case global::BS.ProtocolCode.FRIEND_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FRIEND_REQUEST, dest);
					break;



				case global::BS.ProtocolCode.FRIEND_REQUEST_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FRIEND_REQUEST_LIST, dest);
					break;



				case global::BS.ProtocolCode.FRIEND_REQUEST_REPLY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FRIEND_REQUEST_REPLY, dest);
					break;



				case global::BS.ProtocolCode.FRIEND_REQUEST_CANCEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FRIEND_REQUEST_CANCEL, dest);
					break;



				case global::BS.ProtocolCode.FRIEND_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FRIEND_LIST, dest);
					break;



				case global::BS.ProtocolCode.FRIEND_DELETE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FRIEND_DELETE, dest);
					break;



				case global::BS.ProtocolCode.GUILD_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_INFO, dest);
					break;



				case global::BS.ProtocolCode.GUILD_CREATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_CREATE, dest);
					break;



				case global::BS.ProtocolCode.GUILD_UPDATE_NOTICE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_UPDATE_NOTICE, dest);
					break;



				case global::BS.ProtocolCode.GUILD_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_LIST, dest);
					break;



				case global::BS.ProtocolCode.GUILD_MEMBER_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_MEMBER_LIST, dest);
					break;



				case global::BS.ProtocolCode.GUILD_MEMBER_LIST_ORDER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_MEMBER_LIST_ORDER, dest);
					break;



				case global::BS.ProtocolCode.GUILD_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_REQUEST, dest);
					break;



				case global::BS.ProtocolCode.GUILD_REQUEST_REPLY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_REQUEST_REPLY, dest);
					break;



				case global::BS.ProtocolCode.GUILD_REQUEST_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_REQUEST_LIST, dest);
					break;



				case global::BS.ProtocolCode.GUILD_KICK_MEMBER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_KICK_MEMBER, dest);
					break;



				case global::BS.ProtocolCode.GUILD_CHANGE_POSITION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_CHANGE_POSITION, dest);
					break;



				case global::BS.ProtocolCode.GUILD_CHANGE_LEADER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_CHANGE_LEADER, dest);
					break;



				case global::BS.ProtocolCode.GUILD_LEAVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_LEAVE, dest);
					break;



				// Removing a case such as this one would not stop its value from being written.
				// The value would fall to the default branch, where Enum.IsDefined still finds the
				// declared member and writes the same number.
				case global::BS.ProtocolCode.GUILD_DISBAND__v20733:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_DISBAND__v20733, dest);
					break;



				case global::BS.ProtocolCode.GUILD_PANDA_RAID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_PANDA_RAID, dest);
					break;



				case global::BS.ProtocolCode.GUILD_PANDA_RAID_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_PANDA_RAID_RANK, dest);
					break;



				case global::BS.ProtocolCode.GUILD_SEARCH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_SEARCH, dest);
					break;



				case global::BS.ProtocolCode.GUILD_SETTING_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_SETTING_REQUEST, dest);
					break;



				case global::BS.ProtocolCode.GUILD_GET_BUILDING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_GET_BUILDING, dest);
					break;



				case global::BS.ProtocolCode.GUILD_ADDCOIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_ADDCOIN, dest);
					break;



				case global::BS.ProtocolCode.GUILD_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_RANK, dest);
					break;



				case global::BS.ProtocolCode.GUILD_PING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_PING, dest);
					break;



				case global::BS.ProtocolCode.GUILD_STORE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_STORE_REQUEST, dest);
					break;



				case global::BS.ProtocolCode.GUILD_STORE_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_STORE_BUY, dest);
					break;



				case global::BS.ProtocolCode.QUICK_ENTER_GAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.QUICK_ENTER_GAME, dest);
					break;



				case global::BS.ProtocolCode.YUE_NUM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_NUM, dest);
					break;



				case global::BS.ProtocolCode.YUE_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_BUY, dest);
					break;



				case global::BS.ProtocolCode.YUE_GIVE_WAY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_GIVE_WAY, dest);
					break;



				case global::BS.ProtocolCode.YUE_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_RESULT, dest);
					break;



				case global::BS.ProtocolCode.YUE_TASK_GET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_TASK_GET, dest);
					break;



				case global::BS.ProtocolCode.YUE_SET_PLAYER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_SET_PLAYER, dest);
					break;



				case global::BS.ProtocolCode.PIG_OPEN_PIG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIG_OPEN_PIG, dest);
					break;



				case global::BS.ProtocolCode.PIG_OPEN_BANK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIG_OPEN_BANK, dest);
					break;



				case global::BS.ProtocolCode.PIG_GET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIG_GET, dest);
					break;



				case global::BS.ProtocolCode.BANK_CHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BANK_CHANGE, dest);
					break;



				case global::BS.ProtocolCode.PUT_BANK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PUT_BANK, dest);
					break;



				case global::BS.ProtocolCode.PIG_GETALL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIG_GETALL, dest);
					break;



				case global::BS.ProtocolCode.BANK_ACCPET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BANK_ACCPET, dest);
					break;



				case global::BS.ProtocolCode.PIG_ADD_NORMAL_COIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIG_ADD_NORMAL_COIN, dest);
					break;



				case global::BS.ProtocolCode.CHANGE_PLAYG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CHANGE_PLAYG, dest);
					break;



				case global::BS.ProtocolCode.CHANGE_BG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CHANGE_BG, dest);
					break;



				case global::BS.ProtocolCode.NOVICE_ROAR_GRAB:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NOVICE_ROAR_GRAB, dest);
					break;



				case global::BS.ProtocolCode.YUE_BGImage:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.YUE_BGImage, dest);
					break;



				case global::BS.ProtocolCode.GUILD_ADDCOIN_CHECK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_ADDCOIN_CHECK, dest);
					break;



				case global::BS.ProtocolCode.CHANGE_NAME_FACEID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CHANGE_NAME_FACEID, dest);
					break;



				case global::BS.ProtocolCode.CHANGE_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CHANGE_NAME, dest);
					break;



				case global::BS.ProtocolCode.CHANGE_FACE_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CHANGE_FACE_ID, dest);
					break;



				case global::BS.ProtocolCode.ATTACK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ATTACK, dest);
					break;



				case global::BS.ProtocolCode.BUFF_ROOM_BUFF:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BUFF_ROOM_BUFF, dest);
					break;



				case global::BS.ProtocolCode.BUFF_ROOM_PLAYGROUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BUFF_ROOM_PLAYGROUND, dest);
					break;



				case global::BS.ProtocolCode.BUFF_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BUFF_LIST, dest);
					break;



				case global::BS.ProtocolCode.GUIDE_STEP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUIDE_STEP, dest);
					break;



				case global::BS.ProtocolCode.LD_BANKER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LD_BANKER_INFO, dest);
					break;



				case global::BS.ProtocolCode.SUBCOIN_ACTIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.SUBCOIN_ACTIVE, dest);
					break;



				case global::BS.ProtocolCode.DH_CHANGE_BANKER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DH_CHANGE_BANKER_INFO, dest);
					break;



				case global::BS.ProtocolCode.USEITEM_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.USEITEM_RESULT, dest);
					break;



				case global::BS.ProtocolCode.RESULT_BUFF_PLAYG:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.RESULT_BUFF_PLAYG, dest);
					break;



				case global::BS.ProtocolCode.DROP_RESULT_TOTAL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DROP_RESULT_TOTAL, dest);
					break;



				case global::BS.ProtocolCode.E_COIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.E_COIN, dest);
					break;



				case global::BS.ProtocolCode.GUILD_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GUILD_NAME, dest);
					break;



				case global::BS.ProtocolCode.HANG_DROP_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HANG_DROP_RESULT, dest);
					break;



				case global::BS.ProtocolCode.STAR_BET_FINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.STAR_BET_FINISH, dest);
					break;



				case global::BS.ProtocolCode.LOTTERY_POWER_CHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.LOTTERY_POWER_CHANGE, dest);
					break;



				case global::BS.ProtocolCode.BIG_WHEEL_ADD_NUMBER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BIG_WHEEL_ADD_NUMBER, dest);
					break;



				case global::BS.ProtocolCode.NFUNCTIONS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.NFUNCTIONS, dest);
					break;



				case global::BS.ProtocolCode.HEART_FAST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HEART_FAST, dest);
					break;



				case global::BS.ProtocolCode.CHANGE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CHANGE_REQUEST, dest);
					break;



				case global::BS.ProtocolCode.CHANGE_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CHANGE_RESULT, dest);
					break;



				case global::BS.ProtocolCode.ROOM_REQUEST_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ROOM_REQUEST_INFO, dest);
					break;



				case global::BS.ProtocolCode.EXPLODE_COIN_GAMETIMES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXPLODE_COIN_GAMETIMES, dest);
					break;



				// Each case touches only dest, and only through a single WriteInt32. No case reads
				// infos, changes obj, or writes any other field, so every case leaves dest ready
				// for the field 2 loop below.
				case global::BS.ProtocolCode.EXPLODE_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXPLODE_REWARD, dest);
					break;



				case global::BS.ProtocolCode.EXPLODE_GAMEINFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXPLODE_GAMEINFO, dest);
					break;



				case global::BS.ProtocolCode.DESTROY_COIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DESTROY_COIN, dest);
					break;



				case global::BS.ProtocolCode.EXPLODE_COIN_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXPLODE_COIN_INFO, dest);
					break;



				case global::BS.ProtocolCode.EXPLODE_COIN_GETTIMES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXPLODE_COIN_GETTIMES, dest);
					break;



				case global::BS.ProtocolCode.EXPLODE_ONE_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EXPLODE_ONE_REWARD, dest);
					break;



				case global::BS.ProtocolCode.ACTIVE_END_PULL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACTIVE_END_PULL, dest);
					break;



				case global::BS.ProtocolCode.ACTIVE_END_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACTIVE_END_RESULT, dest);
					break;



				case global::BS.ProtocolCode.PLAY_ISCHANGE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PLAY_ISCHANGE_REQ, dest);
					break;



				case global::BS.ProtocolCode.PLAY_ISCHANGE_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PLAY_ISCHANGE_RESULT, dest);
					break;



				case global::BS.ProtocolCode.HANG_COIN_SEND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HANG_COIN_SEND, dest);
					break;



				case global::BS.ProtocolCode.START_BIG_WHEEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.START_BIG_WHEEL, dest);
					break;



				case global::BS.ProtocolCode.START_BIG_WHEEL_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.START_BIG_WHEEL_RESULT, dest);
					break;



				case global::BS.ProtocolCode.CASHOUT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CASHOUT_INFO, dest);
					break;



				case global::BS.ProtocolCode.CASHOUT_SETTLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CASHOUT_SETTLE, dest);
					break;



				case global::BS.ProtocolCode.CASHOUT_MYSELF:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CASHOUT_MYSELF, dest);
					break;



				case global::BS.ProtocolCode.CASHOUT_CHANGE_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.CASHOUT_CHANGE_INFO, dest);
					break;



				case global::BS.ProtocolCode.DROP_RESULT_DICT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.DROP_RESULT_DICT, dest);
					break;



				case global::BS.ProtocolCode.ACT_OPEN_BIGATNOTEBOOK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ACT_OPEN_BIGATNOTEBOOK, dest);
					break;



				case global::BS.ProtocolCode.ITEM_PRIZESHOW:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ITEM_PRIZESHOW, dest);
					break;



				case global::BS.ProtocolCode.Wish_Lottery:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Wish_Lottery, dest);
					break;



				case global::BS.ProtocolCode.Wish_Lottery_Return:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Wish_Lottery_Return, dest);
					break;



				case global::BS.ProtocolCode.Quiz_Roulette:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Quiz_Roulette, dest);
					break;



				case global::BS.ProtocolCode.Quiz_Roulette_Game:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Quiz_Roulette_Game, dest);
					break;



				case global::BS.ProtocolCode.PIGDROP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PIGDROP, dest);
					break;



				case global::BS.ProtocolCode.Russian_Roulette:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Russian_Roulette, dest);
					break;



				case global::BS.ProtocolCode.Russian_Roulette_State:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Russian_Roulette_State, dest);
					break;



				case global::BS.ProtocolCode.Russian_Roulette_Get_Coin:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Russian_Roulette_Get_Coin, dest);
					break;



				case global::BS.ProtocolCode.Smash_Coin_Bet:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Smash_Coin_Bet, dest);
					break;



				case global::BS.ProtocolCode.Smash_Coin_Info:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Smash_Coin_Info, dest);
					break;



				case global::BS.ProtocolCode.Smash_Coin_Settlement:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Smash_Coin_Settlement, dest);
					break;



				case global::BS.ProtocolCode.Smash_Coin_History:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Smash_Coin_History, dest);
					break;



				case global::BS.ProtocolCode.PROPSDROPED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PROPSDROPED, dest);
					break;



				case global::BS.ProtocolCode.ALLIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ALLIN, dest);
					break;



				case global::BS.ProtocolCode.Bingo_Info:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Bingo_Info, dest);
					break;



				case global::BS.ProtocolCode.Bingo_Bet:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Bingo_Bet, dest);
					break;



				case global::BS.ProtocolCode.Bingo_Award:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Bingo_Award, dest);
					break;



				case global::BS.ProtocolCode.Bingo_Record:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Bingo_Record, dest);
					break;



				case global::BS.ProtocolCode.Poker_Info:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Poker_Info, dest);
					break;



				case global::BS.ProtocolCode.Poker_Start:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Poker_Start, dest);
					break;



				case global::BS.ProtocolCode.Poker_Start_Result:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Poker_Start_Result, dest);
					break;



				case global::BS.ProtocolCode.Poker_Dice:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Poker_Dice, dest);
					break;



				case global::BS.ProtocolCode.Poker_Dice_Result:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Poker_Dice_Result, dest);
					break;



				case global::BS.ProtocolCode.Poker_Options:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Poker_Options, dest);
					break;



				case global::BS.ProtocolCode.Poker_Options_Result:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Poker_Options_Result, dest);
					break;



				case global::BS.ProtocolCode.Poker_Deal:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Poker_Deal, dest);
					break;



				case global::BS.ProtocolCode.Item_Use:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Item_Use, dest);
					break;



				case global::BS.ProtocolCode.Item_Other_Use:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Item_Other_Use, dest);
					break;



				case global::BS.ProtocolCode.Game_RecordList:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Game_RecordList, dest);
					break;



				// This is the last named case. A member added to ProtocolCode later needs no case
				// here, because the default branch serializes any declared value. A case only
				// repeats, for one member, what the default branch does for all declared members.
				case global::BS.ProtocolCode.Game_RecordInfo:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Game_RecordInfo, dest);
					break;



				// Reached by any value of code that no case label names: declared members without
				// a case of their own, and numbers that match no declared member at all.
				default:
					// Enum.IsDefined checks whether the value equals one of the members declared
					// in ProtocolCode. A member that has no case passes and is written. A number
					// that no member declares fails, and so does a bitwise combination of members
					// unless that exact combined value is itself declared.
					if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), obj.code))
					{
						// Writes the raw numeric value, which gives the same varint bytes a named
						// case would produce for that number.
						global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.code, dest);
					}
					else
					{
						// ThrowEnumException throws, so an undeclared code ends the call here,
						// with the field 1 header already in dest. Field 2 and the extension data
						// are not written for this object, and no code in this method takes back
						// the bytes already appended.
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
					}
					// Reached only after a successful write in the defined-value branch, because
					// the other branch throws.
					break;

						}

				}
				// A null infos list writes no field 2 at all. An empty list also writes nothing,
				// because its loop never runs, so the two cases produce identical bytes and a
				// decoder cannot tell them apart.
				if (obj.infos != null)
				{
					{
						// The field is read once into a local variable, so the loop walks the list
						// object that was present at this moment. Adding or removing elements of
						// that same List during the loop makes its enumerator throw
						// InvalidOperationException.
						global::System.Collections.Generic.List<global::BS.NoticeChatInfo> infosList = obj.infos;
						if (infosList != null)
						{
							// Elements are written in list order, and a protobuf repeated field
							// keeps that order, so a decoder reads them back in the same sequence.
							foreach(global::BS.NoticeChatInfo instance in infosList)
							{
        // Field 2 with wire type String (2) gives (2 << 3) | 2 = 18, the single byte 0x12. Each
        // element gets its own header, so the repeated messages are written unpacked, one tagged
        // entry per NoticeChatInfo.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          // StartSubItem opens a length-delimited region for the nested message and returns a
          // token that identifies it. Every StartSubItem must be closed by exactly one EndSubItem
          // on the same writer. Regions nest, so an inner region has to be ended before an outer
          // one.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance, dest);
													// Overload resolution picks the Write overload that
													// accepts a NoticeChatInfo, based on the static type
													// of instance. That overload writes the element's
													// own fields into the region opened just above.
													Write(instance, dest);
													// EndSubItem closes the region that the token names,
													// which fixes the element's length prefix. If an
													// element's own fields take 5 bytes, the entry reads
													// 0x12, then the length 0x05, then those 5 bytes.
													// Skipping this call for any element would leave the
													// writer with an open region.
													global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
							}
						}
					}


				}

				// AppendExtensionData is called last, after field 1 and every field 2 entry. obj
				// is passed as a protobuf-net extensible message, and any field data it holds from
				// an earlier read, for fields this method does not write itself, is copied into
				// dest. Fields unknown to this code therefore survive a read-then-write round
				// trip.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
			}
		}

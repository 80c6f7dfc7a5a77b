using ProtoBuf.Meta;
using ProtoBuf;
using System.Xml.Serialization;
using BS;
/// <summary>
/// A type model whose Read overloads fill message objects from a ProtoReader. This overload handles
/// BS.ReqAskJoinGuild: field 1 is the protocol code, field 2 is the guild id, and any other field
/// is kept as extension data on the instance.
/// </summary>
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Reads fields until the reader reports the end of the message, then returns the filled
	/// instance. When obj is non-null, the fields found are merged into it. A field missing from
	/// the input leaves the existing value as it was. A field that occurs more than once ends with
	/// its last value, because each occurrence overwrites the one before. When obj is null, a new
	/// instance is created at the first field, or at the end if there were no fields, so the result
	/// is never null. If a code has no case, the method throws after earlier fields have already
	/// been written to obj. A caller that passed in its own instance then sees it partly updated.
	/// </summary>
	private static BS.ReqAskJoinGuild Read(BS.ReqAskJoinGuild obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the number of the next field, or 0 once the message is
		// exhausted. Apart from an exception, the > 0 test is the only way out of the loop.
		// Dispatch looks only at the field number.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 is handled in the outer else, field 2 in the inner else, and any other
			// number falls through to the extension path. A new known field needs its own test
			// ahead of the extension branch. Without one, its bytes are stored as extension data
			// and never reach a member.
			if (num != 1)
			{
				if (num != 2)
				{
					// The instance is created only when the first field arrives, and it is
					// registered with the reader through NoteObject before anything is stored on
					// it. Every branch repeats these lines because any field may come first.
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ReqAskJoinGuild(), reader);
					}

					// Unknown field numbers are not dropped. AppendExtensionData copies the raw
					// field into obj's extension store, so writing obj out again reproduces it.
					// The store belongs to the instance, so obj has to exist before this call,
					// which is why creation comes first. For example, a varint in field 3 (tag
					// byte 0x18) lands here instead of causing an error.
					reader.AppendExtensionData(obj);
				}
				else
				{
					// This is the same lazy creation as above. It must happen before guildId is
					// assigned, because obj may still be null when field 2 comes first.
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ReqAskJoinGuild(), reader);
					}

					// The value is read as a signed 64-bit integer. Zero and negative values are
					// accepted; no range check is applied here. For example, the bytes 10 05 give
					// 5.
					long val = reader.ReadInt64();
					obj.guildId = val;
				}
			}
			else
			{
				// This is the same lazy creation as above. It must happen before the switch writes
				// obj.code.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ReqAskJoinGuild(), reader);
				}

				// The code arrives as a 32-bit integer and is mapped to ProtocolCode by the switch
				// below. Outside 50001-50015 it is not cast, so only listed numbers are accepted.
				// Worked example: the bytes 08 F5 89 02 10 05. Tag 0x08 is field 1 as a varint. F5
				// 89 02 decodes to 0x75 + 9*128 + 2*16384 = 34037, which maps to
				// PCodeApplyJoinGuildRequest. Then 10 05 is field 2 with value 5, so guildId
				// becomes 5.
				int val = reader.ReadInt32();
				// Case labels are matched by value, so their order in the source has no effect.
				// Several groups appear out of numeric order: 10101-10112 before 10001,
				// 20101-20112 before 20013, 30000 before 20901, and 40510-40511 before 40506. Any
				// number between two groups has no case and throws. A duplicate case label is a
				// compile error, so a new code must use a number not listed here.
				switch (val)
				{
					// An explicit 0 on the wire is accepted and becomes PCodeNull, not an error.
					// If field 1 never appears, this switch does not run, and code keeps whatever
					// value obj already had.
					case 0:
						{
							ProtocolCode tmp; 
							// Each case declares its own block-scoped tmp. tmp is set to default
							// and then overwritten with the member for this wire number, so only
							// that member reaches obj.code. The same pattern repeats in every
							// named case below.
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNull;
							obj.code = tmp;
						}
						break;
					// Only 0 through 3 are accepted at the low end. Wire values 4 through 9 have
					// no case and throw.
					case 1:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeHBRequest;
							obj.code = tmp;
						}
						break;
					case 2:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeHBNotifyS;
							obj.code = tmp;
						}
						break;
					case 3:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeHBResponse;
							obj.code = tmp;
						}
						break;
					// 10 through 21 form one contiguous run. 22 through 10000 have no case and
					// throw.
					case 10:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLoginRequest;
							obj.code = tmp;
						}
						break;
					case 11:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLoginResponse;
							obj.code = tmp;
						}
						break;
					case 12:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeJoinChannelRequest;
							obj.code = tmp;
						}
						break;
					case 13:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeJoinChannelResponse;
							obj.code = tmp;
						}
						break;
					case 14:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeAddFriendRequest;
							obj.code = tmp;
						}
						break;
					case 15:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeAddFriendResponse;
							obj.code = tmp;
						}
						break;
					case 16:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeAddFriendNotify;
							obj.code = tmp;
						}
						break;
					case 17:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeAddGuildRequest;
							obj.code = tmp;
						}
						break;
					case 18:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeAddGuildResponse;
							obj.code = tmp;
						}
						break;
					case 19:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeAddGuildNotify;
							obj.code = tmp;
						}
						break;
					case 20:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeChatMessageRequest;
							obj.code = tmp;
						}
						break;
					case 21:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeChatMessageNotify;
							obj.code = tmp;
						}
						break;
					// 10101 through 10112 are accepted, and 10113 through 20000 throw. This group
					// sits in the source ahead of the 10001 run.
					case 10101:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNetSyncEntityDataUpdate;
							obj.code = tmp;
						}
						break;
					case 10102:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNetSyncEntityDataFullUpdate;
							obj.code = tmp;
						}
						break;
					case 10103:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNetSyncEntityDestroyUpdate;
							obj.code = tmp;
						}
						break;
					case 10104:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNetSyncRequest;
							obj.code = tmp;
						}
						break;
					case 10105:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNetSyncComplete;
							obj.code = tmp;
						}
						break;
					case 10106:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNetNewEntityUserCommand;
							obj.code = tmp;
						}
						break;
					case 10107:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGameSyncResourceId;
							obj.code = tmp;
						}
						break;
					case 10108:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNetSyncEntityComponentDataUpdate;
							obj.code = tmp;
						}
						break;
					case 10109:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNetSyncEntityComponentDestroyUpdate;
							obj.code = tmp;
						}
						break;
					case 10110:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNetSyncEntityCreateComponentUpdate;
							obj.code = tmp;
						}
						break;
					case 10111:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGameSyncEntityValueUpdate;
							obj.code = tmp;
						}
						break;
					case 10112:
						{
							ProtocolCode tmp;
							// Members whose names contain Max are mapped from their own numbers
							// and accepted like any other code. Nothing here treats them
							// specially. This applies to 10112, 20526, 20610, 20738, 20815, 32010,
							// 33020, 35007, 36009, 41001 and 42021.
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMaxGameSyncCode;
							obj.code = tmp;
						}
						break;
					// 10001 through 10050 are contiguous, and 10051 through 10100 throw.
					case 10001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBattleLogUploadRequest;
							obj.code = tmp;
						}
						break;
					case 10002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBattleLogUploadResponse;
							obj.code = tmp;
						}
						break;
					case 10003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBattleDescRequest;
							obj.code = tmp;
						}
						break;
					case 10004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBattleDescResponse;
							obj.code = tmp;
						}
						break;
					case 10005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBattleListRequest;
							obj.code = tmp;
						}
						break;
					case 10006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBattleListResponse;
							obj.code = tmp;
						}
						break;
					case 10007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnManagerUp;
							obj.code = tmp;
						}
						break;
					case 10008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnerDataUpdate;
							obj.code = tmp;
						}
						break;
					case 10009:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnerRecycle;
							obj.code = tmp;
						}
						break;
					case 10010:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnerWaveBegin;
							obj.code = tmp;
						}
						break;
					case 10011:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnerWaveEnd;
							obj.code = tmp;
						}
						break;
					case 10012:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnDataReady;
							obj.code = tmp;
						}
						break;
					case 10013:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnDataComplete;
							obj.code = tmp;
						}
						break;
					case 10014:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventAvatarRespawn;
							obj.code = tmp;
						}
						break;
					case 10015:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnSpawn;
							obj.code = tmp;
						}
						break;
					case 10016:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnFlipX;
							obj.code = tmp;
						}
						break;
					case 10017:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnDead;
							obj.code = tmp;
						}
						break;
					case 10018:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnStateChanged;
							obj.code = tmp;
						}
						break;
					case 10019:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventNetAvatarRespawn;
							obj.code = tmp;
						}
						break;
					case 10020:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnPositionChanged;
							obj.code = tmp;
						}
						break;
					case 10021:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnDataSkip;
							obj.code = tmp;
						}
						break;
					case 10022:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnerWaveChange;
							obj.code = tmp;
						}
						break;
					case 10023:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnMsgEventAdd;
							obj.code = tmp;
						}
						break;
					case 10024:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnMsgEventRemove;
							obj.code = tmp;
						}
						break;
					case 10025:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventFreezeObject;
							obj.code = tmp;
						}
						break;
					case 10026:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnMoveToPosition;
							obj.code = tmp;
						}
						break;
					case 10027:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnStopMovement;
							obj.code = tmp;
						}
						break;
					case 10028:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnBuffChanged;
							obj.code = tmp;
						}
						break;
					case 10029:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnAbilityEvent;
							obj.code = tmp;
						}
						break;
					case 10030:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnAttributeChanged;
							obj.code = tmp;
						}
						break;
					case 10031:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnCommanded;
							obj.code = tmp;
						}
						break;
					case 10032:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnBlockCollision;
							obj.code = tmp;
						}
						break;
					case 10033:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventExecuteForceData;
							obj.code = tmp;
						}
						break;
					case 10034:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnMoveToTarget;
							obj.code = tmp;
						}
						break;
					case 10035:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSkillAdd;
							obj.code = tmp;
						}
						break;
					case 10036:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSkillRemove;
							obj.code = tmp;
						}
						break;
					case 10037:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSkillLevelUp;
							obj.code = tmp;
						}
						break;
					case 10038:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnButtonUse;
							obj.code = tmp;
						}
						break;
					case 10039:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnButtonState;
							obj.code = tmp;
						}
						break;
					case 10040:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventButtonTriggered;
							obj.code = tmp;
						}
						break;
					case 10041:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventLinkStateChanged;
							obj.code = tmp;
						}
						break;
					case 10042:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnerActiveChanged;
							obj.code = tmp;
						}
						break;
					case 10043:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnSlotAbilityAdded;
							obj.code = tmp;
						}
						break;
					case 10044:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnSlotAbilityRemoved;
							obj.code = tmp;
						}
						break;
					case 10045:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSkillLevelUpgrade;
							obj.code = tmp;
						}
						break;
					case 10046:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventSpawnerCollisionChanged;
							obj.code = tmp;
						}
						break;
					case 10047:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnStateEvent;
							obj.code = tmp;
						}
						break;
					case 10048:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncEventPawnTransfreeChanged;
							obj.code = tmp;
						}
						break;
					case 10049:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncAggroAdd;
							obj.code = tmp;
						}
						break;
					case 10050:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncAggroRemove;
							obj.code = tmp;
						}
						break;
					// The 20001 run is split in the source. 20001-20012 are here, 20013-20014 come
					// after the 20101 group, and 20015-20062 come after the 20201 group. Together
					// they cover 20001 through 20062 with no holes.
					case 20001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerStateEvent;
							obj.code = tmp;
						}
						break;
					case 20002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerPositionChanged;
							obj.code = tmp;
						}
						break;
					case 20003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerFlipX;
							obj.code = tmp;
						}
						break;
					case 20004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerShowStringID;
							obj.code = tmp;
						}
						break;
					case 20005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerDead;
							obj.code = tmp;
						}
						break;
					case 20006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerExpChange;
							obj.code = tmp;
						}
						break;
					case 20007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerStateChanged;
							obj.code = tmp;
						}
						break;
					case 20008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerLevelUp;
							obj.code = tmp;
						}
						break;
					case 20009:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerIllust;
							obj.code = tmp;
						}
						break;
					case 20010:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerLobbyStart;
							obj.code = tmp;
						}
						break;
					case 20011:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerMoveToPosition;
							obj.code = tmp;
						}
						break;
					case 20012:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeScyncPlayerSendEventGendarme;
							obj.code = tmp;
						}
						break;
					// 20101 through 20112 are accepted, and 20113 through 20200 throw.
					case 20101:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerAttributeChanged;
							obj.code = tmp;
						}
						break;
					case 20102:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerBuffChanged;
							obj.code = tmp;
						}
						break;
					case 20103:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerAbilityEvent;
							obj.code = tmp;
						}
						break;
					case 20104:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerCommanded;
							obj.code = tmp;
						}
						break;
					case 20105:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerExecuteForce;
							obj.code = tmp;
						}
						break;
					case 20106:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerBlockCollision;
							obj.code = tmp;
						}
						break;
					case 20107:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerSkillEvent;
							obj.code = tmp;
						}
						break;
					case 20108:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerButtonEvent;
							obj.code = tmp;
						}
						break;
					case 20109:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerStopMovement;
							obj.code = tmp;
						}
						break;
					case 20110:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerSlotAbility;
							obj.code = tmp;
						}
						break;
					case 20111:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerTransfreeChanged;
							obj.code = tmp;
						}
						break;
					case 20112:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerSendEventGendarme;
							obj.code = tmp;
						}
						break;
					// These are 20013 and 20014, which continue the 20001 run by value.
					case 20013:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerStartTeleportRoom;
							obj.code = tmp;
						}
						break;
					case 20014:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeHeroInfoSyncUpdate;
							obj.code = tmp;
						}
						break;
					// 20201 through 20204 are accepted, and 20205 through 20520 throw.
					case 20201:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeC2SPlayerChargingMovementRequest;
							obj.code = tmp;
						}
						break;
					case 20202:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeC2SPlayerChargingMovementResponse;
							obj.code = tmp;
						}
						break;
					case 20203:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CPlayerChargingMovementRequest;
							obj.code = tmp;
						}
						break;
					case 20204:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CPlayerChargingMovementResponse;
							obj.code = tmp;
						}
						break;
					// 20015 through 20062 finish the 20001 run, and 20063 through 20100 throw.
					case 20015:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerTalkToNPC;
							obj.code = tmp;
						}
						break;
					case 20016:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerPhase;
							obj.code = tmp;
						}
						break;
					case 20017:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerBTTask;
							obj.code = tmp;
						}
						break;
					case 20018:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerBTConcurrent;
							obj.code = tmp;
						}
						break;
					case 20019:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerAvatarChange;
							obj.code = tmp;
						}
						break;
					case 20020:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerHitFloat;
							obj.code = tmp;
						}
						break;
					case 20021:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerQuitRoom;
							obj.code = tmp;
						}
						break;
					case 20022:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerTriggerDoll;
							obj.code = tmp;
						}
						break;
					case 20023:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerTriggerTaskProcess;
							obj.code = tmp;
						}
						break;
					case 20024:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerFullGameComplete;
							obj.code = tmp;
						}
						break;
					case 20025:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeS2CSyncPlayerTriggerTaskProcess;
							obj.code = tmp;
						}
						break;
					case 20026:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodePlayerTriggerPawn;
							obj.code = tmp;
						}
						break;
					case 20027:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFlyItemInfo;
							obj.code = tmp;
						}
						break;
					case 20028:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerFlag;
							obj.code = tmp;
						}
						break;
					case 20029:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerUIFlag;
							obj.code = tmp;
						}
						break;
					case 20030:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncCommanderGMCommand;
							obj.code = tmp;
						}
						break;
					case 20031:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerInteract;
							obj.code = tmp;
						}
						break;
					case 20032:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerBubbleTip;
							obj.code = tmp;
						}
						break;
					case 20033:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerFakeNpc;
							obj.code = tmp;
						}
						break;
					case 20034:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerFloatTextTip;
							obj.code = tmp;
						}
						break;
					case 20035:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerFakePawnData;
							obj.code = tmp;
						}
						break;
					case 20036:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerUIState;
							obj.code = tmp;
						}
						break;
					case 20037:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerWearEquip;
							obj.code = tmp;
						}
						break;
					case 20038:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerEquipStrengthen;
							obj.code = tmp;
						}
						break;
					case 20039:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncCommanderGasShortageCommand;
							obj.code = tmp;
						}
						break;
					case 20040:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerBubbleTipForPawn;
							obj.code = tmp;
						}
						break;
					case 20041:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerBubbleTipForNpc;
							obj.code = tmp;
						}
						break;
					case 20042:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerSchedule;
							obj.code = tmp;
						}
						break;
					case 20043:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerNightSprite;
							obj.code = tmp;
						}
						break;
					case 20044:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerTriggerGroup;
							obj.code = tmp;
						}
						break;
					case 20045:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerSkillRelateItem;
							obj.code = tmp;
						}
						break;
					case 20046:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerAvatarClearData;
							obj.code = tmp;
						}
						break;
					case 20047:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerSpMax;
							obj.code = tmp;
						}
						break;
					case 20048:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerSoulEndurance;
							obj.code = tmp;
						}
						break;
					case 20049:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerTriggerManagerUp;
							obj.code = tmp;
						}
						break;
					case 20050:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerTriggerDataUpdate;
							obj.code = tmp;
						}
						break;
					case 20051:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerBubbleFormat;
							obj.code = tmp;
						}
						break;
					case 20052:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerLuaInput;
							obj.code = tmp;
						}
						break;
					case 20053:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerCondition;
							obj.code = tmp;
						}
						break;
					case 20054:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerExtraMind;
							obj.code = tmp;
						}
						break;
					case 20055:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerHighFactionDatas;
							obj.code = tmp;
						}
						break;
					case 20056:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerSkillLockConditionDatas;
							obj.code = tmp;
						}
						break;
					case 20057:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerFlagGroup;
							obj.code = tmp;
						}
						break;
					case 20058:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerBag;
							obj.code = tmp;
						}
						break;
					case 20059:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerAutoQuit;
							obj.code = tmp;
						}
						break;
					case 20060:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerAllowActArea;
							obj.code = tmp;
						}
						break;
					case 20061:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerChallengeEnd;
							obj.code = tmp;
						}
						break;
					case 20062:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerRoutine;
							obj.code = tmp;
						}
						break;
					// 20521 through 20526 are accepted, and 20527 through 20600 throw.
					case 20521:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGameJoyStickInput;
							obj.code = tmp;
						}
						break;
					case 20522:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGameSkillTargetAssist;
							obj.code = tmp;
						}
						break;
					case 20523:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGameGMCommand;
							obj.code = tmp;
						}
						break;
					case 20524:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGameFightJoystickUpdate;
							obj.code = tmp;
						}
						break;
					case 20525:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGameChgSceneCameraLayer;
							obj.code = tmp;
						}
						break;
					case 20526:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMaxGameplayCode;
							obj.code = tmp;
						}
						break;
					// 20601 through 20610 are accepted, and 20611 through 20700 throw.
					case 20601:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeM2DReqGFX;
							obj.code = tmp;
						}
						break;
					case 20602:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2MRefreshGFX;
							obj.code = tmp;
						}
						break;
					case 20603:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2MCloseRoom;
							obj.code = tmp;
						}
						break;
					case 20604:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeM2DCloseRoom;
							obj.code = tmp;
						}
						break;
					case 20605:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeM2DCloseAllRoom;
							obj.code = tmp;
						}
						break;
					case 20606:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2MReqGFX;
							obj.code = tmp;
						}
						break;
					case 20607:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeM2DRefreshGFX;
							obj.code = tmp;
						}
						break;
					case 20608:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeM2DReqSync;
							obj.code = tmp;
						}
						break;
					case 20609:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2MReqSync;
							obj.code = tmp;
						}
						break;
					case 20610:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMaxDSCode;
							obj.code = tmp;
						}
						break;
					// 20701 through 20738 are contiguous, and 20739 through 20800 throw.
					case 20701:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2GOnClientConnect;
							obj.code = tmp;
						}
						break;
					case 20702:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2GOnClientDisconnect;
							obj.code = tmp;
						}
						break;
					case 20703:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2GBattleFinished;
							obj.code = tmp;
						}
						break;
					case 20704:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeG2DOnClientConnect;
							obj.code = tmp;
						}
						break;
					case 20705:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeG2DOnClientDisconnect;
							obj.code = tmp;
						}
						break;
					case 20706:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2LOnClientConnect;
							obj.code = tmp;
						}
						break;
					case 20707:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2LOnClientDisconnect;
							obj.code = tmp;
						}
						break;
					case 20708:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2DBattleFinished;
							obj.code = tmp;
						}
						break;
					case 20709:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2DOnClientConnect;
							obj.code = tmp;
						}
						break;
					case 20710:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2DOnClientDisconnect;
							obj.code = tmp;
						}
						break;
					case 20711:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2DReqBattle;
							obj.code = tmp;
						}
						break;
					case 20712:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2LRepBattle;
							obj.code = tmp;
						}
						break;
					case 20713:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2DReqUpload;
							obj.code = tmp;
						}
						break;
					case 20714:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2LRepUpload;
							obj.code = tmp;
						}
						break;
					case 20715:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2DReqDesc;
							obj.code = tmp;
						}
						break;
					case 20716:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2LRepDesc;
							obj.code = tmp;
						}
						break;
					case 20717:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2DReqList;
							obj.code = tmp;
						}
						break;
					case 20718:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2LRepList;
							obj.code = tmp;
						}
						break;
					case 20719:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeD2LInitResult;
							obj.code = tmp;
						}
						break;
					case 20720:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodePlayerTriggerEvent;
							obj.code = tmp;
						}
						break;
					case 20721:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepFireBase;
							obj.code = tmp;
						}
						break;
					case 20722:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodePawnTriggerEvent;
							obj.code = tmp;
						}
						break;
					case 20723:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqBattleSettlement;
							obj.code = tmp;
						}
						break;
					case 20724:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepBattleSettlement;
							obj.code = tmp;
						}
						break;
					case 20725:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqBattleProcess;
							obj.code = tmp;
						}
						break;
					case 20726:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepBattleProcess;
							obj.code = tmp;
						}
						break;
					case 20727:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqBattleMinRunTime;
							obj.code = tmp;
						}
						break;
					case 20728:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepBattleMinRunTime;
							obj.code = tmp;
						}
						break;
					case 20729:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqBattleTriggerTaskProcess;
							obj.code = tmp;
						}
						break;
					case 20730:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepBattleTriggerTaskProcess;
							obj.code = tmp;
						}
						break;
					case 20731:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqBattleTriggerState;
							obj.code = tmp;
						}
						break;
					case 20732:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepBattleTriggerState;
							obj.code = tmp;
						}
						break;
					case 20733:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqBattleTriggerCommon;
							obj.code = tmp;
						}
						break;
					case 20734:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepBattleTriggerCommon;
							obj.code = tmp;
						}
						break;
					case 20735:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqBattleSetFlag;
							obj.code = tmp;
						}
						break;
					case 20736:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepBattleSetFlag;
							obj.code = tmp;
						}
						break;
					case 20737:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodePlayerTriggerItemSynthesis;
							obj.code = tmp;
						}
						break;
					case 20738:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMaxGLCode;
							obj.code = tmp;
						}
						break;
					// 20801 through 20815 are accepted, and 20816 through 20900 throw.
					case 20801:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeM2LRequestConfig;
							obj.code = tmp;
						}
						break;
					case 20802:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2MResponseConfig;
							obj.code = tmp;
						}
						break;
					case 20803:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2MRefreshConfig;
							obj.code = tmp;
						}
						break;
					case 20804:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2MCloseRoom;
							obj.code = tmp;
						}
						break;
					case 20805:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeM2LCloseRoom;
							obj.code = tmp;
						}
						break;
					case 20806:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeM2LCloseAllRoom;
							obj.code = tmp;
						}
						break;
					case 20807:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeM2LReqPlayersInBattleServer;
							obj.code = tmp;
						}
						break;
					case 20808:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2MRepPlayersInBattleServer;
							obj.code = tmp;
						}
						break;
					case 20809:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2MReqChgMaxPlayers;
							obj.code = tmp;
						}
						break;
					case 20810:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2MRepChgMaxPlayers;
							obj.code = tmp;
						}
						break;
					case 20811:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2MReqBattleServerInfo;
							obj.code = tmp;
						}
						break;
					case 20812:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2MRepBattleServerInfo;
							obj.code = tmp;
						}
						break;
					case 20813:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2MReqBattleInfo;
							obj.code = tmp;
						}
						break;
					case 20814:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2MRepBattleInfo;
							obj.code = tmp;
						}
						break;
					case 20815:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMaxMatchCode;
							obj.code = tmp;
						}
						break;
					// 30000 is a single value listed among the 20000s. By value it sits just
					// before the 30001 group, and 29999 and below, down to 21007, throw.
					case 30000:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeKeepAlive;
							obj.code = tmp;
						}
						break;
					// 20901 through 20928 are accepted, and 20929 through 21000 throw.
					case 20901:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqServerInfo;
							obj.code = tmp;
						}
						break;
					case 20902:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepServerInfo;
							obj.code = tmp;
						}
						break;
					case 20903:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMActivationKey;
							obj.code = tmp;
						}
						break;
					case 20904:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMRedeem;
							obj.code = tmp;
						}
						break;
					case 20905:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMGUIOperation;
							obj.code = tmp;
						}
						break;
					case 20906:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMCheckIDcard;
							obj.code = tmp;
						}
						break;
					case 20907:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMChangePlayerNickname;
							obj.code = tmp;
						}
						break;
					case 20908:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMChangePlayerIntroduction;
							obj.code = tmp;
						}
						break;
					case 20909:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMChangePlayerGender;
							obj.code = tmp;
						}
						break;
					case 20910:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMChangePlayerAvatar;
							obj.code = tmp;
						}
						break;
					case 20911:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMGetPlayerOutline;
							obj.code = tmp;
						}
						break;
					case 20912:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMGetPlayerInventory;
							obj.code = tmp;
						}
						break;
					case 20913:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMChangePlayerWallet;
							obj.code = tmp;
						}
						break;
					case 20914:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMChangePlayerWalletCore;
							obj.code = tmp;
						}
						break;
					case 20915:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMGetPlayerServerExp;
							obj.code = tmp;
						}
						break;
					case 20916:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMChangePlayerServerExp;
							obj.code = tmp;
						}
						break;
					case 20917:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMChangePlayerHaloExp;
							obj.code = tmp;
						}
						break;
					case 20918:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMGetPlayerHalo;
							obj.code = tmp;
						}
						break;
					case 20919:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMGivePlayerEquip;
							obj.code = tmp;
						}
						break;
					case 20920:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMGetPlayerEquipList;
							obj.code = tmp;
						}
						break;
					case 20921:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMApplyReimbursementForPlayer;
							obj.code = tmp;
						}
						break;
					case 20922:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMSetPlayerEquipShortDescIndexForNpc;
							obj.code = tmp;
						}
						break;
					case 20923:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMGetPlayerIdCard;
							obj.code = tmp;
						}
						break;
					case 20924:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMSetPlayerIdCard;
							obj.code = tmp;
						}
						break;
					case 20925:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMSetPlayerIdCardBackgroundID;
							obj.code = tmp;
						}
						break;
					case 20926:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMSetPlayerIdCardBackgroundStickerID;
							obj.code = tmp;
						}
						break;
					case 20927:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMSetPlayerIdCardBigCard;
							obj.code = tmp;
						}
						break;
					case 20928:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLobbyGMPlayerExchangeUGC;
							obj.code = tmp;
						}
						break;
					// 21001 through 21006 are accepted, and 21007 through 29999 throw.
					case 21001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeC2LReqLogin;
							obj.code = tmp;
						}
						break;
					case 21002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2CRepLogin;
							obj.code = tmp;
						}
						break;
					case 21003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2DOnClientDisconnectForPlayer;
							obj.code = tmp;
						}
						break;
					case 21004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeC2LReqLoginB;
							obj.code = tmp;
						}
						break;
					case 21005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2CReqFireBaseEvent;
							obj.code = tmp;
						}
						break;
					case 21006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeL2CReqOpenInterface;
							obj.code = tmp;
						}
						break;
					// 30001 through 30017 are accepted, and 30018 through 31000 throw.
					case 30001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeJoinRequest;
							obj.code = tmp;
						}
						break;
					case 30002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeJoinResponse;
							obj.code = tmp;
						}
						break;
					case 30003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBorderCastJoin;
							obj.code = tmp;
						}
						break;
					case 30004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBorderCastLogout;
							obj.code = tmp;
						}
						break;
					case 30005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeChat;
							obj.code = tmp;
						}
						break;
					case 30006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRTCMessage;
							obj.code = tmp;
						}
						break;
					case 30007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeEntityCommunication;
							obj.code = tmp;
						}
						break;
					case 30008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncCharactersState;
							obj.code = tmp;
						}
						break;
					case 30009:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncCharactersPosition;
							obj.code = tmp;
						}
						break;
					case 30010:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncCharactersFlipX;
							obj.code = tmp;
						}
						break;
					case 30011:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncCharactersDead;
							obj.code = tmp;
						}
						break;
					case 30012:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncCharactersPlayerEntered;
							obj.code = tmp;
						}
						break;
					case 30013:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNavigateTeleport;
							obj.code = tmp;
						}
						break;
					case 30014:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNearDeathRecover;
							obj.code = tmp;
						}
						break;
					case 30015:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMoveOrAttack;
							obj.code = tmp;
						}
						break;
					case 30016:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCommandPet;
							obj.code = tmp;
						}
						break;
					case 30017:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFormationSync;
							obj.code = tmp;
						}
						break;
					// 31001 through 31028 are accepted, and 31029 through 32000 throw.
					case 31001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGetWorldInfoRequest;
							obj.code = tmp;
						}
						break;
					case 31002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGetWorldInfoResponse;
							obj.code = tmp;
						}
						break;
					case 31003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeJoinWorldRequest;
							obj.code = tmp;
						}
						break;
					case 31004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeJoinWorldResponse;
							obj.code = tmp;
						}
						break;
					case 31005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeShowWorldEvent;
							obj.code = tmp;
						}
						break;
					case 31006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTagTeleportRequest;
							obj.code = tmp;
						}
						break;
					case 31007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTagTeleportResponse;
							obj.code = tmp;
						}
						break;
					case 31008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGoWatchTowerRequest;
							obj.code = tmp;
						}
						break;
					case 31009:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSelectWaypointRequest;
							obj.code = tmp;
						}
						break;
					case 31010:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSelectMapLocationRequest;
							obj.code = tmp;
						}
						break;
					case 31011:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeUnlockWaypointRequest;
							obj.code = tmp;
						}
						break;
					case 31012:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeChallengeLevelResearcherRequest;
							obj.code = tmp;
						}
						break;
					case 31013:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTeleportToSafeAreaMsg;
							obj.code = tmp;
						}
						break;
					case 31014:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTeleportToSafeAreaResponseMsg;
							obj.code = tmp;
						}
						break;
					case 31015:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSettlementPanelShowRequest;
							obj.code = tmp;
						}
						break;
					case 31016:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeStoryLineShowRequest;
							obj.code = tmp;
						}
						break;
					case 31017:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGetSingleWorldInfoRequest;
							obj.code = tmp;
						}
						break;
					case 31018:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGetSingleWorldInfoResponse;
							obj.code = tmp;
						}
						break;
					case 31019:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSetWorldBriefRequest;
							obj.code = tmp;
						}
						break;
					case 31020:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSetWorldPlanStartTimeRequest;
							obj.code = tmp;
						}
						break;
					case 31021:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeAddWorldActivityRequest;
							obj.code = tmp;
						}
						break;
					case 31022:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRemoveWorldActivityRequest;
							obj.code = tmp;
						}
						break;
					case 31023:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTeleportToSafeAreaRedirectMsg;
							obj.code = tmp;
						}
						break;
					case 31024:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTeleportToSafeAreaRedirectResponseMsg;
							obj.code = tmp;
						}
						break;
					case 31025:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTeleportToCoinBoxAreaMsg;
							obj.code = tmp;
						}
						break;
					case 31026:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTeleportToCoinBoxAreaResponseMsg;
							obj.code = tmp;
						}
						break;
					case 31027:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSelectTaskLocationRequest;
							obj.code = tmp;
						}
						break;
					case 31028:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSendOptionRequest;
							obj.code = tmp;
						}
						break;
					// 32001 through 32010 are accepted, and 32011 through 33000 throw.
					case 32001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGetRoomInfoRequest;
							obj.code = tmp;
						}
						break;
					case 32002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGetRoomInfoResponse;
							obj.code = tmp;
						}
						break;
					case 32003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeInitRoomRequest;
							obj.code = tmp;
						}
						break;
					case 32004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeInitRoomResponse;
							obj.code = tmp;
						}
						break;
					case 32005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncRoomDataResponse;
							obj.code = tmp;
						}
						break;
					case 32006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCellJoinRequest;
							obj.code = tmp;
						}
						break;
					case 32007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCellJoinResponse;
							obj.code = tmp;
						}
						break;
					case 32008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCopyPlayerRequest;
							obj.code = tmp;
						}
						break;
					case 32009:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCopyPlayerResponse;
							obj.code = tmp;
						}
						break;
					case 32010:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMaxSceneCode;
							obj.code = tmp;
						}
						break;
					// 33001 through 33020 are accepted, and 33021 through 34000 throw.
					case 33001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLTRequestConfirmation;
							obj.code = tmp;
						}
						break;
					case 33002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLTResponseConfirmation;
							obj.code = tmp;
						}
						break;
					case 33003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTransactionBegin;
							obj.code = tmp;
						}
						break;
					case 33004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTransactionFail;
							obj.code = tmp;
						}
						break;
					case 33005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTransactionStart;
							obj.code = tmp;
						}
						break;
					case 33006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTransactionPreCommitted;
							obj.code = tmp;
						}
						break;
					case 33007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTransactionCommitted;
							obj.code = tmp;
						}
						break;
					case 33008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTransactionRollbacked;
							obj.code = tmp;
						}
						break;
					case 33009:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLTNotifyCommitted;
							obj.code = tmp;
						}
						break;
					case 33010:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLTConfirmationStart;
							obj.code = tmp;
						}
						break;
					case 33011:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLTConfirmationEnd;
							obj.code = tmp;
						}
						break;
					case 33012:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSLLeaderRequestEnter;
							obj.code = tmp;
						}
						break;
					case 33013:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSLMemberRequestEnter;
							obj.code = tmp;
						}
						break;
					case 33014:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSLMemberReply;
							obj.code = tmp;
						}
						break;
					case 33015:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSLMemberHandleReply;
							obj.code = tmp;
						}
						break;
					case 33016:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSLValidationEnd;
							obj.code = tmp;
						}
						break;
					case 33017:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLTConfirmationStartForLeader;
							obj.code = tmp;
						}
						break;
					case 33018:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTransactionCommittedForMember;
							obj.code = tmp;
						}
						break;
					case 33019:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeTransactionRollbackedForMember;
							obj.code = tmp;
						}
						break;
					case 33020:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMaxLTCode;
							obj.code = tmp;
						}
						break;
					// 34001 through 34018 are accepted. 34019 and 34020 have no case and throw.
					case 34001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRecvMailRequest;
							obj.code = tmp;
						}
						break;
					case 34002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRecvMailResponse;
							obj.code = tmp;
						}
						break;
					case 34003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMarkMailAsReadRequest;
							obj.code = tmp;
						}
						break;
					case 34004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMarkMailAsReadResponse;
							obj.code = tmp;
						}
						break;
					case 34005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMarkMailAsTimeOutRequest;
							obj.code = tmp;
						}
						break;
					case 34006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMarkMailAsTimeOutResponse;
							obj.code = tmp;
						}
						break;
					case 34007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeExtractMailRewardRequest;
							obj.code = tmp;
						}
						break;
					case 34008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeExtractMailRewardResponse;
							obj.code = tmp;
						}
						break;
					case 34009:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeExtractMailRewardFail;
							obj.code = tmp;
						}
						break;
					case 34010:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeDestroyMailRequest;
							obj.code = tmp;
						}
						break;
					case 34011:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeDestroyMailResponse;
							obj.code = tmp;
						}
						break;
					case 34012:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMarkMailAsCompleteRequest;
							obj.code = tmp;
						}
						break;
					case 34013:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMarkMailAsCompleteResponse;
							obj.code = tmp;
						}
						break;
					case 34014:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMarkMailAsDealedRequest;
							obj.code = tmp;
						}
						break;
					case 34015:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMarkMailAsDealedResponse;
							obj.code = tmp;
						}
						break;
					case 34016:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBuildMailBoxRequest;
							obj.code = tmp;
						}
						break;
					case 34017:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBuildMailBoxResponse;
							obj.code = tmp;
						}
						break;
					case 34018:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeNoticeMailReceivedMsg;
							obj.code = tmp;
						}
						break;
					// 34021 through 34024 are accepted. 34025 and 34026 have no case and throw.
					case 34021:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRecvAdviceRequest;
							obj.code = tmp;
						}
						break;
					case 34022:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRecvAdviceResponse;
							obj.code = tmp;
						}
						break;
					case 34023:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMarkAdviceAsReadRequest;
							obj.code = tmp;
						}
						break;
					case 34024:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMarkAdviceAsReadResponse;
							obj.code = tmp;
						}
						break;
					// 34027 through 34045 are accepted, and 34046 through 34999 throw. This group
					// includes the member decoded in the worked example, 34037.
					case 34027:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGetGuildRequest;
							obj.code = tmp;
						}
						break;
					case 34028:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeDetailGuildInfoRequest;
							obj.code = tmp;
						}
						break;
					case 34029:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCreateGuildRequest;
							obj.code = tmp;
						}
						break;
					case 34030:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeDeleteGuildRequest;
							obj.code = tmp;
						}
						break;
					case 34031:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeChangeGuildMemberJobRequest;
							obj.code = tmp;
						}
						break;
					case 34032:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildApplicationRequest;
							obj.code = tmp;
						}
						break;
					case 34033:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReplyGuildApplicationRequest;
							obj.code = tmp;
						}
						break;
					case 34034:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMemberQuitGuildRequest;
							obj.code = tmp;
						}
						break;
					case 34035:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeEvictMemberRequest;
							obj.code = tmp;
						}
						break;
					case 34036:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildListRequest;
							obj.code = tmp;
						}
						break;
					case 34037:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeApplyJoinGuildRequest;
							obj.code = tmp;
						}
						break;
					case 34038:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeViewApplicationsResponse;
							obj.code = tmp;
						}
						break;
					case 34039:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReplyJoinGuildRequest;
							obj.code = tmp;
						}
						break;
					case 34040:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLeaveGuildWithDismissRequest;
							obj.code = tmp;
						}
						break;
					case 34041:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLeaveGuildWithSuccessionRequest;
							obj.code = tmp;
						}
						break;
					case 34042:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeKickMemberFromGuildRequset;
							obj.code = tmp;
						}
						break;
					case 34043:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeDismissGuildNotify;
							obj.code = tmp;
						}
						break;
					case 34044:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGetBubblesInfoRequest;
							obj.code = tmp;
						}
						break;
					case 34045:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGetBubblesInfoResponse;
							obj.code = tmp;
						}
						break;
					// 35000 through 35007 are accepted, and 35008 through 35999 throw.
					case 35000:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLogicExtractRequest;
							obj.code = tmp;
						}
						break;
					case 35001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLogicExtractResponse;
							obj.code = tmp;
						}
						break;
					case 35002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLogicGachaRequest;
							obj.code = tmp;
						}
						break;
					case 35003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLogicGachaResponse;
							obj.code = tmp;
						}
						break;
					case 35004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLogicGachaNotify;
							obj.code = tmp;
						}
						break;
					case 35005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLogicHomeBankRequest;
							obj.code = tmp;
						}
						break;
					case 35006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeLogicHomeBankResponse;
							obj.code = tmp;
						}
						break;
					case 35007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMaxLogicCode;
							obj.code = tmp;
						}
						break;
					// 36000 through 36009 are accepted, and 36010 through 36999 throw.
					case 36000:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeQuickShareMessageRequest;
							obj.code = tmp;
						}
						break;
					case 36001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeShareBroadcastNotify;
							obj.code = tmp;
						}
						break;
					case 36002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqEnterShareChannel;
							obj.code = tmp;
						}
						break;
					case 36003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepEnterShareChannel;
							obj.code = tmp;
						}
						break;
					case 36004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqLeaveShareChannel;
							obj.code = tmp;
						}
						break;
					case 36005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepLeaveShareChannel;
							obj.code = tmp;
						}
						break;
					case 36006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqHistoryShareMessage;
							obj.code = tmp;
						}
						break;
					case 36007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepHistoryShareMessage;
							obj.code = tmp;
						}
						break;
					case 36008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSendEntityMsgBoard;
							obj.code = tmp;
						}
						break;
					case 36009:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMaxQuickShareCode;
							obj.code = tmp;
						}
						break;
					// 37000 through 37043 are accepted, and 37044 through 37099 throw.
					case 37000:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendRequest;
							obj.code = tmp;
						}
						break;
					case 37001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendReply;
							obj.code = tmp;
						}
						break;
					case 37002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendGotRequest;
							obj.code = tmp;
						}
						break;
					case 37003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendGotReply;
							obj.code = tmp;
						}
						break;
					case 37004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendAddSyncMessage;
							obj.code = tmp;
						}
						break;
					case 37005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendGetNicknameRequest;
							obj.code = tmp;
						}
						break;
					case 37006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendGetNicknameReply;
							obj.code = tmp;
						}
						break;
					case 37007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendDetailInfoRequest;
							obj.code = tmp;
						}
						break;
					case 37008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendDetailInfoReply;
							obj.code = tmp;
						}
						break;
					case 37009:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendAddInvite;
							obj.code = tmp;
						}
						break;
					case 37010:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendAddAgrees;
							obj.code = tmp;
						}
						break;
					case 37011:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncFriendRequest;
							obj.code = tmp;
						}
						break;
					case 37012:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRecentFriendRequest;
							obj.code = tmp;
						}
						break;
					case 37013:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRecentFriendReply;
							obj.code = tmp;
						}
						break;
					case 37014:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSimilarFriendRequest;
							obj.code = tmp;
						}
						break;
					case 37015:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSimilarFriendReply;
							obj.code = tmp;
						}
						break;
					case 37016:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeOutlineFriendRequest;
							obj.code = tmp;
						}
						break;
					case 37017:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeOutlineFriendReply;
							obj.code = tmp;
						}
						break;
					case 37018:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeDeleteFriendRequest;
							obj.code = tmp;
						}
						break;
					case 37019:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeDelFriendSyncMessage;
							obj.code = tmp;
						}
						break;
					case 37020:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodePlayerSendMail;
							obj.code = tmp;
						}
						break;
					case 37021:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodePlayerApplyMail;
							obj.code = tmp;
						}
						break;
					case 37022:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncFriendOnline;
							obj.code = tmp;
						}
						break;
					case 37023:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncFriendGuildChange;
							obj.code = tmp;
						}
						break;
					case 37024:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncReturnInfo;
							obj.code = tmp;
						}
						break;
					case 37025:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncRecommendFriend;
							obj.code = tmp;
						}
						break;
					case 37026:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncDelRecommendFriend;
							obj.code = tmp;
						}
						break;
					case 37027:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncRenameFriend;
							obj.code = tmp;
						}
						break;
					case 37028:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRecommendListRequest;
							obj.code = tmp;
						}
						break;
					case 37029:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRecommendListResponse;
							obj.code = tmp;
						}
						break;
					case 37030:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendRemarkRequest;
							obj.code = tmp;
						}
						break;
					case 37031:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendRemarkReply;
							obj.code = tmp;
						}
						break;
					case 37032:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendAddBlacklistRequest;
							obj.code = tmp;
						}
						break;
					case 37033:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendAddBlacklistReply;
							obj.code = tmp;
						}
						break;
					case 37034:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendDelBlacklistRequest;
							obj.code = tmp;
						}
						break;
					case 37035:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendDelBlacklistReply;
							obj.code = tmp;
						}
						break;
					case 37036:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSearchFriendRequest;
							obj.code = tmp;
						}
						break;
					case 37037:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSearchFriendReply;
							obj.code = tmp;
						}
						break;
					case 37038:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeOutlinePlayerFriendRequest;
							obj.code = tmp;
						}
						break;
					case 37039:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeOutlinePlayerFriendReply;
							obj.code = tmp;
						}
						break;
					case 37040:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRecommendFriendRequest;
							obj.code = tmp;
						}
						break;
					case 37041:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRecommendFriendReply;
							obj.code = tmp;
						}
						break;
					case 37042:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMyRequestRequest;
							obj.code = tmp;
						}
						break;
					case 37043:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMyRequestReply;
							obj.code = tmp;
						}
						break;
					// Only 37100 and 37101 are accepted in this hundred. 37102 through 37999
					// throw.
					case 37100:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendListInvatationRequest;
							obj.code = tmp;
						}
						break;
					case 37101:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFriendListInvatationReply;
							obj.code = tmp;
						}
						break;
					// 38000 through 38013 are accepted, and 38014 through 38099 throw.
					case 38000:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildGetAgreeOfferRequest;
							obj.code = tmp;
						}
						break;
					case 38001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildGetAgreeOfferReply;
							obj.code = tmp;
						}
						break;
					case 38002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildOfferAgreeRequest;
							obj.code = tmp;
						}
						break;
					case 38003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildOfferAgreeReply;
							obj.code = tmp;
						}
						break;
					case 38004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildRejectAgreeRequest;
							obj.code = tmp;
						}
						break;
					case 38005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildRejectAgreeReply;
							obj.code = tmp;
						}
						break;
					case 38006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildIgnoreOfferRequest;
							obj.code = tmp;
						}
						break;
					case 38007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildIgnoreOfferReply;
							obj.code = tmp;
						}
						break;
					case 38008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildDelOfferRequest;
							obj.code = tmp;
						}
						break;
					case 38009:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildDelOfferReply;
							obj.code = tmp;
						}
						break;
					case 38010:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildAddTipRequest;
							obj.code = tmp;
						}
						break;
					case 38011:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildAddTipReply;
							obj.code = tmp;
						}
						break;
					case 38012:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildIgnoreTipRequest;
							obj.code = tmp;
						}
						break;
					case 38013:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildIgnoreTipReply;
							obj.code = tmp;
						}
						break;
					// 38100 through 38107 are accepted, and 38108 through 38999 throw.
					case 38100:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCreateFriendTeamRequest;
							obj.code = tmp;
						}
						break;
					case 38101:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCreateFriendTeamReply;
							obj.code = tmp;
						}
						break;
					case 38102:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRenameFriendTeamRequest;
							obj.code = tmp;
						}
						break;
					case 38103:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRenameFriendTeamReply;
							obj.code = tmp;
						}
						break;
					case 38104:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeChangeFriendTeamRequest;
							obj.code = tmp;
						}
						break;
					case 38105:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeChangeFriendTeamReply;
							obj.code = tmp;
						}
						break;
					case 38106:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeDelFriendTeamRequest;
							obj.code = tmp;
						}
						break;
					case 38107:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeDelFriendTeamReply;
							obj.code = tmp;
						}
						break;
					// 39000 through 39011 are accepted, and 39012 through 39099 throw.
					case 39000:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncAddEquip;
							obj.code = tmp;
						}
						break;
					case 39001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncAddEquipHoleSet;
							obj.code = tmp;
						}
						break;
					case 39002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerEquipSuitNo;
							obj.code = tmp;
						}
						break;
					case 39003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerRMB;
							obj.code = tmp;
						}
						break;
					case 39004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerCoin;
							obj.code = tmp;
						}
						break;
					case 39005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerBP;
							obj.code = tmp;
						}
						break;
					case 39006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerServerExp;
							obj.code = tmp;
						}
						break;
					case 39007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncComboTaskData;
							obj.code = tmp;
						}
						break;
					case 39008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncAchievementTaskData;
							obj.code = tmp;
						}
						break;
					case 39009:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncSocialTasks;
							obj.code = tmp;
						}
						break;
					case 39010:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncHaloExp;
							obj.code = tmp;
						}
						break;
					case 39011:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPlayerHalo;
							obj.code = tmp;
						}
						break;
					// 39100 through 39107 are accepted, and 39108 through 39199 throw.
					case 39100:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGetMallListRequest;
							obj.code = tmp;
						}
						break;
					case 39101:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGetMallListResponse;
							obj.code = tmp;
						}
						break;
					case 39102:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCheckBuyFlagsRequest;
							obj.code = tmp;
						}
						break;
					case 39103:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCheckBuyFlagsResponse;
							obj.code = tmp;
						}
						break;
					case 39104:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBuyItemRequest;
							obj.code = tmp;
						}
						break;
					case 39105:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeBuyItemResponse;
							obj.code = tmp;
						}
						break;
					case 39106:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCollectItemRequest;
							obj.code = tmp;
						}
						break;
					case 39107:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCollectItemResponse;
							obj.code = tmp;
						}
						break;
					// 39200 through 39203 are accepted, and 39204 through 39299 throw.
					case 39200:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRmbRecordListRequest;
							obj.code = tmp;
						}
						break;
					case 39201:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRmbRecordListResponse;
							obj.code = tmp;
						}
						break;
					case 39202:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCoinRecordListRequest;
							obj.code = tmp;
						}
						break;
					case 39203:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeCoinRecordListResponse;
							obj.code = tmp;
						}
						break;
					// 39300 through 39307 are accepted, and 39308 through 39399 throw.
					case 39300:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqHeroInfo;
							obj.code = tmp;
						}
						break;
					case 39301:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSetHero;
							obj.code = tmp;
						}
						break;
					case 39302:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSetFateSkill;
							obj.code = tmp;
						}
						break;
					case 39303:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepHero;
							obj.code = tmp;
						}
						break;
					case 39304:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSetHeroSp;
							obj.code = tmp;
						}
						break;
					case 39305:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeProgress;
							obj.code = tmp;
						}
						break;
					case 39306:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncSp;
							obj.code = tmp;
						}
						break;
					case 39307:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncTotalPower;
							obj.code = tmp;
						}
						break;
					// 39400 through 39405 are accepted, and 39406 through 40000 throw.
					case 39400:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqGuildTaskInfo;
							obj.code = tmp;
						}
						break;
					case 39401:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqRestartGuildTask;
							obj.code = tmp;
						}
						break;
					case 39402:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncGuildTaskInfo;
							obj.code = tmp;
						}
						break;
					case 39403:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncCreateGuildTimeInfo;
							obj.code = tmp;
						}
						break;
					case 39404:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqGuildId;
							obj.code = tmp;
						}
						break;
					case 39405:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncGuildTaskLoct;
							obj.code = tmp;
						}
						break;
					// 40001 is a single value. 40000 and 40002 through 40099 have no case and
					// throw.
					case 40001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeAddForceBook;
							obj.code = tmp;
						}
						break;
					// 40100 through 40105 are accepted, and 40106 through 40199 throw.
					case 40100:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSendTaskMessage;
							obj.code = tmp;
						}
						break;
					case 40101:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReceiveTaskReward;
							obj.code = tmp;
						}
						break;
					case 40102:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeFindTask;
							obj.code = tmp;
						}
						break;
					case 40103:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeAddTask;
							obj.code = tmp;
						}
						break;
					case 40104:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRemoveTask;
							obj.code = tmp;
						}
						break;
					case 40105:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeAddTalkTaskRecord;
							obj.code = tmp;
						}
						break;
					// Only 40200 and 40201 are accepted in this hundred.
					case 40200:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSendCommissionToTeam;
							obj.code = tmp;
						}
						break;
					case 40201:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSendCommissionToPlayer;
							obj.code = tmp;
						}
						break;
					// Only 40300 and 40301 are accepted in this hundred.
					case 40300:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildShopBuyItem;
							obj.code = tmp;
						}
						break;
					case 40301:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeGuildShopSell;
							obj.code = tmp;
						}
						break;
					// 40400 through 40403 are accepted, and 40404 through 40499 throw.
					case 40400:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncSigninState;
							obj.code = tmp;
						}
						break;
					case 40401:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncSigninList;
							obj.code = tmp;
						}
						break;
					case 40402:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqRewardSignin;
							obj.code = tmp;
						}
						break;
					case 40403:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqRewardCumulative;
							obj.code = tmp;
						}
						break;
					// 40500 through 40505 are accepted here. 40506 through 40511 follow below in a
					// different order, and 40512 through 40609 throw.
					case 40500:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReceiveActivityInformation;
							obj.code = tmp;
						}
						break;
					case 40501:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSendPlayerActivityAck;
							obj.code = tmp;
						}
						break;
					case 40502:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSendPlayerActivityReq;
							obj.code = tmp;
						}
						break;
					case 40503:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReceiveActivitySettingInformation;
							obj.code = tmp;
						}
						break;
					case 40504:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSendActivitySettingAck;
							obj.code = tmp;
						}
						break;
					case 40505:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSendActivitySettingReq;
							obj.code = tmp;
						}
						break;
					// 40510 and 40511 are listed before 40506 through 40509. Matching is by value,
					// so the whole range 40500-40511 is accepted.
					case 40510:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncNewActivityStartInfo;
							obj.code = tmp;
						}
						break;
					case 40511:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncActivityStateInfo;
							obj.code = tmp;
						}
						break;
					// 40506 through 40509 close the gap left in the 40500 group.
					case 40506:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReceiveActivityGameDetail;
							obj.code = tmp;
						}
						break;
					case 40507:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSendPlayerActivityRecrodAck;
							obj.code = tmp;
						}
						break;
					case 40508:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSendPlayerActivityRecrodReq;
							obj.code = tmp;
						}
						break;
					case 40509:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReceiveActivitySettingState;
							obj.code = tmp;
						}
						break;
					// 40610 through 40617 are accepted, and 40618 through 40699 throw.
					case 40610:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPackageCommodityBuyState;
							obj.code = tmp;
						}
						break;
					case 40611:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPackageCommodityBuyReq;
							obj.code = tmp;
						}
						break;
					case 40612:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPackageCommodityBuyAck;
							obj.code = tmp;
						}
						break;
					case 40613:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncDailyRefreshReq;
							obj.code = tmp;
						}
						break;
					case 40614:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncDailyRefreshAck;
							obj.code = tmp;
						}
						break;
					case 40615:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncPackageCommodityRefresh;
							obj.code = tmp;
						}
						break;
					case 40616:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncDiscount;
							obj.code = tmp;
						}
						break;
					case 40617:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncCDKeyCollections;
							obj.code = tmp;
						}
						break;
					// Only 40700 and 40701 are accepted in this hundred.
					case 40700:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReceiveActivityGMCommandForActivity;
							obj.code = tmp;
						}
						break;
					case 40701:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMarshalActivityFilterGM;
							obj.code = tmp;
						}
						break;
					// Only 40800 and 40801 are accepted in this hundred.
					case 40800:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeReqChargingRmbFromSdkPlatformA;
							obj.code = tmp;
						}
						break;
					case 40801:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRepChargingRmbFromSdkPlatformA;
							obj.code = tmp;
						}
						break;
					// Only 40900 and 40901 are accepted in this hundred.
					case 40900:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodePackageCommodityForThirdpart;
							obj.code = tmp;
						}
						break;
					case 40901:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodePackageCommodityForIos;
							obj.code = tmp;
						}
						break;
					// Only 41000 and 41001 are accepted. 41002 through 42000 throw.
					case 41000:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeSyncNGSDKBindAccount;
							obj.code = tmp;
						}
						break;
					case 41001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMaxLBCode;
							obj.code = tmp;
						}
						break;
					// 42001 through 42008 are accepted. 42009 through 42012 have no case and
					// throw.
					case 42001:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankLevelRequest;
							obj.code = tmp;
						}
						break;
					case 42002:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankLevelResponse;
							obj.code = tmp;
						}
						break;
					case 42003:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankPowerRequest;
							obj.code = tmp;
						}
						break;
					case 42004:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankPowerResponse;
							obj.code = tmp;
						}
						break;
					case 42005:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankGuildLevelRequest;
							obj.code = tmp;
						}
						break;
					case 42006:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankGuildLevelResponse;
							obj.code = tmp;
						}
						break;
					case 42007:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankGuildPowerRequest;
							obj.code = tmp;
						}
						break;
					case 42008:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankGuildPowerResponse;
							obj.code = tmp;
						}
						break;
					// 42013 through 42021 are accepted, and 42022 through 50000 throw.
					case 42013:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankFriendLevelRequest;
							obj.code = tmp;
						}
						break;
					case 42014:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankFriendLevelResponse;
							obj.code = tmp;
						}
						break;
					case 42015:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankFriendPowerRequest;
							obj.code = tmp;
						}
						break;
					case 42016:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankFriendPowerResponse;
							obj.code = tmp;
						}
						break;
					case 42017:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankRefreshRequest;
							obj.code = tmp;
						}
						break;
					case 42018:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeRankRefreshResponse;
							obj.code = tmp;
						}
						break;
					case 42019:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeHaloInfoRequest;
							obj.code = tmp;
						}
						break;
					case 42020:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeHaloInfoResponse;
							obj.code = tmp;
						}
						break;
					case 42021:
						{
							ProtocolCode tmp;
							tmp = default(ProtocolCode); tmp = ProtocolCode.PCodeMaxRankCode;
							obj.code = tmp;
						}
						break;
					// Fifteen values, 50001 through 50015, are stored by a plain cast instead of a
					// named member. They are the only range handled this way. In C#, casting an
					// int to an enum never checks that the value is defined, so obj.code holds
					// exactly val for these numbers whether or not ProtocolCode names it. 50016
					// and every higher value falls through to default and throws.
					case 50001:
					case 50002:
					case 50003:
					case 50004:
					case 50005:
					case 50006:
					case 50007:
					case 50008:
					case 50009:
					case 50010:
					case 50011:
					case 50012:
					case 50013:
					case 50014:
					case 50015:
						obj.code = (ProtocolCode)val;
						break;
					// Every value without a case ends up here. That includes all negative numbers
					// and every number in the gaps between the groups above. ThrowEnumException
					// throws a ProtoException naming BS.ProtocolCode and the value, so the break
					// below is never reached. Reading stops in the middle of the message, and
					// anything after field 1 is not read.
					default:
						reader.ThrowEnumException(typeof(BS.ProtocolCode), val);
						break;
				}
			}
		}
		// This covers an empty message. No field header was read, so no branch created obj. A
		// fresh instance is made and registered with the reader so the caller always gets a
		// non-null result. If obj was passed in or created inside the loop, this line does
		// nothing.
		if(obj==null) ProtoReader.NoteObject(obj=new BS.ReqAskJoinGuild(), reader);
		// When a non-null obj was passed in, the same instance is returned, not a copy.
		return obj;
	}

}

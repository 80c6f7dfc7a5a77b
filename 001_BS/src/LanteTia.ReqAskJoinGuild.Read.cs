/*
 * Deserializes a ReqAskJoinGuild message from a protobuf-net ProtoReader, either filling an
 * instance the caller passes in or building a new one. The single Read method loops over field
 * headers and handles three cases. Field 1 is read as an int32 and turned into a ProtocolCode
 * through an explicit table of accepted wire values. Field 2 is read as an int64 into guildId. Any
 * other field number is kept on the object as extension data. The instance is created on the first
 * field and registered with the reader, an empty message still yields a fresh instance, and a code
 * value missing from the table makes the reader raise an enum exception that ends the read.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System.Xml.Serialization;
using BS;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// obj may be null, in which case a new instance is built, or an existing instance, in which
	/// case only the fields present in the stream overwrite its members and the others keep their
	/// earlier values. The reader must be positioned at the start of this message's fields, and the
	/// method consumes headers until the reader reports none are left. Only instances created
	/// inside this method are passed to NoteObject; a caller-supplied obj is filled in place and
	/// returned as the same reference.
	/// </summary>
	private static BS.ReqAskJoinGuild Read(BS.ReqAskJoinGuild obj, ProtoReader reader)
	{
		// num holds the field number of the current header. A result of zero or less means the
		// reader has no more fields for this message, and that is the only normal way out of the
		// loop.
		int num;
		// Fields are handled in whatever order they arrive, and the same number may come more than
		// once, with each later occurrence overwriting the earlier one. For example, a stream
		// carrying field 2 = 500, then field 1 = 10, then field 1 = 11 leaves guildId at 500 and
		// code at PCodeLoginResponse, because the second field 1 replaces the PCodeLoginRequest
		// stored by the first.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Dispatch is by field number only. Number 1 goes to the code branch at the bottom, 2
			// goes to guildId, and every other number lands in the extension branch. Because 1 and
			// 2 are tested first, the remaining branch needs no explicit range check: 3, 15 or a
			// very large field number all take the same path.
			if (num != 1)
			{
				if (num != 2)
				{
					// Each of the three branches repeats the same creation check, so the instance
					// exists before anything is written to it, whichever field happens to come
					// first. Once obj is non-null the check is false for the rest of the call, so
					// at most one instance is created per call.
					if (obj == null)
					{
						// NoteObject records the new instance with the reader at the moment it is
						// created, before any of its fields are filled. The reader's object
						// bookkeeping therefore sees it even when the message turns out to hold
						// just this one field.
						ProtoReader.NoteObject(obj = new ReqAskJoinGuild(), reader);
					}

					// AppendExtensionData stores the raw field on obj's extension storage instead
					// of discarding it, so data with field numbers this method does not know stays
					// attached to the object. A message made only of such fields still produces a
					// non-null obj that carries all of them.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						// Field 2 can be the very first field in the stream, so this branch has to
						// be able to create the instance as well; in that case guildId is the
						// first member written to the new object.
						ProtoReader.NoteObject(obj = new ReqAskJoinGuild(), reader);
					}

					// guildId is read as a signed 64-bit value and stored without any range check.
					// Zero, negative numbers and the full long range are kept exactly as they came
					// off the wire, and a missing field 2 leaves guildId at whatever the instance
					// already held.
					long val = reader.ReadInt64();
					obj.guildId = val;
				}
			}
			else
			{
				if (obj == null)
				{
					// In a message whose first field is 1, this is where the instance gets
					// created, so obj is non-null by the time any case below writes obj.code.
					ProtoReader.NoteObject(obj = new ReqAskJoinGuild(), reader);
				}

				// The code field is read as a plain int32 and becomes a ProtocolCode only after it
				// passes the switch below. A number outside the table therefore reaches the
				// default case and is reported, rather than being stored on obj.
				int val = reader.ReadInt32();
				// The switch is a whitelist of accepted wire values. Each named case stores one
				// specific ProtocolCode member. A value with no case goes to default; this
				// includes every negative number, the gaps between the numbered runs, and anything
				// above the last run. The order of cases in the source has no effect on matching,
				// so the runs below that appear out of numeric order behave exactly as if they
				// were sorted.
				switch (val)
				{
					// Wire value 0 is accepted, so a message that explicitly carries field 1 as 0
					// ends with code PCodeNull. A message that omits field 1 never enters this
					// switch at all, and code keeps whatever the instance already held.
					case 0:
						{
							ProtocolCode code; 
							// Each case declares its own block-scoped code. code is set to default
							// and then overwritten with the member for this wire number, so only
							// that member reaches obj.code. The same pattern repeats in every
							// named case below.
							code = default(ProtocolCode); code = ProtocolCode.PCodeNull;
							// obj.code is written only inside a matched case, after the member has
							// been chosen. A value that fails the table therefore never touches
							// obj.code, and the previous code survives when the default case
							// raises its exception.
							obj.code = code;
						}
						break;
					case 1:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeHBRequest;
							obj.code = code;
						}
						break;
					case 2:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeHBNotifyS;
							obj.code = code;
						}
						break;
					case 3:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeHBResponse;
							obj.code = code;
						}
						break;
					// Values 4 through 9 have no case between the run that ends at 3 and this one,
					// which starts at 10. A payload of 7, for example, matches nothing and reaches
					// default, so the read fails. From 10 the accepted values run without gaps up
					// to 21.
					case 10:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLoginRequest;
							obj.code = code;
						}
						break;
					case 11:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLoginResponse;
							obj.code = code;
						}
						break;
					case 12:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeJoinChannelRequest;
							obj.code = code;
						}
						break;
					case 13:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeJoinChannelResponse;
							obj.code = code;
						}
						break;
					case 14:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeAddFriendRequest;
							obj.code = code;
						}
						break;
					case 15:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeAddFriendResponse;
							obj.code = code;
						}
						break;
					case 16:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeAddFriendNotify;
							obj.code = code;
						}
						break;
					case 17:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeAddGuildRequest;
							obj.code = code;
						}
						break;
					case 18:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeAddGuildResponse;
							obj.code = code;
						}
						break;
					case 19:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeAddGuildNotify;
							obj.code = code;
						}
						break;
					case 20:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeChatMessageRequest;
							obj.code = code;
						}
						break;
					case 21:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeChatMessageNotify;
							obj.code = code;
						}
						break;
					// This run covers 10101 to 10112 inclusive. Nothing from 22 to 10000 is
					// accepted, and nothing from 10051 to 10100 either. The next value above this
					// run that is accepted is 20001, so a payload of 10113 or 15000 falls to
					// default.
					case 10101:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNetSyncEntityDataUpdate;
							obj.code = code;
						}
						break;
					case 10102:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNetSyncEntityDataFullUpdate;
							obj.code = code;
						}
						break;
					case 10103:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNetSyncEntityDestroyUpdate;
							obj.code = code;
						}
						break;
					case 10104:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNetSyncRequest;
							obj.code = code;
						}
						break;
					case 10105:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNetSyncComplete;
							obj.code = code;
						}
						break;
					case 10106:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNetNewEntityUserCommand;
							obj.code = code;
						}
						break;
					case 10107:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGameSyncResourceId;
							obj.code = code;
						}
						break;
					case 10108:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNetSyncEntityComponentDataUpdate;
							obj.code = code;
						}
						break;
					case 10109:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNetSyncEntityComponentDestroyUpdate;
							obj.code = code;
						}
						break;
					case 10110:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNetSyncEntityCreateComponentUpdate;
							obj.code = code;
						}
						break;
					case 10111:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGameSyncEntityValueUpdate;
							obj.code = code;
						}
						break;
					// The member whose name contains Max is accepted like any other entry: a
					// payload of 10112 sets code to it and is not refused. The same holds for each
					// similarly named member further down, such as the ones at 20526, 20610,
					// 20738, 20815, 32010, 33020, 35007, 36009, 41001 and 42021.
					case 10112:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMaxGameSyncCode;
							obj.code = code;
						}
						break;
					// Although this run is written after the 101xx run, it holds the smaller
					// values 10001 to 10050. A switch matches by value, not by where a case sits
					// in the text, so reordering runs does not change behaviour. Writing the same
					// value in two cases, however, would fail to compile.
					case 10001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBattleLogUploadRequest;
							obj.code = code;
						}
						break;
					case 10002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBattleLogUploadResponse;
							obj.code = code;
						}
						break;
					case 10003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBattleDescRequest;
							obj.code = code;
						}
						break;
					case 10004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBattleDescResponse;
							obj.code = code;
						}
						break;
					case 10005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBattleListRequest;
							obj.code = code;
						}
						break;
					case 10006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBattleListResponse;
							obj.code = code;
						}
						break;
					case 10007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnManagerUp;
							obj.code = code;
						}
						break;
					case 10008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnerDataUpdate;
							obj.code = code;
						}
						break;
					case 10009:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnerRecycle;
							obj.code = code;
						}
						break;
					case 10010:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnerWaveBegin;
							obj.code = code;
						}
						break;
					case 10011:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnerWaveEnd;
							obj.code = code;
						}
						break;
					case 10012:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnDataReady;
							obj.code = code;
						}
						break;
					case 10013:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnDataComplete;
							obj.code = code;
						}
						break;
					case 10014:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventAvatarRespawn;
							obj.code = code;
						}
						break;
					case 10015:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnSpawn;
							obj.code = code;
						}
						break;
					case 10016:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnFlipX;
							obj.code = code;
						}
						break;
					case 10017:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnDead;
							obj.code = code;
						}
						break;
					case 10018:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnStateChanged;
							obj.code = code;
						}
						break;
					case 10019:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventNetAvatarRespawn;
							obj.code = code;
						}
						break;
					case 10020:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnPositionChanged;
							obj.code = code;
						}
						break;
					case 10021:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnDataSkip;
							obj.code = code;
						}
						break;
					case 10022:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnerWaveChange;
							obj.code = code;
						}
						break;
					case 10023:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnMsgEventAdd;
							obj.code = code;
						}
						break;
					case 10024:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnMsgEventRemove;
							obj.code = code;
						}
						break;
					case 10025:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventFreezeObject;
							obj.code = code;
						}
						break;
					case 10026:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnMoveToPosition;
							obj.code = code;
						}
						break;
					case 10027:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnStopMovement;
							obj.code = code;
						}
						break;
					case 10028:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnBuffChanged;
							obj.code = code;
						}
						break;
					case 10029:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnAbilityEvent;
							obj.code = code;
						}
						break;
					case 10030:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnAttributeChanged;
							obj.code = code;
						}
						break;
					case 10031:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnCommanded;
							obj.code = code;
						}
						break;
					case 10032:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnBlockCollision;
							obj.code = code;
						}
						break;
					case 10033:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventExecuteForceData;
							obj.code = code;
						}
						break;
					case 10034:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnMoveToTarget;
							obj.code = code;
						}
						break;
					case 10035:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSkillAdd;
							obj.code = code;
						}
						break;
					case 10036:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSkillRemove;
							obj.code = code;
						}
						break;
					case 10037:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSkillLevelUp;
							obj.code = code;
						}
						break;
					case 10038:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnButtonUse;
							obj.code = code;
						}
						break;
					case 10039:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnButtonState;
							obj.code = code;
						}
						break;
					case 10040:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventButtonTriggered;
							obj.code = code;
						}
						break;
					case 10041:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventLinkStateChanged;
							obj.code = code;
						}
						break;
					case 10042:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnerActiveChanged;
							obj.code = code;
						}
						break;
					case 10043:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnSlotAbilityAdded;
							obj.code = code;
						}
						break;
					case 10044:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnSlotAbilityRemoved;
							obj.code = code;
						}
						break;
					case 10045:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSkillLevelUpgrade;
							obj.code = code;
						}
						break;
					case 10046:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventSpawnerCollisionChanged;
							obj.code = code;
						}
						break;
					case 10047:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnStateEvent;
							obj.code = code;
						}
						break;
					case 10048:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncEventPawnTransfreeChanged;
							obj.code = code;
						}
						break;
					case 10049:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncAggroAdd;
							obj.code = code;
						}
						break;
					case 10050:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncAggroRemove;
							obj.code = code;
						}
						break;
					// After 10050, the next accepted value in numeric order is 20001. The run
					// written here stops at 20012, and its continuation from 20013 appears further
					// down, after the 201xx run. A reader scanning the source should not conclude
					// that 20013 is rejected.
					case 20001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerStateEvent;
							obj.code = code;
						}
						break;
					case 20002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerPositionChanged;
							obj.code = code;
						}
						break;
					case 20003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerFlipX;
							obj.code = code;
						}
						break;
					case 20004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerShowStringID;
							obj.code = code;
						}
						break;
					case 20005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerDead;
							obj.code = code;
						}
						break;
					case 20006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerExpChange;
							obj.code = code;
						}
						break;
					case 20007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerStateChanged;
							obj.code = code;
						}
						break;
					case 20008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerLevelUp;
							obj.code = code;
						}
						break;
					case 20009:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerIllust;
							obj.code = code;
						}
						break;
					case 20010:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerLobbyStart;
							obj.code = code;
						}
						break;
					case 20011:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerMoveToPosition;
							obj.code = code;
						}
						break;
					case 20012:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeScyncPlayerSendEventGendarme;
							obj.code = code;
						}
						break;
					// Values 20101 to 20112 come next in the source, but numerically they sit
					// above 20013 to 20062, which are written later. Values 20063 through 20100
					// have no case anywhere, so a payload of 20080 reaches default.
					case 20101:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerAttributeChanged;
							obj.code = code;
						}
						break;
					case 20102:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerBuffChanged;
							obj.code = code;
						}
						break;
					case 20103:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerAbilityEvent;
							obj.code = code;
						}
						break;
					case 20104:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerCommanded;
							obj.code = code;
						}
						break;
					case 20105:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerExecuteForce;
							obj.code = code;
						}
						break;
					case 20106:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerBlockCollision;
							obj.code = code;
						}
						break;
					case 20107:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerSkillEvent;
							obj.code = code;
						}
						break;
					case 20108:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerButtonEvent;
							obj.code = code;
						}
						break;
					case 20109:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerStopMovement;
							obj.code = code;
						}
						break;
					case 20110:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerSlotAbility;
							obj.code = code;
						}
						break;
					case 20111:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerTransfreeChanged;
							obj.code = code;
						}
						break;
					case 20112:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerSendEventGendarme;
							obj.code = code;
						}
						break;
					// 20013 and 20014 continue the 200xx values that paused at 20012; they are
					// separated from that run only by their position in the source. Taken together
					// with the runs before and after, every value from 20001 through 20062 is
					// accepted.
					case 20013:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerStartTeleportRoom;
							obj.code = code;
						}
						break;
					case 20014:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeHeroInfoSyncUpdate;
							obj.code = code;
						}
						break;
					// A four-value run, 20201 to 20204. Values 20113 through 20200 sit between
					// this run and the 201xx run and have no case, so a payload of 20150 is
					// rejected even though both neighbouring runs are accepted.
					case 20201:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeC2SPlayerChargingMovementRequest;
							obj.code = code;
						}
						break;
					case 20202:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeC2SPlayerChargingMovementResponse;
							obj.code = code;
						}
						break;
					case 20203:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CPlayerChargingMovementRequest;
							obj.code = code;
						}
						break;
					case 20204:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CPlayerChargingMovementResponse;
							obj.code = code;
						}
						break;
					// Resumes the 200xx values at 20015 and runs without gaps to 20062. A change
					// to this table therefore has to check three separate places in the source to
					// see the whole 200xx range: 20001 to 20012, 20013 to 20014, and this run.
					case 20015:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerTalkToNPC;
							obj.code = code;
						}
						break;
					case 20016:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerPhase;
							obj.code = code;
						}
						break;
					case 20017:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerBTTask;
							obj.code = code;
						}
						break;
					case 20018:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerBTConcurrent;
							obj.code = code;
						}
						break;
					case 20019:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerAvatarChange;
							obj.code = code;
						}
						break;
					case 20020:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerHitFloat;
							obj.code = code;
						}
						break;
					case 20021:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerQuitRoom;
							obj.code = code;
						}
						break;
					case 20022:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerTriggerDoll;
							obj.code = code;
						}
						break;
					case 20023:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerTriggerTaskProcess;
							obj.code = code;
						}
						break;
					case 20024:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerFullGameComplete;
							obj.code = code;
						}
						break;
					case 20025:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeS2CSyncPlayerTriggerTaskProcess;
							obj.code = code;
						}
						break;
					case 20026:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodePlayerTriggerPawn;
							obj.code = code;
						}
						break;
					case 20027:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFlyItemInfo;
							obj.code = code;
						}
						break;
					case 20028:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerFlag;
							obj.code = code;
						}
						break;
					case 20029:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerUIFlag;
							obj.code = code;
						}
						break;
					case 20030:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncCommanderGMCommand;
							obj.code = code;
						}
						break;
					case 20031:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerInteract;
							obj.code = code;
						}
						break;
					case 20032:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerBubbleTip;
							obj.code = code;
						}
						break;
					case 20033:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerFakeNpc;
							obj.code = code;
						}
						break;
					case 20034:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerFloatTextTip;
							obj.code = code;
						}
						break;
					case 20035:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerFakePawnData;
							obj.code = code;
						}
						break;
					case 20036:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerUIState;
							obj.code = code;
						}
						break;
					case 20037:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerWearEquip;
							obj.code = code;
						}
						break;
					case 20038:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerEquipStrengthen;
							obj.code = code;
						}
						break;
					case 20039:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncCommanderGasShortageCommand;
							obj.code = code;
						}
						break;
					case 20040:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerBubbleTipForPawn;
							obj.code = code;
						}
						break;
					case 20041:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerBubbleTipForNpc;
							obj.code = code;
						}
						break;
					case 20042:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerSchedule;
							obj.code = code;
						}
						break;
					case 20043:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerNightSprite;
							obj.code = code;
						}
						break;
					case 20044:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerTriggerGroup;
							obj.code = code;
						}
						break;
					case 20045:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerSkillRelateItem;
							obj.code = code;
						}
						break;
					case 20046:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerAvatarClearData;
							obj.code = code;
						}
						break;
					case 20047:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerSpMax;
							obj.code = code;
						}
						break;
					case 20048:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerSoulEndurance;
							obj.code = code;
						}
						break;
					case 20049:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerTriggerManagerUp;
							obj.code = code;
						}
						break;
					case 20050:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerTriggerDataUpdate;
							obj.code = code;
						}
						break;
					case 20051:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerBubbleFormat;
							obj.code = code;
						}
						break;
					case 20052:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerLuaInput;
							obj.code = code;
						}
						break;
					case 20053:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerCondition;
							obj.code = code;
						}
						break;
					case 20054:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerExtraMind;
							obj.code = code;
						}
						break;
					case 20055:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerHighFactionDatas;
							obj.code = code;
						}
						break;
					case 20056:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerSkillLockConditionDatas;
							obj.code = code;
						}
						break;
					case 20057:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerFlagGroup;
							obj.code = code;
						}
						break;
					case 20058:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerBag;
							obj.code = code;
						}
						break;
					case 20059:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerAutoQuit;
							obj.code = code;
						}
						break;
					case 20060:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerAllowActArea;
							obj.code = code;
						}
						break;
					case 20061:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerChallengeEnd;
							obj.code = code;
						}
						break;
					case 20062:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerRoutine;
							obj.code = code;
						}
						break;
					// After 20204, nothing is accepted until 20521, so 20205 through 20520 all
					// reach default. This run covers 20521 to 20526, and its last value is stored
					// as the member at 20526 just like the others.
					case 20521:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGameJoyStickInput;
							obj.code = code;
						}
						break;
					case 20522:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGameSkillTargetAssist;
							obj.code = code;
						}
						break;
					case 20523:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGameGMCommand;
							obj.code = code;
						}
						break;
					case 20524:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGameFightJoystickUpdate;
							obj.code = code;
						}
						break;
					case 20525:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGameChgSceneCameraLayer;
							obj.code = code;
						}
						break;
					case 20526:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMaxGameplayCode;
							obj.code = code;
						}
						break;
					// Values 20527 through 20600 have no case. This run covers 20601 to 20610
					// without gaps, and a payload of 20611 falls through to default.
					case 20601:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeM2DReqGFX;
							obj.code = code;
						}
						break;
					case 20602:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2MRefreshGFX;
							obj.code = code;
						}
						break;
					case 20603:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2MCloseRoom;
							obj.code = code;
						}
						break;
					case 20604:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeM2DCloseRoom;
							obj.code = code;
						}
						break;
					case 20605:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeM2DCloseAllRoom;
							obj.code = code;
						}
						break;
					case 20606:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2MReqGFX;
							obj.code = code;
						}
						break;
					case 20607:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeM2DRefreshGFX;
							obj.code = code;
						}
						break;
					case 20608:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeM2DReqSync;
							obj.code = code;
						}
						break;
					case 20609:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2MReqSync;
							obj.code = code;
						}
						break;
					case 20610:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMaxDSCode;
							obj.code = code;
						}
						break;
					// Runs 20701 to 20738 with no gaps; 20611 through 20700 are outside every
					// case. For example, 20720 becomes PCodePlayerTriggerEvent, while 20700 and
					// 20739 are both rejected.
					case 20701:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2GOnClientConnect;
							obj.code = code;
						}
						break;
					case 20702:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2GOnClientDisconnect;
							obj.code = code;
						}
						break;
					case 20703:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2GBattleFinished;
							obj.code = code;
						}
						break;
					case 20704:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeG2DOnClientConnect;
							obj.code = code;
						}
						break;
					case 20705:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeG2DOnClientDisconnect;
							obj.code = code;
						}
						break;
					case 20706:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2LOnClientConnect;
							obj.code = code;
						}
						break;
					case 20707:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2LOnClientDisconnect;
							obj.code = code;
						}
						break;
					case 20708:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2DBattleFinished;
							obj.code = code;
						}
						break;
					case 20709:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2DOnClientConnect;
							obj.code = code;
						}
						break;
					case 20710:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2DOnClientDisconnect;
							obj.code = code;
						}
						break;
					case 20711:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2DReqBattle;
							obj.code = code;
						}
						break;
					case 20712:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2LRepBattle;
							obj.code = code;
						}
						break;
					case 20713:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2DReqUpload;
							obj.code = code;
						}
						break;
					case 20714:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2LRepUpload;
							obj.code = code;
						}
						break;
					case 20715:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2DReqDesc;
							obj.code = code;
						}
						break;
					case 20716:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2LRepDesc;
							obj.code = code;
						}
						break;
					case 20717:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2DReqList;
							obj.code = code;
						}
						break;
					case 20718:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2LRepList;
							obj.code = code;
						}
						break;
					case 20719:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeD2LInitResult;
							obj.code = code;
						}
						break;
					case 20720:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodePlayerTriggerEvent;
							obj.code = code;
						}
						break;
					case 20721:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepFireBase;
							obj.code = code;
						}
						break;
					case 20722:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodePawnTriggerEvent;
							obj.code = code;
						}
						break;
					case 20723:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqBattleSettlement;
							obj.code = code;
						}
						break;
					case 20724:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepBattleSettlement;
							obj.code = code;
						}
						break;
					case 20725:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqBattleProcess;
							obj.code = code;
						}
						break;
					case 20726:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepBattleProcess;
							obj.code = code;
						}
						break;
					case 20727:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqBattleMinRunTime;
							obj.code = code;
						}
						break;
					case 20728:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepBattleMinRunTime;
							obj.code = code;
						}
						break;
					case 20729:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqBattleTriggerTaskProcess;
							obj.code = code;
						}
						break;
					case 20730:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepBattleTriggerTaskProcess;
							obj.code = code;
						}
						break;
					case 20731:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqBattleTriggerState;
							obj.code = code;
						}
						break;
					case 20732:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepBattleTriggerState;
							obj.code = code;
						}
						break;
					case 20733:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqBattleTriggerCommon;
							obj.code = code;
						}
						break;
					case 20734:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepBattleTriggerCommon;
							obj.code = code;
						}
						break;
					case 20735:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqBattleSetFlag;
							obj.code = code;
						}
						break;
					case 20736:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepBattleSetFlag;
							obj.code = code;
						}
						break;
					case 20737:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodePlayerTriggerItemSynthesis;
							obj.code = code;
						}
						break;
					case 20738:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMaxGLCode;
							obj.code = code;
						}
						break;
					// Covers 20801 to 20815. Values 20739 through 20800 have no case, and neither
					// does 20816, which sits just past this run.
					case 20801:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeM2LRequestConfig;
							obj.code = code;
						}
						break;
					case 20802:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2MResponseConfig;
							obj.code = code;
						}
						break;
					case 20803:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2MRefreshConfig;
							obj.code = code;
						}
						break;
					case 20804:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2MCloseRoom;
							obj.code = code;
						}
						break;
					case 20805:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeM2LCloseRoom;
							obj.code = code;
						}
						break;
					case 20806:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeM2LCloseAllRoom;
							obj.code = code;
						}
						break;
					case 20807:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeM2LReqPlayersInBattleServer;
							obj.code = code;
						}
						break;
					case 20808:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2MRepPlayersInBattleServer;
							obj.code = code;
						}
						break;
					case 20809:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2MReqChgMaxPlayers;
							obj.code = code;
						}
						break;
					case 20810:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2MRepChgMaxPlayers;
							obj.code = code;
						}
						break;
					case 20811:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2MReqBattleServerInfo;
							obj.code = code;
						}
						break;
					case 20812:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2MRepBattleServerInfo;
							obj.code = code;
						}
						break;
					case 20813:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2MReqBattleInfo;
							obj.code = code;
						}
						break;
					case 20814:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2MRepBattleInfo;
							obj.code = code;
						}
						break;
					case 20815:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMaxMatchCode;
							obj.code = code;
						}
						break;
					// 30000 is written between the 208xx and 209xx runs, but it is matched by
					// value like everything else. Numerically it belongs just before the 30001 run
					// further down, so 30000 through 30017 form one accepted range.
					case 30000:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeKeepAlive;
							obj.code = code;
						}
						break;
					// Covers 20901 to 20928. Values 20816 through 20900 have no case, so the 208xx
					// and 209xx runs are not contiguous even though they appear close together in
					// the source.
					case 20901:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqServerInfo;
							obj.code = code;
						}
						break;
					case 20902:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepServerInfo;
							obj.code = code;
						}
						break;
					case 20903:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMActivationKey;
							obj.code = code;
						}
						break;
					case 20904:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMRedeem;
							obj.code = code;
						}
						break;
					case 20905:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMGUIOperation;
							obj.code = code;
						}
						break;
					case 20906:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMCheckIDcard;
							obj.code = code;
						}
						break;
					case 20907:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMChangePlayerNickname;
							obj.code = code;
						}
						break;
					case 20908:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMChangePlayerIntroduction;
							obj.code = code;
						}
						break;
					case 20909:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMChangePlayerGender;
							obj.code = code;
						}
						break;
					case 20910:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMChangePlayerAvatar;
							obj.code = code;
						}
						break;
					case 20911:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMGetPlayerOutline;
							obj.code = code;
						}
						break;
					case 20912:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMGetPlayerInventory;
							obj.code = code;
						}
						break;
					case 20913:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMChangePlayerWallet;
							obj.code = code;
						}
						break;
					case 20914:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMChangePlayerWalletCore;
							obj.code = code;
						}
						break;
					case 20915:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMGetPlayerServerExp;
							obj.code = code;
						}
						break;
					case 20916:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMChangePlayerServerExp;
							obj.code = code;
						}
						break;
					case 20917:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMChangePlayerHaloExp;
							obj.code = code;
						}
						break;
					case 20918:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMGetPlayerHalo;
							obj.code = code;
						}
						break;
					case 20919:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMGivePlayerEquip;
							obj.code = code;
						}
						break;
					case 20920:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMGetPlayerEquipList;
							obj.code = code;
						}
						break;
					case 20921:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMApplyReimbursementForPlayer;
							obj.code = code;
						}
						break;
					case 20922:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMSetPlayerEquipShortDescIndexForNpc;
							obj.code = code;
						}
						break;
					case 20923:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMGetPlayerIdCard;
							obj.code = code;
						}
						break;
					case 20924:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMSetPlayerIdCard;
							obj.code = code;
						}
						break;
					case 20925:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMSetPlayerIdCardBackgroundID;
							obj.code = code;
						}
						break;
					case 20926:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMSetPlayerIdCardBackgroundStickerID;
							obj.code = code;
						}
						break;
					case 20927:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMSetPlayerIdCardBigCard;
							obj.code = code;
						}
						break;
					case 20928:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLobbyGMPlayerExchangeUGC;
							obj.code = code;
						}
						break;
					// Covers 21001 to 21006. After 21006, the next accepted value in numeric order
					// is 30000, so any payload from 21007 to 29999, such as 25000, reaches default
					// and stops the read.
					case 21001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeC2LReqLogin;
							obj.code = code;
						}
						break;
					case 21002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2CRepLogin;
							obj.code = code;
						}
						break;
					case 21003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2DOnClientDisconnectForPlayer;
							obj.code = code;
						}
						break;
					case 21004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeC2LReqLoginB;
							obj.code = code;
						}
						break;
					case 21005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2CReqFireBaseEvent;
							obj.code = code;
						}
						break;
					case 21006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeL2CReqOpenInterface;
							obj.code = code;
						}
						break;
					// Covers 30001 to 30017 and, with the single 30000 case written earlier, forms
					// the range 30000 to 30017. The next accepted value is 31001.
					case 30001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeJoinRequest;
							obj.code = code;
						}
						break;
					case 30002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeJoinResponse;
							obj.code = code;
						}
						break;
					case 30003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBorderCastJoin;
							obj.code = code;
						}
						break;
					case 30004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBorderCastLogout;
							obj.code = code;
						}
						break;
					case 30005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeChat;
							obj.code = code;
						}
						break;
					case 30006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRTCMessage;
							obj.code = code;
						}
						break;
					case 30007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeEntityCommunication;
							obj.code = code;
						}
						break;
					case 30008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncCharactersState;
							obj.code = code;
						}
						break;
					case 30009:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncCharactersPosition;
							obj.code = code;
						}
						break;
					case 30010:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncCharactersFlipX;
							obj.code = code;
						}
						break;
					case 30011:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncCharactersDead;
							obj.code = code;
						}
						break;
					case 30012:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncCharactersPlayerEntered;
							obj.code = code;
						}
						break;
					case 30013:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNavigateTeleport;
							obj.code = code;
						}
						break;
					case 30014:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNearDeathRecover;
							obj.code = code;
						}
						break;
					case 30015:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMoveOrAttack;
							obj.code = code;
						}
						break;
					case 30016:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCommandPet;
							obj.code = code;
						}
						break;
					case 30017:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFormationSync;
							obj.code = code;
						}
						break;
					// Covers 31001 to 31028 without gaps. Values 30018 through 31000 are rejected,
					// as is 31029.
					case 31001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGetWorldInfoRequest;
							obj.code = code;
						}
						break;
					case 31002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGetWorldInfoResponse;
							obj.code = code;
						}
						break;
					case 31003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeJoinWorldRequest;
							obj.code = code;
						}
						break;
					case 31004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeJoinWorldResponse;
							obj.code = code;
						}
						break;
					case 31005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeShowWorldEvent;
							obj.code = code;
						}
						break;
					case 31006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTagTeleportRequest;
							obj.code = code;
						}
						break;
					case 31007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTagTeleportResponse;
							obj.code = code;
						}
						break;
					case 31008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGoWatchTowerRequest;
							obj.code = code;
						}
						break;
					case 31009:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSelectWaypointRequest;
							obj.code = code;
						}
						break;
					case 31010:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSelectMapLocationRequest;
							obj.code = code;
						}
						break;
					case 31011:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeUnlockWaypointRequest;
							obj.code = code;
						}
						break;
					case 31012:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeChallengeLevelResearcherRequest;
							obj.code = code;
						}
						break;
					case 31013:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTeleportToSafeAreaMsg;
							obj.code = code;
						}
						break;
					case 31014:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTeleportToSafeAreaResponseMsg;
							obj.code = code;
						}
						break;
					case 31015:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSettlementPanelShowRequest;
							obj.code = code;
						}
						break;
					case 31016:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeStoryLineShowRequest;
							obj.code = code;
						}
						break;
					case 31017:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGetSingleWorldInfoRequest;
							obj.code = code;
						}
						break;
					case 31018:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGetSingleWorldInfoResponse;
							obj.code = code;
						}
						break;
					case 31019:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSetWorldBriefRequest;
							obj.code = code;
						}
						break;
					case 31020:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSetWorldPlanStartTimeRequest;
							obj.code = code;
						}
						break;
					case 31021:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeAddWorldActivityRequest;
							obj.code = code;
						}
						break;
					case 31022:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRemoveWorldActivityRequest;
							obj.code = code;
						}
						break;
					case 31023:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTeleportToSafeAreaRedirectMsg;
							obj.code = code;
						}
						break;
					case 31024:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTeleportToSafeAreaRedirectResponseMsg;
							obj.code = code;
						}
						break;
					case 31025:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTeleportToCoinBoxAreaMsg;
							obj.code = code;
						}
						break;
					case 31026:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTeleportToCoinBoxAreaResponseMsg;
							obj.code = code;
						}
						break;
					case 31027:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSelectTaskLocationRequest;
							obj.code = code;
						}
						break;
					case 31028:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSendOptionRequest;
							obj.code = code;
						}
						break;
					// Covers 32001 to 32010. Values 31029 through 32000 have no case, so a payload
					// of 31500 reaches default.
					case 32001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGetRoomInfoRequest;
							obj.code = code;
						}
						break;
					case 32002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGetRoomInfoResponse;
							obj.code = code;
						}
						break;
					case 32003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeInitRoomRequest;
							obj.code = code;
						}
						break;
					case 32004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeInitRoomResponse;
							obj.code = code;
						}
						break;
					case 32005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncRoomDataResponse;
							obj.code = code;
						}
						break;
					case 32006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCellJoinRequest;
							obj.code = code;
						}
						break;
					case 32007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCellJoinResponse;
							obj.code = code;
						}
						break;
					case 32008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCopyPlayerRequest;
							obj.code = code;
						}
						break;
					case 32009:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCopyPlayerResponse;
							obj.code = code;
						}
						break;
					case 32010:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMaxSceneCode;
							obj.code = code;
						}
						break;
					// Covers 33001 to 33020. Values 32011 through 33000 are rejected, and 33021 is
					// the first rejected value after this run.
					case 33001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLTRequestConfirmation;
							obj.code = code;
						}
						break;
					case 33002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLTResponseConfirmation;
							obj.code = code;
						}
						break;
					case 33003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTransactionBegin;
							obj.code = code;
						}
						break;
					case 33004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTransactionFail;
							obj.code = code;
						}
						break;
					case 33005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTransactionStart;
							obj.code = code;
						}
						break;
					case 33006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTransactionPreCommitted;
							obj.code = code;
						}
						break;
					case 33007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTransactionCommitted;
							obj.code = code;
						}
						break;
					case 33008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTransactionRollbacked;
							obj.code = code;
						}
						break;
					case 33009:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLTNotifyCommitted;
							obj.code = code;
						}
						break;
					case 33010:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLTConfirmationStart;
							obj.code = code;
						}
						break;
					case 33011:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLTConfirmationEnd;
							obj.code = code;
						}
						break;
					case 33012:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSLLeaderRequestEnter;
							obj.code = code;
						}
						break;
					case 33013:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSLMemberRequestEnter;
							obj.code = code;
						}
						break;
					case 33014:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSLMemberReply;
							obj.code = code;
						}
						break;
					case 33015:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSLMemberHandleReply;
							obj.code = code;
						}
						break;
					case 33016:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSLValidationEnd;
							obj.code = code;
						}
						break;
					case 33017:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLTConfirmationStartForLeader;
							obj.code = code;
						}
						break;
					case 33018:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTransactionCommittedForMember;
							obj.code = code;
						}
						break;
					case 33019:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeTransactionRollbackedForMember;
							obj.code = code;
						}
						break;
					case 33020:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMaxLTCode;
							obj.code = code;
						}
						break;
					// Covers 34001 to 34018. The 340xx values are not contiguous: two further runs
					// follow, and the gaps between them are rejected.
					case 34001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRecvMailRequest;
							obj.code = code;
						}
						break;
					case 34002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRecvMailResponse;
							obj.code = code;
						}
						break;
					case 34003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMarkMailAsReadRequest;
							obj.code = code;
						}
						break;
					case 34004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMarkMailAsReadResponse;
							obj.code = code;
						}
						break;
					case 34005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMarkMailAsTimeOutRequest;
							obj.code = code;
						}
						break;
					case 34006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMarkMailAsTimeOutResponse;
							obj.code = code;
						}
						break;
					case 34007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeExtractMailRewardRequest;
							obj.code = code;
						}
						break;
					case 34008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeExtractMailRewardResponse;
							obj.code = code;
						}
						break;
					case 34009:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeExtractMailRewardFail;
							obj.code = code;
						}
						break;
					case 34010:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeDestroyMailRequest;
							obj.code = code;
						}
						break;
					case 34011:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeDestroyMailResponse;
							obj.code = code;
						}
						break;
					case 34012:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMarkMailAsCompleteRequest;
							obj.code = code;
						}
						break;
					case 34013:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMarkMailAsCompleteResponse;
							obj.code = code;
						}
						break;
					case 34014:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMarkMailAsDealedRequest;
							obj.code = code;
						}
						break;
					case 34015:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMarkMailAsDealedResponse;
							obj.code = code;
						}
						break;
					case 34016:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBuildMailBoxRequest;
							obj.code = code;
						}
						break;
					case 34017:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBuildMailBoxResponse;
							obj.code = code;
						}
						break;
					case 34018:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeNoticeMailReceivedMsg;
							obj.code = code;
						}
						break;
					// Values 34019 and 34020 have no case. A payload of 34019 therefore throws
					// from default, even though 34018 and 34021 on either side are accepted. This
					// short run covers 34021 to 34024.
					case 34021:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRecvAdviceRequest;
							obj.code = code;
						}
						break;
					case 34022:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRecvAdviceResponse;
							obj.code = code;
						}
						break;
					case 34023:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMarkAdviceAsReadRequest;
							obj.code = code;
						}
						break;
					case 34024:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMarkAdviceAsReadResponse;
							obj.code = code;
						}
						break;
					// Values 34025 and 34026 are skipped as well. This run covers 34027 to 34045,
					// and 34046 onward is rejected up to 34999.
					case 34027:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGetGuildRequest;
							obj.code = code;
						}
						break;
					case 34028:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeDetailGuildInfoRequest;
							obj.code = code;
						}
						break;
					case 34029:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCreateGuildRequest;
							obj.code = code;
						}
						break;
					case 34030:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeDeleteGuildRequest;
							obj.code = code;
						}
						break;
					case 34031:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeChangeGuildMemberJobRequest;
							obj.code = code;
						}
						break;
					case 34032:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildApplicationRequest;
							obj.code = code;
						}
						break;
					case 34033:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReplyGuildApplicationRequest;
							obj.code = code;
						}
						break;
					case 34034:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMemberQuitGuildRequest;
							obj.code = code;
						}
						break;
					case 34035:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeEvictMemberRequest;
							obj.code = code;
						}
						break;
					case 34036:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildListRequest;
							obj.code = code;
						}
						break;
					// The value stored in code is not compared with the kind of message being
					// read. 34037, like every other accepted value, is stored on ReqAskJoinGuild
					// in exactly the same way as a value that names some other request.
					case 34037:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeApplyJoinGuildRequest;
							obj.code = code;
						}
						break;
					case 34038:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeViewApplicationsResponse;
							obj.code = code;
						}
						break;
					case 34039:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReplyJoinGuildRequest;
							obj.code = code;
						}
						break;
					case 34040:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLeaveGuildWithDismissRequest;
							obj.code = code;
						}
						break;
					case 34041:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLeaveGuildWithSuccessionRequest;
							obj.code = code;
						}
						break;
					case 34042:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeKickMemberFromGuildRequset;
							obj.code = code;
						}
						break;
					case 34043:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeDismissGuildNotify;
							obj.code = code;
						}
						break;
					case 34044:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGetBubblesInfoRequest;
							obj.code = code;
						}
						break;
					case 34045:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGetBubblesInfoResponse;
							obj.code = code;
						}
						break;
					// Covers 35000 to 35007. Values 34046 through 34999 have no case, so 35000 is
					// the first accepted value after the 340xx runs.
					case 35000:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLogicExtractRequest;
							obj.code = code;
						}
						break;
					case 35001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLogicExtractResponse;
							obj.code = code;
						}
						break;
					case 35002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLogicGachaRequest;
							obj.code = code;
						}
						break;
					case 35003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLogicGachaResponse;
							obj.code = code;
						}
						break;
					case 35004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLogicGachaNotify;
							obj.code = code;
						}
						break;
					case 35005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLogicHomeBankRequest;
							obj.code = code;
						}
						break;
					case 35006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeLogicHomeBankResponse;
							obj.code = code;
						}
						break;
					case 35007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMaxLogicCode;
							obj.code = code;
						}
						break;
					// Covers 36000 to 36009. Values 35008 through 35999 are rejected, and so is
					// 36010.
					case 36000:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeQuickShareMessageRequest;
							obj.code = code;
						}
						break;
					case 36001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeShareBroadcastNotify;
							obj.code = code;
						}
						break;
					case 36002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqEnterShareChannel;
							obj.code = code;
						}
						break;
					case 36003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepEnterShareChannel;
							obj.code = code;
						}
						break;
					case 36004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqLeaveShareChannel;
							obj.code = code;
						}
						break;
					case 36005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepLeaveShareChannel;
							obj.code = code;
						}
						break;
					case 36006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqHistoryShareMessage;
							obj.code = code;
						}
						break;
					case 36007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepHistoryShareMessage;
							obj.code = code;
						}
						break;
					case 36008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSendEntityMsgBoard;
							obj.code = code;
						}
						break;
					case 36009:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMaxQuickShareCode;
							obj.code = code;
						}
						break;
					// Covers 37000 to 37043 without gaps. Values 36010 through 36999 are rejected,
					// and so is 37044.
					case 37000:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendRequest;
							obj.code = code;
						}
						break;
					case 37001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendReply;
							obj.code = code;
						}
						break;
					case 37002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendGotRequest;
							obj.code = code;
						}
						break;
					case 37003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendGotReply;
							obj.code = code;
						}
						break;
					case 37004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendAddSyncMessage;
							obj.code = code;
						}
						break;
					case 37005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendGetNicknameRequest;
							obj.code = code;
						}
						break;
					case 37006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendGetNicknameReply;
							obj.code = code;
						}
						break;
					case 37007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendDetailInfoRequest;
							obj.code = code;
						}
						break;
					case 37008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendDetailInfoReply;
							obj.code = code;
						}
						break;
					case 37009:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendAddInvite;
							obj.code = code;
						}
						break;
					case 37010:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendAddAgrees;
							obj.code = code;
						}
						break;
					case 37011:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncFriendRequest;
							obj.code = code;
						}
						break;
					case 37012:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRecentFriendRequest;
							obj.code = code;
						}
						break;
					case 37013:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRecentFriendReply;
							obj.code = code;
						}
						break;
					case 37014:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSimilarFriendRequest;
							obj.code = code;
						}
						break;
					case 37015:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSimilarFriendReply;
							obj.code = code;
						}
						break;
					case 37016:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeOutlineFriendRequest;
							obj.code = code;
						}
						break;
					case 37017:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeOutlineFriendReply;
							obj.code = code;
						}
						break;
					case 37018:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeDeleteFriendRequest;
							obj.code = code;
						}
						break;
					case 37019:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeDelFriendSyncMessage;
							obj.code = code;
						}
						break;
					case 37020:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodePlayerSendMail;
							obj.code = code;
						}
						break;
					case 37021:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodePlayerApplyMail;
							obj.code = code;
						}
						break;
					case 37022:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncFriendOnline;
							obj.code = code;
						}
						break;
					case 37023:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncFriendGuildChange;
							obj.code = code;
						}
						break;
					case 37024:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncReturnInfo;
							obj.code = code;
						}
						break;
					case 37025:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncRecommendFriend;
							obj.code = code;
						}
						break;
					case 37026:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncDelRecommendFriend;
							obj.code = code;
						}
						break;
					case 37027:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncRenameFriend;
							obj.code = code;
						}
						break;
					case 37028:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRecommendListRequest;
							obj.code = code;
						}
						break;
					case 37029:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRecommendListResponse;
							obj.code = code;
						}
						break;
					case 37030:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendRemarkRequest;
							obj.code = code;
						}
						break;
					case 37031:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendRemarkReply;
							obj.code = code;
						}
						break;
					case 37032:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendAddBlacklistRequest;
							obj.code = code;
						}
						break;
					case 37033:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendAddBlacklistReply;
							obj.code = code;
						}
						break;
					case 37034:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendDelBlacklistRequest;
							obj.code = code;
						}
						break;
					case 37035:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendDelBlacklistReply;
							obj.code = code;
						}
						break;
					case 37036:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSearchFriendRequest;
							obj.code = code;
						}
						break;
					case 37037:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSearchFriendReply;
							obj.code = code;
						}
						break;
					case 37038:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeOutlinePlayerFriendRequest;
							obj.code = code;
						}
						break;
					case 37039:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeOutlinePlayerFriendReply;
							obj.code = code;
						}
						break;
					case 37040:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRecommendFriendRequest;
							obj.code = code;
						}
						break;
					case 37041:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRecommendFriendReply;
							obj.code = code;
						}
						break;
					case 37042:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMyRequestRequest;
							obj.code = code;
						}
						break;
					case 37043:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMyRequestReply;
							obj.code = code;
						}
						break;
					// Only 37100 and 37101 are accepted here. Values 37044 through 37099 and 37102
					// through 37999 reach default, so a payload of 37050 fails the read.
					case 37100:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendListInvatationRequest;
							obj.code = code;
						}
						break;
					case 37101:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFriendListInvatationReply;
							obj.code = code;
						}
						break;
					// Covers 38000 to 38013. The 380xx and 381xx runs are separated by 38014
					// through 38099, which have no case.
					case 38000:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildGetAgreeOfferRequest;
							obj.code = code;
						}
						break;
					case 38001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildGetAgreeOfferReply;
							obj.code = code;
						}
						break;
					case 38002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildOfferAgreeRequest;
							obj.code = code;
						}
						break;
					case 38003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildOfferAgreeReply;
							obj.code = code;
						}
						break;
					case 38004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildRejectAgreeRequest;
							obj.code = code;
						}
						break;
					case 38005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildRejectAgreeReply;
							obj.code = code;
						}
						break;
					case 38006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildIgnoreOfferRequest;
							obj.code = code;
						}
						break;
					case 38007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildIgnoreOfferReply;
							obj.code = code;
						}
						break;
					case 38008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildDelOfferRequest;
							obj.code = code;
						}
						break;
					case 38009:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildDelOfferReply;
							obj.code = code;
						}
						break;
					case 38010:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildAddTipRequest;
							obj.code = code;
						}
						break;
					case 38011:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildAddTipReply;
							obj.code = code;
						}
						break;
					case 38012:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildIgnoreTipRequest;
							obj.code = code;
						}
						break;
					case 38013:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildIgnoreTipReply;
							obj.code = code;
						}
						break;
					// Covers 38100 to 38107. Values from 38108 up to 38999 are rejected.
					case 38100:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCreateFriendTeamRequest;
							obj.code = code;
						}
						break;
					case 38101:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCreateFriendTeamReply;
							obj.code = code;
						}
						break;
					case 38102:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRenameFriendTeamRequest;
							obj.code = code;
						}
						break;
					case 38103:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRenameFriendTeamReply;
							obj.code = code;
						}
						break;
					case 38104:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeChangeFriendTeamRequest;
							obj.code = code;
						}
						break;
					case 38105:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeChangeFriendTeamReply;
							obj.code = code;
						}
						break;
					case 38106:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeDelFriendTeamRequest;
							obj.code = code;
						}
						break;
					case 38107:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeDelFriendTeamReply;
							obj.code = code;
						}
						break;
					// Covers 39000 to 39011. The 390xx area is split into five short runs, at
					// 39000, 39100, 39200, 39300 and 39400, and every value between them is
					// rejected.
					case 39000:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncAddEquip;
							obj.code = code;
						}
						break;
					case 39001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncAddEquipHoleSet;
							obj.code = code;
						}
						break;
					case 39002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerEquipSuitNo;
							obj.code = code;
						}
						break;
					case 39003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerRMB;
							obj.code = code;
						}
						break;
					case 39004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerCoin;
							obj.code = code;
						}
						break;
					case 39005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerBP;
							obj.code = code;
						}
						break;
					case 39006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerServerExp;
							obj.code = code;
						}
						break;
					case 39007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncComboTaskData;
							obj.code = code;
						}
						break;
					case 39008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncAchievementTaskData;
							obj.code = code;
						}
						break;
					case 39009:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncSocialTasks;
							obj.code = code;
						}
						break;
					case 39010:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncHaloExp;
							obj.code = code;
						}
						break;
					case 39011:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPlayerHalo;
							obj.code = code;
						}
						break;
					// Covers 39100 to 39107. Values 39012 through 39099 have no case, so 39050
					// reaches default.
					case 39100:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGetMallListRequest;
							obj.code = code;
						}
						break;
					case 39101:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGetMallListResponse;
							obj.code = code;
						}
						break;
					case 39102:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCheckBuyFlagsRequest;
							obj.code = code;
						}
						break;
					case 39103:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCheckBuyFlagsResponse;
							obj.code = code;
						}
						break;
					case 39104:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBuyItemRequest;
							obj.code = code;
						}
						break;
					case 39105:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeBuyItemResponse;
							obj.code = code;
						}
						break;
					case 39106:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCollectItemRequest;
							obj.code = code;
						}
						break;
					case 39107:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCollectItemResponse;
							obj.code = code;
						}
						break;
					// Covers 39200 to 39203, a run of four. Values 39108 through 39199 are
					// rejected.
					case 39200:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRmbRecordListRequest;
							obj.code = code;
						}
						break;
					case 39201:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRmbRecordListResponse;
							obj.code = code;
						}
						break;
					case 39202:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCoinRecordListRequest;
							obj.code = code;
						}
						break;
					case 39203:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeCoinRecordListResponse;
							obj.code = code;
						}
						break;
					// Covers 39300 to 39307. Values 39204 through 39299 are rejected, and so is
					// 39308.
					case 39300:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqHeroInfo;
							obj.code = code;
						}
						break;
					case 39301:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSetHero;
							obj.code = code;
						}
						break;
					case 39302:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSetFateSkill;
							obj.code = code;
						}
						break;
					case 39303:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepHero;
							obj.code = code;
						}
						break;
					case 39304:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSetHeroSp;
							obj.code = code;
						}
						break;
					case 39305:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeProgress;
							obj.code = code;
						}
						break;
					case 39306:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncSp;
							obj.code = code;
						}
						break;
					case 39307:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncTotalPower;
							obj.code = code;
						}
						break;
					// Covers 39400 to 39405. After 39405, the next accepted value is 40001, so
					// 39406 through 40000 all fall to default.
					case 39400:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqGuildTaskInfo;
							obj.code = code;
						}
						break;
					case 39401:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqRestartGuildTask;
							obj.code = code;
						}
						break;
					case 39402:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncGuildTaskInfo;
							obj.code = code;
						}
						break;
					case 39403:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncCreateGuildTimeInfo;
							obj.code = code;
						}
						break;
					case 39404:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqGuildId;
							obj.code = code;
						}
						break;
					case 39405:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncGuildTaskLoct;
							obj.code = code;
						}
						break;
					// 40001 is accepted on its own; 40000 and 40002 both have no case. The 400xx
					// area continues as a series of short runs that each start on a round hundred.
					case 40001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeAddForceBook;
							obj.code = code;
						}
						break;
					// Covers 40100 to 40105. Values 40002 through 40099 are rejected.
					case 40100:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSendTaskMessage;
							obj.code = code;
						}
						break;
					case 40101:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReceiveTaskReward;
							obj.code = code;
						}
						break;
					case 40102:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeFindTask;
							obj.code = code;
						}
						break;
					case 40103:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeAddTask;
							obj.code = code;
						}
						break;
					case 40104:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRemoveTask;
							obj.code = code;
						}
						break;
					case 40105:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeAddTalkTaskRecord;
							obj.code = code;
						}
						break;
					// Only 40200 and 40201 are accepted here; 40106 through 40199 and 40202
					// through 40299 reach default.
					case 40200:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSendCommissionToTeam;
							obj.code = code;
						}
						break;
					case 40201:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSendCommissionToPlayer;
							obj.code = code;
						}
						break;
					// Only 40300 and 40301 are accepted here; 40302 through 40399 reach default.
					case 40300:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildShopBuyItem;
							obj.code = code;
						}
						break;
					case 40301:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeGuildShopSell;
							obj.code = code;
						}
						break;
					// Covers 40400 to 40403. Values 40404 through 40499 are rejected.
					case 40400:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncSigninState;
							obj.code = code;
						}
						break;
					case 40401:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncSigninList;
							obj.code = code;
						}
						break;
					case 40402:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqRewardSignin;
							obj.code = code;
						}
						break;
					case 40403:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqRewardCumulative;
							obj.code = code;
						}
						break;
					// Covers 40500 to 40505. This run continues with 40510 and 40511, and then
					// 40506 to 40509, written in that order below.
					case 40500:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReceiveActivityInformation;
							obj.code = code;
						}
						break;
					case 40501:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSendPlayerActivityAck;
							obj.code = code;
						}
						break;
					case 40502:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSendPlayerActivityReq;
							obj.code = code;
						}
						break;
					case 40503:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReceiveActivitySettingInformation;
							obj.code = code;
						}
						break;
					case 40504:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSendActivitySettingAck;
							obj.code = code;
						}
						break;
					case 40505:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSendActivitySettingReq;
							obj.code = code;
						}
						break;
					// 40510 and 40511 appear before 40506 in the source, which has no effect on
					// matching. Together with the run above and the one below, every value from
					// 40500 through 40511 is accepted.
					case 40510:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncNewActivityStartInfo;
							obj.code = code;
						}
						break;
					case 40511:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncActivityStateInfo;
							obj.code = code;
						}
						break;
					// Covers 40506 to 40509 and closes the gap left between 40505 and 40510. After
					// 40511, the next accepted value is 40610.
					case 40506:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReceiveActivityGameDetail;
							obj.code = code;
						}
						break;
					case 40507:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSendPlayerActivityRecrodAck;
							obj.code = code;
						}
						break;
					case 40508:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSendPlayerActivityRecrodReq;
							obj.code = code;
						}
						break;
					case 40509:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReceiveActivitySettingState;
							obj.code = code;
						}
						break;
					// Covers 40610 to 40617. Values 40512 through 40609 have no case, so 40600
					// reaches default.
					case 40610:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPackageCommodityBuyState;
							obj.code = code;
						}
						break;
					case 40611:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPackageCommodityBuyReq;
							obj.code = code;
						}
						break;
					case 40612:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPackageCommodityBuyAck;
							obj.code = code;
						}
						break;
					case 40613:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncDailyRefreshReq;
							obj.code = code;
						}
						break;
					case 40614:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncDailyRefreshAck;
							obj.code = code;
						}
						break;
					case 40615:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncPackageCommodityRefresh;
							obj.code = code;
						}
						break;
					case 40616:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncDiscount;
							obj.code = code;
						}
						break;
					case 40617:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncCDKeyCollections;
							obj.code = code;
						}
						break;
					// Only 40700 and 40701 are accepted here; 40618 through 40699 are rejected.
					case 40700:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReceiveActivityGMCommandForActivity;
							obj.code = code;
						}
						break;
					case 40701:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMarshalActivityFilterGM;
							obj.code = code;
						}
						break;
					// Only 40800 and 40801 are accepted here; 40702 through 40799 are rejected.
					case 40800:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeReqChargingRmbFromSdkPlatformA;
							obj.code = code;
						}
						break;
					case 40801:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRepChargingRmbFromSdkPlatformA;
							obj.code = code;
						}
						break;
					// Only 40900 and 40901 are accepted here; 40802 through 40899 are rejected.
					case 40900:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodePackageCommodityForThirdpart;
							obj.code = code;
						}
						break;
					case 40901:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodePackageCommodityForIos;
							obj.code = code;
						}
						break;
					// Only 41000 and 41001 are accepted here. Values 40902 through 40999 are
					// rejected, and so is everything from 41002 through 42000.
					case 41000:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeSyncNGSDKBindAccount;
							obj.code = code;
						}
						break;
					case 41001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMaxLBCode;
							obj.code = code;
						}
						break;
					// Covers 42001 to 42008. Values 42009 through 42012 are missing from the
					// table, so the 420xx range is split in two.
					case 42001:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankLevelRequest;
							obj.code = code;
						}
						break;
					case 42002:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankLevelResponse;
							obj.code = code;
						}
						break;
					case 42003:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankPowerRequest;
							obj.code = code;
						}
						break;
					case 42004:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankPowerResponse;
							obj.code = code;
						}
						break;
					case 42005:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankGuildLevelRequest;
							obj.code = code;
						}
						break;
					case 42006:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankGuildLevelResponse;
							obj.code = code;
						}
						break;
					case 42007:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankGuildPowerRequest;
							obj.code = code;
						}
						break;
					case 42008:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankGuildPowerResponse;
							obj.code = code;
						}
						break;
					// Resumes at 42013 and runs to 42021. A payload of 42010 falls in the gap and
					// reaches default, while 42013 becomes PCodeRankFriendLevelRequest. After
					// 42021, nothing is accepted until 50001.
					case 42013:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankFriendLevelRequest;
							obj.code = code;
						}
						break;
					case 42014:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankFriendLevelResponse;
							obj.code = code;
						}
						break;
					case 42015:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankFriendPowerRequest;
							obj.code = code;
						}
						break;
					case 42016:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankFriendPowerResponse;
							obj.code = code;
						}
						break;
					case 42017:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankRefreshRequest;
							obj.code = code;
						}
						break;
					case 42018:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeRankRefreshResponse;
							obj.code = code;
						}
						break;
					case 42019:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeHaloInfoRequest;
							obj.code = code;
						}
						break;
					case 42020:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeHaloInfoResponse;
							obj.code = code;
						}
						break;
					case 42021:
						{
							ProtocolCode code;
							code = default(ProtocolCode); code = ProtocolCode.PCodeMaxRankCode;
							obj.code = code;
						}
						break;
					// The fifteen stacked labels share one body, which C# allows because the
					// sections between them are empty. Values 50001 through 50015 are accepted.
					// 50000 and 50016 are not, so they reach default, as does anything between
					// 42022 and 50000.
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
						// Unlike the named cases, this body converts the integer directly, so code
						// receives whichever ProtocolCode member has that numeric value. For
						// example, 50007 is stored as (ProtocolCode)50007. The cast performs no
						// check of its own; acceptance here comes only from the case labels above.
						obj.code = (ProtocolCode)val;
						break;
					// Every value not matched above ends here. That covers negative numbers, gaps
					// such as 4, 34019 or 42010, and anything above 50015.
					default:
						// ThrowEnumException raises a protobuf-net exception naming ProtocolCode
						// and the offending value, so the loop stops and this method does not
						// return. Fields read earlier in the same call stay on obj. A
						// caller-supplied instance can therefore be left partly updated: if
						// guildId arrived before a bad code, the new guildId is already stored.
						reader.ThrowEnumException(typeof(BS.ProtocolCode), val);
						// The break satisfies the C# rule that a switch section may not fall
						// through into the next one; control reaches it only if the preceding call
						// returns.
						break;
				}
			}
		}
		// obj is still null here only when the argument was null and the loop read no field at
		// all, that is, for an empty message. Creating and noting an instance in that case means
		// callers always get a non-null result. For a zero-length message, code and guildId hold
		// whatever the constructor gives them.
		if(obj==null) ProtoReader.NoteObject(obj=new BS.ReqAskJoinGuild(), reader);
		// Returns the reference passed in when obj was non-null; otherwise it returns the single
		// instance created during this call.
		return obj;
	}

}

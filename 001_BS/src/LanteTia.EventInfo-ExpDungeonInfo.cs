/*
 * Serializes and deserializes event data in protocol buffer wire format through hand-written
 * static Read and Write pairs on a TypeModel subclass. The pairs cover event records, their reward
 * bundles, the event kind enumeration and a three-counter dungeon record. Each Read loops over
 * field headers until the reader reports none, creates its target object on the first field, and
 * registers it with NoteObject. Nested messages are bracketed by StartSubItem and EndSubItem
 * tokens, so the event reader calls the reward reader, and the reward reader calls CodeCount and
 * ResourceBase readers. Each Write skips null, zero or empty values and appends extension data
 * after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{

		/// <summary>
		/// Fills a, or a new EventInfo when a is null, from the fields found in the stream and
		/// returns it. Fields absent from the stream keep whatever value the passed instance
		/// already holds, so a populated argument is merged into rather than replaced.
		/// </summary>
		private static BS.EventInfo Read(BS.EventInfo a, ProtoReader b)
		{
			int tag;
			// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
			// which ends the loop. Each pass consumes exactly one field's value in the case
			// matching its number, and a repeated number simply overwrites scalar fields.
			while ((tag = b.ReadFieldHeader()) > 0) switch(tag)
			{
				case 1:
				{ // seq,
					// The instance is created only once a field arrives. NoteObject registers it
					// with the reader before any value is assigned, and the same null check opens
					// every case.
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					long val = (long)b.ReadInt64();
					a.seq = val;
					break;
				}
				case 2:
				{ // type,
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					BS.EventType val = default(BS.EventType);
					// The wire value is a plain int32 numbered 1 to 31, for example a raw 15
					// becomes EVENT_GOLD. Zero or any number outside that range goes to
					// ThrowEnumException, so an unknown event kind stops the read instead of being
					// stored.
					int raw = b.ReadInt32();
					switch (raw)
					{
						case 1: val = EventType.EVENT_TOPUP; break;
						case 2: val = EventType.EVENT_DROPRATE; break;
						case 3: val = EventType.EVENT_EXPERIENCE; break;
						case 4: val = EventType.EVENT_HURT; break;
						case 5: val = EventType.EVENT_AWAKE; break;
						case 6: val = EventType.EVENT_SUMMON; break;
						case 7: val = EventType.EVENT_TOWER; break;
						case 8: val = EventType.EVENT_ARENA; break;
						case 9: val = EventType.EVENT_GUILD; break;
						case 10: val = EventType.EVENT_TOPUP1; break;
						case 11: val = EventType.EVENT_TOPUP2; break;
						case 12: val = EventType.EVENT_TOPUP3; break;
						case 13: val = EventType.EVENT_TOPUPCHAIN; break;
						case 14: val = EventType.EVENT_EVIL; break;
						case 15: val = EventType.EVENT_GOLD; break;
						case 16: val = EventType.EVENT_VITALITY; break;
						case 17: val = EventType.EVENT_GEM; break;
						case 18: val = EventType.EVENT_EQUIP; break;
						case 19: val = EventType.EVENT_MANUAL; break;
						case 20: val = EventType.EVENT_SECRETSHOP; break;
						case 21: val = EventType.EVENT_HEROSUMMON; break;
						case 22: val = EventType.EVENT_SKILLROLE; break;
						case 23: val = EventType.EVENT_SKILLEQUIP; break;
						case 24: val = EventType.EVENT_EQUIPSUMMON; break;
						case 25: val = EventType.EVENT_EXPTRIAL; break;
						case 26: val = EventType.EVENT_JADESTONE; break;
						case 27: val = EventType.EVENT_EXPDEFENSE; break;
						case 28: val = EventType.EVENT_EXPATTACK; break;
						case 29: val = EventType.EVENT_EXPGAMBLE; break;
						case 30: val = EventType.EVENT_CASTLE; break;
						case 31: val = EventType.EVENT_DRAGONBOAT; break;
						default: b.ThrowEnumException(typeof(BS.EventType), raw); break;
					}
					a.type = val;
					break;
				}
				case 3:
				{ // param,
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					int val = (int)b.ReadInt32();
					a.param = val;
					break;
				}
				case 4:
				{ // starttime,
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					long val = (long)b.ReadInt64();
					a.starttime = val;
					break;
				}
				case 5:
				{ // endtime,
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					long val = (long)b.ReadInt64();
					a.endtime = val;
					break;
				}
				case 6:
				{ // message,
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					string val = (string)b.ReadString();
					// A null from ReadString leaves the current message unchanged. The same guard
					// applies to title, description, image and button below.
					if (val != null) a.message = val;
					break;
				}
				case 7:
				{ // title,
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					string val = (string)b.ReadString();
					if (val != null) a.title = val;
					break;
				}
				case 8:
				{ // description,
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					string val = (string)b.ReadString();
					if (val != null) a.description = val;
					break;
				}
				case 9:
				{ // image,
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					string val = (string)b.ReadString();
					if (val != null) a.image = val;
					break;
				}
				case 10:
				{ // button,
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					string val = (string)b.ReadString();
					if (val != null) a.button = val;
					break;
				}
				case 11:
				{ // maxUserAge,
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					int val = (int)b.ReadInt32();
					a.maxUserAge = val;
					break;
				}
				case 12:
				{ // reward,
					if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					// The current reward is passed into the nested reader, so a second field-12
					// entry in the same stream merges into the first instead of replacing it. The
					// token from StartSubItem limits the nested reader to this field's
					// length-prefixed bytes, and EndSubItem must follow before the outer loop
					// resumes.
					BS.EventReward val = a.reward;
					SubItemToken token = ProtoReader.StartSubItem(b);
					val = (BS.EventReward)(object)Read((global::BS.EventReward)val, b);					ProtoReader.EndSubItem(token, b);
					if (val != null) a.reward = val;
					break;
				}
				default:
				    // Unrecognised field numbers are kept on the object through
				    // AppendExtensionData. This lets them be written back out with the object's
				    // extension data instead of being dropped.
				    if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					b.AppendExtensionData(a);
					break;
			}
			// An empty message never enters the switch, so this fallback returns a new EventInfo
			// rather than null when a was null.
			if (a == null) {EventInfo Anew = new EventInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
			return a;
		}


		/// <summary>
		/// Writes the reward's fields in ascending field-number order and skips null lists, a null
		/// resource, zero counters and a null or empty source. A reward with none of these set
		/// contributes only its extension data.
		/// </summary>
		private static void Write(BS.EventReward a, ProtoWriter b)
		{
			// Only the exact EventReward type is accepted, because this writer knows only
			// EventReward's own fields. An instance of a derived class throws through
			// ThrowUnexpectedSubtype.
			if (((object)a).GetType() != typeof(BS.EventReward)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.EventReward), ((object)a).GetType());
			List<BS.CodeCount> val_materials = a.materials;
			if (val_materials != null)
			{
				foreach (BS.CodeCount item in val_materials)
				{
					// Each list element gets its own field header with wire type String. A list of
					// three materials therefore produces three separate field-6 entries, each a
					// length-prefixed CodeCount, and an empty list writes nothing, the same as
					// null.
					ProtoWriter.WriteFieldHeader(6, WireType.String, b);
					// StartSubItem and EndSubItem wrap the nested Write so the writer can frame
					// the element's length. The pair must be matched for every element.
					SubItemToken token = ProtoWriter.StartSubItem(item, b);
					Write(item, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			
			List<BS.CodeCount> val_items = a.items;
			if (val_items != null)
			{
				foreach (BS.CodeCount item in val_items)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(item, b);
					Write(item, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			
			List<BS.CodeCount> val_sitems = a.sitems;
			if (val_sitems != null)
			{
				foreach (BS.CodeCount item in val_sitems)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(item, b);
					Write(item, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			
			List<BS.CodeCount> val_soulStones = a.soulStones;
			if (val_soulStones != null)
			{
				foreach (BS.CodeCount item in val_soulStones)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(item, b);
					Write(item, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			
			BS.ResourceBase val_resource = a.resource;
			if (val_resource != null)
			{
				// The resource is written as one length-delimited sub-message under field 10, and
				// only when it is present.
				ProtoWriter.WriteFieldHeader(10, WireType.String, b);
				SubItemToken resourceToken = ProtoWriter.StartSubItem(val_resource, b);
				Write(val_resource, b);
				ProtoWriter.EndSubItem(resourceToken, b);
			}
			
			// A zero accountExp is not written. A reader that creates a new object therefore
			// leaves accountExp at the value the object starts with, and gamble below follows the
			// same rule.
			if(a.accountExp != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
				ProtoWriter.WriteInt32(a.accountExp, b);
			}
			
			if(a.gamble != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
				ProtoWriter.WriteInt32(a.gamble, b);
			}
			
			string val_source = a.source;
			// Both null and the empty string are skipped, so after a round trip an empty source
			// reads back as whatever a new EventReward starts with.
			if ((val_source != null) && (val_source != ""))
			{
				ProtoWriter.WriteFieldHeader(13, WireType.String, b);
				ProtoWriter.WriteString(val_source, b);
			}
			
			// Extension data collected by the reader's default case is appended after the known
			// fields. This carries unknown field numbers through a read-then-write round trip.
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Uses the same lazy creation, merge and extension handling as the EventInfo reader. It
		/// also has four repeated CodeCount fields alongside the singular ones.
		/// </summary>
		private static BS.EventReward Read(BS.EventReward a, ProtoReader b)
		{
			int tag;
			while ((tag = b.ReadFieldHeader()) > 0) switch(tag)
			{
				case 6:
				{ // materials,
					if (a == null) {EventReward Anew = new EventReward(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					List<BS.CodeCount> list = a.materials;
					if (list == null) list = new List<BS.CodeCount>();
					// The do-while reads the first element for the header the outer loop already
					// consumed. TryReadFieldHeader then keeps consuming headers only while the
					// next field carries the same number. For example, three consecutive field-7
					// entries are read in one pass, and a different number ends the inner loop and
					// is handled by the outer while.
					int fieldNumber = b.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(b);
							// Each element is read from null, so every list entry is a distinct
							// new CodeCount framed by its own sub-item token.
							list.Add(Read((global::BS.CodeCount)null, b));
						ProtoReader.EndSubItem(token, b);
					} while (b.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 7:
				{ // items,
					if (a == null) {EventReward Anew = new EventReward(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					List<BS.CodeCount> list = a.items;
					if (list == null) list = new List<BS.CodeCount>();
					int fieldNumber = b.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(b);
							list.Add(Read((global::BS.CodeCount)null, b));
						ProtoReader.EndSubItem(token, b);
					} while (b.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 8:
				{ // sitems,
					if (a == null) {EventReward Anew = new EventReward(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					List<BS.CodeCount> list = a.sitems;
					if (list == null) list = new List<BS.CodeCount>();
					int fieldNumber = b.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(b);
							list.Add(Read((global::BS.CodeCount)null, b));
						ProtoReader.EndSubItem(token, b);
					} while (b.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 9:
				{ // soulStones,
					if (a == null) {EventReward Anew = new EventReward(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					List<BS.CodeCount> list = a.soulStones;
					if (list == null) list = new List<BS.CodeCount>();
					int fieldNumber = b.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(b);
							list.Add(Read((global::BS.CodeCount)null, b));
						ProtoReader.EndSubItem(token, b);
					} while (b.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 10:
				{ // resource,
					if (a == null) {EventReward Anew = new EventReward(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					BS.ResourceBase val = a.resource;
					SubItemToken token = ProtoReader.StartSubItem(b);
					// As with reward in the event reader, the existing resource is passed in, so
					// repeated field-10 entries merge into one object.
					val = (BS.ResourceBase)(object)Read((global::BS.ResourceBase)val, b);					ProtoReader.EndSubItem(token, b);
					if (val != null) a.resource = val;
					break;
				}
				case 11:
				{ // accountExp,
					if (a == null) {EventReward Anew = new EventReward(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					int val = (int)b.ReadInt32();
					a.accountExp = val;
					break;
				}
				case 12:
				{ // gamble,
					if (a == null) {EventReward Anew = new EventReward(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					int val = (int)b.ReadInt32();
					a.gamble = val;
					break;
				}
				case 13:
				{ // source,
					if (a == null) {EventReward Anew = new EventReward(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					string val = (string)b.ReadString();
					if (val != null) a.source = val;
					break;
				}
				default:
				    if (a == null) {EventReward Anew = new EventReward(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					b.AppendExtensionData(a);
					break;
			}
			if (a == null) {EventReward Anew = new EventReward(); ProtoReader.NoteObject(Anew, b); a = Anew; }
			return a;
		}


		/// <summary>
		/// Writes the enum as field 1 with a varint value, the inverse of the mapping in
		/// Read(EventType). For example, EVENT_DRAGONBOAT is written as 31 and EVENT_TOPUP as 1.
		/// </summary>
		private static void Write(BS.EventType a, ProtoWriter b)
		{
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch (a)
			{
				case EventType.EVENT_TOPUP: ProtoWriter.WriteInt32(1, b); break;
				case EventType.EVENT_DROPRATE: ProtoWriter.WriteInt32(2, b); break;
				case EventType.EVENT_EXPERIENCE: ProtoWriter.WriteInt32(3, b); break;
				case EventType.EVENT_HURT: ProtoWriter.WriteInt32(4, b); break;
				case EventType.EVENT_AWAKE: ProtoWriter.WriteInt32(5, b); break;
				case EventType.EVENT_SUMMON: ProtoWriter.WriteInt32(6, b); break;
				case EventType.EVENT_TOWER: ProtoWriter.WriteInt32(7, b); break;
				case EventType.EVENT_ARENA: ProtoWriter.WriteInt32(8, b); break;
				case EventType.EVENT_GUILD: ProtoWriter.WriteInt32(9, b); break;
				case EventType.EVENT_TOPUP1: ProtoWriter.WriteInt32(10, b); break;
				case EventType.EVENT_TOPUP2: ProtoWriter.WriteInt32(11, b); break;
				case EventType.EVENT_TOPUP3: ProtoWriter.WriteInt32(12, b); break;
				case EventType.EVENT_TOPUPCHAIN: ProtoWriter.WriteInt32(13, b); break;
				case EventType.EVENT_EVIL: ProtoWriter.WriteInt32(14, b); break;
				case EventType.EVENT_GOLD: ProtoWriter.WriteInt32(15, b); break;
				case EventType.EVENT_VITALITY: ProtoWriter.WriteInt32(16, b); break;
				case EventType.EVENT_GEM: ProtoWriter.WriteInt32(17, b); break;
				case EventType.EVENT_EQUIP: ProtoWriter.WriteInt32(18, b); break;
				case EventType.EVENT_MANUAL: ProtoWriter.WriteInt32(19, b); break;
				case EventType.EVENT_SECRETSHOP: ProtoWriter.WriteInt32(20, b); break;
				case EventType.EVENT_HEROSUMMON: ProtoWriter.WriteInt32(21, b); break;
				case EventType.EVENT_SKILLROLE: ProtoWriter.WriteInt32(22, b); break;
				case EventType.EVENT_SKILLEQUIP: ProtoWriter.WriteInt32(23, b); break;
				case EventType.EVENT_EQUIPSUMMON: ProtoWriter.WriteInt32(24, b); break;
				case EventType.EVENT_EXPTRIAL: ProtoWriter.WriteInt32(25, b); break;
				case EventType.EVENT_JADESTONE: ProtoWriter.WriteInt32(26, b); break;
				case EventType.EVENT_EXPDEFENSE: ProtoWriter.WriteInt32(27, b); break;
				case EventType.EVENT_EXPATTACK: ProtoWriter.WriteInt32(28, b); break;
				case EventType.EVENT_EXPGAMBLE: ProtoWriter.WriteInt32(29, b); break;
				case EventType.EVENT_CASTLE: ProtoWriter.WriteInt32(30, b); break;
				case EventType.EVENT_DRAGONBOAT: ProtoWriter.WriteInt32(31, b); break;
				// Any value not listed above, such as an integer cast to EventType, throws instead
				// of emitting a number the readers would reject.
				default: ProtoWriter.ThrowEnumException(b, a); break;
			}
		}
		/// <summary>
		/// Reads only the varint value and consumes no field header, so the caller must already
		/// have read the header. Its number-to-name mapping matches the inline one in the EventInfo
		/// reader, for example a raw 27 gives EVENT_EXPDEFENSE.
		/// </summary>
		private static BS.EventType Read(BS.EventType a, ProtoReader b)
		{
			// returnVal starts at the enum default but is returned only after one of the 31 cases
			// matches, because the default branch throws.
			BS.EventType returnVal = default(BS.EventType);
			int raw = b.ReadInt32();
			switch (raw)
			{
				case 1: returnVal = EventType.EVENT_TOPUP; break;
				case 2: returnVal = EventType.EVENT_DROPRATE; break;
				case 3: returnVal = EventType.EVENT_EXPERIENCE; break;
				case 4: returnVal = EventType.EVENT_HURT; break;
				case 5: returnVal = EventType.EVENT_AWAKE; break;
				case 6: returnVal = EventType.EVENT_SUMMON; break;
				case 7: returnVal = EventType.EVENT_TOWER; break;
				case 8: returnVal = EventType.EVENT_ARENA; break;
				case 9: returnVal = EventType.EVENT_GUILD; break;
				case 10: returnVal = EventType.EVENT_TOPUP1; break;
				case 11: returnVal = EventType.EVENT_TOPUP2; break;
				case 12: returnVal = EventType.EVENT_TOPUP3; break;
				case 13: returnVal = EventType.EVENT_TOPUPCHAIN; break;
				case 14: returnVal = EventType.EVENT_EVIL; break;
				case 15: returnVal = EventType.EVENT_GOLD; break;
				case 16: returnVal = EventType.EVENT_VITALITY; break;
				case 17: returnVal = EventType.EVENT_GEM; break;
				case 18: returnVal = EventType.EVENT_EQUIP; break;
				case 19: returnVal = EventType.EVENT_MANUAL; break;
				case 20: returnVal = EventType.EVENT_SECRETSHOP; break;
				case 21: returnVal = EventType.EVENT_HEROSUMMON; break;
				case 22: returnVal = EventType.EVENT_SKILLROLE; break;
				case 23: returnVal = EventType.EVENT_SKILLEQUIP; break;
				case 24: returnVal = EventType.EVENT_EQUIPSUMMON; break;
				case 25: returnVal = EventType.EVENT_EXPTRIAL; break;
				case 26: returnVal = EventType.EVENT_JADESTONE; break;
				case 27: returnVal = EventType.EVENT_EXPDEFENSE; break;
				case 28: returnVal = EventType.EVENT_EXPATTACK; break;
				case 29: returnVal = EventType.EVENT_EXPGAMBLE; break;
				case 30: returnVal = EventType.EVENT_CASTLE; break;
				case 31: returnVal = EventType.EVENT_DRAGONBOAT; break;
				default: b.ThrowEnumException(typeof(BS.EventType), raw); break;
			}
			return returnVal;
		}
		
		/// <summary>
		/// Writes the three counters as varint fields 1 to 3 and skips zeros. An ExpDungeonInfo
		/// with count 2, reset 0 and max 5 produces only fields 1 and 3, followed by its extension
		/// data.
		/// </summary>
		private static void Write(BS.ExpDungeonInfo a, ProtoWriter b)
		{
			// Like the reward writer, only the exact ExpDungeonInfo type is accepted, and a
			// derived instance throws before anything is written.
			if (((object)a).GetType() != typeof(BS.ExpDungeonInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ExpDungeonInfo), ((object)a).GetType());
			if(a.count != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(a.count, b);
			}
			
			if(a.reset != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoWriter.WriteInt32(a.reset, b);
			}
			
			if(a.max != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoWriter.WriteInt32(a.max, b);
			}
			
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Reads count, reset and max into a, or into a new instance. Fields missing from the
		/// stream, including zeros that Write skipped, keep the instance's current values. With the
		/// example above, a fresh instance gets count 2 and max 5, while reset keeps its starting
		/// value.
		/// </summary>
		private static BS.ExpDungeonInfo Read(BS.ExpDungeonInfo a, ProtoReader b)
		{
			int tag;
			while ((tag = b.ReadFieldHeader()) > 0) switch(tag)
			{
				case 1:
				{ // count,
					if (a == null) {ExpDungeonInfo Anew = new ExpDungeonInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					int val = (int)b.ReadInt32();
					a.count = val;
					break;
				}
				case 2:
				{ // reset,
					if (a == null) {ExpDungeonInfo Anew = new ExpDungeonInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					int val = (int)b.ReadInt32();
					a.reset = val;
					break;
				}
				case 3:
				{ // max,
					if (a == null) {ExpDungeonInfo Anew = new ExpDungeonInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					int val = (int)b.ReadInt32();
					a.max = val;
					break;
				}
				default:
				    if (a == null) {ExpDungeonInfo Anew = new ExpDungeonInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
					b.AppendExtensionData(a);
					break;
			}
			// A stream with no fields still yields a new ExpDungeonInfo instead of null when a was
			// null.
			if (a == null) {ExpDungeonInfo Anew = new ExpDungeonInfo(); ProtoReader.NoteObject(Anew, b); a = Anew; }
			return a;
		}
		
}

/*
 * Converts BS.Leader and BS.Leader2 objects to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, as static helpers on a TypeModel subclass. Read
 * takes field headers until the message ends and maps each known field number onto one member of a
 * Leader. It creates the object only when it is first needed and hands unknown numbers to
 * extension data. Write emits a Leader2 member by member in ascending field-number order, then
 * appends any extension data the instance holds. Both directions check the Rarity value against 0
 * to 15 and send anything else to the library's enum error. The two types use separate numbering
 * lists, so members with the same name can sit under different numbers in each direction.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
		/// <summary>
		/// Fills __pb__instance from source and returns it. A non-null argument is updated in
		/// place: fields present in the stream overwrite its members, and absent ones keep their
		/// current values. A null argument yields a new Leader, and the block after the loop makes
		/// sure the result is never null.
		/// </summary>
		private static BS.Leader Read(BS.Leader __pb__instance, global::ProtoBuf.ProtoReader source) {
			// Holds the decoded Rarity between the range check and the assignment; it starts at
			// the enum's default and is set only from an accepted value.
			global::BS.Rarity rarity = default(global::BS.Rarity);
			int num;
			// ReadFieldHeader returns the next field's number, or 0 once the message has no more
			// fields, which ends the loop. Each case consumes that field's payload so the next
			// header lines up. A repeated field number simply overwrites the earlier value, since
			// every case assigns rather than accumulates.
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1: {
					// Field 1 is the only field read as a 64-bit varint; every other numbered case
					// below uses ReadInt32.
					long num7 = source.ReadInt64();
					// Every case repeats this lazy creation, so a Leader is built only when a
					// field actually arrives, and a caller-supplied object is never replaced.
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						// NoteObject registers the freshly built object with the reader for
						// protobuf-net's reference tracking, right after construction and before
						// any member is assigned.
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.userId = num7;
					// Every branch ends with continue, which goes straight back to the header
					// loop; no case falls through to another.
					continue;
				}
				case 2: {
					int num8 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.code = num8;
					continue;
				}
				case 3: {
					int num9 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.level = num9;
					continue;
				}
				// There is no case for field 4, so a field 4 in the stream goes to the default
				// branch like any other unknown number.
				case 5: {
					int num5 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.sklevel0 = num5;
					continue;
				}
				case 6: {
					int num4 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.sklevel1 = num4;
					continue;
				}
				case 7: {
					int num3 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.sklevel2 = num3;
					continue;
				}
				case 8: {
					int num2 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.sklevel3 = num2;
					continue;
				}
				case 9: {
					int num6 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.sklevel4 = num6;
					continue;
				}
				// Fields 10 to 27 run in groups of three (code, craft, statIndex) for slots 0
				// through 5. Slot n uses 10 + 3n, 11 + 3n and 12 + 3n, so slot 2 is fields 16, 17
				// and 18.
				case 10: {
					int num31 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.code0 = num31;
					continue;
				}
				case 11: {
					int num30 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.craft0 = num30;
					continue;
				}
				case 12: {
					int num29 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.statIndex0 = num29;
					continue;
				}
				case 13: {
					int num28 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.code1 = num28;
					continue;
				}
				case 14: {
					int num27 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.craft1 = num27;
					continue;
				}
				case 15: {
					int num26 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.statIndex1 = num26;
					continue;
				}
				case 16: {
					int num25 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.code2 = num25;
					continue;
				}
				case 17: {
					int num24 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.craft2 = num24;
					continue;
				}
				case 18: {
					int num23 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.statIndex2 = num23;
					continue;
				}
				case 19: {
					int num22 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.code3 = num22;
					continue;
				}
				case 20: {
					int num21 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.craft3 = num21;
					continue;
				}
				case 21: {
					int num20 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.statIndex3 = num20;
					continue;
				}
				case 22: {
					int num19 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.code4 = num19;
					continue;
				}
				case 23: {
					int num18 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.craft4 = num18;
					continue;
				}
				case 24: {
					int num17 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.statIndex4 = num17;
					continue;
				}
				case 25: {
					int num16 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.code5 = num16;
					continue;
				}
				case 26: {
					int num15 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.craft5 = num15;
					continue;
				}
				case 27: {
					int num14 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.statIndex5 = num14;
					continue;
				}
				// Fields 28 to 39 pair skillIndex and skillLevel for slots 0 through 5, with slot
				// n at 28 + 2n and 29 + 2n; slot 3 is therefore fields 34 and 35.
				case 28: {
					int num13 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillIndex0 = num13;
					continue;
				}
				case 29: {
					int num12 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillLevel0 = num12;
					continue;
				}
				case 30: {
					int num11 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillIndex1 = num11;
					continue;
				}
				case 31: {
					int num10 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillLevel1 = num10;
					continue;
				}
				case 32: {
					int num54 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillIndex2 = num54;
					continue;
				}
				case 33: {
					int num49 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillLevel2 = num49;
					continue;
				}
				case 34: {
					int num50 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillIndex3 = num50;
					continue;
				}
				case 35: {
					int num51 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillLevel3 = num51;
					continue;
				}
				case 36: {
					int num52 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillIndex4 = num52;
					continue;
				}
				case 37: {
					int num53 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillLevel4 = num53;
					continue;
				}
				case 38: {
					int num48 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillIndex5 = num48;
					continue;
				}
				case 39: {
					int num47 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.skillLevel5 = num47;
					continue;
				}
				// Fields 40 to 47 map rank, heropoint, equippoint and exstat0 to exstat4, one
				// number each; no case here reads a userLevel.
				case 40: {
					int num46 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.rank = num46;
					continue;
				}
				case 41: {
					int num45 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.heropoint = num45;
					continue;
				}
				case 42: {
					int num44 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.equippoint = num44;
					continue;
				}
				case 43: {
					int num43 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.exstat0 = num43;
					continue;
				}
				case 44: {
					int num42 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.exstat1 = num42;
					continue;
				}
				case 45: {
					int num41 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.exstat2 = num41;
					continue;
				}
				case 46: {
					int num40 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.exstat3 = num40;
					continue;
				}
				case 47: {
					int num39 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.exstat4 = num39;
					continue;
				}
				// Field 48 carries the Rarity as a plain int32 varint, which becomes the enum only
				// after the range check below.
				case 48: {
					int num55 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					// Accepts 0 through 15 inclusive. For example, 7 becomes (Rarity)7, while 16
					// or -1 goes to ThrowEnumException together with the enum type.
					if (num55 >= 0 && num55 <= 15) {
						rarity = (global::BS.Rarity)num55;
					} else {
						source.ThrowEnumException(typeof(global::BS.Rarity), num55);
					}
					// Stores the local rarity, which at this point holds the value the check above
					// just accepted.
					__pb__instance.rarity = rarity;
					continue;
				}
				// Field 49 is the highest number handled explicitly; anything above it reaches the
				// default branch.
				case 49: {
					int num37 = source.ReadInt32();
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					__pb__instance.stars = num37;
					continue;
				}
				// Unknown field numbers, including 4 and any above 49, still create the object so
				// the data has an instance to attach to.
				default: {
					if (__pb__instance == null) {
						__pb__instance = new global::BS.Leader();
						global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
					}
					// AppendExtensionData reads this field's payload and keeps it with the
					// instance instead of discarding it. This also moves the reader past the
					// field, so the loop can continue with the next header.
					source.AppendExtensionData(__pb__instance);
					continue;
				}
				}
			}
			// Reached with a null instance only when the stream held no fields at all. Without
			// this block, a null argument would come back as null rather than as an empty Leader.
			if (__pb__instance == null) {
				__pb__instance = new global::BS.Leader();
				global::ProtoBuf.ProtoReader.NoteObject(__pb__instance, source);
			}
			// Returns the caller's own reference when it was non-null, otherwise the object built
			// during reading.
			return __pb__instance;
		}

		/// <summary>
		/// Serializes a Leader2 in ascending field-number order. Each WriteFieldHeader must be
		/// followed by exactly one value of the matching wire type, or the fields that follow can
		/// no longer be read.
		/// </summary>
		private static void Write(BS.Leader2 instance, global::ProtoBuf.ProtoWriter dest) {
			// Accepts only an exact Leader2; a derived object goes to ThrowUnexpectedSubtype,
			// since this method writes no members beyond Leader2's own.
			if (instance.GetType() != typeof(global::BS.Leader2)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.Leader2), instance.GetType());
			}
			// The nickname is the only member that can be skipped. A null string emits neither
			// header nor value, whereas an empty string still writes field 1 with length 0. Its
			// header uses the String wire type, (1 << 3) | 2 = 10.
			if (instance.nickname != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(instance.nickname, dest);
			}
			// From here on every int is written unconditionally, zeros included, so each of these
			// fields appears in the output. The Variant header for field 2 is (2 << 3) | 0 = 16, a
			// single byte; a level of 300 then encodes as the two varint bytes 0xAC 0x02.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.code, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.level, dest);
			// Field 4 is not written, so the numbers jump from 3 to 5 here just as they do on the
			// reading side.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.sklevel0, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.sklevel1, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.sklevel2, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.sklevel3, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.sklevel4, dest);
			// Uses the same slot layout as Read: code, craft and statIndex for slot n sit at 10 +
			// 3n, 11 + 3n and 12 + 3n.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.code0, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.craft0, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt32 follows the protobuf int32 rule, so a negative value such as -1 is
			// sign-extended and costs ten varint bytes, while values from 0 to 127 take one.
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.statIndex0, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.code1, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.craft1, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.statIndex1, dest);
			// Headers from field 16 onward take two bytes, because 16 << 3 = 128 no longer fits in
			// one varint byte; fields 1 to 15 need only one.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.code2, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.craft2, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.statIndex2, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.code3, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.craft3, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.statIndex3, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.code4, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.craft4, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.statIndex4, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.code5, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.craft5, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.statIndex5, dest);
			// Skill pairs follow at 28 + 2n and 29 + 2n for slots 0 through 5, as in Read.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillIndex0, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillLevel0, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillIndex1, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillLevel1, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillIndex2, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillLevel2, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillIndex3, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillLevel3, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillIndex4, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillLevel4, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillIndex5, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillLevel5, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.rank, dest);
			// Field 41 here is userLevel. This puts heropoint, equippoint and the exstat values
			// one number higher than the numbers Read uses for Leader's members of the same names:
			// heropoint is 42 here but 41 there.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.userLevel, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.heropoint, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.equippoint, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.exstat0, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.exstat1, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.exstat2, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.exstat3, dest);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.exstat4, dest);
			// The rarity is copied to a local and widened to int before the check, because a C#
			// enum variable can hold any value of its underlying type, not just the declared ones.
			global::BS.Rarity rarity = instance.rarity;
			// The header for field 49 is written before the range check, so when the value is
			// rejected the header is already in the output by the time ThrowEnumException is
			// called.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, dest);
			int rarityValue = (int)rarity;
			// Uses the same bounds of 0 to 15 as Read's check; a value of 3 is written as the
			// single varint byte 0x03.
			if (rarityValue >= 0 && rarityValue <= 15) {
				global::ProtoBuf.ProtoWriter.WriteInt32(rarityValue, dest);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, rarity);
			}
			// stars is the last explicit field, at number 50, one above the rarity.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.stars, dest);
			// Any extension data held by the instance is written last, after every known field, so
			// it follows the fields above in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
}

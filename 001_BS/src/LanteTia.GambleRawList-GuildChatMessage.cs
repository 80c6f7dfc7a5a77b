/*
 * Serializes and deserializes five BS types with protobuf-net's ProtoWriter and ProtoReader as
 * part of the LanteTia type model: the message types GambleRawList, Gear, Guild and
 * GuildChatMessage, plus the GameMode enum. Each message Write emits its members in ascending tag
 * order, each as a field header followed by the value, and ends by appending any stored extension
 * data. The matching Read loops over incoming field headers, creates the target object on the
 * first field if none was passed in, registers it with the reader, and fills members by tag. Enums
 * are translated through explicit switch tables in both directions, and any unmapped value throws.
 */
using BS;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
  /// <summary>
  /// Writes a GambleRawList as three varint fields: tag 1 holds the reward type, tag 2 the code and
  /// tag 3 the num. Only the exact type is accepted, so an instance of a derived class is rejected
  /// before anything is written.
  /// </summary>
  private static void Write(BS.GambleRawList obj, ProtoWriter writer) {
    if ((object) obj.GetType() != (object) typeof(BS.GambleRawList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.GambleRawList), obj.GetType());
    var type = obj.type;
    // The tag-1 header is written before the switch, so if the type has no mapping, the enum
    // exception is raised after this header is already in the writer.
    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // Each RewardType member maps to a fixed wire number from 1 to 27. For example, KItemEquip
    // goes out as 12 and kActNum as 27. Read uses the same table, so changing a number here
    // without changing it there breaks round trips.
    switch (type) {
      case BS.RewardType.kEXP:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case BS.RewardType.kAttributePoint:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case BS.RewardType.kBlackDiamond:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case BS.RewardType.kGuildPoint:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case BS.RewardType.kLocalMoney:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case BS.RewardType.kMatchPoint:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case BS.RewardType.KMBBEnergy:
        ProtoWriter.WriteInt32(7, writer);
        break;
      case BS.RewardType.kGuildActivity:
        ProtoWriter.WriteInt32(8, writer);
        break;
      case BS.RewardType.KItemSoul:
        ProtoWriter.WriteInt32(9, writer);
        break;
      case BS.RewardType.KItemSpell:
        ProtoWriter.WriteInt32(10, writer);
        break;
      case BS.RewardType.KItemConsumable:
        ProtoWriter.WriteInt32(11, writer);
        break;
      case BS.RewardType.KItemEquip:
        ProtoWriter.WriteInt32(12, writer);
        break;
      case BS.RewardType.KCharFavorability:
        ProtoWriter.WriteInt32(13, writer);
        break;
      case BS.RewardType.kItemUpgrade:
        ProtoWriter.WriteInt32(14, writer);
        break;
      case BS.RewardType.kItemSkill:
        ProtoWriter.WriteInt32(15, writer);
        break;
      case BS.RewardType.kArenaRank:
        ProtoWriter.WriteInt32(16, writer);
        break;
      case BS.RewardType.kGuidePoint:
        ProtoWriter.WriteInt32(17, writer);
        break;
      case BS.RewardType.kItemMaterial:
        ProtoWriter.WriteInt32(18, writer);
        break;
      case BS.RewardType.kItemGPass:
        ProtoWriter.WriteInt32(19, writer);
        break;
      case BS.RewardType.kActSum:
        ProtoWriter.WriteInt32(20, writer);
        break;
      case BS.RewardType.kActAct:
        ProtoWriter.WriteInt32(21, writer);
        break;
      case BS.RewardType.kMileage:
        ProtoWriter.WriteInt32(22, writer);
        break;
      case BS.RewardType.kMineware:
        ProtoWriter.WriteInt32(23, writer);
        break;
      case BS.RewardType.kMinewareHunt:
        ProtoWriter.WriteInt32(24, writer);
        break;
      case BS.RewardType.kItemGift:
        ProtoWriter.WriteInt32(25, writer);
        break;
      case BS.RewardType.kItemCompany:
        ProtoWriter.WriteInt32(26, writer);
        break;
      case BS.RewardType.kActNum:
        ProtoWriter.WriteInt32(27, writer);
        break;
      // Any value not listed above, including a number cast into the enum, is rejected rather than
      // written as a raw integer.
      default:
        ProtoWriter.ThrowEnumException(writer, type);
        break;
    }
    var code = obj.code;
    // A zero code is skipped entirely, so tag 2 is absent from the output. On read, the code then
    // keeps whatever the instance already holds rather than being reset.
    if (code != ((int)0)) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(code, writer);
    }
    // Unlike code, num is written even when it is zero, so tag 3 is always present in the output.
    var num = obj.num;
    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    // Fields that an earlier Read kept as extension data are re-emitted after the known fields, so
    // unknown tags survive a read-write round trip.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
  /// <summary>
  /// Fills obj, or a new GambleRawList when obj is null, until ReadFieldHeader returns 0 or less,
  /// which ends the current message. Fields may arrive in any order, and a repeated tag overwrites
  /// the earlier value.
  /// </summary>
  private static BS.GambleRawList Read(BS.GambleRawList obj, ProtoReader reader) {
    // Holds the decoded reward type between the wire value and the assignment. It starts at the
    // enum default but is only stored on obj after the switch below maps the value.
    BS.RewardType type = default(BS.RewardType);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          // The instance is created lazily and registered with NoteObject before any member is
          // set. The check is repeated in every branch, so whichever tag comes first does the
          // creation.
          if (obj == null) ProtoReader.NoteObject(obj = new BS.GambleRawList(), reader);
          var value = reader.ReadInt32();
          switch (value) {
            case ((int) 1):
              type = BS.RewardType.kEXP;
              break;
            case ((int) 2):
              type = BS.RewardType.kAttributePoint;
              break;
            case ((int) 3):
              type = BS.RewardType.kBlackDiamond;
              break;
            case ((int) 4):
              type = BS.RewardType.kGuildPoint;
              break;
            case ((int) 5):
              type = BS.RewardType.kLocalMoney;
              break;
            case 6:
              type = BS.RewardType.kMatchPoint;
              break;
            case 7:
              type = BS.RewardType.KMBBEnergy;
              break;
            case 8:
              type = BS.RewardType.kGuildActivity;
              break;
            case 9:
              type = BS.RewardType.KItemSoul;
              break;
            case 10:
              type = BS.RewardType.KItemSpell;
              break;
            case 11:
              type = BS.RewardType.KItemConsumable;
              break;
            case 12:
              type = BS.RewardType.KItemEquip;
              break;
            case 13:
              type = BS.RewardType.KCharFavorability;
              break;
            case 14:
              type = BS.RewardType.kItemUpgrade;
              break;
            case 15:
              type = BS.RewardType.kItemSkill;
              break;
            case 16:
              type = BS.RewardType.kArenaRank;
              break;
            case 17:
              type = BS.RewardType.kGuidePoint;
              break;
            case 18:
              type = BS.RewardType.kItemMaterial;
              break;
            case 19:
              type = BS.RewardType.kItemGPass;
              break;
            case 20:
              type = BS.RewardType.kActSum;
              break;
            case 21:
              type = BS.RewardType.kActAct;
              break;
            case 22:
              type = BS.RewardType.kMileage;
              break;
            case 23:
              type = BS.RewardType.kMineware;
              break;
            case 24:
              type = BS.RewardType.kMinewareHunt;
              break;
            case 25:
              type = BS.RewardType.kItemGift;
              break;
            case 26:
              type = BS.RewardType.kItemCompany;
              break;
            case 27:
              type = BS.RewardType.kActNum;
              break;
            // A wire number outside 1 to 27, such as 0 or 28, throws here, so the whole read fails
            // instead of storing an unknown reward type.
            default:
              reader.ThrowEnumException(typeof(BS.RewardType), value);
              break;
          }
          obj.type = type;
          break;
        case 2:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.GambleRawList(), reader);
          obj.code = reader.ReadInt32();
          break;
        case 3:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.GambleRawList(), reader);
          obj.num = reader.ReadInt32();
          break;
        // Unknown tags are not discarded but captured as extension data on obj, which is what
        // Write appends back later.
        default:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.GambleRawList(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
    // An empty message with no fields still yields a new, registered GambleRawList instead of
    // null.
    if (obj == null) ProtoReader.NoteObject(obj = new BS.GambleRawList(), reader);
    return obj;
  }
  /// <summary>
  /// Writes a GameMode as tag 1 with its wire number. Unlike RewardType, this table starts at 0, so
  /// kNormal is 0 and kCasinoNormal is 10.
  /// </summary>
  private static void Write(BS.GameMode mode, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch (mode) {
      case BS.GameMode.kNormal:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case BS.GameMode.kPk:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case BS.GameMode.kChallenge:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case BS.GameMode.kExp:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case BS.GameMode.kMasked:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case BS.GameMode.kExamine:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case BS.GameMode.kTower:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case BS.GameMode.kTheHigh:
        ProtoWriter.WriteInt32(7, writer);
        break;
      case BS.GameMode.kArena2:
        ProtoWriter.WriteInt32(8, writer);
        break;
      case BS.GameMode.kCasino:
        ProtoWriter.WriteInt32(9, writer);
        break;
      case BS.GameMode.kCasinoNormal:
        ProtoWriter.WriteInt32(10, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, mode);
        break;
    }
  }
  /// <summary>
  /// Reads only the varint value, not a field header, so the caller must already have consumed the
  /// tag-1 header that Write emits. The value is translated back through the same 0 to 10 table, so
  /// wire value 9 becomes kCasino.
  /// </summary>
  private static BS.GameMode Read(BS.GameMode mode, ProtoReader reader) {
    BS.GameMode result = default(BS.GameMode);
    var value = reader.ReadInt32();
    switch (value) {
      case ((int) 0):
        result = BS.GameMode.kNormal;
        break;
      case ((int) 1):
        result = BS.GameMode.kPk;
        break;
      case ((int) 2):
        result = BS.GameMode.kChallenge;
        break;
      case ((int) 3):
        result = BS.GameMode.kExp;
        break;
      case ((int) 4):
        result = BS.GameMode.kMasked;
        break;
      case ((int) 5):
        result = BS.GameMode.kExamine;
        break;
      case ((int) 6):
        result = BS.GameMode.kTower;
        break;
      case ((int) 7):
        result = BS.GameMode.kTheHigh;
        break;
      case ((int) 8):
        result = BS.GameMode.kArena2;
        break;
      case ((int) 9):
        result = BS.GameMode.kCasino;
        break;
      case ((int) 10):
        result = BS.GameMode.kCasinoNormal;
        break;
      // Any number outside 0 to 10 throws instead of being cast into the enum.
      default:
        reader.ThrowEnumException(typeof(BS.GameMode), value);
        break;
    }
    return result;
  }
  /// <summary>
  /// Writes a Gear as three always-present varint fields: tag 1 the 64-bit seq, tag 2 the code and
  /// tag 3 the count. Zero values are written too, so a default Gear still produces all three
  /// headers.
  /// </summary>
  private static void Write(BS.Gear obj, ProtoWriter writer) {
    // The exact-type check rejects derived classes, because this writer emits only Gear's own
    // three fields.
    if ((object) obj.GetType() != (object) typeof(BS.Gear)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.Gear), obj.GetType());
    var seq = obj.seq;
    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt64(seq, writer);
    var code = obj.code;
    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(code, writer);
    var count = obj.count;
    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(count, writer);
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
  /// <summary>
  /// Reads a Gear tag by tag. Tag 1 is read with ReadInt64 to match the WriteInt64 used for seq,
  /// while tags 2 and 3 use 32-bit reads.
  /// </summary>
  private static BS.Gear Read(BS.Gear obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Gear(), reader);
          obj.seq = reader.ReadInt64();
          break;
        case 2:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Gear(), reader);
          obj.code = reader.ReadInt32();
          break;
        case 3:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Gear(), reader);
          obj.count = reader.ReadInt32();
          break;
        default:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Gear(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
    // A Gear message with no fields still returns a fresh registered instance.
    if (obj == null) ProtoReader.NoteObject(obj = new BS.Gear(), reader);
    return obj;
  }
  /// <summary>
  /// Writes a Guild with tags 1 to 15. The four string members name, introduce, notice and
  /// masterNick are written only when non-null. Every numeric member and the privacy enum are
  /// written even when zero.
  /// </summary>
  private static void Write(BS.Guild obj, ProtoWriter writer) {
    if ((object) obj.GetType() != (object) typeof(BS.Guild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.Guild), obj.GetType());
    var seq = obj.seq;
    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt64(seq, writer);
    var name = obj.name;
    // A null name produces no tag 2 at all, while an empty string is still written as a
    // zero-length field.
    if (name != null) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(name, writer);
    }
    var introduce = obj.introduce;
    if (introduce != null) {
      ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(introduce, writer);
    }
    // icon, memnumber, reqnumber, todayAttend, yesterdayAttend and level are 32-bit, while seq,
    // masterId, point and exp use WriteInt64. Read uses the matching width for each tag.
    var icon = obj.icon;
    ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(icon, writer);
    var notice = obj.notice;
    if (notice != null) {
      ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(notice, writer);
    }
    var memnumber = obj.memnumber;
    ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(memnumber, writer);
    var reqnumber = obj.reqnumber;
    ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(reqnumber, writer);
    var masterId = obj.masterId;
    ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt64(masterId, writer);
    var masterNick = obj.masterNick;
    if (masterNick != null) {
      ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(masterNick, writer);
    }
    var point = obj.point;
    ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt64(point, writer);
    var todayAttend = obj.todayAttend;
    ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(todayAttend, writer);
    var yesterdayAttend = obj.yesterdayAttend;
    ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(yesterdayAttend, writer);
    var level = obj.level;
    ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(level, writer);
    var exp = obj.exp;
    ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt64(exp, writer);
    var privacy = obj.privacy;
    ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
    // Guild privacy has only two wire numbers: kFreeJoin is 0 and kApproval is 1, and Read maps
    // them back the same way.
    switch (privacy) {
      case BS.GuildPrivacy.kFreeJoin:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case BS.GuildPrivacy.kApproval:
        ProtoWriter.WriteInt32(1, writer);
        break;
      // Any other privacy value throws after the tag-15 header has already been written.
      default:
        ProtoWriter.ThrowEnumException(writer, privacy);
        break;
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
  /// <summary>
  /// Reads a Guild in the same lazy-create, tag-dispatch loop as the other message types. Tags may
  /// come in any order, and a repeated tag keeps its last value.
  /// </summary>
  private static BS.Guild Read(BS.Guild obj, ProtoReader reader) {
    // Decoded privacy is staged in this local and copied onto obj only after the tag-15 value maps
    // to a known member.
    BS.GuildPrivacy privacy = default(BS.GuildPrivacy);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          obj.seq = reader.ReadInt64();
          break;
        case 2:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          var name = reader.ReadString();
          // The assignment happens only for a non-null result, so a name already set on a
          // passed-in obj is kept when ReadString yields null.
          if (name != null)
            obj.name = name;
          break;
        case 3:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          var introduce = reader.ReadString();
          if (introduce != null)
            obj.introduce = introduce;
          break;
        case 4:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          obj.icon = reader.ReadInt32();
          break;
        case 5:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          var notice = reader.ReadString();
          if (notice != null)
            obj.notice = notice;
          break;
        case 6:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          obj.memnumber = reader.ReadInt32();
          break;
        case 7:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          obj.reqnumber = reader.ReadInt32();
          break;
        case 8:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          obj.masterId = reader.ReadInt64();
          break;
        case 9:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          var masterNick = reader.ReadString();
          if (masterNick != null)
            obj.masterNick = masterNick;
          break;
        case 10:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          obj.point = reader.ReadInt64();
          break;
        case 11:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          obj.todayAttend = reader.ReadInt32();
          break;
        case 12:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          obj.yesterdayAttend = reader.ReadInt32();
          break;
        case 13:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          obj.level = reader.ReadInt32();
          break;
        case 14:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          obj.exp = reader.ReadInt64();
          break;
        case 15:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          // Wire value 0 gives kFreeJoin and 1 gives kApproval. For example, a value of 2 reaches
          // the default branch and throws.
          var privacyValue = reader.ReadInt32();
          switch (privacyValue) {
            case ((int) 0):
              privacy = BS.GuildPrivacy.kFreeJoin;
              break;
            case ((int) 1):
              privacy = BS.GuildPrivacy.kApproval;
              break;
            default:
              reader.ThrowEnumException(typeof(BS.GuildPrivacy), privacyValue);
              break;
          }
          obj.privacy = privacy;
          break;
        default:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
    // A Guild message with no fields still returns a fresh registered instance rather than null.
    if (obj == null) ProtoReader.NoteObject(obj = new BS.Guild(), reader);
    return obj;
  }
  /// <summary>
  /// Writes a GuildChatMessage with tag 1 as the 64-bit userId and tags 3 and 4 as the 32-bit
  /// charCode and level. Tags 2 and 5 carry the nickname and message strings, which are left out
  /// when null.
  /// </summary>
  private static void Write(BS.GuildChatMessage obj, ProtoWriter writer) {
    if ((object) obj.GetType() != (object) typeof(BS.GuildChatMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.GuildChatMessage), obj.GetType());
    var userId = obj.userId;
    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt64(userId, writer);
    var nickname = obj.nickname;
    if (nickname != null) {
      ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(nickname, writer);
    }
    var charCode = obj.charCode;
    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(charCode, writer);
    var level = obj.level;
    ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoWriter.WriteInt32(level, writer);
    // Tag 5 is skipped for a null message, so a reader sees the same result as for an object that
    // never set it.
    var message = obj.message;
    if (message != null) {
      ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoWriter.WriteString(message, writer);
    }
    // Extension data from an earlier read is appended after tag 5, keeping unknown fields intact
    // across a round trip.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
  /// <summary>
  /// Rebuilds a GuildChatMessage, creating and registering it on the first field. The string tags
  /// only overwrite a member when ReadString returns non-null.
  /// </summary>
  private static BS.GuildChatMessage Read(BS.GuildChatMessage obj, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.GuildChatMessage(), reader);
          obj.userId = reader.ReadInt64();
          break;
        case 2:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.GuildChatMessage(), reader);
          var nickname = reader.ReadString();
          if (nickname != null)
            obj.nickname = nickname;
          break;
        case 3:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.GuildChatMessage(), reader);
          obj.charCode = reader.ReadInt32();
          break;
        case 4:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.GuildChatMessage(), reader);
          obj.level = reader.ReadInt32();
          break;
        case 5:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.GuildChatMessage(), reader);
          var message = reader.ReadString();
          if (message != null)
            obj.message = message;
          break;
        // Unrecognised tags are kept as extension data so a later Write can re-emit them.
        default:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.GuildChatMessage(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
    // An empty payload returns a new GuildChatMessage rather than null, matching the other Read
    // methods.
    if (obj == null) ProtoReader.NoteObject(obj = new BS.GuildChatMessage(), reader);
    return obj;
  }
}

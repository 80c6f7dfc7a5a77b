/*
 * Converts BS.Friend, BS.FriendAreaInfo and BS.FriendStatus values to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader, as static members of the LanteTia
 * type model. Each Write overload emits fields in ascending tag order and then appends any
 * extension data held on the object. Each Read overload mirrors this, consuming field headers
 * until the reader reports none left. Enum members pass through explicit switch tables on both
 * sides, so a value outside the listed cases stops the operation instead of being written or
 * stored. Tags a Read method does not know are kept as extension data on the object, and the
 * matching Write method emits them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using global::BS;
public sealed partial class LanteTia : TypeModel
{
    #region Write methods
    /// <summary>
    /// Serializes a Friend in tag order 1 to 21. Numeric and enum fields are written
    /// unconditionally, so a zero still costs a header and a value; only the string fields are
    /// conditional.
    /// </summary>
    private static void Write(BS.Friend obj, ProtoWriter dest)
    {
		// Only an instance whose runtime type is exactly Friend is written; a subclass instance
		// makes ThrowUnexpectedSubtype raise an error before any byte is emitted.
		if (obj.GetType() != typeof(BS.Friend)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.Friend), obj.GetType());
			// Each field is a header, the tag shifted left three bits and ORed with the wire type,
			// followed by its value; for tag 1 as a varint the header is the single byte 8.
			long val = obj.friendId;
		        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt64(val, dest);
			// A null nickname is left out, so a reader keeps whatever value its target already
			// had; an empty string is still written, as header byte 18 (tag 2, wire type 2) and
			// length 0.
			string friendNick = obj.friendNick;
		if (friendNick != null)
		{
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			        ProtoWriter.WriteString(friendNick, dest);
		}
			int friendLevel = obj.friendLevel;
		        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(friendLevel, dest);
			int friendIcon = obj.friendIcon;
		        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(friendIcon, dest);
			int friendFrame = obj.friendFrame;
		        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(friendFrame, dest);
			int appellcode = obj.appellcode;
		        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(appellcode, dest);
			int recvStamina = obj.recvStamina;
		        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(recvStamina, dest);
			int received = obj.received;
		        ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(received, dest);
			long sendTime = obj.sendTime;
		        ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt64(sendTime, dest);
			// Status is written through an explicit table rather than a cast, so the numbers stay
			// fixed at General 0, Pending 1 and Deleted 2; for Pending the bytes are header 80 (10
			// shifted by three, wire type 0) and then 1.
			global::BS.FriendStatus status = obj.status;
		        ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		        switch(status)
		        {
		            case global::BS.FriendStatus.General: ProtoWriter.WriteInt32(0, dest); break;
		            case global::BS.FriendStatus.Pending: ProtoWriter.WriteInt32(1, dest); break;
		            case global::BS.FriendStatus.Deleted: ProtoWriter.WriteInt32(2, dest); break;
		            // Any value not in the table, such as an out-of-range integer cast to
		            // FriendStatus, reaches ThrowEnumException; the field header has already gone
		            // to dest by then.
		            default: ProtoWriter.ThrowEnumException(dest, status); break;
		        }
			int code = obj.code;
		        ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(code, dest);
			int level = obj.level;
		        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(level, dest);
			int rank = obj.rank;
		        // Tag 13 is never written for a Friend; the numbering jumps from 12 to 14, and the
		        // Read method has no case for 13 either.
		        ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(rank, dest);
			long endcooltime = obj.endcooltime;
		        ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt64(endcooltime, dest);
			long logintime = obj.logintime;
		        ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt64(logintime, dest);
			long updatetime = obj.updatetime;
		        ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt64(updatetime, dest);
			string facebook = obj.facebook;
		// Unlike the nickname, these two strings are skipped when empty as well as when null, so
		// after a round trip an empty value arrives as no field and the reader's field keeps its
		// prior value.
		if ((facebook != null) && (facebook != ""))
		{
					ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
			        ProtoWriter.WriteString(facebook, dest);
		}
			string kakao = obj.kakao;
		if ((kakao != null) && (kakao != ""))
		{
					ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
			        ProtoWriter.WriteString(kakao, dest);
		}
			// Rarity maps onto 0 through 15 in the order listed, for example SR is written as 6;
			// Read inverts the same table.
			global::BS.Rarity rarity = obj.rarity;
		        ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
		        switch(rarity)
		        {
		            case global::BS.Rarity.General: ProtoWriter.WriteInt32(0, dest); break;
		            case global::BS.Rarity.N: ProtoWriter.WriteInt32(1, dest); break;
		            case global::BS.Rarity.NP: ProtoWriter.WriteInt32(2, dest); break;
		            case global::BS.Rarity.R__v3: ProtoWriter.WriteInt32(3, dest); break;
		            case global::BS.Rarity.RP: ProtoWriter.WriteInt32(4, dest); break;
		            case global::BS.Rarity.RPP: ProtoWriter.WriteInt32(5, dest); break;
		            case global::BS.Rarity.SR: ProtoWriter.WriteInt32(6, dest); break;
		            case global::BS.Rarity.SRP: ProtoWriter.WriteInt32(7, dest); break;
		            case global::BS.Rarity.SRPP: ProtoWriter.WriteInt32(8, dest); break;
		            case global::BS.Rarity.SRPPP: ProtoWriter.WriteInt32(9, dest); break;
		            case global::BS.Rarity.SSR__v10: ProtoWriter.WriteInt32(10, dest); break;
		            case global::BS.Rarity.SSRP: ProtoWriter.WriteInt32(11, dest); break;
		            case global::BS.Rarity.SSRPP: ProtoWriter.WriteInt32(12, dest); break;
		            case global::BS.Rarity.SSRPPP: ProtoWriter.WriteInt32(13, dest); break;
		            case global::BS.Rarity.UR__v14: ProtoWriter.WriteInt32(14, dest); break;
		            case global::BS.Rarity.LR: ProtoWriter.WriteInt32(15, dest); break;
		            default: ProtoWriter.ThrowEnumException(dest, rarity); break;
		        }
			int stars = obj.stars;
		        ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(stars, dest);
        // Appends fields captured on the object during an earlier Read that this model has no case
        // for, so unknown tags survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Serializes a FriendAreaInfo in tag order 1 to 18 under the same rules as Friend: exact type
    /// only, strings skipped when null, every numeric field always written.
    /// </summary>
    private static void Write(BS.FriendAreaInfo obj, ProtoWriter dest)
    {
		if (obj.GetType() != typeof(BS.FriendAreaInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.FriendAreaInfo), obj.GetType());
			string val = obj.sid;
		if (val != null)
		{
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			        ProtoWriter.WriteString(val, dest);
		}
			long userId = obj.userId;
		        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt64(userId, dest);
			string nickname = obj.nickname;
		if (nickname != null)
		{
					ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			        ProtoWriter.WriteString(nickname, dest);
		}
			int appellcode = obj.appellcode;
		        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(appellcode, dest);
			int icon = obj.icon;
		        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(icon, dest);
			int frame = obj.frame;
		        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(frame, dest);
			int gender = obj.gender;
		        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(gender, dest);
			string lang = obj.lang;
		if (lang != null)
		{
					ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			        ProtoWriter.WriteString(lang, dest);
		}
			int exp = obj.exp;
		        ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(exp, dest);
			int level = obj.level;
		        ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(level, dest);
			long heroboosttime = obj.heroboosttime;
		        ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt64(heroboosttime, dest);
			float heroboost = obj.heroboost;
		        // The boost multipliers are floats sent as four-byte Fixed32 values rather than
		        // varints, so the header for tag 12 is 101 (12 shifted by three, ORed with 5) and
		        // each such field takes five bytes.
		        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
		        ProtoWriter.WriteSingle(heroboost, dest);
			long accountboosttime = obj.accountboosttime;
		        ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt64(accountboosttime, dest);
			float accountboost = obj.accountboost;
		        ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
		        ProtoWriter.WriteSingle(accountboost, dest);
			long produceboosttime = obj.produceboosttime;
		        ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt64(produceboosttime, dest);
			float produceboost = obj.produceboost;
		        ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, dest);
		        ProtoWriter.WriteSingle(produceboost, dest);
			// This is the plain int32 varint encoding, not zigzag, so a negative offset is
			// sign-extended and takes ten bytes on the wire.
			int timezoneOffset = obj.timezoneOffset;
		        ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(timezoneOffset, dest);
			int expand = obj.expand;
		        ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
		        ProtoWriter.WriteInt32(expand, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Writes a bare FriendStatus as a value under tag 1 using the same table as the status field
    /// of Friend, with an exception for any unlisted value.
    /// </summary>
    private static void Write(BS.FriendStatus obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(obj)
        {
            case global::BS.FriendStatus.General: ProtoWriter.WriteInt32(0, dest); break;
            case global::BS.FriendStatus.Pending: ProtoWriter.WriteInt32(1, dest); break;
            case global::BS.FriendStatus.Deleted: ProtoWriter.WriteInt32(2, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    #endregion
    #region Read methods
    /// <summary>
    /// Fills a Friend from the reader, creating it on first need when obj is null. Fields may
    /// arrive in any order and may repeat; a repeated scalar tag overwrites the earlier value, so
    /// the last occurrence wins.
    /// </summary>
    private static BS.Friend Read(BS.Friend obj, ProtoReader source)
    {
			int num;
			// ReadFieldHeader returns zero at the end of the current message, which ends the loop;
			// each positive result is the tag number of the next field.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				    case 1:
				    {
				            // The target is created only once a field actually arrives and is
				            // registered with NoteObject so the reader can track the new instance;
				            // later cases find obj non-null and skip this.
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            long len = source.ReadInt64();
				        obj.friendId = len;
				        break;
				    }
				    case 2:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            string msg = source.ReadString();
				// A null from ReadString leaves the existing nickname untouched instead of
				// clearing it.
				if (msg != null) obj.friendNick = msg;
				        break;
				    }
				    case 3:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            int tmp = source.ReadInt32();
				        obj.friendLevel = tmp;
				        break;
				    }
				    case 4:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            int tmp = source.ReadInt32();
				        obj.friendIcon = tmp;
				        break;
				    }
				    case 5:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            int tmp = source.ReadInt32();
				        obj.friendFrame = tmp;
				        break;
				    }
				    case 6:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            int tmp = source.ReadInt32();
				        obj.appellcode = tmp;
				        break;
				    }
				    case 7:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            int tmp = source.ReadInt32();
				        obj.recvStamina = tmp;
				        break;
				    }
				    case 8:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            int tmp = source.ReadInt32();
				        obj.received = tmp;
				        break;
				    }
				    case 9:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            long len = source.ReadInt64();
				        obj.sendTime = len;
				        break;
				    }
				    case 10:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            int tmp = source.ReadInt32();
				        // The wire number is mapped back through the same table Write uses, so 2
				        // becomes Deleted; any other number, including a negative one, goes to
				        // ThrowEnumException.
				        switch(tmp)
				        {
				            default: source.ThrowEnumException(typeof(global::BS.FriendStatus), tmp); break;
				            case 0: tmp = (int)global::BS.FriendStatus.General; break;
				            case 1: tmp = (int)global::BS.FriendStatus.Pending; break;
				            case 2: tmp = (int)global::BS.FriendStatus.Deleted; break;
				        }
			            // The cast is reached only with tmp holding a listed FriendStatus value,
			            // because the default branch throws.
			            global::BS.FriendStatus msg = (global::BS.FriendStatus)tmp;
				        obj.status = msg;
				        break;
				    }
				    case 11:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            int tmp = source.ReadInt32();
				        obj.code = tmp;
				        break;
				    }
				    case 12:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            int tmp = source.ReadInt32();
				        obj.level = tmp;
				        break;
				    }
				    // With no case 13, a field carrying that tag falls through to the default
				    // branch and is kept as extension data rather than discarded.
				    case 14:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            int tmp = source.ReadInt32();
				        obj.rank = tmp;
				        break;
				    }
				    case 15:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            long len = source.ReadInt64();
				        obj.endcooltime = len;
				        break;
				    }
				    case 16:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            long len = source.ReadInt64();
				        obj.logintime = len;
				        break;
				    }
				    case 17:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            long len = source.ReadInt64();
				        obj.updatetime = len;
				        break;
				    }
				    case 18:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            string msg = source.ReadString();
				if (msg != null) obj.facebook = msg;
				        break;
				    }
				    case 19:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            string msg = source.ReadString();
				if (msg != null) obj.kakao = msg;
				        break;
				    }
				    case 20:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            // Rarity numbers 0 to 15 are accepted, for example 15 becomes LR; 16 or
			            // above, or any negative, stops deserialization with an enum exception.
			            int tmp = source.ReadInt32();
				        switch(tmp)
				        {
				            default: source.ThrowEnumException(typeof(global::BS.Rarity), tmp); break;
				            case 0: tmp = (int)global::BS.Rarity.General; break;
				            case 1: tmp = (int)global::BS.Rarity.N; break;
				            case 2: tmp = (int)global::BS.Rarity.NP; break;
				            case 3: tmp = (int)global::BS.Rarity.R__v3; break;
				            case 4: tmp = (int)global::BS.Rarity.RP; break;
				            case 5: tmp = (int)global::BS.Rarity.RPP; break;
				            case 6: tmp = (int)global::BS.Rarity.SR; break;
				            case 7: tmp = (int)global::BS.Rarity.SRP; break;
				            case 8: tmp = (int)global::BS.Rarity.SRPP; break;
				            case 9: tmp = (int)global::BS.Rarity.SRPPP; break;
				            case 10: tmp = (int)global::BS.Rarity.SSR__v10; break;
				            case 11: tmp = (int)global::BS.Rarity.SSRP; break;
				            case 12: tmp = (int)global::BS.Rarity.SSRPP; break;
				            case 13: tmp = (int)global::BS.Rarity.SSRPPP; break;
				            case 14: tmp = (int)global::BS.Rarity.UR__v14; break;
				            case 15: tmp = (int)global::BS.Rarity.LR; break;
				        }
			            global::BS.Rarity msg = (global::BS.Rarity)tmp;
				        obj.rarity = msg;
				        break;
				    }
				    case 21:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
			            int tmp = source.ReadInt32();
				        obj.stars = tmp;
				        break;
				    }
					// Unknown tags are not dropped: AppendExtensionData stores the raw field on
					// the object so Write can emit it again. The object must exist first, which is
					// why it is created just before.
					default:
						if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
				    source.AppendExtensionData(obj);
				    break;
				}
			}
        // A message with no fields still yields a fresh default Friend rather than null; when the
        // caller passed an object and no field arrived, that same object comes back unchanged.
        if (obj == null) ProtoReader.NoteObject(obj = new BS.Friend(), source);
	    return obj;
    }
    /// <summary>
    /// Reads a FriendAreaInfo with the same pattern as the Friend reader: lazy creation on the
    /// first field, last value wins per tag, null strings ignored and unknown tags kept as
    /// extension data.
    /// </summary>
    private static BS.FriendAreaInfo Read(BS.FriendAreaInfo obj, ProtoReader source)
    {
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				    case 1:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            string msg = source.ReadString();
				// As with the other strings, a null result keeps the current sid, so a reused
				// object retains its old value when the stream sends none.
				if (msg != null) obj.sid = msg;
				        break;
				    }
				    case 2:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            long len = source.ReadInt64();
				        obj.userId = len;
				        break;
				    }
				    case 3:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            string msg = source.ReadString();
				if (msg != null) obj.nickname = msg;
				        break;
				    }
				    case 4:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            int appellcode = source.ReadInt32();
				        obj.appellcode = appellcode;
				        break;
				    }
				    case 5:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            int icon = source.ReadInt32();
				        obj.icon = icon;
				        break;
				    }
				    case 6:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            int frame = source.ReadInt32();
				        obj.frame = frame;
				        break;
				    }
				    case 7:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            int gender = source.ReadInt32();
				        obj.gender = gender;
				        break;
				    }
				    case 8:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            string msg = source.ReadString();
				if (msg != null) obj.lang = msg;
				        break;
				    }
				    case 9:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            int exp = source.ReadInt32();
				        obj.exp = exp;
				        break;
				    }
				    case 10:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            int level = source.ReadInt32();
				        obj.level = level;
				        break;
				    }
				    case 11:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            long len = source.ReadInt64();
				        obj.heroboosttime = len;
				        break;
				    }
				    case 12:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            // ReadSingle consumes the four-byte Fixed32 payload that WriteSingle
			            // produced for tags 12, 14 and 16.
			            float len = source.ReadSingle();
				        obj.heroboost = len;
				        break;
				    }
				    case 13:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            long len = source.ReadInt64();
				        obj.accountboosttime = len;
				        break;
				    }
				    case 14:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            float len = source.ReadSingle();
				        obj.accountboost = len;
				        break;
				    }
				    case 15:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            long len = source.ReadInt64();
				        obj.produceboosttime = len;
				        break;
				    }
				    case 16:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            float len = source.ReadSingle();
				        obj.produceboost = len;
				        break;
				    }
				    case 17:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            int timezoneOffset = source.ReadInt32();
				        obj.timezoneOffset = timezoneOffset;
				        break;
				    }
				    case 18:
				    {
				            if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
			            int expand = source.ReadInt32();
				        obj.expand = expand;
				        break;
				    }
					default:
						if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
				    source.AppendExtensionData(obj);
				    break;
				}
			}
        // Guarantees a non-null result even for a message with no fields.
        if (obj == null) ProtoReader.NoteObject(obj = new BS.FriendAreaInfo(), source);
	    return obj;
    }
    /// <summary>
    /// Reads a FriendStatus as a single varint with no field header and ignores the obj argument,
    /// so the result depends only on the next value in the stream.
    /// </summary>
    private static BS.FriendStatus Read(BS.FriendStatus obj, ProtoReader source)
    {
			        int tmp = source.ReadInt32();
			        switch(tmp)
			        {
			            default: source.ThrowEnumException(typeof(global::BS.FriendStatus), tmp); break;
			            case 0: tmp = (int)global::BS.FriendStatus.General; break;
			            case 1: tmp = (int)global::BS.FriendStatus.Pending; break;
			            case 2: tmp = (int)global::BS.FriendStatus.Deleted; break;
			        }
		        // Only 0, 1 and 2 get this far, coming back as General, Pending and Deleted; any
		        // other number has already thrown in the default branch.
		        global::BS.FriendStatus val = (global::BS.FriendStatus)tmp;
        return val;
    }
    #endregion
}

/*
 * Deserializes a BS.ReqBuyModeProduct from a protobuf stream: field 1 becomes code, field 2 mode,
 * field 3 index, and any other field is kept as extension data. When no object is passed in, one
 * is created on first need and returned.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	private static BS.ReqBuyModeProduct Read(BS.ReqBuyModeProduct obj, ProtoReader reader) {
		BS.ProtocolCode code = default(BS.ProtocolCode);
		BS.GameMode mode = default(BS.GameMode);
		int num;
		// The loop ends once ReadFieldHeader returns zero or less, which means the message has no
		// more fields.
		while ((num = reader.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
				case 1:
					// The object is created lazily and registered with the reader through
					// NoteObject before any field is assigned to it.
					if (obj == null) {
						BS.ReqBuyModeProduct reqBuyModeProduct = new BS.ReqBuyModeProduct();
						ProtoReader.NoteObject(reqBuyModeProduct, reader);
						obj = reqBuyModeProduct;
					}
					num2 = reader.ReadInt32();
					// A number with no matching ProtocolCode member goes to ThrowEnumException and
					// is not stored.
					if (Enum.IsDefined(typeof(BS.ProtocolCode), num2)) {
						code = (BS.ProtocolCode)num2;
					} else {
						reader.ThrowEnumException(typeof(BS.ProtocolCode), num2);
					}
					obj.code = code;
					continue;
				case 2:
					if (obj == null) {
						BS.ReqBuyModeProduct reqBuyModeProduct2 = new BS.ReqBuyModeProduct();
						ProtoReader.NoteObject(reqBuyModeProduct2, reader);
						obj = reqBuyModeProduct2;
					}
					num2 = reader.ReadInt32();
					if (Enum.IsDefined(typeof(BS.GameMode), num2)) {
						mode = (BS.GameMode)num2;
					} else {
						reader.ThrowEnumException(typeof(BS.GameMode), num2);
					}
					obj.mode = mode;
					continue;
				case 3:
					if (obj == null) {
						BS.ReqBuyModeProduct reqBuyModeProduct3 = new BS.ReqBuyModeProduct();
						ProtoReader.NoteObject(reqBuyModeProduct3, reader);
						obj = reqBuyModeProduct3;
					}
					num2 = reader.ReadInt32();
					// The index is stored as read, with no range check, so negative values are
					// accepted.
					obj.index = num2;
					continue;
			}
			if (obj == null) {
				BS.ReqBuyModeProduct reqBuyModeProduct4 = new BS.ReqBuyModeProduct();
				ProtoReader.NoteObject(reqBuyModeProduct4, reader);
				obj = reqBuyModeProduct4;
			}
			// Fields with unrecognised numbers are appended as extension data on the object, not
			// dropped.
			reader.AppendExtensionData(obj);
		}
		// An empty message still produces a new instance, so the method never returns null.
		if (obj == null) {
			BS.ReqBuyModeProduct reqBuyModeProduct5 = new BS.ReqBuyModeProduct();
			ProtoReader.NoteObject(reqBuyModeProduct5, reader);
			obj = reqBuyModeProduct5;
		}
		return obj;
	}
}

/*
 * Writes a BS.ReqRecordDownloadTime to a protobuf-net ProtoWriter as fields 1 to 7 in order,
 * followed by any extension data the object carries. Each field is written only when it differs
 * from its skip value, so an all-default message produces no field bytes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(global::BS.ReqRecordDownloadTime obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Requires the exact type, so a derived instance throws rather than being written as the
		// base type.
		if(obj.GetType() != typeof(global::BS.ReqRecordDownloadTime)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqRecordDownloadTime), obj.GetType());
		global::BS.ProtocolCode field1 = obj.code;
		// Field 1 is left out only when code equals enum value 12; any other value is written as a
		// varint.
		if(field1 != (global::BS.ProtocolCode)12)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// An integer with no declared ProtocolCode member makes the writer throw instead of
			// writing the raw number.
			if(global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), field1))
			{
				global::ProtoBuf.ProtoWriter.WriteInt32((int)field1, dest);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field1);
			}
		}
		string field2 = obj.url;
		// Null and empty strings both write nothing, so they read back alike.
		if (field2 != null) if(field2 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(field2, dest);
		}
		int field3 = obj.size;
		// Zero size, false, zero duration and zero crc are likewise left out.
		if(field3 != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(field3, dest);
		}
		bool field4 = obj.successful;
		if(field4 != default(bool))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(field4, dest);
		}
		long field5 = obj.duration;
		if(field5 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(field5, dest);
		}
		string field6 = obj.errorMessage;
		if (field6 != null) if(field6 != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(field6, dest);
		}
		int field7 = obj.crc;
		if(field7 != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(field7, dest);
		}
		// Runs last, so extension fields follow field 7.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}

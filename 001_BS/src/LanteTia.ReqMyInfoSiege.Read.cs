public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a ReqMyInfoSiege from the protobuf reader, creating the instance on first need when
	/// null is passed, and returns it.
	/// </summary>
	private static BS.ReqMyInfoSiege Read(BS.ReqMyInfoSiege value, ProtoBuf.ProtoReader source)
	{
		BS.ProtocolCode field_code = default(BS.ProtocolCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::BS.ReqMyInfoSiege req = new global::BS.ReqMyInfoSiege();
					ProtoBuf.ProtoReader.NoteObject(req, source);
					value = req;
				}
				int num2 = source.ReadInt32();
				// Values outside the ProtocolCode enum go to ThrowEnumException and are not cast.
				if (System.Enum.IsDefined(typeof(global::BS.ProtocolCode), num2))
				{
					field_code = (global::BS.ProtocolCode)num2;
				}
				else
				{
					source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
				}
				value.code = field_code;
				continue;
			}
			if (value == null)
			{
				global::BS.ReqMyInfoSiege created = new global::BS.ReqMyInfoSiege();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				value = created;
			}
			// Fields other than 1 are kept as extension data on the object.
			source.AppendExtensionData(value);
		}
		// An empty message still yields a new instance, so the result is never null.
		if (value == null)
		{
			global::BS.ReqMyInfoSiege created = new global::BS.ReqMyInfoSiege();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
	}
}

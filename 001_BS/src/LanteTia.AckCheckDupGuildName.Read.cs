public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads field headers until ReadFieldHeader returns zero or less, filling the passed instance
	/// or creating one on the first field seen, and registers any new object with the reader
	/// through NoteObject.
	/// </summary>
	private static global::BS.AckCheckDupGuildName Read(global::BS.AckCheckDupGuildName instance, global::ProtoBuf.ProtoReader source)
	{
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		int tag = source.ReadFieldHeader();
		while (tag > 0)
		{
			switch (tag)
			{
				case 1:
					if(instance == null) {
						instance = new global::BS.AckCheckDupGuildName();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int enumParsed = source.ReadInt32();
					// An integer not defined in ProtocolCode goes to ThrowEnumException instead of
					// being cast and stored.
					if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), enumParsed))
					{
						code = (global::BS.ProtocolCode)enumParsed;
					}
					else
					{
						source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumParsed);
					}
					instance.code = code;
					break;
				case 2:
					if(instance == null) {
						instance = new global::BS.AckCheckDupGuildName();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.exist = source.ReadBoolean();
					break;
				default:
					if(instance == null) {
						instance = new global::BS.AckCheckDupGuildName();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Fields with unrecognised tags are kept as extension data on the instance
					// rather than skipped.
					source.AppendExtensionData(instance);
					break;
			}
			tag = source.ReadFieldHeader();
		}

		// A message with no fields still returns a new object, never null.
		if(instance == null)
		{
			instance = new global::BS.AckCheckDupGuildName();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}

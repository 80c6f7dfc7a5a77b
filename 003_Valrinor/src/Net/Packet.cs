namespace Net {
	/// <summary>
	/// One reply of the game server, as the transport handed it over.
	/// </summary>
	public class Packet {
		/// <summary>Sequence number of the request this reply answers.</summary>
		public uint Seq;
		/// <summary>Error code the server sent with the reply (OK when none).</summary>
		public BS.ErrorCode ErrorCode;
		/// <summary>Flag bits the server sent with the reply (0 when none).</summary>
		public int Flags;
		/// <summary>The serialized ack, or null when the reply carried none.</summary>
		public byte[] Body;

		public bool HasError {
			get { return ErrorCode != BS.ErrorCode.OK; }
		}
	}
}

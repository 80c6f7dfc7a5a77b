namespace Net {
	/// <summary>
	/// What the controller keeps about a request while it waits for the reply.
	/// </summary>
	public class ReqInfo {
		public uint Seq;
		/// <summary>The request message (a BS.ReqX).</summary>
		public object Request;
		/// <summary>Name of the request type, sent as the path of the HTTP request.</summary>
		public string Action;
		public bool ShowIndicator;
		/// <summary>Seconds since the controller started, when the request went out.</summary>
		public float SentTime;
	}
}

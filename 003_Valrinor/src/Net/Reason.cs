namespace Net {
	/// <summary>
	/// Why the connection to the game server was lost.
	/// </summary>
	public enum Reason {
		None,
		/// <summary>No server address is set.</summary>
		NoAddress,
		/// <summary>The HTTP request failed (refused, unreachable, HTTP error).</summary>
		NetworkError,
		/// <summary>No reply came within the timeout.</summary>
		Timeout,
		/// <summary>The reply was too short to hold the reply header.</summary>
		BadReply,
	}
}

/*
 * Callback shapes for network connection, disconnection, packets, flags, HTTP responses and
 * loading indicators, plus an error handler contract returning a bool.
 */
namespace Net {
	public interface IErrorHandler {
		bool Handle(BS.ErrorCode code, ReqInfo reqInfo, Packet packet);
	}

	public delegate void OnConnectedHandler();

	public delegate void OnDisconnectedHandler(Reason reason);

	public delegate void OnFlagHandler(Packet packet);

	public delegate void OnHideIndicatorHandler(string lastaction);

	public delegate void OnHttpHandler(UnityEngine.WWW www);

	public delegate void OnPacketHandler(Packet packet);

	public delegate void OnShowIndicatorHandler(string lastaction);
}

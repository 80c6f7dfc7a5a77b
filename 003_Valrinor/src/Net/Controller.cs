using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Net {
	/// <summary>
	/// The game's network controller. Each request goes to the game server as one HTTP POST
	/// (UnityEngine.WWW): the path names the request type, the query carries the sequence number,
	/// the body is the request written with the LanteTia model. The reply body is an 8-byte header
	/// (int32 error code, int32 flags; little-endian) followed by the serialized ack.
	/// Flag bit 0 tells that an ack follows; the other bits are handed to OnFlag.
	/// The server's address is a setting: the environment variable named by AddressVariable
	/// (host:port or a full http:// URL). With no address set, every request fails.
	/// </summary>
	public class Controller : Core.Singleton<Controller> {
		public const string AddressVariable = "VALRINOR_SERVER_ADDRESS";
		public const int HeaderSize = 8;
		public const int FlagHasBody = 1;

		public event OnConnectedHandler OnConnected;
		public event OnDisconnectedHandler OnDisconnected;
		public event OnPacketHandler OnPacket;
		public event OnFlagHandler OnFlag;
		public event OnHttpHandler OnHttp;
		public event OnShowIndicatorHandler OnShowIndicator;
		public event OnHideIndicatorHandler OnHideIndicator;

		/// <summary>Told of every reply that carries an error code.</summary>
		public IErrorHandler ErrorHandler;

		/// <summary>Seconds a request may wait for its reply.</summary>
		public float Timeout = 15f;

		private string serverAddress;
		private uint lastSeq;
		private bool connected;
		private readonly Dictionary<uint, Packet> responses = new Dictionary<uint, Packet>();
		private readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();

		/// <summary>
		/// The server's base URL: the one set here, else the setting's; null when none is set.
		/// </summary>
		public string ServerAddress {
			get {
				string value = serverAddress ?? Environment.GetEnvironmentVariable(AddressVariable);
				if (string.IsNullOrEmpty(value))
					return null;
				value = value.TrimEnd('/');
				return value.StartsWith("http://") || value.StartsWith("https://") ? value : "http://" + value;
			}
			set { serverAddress = value; }
		}

		/// <summary>
		/// Assigns the request's sequence number at once and returns the routine that sends it and
		/// waits for the reply; yield it from a coroutine. Afterwards GetResponsePacket(seq) hands
		/// the reply over (null when none came).
		/// </summary>
		public IEnumerator CoRequest(object req, bool showIndicator, out uint seq) {
			seq = ++lastSeq;
			ReqInfo info = new ReqInfo();
			info.Seq = seq;
			info.Request = req;
			info.Action = req.GetType().Name;
			info.ShowIndicator = showIndicator;
			info.SentTime = (float)clock.Elapsed.TotalSeconds;
			return Send(info);
		}

		/// <summary>
		/// Hands over the reply stored for seq and forgets it; null when no reply was stored.
		/// </summary>
		public Packet GetResponsePacket(uint seq) {
			Packet packet;
			if (!responses.TryGetValue(seq, out packet))
				return null;
			responses.Remove(seq);
			return packet;
		}

		private IEnumerator Send(ReqInfo info) {
			if (info.ShowIndicator) {
				if (OnShowIndicator != null)
					OnShowIndicator(info.Action);
			}

			try {
				string address = ServerAddress;
				if (address == null) {
					Disconnect(Reason.NoAddress);
					yield break;
				}

				byte[] body = Protocol.Instance.Serialize(info.Request);
				WWW www = new WWW(address + "/" + info.Action + "?seq=" + info.Seq, body);
				while (!www.isDone) {
					if (clock.Elapsed.TotalSeconds - info.SentTime > Timeout) {
						www.Dispose();
						Disconnect(Reason.Timeout);
						yield break;
					}
					yield return null;
				}

				if (OnHttp != null)
					OnHttp(www);

				if (!string.IsNullOrEmpty(www.error)) {
					Disconnect(Reason.NetworkError);
					yield break;
				}

				Packet packet = ReadPacket(info.Seq, www.bytes);
				if (packet == null) {
					Disconnect(Reason.BadReply);
					yield break;
				}

				if (!connected) {
					connected = true;
					if (OnConnected != null)
						OnConnected();
				}

				responses[info.Seq] = packet;

				if (OnPacket != null)
					OnPacket(packet);
				if ((packet.Flags & ~FlagHasBody) != 0 && OnFlag != null)
					OnFlag(packet);
				if (packet.HasError && ErrorHandler != null)
					ErrorHandler.Handle(packet.ErrorCode, info, packet);
			}
			finally {
				if (info.ShowIndicator) {
					if (OnHideIndicator != null)
						OnHideIndicator(info.Action);
				}
			}
		}

		/// <summary>
		/// Splits a reply into its header and ack; null when it is too short for the header.
		/// </summary>
		public static Packet ReadPacket(uint seq, byte[] data) {
			if (data == null || data.Length < HeaderSize)
				return null;

			Packet packet = new Packet();
			packet.Seq = seq;
			packet.ErrorCode = (BS.ErrorCode)BitConverter.ToInt32(data, 0);
			packet.Flags = BitConverter.ToInt32(data, 4);
			if ((packet.Flags & FlagHasBody) != 0) {
				packet.Body = new byte[data.Length - HeaderSize];
				Array.Copy(data, HeaderSize, packet.Body, 0, packet.Body.Length);
			}
			return packet;
		}

		private void Disconnect(Reason reason) {
			connected = false;
			if (OnDisconnected != null)
				OnDisconnected(reason);
		}
	}
}

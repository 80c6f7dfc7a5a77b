using System;
using System.IO;

namespace Net {
	/// <summary>
	/// Reads and writes the game's messages with the LanteTia model (the precompiled protobuf-net
	/// TypeModel of the BS assembly).
	/// </summary>
	public class Protocol : Core.Singleton<Protocol> {
		private readonly LanteTia model = new LanteTia();

		public byte[] Serialize(object message) {
			using (MemoryStream stream = new MemoryStream()) {
				model.Serialize(stream, message);
				return stream.ToArray();
			}
		}

		/// <summary>
		/// Reads a T from body; null when the bytes don't parse as one.
		/// </summary>
		public T Parse<T>(byte[] body) where T : class {
			if (body == null)
				return null;
			try {
				using (MemoryStream stream = new MemoryStream(body)) {
					return model.Deserialize(stream, null, typeof(T)) as T;
				}
			}
			catch (Exception) {
				return null;
			}
		}
	}
}

/*
 * Defines a protobuf-net message that carries a protocol result code and a list of Minion entries.
 * It keeps an extension object so that fields outside the contract have somewhere to be stored.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using int32 = System.Int32;
using uint32 = System.UInt32;
using int64 = System.Int64;
using uint64 = System.UInt64;
using float32 = System.Single;
using float64 = System.Double;
using string8 = System.String;
using string16 = System.String;
namespace BS
{
	[global::ProtoBuf.ProtoContract()]
	public class AckMinionInfo : global::ProtoBuf.IExtensible
	{
		private BS.ProtocolCode _code = (BS.ProtocolCode)0;
		/// <summary>
		/// Field 1 is required, so it is written even when it holds the default 0, and it is
		/// encoded as a two's-complement varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((BS.ProtocolCode) 0)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		/// <summary>
		/// Readonly with no setter, so deserialization adds each repeated field-2 entry to this
		/// existing list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BS.Minion> _minions = new global::System.Collections.Generic.List<BS.Minion>();
		[global::ProtoBuf.ProtoMember(2, Name=@"minions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Minion> minions
		{
			get { return _minions; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The extension store is created lazily, only when createIfMissing is true.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

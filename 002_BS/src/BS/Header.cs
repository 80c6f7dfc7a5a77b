/*
 * Carries ten unsigned numeric values as one protobuf-net message, each a plain get/set over a
 * private field with no checks. All ten are required, so every serialized Header contains all of
 * them even when zero, and the smallest output is 20 bytes: ten one-byte keys, each followed by a
 * one-byte 00.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// Header: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Header")]
    public class Header : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each uint is a varint of one to five bytes, uint.MaxValue taking five, so with its
        /// one-byte key a uint field spans at most six bytes.
        /// </summary>
        private uint _token;
        private uint _userid;
        private uint _hash;
        private uint _nonce;
        private uint _reqid;
        private uint _code;
        private uint _size;
        private uint _errcode;
        /// <summary>
        /// flags and ts are ulong, so their varints run up to ten bytes; with the other eight
        /// fields at their six-byte maximum, a full Header is at most 8 × 6 + 2 × 11 = 70 bytes.
        /// </summary>
        private ulong _flags;
        private ulong _ts;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint token
		{
			get { return _token; }
			set { _token = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint userid
		{
			get { return _userid; }
			set { _userid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hash
		{
			get { return _hash; }
			set { _hash = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nonce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint nonce
		{
			get { return _nonce; }
			set { _nonce = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reqid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint reqid
		{
			get { return _reqid; }
			set { _reqid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"errcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errcode
		{
			get { return _errcode; }
			set { _errcode = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong flags
		{
			get { return _flags; }
			set { _flags = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ts
		{
			get { return _ts; }
			set { _ts = value; }
		}

		/// <summary>
		/// Lets protobuf-net keep fields numbered above 10, or otherwise undeclared, so they pass
		/// through a read and write unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

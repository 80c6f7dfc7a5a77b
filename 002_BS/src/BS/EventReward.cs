/*
 * Protobuf-net message for a reward bundle: four lists of CodeCount entries, an optional nested
 * ResourceBase, two optional ints and a source string. Its members use field numbers 6 to 13.
 * These numbers, not the order of the members, are what must match the other side of the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// EventReward: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventReward")]
    public class EventReward : global::ProtoBuf.IExtensible {
        /// <summary>
        /// These getter-only lists are filled in place on read, so deserializing into an instance
        /// that already holds entries appends to them. An empty list writes no field at all, so on
        /// the wire an empty list and an unsent one look the same.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _materials = new global::System.Collections.Generic.List<BS.CodeCount>();
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _items = new global::System.Collections.Generic.List<BS.CodeCount>();
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _sitems = new global::System.Collections.Generic.List<BS.CodeCount>();
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _soulStones = new global::System.Collections.Generic.List<BS.CodeCount>();
        /// <summary>
        /// This reference member has no initializer. It is null until set or read, and it is left
        /// off the wire while null.
        /// </summary>
        private BS.ResourceBase _resource;
        /// <summary>
        /// 0 is the default for both accountExp and gamble, so an amount of 0 is not written and
        /// reads back as 0.
        /// </summary>
        private int _accountExp = default(int);
        private int _gamble = default(int);
        /// <summary>
        /// It starts empty and matches its empty DefaultValue, so an unset source is not sent and
        /// reads back as empty rather than null.
        /// </summary>
        private string _source = "";

        /// <summary>
        /// Holds incoming fields with numbers outside 6 to 13, so they are written back out
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(6, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CodeCount> materials
		{
			get { return _materials; }
		}
		
		[global::ProtoBuf.ProtoMember(7, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CodeCount> items
		{
			get { return _items; }
		}
		
		[global::ProtoBuf.ProtoMember(8, Name=@"sitems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CodeCount> sitems
		{
			get { return _sitems; }
		}
		
		[global::ProtoBuf.ProtoMember(9, Name=@"soulStones", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CodeCount> soulStones
		{
			get { return _soulStones; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.ResourceBase resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"accountExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int accountExp
		{
			get { return _accountExp; }
			set { _accountExp = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gamble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gamble
		{
			get { return _gamble; }
			set { _gamble = value; }
		}
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string source
		{
			get { return _source; }
			set { _source = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

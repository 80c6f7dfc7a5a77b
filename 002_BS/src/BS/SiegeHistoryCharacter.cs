/*
 * One element of SiegeHistory.heroes, serialized by protobuf-net: int code, int level, bool
 * killed, Rarity rarity and int stars, all required and so always written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// SiegeHistoryCharacter: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SiegeHistoryCharacter")]
    public class SiegeHistoryCharacter : global::ProtoBuf.IExtensible {
        /// <summary>
        /// No member takes tag 3; the numbers run 1, 2, 4, 5, 6, so a field 3 present in incoming
        /// data is kept in extensionObject rather than mapped to a member.
        /// </summary>
        private int _code;
        private int _level;
        private bool _killed;
        private BS.Rarity _rarity;
        private int _stars;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		/// <summary>
		/// killed is required, so false is still written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"killed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool killed
		{
			get { return _killed; }
			set { _killed = value; }
		}
		
		/// <summary>
		/// An enum with TwosComplement is written as its underlying number as a plain varint;
		/// renumbering Rarity values changes what older data decodes to.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.Rarity rarity
		{
			get { return _rarity; }
			set { _rarity = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stars
		{
			get { return _stars; }
			set { _stars = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

/*
 * Protobuf-net message for a character with four required members: an int code, an int level, a
 * Rarity enum and an int stars count. Here code is a plain int, not a ProtocolCode tag like the
 * request and reply classes use.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WorldBossCharacter")]
    public class WorldBossCharacter : global::ProtoBuf.IExtensible
    {
        private int _code;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }
        private int _level;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Field numbers jump from 2 to 4, so an incoming field 3 matches no member and is kept in
        /// the extension object. The Rarity enum is written as its underlying integer in a
        /// TwosComplement varint.
        /// </summary>
        private Rarity _rarity;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Rarity rarity
        {
            get { return _rarity; }
            set { _rarity = value; }
        }
        private int _stars;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stars
        {
            get { return _stars; }
            set { _stars = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}

/*
 * Protobuf-net message for one ranker entry: a required long userId, the player's nickname, icon,
 * frame and level, a long damage total, and a repeated list of character entries.
 * AckGetWorldBossInfo carries rankers of the same shape, typed from the MELVANIA namespace.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WorldBossRanker")]
    public class WorldBossRanker : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is a 64-bit varint, so ids above the int range still fit, and the value is
        /// written even when 0.
        /// </summary>
        private long _userId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// nickname, icon, frame and level mirror WorldBoss but sit one field number higher (2 to 5
        /// instead of 1 to 4), so the two messages are not interchangeable on the wire.
        /// </summary>
        private string _nickname;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private int _icon;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _frame;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int frame
        {
            get { return _frame; }
            set { _frame = value; }
        }
        private int _level;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Required long, written as field 6 even when 0.
        /// </summary>
        private long _damage;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        /// <summary>
        /// Getter-only list that protobuf-net appends to on read. Each character becomes a separate
        /// field 7 entry, and an empty list writes none.
        /// </summary>
        private readonly List<MELVANIA.WorldBossCharacter> _characters = new List<MELVANIA.WorldBossCharacter>();
		[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MELVANIA.WorldBossCharacter> characters
        {
            get { return _characters; }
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

/*
 * Protobuf-net message with ten required scalar fields (nickname, icon, frame, level, stamina and
 * five longs), followed by a repeated list of character entries as field 11. It has no code tag,
 * and AckGetWorldBossInfo embeds it as field 3. Because every scalar is required, zero values are
 * still written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WorldBoss")]
    public class WorldBoss : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null; field 1 is written once set, including an empty string.
        /// </summary>
        private string _nickname;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        /// <summary>
        /// icon, frame and level are TwosComplement varints. A value of 0 to 127 costs one byte,
        /// 128 to 16383 costs two, and any negative value costs ten.
        /// </summary>
        private int _icon;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _frame;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int frame
        {
            get { return _frame; }
            set { _frame = value; }
        }
        private int _level;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// stamina and staminatime sit next to each other as fields 5 and 6. This class only stores
        /// them and computes nothing from them.
        /// </summary>
        private int _stamina;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }
        /// <summary>
        /// A 64-bit varint; like the other time-named longs, its unit or epoch is not fixed by this
        /// class.
        /// </summary>
        private long _staminatime;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"staminatime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long staminatime
        {
            get { return _staminatime; }
            set { _staminatime = value; }
        }
        /// <summary>
        /// damage and rank are longs, so totals beyond the int range still fit. They are written as
        /// varints, so 1,000,000 takes three bytes.
        /// </summary>
        private long _damage;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        private long _rank;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private long _rewardtime;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"rewardtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rewardtime
        {
            get { return _rewardtime; }
            set { _rewardtime = value; }
        }
        private long _updatetime;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long updatetime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        /// <summary>
        /// Readonly and getter-only, so protobuf-net fills it with Add during reading, and decoding
        /// into an instance that already has entries appends rather than replaces. Each element is
        /// its own field 11 entry, and an empty list writes nothing. Elements are typed from the
        /// MELVANIA namespace.
        /// </summary>
        private readonly List<MELVANIA.WorldBossCharacter> _characters = new List<MELVANIA.WorldBossCharacter>();
		[global::ProtoBuf.ProtoMemberAttribute(11, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MELVANIA.WorldBossCharacter> characters
        {
            get { return _characters; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        /// <summary>
        /// Creates the unknown-field store on demand and returns it.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}

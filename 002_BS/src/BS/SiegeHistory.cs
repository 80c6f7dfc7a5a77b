/*
 * One entry of a siege record as a protobuf-net message: a targetId with nickname and profile
 * ints, points and resource amounts, win and diffpoint, createtime, guild details, then repeated
 * heroes and minions. Twenty members take tags 1 through 20 with no gaps. Most scalar members are
 * required and always written; only nickname, guildName and attackerHeroCount are optional, and
 * the two lists write nothing when empty. Each hero is a SiegeHistoryCharacter embedded message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// SiegeHistory: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SiegeHistory")]
    public class SiegeHistory : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The required scalars have no initializers and start at 0 or false; IsRequired makes
        /// protobuf-net write them even at those values.
        /// </summary>
        private long _targetId;
        /// <summary>
        /// Null until set; protobuf-net leaves a null string out, so nickname may come back null
        /// while guildName comes back as its initializer.
        /// </summary>
        private string _nickname;
        private int _level;
        private int _appellcode;
        private int _icon;
        private int _frame;
        private int _grade;
        private int _point;
        private int _mypoint;
        private int _gem;
        private int _iron;
        private int _food;
        private bool _win;
        private int _diffpoint;
        /// <summary>
        /// Both long fields, targetId and createtime, use plain varints, so any negative value
        /// takes the full ten bytes.
        /// </summary>
        private long _createtime;
        /// <summary>
        /// Initializer and DefaultValue agree, so a guildName equal to this value is not sent, and
        /// a reader that finds no tag 16 keeps it.
        /// </summary>
        private string _guildName = "";
        private int _guildIcon;
        /// <summary>
        /// Both lists are readonly and built with the object, so they are never null;
        /// deserialization appends into them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.SiegeHistoryCharacter> _heroes = new global::System.Collections.Generic.List<BS.SiegeHistoryCharacter>();
        /// <summary>
        /// attackerHeroCount is the only optional int here: 0 is dropped from the wire, while every
        /// required int such as gem or guildIcon is sent even at 0.
        /// </summary>
        private int _attackerHeroCount = default(int);
        private readonly global::System.Collections.Generic.List<BS.Minion> _minions = new global::System.Collections.Generic.List<BS.Minion>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"appellcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int appellcode
		{
			get { return _appellcode; }
			set { _appellcode = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame
		{
			get { return _frame; }
			set { _frame = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int point
		{
			get { return _point; }
			set { _point = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"mypoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mypoint
		{
			get { return _mypoint; }
			set { _mypoint = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"iron", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iron
		{
			get { return _iron; }
			set { _iron = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int food
		{
			get { return _food; }
			set { _food = value; }
		}
		
		/// <summary>
		/// A required bool is written as a varint 0 or 1 under tag 13, including when win is false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool win
		{
			get { return _win; }
			set { _win = value; }
		}
		
		/// <summary>
		/// diffpoint is a signed int with TwosComplement, so a negative diffpoint costs ten bytes
		/// on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"diffpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diffpoint
		{
			get { return _diffpoint; }
			set { _diffpoint = value; }
		}
		
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"createtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long createtime
		{
			get { return _createtime; }
			set { _createtime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guildIcon
		{
			get { return _guildIcon; }
			set { _guildIcon = value; }
		}
		
		/// <summary>
		/// Each hero is written as its own length-prefixed embedded message under tag 18, in list
		/// order; reading appends them in the order they arrive.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.SiegeHistoryCharacter> heroes
		{
			get { return _heroes; }
		}
		
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"attackerHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attackerHeroCount
		{
			get { return _attackerHeroCount; }
			set { _attackerHeroCount = value; }
		}
		
		/// <summary>
		/// Tag 20 follows the same rules as heroes: one embedded Minion per element, nothing
		/// written when the list is empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name=@"minions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Minion> minions
		{
			get { return _minions; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

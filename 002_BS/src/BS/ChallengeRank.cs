/*
 * A record of one ranking entry: a nickname, a 64-bit user id and seven required integers, with
 * tags starting at 2. It has no protocol code of its own, and ChallengeStage holds these records
 * in its ranks list.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ChallengeRank: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRank")]
    public class ChallengeRank : global::ProtoBuf.IExtensible {
        /// <summary>
        /// There is no initializer and no DefaultValue, so nickname is null until set. A null
        /// nickname is skipped on write.
        /// </summary>
        private string _nickname;
        /// <summary>
        /// This is a required long under TwosComplement, written on every serialize as a varint. A
        /// large id such as 2^40 takes six bytes after the tag.
        /// </summary>
        private long _userId;
        private int _appellcode;
        private int _icon;
        private int _frame;
        private int _level;
        private int _leadercode;
        private int _time;
        private int _weekindex;

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Tag numbering begins at 2, because tag 1 is not mapped here. Anything that arrives under
		/// tag 1 goes to the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long userId
		{
			get { return _userId; }
			set { _userId = value; }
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
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"leadercode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leadercode
		{
			get { return _leadercode; }
			set { _leadercode = value; }
		}
		
		/// <summary>
		/// Like the other required ints, time is written even when it is 0. Each required int
		/// therefore costs at least two bytes per entry: one for the tag and one for the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		
		/// <summary>
		/// Tag 10 still fits in a one-byte key, since keys stay single-byte up to tag 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"weekindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int weekindex
		{
			get { return _weekindex; }
			set { _weekindex = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

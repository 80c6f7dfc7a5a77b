/*
 * Declares protobuf-net messages for siege league data. TargetSiegeLeague is one entry of a target
 * list. SiegeLeague is a league state that holds a list of those entries at tag 21.
 * AckGetSiegeLeague wraps one SiegeLeague at tag 2, and AckEndAttackSiege carries the same type at
 * its tag 5. ReqGetSiegeLeague and ReqRefreshSiegeLeague carry only a message code. All integers
 * are varints, and strings and nested messages are length-delimited. Each class keeps an extension
 * object, so fields with tags it does not declare are kept when the message is read and written
 * again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace BS {
    /// <summary>
    /// Tags 1 to 9 are required and written even when zero or empty. Grade at tag 10 is the only
    /// optional field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TargetSiegeLeague")]
    public class TargetSiegeLeague : IExtensible {

        private long _userId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long userId {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// The string is written length-delimited in UTF-8. For example, a six-letter ASCII name
        /// costs one tag byte, one length byte of 6 and six data bytes, eight in all.
        /// </summary>
        private string _nickname;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Appellcode, icon, frame and leadercode are required ints at tags 4 to 7. Each is always
        /// written, costing at least two bytes even when 0.
        /// </summary>
        private int _appellcode;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"appellcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int appellcode {
            get { return _appellcode; }
            set { _appellcode = value; }
        }
        private int _icon;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _frame;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int frame {
            get { return _frame; }
            set { _frame = value; }
        }
        private int _leadercode;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"leadercode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leadercode {
            get { return _leadercode; }
            set { _leadercode = value; }
        }
        /// <summary>
        /// Point is tag 8 here. SiegeLeague uses tag 8 for grade and tag 9 for point, so the two
        /// classes cannot be read as each other even though many of their fields share names.
        /// </summary>
        private int _point;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int point {
            get { return _point; }
            set { _point = value; }
        }
        private int _shield;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"shield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shield {
            get { return _shield; }
            set { _shield = value; }
        }
        /// <summary>
        /// Grade is optional with default 0, so a grade of 0 is not written, and a reader lacking
        /// tag 10 gets 0. Any other value is sent; negative values take ten bytes.
        /// </summary>
        private int _grade = (int)0;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade {
            get { return _grade; }
            set { _grade = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Numbering starts at tag 2, and no member declares tag 1. A tag 1 arriving in input goes to
    /// the extension object. Every scalar field is required, so a serialized instance always
    /// contains tags 2 to 20 and 22.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SiegeLeague")]
    public class SiegeLeague : IExtensible {

        private string _nickname;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level {
            get { return _level; }
            set { _level = value; }
        }
        private int _appellcode;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"appellcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int appellcode {
            get { return _appellcode; }
            set { _appellcode = value; }
        }
        private int _icon;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _frame;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int frame {
            get { return _frame; }
            set { _frame = value; }
        }
        private int _leadercode;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"leadercode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leadercode {
            get { return _leadercode; }
            set { _leadercode = value; }
        }
        private int _grade;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade {
            get { return _grade; }
            set { _grade = value; }
        }
        private int _point;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int point {
            get { return _point; }
            set { _point = value; }
        }
        /// <summary>
        /// Rnd is a required int at tag 10, written even when 0.
        /// </summary>
        private int _rnd;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = @"rnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rnd {
            get { return _rnd; }
            set { _rnd = value; }
        }
        /// <summary>
        /// Beginshieldtime, shieldtime and endsiegetime are required 64-bit varints at tags 11 to
        /// 13. A value of 0 takes one byte and large values take up to ten. The unit is not fixed
        /// here, so writer and reader must agree on it.
        /// </summary>
        private long _beginshieldtime;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = @"beginshieldtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long beginshieldtime {
            get { return _beginshieldtime; }
            set { _beginshieldtime = value; }
        }
        private long _shieldtime;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = @"shieldtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long shieldtime {
            get { return _shieldtime; }
            set { _shieldtime = value; }
        }
        private long _endsiegetime;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name = @"endsiegetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endsiegetime {
            get { return _endsiegetime; }
            set { _endsiegetime = value; }
        }
        /// <summary>
        /// Targetid and attackerid are required 64-bit ids at tags 14 and 15. Both are written even
        /// when 0, so 0 arrives as an explicit value.
        /// </summary>
        private long _targetid;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name = @"targetid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long targetid {
            get { return _targetid; }
            set { _targetid = value; }
        }
        private long _attackerid;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name = @"attackerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attackerid {
            get { return _attackerid; }
            set { _attackerid = value; }
        }
        private int _zone;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zone {
            get { return _zone; }
            set { _zone = value; }
        }
        private int _stage;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stage {
            get { return _stage; }
            set { _stage = value; }
        }
        /// <summary>
        /// Matchcount, resetcount and rewarded are required ints at tags 18 to 20. Rewarded is an
        /// int rather than a bool, so values beyond 0 and 1 pass through unchanged.
        /// </summary>
        private int _matchcount;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name = @"matchcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int matchcount {
            get { return _matchcount; }
            set { _matchcount = value; }
        }
        private int _resetcount;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name = @"resetcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resetcount {
            get { return _resetcount; }
            set { _resetcount = value; }
        }
        private int _rewarded;
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name = @"rewarded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewarded {
            get { return _rewarded; }
            set { _rewarded = value; }
        }
        /// <summary>
        /// This is repeated tag 21 of nested TargetSiegeLeague messages, each length-delimited. The
        /// list is read-only, so protobuf-net appends into it. Merging input into an instance that
        /// already holds entries adds to them rather than replacing them.
        /// </summary>
        private readonly List<TargetSiegeLeague> _targets = new List<TargetSiegeLeague>();
        [global::ProtoBuf.ProtoMemberAttribute(21, Name = @"targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TargetSiegeLeague> targets {
            get { return _targets; }
        }
        /// <summary>
        /// Gem is tag 22, declared after the list. Tag numbers, not declaration order, identify
        /// fields on the wire.
        /// </summary>
        private int _gem;
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem {
            get { return _gem; }
            set { _gem = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Only the code is carried. Because an unchanged code is not written, a default instance
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqGetSiegeLeague")]
    public class ReqGetSiegeLeague : IExtensible {
        private ProtocolCode _code = ProtocolCode.REQ_GetSiegeLeague;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(ProtocolCode.REQ_GetSiegeLeague)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }
 
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"AckGetSiegeLeague")]
    public class AckGetSiegeLeague : IExtensible {
        private ProtocolCode _code = ProtocolCode.ACK_GetSiegeLeague;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(ProtocolCode.ACK_GetSiegeLeague)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// The league starts as null and is the single payload of this reply, marked required at
        /// tag 2.
        /// </summary>
        private SiegeLeague _league = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"league", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SiegeLeague league{
            get { return _league; }
            set { _league = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This also carries only its code, so a default instance serializes to zero bytes too. Its
    /// bytes alone cannot be told apart from a default ReqGetSiegeLeague; the two differ on the
    /// wire only when code is changed.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqRefreshSiegeLeague")]
    public class ReqRefreshSiegeLeague : IExtensible {
        private ProtocolCode _code = ProtocolCode.REQ_RefreshSiegeLeague;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(ProtocolCode.REQ_RefreshSiegeLeague)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

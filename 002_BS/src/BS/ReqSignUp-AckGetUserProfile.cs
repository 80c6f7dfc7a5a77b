/*
 * Four protobuf-net message contracts: a sign-up request and its reply, and a user-profile request
 * and its reply. Each class starts its code member at its own ProtocolCode value, so a newly built
 * instance is already tagged with its message kind. Optional members carry DefaultValue attributes
 * that match their field initializers, so protobuf-net leaves unchanged values off the wire and
 * the initializers restore them on read. Each class also implements IExtensible, keeping fields it
 * does not map in a private extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    #region Sign up
    [ProtoBuf.ProtoContract(Name = "ReqSignUp")]
    [System.Serializable]
    public class ReqSignUp : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at REQ_SignUp, the same value as the DefaultValue on code, so an untouched code
        /// is skipped when writing and comes back from this initializer when reading.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_SignUp;
        /// <summary>
        /// sid and token start as empty strings to match their DefaultValue(""), so leaving them
        /// unset writes nothing for tags 2 and 8.
        /// </summary>
        private string _sid = "";
        /// <summary>
        /// nickname, gender, lang and timezoneOffset back required members and have no initializer,
        /// so the two strings start null until a caller sets them.
        /// </summary>
        private string _nickname;
        private int _gender;
        private string _lang;
        private int _timezoneOffset;
        /// <summary>
        /// Matches the DefaultValue on authPlatform, so leaving the platform unchanged keeps tag 7
        /// off the wire.
        /// </summary>
        private MELVANIA.Platform _authPlatform = MELVANIA.Platform.PF_NONE;
        private string _token = "";
        /// <summary>
        /// Stores wire fields with tags this class does not declare; it stays null until
        /// Extensible.GetExtensionObject creates it.
        /// </summary>
        private IExtension extensionObject;
        public ReqSignUp() {}

        /// <summary>
        /// TwosComplement writes the enum's underlying integer as a plain varint.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_SignUp)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sid", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sid
        {
            get { return _sid; }
            set { _sid = value; }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"nickname", DataFormat = ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"gender", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"lang", DataFormat = ProtoBuf.DataFormat.Default)]
        public string lang
        {
            get { return _lang; }
            set { _lang = value; }
        }

        /// <summary>
        /// A plain varint field, so a negative offset such as -540 takes ten bytes on the wire,
        /// while a positive one such as 540 takes two.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"timezoneOffset", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int timezoneOffset
        {
            get { return _timezoneOffset; }
            set { _timezoneOffset = value; }
        }

        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"authPlatform", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MELVANIA.Platform.PF_NONE)]
        public MELVANIA.Platform authPlatform
        {
            get { return _authPlatform; }
            set { _authPlatform = value; }
        }

        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"token", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }

        /// <summary>
        /// protobuf-net calls this explicit implementation, and the ref lets the helper create and
        /// keep the extension object on first need when createIfMissing is true.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContract(Name = "AckSignUp")]
    [System.Serializable]
    public class AckSignUp : ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_SignUp;
        private string _sid;
        private string _nickname;
        private int _gender;
        private string _lang;
        private int _timezoneOffset;
        /// <summary>
        /// Created once and readonly; the property has no setter, so protobuf-net adds decoded
        /// buildings to this same list, and callers fill it with Add rather than replacing it.
        /// </summary>
        private readonly List<MELVANIA.Building> _buildings = new List<MELVANIA.Building>();
        private IExtension extensionObject;
        public AckSignUp() {}

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_SignUp)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Unlike the request, sid here is required and has no empty-string default, so it starts
        /// null.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sid", DataFormat = ProtoBuf.DataFormat.Default)]
        public string sid
        {
            get { return _sid; }
            set { _sid = value; }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"nickname", DataFormat = ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"gender", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"lang", DataFormat = ProtoBuf.DataFormat.Default)]
        public string lang
        {
            get { return _lang; }
            set { _lang = value; }
        }

        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"timezoneOffset", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int timezoneOffset
        {
            get { return _timezoneOffset; }
            set { _timezoneOffset = value; }
        }

        /// <summary>
        /// Neither required nor defaulted: each building is written as its own tag-7 entry, and an
        /// empty list writes no bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(7, Name=@"buildings", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<MELVANIA.Building> buildings
        {
            get { return _buildings; }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region User info
    [ProtoBuf.ProtoContract(Name = "ReqGetUserProfile")]
    [System.Serializable]
    public class ReqGetUserProfile : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Code is the only member, so with its value left at the default the message serializes to
        /// zero bytes apart from any extension data.
        /// </summary>
        private MELVANIA.ProtocolCode _code = MELVANIA.ProtocolCode.REQ_GetUserProfile;
        private IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MELVANIA.ProtocolCode.REQ_GetUserProfile)]
        public MELVANIA.ProtocolCode code
        {
            get { return _code;}
            set { _code = value; }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContract(Name = "AckGetUserProfile")]
    [System.Serializable]
    public class AckGetUserProfile : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at ACK_GetUserProfile to match the DefaultValue on code, following the same rule
        /// as the other replies.
        /// </summary>
        private MELVANIA.ProtocolCode _code = MELVANIA.ProtocolCode.ACK_GetUserProfile;
        private int _heroCode;
        private int _leagueGrade;
        private int _leaguePoint;
        private int _arenaRank;
        private IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MELVANIA.ProtocolCode.ACK_GetUserProfile)]
        public MELVANIA.ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// The four profile numbers are required ints written as plain varints; being value types
        /// they start at 0, so an unset field still goes out as 0.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"heroCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int heroCode
        {
            get { return _heroCode; }
            set { _heroCode = value; }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"leagueGrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int leagueGrade
        {
            get { return _leagueGrade; }
            set { _leagueGrade = value; }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"leaguePoint", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int leaguePoint
        {
            get { return _leaguePoint; }
            set { _leaguePoint = value; }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"arenaRank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int arenaRank
        {
            get { return _arenaRank; }
            set { _arenaRank = value; }
        }

        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}

/*
 * Declares guild protocol messages, mostly as request/acknowledgement pairs plus one chat
 * broadcast, all serialized with protobuf-net. Every class puts a ProtocolCode at tag 1 and its
 * payload from tag 2 on. The code is initialized to the class's own value and matches its
 * DefaultValue. As a result, the code is left off the wire unless changed, and on read it comes
 * back from the field initializer. The receiver must therefore know which class to deserialize
 * into before reading the bytes. Repeated payloads are get-only lists that protobuf-net fills in
 * place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
	[Serializable, ProtoContract(Name = "ReqSetGuildPrivacy")]
	public class ReqSetGuildPrivacy : IExtensible
	{
		/// <summary>
		/// IsRequired = false together with a DefaultValue equal to the field initializer means
		/// protobuf-net skips the code when it holds that value. A read with no tag 1 then keeps
		/// the initializer, so the property still reports this message's own code.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_SetGuildPrivacy)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// The privacy value is required, so it is written even when it holds the enum's zero
		/// value.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "privacy", DataFormat = DataFormat.TwosComplement)]
		public GuildPrivacy privacy
		{
			get { return _privacy; }
			set { _privacy = value; }
		}

		/// <summary>
		/// This initializer must stay equal to the DefaultValue above. If the two differ, an
		/// untouched instance writes its code, and a peer that reads the message without tag 1 gets
		/// the initializer rather than the sender's code.
		/// </summary>
		private ProtocolCode __pbn__code = ProtocolCode.REQ_SetGuildPrivacy;

		private GuildPrivacy _privacy;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "AckSetGuildPrivacy")]
	public class AckSetGuildPrivacy : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_SetGuildPrivacy)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// Because the flag is required, false is written explicitly and is not left out.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "success", DataFormat = DataFormat.Default)]
		public bool success
		{
			get { return _success; }
			set { _success = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.ACK_SetGuildPrivacy;

		private bool _success;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "ReqDisbandGuild")]
	public class ReqDisbandGuild : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_DisbandGuild)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// The guild id is a required long in plain varint form, written even when it is 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "guildId", DataFormat = DataFormat.TwosComplement)]
		public long guildId
		{
			get { return _guildId; }
			set { _guildId = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.REQ_DisbandGuild;

		private long _guildId;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "AckDisbandGuild")]
	public class AckDisbandGuild : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_DisbandGuild)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// DefaultValue here is the member's formatting, so the nested GuildMember is written as a
		/// length-prefixed sub-message under tag 2.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "member", DataFormat = DataFormat.Default)]
		public GuildMember member
		{
			get { return _member; }
			set { _member = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.ACK_DisbandGuild;

		private GuildMember _member;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "ReqFindGuildByName")]
	public class ReqFindGuildByName : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_FindGuildByName)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// The lookup text is a required string and is the only payload of this request.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.REQ_FindGuildByName;

		private string _name;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "AckFindGuildByName")]
	public class AckFindGuildByName : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_FindGuildByName)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// The list has a getter but no setter, so protobuf-net adds each decoded element to the
		/// existing list. Each element is written under tag 2 as its own sub-message. The element
		/// type is MELVANIA.Guild, qualified by namespace, and is not the Guild class declared in
		/// BS.
		/// </summary>
		[ProtoMember(2, Name = "guilds", DataFormat = DataFormat.Default)]
		public List<MELVANIA.Guild> guilds
		{
			get { return _guilds; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.ACK_FindGuildByName;

		/// <summary>
		/// The field is initialized once and is readonly, so guilds is never null, and an empty
		/// list writes nothing. Deserializing into the same instance again appends to the list
		/// rather than replacing its contents.
		/// </summary>
		private readonly List<MELVANIA.Guild> _guilds = new List<MELVANIA.Guild>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "ReqCheckDupGuildName")]
	public class ReqCheckDupGuildName : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_CheckDupGuildName)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.REQ_CheckDupGuildName;

		private string _name;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "AckCheckDupGuildName")]
	public class AckCheckDupGuildName : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_CheckDupGuildName)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// The flag is required, so a false answer is still sent explicitly.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "exist", DataFormat = DataFormat.Default)]
		public bool exist
		{
			get { return _exist; }
			set { _exist = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.ACK_CheckDupGuildName;

		private bool _exist;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "ReqDelegateGuild")]
	public class ReqDelegateGuild : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_DelegateGuild)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// The target is a required long id and is the only payload besides the code.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "targetId", DataFormat = DataFormat.TwosComplement)]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.REQ_DelegateGuild;

		private long _targetId;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "AckDelegateGuild")]
	public class AckDelegateGuild : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_DelegateGuild)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// The reply carries two required sub-messages, a MELVANIA.Guild at tag 2 and a GuildMember
		/// at tag 3.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "guild", DataFormat = DataFormat.Default)]
		public MELVANIA.Guild guild
		{
			get { return _guild; }
			set { _guild = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "member", DataFormat = DataFormat.Default)]
		public GuildMember member
		{
			get { return _member; }
			set { _member = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.ACK_DelegateGuild;

		private MELVANIA.Guild _guild;
		private GuildMember _member;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "ReqUpdateGuild")]
	public class ReqUpdateGuild : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_UpdateGuild)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "guildId", DataFormat = DataFormat.TwosComplement)]
		public long guildId
		{
			get { return _guildId; }
			set { _guildId = value; }
		}

		/// <summary>
		/// The prop value is a plain int with no enum behind it, so any integer passes through this
		/// class unchecked, together with the text at tag 4.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "prop", DataFormat = DataFormat.TwosComplement)]
		public int prop
		{
			get { return _prop; }
			set { _prop = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = "text", DataFormat = DataFormat.Default)]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.REQ_UpdateGuild;

		private long _guildId;
		private int _prop;
		private string _text;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "AckUpdateGuild")]
	public class AckUpdateGuild : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_UpdateGuild)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "guild", DataFormat = DataFormat.Default)]
		public MELVANIA.Guild guild
		{
			get { return _guild; }
			set { _guild = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.ACK_UpdateGuild;

		private MELVANIA.Guild _guild;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "ReqDenyGuildMaster")]
	public class ReqDenyGuildMaster : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_DenyGuildMaster)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// The deny value is a plain required int, so any value, including 0, is written as is.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "deny", DataFormat = DataFormat.TwosComplement)]
		public int deny
		{
			get { return _deny; }
			set { _deny = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.REQ_DenyGuildMaster;

		private int _deny;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "AckDenyGuildMaster")]
	public class AckDenyGuildMaster : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_DenyGuildMaster)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "member", DataFormat = DataFormat.Default)]
		public GuildMember member
		{
			get { return _member; }
			set { _member = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.ACK_DenyGuildMaster;

		private GuildMember _member;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This request has no payload beyond the code. An instance left at its defaults serializes to
	/// an empty byte sequence.
	/// </summary>
	[Serializable, ProtoContract(Name = "ReqAttendGuild")]
	public class ReqAttendGuild : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_AttendGuild)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.REQ_AttendGuild;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "AckAttendGuild")]
	public class AckAttendGuild : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_AttendGuild)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "guild", DataFormat = DataFormat.Default)]
		public MELVANIA.Guild guild
		{
			get { return _guild; }
			set { _guild = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "member", DataFormat = DataFormat.Default)]
		public GuildMember member
		{
			get { return _member; }
			set { _member = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.ACK_AttendGuild;

		private MELVANIA.Guild _guild;
		private GuildMember _member;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "ReqRewardAttendGuild")]
	public class ReqRewardAttendGuild : IExtensible
	{
		/// <summary>
		/// As with ReqAttendGuild, the code is the only member, so the default message has no bytes
		/// on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_RewardAttendGuild)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.REQ_RewardAttendGuild;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "AckRewardAttendGuild")]
	public class AckRewardAttendGuild : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_RewardAttendGuild)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "member", DataFormat = DataFormat.Default)]
		public GuildMember member
		{
			get { return _member; }
			set { _member = value; }
		}

		/// <summary>
		/// The Reward sub-message is sent at tag 3, beside the member record at tag 2.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "reward", DataFormat = DataFormat.Default)]
		public Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.ACK_RewardAttendGuild;

		private GuildMember _member;
		private Reward _reward;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "BCGuildChat")]
	public class BCGuildChat : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.BC_GuildChat)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// This is a get-only repeated member filled in place, like guilds in AckFindGuildByName.
		/// An empty list sends nothing, and a reader gets an empty list, not null.
		/// </summary>
		[ProtoMember(2, Name = "msgs", DataFormat = DataFormat.Default)]
		public List<Chat> msgs
		{
			get { return _msgs; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.BC_GuildChat;

		private readonly List<Chat> _msgs = new List<Chat>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "ReqGuildChat")]
	public class ReqGuildChat : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_GuildChat)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		/// <summary>
		/// The outgoing chat is a required raw string, while the acknowledgement below returns a
		/// Chat sub-message instead.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "message", DataFormat = DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.REQ_GuildChat;

		private string _message;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = "AckGuildChat")]
	public class AckGuildChat : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_GuildChat)]
		public ProtocolCode code
		{
			get { return __pbn__code; }
			set { __pbn__code = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "message", DataFormat = DataFormat.Default)]
		public Chat message
		{
			get { return _message; }
			set { _message = value; }
		}

		private ProtocolCode __pbn__code = ProtocolCode.ACK_GuildChat;

		private Chat _message;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

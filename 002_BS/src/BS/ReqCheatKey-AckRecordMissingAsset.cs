/*
 * Defines the protobuf-net message contracts for request/acknowledgement pairs, plus one message
 * with a BC prefix. The requests and acknowledgements cover a cheat key, time sync, date offset,
 * day of week, game DB lookup, event lists and metrics, accumulation rewards, download-time
 * records and missing-asset records. Every class implements ProtoBuf.IExtensible and holds field
 * 1, `code`, which starts out as the ProtocolCode constant named after the class. The rest of its
 * payload sits on tags 2 and up. The classes have no logic beyond property access: callers fill a
 * fresh instance and hand it to protobuf-net, which writes only the tags and values, never the
 * property names. None of the setters validate, so ranges and nulls are left to whoever builds or
 * reads the message. Each class keeps its own lazily created extension store, so fields it does
 * not declare can still pass through a deserialize-then-serialize round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS {

#region Cs 類別成員總摘要
/**
* ReqCheatKey 類別成員: 
* 建構子 「ReqCheatKey」。 
* 屬性 「 code、cheat」。 
* 類別成員總數: 3
*/
#endregion

	[Serializable, ProtoContract(Name=@"ReqCheatKey")]
	public partial class ReqCheatKey : ProtoBuf.IExtensible {
		/// <summary>
		/// Has no initializer, so it stays null until set. Because tag 2 is marked required below,
		/// it is a value the caller is expected to fill before serializing.
		/// </summary>
		private string _cheat;
		/// <summary>
		/// Backing store for wire fields this contract does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set to true, so a message with no unknown
		/// fields carries no extra allocation.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The initializer and the [DefaultValue] on `code` name the same constant, and that
		/// pairing matters. protobuf-net skips writing a non-required member whose value equals its
		/// DefaultValue, and on reading it leaves the field at whatever the constructor set. So a
		/// default `code` costs zero bytes yet still reads back as REQ_CheatKey. If only one of the
		/// two were changed, an omitted value would come back as the initializer's constant rather
		/// than the one the sender held.
		/// </summary>
		private ProtocolCode _code = ProtocolCode.REQ_CheatKey;
	
		public ReqCheatKey() {} 
		#region [ Code Protperty ]
		/// <summary>
		/// Tag 1 is the wire identity of `code`, and peers match on this number rather than on the
		/// name. TwosComplement means a plain varint: a small non-negative enum value fits in one
		/// byte after the tag, while a negative one would take ten.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ProtocolCode.REQ_CheatKey)]
		public ProtocolCode code {
			get { return _code; }
			set { _code = value; }
		}
		#endregion

		/// <summary>
		/// Required, so protobuf-net always writes tag 2 for this member. An empty string still
		/// costs two bytes, a tag byte and a zero length byte; the text itself is written as UTF-8
		/// with a length prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"cheat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cheat {
			get { return _cheat; }
			set { _cheat = value; }
		}

		/// <summary>
		/// Explicit IExtensible implementation that hands protobuf-net a reference to
		/// extensionObject. Extensible.GetExtensionObject creates the store through that reference
		/// only when createIfMissing is true, and otherwise may return null. Every other class in
		/// this namespace repeats the same pattern.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

#region Cs 類別成員總摘要
/**
* AckCheatKey 類別成員: 
* 建構子 「AckCheatKey」。 
* 屬性 「 code、result」。 
* 類別成員總數: 3
*/
#endregion

	[Serializable, ProtoContract(Name=@"AckCheatKey")]
	public partial class AckCheatKey : ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		private ProtocolCode _code = ProtocolCode.ACK_CheatKey;
		/// <summary>
		/// Starts as "" rather than null, matching the [DefaultValue("")] below, so a freshly built
		/// or fully omitted acknowledgement reads as an empty string.
		/// </summary>
		private string _result = "";
	
		public AckCheatKey() {} 
		#region [ Code Protperty ]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ProtocolCode.ACK_CheatKey)]
		public ProtocolCode code {
			get { return _code; }
			set { _code = value; }
		}
		#endregion

		/// <summary>
		/// Optional with default "". An empty result is therefore not written at all, and the
		/// receiver still sees "" because of the initializer. A one-character result costs three
		/// bytes: the tag, a length of 1 and the byte itself.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string result {
			get { return _result; }
			set { _result = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    #region Cs 類別成員總摘要
	/**
	* ReqTime 類別成員: 
	* 建構子 「ReqTime」。 
	* 屬性 「 code、clientTime」。 
	* 類別成員總數: 3
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"ReqTime")]
		public partial class ReqTime : ProtoBuf.IExtensible {
			/// <summary>
			/// Defaults to 0. Because the property is required, that 0 is sent explicitly rather
			/// than omitted.
			/// </summary>
			private long _clientTime;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.REQ_Time;
		
			public ReqTime() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.REQ_Time)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			/// <summary>
			/// Plain varint, not zigzag. A value of 0 costs one byte after the tag, and each
			/// further 7 bits of magnitude adds a byte. Any negative long always takes ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"clientTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long clientTime {
				get { return _clientTime; }
				set { _clientTime = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* AckTime 類別成員: 
	* 建構子 「AckTime」。 
	* 屬性 「 code、clientTime、serverTime、serverTimezoneOffset」。 
	* 類別成員總數: 5
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"AckTime")]
		public partial class AckTime : ProtoBuf.IExtensible {
			/// <summary>
			/// The acknowledgement reuses tag 2 for `clientTime`, the same tag the request uses.
			/// Alongside it come the server-side values on tags 3 and 4, all required, so all three
			/// are written even when zero.
			/// </summary>
			private long _clientTime;
			private long _serverTime;
			/// <summary>
			/// A 32-bit int, unlike the two long time fields. The contract gives no unit, so
			/// conversions are left to the code that fills and reads it.
			/// </summary>
			private int _serverTimezoneOffset;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.ACK_Time;
		
			public AckTime() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.ACK_Time)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"clientTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long clientTime {
				get { return _clientTime; }
				set { _clientTime = value; }
			}
	
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long serverTime {
				get { return _serverTime; }
				set { _serverTime = value; }
			}
	
			/// <summary>
			/// Required int varint on tag 4. A negative offset is sign-extended and costs ten bytes
			/// on the wire, the same as a negative long would.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"serverTimezoneOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int serverTimezoneOffset {
				get { return _serverTimezoneOffset; }
				set { _serverTimezoneOffset = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* ReqSetDateOffset 類別成員: 
	* 建構子 「ReqSetDateOffset」。 
	* 屬性 「 code、offset」。 
	* 類別成員總數: 3
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"ReqSetDateOffset")]
		public partial class ReqSetDateOffset : ProtoBuf.IExtensible {
			/// <summary>
			/// Required long with no initializer, so an unset offset is sent as an explicit 0
			/// rather than left out.
			/// </summary>
			private long _offset;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.REQ_SetDateOffset;
		
			public ReqSetDateOffset() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.REQ_SetDateOffset)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			/// <summary>
			/// A negative offset such as -1 is sign-extended to 64 bits and written as ten varint
			/// bytes. A positive 1 takes a single byte.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long offset {
				get { return _offset; }
				set { _offset = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* AckSetDateOffset 類別成員: 
	* 建構子 「AckSetDateOffset」。 
	* 屬性 「 code、offset」。 
	* 類別成員總數: 3
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"AckSetDateOffset")]
		public partial class AckSetDateOffset : ProtoBuf.IExtensible {
			/// <summary>
			/// Same layout as the request: `offset` on tag 2 as a required long. Since a default
			/// `code` is omitted, a request and an acknowledgement carrying the same offset
			/// serialize to identical bytes. Only the code, or whatever carries the type alongside
			/// the body, tells them apart.
			/// </summary>
			private long _offset;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.ACK_SetDateOffset;
		
			public AckSetDateOffset() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.ACK_SetDateOffset)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long offset {
				get { return _offset; }
				set { _offset = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	
	#region Cs 類別成員總摘要
	/**
	* ReqGetGameDB 類別成員: 
	* 建構子 「ReqGetGameDB」。 
	* 屬性 「 code 、 name」。 
	* 類別成員總數: 3
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"ReqGetGameDB")]
		public partial class ReqGetGameDB : ProtoBuf.IExtensible {
			/// <summary>
			/// Null until set; tag 2 is required, so the caller is expected to assign it before
			/// sending.
			/// </summary>
			private string _name;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.REQ_GetGameDB;
		
			public ReqGetGameDB() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.REQ_GetGameDB)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			/// <summary>
			/// Length-prefixed UTF-8 on tag 2, the same tag and type the acknowledgement uses for
			/// its own `name`.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name {
				get { return _name; }
				set { _name = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* AckGetGameDB 類別成員: 
	* 建構子 「AckGetGameDB」。 
	* 屬性 「 code 、 name、data」。 
	* 類別成員總數: 4
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"AckGetGameDB")]
		public partial class AckGetGameDB : ProtoBuf.IExtensible {
			private string _name;
			/// <summary>
			/// Null until set, like `name`; no initializer is given.
			/// </summary>
			private string _data;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.ACK_GetGameDB;
		
			public AckGetGameDB() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.ACK_GetGameDB)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name {
				get { return _name; }
				set { _name = value; }
			}
	
			/// <summary>
			/// Carried as a protobuf string, so its content must be valid text. The length prefix
			/// is a varint: 200 bytes of UTF-8 need a two-byte length, making the field the tag
			/// byte, two length bytes and then the data.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string data {
				get { return _data; }
				set { _data = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* ReqSetDayOfWeek 類別成員: 
	* 建構子 「ReqSetDayOfWeek」。 
	* 屬性 「code 、 day」。 
	* 類別成員總數: 3
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"ReqSetDayOfWeek")]
		public partial class ReqSetDayOfWeek : ProtoBuf.IExtensible {
			/// <summary>
			/// No range is enforced here. Any int, including negatives or values above 6, is stored
			/// and sent as it stands.
			/// </summary>
			private int _day;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.REQ_SetDayOfWeek;
		
			public ReqSetDayOfWeek() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.REQ_SetDayOfWeek)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			/// <summary>
			/// Required int varint on tag 2. Zero is written explicitly as two bytes, the tag and
			/// 0.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int day {
				get { return _day; }
				set { _day = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* AckSetDayOfWeek 類別成員: 
	* 建構子 「AckSetDayOfWeek」。 
	* 屬性 「code 、 day」。 
	* 類別成員總數: 3
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"AckSetDayOfWeek")]
		public partial class AckSetDayOfWeek : ProtoBuf.IExtensible {
			private int _day;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.ACK_SetDayOfWeek;
		
			public AckSetDayOfWeek() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.ACK_SetDayOfWeek)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int day {
				get { return _day; }
				set { _day = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* ReqGetEvents 類別成員: 
	* 建構子 「ReqGetEvents」。 
	* 屬性 「code」。 
	* 類別成員總數: 2
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"ReqGetEvents")]
		public partial class ReqGetEvents : ProtoBuf.IExtensible {
			/// <summary>
			/// The only payload is `code`. With code left at its default, the whole message
			/// serializes to zero bytes, so the body by itself does not reveal which message it is.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.REQ_GetEvents;
		
			public ReqGetEvents() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.REQ_GetEvents)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* AckGetEvents 類別成員: 
	* 建構子 「AckGetEvents」。 
	* 屬性 「 code 、 events」。 
	* 類別成員總數: 3
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"AckGetEvents")]
		public partial class AckGetEvents : ProtoBuf.IExtensible {
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.ACK_GetEvents;
			/// <summary>
			/// Readonly and created at construction, so `events` is never null. protobuf-net
			/// appends decoded items to this existing list through the getter-only property instead
			/// of replacing it.
			/// </summary>
			private readonly List<EventInfo> _events = new List<EventInfo>();
		
			public AckGetEvents() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.ACK_GetEvents)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			/// <summary>
			/// Not required, so a repeated field. Each EventInfo is written as its own
			/// length-delimited entry under tag 2. An empty list writes nothing and reads back as
			/// an empty list, never null.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<EventInfo> events {
				get { return _events; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* ReqGetAccumulationEvents 類別成員: 
	* 屬性 「code」。 
	* 類別成員總數: 2
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"ReqGetAccumulationEvents")]
		public partial class ReqGetAccumulationEvents : ProtoBuf.IExtensible {
			/// <summary>
			/// Like ReqGetEvents, a default instance encodes to an empty body.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.REQ_GetAccumulationEvents;
		
			public ReqGetAccumulationEvents() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.REQ_GetAccumulationEvents)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* AckGetAccumulationEvents 類別成員: 
	* 屬性 「 code 、 events」。 
	* 類別成員總數: 3
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"AckGetAccumulationEvents")]
		public partial class AckGetAccumulationEvents : ProtoBuf.IExtensible {
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.ACK_GetAccumulationEvents;
			/// <summary>
			/// Same readonly-list pattern as AckGetEvents, with AccumulationEventInfo elements.
			/// Items decoded from the wire are added to this instance, and callers fill it with Add
			/// rather than assignment.
			/// </summary>
			private readonly List<AccumulationEventInfo> _events = new List<AccumulationEventInfo>();
		
			public AckGetAccumulationEvents() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.ACK_GetAccumulationEvents)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			/// <summary>
			/// Repeated tag 2 with one length-delimited AccumulationEventInfo per element. Zero
			/// elements means no bytes for this field.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<AccumulationEventInfo> events {
				get { return _events; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* ReqGetEventMetric 類別成員: 
	* 屬性 「code」。 
	* 類別成員總數: 2
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"ReqGetEventMetric")]
		public partial class ReqGetEventMetric : ProtoBuf.IExtensible {
			/// <summary>
			/// The request carries only `code`, so a default instance has an empty body.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.REQ_GetEventMetric;
		
			public ReqGetEventMetric() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.REQ_GetEventMetric)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* AckGetEventMetric 類別成員: 
	* 屬性 「 code、type、amount、rewarded、starttime、updatetime」。 
	* 類別成員總數: 7
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"AckGetEventMetric")]
		public partial class AckGetEventMetric : ProtoBuf.IExtensible {
			/// <summary>
			/// All five payload fields are required and have no initializers. An unset instance
			/// therefore sends the enum's zero value and zeros for the numbers, each written
			/// explicitly.
			/// </summary>
			private EventType _type;
			private int _amount;
			private int _rewarded;
			private long _starttime;
			private long _updatetime;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.ACK_GetEventMetric;
		
			public AckGetEventMetric() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.ACK_GetEventMetric)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			/// <summary>
			/// The EventType enum is encoded by its underlying integer as a varint. Reordering or
			/// renumbering enum members changes what a peer decodes.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public EventType type {
				get { return _type; }
				set { _type = value; }
			}
	
			/// <summary>
			/// Two int counters on tags 3 and 4. As plain varints, values under 128 take one byte
			/// each, and negatives take ten.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int amount {
				get { return _amount; }
				set { _amount = value; }
			}
	
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"rewarded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int rewarded {
				get { return _rewarded; }
				set { _rewarded = value; }
			}
	
			/// <summary>
			/// Two long varints on tags 5 and 6. The contract fixes neither the unit nor the epoch,
			/// so both ends must agree outside this class.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long starttime {
				get { return _starttime; }
				set { _starttime = value; }
			}
	
			[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long updatetime {
				get { return _updatetime; }
				set { _updatetime = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* ReqGetAccumulationReward 類別成員: 
	* 屬性 「code、type」。 
	* 類別成員總數: 3
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"ReqGetAccumulationReward")]
		public partial class ReqGetAccumulationReward : ProtoBuf.IExtensible {
			/// <summary>
			/// Required enum on tag 2, so even the enum's zero member is written.
			/// </summary>
			private EventType _type;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.REQ_GetAccumulationReward;
		
			public ReqGetAccumulationReward() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.REQ_GetAccumulationReward)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			/// <summary>
			/// Same tag and encoding as the `type` of AckGetAccumulationReward.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public EventType type {
				get { return _type; }
				set { _type = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	#region Cs 類別成員總摘要
	/**
	* AckGetAccumulationReward 類別成員: 
	* 屬性 「code、type」。
	* 類別成員總數: 3
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"AckGetAccumulationReward")]
		public partial class AckGetAccumulationReward : ProtoBuf.IExtensible {
			/// <summary>
			/// The acknowledgement has the same shape as its request: `code` plus a required
			/// EventType on tag 2.
			/// </summary>
			private EventType _type;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.ACK_GetAccumulationReward;
		
			public AckGetAccumulationReward() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.ACK_GetAccumulationReward)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public EventType type {
				get { return _type; }
				set { _type = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

    #region Cs 類別成員總摘要
	/**
	* BCBlockedServer 類別成員: 
	* 建構子 「BCBlockedServer」。 
	* 屬性 「code、currentserver」。 
	* 類別成員總數: 3
	*/
	#endregion
	
		[Serializable, ProtoContract(Name=@"BCBlockedServer")]
		public partial class BCBlockedServer : ProtoBuf.IExtensible {
			/// <summary>
			/// Null until set. Tag 2 is required, so it is expected to be assigned before the
			/// message is serialized.
			/// </summary>
			private string _currentserver;
			private ProtoBuf.IExtension extensionObject;
			private ProtocolCode _code = ProtocolCode.BC_BlockedServer;
		
			public BCBlockedServer() {} 
			#region [ Code Protperty ]
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(ProtocolCode.BC_BlockedServer)]
			public ProtocolCode code {
				get { return _code; }
				set { _code = value; }
			}
			#endregion
	
			/// <summary>
			/// UTF-8 length-prefixed string on tag 2, always present on the wire because it is
			/// required.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"currentserver", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string currentserver {
				get { return _currentserver; }
				set { _currentserver = value; }
			}
	
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

#region Cs 類別成員總摘要
/**
* ReqRecordDownloadTime 類別成員: 
* 建構子 「ReqRecordDownloadTime」。 
* 屬性 「code、url、size、successful、duration、errorMessage、crc」。 
* 類別成員總數: 8
*/
#endregion
	[Serializable, ProtoContract(Name=@"ReqRecordDownloadTime")]
	public partial class ReqRecordDownloadTime : ProtoBuf.IExtensible {
		/// <summary>
		/// Unlike most messages here, every payload field below is optional, and each one's
		/// initializer matches its [DefaultValue]. A report with only some fields set sends only
		/// the non-default ones, and the missing ones read back as these same defaults.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		private ProtocolCode _code = ProtocolCode.REQ_RecordDownloadTime;
		/// <summary>
		/// "" instead of null, so an omitted url reads back as an empty string.
		/// </summary>
		private string _url = "";
		private int _size = 0;
		/// <summary>
		/// With DefaultValue(false), a false value is omitted and true is written as varint 1. A
		/// report of a failure therefore carries no tag 4 at all.
		/// </summary>
		private bool _successful = false;
		/// <summary>
		/// 0L matches DefaultValue(0L) exactly as a long. A zero duration is not sent.
		/// </summary>
		private long _duration = 0L;
		private string _errorMessage = "";
		/// <summary>
		/// A 0 crc is omitted. A negative crc, like any negative int varint here, costs ten bytes.
		/// </summary>
		private int _crc = 0;

		public ReqRecordDownloadTime() {}
		#region [ Code Protperty ]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ProtocolCode.REQ_RecordDownloadTime)]
		public ProtocolCode code {
			get { return _code; }
			set { _code = value; }
		}
		#endregion

		/// <summary>
		/// Optional string on tag 2. Setting it to "" is the same as never setting it on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string url {
			get { return _url; }
			set { _url = value; }
		}

		/// <summary>
		/// Only a non-zero size is written; for example, a size of 300 takes two varint bytes after
		/// the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int size {
			get { return _size; }
			set { _size = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"successful", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool successful {
			get { return _successful; }
			set { _successful = value; }
		}

		/// <summary>
		/// Plain varint for a long. A negative duration would be sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long duration {
			get { return _duration; }
			set { _duration = value; }
		}

		/// <summary>
		/// Same empty-string default pattern as url: an empty message is left off and read back as
		/// "".
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"errorMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string errorMessage {
			get { return _errorMessage; }
			set { _errorMessage = value; }
		}

		/// <summary>
		/// Tag 7 is the highest tag in this contract. A new field would need a tag not yet used
		/// here to stay readable by existing peers.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"crc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int crc {
			get { return _crc; }
			set { _crc = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

#region Cs 類別成員總摘要
/**
* AckRecordDownloadTime 類別成員: 
* 建構子 「AckRecordDownloadTime」。 
* 屬性 「code」。 
* 類別成員總數: 2
*/
#endregion
	[Serializable, ProtoContract(Name=@"AckRecordDownloadTime")]
	public partial class AckRecordDownloadTime : ProtoBuf.IExtensible {
		/// <summary>
		/// The only payload is `code`, so a default instance serializes to an empty body.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		private ProtocolCode _code = ProtocolCode.ACK_RecordDownloadTime;

		public AckRecordDownloadTime() {}
		#region [ Code Protperty ]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ProtocolCode.ACK_RecordDownloadTime)]
		public ProtocolCode code {
			get { return _code; }
			set { _code = value; }
		}
		#endregion

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

#region Cs 類別成員總摘要
/**
* ReqRecordMissingAsset 類別成員: 
* 建構子 「ReqRecordMissingAsset」。 
* 屬性 「code、path、message」。 
* 類別成員總數: 4
*/
#endregion
	[Serializable, ProtoContract(Name=@"ReqRecordMissingAsset")]
	public partial class ReqRecordMissingAsset : ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		private ProtocolCode _code = ProtocolCode.REQ_RecordMissingAsset;
		/// <summary>
		/// Both strings start as "", matching their [DefaultValue("")], so unset fields are omitted
		/// and read back as empty, not null.
		/// </summary>
		private string _path = "";
		private string _message = "";

		public ReqRecordMissingAsset() {}
		#region [ Code Protperty ]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ProtocolCode.REQ_RecordMissingAsset)]
		public ProtocolCode code {
			get { return _code; }
			set { _code = value; }
		}
		#endregion

		/// <summary>
		/// Optional string on tag 2, written only when non-empty.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string path {
			get { return _path; }
			set { _path = value; }
		}

		/// <summary>
		/// Optional string on tag 3, following the same omit-when-empty rule as path.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string message {
			get { return _message; }
			set { _message = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

#region Cs 類別成員總摘要
/**
* AckRecordMissingAsset 類別成員: 
* 建構子 「AckRecordMissingAsset」。 
* 屬性 「code」。 
* 類別成員總數: 2
*/
#endregion
	[Serializable, ProtoContract(Name=@"AckRecordMissingAsset")]
	public partial class AckRecordMissingAsset : ProtoBuf.IExtensible {
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Like AckRecordDownloadTime, it holds nothing but `code`. When that code is at its
		/// default, the encoded body is empty.
		/// </summary>
		private ProtocolCode _code = ProtocolCode.ACK_RecordMissingAsset;

		public AckRecordMissingAsset() {}
		#region [ Code Protperty ]
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ProtocolCode.ACK_RecordMissingAsset)]
		public ProtocolCode code {
			get { return _code; }
			set { _code = value; }
		}
		#endregion

		/// <summary>
		/// Same lazily created extension store as the other contracts: unknown tags read into this
		/// instance are kept and written back out on reserialization.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}

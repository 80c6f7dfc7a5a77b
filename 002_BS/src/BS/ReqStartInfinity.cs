/*
 * Protobuf contract for the start-infinity request. It sends a protocol code plus two required
 * ints, dungeoncode in field 2 and stage in field 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqStartInfinity")]
    public class ReqStartInfinity : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Equals its DefaultValue, so field 1 is left off while untouched.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_StartInfinity;
        private int _dungeoncode;
        private int _stage;
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_StartInfinity)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Both ints are required and written even at 0; as TwosComplement varints, a stage of 5
		/// costs one byte and -5 costs ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dungeoncode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dungeoncode
		{
			get { return _dungeoncode; }
			set { _dungeoncode = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

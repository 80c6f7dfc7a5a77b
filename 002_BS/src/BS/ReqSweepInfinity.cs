/*
 * Protobuf contract for the sweep-infinity request: only a protocol code and a required int
 * dungeoncode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSweepInfinity")]
    public class ReqSweepInfinity : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds REQ_SweepInfinity from construction, matching DefaultValue, so it is omitted from
        /// the encoding unless reassigned.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_SweepInfinity;
        private int _dungeoncode;
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_SweepInfinity)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Required field 2: written for every value, 0 included, and its getter and setter pass
		/// straight through to the backing int.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dungeoncode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dungeoncode
		{
			get { return _dungeoncode; }
			set { _dungeoncode = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

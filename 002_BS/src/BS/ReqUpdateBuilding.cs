/*
 * Protobuf-net request stamped REQ_UpdateBuilding that carries a list of BuildingPos entries, each
 * written as its own embedded message under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqUpdateBuilding: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUpdateBuilding")]
    public class ReqUpdateBuilding : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_UpdateBuilding;
        /// <summary>
        /// Readonly and created with the object, so buildings is never null; callers add to this
        /// list rather than replace it, and deserialization appends into it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.BuildingPos> _buildings = new global::System.Collections.Generic.List<BS.BuildingPos>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_UpdateBuilding)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// With no setter and no entries, nothing is written for tag 2, and reading into an
		/// instance that already has entries adds to them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.BuildingPos> buildings
		{
			get { return _buildings; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

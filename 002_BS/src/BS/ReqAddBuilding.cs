/*
 * Asks to place a building, given by its building code, in a zone at an x and z position with a
 * rotation. Field 1 carries the request kind and is skipped on the wire while it keeps its
 * default; fields 2 to 6 are required and always written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqAddBuilding: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAddBuilding")]
    public class ReqAddBuilding : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_AddBuilding;
        private int _buildingCode;
        private int _zone;
        /// <summary>
        /// Positions are plain ints; TwosComplement varints make a negative x or z cost ten bytes,
        /// for example x = -1, while 0 to 127 fit in one.
        /// </summary>
        private int _x;
        private int _z;
        private int _rotate;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_AddBuilding)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buildingCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int buildingCode
		{
			get { return _buildingCode; }
			set { _buildingCode = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int zone
		{
			get { return _zone; }
			set { _zone = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int z
		{
			get { return _z; }
			set { _z = value; }
		}
		
		/// <summary>
		/// No range check is made here: any int, such as 450 or -90, is stored and sent as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rotate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rotate
		{
			get { return _rotate; }
			set { _rotate = value; }
		}

		/// <summary>
		/// Unknown field numbers read from the wire are kept here and written back.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

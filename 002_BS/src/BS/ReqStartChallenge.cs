/*
 * Starts a challenge stage given by difficulty and stage, as a protobuf-net message. It has the
 * same first three fields as ReqStartCampaign, without friendId or issiege. Its code defaults to
 * REQ_StartChallenge__v20735, and both keys are required.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqStartChallenge: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqStartChallenge")]
    public class ReqStartChallenge : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_StartChallenge__v20735;
        private int _difficulty;
        private int _stage;

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// The DefaultValue and the initializer both name REQ_StartChallenge__v20735. Changing one
		/// without the other would make code be written when it should be skipped, or be read back
		/// wrongly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_StartChallenge__v20735)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}
		
		/// <summary>
		/// stage is field 3: stage 12 is sent as 18 0C.
		/// </summary>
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

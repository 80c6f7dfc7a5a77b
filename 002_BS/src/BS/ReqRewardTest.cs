/*
 * Carries one optional rewards string under the REQ_RewardTest protocol code.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqRewardTest: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRewardTest")]
    public class ReqRewardTest : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_RewardTest;
        /// <summary>
        /// There is no initializer or DefaultValue, so a null value is omitted, while any non-null
        /// value, including "", is written as field 2; a reader that sees no field 2 leaves it
        /// null.
        /// </summary>
        private string _rewards;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_RewardTest)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rewards
		{
			get { return _rewards; }
			set { _rewards = value; }
		}

		/// <summary>
		/// Keeps unknown-tag fields so they are written back out.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

/*
 * Defines the reply that ends an expedition: a list of expeditions, two separate reward deltas and
 * an overall reward. There is no metric field here, unlike most sibling replies. The list is
 * readonly and filled in place on read, while the deltas and the reward are optional and dropped
 * when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckEndExpedition: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckEndExpedition")]
    public class AckEndExpedition : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Matches its DefaultValue, so field 1 is only written when another code is set.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_EndExpedition;
        /// <summary>
        /// Never null, because it is created here and has no setter. protobuf-net adds each field-2
        /// entry to it on read, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Expedition> _expeditions = new global::System.Collections.Generic.List<BS.Expedition>();
        /// <summary>
        /// Two distinct RewardDelta fields, 3 and 4. Either may be null independently and is then
        /// omitted, so a reader must check each one on its own.
        /// </summary>
        private BS.RewardDelta _stepdelta;
        private BS.RewardDelta _donedelta;
        private BS.Reward _reward;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_EndExpedition)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"expeditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Expedition> expeditions
		{
			get { return _expeditions; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stepdelta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.RewardDelta stepdelta
		{
			get { return _stepdelta; }
			set { _stepdelta = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"donedelta", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.RewardDelta donedelta
		{
			get { return _donedelta; }
			set { _donedelta = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// Lets protobuf-net keep unknown fields. The store is allocated lazily, only when asked
		/// with createIfMissing true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

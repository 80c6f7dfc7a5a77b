/*
 * Serializes a recipe purchase request as three varint fields: the protocol code, a recipe index
 * and a count. The code field is optional on the wire and defaults to REQ_BuyRecipe, while index
 * and count are required and are written on every serialization, zero included.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqBuyRecipe: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBuyRecipe")]
    public class ReqBuyRecipe : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_BuyRecipe;
        private int _index;
        private int _count;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_BuyRecipe)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Required, so an index of 0 is still written; a negative value under TwosComplement takes
		/// ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		
		/// <summary>
		/// Also required, so a count of 0 is sent rather than dropped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

/*
 * Carries a protocol code, a repeated list of package-shop sub-messages and a purchase count
 * through protobuf-net. The list fills in place on read. The count is a required varint, so it is
 * always present on the wire. Unknown fields are retained through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckGetPackagePurchaseInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetPackagePurchaseInfo")]
    public class AckGetPackagePurchaseInfo : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_GetPackagePurchaseInfo;
        /// <summary>
        /// Readonly and created with the object; decoded entries are appended to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.PackageShop> _packages = new global::System.Collections.Generic.List<BS.PackageShop>();
        private int _purchaseCount;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_GetPackagePurchaseInfo)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"packages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.PackageShop> packages
		{
			get { return _packages; }
		}
		
		/// <summary>
		/// Marked required, so the count is written even when it is zero, as key 0x18 followed by a
		/// 0x00 byte. A negative count is sign-extended and takes ten bytes as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"purchaseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int purchaseCount
		{
			get { return _purchaseCount; }
			set { _purchaseCount = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

/*
 * Defines a protobuf-net message with a ProtocolCode set at construction and an optional Character
 * sub-message named hero under field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckReinforceHero: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckReinforceHero")]
    public class AckReinforceHero : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Matches the DefaultValue on code, so field 1 is omitted while unchanged and a reader
        /// that lacks it keeps this value.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_ReinforceHero;
        private BS.Character _hero;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_ReinforceHero)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// hero is typed as Character; it stays null when field 2 is absent and writes nothing
		/// while null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Character hero
		{
			get { return _hero; }
			set { _hero = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

/*
 * Wraps a single repeated field, number 1, of BS.Leader messages. The list is created with the
 * object and exposed only through a getter, so callers and protobuf-net fill it in place and it is
 * never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// Lineup: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lineup")]
    public class Lineup : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Elements are written in list order, each as key 0A, a length, then its bytes; reading
        /// appends, so deserializing into a used instance keeps the entries already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Leader> _characters = new global::System.Collections.Generic.List<BS.Leader>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Leader> characters
		{
			get { return _characters; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

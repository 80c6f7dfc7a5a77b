/*
 * Wraps one repeated field, number 1, of BS.CharacterSimple messages. The list is made once with
 * the object and has no setter, so it is never null and can only be changed through its own
 * methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// LineupSimple: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LineupSimple")]
    public class LineupSimple : global::ProtoBuf.IExtensible {
        /// <summary>
        /// An empty list writes nothing at all, and each element costs a key byte 0A, a varint
        /// length and the element's own bytes; reading adds elements after any already present, in
        /// input order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.CharacterSimple> _characters = new global::System.Collections.Generic.List<BS.CharacterSimple>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CharacterSimple> characters
		{
			get { return _characters; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

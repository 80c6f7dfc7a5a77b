/*
 * Protobuf-net message pairing a status code (field 1) with a list of chat entries (field 2);
 * fields the contract doesn't declare are kept in an extension object and not dropped.
 */
using System;
using System.Collections.Generic;

namespace BS {
    [global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"BCGuildChat")]
    public class BCGuildChat : global::ProtoBuf.IExtensible
    { 
        [global::ProtoBuf.ProtoMember(1, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public BS.ProtocolCode code { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name=@"msgs")]
        public System.Collections.Generic.List<BS.Chat> msgs { get; } = new List<Chat>();

        public BCGuildChat(){

        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){
            // The extension store is created only on demand, when createIfMissing is true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Declares the protobuf-net contract for a four-field message: a ProtocolCode, a flag, an integer
 * and a list of 64-bit values. Field numbers on the wire come from the ProtoMember attributes, and
 * unrecognised fields are kept in extensionObject through IExtensible.
 */
using ProtoBuf;
using System.Collections.Generic;
using global::System;

namespace BS
{
    [ProtoContract()]
    public partial class ReqEndExpDungeon : IExtensible
    {
        [ProtoMember(1, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get; set; }
        [ProtoMember(2, Name = @"win", DataFormat = DataFormat.Default)]
        public bool win { get; set; }
        [ProtoMember(3, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
        public int phase { get; set; }
        /// <summary>
        /// Get-only and initialised here, so the list is never null and decoding appends into it.
        /// </summary>
        [ProtoMember(4, Name = @"charSeqs", DataFormat = DataFormat.TwosComplement)]
        public List<long> charSeqs { get; } = new List<long>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

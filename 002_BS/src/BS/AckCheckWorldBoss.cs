/*
 * Protobuf-net reply contract tagged ACK_CheckWorldBoss, carrying two required numbers: an int
 * openindex and a long endtime.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AckCheckWorldBoss")]
    public class AckCheckWorldBoss : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_CheckWorldBoss;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_CheckWorldBoss)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// TwosComplement is a plain varint of the two's-complement value. Values 0 to 127 take one
        /// byte, while any negative number takes ten bytes.
        /// </summary>
        private int _openindex;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"openindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int openindex
        {
            get { return _openindex; }
            set { _openindex = value; }
        }
        /// <summary>
        /// Sent as a 64-bit varint. No unit or epoch for this time value is fixed in this class.
        /// </summary>
        private long _endtime;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        /// <summary>
        /// Lazily creates and returns the store protobuf-net uses for fields this class does not
        /// declare.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}

/*
 * Defines the royalrumble completion request: the protocol code and four required ints in tags 2
 * to 5. The first three share names and tags with tags 2 to 4 of AckDoneRoyalrumble, while
 * survival appears only here.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDoneRoyalrumble")]
    public class ReqDoneRoyalrumble : global::ProtoBuf.IExtensible
    {
        public ReqDoneRoyalrumble() {}

        /// <summary>
        /// Backing fields start at zero. Since all four members are required, a freshly built
        /// request serializes as four explicit zeros, with nothing written for the default code.
        /// </summary>
        private int _died;
        private int _killed;
        private int _time;
        private int _survival;

        private ProtocolCode _code = ProtocolCode.REQ_DoneRoyalrumble;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_DoneRoyalrumble)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"died", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int died
        {
            get { return _died; }
            set { _died = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int killed
        {
            get { return _killed; }
            set { _killed = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Tag 5 is the last declared field. Any higher tag a peer adds is kept in extensionObject
        /// instead of being dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"survival", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int survival
        {
            get { return _survival; }
            set { _survival = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

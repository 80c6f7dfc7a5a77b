using System;
using ProtoBuf;
using System.ComponentModel;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqSetAppellation")]
    public class ReqSetAppellation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Left out of the output while it equals REQ_SetAppellation. On read, this initializer
        /// supplies the value whenever field 1 is absent.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_SetAppellation;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_SetAppellation)]
        public ProtocolCode code
        {
            get
            {
                return this._code;
            }

            set
            {
                this._code = value;
            }
        }

        private int _appellcode;

        /// <summary>
        /// Required, so field 2 is always written, including a 0 code. Its tag is (2 &lt;&lt; 3) |
        /// 0 = 0x10, so appellcode 7 goes out as 0x10 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"appellcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int appellcode
        {
            get
            {
                return this._appellcode;
            }

            set
            {
                this._appellcode = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Keeps field numbers other than 1 and 2 so that re-serializing writes them back. The
        /// store is only created when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

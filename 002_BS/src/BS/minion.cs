/*
 * Defines the Minion sub-message with three required ints: group, index and level. Because they
 * are required, all three are always written, so a minion with every value at zero still takes six
 * bytes.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract(Name = @"Minion")]
    [System.Serializable]
    public class Minion : IExtensible
    {
        private int _group;
        private int _index;
        private int _level;

        public Minion() { }

        /// <summary>
        /// Every field is marked IsRequired, so a zero value is sent explicitly and not omitted. A
        /// value of 1 costs one tag byte plus one value byte.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"group", DataFormat = DataFormat.TwosComplement)]
        public int group
        {
        get { return _group; }
        set { _group = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
        get { return _index; }
        set { _index = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
        get { return _level; }
        set { _level = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Defines the MinionPlaces sub-message, which pairs a required zone number with a repeated list of
 * slot ints. It is shared by the defence lists and target-place lists in the other messages.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace BS
{
    [ProtoContract(Name = @"MinionPlaces")]
    [System.Serializable]
    public class MinionPlaces : IExtensible
    {
        private int _zone;
        /// <summary>
        /// Each slot is written as an unpacked varint under field 2. A zone with no slots
        /// serializes as just the zone field.
        /// </summary>
        private readonly List<int> _slots = new List<int>();

        public MinionPlaces() { }

        [ProtoMember(1, IsRequired = true, Name = @"zone", DataFormat = DataFormat.TwosComplement)]
        public int zone
        {
        get { return _zone; }
        set { _zone = value; }
        }

        [ProtoMember(2, Name = @"slots", DataFormat = DataFormat.TwosComplement)]
        public List<int> slots
        {
        get { return _slots; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

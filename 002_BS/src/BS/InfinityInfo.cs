/*
 * Declares a protobuf-net record of three sweep counts, three maxstage values, a time value and
 * two day flags, plus the request/acknowledgement pair that fetches it. The numeric members use
 * nullable backing fields that read as zero until set. The flags and the reply's info are optional
 * and are written only when they differ from their declared defaults. As in the other messages,
 * the code sits at tag 1 and is omitted when it equals the class's own code.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace BS
{
    [Serializable, ProtoContract(Name = "InfinityInfo")]
    public class InfinityInfo : IExtensible
	{
		/// <summary>
		/// The getter maps an unset backing field to 0, so callers never see null. Because the
		/// member is required, that 0 is still written on serialize.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "sweep1", DataFormat = DataFormat.TwosComplement)]
		public int sweep1
		{
			get { return _sweep1 ?? default(int); }
			set { _sweep1 = value; }
		}

        [ProtoMember(2, IsRequired = true, Name = "sweep2", DataFormat = DataFormat.TwosComplement)]
        public int sweep2
        {
            get { return _sweep2 ?? default(int); }
            set { _sweep2 = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "sweep3", DataFormat = DataFormat.TwosComplement)]
        public int sweep3
        {
            get { return _sweep3 ?? default(int); }
            set { _sweep3 = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "maxstage1", DataFormat = DataFormat.TwosComplement)]
        public int maxstage1
        {
            get { return _maxstage1 ?? default(int); }
            set { _maxstage1 = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "maxstage2", DataFormat = DataFormat.TwosComplement)]
        public int maxstage2
        {
            get { return _maxstage2 ?? default(int); }
            set { _maxstage2 = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "maxstage3", DataFormat = DataFormat.TwosComplement)]
        public int maxstage3
        {
            get { return _maxstage3 ?? default(int); }
            set { _maxstage3 = value; }
        }

        /// <summary>
        /// The time value is a long that follows the same unset-reads-as-0 rule as the int members
        /// above.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "infinitytime", DataFormat = DataFormat.TwosComplement)]
        public long infinitytime
        {
            get { return _infinitytime ?? default(long); }
            set { _infinitytime = value; }
        }

        /// <summary>
        /// This flag is optional with DefaultValue(false), so it reaches the wire only when true. A
        /// reader that finds no tag 8 leaves it false.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "goldDay", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool goldDay
        {
            get { return _goldDay; }
            set { _goldDay = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = "expDay", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool expDay
        {
            get { return _expDay; }
            set { _expDay = value; }
        }

        /// <summary>
        /// These fields are null only until their first assignment, because each setter accepts a
        /// non-nullable value. After that they can never return to null through the properties.
        /// </summary>
        private int? _sweep1;
        private int? _sweep2;
        private int? _sweep3;
        private int? _maxstage1;
        private int? _maxstage2;
        private int? _maxstage3;
        private long? _infinitytime;
        private bool _goldDay = false;
        private bool _expDay = false;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [Serializable, ProtoContract(Name = "ReqGetInfinityInfo")]
    public class ReqGetInfinityInfo : IExtensible
    {

        /// <summary>
        /// The code is the only member, so a default request serializes to an empty payload.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.REQ_GetInfinityInfo)]
        public ProtocolCode code
        {
            get { return __pbn__code; }
            set { __pbn__code = value; }
        }


        private ProtocolCode __pbn__code = ProtocolCode.REQ_GetInfinityInfo;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = "AckGetInfinityInfo")]
    public class AckGetInfinityInfo : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement), DefaultValue(ProtocolCode.ACK_GetInfinityInfo)]
        public ProtocolCode code
        {
            get { return __pbn__code; }
            set { __pbn__code = value; }
        }

        /// <summary>
        /// The declared default is null, so a null info is skipped on write. A reader that finds no
        /// tag 2 keeps the null initializer, which means callers must check info before using it.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "info", DataFormat = DataFormat.Default), DefaultValue((string)null)]
        public InfinityInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private ProtocolCode __pbn__code = ProtocolCode.ACK_GetInfinityInfo;

        private InfinityInfo _info = null;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Holds daily-mission state for protobuf-net: two lists of DailyMissionInfo entries, a reset time
 * and a reward flag, each bound to a fixed field number. All reading and writing goes through the
 * attributes, and the class has no logic beyond its accessors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// DailyMission: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyMission")]
    public class DailyMission : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This list is created once and never replaced. protobuf-net fills it by adding items on
        /// read, so reading into an instance that already holds entries appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.DailyMissionInfo> _ninfos = new global::System.Collections.Generic.List<BS.DailyMissionInfo>();
        private long _resettime;
        private readonly global::System.Collections.Generic.List<BS.DailyMissionInfo> _pinfos = new global::System.Collections.Generic.List<BS.DailyMissionInfo>();
        private bool _allmisionreward;

        /// <summary>
        /// Holds fields whose numbers this class does not map, so a message that is read and
        /// written back keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, Name=@"ninfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.DailyMissionInfo> ninfos
		{
			get { return _ninfos; }
		}
		
		/// <summary>
		/// This member is required, so it is written on every serialize, even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resettime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long resettime
		{
			get { return _resettime; }
			set { _resettime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"pinfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.DailyMissionInfo> pinfos
		{
			get { return _pinfos; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"allmisionreward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool allmisionreward
		{
			get { return _allmisionreward; }
			set { _allmisionreward = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

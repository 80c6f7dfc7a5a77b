/*
 * Holds one request message with three protobuf fields, numbered 1 to 3: a ProtocolCode, an int
 * statindex and a long heroseq. Fields read from the wire that are not among these are kept in
 * _extension_data through IExtensible. Equals and GetHashCode both take that data into account.
 */
using System;
using ProtoBuf;

namespace BS
{
	[Serializable]
	public class ReqReinforceHero : IExtensible
	{
		[ProtoMember(1, IsRequired = true, Name = "code", DataFormat = DataFormat.TwosComplement)]
		public ProtocolCode code;

		[ProtoMember(2, IsRequired = true, Name = "statindex", DataFormat = DataFormat.TwosComplement)]
		public int statindex;

		[ProtoMember(3, IsRequired = true, Name = "heroseq", DataFormat = DataFormat.TwosComplement)]
		public long heroseq;

		private IExtension _extension_data;

		public override bool Equals(object obj)
		{
			ReqReinforceHero reqReinforceHero = obj as ReqReinforceHero;
			if (reqReinforceHero == null)
			{
				return false;
			}
			if (!object.Equals(code, reqReinforceHero.code))
			{
				return false;
			}
			if (!object.Equals(statindex, reqReinforceHero.statindex))
			{
				return false;
			}
			if (!object.Equals(heroseq, reqReinforceHero.heroseq))
			{
				return false;
			}
			if (!object.Equals(_extension_data, reqReinforceHero._extension_data))
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Folds the fields in declaration order with multiplier 47, starting from seed 41.
			// With every field at zero and no extension data, the steps give 1927, 90569, 4256743
			// and finally 200066921.
			int num = 41;
			num = num * 47 + ((int)code).GetHashCode();
			num = num * 47 + statindex.GetHashCode();
			num = num * 47 + heroseq.GetHashCode();
			return num * 47 + ((_extension_data == null) ? 0 : _extension_data.GetHashCode());
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extension_data, createIfMissing);
		}
	}
}

/*
 * Deserializes an AckReceiveStaminaFromAll message from a protobuf stream by hand, reading field
 * headers until none remain. Field 1 is a range-checked ProtocolCode. Field 2 is a repeated list
 * of Friend sub-messages. Fields 3 and 4 hold single Reward and Metric sub-messages, each read by
 * an overloaded Read. Other fields are kept as extension data. The target object is created only
 * when first needed and registered with NoteObject, so a null input still returns an instance.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	private static global::BS.AckReceiveStaminaFromAll Read(global::BS.AckReceiveStaminaFromAll obj, ProtoBuf.ProtoReader reader)
	{
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		global::ProtoBuf.SubItemToken subItemToken;
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::BS.AckReceiveStaminaFromAll ackReceiveStaminaFromAll = new global::BS.AckReceiveStaminaFromAll();
					// The new instance is registered with the reader before any of its fields are
					// filled in.
					ProtoBuf.ProtoReader.NoteObject(ackReceiveStaminaFromAll, reader);
					obj = ackReceiveStaminaFromAll;
				}
				num2 = reader.ReadInt32();
				// The accepted values are exactly these ranges and the single value 40001. For
				// example, 22 lies between 21 and 10001, matches no range, and goes to
				// ThrowEnumException instead of being cast.
				if (!((num2 >= 0 && num2 <= 3) || (num2 >= 10 && num2 <= 21)
					|| (num2 >= 10001 && num2 <= 10050) || (num2 >= 10101 && num2 <= 10112)
					|| (num2 >= 20001 && num2 <= 20062) || (num2 >= 20101 && num2 <= 20112)
					|| (num2 >= 20201 && num2 <= 20204) || (num2 >= 20521 && num2 <= 20526)
					|| (num2 >= 20601 && num2 <= 20610) || (num2 >= 20701 && num2 <= 20738)
					|| (num2 >= 20801 && num2 <= 20815) || (num2 >= 20901 && num2 <= 20928)
					|| (num2 >= 21001 && num2 <= 21006) || (num2 >= 30000 && num2 <= 30017)
					|| (num2 >= 31001 && num2 <= 31028) || (num2 >= 32001 && num2 <= 32010)
					|| (num2 >= 33001 && num2 <= 33020) || (num2 >= 34001 && num2 <= 34018)
					|| (num2 >= 34021 && num2 <= 34024) || (num2 >= 34027 && num2 <= 34045)
					|| (num2 >= 35000 && num2 <= 35007) || (num2 >= 36000 && num2 <= 36009)
					|| (num2 >= 37000 && num2 <= 37043) || (num2 >= 37100 && num2 <= 37101)
					|| (num2 >= 38000 && num2 <= 38013) || (num2 >= 38100 && num2 <= 38107)
					|| (num2 >= 39000 && num2 <= 39011) || (num2 >= 39100 && num2 <= 39107)
					|| (num2 >= 39200 && num2 <= 39203) || (num2 >= 39300 && num2 <= 39307)
					|| (num2 >= 39400 && num2 <= 39405) || num2 == 40001
					|| (num2 >= 40100 && num2 <= 40105) || (num2 >= 40200 && num2 <= 40201)
					|| (num2 >= 40300 && num2 <= 40301) || (num2 >= 40400 && num2 <= 40403)
					|| (num2 >= 40500 && num2 <= 40511) || (num2 >= 40610 && num2 <= 40617)
					|| (num2 >= 40700 && num2 <= 40701) || (num2 >= 40800 && num2 <= 40801)
					|| (num2 >= 40900 && num2 <= 40901) || (num2 >= 41000 && num2 <= 41001)
					|| (num2 >= 42001 && num2 <= 42008) || (num2 >= 42013 && num2 <= 42021)
					|| (num2 >= 50001 && num2 <= 50015)))
				{
					reader.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
				}
				code = (global::BS.ProtocolCode)num2;
				obj.code = code;
				continue;
			case 2:
			{
				if (obj == null)
				{
					global::BS.AckReceiveStaminaFromAll ackReceiveStaminaFromAll2 = new global::BS.AckReceiveStaminaFromAll();
					ProtoBuf.ProtoReader.NoteObject(ackReceiveStaminaFromAll2, reader);
					obj = ackReceiveStaminaFromAll2;
				}
				// Items are appended to the existing friends list when there is one, so repeated
				// entries accumulate.
				List<global::BS.Friend> list = obj.friends;
				if (list == null)
				{
					list = new List<global::BS.Friend>();
				}
				// The field number is saved so that TryReadFieldHeader keeps consuming consecutive
				// field-2 entries. A header for a different field ends the do-loop and is left for
				// the outer loop.
				num2 = reader.FieldNumber;
				do
				{
					List<global::BS.Friend> list2 = list;
					// Each Friend is length-delimited. StartSubItem confines reading to its bytes,
					// and the matching EndSubItem restores the outer position.
					subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					global::BS.Friend item = Read((global::BS.Friend)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num2));
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					global::BS.AckReceiveStaminaFromAll ackReceiveStaminaFromAll3 = new global::BS.AckReceiveStaminaFromAll();
					ProtoBuf.ProtoReader.NoteObject(ackReceiveStaminaFromAll3, reader);
					obj = ackReceiveStaminaFromAll3;
				}
				// The current reward is passed in so Read can fill that instance. The result
				// replaces obj.reward only when it is non-null.
				global::BS.Reward reward = obj.reward;
				subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::BS.Reward reward2 = Read(reward, reader);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				global::BS.Reward reward3 = reward2;
				if (reward3 != null)
				{
					obj.reward = reward3;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					global::BS.AckReceiveStaminaFromAll ackReceiveStaminaFromAll4 = new global::BS.AckReceiveStaminaFromAll();
					ProtoBuf.ProtoReader.NoteObject(ackReceiveStaminaFromAll4, reader);
					obj = ackReceiveStaminaFromAll4;
				}
				// Same pattern as field 3: the existing metric is handed to Read, and only a
				// non-null result is stored.
				global::BS.Metric metric = obj.metric;
				subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::BS.Metric metric2 = Read(metric, reader);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				global::BS.Metric metric3 = metric2;
				if (metric3 != null)
				{
					obj.metric = metric3;
				}
				continue;
			}
			}
			// Only field numbers outside 1–4 reach this point.
			if (obj == null)
			{
				global::BS.AckReceiveStaminaFromAll ackReceiveStaminaFromAll5 = new global::BS.AckReceiveStaminaFromAll();
				ProtoBuf.ProtoReader.NoteObject(ackReceiveStaminaFromAll5, reader);
				obj = ackReceiveStaminaFromAll5;
			}
			// The unrecognized field is stored on the object rather than dropped.
			reader.AppendExtensionData(obj);
		}
		// A message with no fields at all still yields a fresh, registered instance.
		if (obj == null)
		{
			global::BS.AckReceiveStaminaFromAll ackReceiveStaminaFromAll6 = new global::BS.AckReceiveStaminaFromAll();
			ProtoBuf.ProtoReader.NoteObject(ackReceiveStaminaFromAll6, reader);
			obj = ackReceiveStaminaFromAll6;
		}
		return obj;
	}
}

/*
 * Deserializes a BS.AckAbandonSiege from a protobuf stream, reading field headers until
 * ReadFieldHeader returns zero or less. Field 1 is read as an Int32, checked against fixed ranges
 * and stored as BS.ProtocolCode. Field 2 is a nested message read by the Read overload for the
 * league field's type. Any other field is kept as extension data. The object is created only when
 * first needed, or after the loop if no field arrived, and each new instance is registered with
 * NoteObject, so the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
private static BS.AckAbandonSiege Read(BS.AckAbandonSiege obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (field != 2) {
					if ((object) obj == null) {
						BS.AckAbandonSiege instance = new BS.AckAbandonSiege();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					reader.AppendExtensionData(obj);
				} else {
					if ((object) obj == null) {
						BS.AckAbandonSiege instance = new BS.AckAbandonSiege();
						ProtoReader.NoteObject(instance, reader);
						obj = instance;
					}
					var league = obj.league;
					// StartSubItem and EndSubItem bracket the nested message so the inner Read
					// stops at its boundary. The existing league value is passed in, so repeated
					// field 2 entries merge into it.
					SubItemToken leagueToken = ProtoReader.StartSubItem(reader);
					var readLeague = Read(league, reader);
					ProtoReader.EndSubItem(leagueToken, reader);
					// A null nested result leaves the earlier league value in place.
					if ((object) readLeague != null) {
						obj.league = readLeague;
					}
				}
			} else {
			if ((object) obj == null) {
				BS.AckAbandonSiege instance = new BS.AckAbandonSiege();
				ProtoReader.NoteObject(instance, reader);
				obj = instance;
			}
			int code = reader.ReadInt32();
				// Values such as 4, 22 or 10051 fall outside every range; 40001 is the only single
				// value accepted.
				bool known =
					(code >= 0 && code <= 3) ||
					(code >= 10 && code <= 21) ||
					(code >= 10001 && code <= 10050) ||
					(code >= 10101 && code <= 10112) ||
					(code >= 20001 && code <= 20062) ||
					(code >= 20101 && code <= 20112) ||
					(code >= 20201 && code <= 20204) ||
					(code >= 20521 && code <= 20526) ||
					(code >= 20601 && code <= 20610) ||
					(code >= 20701 && code <= 20738) ||
					(code >= 20801 && code <= 20815) ||
					(code >= 20901 && code <= 20928) ||
					(code >= 21001 && code <= 21006) ||
					(code >= 30000 && code <= 30017) ||
					(code >= 31001 && code <= 31028) ||
					(code >= 32001 && code <= 32010) ||
					(code >= 33001 && code <= 33020) ||
					(code >= 34001 && code <= 34018) ||
					(code >= 34021 && code <= 34024) ||
					(code >= 34027 && code <= 34045) ||
					(code >= 35000 && code <= 35007) ||
					(code >= 36000 && code <= 36009) ||
					(code >= 37000 && code <= 37043) ||
					(code >= 37100 && code <= 37101) ||
					(code >= 38000 && code <= 38013) ||
					(code >= 38100 && code <= 38107) ||
					(code >= 39000 && code <= 39011) ||
					(code >= 39100 && code <= 39107) ||
					(code >= 39200 && code <= 39203) ||
					(code >= 39300 && code <= 39307) ||
					(code >= 39400 && code <= 39405) ||
					code == 40001 ||
					(code >= 40100 && code <= 40105) ||
					(code >= 40200 && code <= 40201) ||
					(code >= 40300 && code <= 40301) ||
					(code >= 40400 && code <= 40403) ||
					(code >= 40500 && code <= 40511) ||
					(code >= 40610 && code <= 40617) ||
					(code >= 40700 && code <= 40701) ||
					(code >= 40800 && code <= 40801) ||
					(code >= 40900 && code <= 40901) ||
					(code >= 41000 && code <= 41001) ||
					(code >= 42001 && code <= 42008) ||
					(code >= 42013 && code <= 42021) ||
					(code >= 50001 && code <= 50015);
				if (!known) {
					// Unlisted codes stop here, so the cast below only receives listed values.
					reader.ThrowEnumException(typeof(BS.ProtocolCode), code);
				}
				obj.code = (BS.ProtocolCode) code;
			}
		}
		// An input with no fields still yields a fresh, registered instance.
		if ((object) obj == null) {
			BS.AckAbandonSiege instance = new BS.AckAbandonSiege();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
}

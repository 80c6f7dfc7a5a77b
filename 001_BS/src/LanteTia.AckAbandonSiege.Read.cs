using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
/// <summary>
/// Merges fields into obj, or into a new instance if obj is null. Field 1 is the status code, field
/// 2 the league, and any other field is kept as extension data.
/// </summary>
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
					// The sub-item token bounds the nested read to the league's length-prefixed
					// bytes. EndSubItem must follow so the outer loop resumes after them.
					SubItemToken leagueToken = ProtoReader.StartSubItem(reader);
					var readLeague = Read(league, reader);
					ProtoReader.EndSubItem(leagueToken, reader);
					// A null result leaves the existing league in place.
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
			int tmp = reader.ReadInt32();
				// Any code outside these ranges throws before assignment, so obj.code only holds
				// listed values. For example, 21 is accepted and 22 is rejected.
				bool known =
					(tmp >= 0 && tmp <= 3) ||
					(tmp >= 10 && tmp <= 21) ||
					(tmp >= 10001 && tmp <= 10050) ||
					(tmp >= 10101 && tmp <= 10112) ||
					(tmp >= 20001 && tmp <= 20062) ||
					(tmp >= 20101 && tmp <= 20112) ||
					(tmp >= 20201 && tmp <= 20204) ||
					(tmp >= 20521 && tmp <= 20526) ||
					(tmp >= 20601 && tmp <= 20610) ||
					(tmp >= 20701 && tmp <= 20738) ||
					(tmp >= 20801 && tmp <= 20815) ||
					(tmp >= 20901 && tmp <= 20928) ||
					(tmp >= 21001 && tmp <= 21006) ||
					(tmp >= 30000 && tmp <= 30017) ||
					(tmp >= 31001 && tmp <= 31028) ||
					(tmp >= 32001 && tmp <= 32010) ||
					(tmp >= 33001 && tmp <= 33020) ||
					(tmp >= 34001 && tmp <= 34018) ||
					(tmp >= 34021 && tmp <= 34024) ||
					(tmp >= 34027 && tmp <= 34045) ||
					(tmp >= 35000 && tmp <= 35007) ||
					(tmp >= 36000 && tmp <= 36009) ||
					(tmp >= 37000 && tmp <= 37043) ||
					(tmp >= 37100 && tmp <= 37101) ||
					(tmp >= 38000 && tmp <= 38013) ||
					(tmp >= 38100 && tmp <= 38107) ||
					(tmp >= 39000 && tmp <= 39011) ||
					(tmp >= 39100 && tmp <= 39107) ||
					(tmp >= 39200 && tmp <= 39203) ||
					(tmp >= 39300 && tmp <= 39307) ||
					(tmp >= 39400 && tmp <= 39405) ||
					tmp == 40001 ||
					(tmp >= 40100 && tmp <= 40105) ||
					(tmp >= 40200 && tmp <= 40201) ||
					(tmp >= 40300 && tmp <= 40301) ||
					(tmp >= 40400 && tmp <= 40403) ||
					(tmp >= 40500 && tmp <= 40511) ||
					(tmp >= 40610 && tmp <= 40617) ||
					(tmp >= 40700 && tmp <= 40701) ||
					(tmp >= 40800 && tmp <= 40801) ||
					(tmp >= 40900 && tmp <= 40901) ||
					(tmp >= 41000 && tmp <= 41001) ||
					(tmp >= 42001 && tmp <= 42008) ||
					(tmp >= 42013 && tmp <= 42021) ||
					(tmp >= 50001 && tmp <= 50015);
				if (!known) {
					reader.ThrowEnumException(typeof(BS.ProtocolCode), tmp);
				}
				obj.code = (BS.ProtocolCode) tmp;
			}
		}
		// An empty message still yields an instance rather than null.
		if ((object) obj == null) {
			BS.AckAbandonSiege instance = new BS.AckAbandonSiege();
			ProtoReader.NoteObject(instance, reader);
			obj = instance;
		}
		return obj;
	}
}

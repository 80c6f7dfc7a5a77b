/*
 * Writes one AckEndWorldBoss message to a protobuf-net ProtoWriter as up to four numbered fields,
 * followed by any extension data the object carries. It first rejects any runtime type other than
 * AckEndWorldBoss itself. It then emits the code as field 1 through an explicit table of wire
 * integers, the worldboss object as a nested length-delimited field 2, and myrank and total as
 * varint fields 3 and 4. The only shared state is the writer, whose position advances with each
 * call, so the fields leave in the order 1, 2, 3, 4 and then extensions. The nested field relies
 * on a StartSubItem and EndSubItem pair around the WorldBoss overload of Write, and that pair must
 * stay matched.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;
	public sealed partial class LanteTia : TypeModel {
		/// <summary>
		/// Takes the message and a writer positioned where this message's fields belong. It returns
		/// nothing and reports failure only by throwing. obj must not be null, since obj.GetType()
		/// on the first line would raise NullReferenceException before anything is written. Because
		/// the method is private and static, only other members of LanteTia can call it, and C#
		/// overload resolution selects it by its AckEndWorldBoss parameter type.
		/// </summary>
		private static void Write(AckEndWorldBoss obj, ProtoWriter writer){
			// Compares Type objects by reference, which works because the runtime keeps one Type
			// instance per loaded type. An instance of any class derived from AckEndWorldBoss
			// fails the check, and ThrowUnexpectedSubtype throws before a byte is written, so a
			// subclass's extra fields are never silently dropped. Example: a plain AckEndWorldBoss
			// passes, while a derived object throws with both types named in the exception.
			if(!object.ReferenceEquals(obj.GetType(), typeof(AckEndWorldBoss))) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckEndWorldBoss), obj.GetType());}
			// The enum is read once into a local, so the skip test below and the switch both act
			// on the same value even if a second read of the member returned something else.
			ProtocolCode code = obj.code;
			// ACK_EndWorldBoss is the one code that writes nothing. Field 1 is left out of the
			// reply entirely, so on the wire this value looks the same as a reply that has no
			// code. A reader gets this value back only if it treats a missing field 1 as
			// ACK_EndWorldBoss. Changing which value is skipped here changes what an absent
			// field 1 means to every peer.
			if(code != BS.ProtocolCode.ACK_EndWorldBoss)
			{
				// The header for field 1 as a varint is (1 << 3) | 0, which is the byte 0x08, and
				// it goes out before the switch picks a value. If the switch falls to its default
				// and throws, this header is already in the writer with no value after it. A
				// caller that catches that exception must therefore discard the partly written
				// output rather than send it.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// The integer sent for each code comes from the literal in its case label, not
				// from casting code, so the wire numbers hold even if the enum's own underlying
				// values differ, and a reader must map the same integers back. WriteInt32 encodes
				// each one as a base-128 varint. Values up to 127 take one byte, up to 16383 two
				// bytes, and up to 2097151 three bytes, so every value in this table fits in at
				// most three bytes after the header.
				switch(code)
				{
					// Byte maps to 0, and that zero is still written out, giving the bytes 08 00.
					// A Byte reply is therefore present on the wire and stays distinct from a
					// reply whose field 1 is missing.
					case BS.ProtocolCode.Byte: ProtoWriter.WriteInt32(((int)0), writer); break;
					// Short goes out as 08 01. The value 1 fits in a single byte with its
					// continuation bit clear.
					case BS.ProtocolCode.Short: ProtoWriter.WriteInt32(((int)1), writer); break;
					case BS.ProtocolCode.Int: ProtoWriter.WriteInt32(((int)2), writer); break;
					// Int64 at 3 is the end of the first run. The next case jumps to 10, so no
					// case in this switch ever produces 4 through 9.
					case BS.ProtocolCode.Int64: ProtoWriter.WriteInt32(((int)3), writer); break;
					// Codes 10 through 21 each fit in one varint byte. For example, SnakeKnockOut
					// goes out as 08 0A and Update as 08 15.
					case BS.ProtocolCode.SnakeKnockOut: ProtoWriter.WriteInt32(((int)10), writer); break;
					case BS.ProtocolCode.Trail: ProtoWriter.WriteInt32(((int)11), writer); break;
					case BS.ProtocolCode.Box: ProtoWriter.WriteInt32(((int)12), writer); break;
					case BS.ProtocolCode.Float: ProtoWriter.WriteInt32(((int)13), writer); break;
					case BS.ProtocolCode.Pos: ProtoWriter.WriteInt32(((int)14), writer); break;
					case BS.ProtocolCode.BoxArray: ProtoWriter.WriteInt32(((int)15), writer); break;
					case BS.ProtocolCode.Items: ProtoWriter.WriteInt32(((int)16), writer); break;
					// NetPingReq and NetPingRes take the adjacent one-byte values 17 and 18. Like
					// every case in this switch, each label writes its own integer and then
					// breaks, so no label falls through into the next.
					case BS.ProtocolCode.NetPingReq: ProtoWriter.WriteInt32(((int)17), writer); break;
					case BS.ProtocolCode.NetPingRes: ProtoWriter.WriteInt32(((int)18), writer); break;
					case BS.ProtocolCode.Add: ProtoWriter.WriteInt32(((int)19), writer); break;
					case BS.ProtocolCode.Del: ProtoWriter.WriteInt32(((int)20), writer); break;
					case BS.ProtocolCode.Update: ProtoWriter.WriteInt32(((int)21), writer); break;
					// From here the values reach five digits and need two varint bytes. Example:
					// 10101 is 78 * 128 + 117. The low group 117 gets the continuation bit and
					// becomes 0xF5, and the high group 78 stays 0x4E, so ClickBtnReq is sent as 08
					// F5 4E.
					case BS.ProtocolCode.ClickBtnReq: ProtoWriter.WriteInt32(((int)10101), writer); break;
					case BS.ProtocolCode.ClickBtnRes: ProtoWriter.WriteInt32(((int)10102), writer); break;
					case BS.ProtocolCode.StartReq: ProtoWriter.WriteInt32(((int)10103), writer); break;
					case BS.ProtocolCode.StartRes: ProtoWriter.WriteInt32(((int)10104), writer); break;
					case BS.ProtocolCode.StopReq: ProtoWriter.WriteInt32(((int)10105), writer); break;
					case BS.ProtocolCode.StopRes: ProtoWriter.WriteInt32(((int)10106), writer); break;
					// StartTrialReq through SkipTrials continue the 101xx count from 10107 to
					// 10111 without a gap.
					case BS.ProtocolCode.StartTrialReq: ProtoWriter.WriteInt32(((int)10107), writer); break;
					case BS.ProtocolCode.StartTrialRes: ProtoWriter.WriteInt32(((int)10108), writer); break;
					case BS.ProtocolCode.StopTrialReq: ProtoWriter.WriteInt32(((int)10109), writer); break;
					case BS.ProtocolCode.StopTrialRes: ProtoWriter.WriteInt32(((int)10110), writer); break;
					case BS.ProtocolCode.SkipTrials: ProtoWriter.WriteInt32(((int)10111), writer); break;
					// GetPushDataReq's 10112 is exactly 79 * 128, so its low group is zero. It is
					// still written with the continuation bit set, giving 08 80 4F.
					case BS.ProtocolCode.GetPushDataReq: ProtoWriter.WriteInt32(((int)10112), writer); break;
					// The 10001 to 10050 run is listed after the 10101 to 10112 run even though
					// its numbers are lower. Case order in a C# switch has no effect on which
					// label matches, but finding a free number means scanning the whole table.
					// Example: BalanceReq's 10001 is 78 * 128 + 17, so it is sent as 08 91 4E.
					case BS.ProtocolCode.BalanceReq: ProtoWriter.WriteInt32(((int)10001), writer); break;
					case BS.ProtocolCode.BalanceRes: ProtoWriter.WriteInt32(((int)10002), writer); break;
					case BS.ProtocolCode.SnakeMoveReq: ProtoWriter.WriteInt32(((int)10003), writer); break;
					case BS.ProtocolCode.SnakeMoveRes: ProtoWriter.WriteInt32(((int)10004), writer); break;
					case BS.ProtocolCode.RankListReq: ProtoWriter.WriteInt32(((int)10005), writer); break;
					case BS.ProtocolCode.RankListRes: ProtoWriter.WriteInt32(((int)10006), writer); break;
					case BS.ProtocolCode.WorldRankListReq: ProtoWriter.WriteInt32(((int)10007), writer); break;
					case BS.ProtocolCode.WorldRankListRes: ProtoWriter.WriteInt32(((int)10008), writer); break;
					case BS.ProtocolCode.UpgradeReq: ProtoWriter.WriteInt32(((int)10009), writer); break;
					case BS.ProtocolCode.UpgradeRes: ProtoWriter.WriteInt32(((int)10010), writer); break;
					case BS.ProtocolCode.DurationReq: ProtoWriter.WriteInt32(((int)10011), writer); break;
					case BS.ProtocolCode.DurationRes: ProtoWriter.WriteInt32(((int)10012), writer); break;
					case BS.ProtocolCode.RecoverReq: ProtoWriter.WriteInt32(((int)10013), writer); break;
					case BS.ProtocolCode.RecoverRes: ProtoWriter.WriteInt32(((int)10014), writer); break;
					case BS.ProtocolCode.SnakeBean: ProtoWriter.WriteInt32(((int)10015), writer); break;
					case BS.ProtocolCode.ComboGuide: ProtoWriter.WriteInt32(((int)10016), writer); break;
					// The 100xx block is one unbroken run of fifty codes, from 10001 up to
					// IosPayReq at 10050. 10050 is 78 * 128 + 66, which is sent as 08 C2 4E.
					case BS.ProtocolCode.Buyreq: ProtoWriter.WriteInt32(((int)10017), writer); break;
					case BS.ProtocolCode.Buyres: ProtoWriter.WriteInt32(((int)10018), writer); break;
					case BS.ProtocolCode.TransferCom: ProtoWriter.WriteInt32(((int)10019), writer); break;
					case BS.ProtocolCode.TransferComReq: ProtoWriter.WriteInt32(((int)10020), writer); break;
					case BS.ProtocolCode.TransferComRes: ProtoWriter.WriteInt32(((int)10021), writer); break;
					case BS.ProtocolCode.PushDataBoughtTickets: ProtoWriter.WriteInt32(((int)10022), writer); break;
					case BS.ProtocolCode.PushDataDiamonds: ProtoWriter.WriteInt32(((int)10023), writer); break;
					case BS.ProtocolCode.PushBueTicketsReq: ProtoWriter.WriteInt32(((int)10024), writer); break;
					case BS.ProtocolCode.PushBueTicketsRes: ProtoWriter.WriteInt32(((int)10025), writer); break;
					case BS.ProtocolCode.AckBuyTickets: ProtoWriter.WriteInt32(((int)10026), writer); break;
					case BS.ProtocolCode.AckBuyTicketsReq: ProtoWriter.WriteInt32(((int)10027), writer); break;
					case BS.ProtocolCode.AckBuyTicketsRes: ProtoWriter.WriteInt32(((int)10028), writer); break;
					case BS.ProtocolCode.ChangeMilkType: ProtoWriter.WriteInt32(((int)10029), writer); break;
					case BS.ProtocolCode.ChangeMilkTypeReq: ProtoWriter.WriteInt32(((int)10030), writer); break;
					case BS.ProtocolCode.ChangeMilkTypeRes: ProtoWriter.WriteInt32(((int)10031), writer); break;
					case BS.ProtocolCode.KnockOutReq: ProtoWriter.WriteInt32(((int)10032), writer); break;
					case BS.ProtocolCode.KnockOutRes: ProtoWriter.WriteInt32(((int)10033), writer); break;
					case BS.ProtocolCode.KnockOut: ProtoWriter.WriteInt32(((int)10034), writer); break;
					case BS.ProtocolCode.ApiTransFerReq: ProtoWriter.WriteInt32(((int)10035), writer); break;
					case BS.ProtocolCode.ApiTransFerRes: ProtoWriter.WriteInt32(((int)10036), writer); break;
					case BS.ProtocolCode.InvitePlayTransFerReq: ProtoWriter.WriteInt32(((int)10037), writer); break;
					case BS.ProtocolCode.InvitePlayTransFerRes: ProtoWriter.WriteInt32(((int)10038), writer); break;
					case BS.ProtocolCode.CheckState: ProtoWriter.WriteInt32(((int)10039), writer); break;
					case BS.ProtocolCode.Pause: ProtoWriter.WriteInt32(((int)10040), writer); break;
					case BS.ProtocolCode.Ontheline: ProtoWriter.WriteInt32(((int)10041), writer); break;
					case BS.ProtocolCode.Cache: ProtoWriter.WriteInt32(((int)10042), writer); break;
					case BS.ProtocolCode.PushBuffInfo: ProtoWriter.WriteInt32(((int)10043), writer); break;
					case BS.ProtocolCode.GetBuff: ProtoWriter.WriteInt32(((int)10044), writer); break;
					case BS.ProtocolCode.Event: ProtoWriter.WriteInt32(((int)10045), writer); break;
					case BS.ProtocolCode.PropOver: ProtoWriter.WriteInt32(((int)10046), writer); break;
					case BS.ProtocolCode.PropOverRes: ProtoWriter.WriteInt32(((int)10047), writer); break;
					case BS.ProtocolCode.UpdateBuff: ProtoWriter.WriteInt32(((int)10048), writer); break;
					case BS.ProtocolCode.RechargeSucessAck: ProtoWriter.WriteInt32(((int)10049), writer); break;
					case BS.ProtocolCode.IosPayReq: ProtoWriter.WriteInt32(((int)10050), writer); break;
					// Every value from 20001 upward is at least 16384, so it takes three varint
					// bytes. Example: 20001 is 156 * 128 + 33, and 156 is 128 + 28. The groups are
					// therefore 33, 28 and 1, written as A1 9C 01 after the 08 header.
					case BS.ProtocolCode.Login__v20001: ProtoWriter.WriteInt32(((int)20001), writer); break;
					// LoginRes at 20002 differs from the previous code only in the low group, 34
					// instead of 33, so it is sent as 08 A2 9C 01.
					case BS.ProtocolCode.LoginRes: ProtoWriter.WriteInt32(((int)20002), writer); break;
					case BS.ProtocolCode.Apps: ProtoWriter.WriteInt32(((int)20003), writer); break;
					case BS.ProtocolCode.AppsRes: ProtoWriter.WriteInt32(((int)20004), writer); break;
					case BS.ProtocolCode.Gateways: ProtoWriter.WriteInt32(((int)20005), writer); break;
					case BS.ProtocolCode.GatewaysRes: ProtoWriter.WriteInt32(((int)20006), writer); break;
					case BS.ProtocolCode.ReLogin: ProtoWriter.WriteInt32(((int)20007), writer); break;
					case BS.ProtocolCode.ReLoginRes: ProtoWriter.WriteInt32(((int)20008), writer); break;
					case BS.ProtocolCode.UpdateMyWhiteExpireTime: ProtoWriter.WriteInt32(((int)20009), writer); break;
					case BS.ProtocolCode.IsWhiteUser: ProtoWriter.WriteInt32(((int)20010), writer); break;
					case BS.ProtocolCode.IsWhiteRes: ProtoWriter.WriteInt32(((int)20011), writer); break;
					case BS.ProtocolCode.WhiteWhenTestErro: ProtoWriter.WriteInt32(((int)20012), writer); break;
					// The 20101 to 20112 block has the same three-byte width. 20101 is 157 * 128 +
					// 5, and 157 is 128 + 29, so GetLineup is sent as 08 85 9D 01.
					case BS.ProtocolCode.GetLineup: ProtoWriter.WriteInt32(((int)20101), writer); break;
					case BS.ProtocolCode.GetLineupRes: ProtoWriter.WriteInt32(((int)20102), writer); break;
					case BS.ProtocolCode.HandleRedpacket: ProtoWriter.WriteInt32(((int)20103), writer); break;
					case BS.ProtocolCode.HandleRedpacketRes: ProtoWriter.WriteInt32(((int)20104), writer); break;
					case BS.ProtocolCode.GetRedpacketMsg: ProtoWriter.WriteInt32(((int)20105), writer); break;
					case BS.ProtocolCode.GetRedpacketMsgRes: ProtoWriter.WriteInt32(((int)20106), writer); break;
					case BS.ProtocolCode.GetTakeTicketMsg: ProtoWriter.WriteInt32(((int)20107), writer); break;
					case BS.ProtocolCode.GetTakeTicketMsgRes: ProtoWriter.WriteInt32(((int)20108), writer); break;
					case BS.ProtocolCode.GetPapersCenter: ProtoWriter.WriteInt32(((int)20109), writer); break;
					case BS.ProtocolCode.GetPapersCenterRes: ProtoWriter.WriteInt32(((int)20110), writer); break;
					case BS.ProtocolCode.GetRankingList: ProtoWriter.WriteInt32(((int)20111), writer); break;
					case BS.ProtocolCode.GetRankingListRes: ProtoWriter.WriteInt32(((int)20112), writer); break;
					// NoticeUserChangedServer and UpdateLineup take 20013 and 20014, which
					// continue the 20001 to 20012 numbering although they are listed after 20112.
					// A number's place in this list says nothing about its place in the number
					// space. Check the whole switch before giving a new member a value.
					case BS.ProtocolCode.NoticeUserChangedServer: ProtoWriter.WriteInt32(((int)20013), writer); break;
					case BS.ProtocolCode.UpdateLineup: ProtoWriter.WriteInt32(((int)20014), writer); break;
					// Four codes from 20201 to 20204 sit between two parts of the 200xx numbering
					// in the list.
					case BS.ProtocolCode.AddTangbaoToBowl: ProtoWriter.WriteInt32(((int)20201), writer); break;
					case BS.ProtocolCode.AddTangbaoToBowlRes: ProtoWriter.WriteInt32(((int)20202), writer); break;
					case BS.ProtocolCode.TangbaoTotalTicketPushToHost: ProtoWriter.WriteInt32(((int)20203), writer); break;
					case BS.ProtocolCode.GetTangbowlData: ProtoWriter.WriteInt32(((int)20204), writer); break;
					// InitLineup restarts at 20015, directly after UpdateLineup's 20014, and the
					// run climbs without a gap to 20062. Two members given the same integer would
					// both compile here, but a reader could then not tell them apart. Each integer
					// should appear in only one case label.
					case BS.ProtocolCode.InitLineup: ProtoWriter.WriteInt32(((int)20015), writer); break;
					case BS.ProtocolCode.UpdateRebateMoney: ProtoWriter.WriteInt32(((int)20016), writer); break;
					case BS.ProtocolCode.ActRebatemoneyReq: ProtoWriter.WriteInt32(((int)20017), writer); break;
					case BS.ProtocolCode.ActRebatemoneyRes: ProtoWriter.WriteInt32(((int)20018), writer); break;
					case BS.ProtocolCode.ActRebatemoneyToUser: ProtoWriter.WriteInt32(((int)20019), writer); break;
					case BS.ProtocolCode.GetAdInfoReq: ProtoWriter.WriteInt32(((int)20020), writer); break;
					case BS.ProtocolCode.GetAdInfoRes: ProtoWriter.WriteInt32(((int)20021), writer); break;
					case BS.ProtocolCode.JoinReq: ProtoWriter.WriteInt32(((int)20022), writer); break;
					case BS.ProtocolCode.JoinRes: ProtoWriter.WriteInt32(((int)20023), writer); break;
					case BS.ProtocolCode.JoinFail: ProtoWriter.WriteInt32(((int)20024), writer); break;
					case BS.ProtocolCode.JoinSucc: ProtoWriter.WriteInt32(((int)20025), writer); break;
					case BS.ProtocolCode.ResJudgeTransfer: ProtoWriter.WriteInt32(((int)20026), writer); break;
					case BS.ProtocolCode.ReqActivityDetails: ProtoWriter.WriteInt32(((int)20027), writer); break;
					case BS.ProtocolCode.ResActivityDetails: ProtoWriter.WriteInt32(((int)20028), writer); break;
					case BS.ProtocolCode.ReqFissionIndex: ProtoWriter.WriteInt32(((int)20029), writer); break;
					case BS.ProtocolCode.ResFissionIndex: ProtoWriter.WriteInt32(((int)20030), writer); break;
					case BS.ProtocolCode.ReqFissionlist: ProtoWriter.WriteInt32(((int)20031), writer); break;
					case BS.ProtocolCode.ResFissionlist: ProtoWriter.WriteInt32(((int)20032), writer); break;
					case BS.ProtocolCode.ReqFissionWelfare: ProtoWriter.WriteInt32(((int)20033), writer); break;
					case BS.ProtocolCode.ResFissionWelfare: ProtoWriter.WriteInt32(((int)20034), writer); break;
					case BS.ProtocolCode.ResFissionPrizePool: ProtoWriter.WriteInt32(((int)20035), writer); break;
					case BS.ProtocolCode.ReqFissionList24hrs: ProtoWriter.WriteInt32(((int)20036), writer); break;
					case BS.ProtocolCode.ResFissionList24hrs: ProtoWriter.WriteInt32(((int)20037), writer); break;
					case BS.ProtocolCode.ReqFissionWelfarerole: ProtoWriter.WriteInt32(((int)20038), writer); break;
					case BS.ProtocolCode.ResFissionWelfarerole: ProtoWriter.WriteInt32(((int)20039), writer); break;
					case BS.ProtocolCode.ReqForZhuanPan: ProtoWriter.WriteInt32(((int)20040), writer); break;
					case BS.ProtocolCode.ResForZhuanPan: ProtoWriter.WriteInt32(((int)20041), writer); break;
					case BS.ProtocolCode.ReqZPfissionlist: ProtoWriter.WriteInt32(((int)20042), writer); break;
					case BS.ProtocolCode.ResZPfissionlist: ProtoWriter.WriteInt32(((int)20043), writer); break;
					case BS.ProtocolCode.ResServicenumber: ProtoWriter.WriteInt32(((int)20044), writer); break;
					case BS.ProtocolCode.ReqHongbaofissionlist: ProtoWriter.WriteInt32(((int)20045), writer); break;
					case BS.ProtocolCode.ResHongbaofissionlist: ProtoWriter.WriteInt32(((int)20046), writer); break;
					case BS.ProtocolCode.ResActivityparameters: ProtoWriter.WriteInt32(((int)20047), writer); break;
					case BS.ProtocolCode.ReqBreakeggindex: ProtoWriter.WriteInt32(((int)20048), writer); break;
					case BS.ProtocolCode.ResBreakeggindexwTake: ProtoWriter.WriteInt32(((int)20049), writer); break;
					case BS.ProtocolCode.ReqBreakegg: ProtoWriter.WriteInt32(((int)20050), writer); break;
					case BS.ProtocolCode.ResBreakegg: ProtoWriter.WriteInt32(((int)20051), writer); break;
					case BS.ProtocolCode.ResBreakgetreward: ProtoWriter.WriteInt32(((int)20052), writer); break;
					case BS.ProtocolCode.ReqBreakeggsexchange: ProtoWriter.WriteInt32(((int)20053), writer); break;
					case BS.ProtocolCode.ReqBreakeggrecord: ProtoWriter.WriteInt32(((int)20054), writer); break;
					case BS.ProtocolCode.ResBreakeggrecord: ProtoWriter.WriteInt32(((int)20055), writer); break;
					case BS.ProtocolCode.ReqBreakeggshare: ProtoWriter.WriteInt32(((int)20056), writer); break;
					case BS.ProtocolCode.ResBreakeggshare: ProtoWriter.WriteInt32(((int)20057), writer); break;
					case BS.ProtocolCode.ResBreakeggpoints: ProtoWriter.WriteInt32(((int)20058), writer); break;
					case BS.ProtocolCode.ReqClickSnake: ProtoWriter.WriteInt32(((int)20059), writer); break;
					case BS.ProtocolCode.ResClickSnake: ProtoWriter.WriteInt32(((int)20060), writer); break;
					case BS.ProtocolCode.ResForZhuanPanItem: ProtoWriter.WriteInt32(((int)20061), writer); break;
					case BS.ProtocolCode.ResBreakeggerrcode: ProtoWriter.WriteInt32(((int)20062), writer); break;
					// 20521 to 20526 form a separate small block. No case in the table writes any
					// value between 20062 and 20521.
					case BS.ProtocolCode.AuwardListNewReq: ProtoWriter.WriteInt32(((int)20521), writer); break;
					case BS.ProtocolCode.AuwardListNewRes: ProtoWriter.WriteInt32(((int)20522), writer); break;
					case BS.ProtocolCode.AuwardReq: ProtoWriter.WriteInt32(((int)20523), writer); break;
					case BS.ProtocolCode.AuwardRes: ProtoWriter.WriteInt32(((int)20524), writer); break;
					case BS.ProtocolCode.PushAuwardRes: ProtoWriter.WriteInt32(((int)20525), writer); break;
					case BS.ProtocolCode.TestPreSnake: ProtoWriter.WriteInt32(((int)20526), writer); break;
					// WorldBossInfo through HaveLottery fill 20601 to 20610. Example: 20601 is 160
					// * 128 + 121, and 160 is 128 + 32, so WorldBossInfo goes out as 08 F9 A0 01.
					case BS.ProtocolCode.WorldBossInfo: ProtoWriter.WriteInt32(((int)20601), writer); break;
					case BS.ProtocolCode.SainterShow: ProtoWriter.WriteInt32(((int)20602), writer); break;
					case BS.ProtocolCode.StartDesperateReq: ProtoWriter.WriteInt32(((int)20603), writer); break;
					case BS.ProtocolCode.StartDesperateRes: ProtoWriter.WriteInt32(((int)20604), writer); break;
					case BS.ProtocolCode.EndDesperate: ProtoWriter.WriteInt32(((int)20605), writer); break;
					case BS.ProtocolCode.LessToEnd: ProtoWriter.WriteInt32(((int)20606), writer); break;
					case BS.ProtocolCode.EndWorldBoss: ProtoWriter.WriteInt32(((int)20607), writer); break;
					case BS.ProtocolCode.WorldBossState: ProtoWriter.WriteInt32(((int)20608), writer); break;
					case BS.ProtocolCode.SelfPosInWorldBoss: ProtoWriter.WriteInt32(((int)20609), writer); break;
					case BS.ProtocolCode.HaveLottery: ProtoWriter.WriteInt32(((int)20610), writer); break;
					// A continuous run of thirty-eight codes goes from 20701 to 20738, ending at
					// ReqdSeasonSkin.
					case BS.ProtocolCode.NextActive: ProtoWriter.WriteInt32(((int)20701), writer); break;
					case BS.ProtocolCode.DrawSporty: ProtoWriter.WriteInt32(((int)20702), writer); break;
					case BS.ProtocolCode.Info: ProtoWriter.WriteInt32(((int)20703), writer); break;
					case BS.ProtocolCode.NoticeReq: ProtoWriter.WriteInt32(((int)20704), writer); break;
					case BS.ProtocolCode.NoticeInfo: ProtoWriter.WriteInt32(((int)20705), writer); break;
					case BS.ProtocolCode.SportyIndexReq: ProtoWriter.WriteInt32(((int)20706), writer); break;
					case BS.ProtocolCode.SportyIndexRes: ProtoWriter.WriteInt32(((int)20707), writer); break;
					case BS.ProtocolCode.SportyAwardInfo: ProtoWriter.WriteInt32(((int)20708), writer); break;
					case BS.ProtocolCode.SportyAwardInfoRes: ProtoWriter.WriteInt32(((int)20709), writer); break;
					case BS.ProtocolCode.MyAwardHistoryReq: ProtoWriter.WriteInt32(((int)20710), writer); break;
					case BS.ProtocolCode.MyAwardHistoryRes: ProtoWriter.WriteInt32(((int)20711), writer); break;
					case BS.ProtocolCode.AwardSporty: ProtoWriter.WriteInt32(((int)20712), writer); break;
					case BS.ProtocolCode.AwardRes: ProtoWriter.WriteInt32(((int)20713), writer); break;
					case BS.ProtocolCode.SportyTime: ProtoWriter.WriteInt32(((int)20714), writer); break;
					case BS.ProtocolCode.SportyNum: ProtoWriter.WriteInt32(((int)20715), writer); break;
					case BS.ProtocolCode.SportyToken: ProtoWriter.WriteInt32(((int)20716), writer); break;
					case BS.ProtocolCode.SportyAppState: ProtoWriter.WriteInt32(((int)20717), writer); break;
					case BS.ProtocolCode.SportyAcceptInfo: ProtoWriter.WriteInt32(((int)20718), writer); break;
					case BS.ProtocolCode.ResdSportyActiveNotify: ProtoWriter.WriteInt32(((int)20719), writer); break;
					case BS.ProtocolCode.ReqdSeasonIndex: ProtoWriter.WriteInt32(((int)20720), writer); break;
					case BS.ProtocolCode.ReqdSeasonGotoOpen: ProtoWriter.WriteInt32(((int)20721), writer); break;
					case BS.ProtocolCode.ResdSeasonIndex: ProtoWriter.WriteInt32(((int)20722), writer); break;
					case BS.ProtocolCode.ResdSeasonIndexPrompt: ProtoWriter.WriteInt32(((int)20723), writer); break;
					case BS.ProtocolCode.ResdSeasonLotteryInfo: ProtoWriter.WriteInt32(((int)20724), writer); break;
					case BS.ProtocolCode.ResdSeasonLotteryResult: ProtoWriter.WriteInt32(((int)20725), writer); break;
					case BS.ProtocolCode.ResdSeasonLotteryHistory: ProtoWriter.WriteInt32(((int)20726), writer); break;
					case BS.ProtocolCode.ReqdSeasonChallengeTaskIndex: ProtoWriter.WriteInt32(((int)20727), writer); break;
					case BS.ProtocolCode.ReqdSeasonDailyTaskIndex: ProtoWriter.WriteInt32(((int)20728), writer); break;
					case BS.ProtocolCode.ReqdSeasonOrderTaskReceive: ProtoWriter.WriteInt32(((int)20729), writer); break;
					case BS.ProtocolCode.ReqdSeasonOrderTaskAward: ProtoWriter.WriteInt32(((int)20730), writer); break;
					case BS.ProtocolCode.ReqdSeasonDailyTaskReceive: ProtoWriter.WriteInt32(((int)20731), writer); break;
					case BS.ProtocolCode.ReqdSeasonDailyTaskAward: ProtoWriter.WriteInt32(((int)20732), writer); break;
					case BS.ProtocolCode.ReqdSeasonLotteryIndex: ProtoWriter.WriteInt32(((int)20733), writer); break;
					case BS.ProtocolCode.ReqdSeasonLotteryDraw: ProtoWriter.WriteInt32(((int)20734), writer); break;
					case BS.ProtocolCode.ReqdSeasonLotteryHistory: ProtoWriter.WriteInt32(((int)20735), writer); break;
					case BS.ProtocolCode.ReqdSeasonShare: ProtoWriter.WriteInt32(((int)20736), writer); break;
					case BS.ProtocolCode.ResdSeasonSkin: ProtoWriter.WriteInt32(((int)20737), writer); break;
					case BS.ProtocolCode.ReqdSeasonSkin: ProtoWriter.WriteInt32(((int)20738), writer); break;
					// Fifteen codes run from 20801 to 20815 without a gap. 20801 is 162 * 128 +
					// 65, and 162 is 128 + 34, so ReqJackpotEndTime is sent as 08 C1 A2 01.
					case BS.ProtocolCode.ReqJackpotEndTime: ProtoWriter.WriteInt32(((int)20801), writer); break;
					case BS.ProtocolCode.ResJackpotEndTime: ProtoWriter.WriteInt32(((int)20802), writer); break;
					case BS.ProtocolCode.ReqJackpotWinningRecord: ProtoWriter.WriteInt32(((int)20803), writer); break;
					case BS.ProtocolCode.ResJackpotWinningRecord: ProtoWriter.WriteInt32(((int)20804), writer); break;
					case BS.ProtocolCode.ReqJackpotScan: ProtoWriter.WriteInt32(((int)20805), writer); break;
					case BS.ProtocolCode.ResJackpotScan: ProtoWriter.WriteInt32(((int)20806), writer); break;
					case BS.ProtocolCode.ReqJackpotReceiverawards: ProtoWriter.WriteInt32(((int)20807), writer); break;
					case BS.ProtocolCode.ResJackpotReceiverawards: ProtoWriter.WriteInt32(((int)20808), writer); break;
					case BS.ProtocolCode.ReceiverAwardsFail: ProtoWriter.WriteInt32(((int)20809), writer); break;
					case BS.ProtocolCode.FillReceiverInfoToCCC: ProtoWriter.WriteInt32(((int)20810), writer); break;
					case BS.ProtocolCode.AckSetUserPassword: ProtoWriter.WriteInt32(((int)20811), writer); break;
					case BS.ProtocolCode.SetPDAckSendCashAward: ProtoWriter.WriteInt32(((int)20812), writer); break;
					case BS.ProtocolCode.SetPDAckCashAwards: ProtoWriter.WriteInt32(((int)20813), writer); break;
					case BS.ProtocolCode.RejectReceiveAwardAck: ProtoWriter.WriteInt32(((int)20814), writer); break;
					case BS.ProtocolCode.ReceiveAwardAck: ProtoWriter.WriteInt32(((int)20815), writer); break;
					// TransMsgFormItem's 30000 is listed between the 208xx and 209xx blocks, but
					// numerically it sits just below the 30001 to 30017 block further down. 30000
					// is 234 * 128 + 48, and 234 is 128 + 106, so it is sent as 08 B0 EA 01.
					case BS.ProtocolCode.TransMsgFormItem: ProtoWriter.WriteInt32(((int)30000), writer); break;
					// 20901 through 20928 follow in one run with no gap.
					case BS.ProtocolCode.RedbagPointsreq: ProtoWriter.WriteInt32(((int)20901), writer); break;
					case BS.ProtocolCode.RedbagPointsAcceptreq: ProtoWriter.WriteInt32(((int)20902), writer); break;
					case BS.ProtocolCode.EditageGetreq: ProtoWriter.WriteInt32(((int)20903), writer); break;
					case BS.ProtocolCode.EditageGetres: ProtoWriter.WriteInt32(((int)20904), writer); break;
					case BS.ProtocolCode.EditageAcceptreq: ProtoWriter.WriteInt32(((int)20905), writer); break;
					case BS.ProtocolCode.EditageAcceptres: ProtoWriter.WriteInt32(((int)20906), writer); break;
					case BS.ProtocolCode.EditageRecordreq: ProtoWriter.WriteInt32(((int)20907), writer); break;
					case BS.ProtocolCode.EditageRecordres: ProtoWriter.WriteInt32(((int)20908), writer); break;
					case BS.ProtocolCode.SuperOrderRecordreq: ProtoWriter.WriteInt32(((int)20909), writer); break;
					case BS.ProtocolCode.SuperorderRecordres: ProtoWriter.WriteInt32(((int)20910), writer); break;
					case BS.ProtocolCode.AllForwardRankreq: ProtoWriter.WriteInt32(((int)20911), writer); break;
					case BS.ProtocolCode.AllForwardRankres: ProtoWriter.WriteInt32(((int)20912), writer); break;
					case BS.ProtocolCode.GetVipListreq: ProtoWriter.WriteInt32(((int)20913), writer); break;
					case BS.ProtocolCode.GetVipListres: ProtoWriter.WriteInt32(((int)20914), writer); break;
					case BS.ProtocolCode.GetVipInforeq: ProtoWriter.WriteInt32(((int)20915), writer); break;
					case BS.ProtocolCode.GetVipInfores: ProtoWriter.WriteInt32(((int)20916), writer); break;
					case BS.ProtocolCode.BindInvitecodereq: ProtoWriter.WriteInt32(((int)20917), writer); break;
					case BS.ProtocolCode.VIPAcceptreq: ProtoWriter.WriteInt32(((int)20918), writer); break;
					case BS.ProtocolCode.VIPAcceptres: ProtoWriter.WriteInt32(((int)20919), writer); break;
					case BS.ProtocolCode.GetEditageListreq: ProtoWriter.WriteInt32(((int)20920), writer); break;
					case BS.ProtocolCode.GetEditageListres: ProtoWriter.WriteInt32(((int)20921), writer); break;
					case BS.ProtocolCode.Redbag_IfRegisReq: ProtoWriter.WriteInt32(((int)20922), writer); break;
					case BS.ProtocolCode.Redbag_IfRegisRes: ProtoWriter.WriteInt32(((int)20923), writer); break;
					case BS.ProtocolCode.Redbag_ClaimRedplacketReq: ProtoWriter.WriteInt32(((int)20924), writer); break;
					case BS.ProtocolCode.Redbag_ClaimRedplacketRes: ProtoWriter.WriteInt32(((int)20925), writer); break;
					case BS.ProtocolCode.YzjInfoReq: ProtoWriter.WriteInt32(((int)20926), writer); break;
					case BS.ProtocolCode.YzjInfoRes: ProtoWriter.WriteInt32(((int)20927), writer); break;
					case BS.ProtocolCode.YzjAcceptReq: ProtoWriter.WriteInt32(((int)20928), writer); break;
					// Six codes run from 21001 to 21006. This is the only block in the 210xx
					// range.
					case BS.ProtocolCode.MoneyPotInit: ProtoWriter.WriteInt32(((int)21001), writer); break;
					case BS.ProtocolCode.MoneyPotInitRes: ProtoWriter.WriteInt32(((int)21002), writer); break;
					case BS.ProtocolCode.MoneyPotGather: ProtoWriter.WriteInt32(((int)21003), writer); break;
					case BS.ProtocolCode.MoneyPotGatherRes: ProtoWriter.WriteInt32(((int)21004), writer); break;
					case BS.ProtocolCode.MoneyPotUpdate: ProtoWriter.WriteInt32(((int)21005), writer); break;
					case BS.ProtocolCode.MoneyPotGetAward: ProtoWriter.WriteInt32(((int)21006), writer); break;
					// 30001 to 30017 carry on from the lone 30000 above. The 300xx range therefore
					// reads as one numeric block that is split across two places in the list.
					case BS.ProtocolCode.StartFissionWelfare: ProtoWriter.WriteInt32(((int)30001), writer); break;
					case BS.ProtocolCode.EndFissionWelfare: ProtoWriter.WriteInt32(((int)30002), writer); break;
					case BS.ProtocolCode.PushAudit: ProtoWriter.WriteInt32(((int)30003), writer); break;
					case BS.ProtocolCode.RequestForPlatformDailyTask: ProtoWriter.WriteInt32(((int)30004), writer); break;
					case BS.ProtocolCode.GotoTaskPlatformHome: ProtoWriter.WriteInt32(((int)30005), writer); break;
					case BS.ProtocolCode.GoWriteSuperOrderToFissionTask: ProtoWriter.WriteInt32(((int)30006), writer); break;
					case BS.ProtocolCode.GoWriteTicketToBage: ProtoWriter.WriteInt32(((int)30007), writer); break;
					case BS.ProtocolCode.GoActivateSuperOrderCode: ProtoWriter.WriteInt32(((int)30008), writer); break;
					case BS.ProtocolCode.CashAward: ProtoWriter.WriteInt32(((int)30009), writer); break;
					case BS.ProtocolCode.GotoSendCrashAwardMail: ProtoWriter.WriteInt32(((int)30010), writer); break;
					case BS.ProtocolCode.ResetUserPassword: ProtoWriter.WriteInt32(((int)30011), writer); break;
					case BS.ProtocolCode.AckSettingPageData: ProtoWriter.WriteInt32(((int)30012), writer); break;
					case BS.ProtocolCode.GoActivitySuperOrderInput: ProtoWriter.WriteInt32(((int)30013), writer); break;
					case BS.ProtocolCode.WhenGoBackFromSafeCenter: ProtoWriter.WriteInt32(((int)30014), writer); break;
					case BS.ProtocolCode.ResetPhonenum: ProtoWriter.WriteInt32(((int)30015), writer); break;
					case BS.ProtocolCode.SetPasswold: ProtoWriter.WriteInt32(((int)30016), writer); break;
					case BS.ProtocolCode.SetPhonenum: ProtoWriter.WriteInt32(((int)30017), writer); break;
					// 31001 to 31028 run without a gap. The 32001 to 32010 and 33001 to 33020
					// blocks below are also unbroken.
					case BS.ProtocolCode.NoticeGetTicket: ProtoWriter.WriteInt32(((int)31001), writer); break;
					case BS.ProtocolCode.RunningLampMessage: ProtoWriter.WriteInt32(((int)31002), writer); break;
					case BS.ProtocolCode.EditSetupActionReq: ProtoWriter.WriteInt32(((int)31003), writer); break;
					case BS.ProtocolCode.EditSetupActionRes: ProtoWriter.WriteInt32(((int)31004), writer); break;
					case BS.ProtocolCode.BrandInifCicleReceReq: ProtoWriter.WriteInt32(((int)31005), writer); break;
					case BS.ProtocolCode.BrandInifCicleReceRes: ProtoWriter.WriteInt32(((int)31006), writer); break;
					case BS.ProtocolCode.BrandInifGetPriceReq: ProtoWriter.WriteInt32(((int)31007), writer); break;
					case BS.ProtocolCode.BrandInifGetPriceRes: ProtoWriter.WriteInt32(((int)31008), writer); break;
					case BS.ProtocolCode.SelectMatchReq: ProtoWriter.WriteInt32(((int)31009), writer); break;
					case BS.ProtocolCode.SelectMatchRes: ProtoWriter.WriteInt32(((int)31010), writer); break;
					case BS.ProtocolCode.MatchLobbyReq: ProtoWriter.WriteInt32(((int)31011), writer); break;
					case BS.ProtocolCode.MatchLobbyRes: ProtoWriter.WriteInt32(((int)31012), writer); break;
					case BS.ProtocolCode.BuyMatchReq: ProtoWriter.WriteInt32(((int)31013), writer); break;
					case BS.ProtocolCode.BuyMatchRes: ProtoWriter.WriteInt32(((int)31014), writer); break;
					case BS.ProtocolCode.JoinQueueNotify: ProtoWriter.WriteInt32(((int)31015), writer); break;
					case BS.ProtocolCode.ReadyNotify: ProtoWriter.WriteInt32(((int)31016), writer); break;
					case BS.ProtocolCode.StartNotify: ProtoWriter.WriteInt32(((int)31017), writer); break;
					case BS.ProtocolCode.ExitReq: ProtoWriter.WriteInt32(((int)31018), writer); break;
					case BS.ProtocolCode.SyncState: ProtoWriter.WriteInt32(((int)31019), writer); break;
					case BS.ProtocolCode.EnterMatchReq: ProtoWriter.WriteInt32(((int)31020), writer); break;
					case BS.ProtocolCode.EnterMatchRes: ProtoWriter.WriteInt32(((int)31021), writer); break;
					case BS.ProtocolCode.OverNotify: ProtoWriter.WriteInt32(((int)31022), writer); break;
					case BS.ProtocolCode.BuffNotify: ProtoWriter.WriteInt32(((int)31023), writer); break;
					case BS.ProtocolCode.ReviveReq: ProtoWriter.WriteInt32(((int)31024), writer); break;
					case BS.ProtocolCode.ReviveRes: ProtoWriter.WriteInt32(((int)31025), writer); break;
					case BS.ProtocolCode.MatchTipReq: ProtoWriter.WriteInt32(((int)31026), writer); break;
					case BS.ProtocolCode.MatchTipRes: ProtoWriter.WriteInt32(((int)31027), writer); break;
					case BS.ProtocolCode.LeaveReq: ProtoWriter.WriteInt32(((int)31028), writer); break;
					// 32001 is 250 * 128 + 1, and 250 is 128 + 122, so GetUserReq is sent as 08 81
					// FA 01. The third varint byte is still 01 because 32001 is below 32768.
					case BS.ProtocolCode.GetUserReq: ProtoWriter.WriteInt32(((int)32001), writer); break;
					case BS.ProtocolCode.GetUserRes: ProtoWriter.WriteInt32(((int)32002), writer); break;
					case BS.ProtocolCode.GetSnakeReq: ProtoWriter.WriteInt32(((int)32003), writer); break;
					case BS.ProtocolCode.GetSnakeRes: ProtoWriter.WriteInt32(((int)32004), writer); break;
					case BS.ProtocolCode.GetBoostersReq: ProtoWriter.WriteInt32(((int)32005), writer); break;
					case BS.ProtocolCode.GetBoostersRes: ProtoWriter.WriteInt32(((int)32006), writer); break;
					case BS.ProtocolCode.GetBalanceReq: ProtoWriter.WriteInt32(((int)32007), writer); break;
					case BS.ProtocolCode.GetBalanceRes: ProtoWriter.WriteInt32(((int)32008), writer); break;
					case BS.ProtocolCode.GetFootprintReq: ProtoWriter.WriteInt32(((int)32009), writer); break;
					case BS.ProtocolCode.GetFootprintRes: ProtoWriter.WriteInt32(((int)32010), writer); break;
					// 33001 is the first value in the table at or above 32768, where the third
					// varint byte becomes 02. 33001 is 257 * 128 + 105, and 257 is 2 * 128 + 1, so
					// GetCocosMessageReq is sent as 08 E9 81 02.
					case BS.ProtocolCode.GetCocosMessageReq: ProtoWriter.WriteInt32(((int)33001), writer); break;
					case BS.ProtocolCode.GetCocosMessageRes: ProtoWriter.WriteInt32(((int)33002), writer); break;
					case BS.ProtocolCode.InviteToRoomReq: ProtoWriter.WriteInt32(((int)33003), writer); break;
					case BS.ProtocolCode.InviteToRoomRes: ProtoWriter.WriteInt32(((int)33004), writer); break;
					case BS.ProtocolCode.RecvInviteNotice: ProtoWriter.WriteInt32(((int)33005), writer); break;
					case BS.ProtocolCode.ReplyRoomInviteReq: ProtoWriter.WriteInt32(((int)33006), writer); break;
					case BS.ProtocolCode.ReplyRoomInviteRes: ProtoWriter.WriteInt32(((int)33007), writer); break;
					case BS.ProtocolCode.Roomsycn: ProtoWriter.WriteInt32(((int)33008), writer); break;
					case BS.ProtocolCode.InviteFriendReq: ProtoWriter.WriteInt32(((int)33009), writer); break;
					case BS.ProtocolCode.InviteFriendRes: ProtoWriter.WriteInt32(((int)33010), writer); break;
					case BS.ProtocolCode.GetInviteList: ProtoWriter.WriteInt32(((int)33011), writer); break;
					case BS.ProtocolCode.CreatInviteReq: ProtoWriter.WriteInt32(((int)33012), writer); break;
					case BS.ProtocolCode.CreatInviteRes: ProtoWriter.WriteInt32(((int)33013), writer); break;
					case BS.ProtocolCode.CheckEntryReq: ProtoWriter.WriteInt32(((int)33014), writer); break;
					case BS.ProtocolCode.CheckEntryRes: ProtoWriter.WriteInt32(((int)33015), writer); break;
					case BS.ProtocolCode.UserInviteNum: ProtoWriter.WriteInt32(((int)33016), writer); break;
					case BS.ProtocolCode.GetOnLineNumReq: ProtoWriter.WriteInt32(((int)33017), writer); break;
					case BS.ProtocolCode.GetOnLineNumRes: ProtoWriter.WriteInt32(((int)33018), writer); break;
					case BS.ProtocolCode.QuitRoomReq: ProtoWriter.WriteInt32(((int)33019), writer); break;
					case BS.ProtocolCode.QuitRoomRes: ProtoWriter.WriteInt32(((int)33020), writer); break;
					// The 340xx block starts here. 34001 is 265 * 128 + 81, and 265 is 2 * 128 +
					// 9, so JoinRoomReq__v34001 goes out as 08 D1 89 02.
					case BS.ProtocolCode.JoinRoomReq__v34001: ProtoWriter.WriteInt32(((int)34001), writer); break;
					case BS.ProtocolCode.JoinRoomRes: ProtoWriter.WriteInt32(((int)34002), writer); break;
					case BS.ProtocolCode.CreateOrJoinRoomReq: ProtoWriter.WriteInt32(((int)34003), writer); break;
					case BS.ProtocolCode.CreateOrJoinRoomRes: ProtoWriter.WriteInt32(((int)34004), writer); break;
					case BS.ProtocolCode.JoinRoomSuccessNotice: ProtoWriter.WriteInt32(((int)34005), writer); break;
					case BS.ProtocolCode.UseReviveCardReq: ProtoWriter.WriteInt32(((int)34006), writer); break;
					case BS.ProtocolCode.UseReviveCardRes: ProtoWriter.WriteInt32(((int)34007), writer); break;
					case BS.ProtocolCode.ChangeMatchRoomStateReq: ProtoWriter.WriteInt32(((int)34008), writer); break;
					case BS.ProtocolCode.ChangeMatchRoomStateRes: ProtoWriter.WriteInt32(((int)34009), writer); break;
					case BS.ProtocolCode.ChangeOnlineNumNotice: ProtoWriter.WriteInt32(((int)34010), writer); break;
					case BS.ProtocolCode.EliminatePlayerReq: ProtoWriter.WriteInt32(((int)34011), writer); break;
					case BS.ProtocolCode.EliminatePlayerRes: ProtoWriter.WriteInt32(((int)34012), writer); break;
					case BS.ProtocolCode.EliminatePlayerNotice: ProtoWriter.WriteInt32(((int)34013), writer); break;
					case BS.ProtocolCode.MatchPlayMessageNotice: ProtoWriter.WriteInt32(((int)34014), writer); break;
					case BS.ProtocolCode.CountsOfCurrentStake: ProtoWriter.WriteInt32(((int)34015), writer); break;
					case BS.ProtocolCode.PopulationOfGame: ProtoWriter.WriteInt32(((int)34016), writer); break;
					case BS.ProtocolCode.RoundReq: ProtoWriter.WriteInt32(((int)34017), writer); break;
					case BS.ProtocolCode.RoundRes: ProtoWriter.WriteInt32(((int)34018), writer); break;
					// After RoundRes at 34018, the next value is 34021. No case in the table
					// writes 34019 or 34020.
					case BS.ProtocolCode.GetMatchInfoReq: ProtoWriter.WriteInt32(((int)34021), writer); break;
					case BS.ProtocolCode.GetMatchInfoRes: ProtoWriter.WriteInt32(((int)34022), writer); break;
					case BS.ProtocolCode.SetUserAutoMatchReq: ProtoWriter.WriteInt32(((int)34023), writer); break;
					case BS.ProtocolCode.SetUserAutoMatchRes: ProtoWriter.WriteInt32(((int)34024), writer); break;
					// After SetUserAutoMatchRes at 34024, the next value is 34027, so 34025 and
					// 34026 are never written. From AutoMatchNotice, the block runs on unbroken to
					// 34045.
					case BS.ProtocolCode.AutoMatchNotice: ProtoWriter.WriteInt32(((int)34027), writer); break;
					case BS.ProtocolCode.SaveZooReq: ProtoWriter.WriteInt32(((int)34028), writer); break;
					case BS.ProtocolCode.SaveZooRes: ProtoWriter.WriteInt32(((int)34029), writer); break;
					case BS.ProtocolCode.ExchangeSnakeReq: ProtoWriter.WriteInt32(((int)34030), writer); break;
					case BS.ProtocolCode.ExchangeSnakeRes: ProtoWriter.WriteInt32(((int)34031), writer); break;
					case BS.ProtocolCode.GetZooSnakesReq: ProtoWriter.WriteInt32(((int)34032), writer); break;
					case BS.ProtocolCode.GetZooSnakesRes: ProtoWriter.WriteInt32(((int)34033), writer); break;
					case BS.ProtocolCode.BuyGoldReq__v34034: ProtoWriter.WriteInt32(((int)34034), writer); break;
					case BS.ProtocolCode.BuyGoldRes: ProtoWriter.WriteInt32(((int)34035), writer); break;
					case BS.ProtocolCode.GetUserCenter: ProtoWriter.WriteInt32(((int)34036), writer); break;
					case BS.ProtocolCode.GetUserCenterRes: ProtoWriter.WriteInt32(((int)34037), writer); break;
					case BS.ProtocolCode.ZooStakeWinNotice: ProtoWriter.WriteInt32(((int)34038), writer); break;
					case BS.ProtocolCode.GetLuckyDog: ProtoWriter.WriteInt32(((int)34039), writer); break;
					case BS.ProtocolCode.GetLuckyDogRes: ProtoWriter.WriteInt32(((int)34040), writer); break;
					case BS.ProtocolCode.SetNexteggNameReq: ProtoWriter.WriteInt32(((int)34041), writer); break;
					case BS.ProtocolCode.SetNexteggNameRes: ProtoWriter.WriteInt32(((int)34042), writer); break;
					case BS.ProtocolCode.GetRecommondInfo: ProtoWriter.WriteInt32(((int)34043), writer); break;
					case BS.ProtocolCode.GetRecommondInfoRes: ProtoWriter.WriteInt32(((int)34044), writer); break;
					case BS.ProtocolCode.GetRecommondGameHistory: ProtoWriter.WriteInt32(((int)34045), writer); break;
					// Three blocks follow, each starting at a round thousand: 35000 to 35007,
					// 36000 to 36009, and 37000 to 37043.
					case BS.ProtocolCode.SetUserInfo__v35000: ProtoWriter.WriteInt32(((int)35000), writer); break;
					case BS.ProtocolCode.SetUserInfoRes: ProtoWriter.WriteInt32(((int)35001), writer); break;
					case BS.ProtocolCode.GetUserInfo__v35002: ProtoWriter.WriteInt32(((int)35002), writer); break;
					case BS.ProtocolCode.GetUserInfoRes__v35003: ProtoWriter.WriteInt32(((int)35003), writer); break;
					case BS.ProtocolCode.UserFollow: ProtoWriter.WriteInt32(((int)35004), writer); break;
					case BS.ProtocolCode.UserUnFollow: ProtoWriter.WriteInt32(((int)35005), writer); break;
					case BS.ProtocolCode.UserFollowRes: ProtoWriter.WriteInt32(((int)35006), writer); break;
					case BS.ProtocolCode.FollowListReq: ProtoWriter.WriteInt32(((int)35007), writer); break;
					case BS.ProtocolCode.SetSuperWhite: ProtoWriter.WriteInt32(((int)36000), writer); break;
					case BS.ProtocolCode.GetSuperWhite: ProtoWriter.WriteInt32(((int)36001), writer); break;
					case BS.ProtocolCode.GetSuperWhiteRes: ProtoWriter.WriteInt32(((int)36002), writer); break;
					case BS.ProtocolCode.ChangSuperWhite: ProtoWriter.WriteInt32(((int)36003), writer); break;
					case BS.ProtocolCode.CloseSuperWhite: ProtoWriter.WriteInt32(((int)36004), writer); break;
					case BS.ProtocolCode.GetSuperWhiteSingle: ProtoWriter.WriteInt32(((int)36005), writer); break;
					case BS.ProtocolCode.GetSuperWhiteMulti: ProtoWriter.WriteInt32(((int)36006), writer); break;
					case BS.ProtocolCode.GetSuperWhite2: ProtoWriter.WriteInt32(((int)36007), writer); break;
					case BS.ProtocolCode.GetSuperWhitePD: ProtoWriter.WriteInt32(((int)36008), writer); break;
					case BS.ProtocolCode.GetSuperWhitePDRes: ProtoWriter.WriteInt32(((int)36009), writer); break;
					// 37000 is 289 * 128 + 8, and 289 is 2 * 128 + 33, so GetMail__v37000 goes out
					// as 08 88 A1 02.
					case BS.ProtocolCode.GetMail__v37000: ProtoWriter.WriteInt32(((int)37000), writer); break;
					case BS.ProtocolCode.GetMailRes: ProtoWriter.WriteInt32(((int)37001), writer); break;
					case BS.ProtocolCode.ReadMail__v37002: ProtoWriter.WriteInt32(((int)37002), writer); break;
					case BS.ProtocolCode.ReadMailRes: ProtoWriter.WriteInt32(((int)37003), writer); break;
					case BS.ProtocolCode.ReceiveMailAward: ProtoWriter.WriteInt32(((int)37004), writer); break;
					case BS.ProtocolCode.ReceiveMailAwardRes: ProtoWriter.WriteInt32(((int)37005), writer); break;
					case BS.ProtocolCode.DelMail_TestProxy: ProtoWriter.WriteInt32(((int)37006), writer); break;
					case BS.ProtocolCode.DelMail_TestProxyRes: ProtoWriter.WriteInt32(((int)37007), writer); break;
					case BS.ProtocolCode.DelReadArchieveMail: ProtoWriter.WriteInt32(((int)37008), writer); break;
					case BS.ProtocolCode.DelReadArchieveMailRes: ProtoWriter.WriteInt32(((int)37009), writer); break;
					case BS.ProtocolCode.AcceptInviteGift: ProtoWriter.WriteInt32(((int)37010), writer); break;
					case BS.ProtocolCode.AcceptInviteGiftRes: ProtoWriter.WriteInt32(((int)37011), writer); break;
					case BS.ProtocolCode.BatReadMail: ProtoWriter.WriteInt32(((int)37012), writer); break;
					case BS.ProtocolCode.BatReadMailRes: ProtoWriter.WriteInt32(((int)37013), writer); break;
					case BS.ProtocolCode.BatReceiveMailAward: ProtoWriter.WriteInt32(((int)37014), writer); break;
					case BS.ProtocolCode.BatReceiveMailAwardRes: ProtoWriter.WriteInt32(((int)37015), writer); break;
					case BS.ProtocolCode.BatDelReadArchieveMail: ProtoWriter.WriteInt32(((int)37016), writer); break;
					case BS.ProtocolCode.BatDelReadArchieveMailRes: ProtoWriter.WriteInt32(((int)37017), writer); break;
					case BS.ProtocolCode.GetVipListNum: ProtoWriter.WriteInt32(((int)37018), writer); break;
					case BS.ProtocolCode.GetVipListNumRes: ProtoWriter.WriteInt32(((int)37019), writer); break;
					case BS.ProtocolCode.ActFreeSlotReq: ProtoWriter.WriteInt32(((int)37020), writer); break;
					case BS.ProtocolCode.ActFreeSlotRes: ProtoWriter.WriteInt32(((int)37021), writer); break;
					case BS.ProtocolCode.TansferRule: ProtoWriter.WriteInt32(((int)37022), writer); break;
					case BS.ProtocolCode.TansferRuleRes: ProtoWriter.WriteInt32(((int)37023), writer); break;
					case BS.ProtocolCode.RechargeSuccessReq: ProtoWriter.WriteInt32(((int)37024), writer); break;
					case BS.ProtocolCode.RechargeSuccessRes: ProtoWriter.WriteInt32(((int)37025), writer); break;
					case BS.ProtocolCode.RechargeTicketReq: ProtoWriter.WriteInt32(((int)37026), writer); break;
					case BS.ProtocolCode.RechargeTicketRes: ProtoWriter.WriteInt32(((int)37027), writer); break;
					case BS.ProtocolCode.ConfirmRecReq: ProtoWriter.WriteInt32(((int)37028), writer); break;
					case BS.ProtocolCode.ConfirmRecRes: ProtoWriter.WriteInt32(((int)37029), writer); break;
					case BS.ProtocolCode.ChangeTicketReq: ProtoWriter.WriteInt32(((int)37030), writer); break;
					case BS.ProtocolCode.ChangeTicketRes: ProtoWriter.WriteInt32(((int)37031), writer); break;
					case BS.ProtocolCode.RechargeSucessUpdateUserInfo: ProtoWriter.WriteInt32(((int)37032), writer); break;
					case BS.ProtocolCode.PromotionListReq: ProtoWriter.WriteInt32(((int)37033), writer); break;
					case BS.ProtocolCode.PromotionListRes: ProtoWriter.WriteInt32(((int)37034), writer); break;
					case BS.ProtocolCode.JackpotWC: ProtoWriter.WriteInt32(((int)37035), writer); break;
					case BS.ProtocolCode.SportyenterReq: ProtoWriter.WriteInt32(((int)37036), writer); break;
					case BS.ProtocolCode.SportyenterRes: ProtoWriter.WriteInt32(((int)37037), writer); break;
					case BS.ProtocolCode.NoticeEvent: ProtoWriter.WriteInt32(((int)37038), writer); break;
					case BS.ProtocolCode.GetBackGameMoneyPDReq: ProtoWriter.WriteInt32(((int)37039), writer); break;
					case BS.ProtocolCode.GetBackGameMoneyPDRes: ProtoWriter.WriteInt32(((int)37040), writer); break;
					case BS.ProtocolCode.AutoMatchGetMailNotice: ProtoWriter.WriteInt32(((int)37041), writer); break;
					case BS.ProtocolCode.WhetherHaveSportyToClaimReq: ProtoWriter.WriteInt32(((int)37042), writer); break;
					case BS.ProtocolCode.WhetherHaveSportyToClaimRes: ProtoWriter.WriteInt32(((int)37043), writer); break;
					// SearchMemberReq and SearchMemberRes use 37100 and 37101, a block separate
					// from the 37000 to 37043 run above them.
					case BS.ProtocolCode.SearchMemberReq: ProtoWriter.WriteInt32(((int)37100), writer); break;
					case BS.ProtocolCode.SearchMemberRes: ProtoWriter.WriteInt32(((int)37101), writer); break;
					// Two blocks follow in the 38xxx range: 38000 to 38013 here, and 38100 to
					// 38107 below.
					case BS.ProtocolCode.GetJackpot: ProtoWriter.WriteInt32(((int)38000), writer); break;
					case BS.ProtocolCode.GetJackpotRes: ProtoWriter.WriteInt32(((int)38001), writer); break;
					case BS.ProtocolCode.UpdateJackpot: ProtoWriter.WriteInt32(((int)38002), writer); break;
					case BS.ProtocolCode.GetJackpotAwardRecord: ProtoWriter.WriteInt32(((int)38003), writer); break;
					case BS.ProtocolCode.GetJackpotAwardRecordRes: ProtoWriter.WriteInt32(((int)38004), writer); break;
					case BS.ProtocolCode.GetJackpotRank: ProtoWriter.WriteInt32(((int)38005), writer); break;
					case BS.ProtocolCode.GetJackpotRankRes: ProtoWriter.WriteInt32(((int)38006), writer); break;
					case BS.ProtocolCode.JackpotAward: ProtoWriter.WriteInt32(((int)38007), writer); break;
					case BS.ProtocolCode.JackpotAwardRes: ProtoWriter.WriteInt32(((int)38008), writer); break;
					case BS.ProtocolCode.JackpotEventRes: ProtoWriter.WriteInt32(((int)38009), writer); break;
					case BS.ProtocolCode.JackpotAwardNoticeRes: ProtoWriter.WriteInt32(((int)38010), writer); break;
					case BS.ProtocolCode.JackpotBCReq: ProtoWriter.WriteInt32(((int)38011), writer); break;
					case BS.ProtocolCode.JackpotBCRes: ProtoWriter.WriteInt32(((int)38012), writer); break;
					case BS.ProtocolCode.JackpotRankAwardRes: ProtoWriter.WriteInt32(((int)38013), writer); break;
					case BS.ProtocolCode.EnterActGoldMallReq: ProtoWriter.WriteInt32(((int)38100), writer); break;
					case BS.ProtocolCode.EnterActGoldMallRes: ProtoWriter.WriteInt32(((int)38101), writer); break;
					case BS.ProtocolCode.GetActMallInfoReq: ProtoWriter.WriteInt32(((int)38102), writer); break;
					case BS.ProtocolCode.GetActMallInfoRes: ProtoWriter.WriteInt32(((int)38103), writer); break;
					case BS.ProtocolCode.BuyMallPropReq: ProtoWriter.WriteInt32(((int)38104), writer); break;
					case BS.ProtocolCode.BuyMallPropRes: ProtoWriter.WriteInt32(((int)38105), writer); break;
					case BS.ProtocolCode.UseMallPropReq: ProtoWriter.WriteInt32(((int)38106), writer); break;
					case BS.ProtocolCode.UseMallPropRes: ProtoWriter.WriteInt32(((int)38107), writer); break;
					// The 39xxx codes come in several short blocks: 39000 to 39011, 39100 to
					// 39107, 39200 to 39203, 39300 to 39307, and 39400 to 39405.
					case BS.ProtocolCode.CreateActivityReq: ProtoWriter.WriteInt32(((int)39000), writer); break;
					case BS.ProtocolCode.CreateActivityRes: ProtoWriter.WriteInt32(((int)39001), writer); break;
					case BS.ProtocolCode.SendInviteReq: ProtoWriter.WriteInt32(((int)39002), writer); break;
					case BS.ProtocolCode.SendInviteRes: ProtoWriter.WriteInt32(((int)39003), writer); break;
					case BS.ProtocolCode.AckActivityDetails: ProtoWriter.WriteInt32(((int)39004), writer); break;
					case BS.ProtocolCode.AckActivityDetailsLinkInvite: ProtoWriter.WriteInt32(((int)39005), writer); break;
					case BS.ProtocolCode.ReqEspriellaPrediction: ProtoWriter.WriteInt32(((int)39006), writer); break;
					case BS.ProtocolCode.AckEspriellaPrediction: ProtoWriter.WriteInt32(((int)39007), writer); break;
					case BS.ProtocolCode.ExitActivitynHasNotJoin: ProtoWriter.WriteInt32(((int)39008), writer); break;
					case BS.ProtocolCode.ActivityIndexPageReq: ProtoWriter.WriteInt32(((int)39009), writer); break;
					case BS.ProtocolCode.ActivityIndexPageRes: ProtoWriter.WriteInt32(((int)39010), writer); break;
					case BS.ProtocolCode.ActivityMessage: ProtoWriter.WriteInt32(((int)39011), writer); break;
					case BS.ProtocolCode.AckActivityPrizePool: ProtoWriter.WriteInt32(((int)39100), writer); break;
					case BS.ProtocolCode.AckActivityInvitation24Hrs: ProtoWriter.WriteInt32(((int)39101), writer); break;
					case BS.ProtocolCode.AckActivityInvitationWelfareList: ProtoWriter.WriteInt32(((int)39102), writer); break;
					case BS.ProtocolCode.AckInvitedFriendlist: ProtoWriter.WriteInt32(((int)39103), writer); break;
					case BS.ProtocolCode.AckTeamLeaderIsMonopolize: ProtoWriter.WriteInt32(((int)39104), writer); break;
					case BS.ProtocolCode.AckRankPrizeList: ProtoWriter.WriteInt32(((int)39105), writer); break;
					case BS.ProtocolCode.AckIndexInvitationRankDate: ProtoWriter.WriteInt32(((int)39106), writer); break;
					case BS.ProtocolCode.AckInvitedFriendCoupon: ProtoWriter.WriteInt32(((int)39107), writer); break;
					case BS.ProtocolCode.ReqInvitationRange: ProtoWriter.WriteInt32(((int)39200), writer); break;
					case BS.ProtocolCode.ResInvitationRange: ProtoWriter.WriteInt32(((int)39201), writer); break;
					case BS.ProtocolCode.ReqInvitationloginformation: ProtoWriter.WriteInt32(((int)39202), writer); break;
					case BS.ProtocolCode.ResInvitationloginformation: ProtoWriter.WriteInt32(((int)39203), writer); break;
					case BS.ProtocolCode.ReqCollectInvitationreward: ProtoWriter.WriteInt32(((int)39300), writer); break;
					case BS.ProtocolCode.ResCollectInvitationreward: ProtoWriter.WriteInt32(((int)39301), writer); break;
					case BS.ProtocolCode.ReqInvitationdetail: ProtoWriter.WriteInt32(((int)39302), writer); break;
					case BS.ProtocolCode.ResInvitationdetail: ProtoWriter.WriteInt32(((int)39303), writer); break;
					case BS.ProtocolCode.ReqMakeMorePoints: ProtoWriter.WriteInt32(((int)39304), writer); break;
					case BS.ProtocolCode.ResWildInvitationNumber: ProtoWriter.WriteInt32(((int)39305), writer); break;
					case BS.ProtocolCode.ReqWildInvitationNotify: ProtoWriter.WriteInt32(((int)39306), writer); break;
					case BS.ProtocolCode.ResQuestionnaire: ProtoWriter.WriteInt32(((int)39307), writer); break;
					case BS.ProtocolCode.ReqCollectQuestionnaire: ProtoWriter.WriteInt32(((int)39400), writer); break;
					case BS.ProtocolCode.ResCollectQuestionnaire: ProtoWriter.WriteInt32(((int)39401), writer); break;
					case BS.ProtocolCode.ReqExchangeProbabilityPoints: ProtoWriter.WriteInt32(((int)39402), writer); break;
					case BS.ProtocolCode.ResExchangeProbabilityPoints: ProtoWriter.WriteInt32(((int)39403), writer); break;
					case BS.ProtocolCode.ReqLotteryAward: ProtoWriter.WriteInt32(((int)39404), writer); break;
					case BS.ProtocolCode.ResLotteryAward: ProtoWriter.WriteInt32(((int)39405), writer); break;
					// GetUsersTicket alone takes 40001. 40001 is 312 * 128 + 65, and 312 is 2 *
					// 128 + 56, giving 08 C1 B8 02.
					case BS.ProtocolCode.GetUsersTicket: ProtoWriter.WriteInt32(((int)40001), writer); break;
					// From 40100, the codes come in blocks at each hundred: 40100 to 40105, 40200
					// to 40201, 40300 to 40301, and 40400 to 40403.
					case BS.ProtocolCode.DalyTaskList: ProtoWriter.WriteInt32(((int)40100), writer); break;
					case BS.ProtocolCode.DalyTaskListRes: ProtoWriter.WriteInt32(((int)40101), writer); break;
					case BS.ProtocolCode.AwardDalyTask: ProtoWriter.WriteInt32(((int)40102), writer); break;
					case BS.ProtocolCode.AwardDalyTaskRes: ProtoWriter.WriteInt32(((int)40103), writer); break;
					case BS.ProtocolCode.AwardRecordList: ProtoWriter.WriteInt32(((int)40104), writer); break;
					case BS.ProtocolCode.AwardRecordListRes: ProtoWriter.WriteInt32(((int)40105), writer); break;
					case BS.ProtocolCode.Feedback: ProtoWriter.WriteInt32(((int)40200), writer); break;
					case BS.ProtocolCode.FeedbackRes: ProtoWriter.WriteInt32(((int)40201), writer); break;
					case BS.ProtocolCode.Bank_Deposit: ProtoWriter.WriteInt32(((int)40300), writer); break;
					case BS.ProtocolCode.Bank_DepositRes: ProtoWriter.WriteInt32(((int)40301), writer); break;
					case BS.ProtocolCode.SignReq: ProtoWriter.WriteInt32(((int)40400), writer); break;
					case BS.ProtocolCode.SignRes: ProtoWriter.WriteInt32(((int)40401), writer); break;
					case BS.ProtocolCode.ActSignReq: ProtoWriter.WriteInt32(((int)40402), writer); break;
					case BS.ProtocolCode.ActSignRes: ProtoWriter.WriteInt32(((int)40403), writer); break;
					// In the 405xx block, the list order and the numbers differ. 40510 and 40511
					// are listed right after 40505, and 40506 to 40509 follow them. Reordering
					// these lines changes nothing on the wire, because the reader only sees the
					// integers, but editing a literal does change it.
					case BS.ProtocolCode.GetMoneyPotConfig: ProtoWriter.WriteInt32(((int)40500), writer); break;
					case BS.ProtocolCode.GetMoneyPotConfigRes: ProtoWriter.WriteInt32(((int)40501), writer); break;
					case BS.ProtocolCode.GetMoneyPot: ProtoWriter.WriteInt32(((int)40502), writer); break;
					case BS.ProtocolCode.GetMoneyPotRes: ProtoWriter.WriteInt32(((int)40503), writer); break;
					case BS.ProtocolCode.GetMoneyPotTaskReq: ProtoWriter.WriteInt32(((int)40504), writer); break;
					case BS.ProtocolCode.GetMoneyPotTaskRes: ProtoWriter.WriteInt32(((int)40505), writer); break;
					case BS.ProtocolCode.GotoMoneyPotTaskGiftStore: ProtoWriter.WriteInt32(((int)40510), writer); break;
					case BS.ProtocolCode.GoToMoneyPotGetTask: ProtoWriter.WriteInt32(((int)40511), writer); break;
					case BS.ProtocolCode.GetMoneyPotMenuStatuReq: ProtoWriter.WriteInt32(((int)40506), writer); break;
					case BS.ProtocolCode.GetMoneyPotMenuStatuRes: ProtoWriter.WriteInt32(((int)40507), writer); break;
					case BS.ProtocolCode.GetMoneyPotTaskStatuReq: ProtoWriter.WriteInt32(((int)40508), writer); break;
					case BS.ProtocolCode.GetMoneyPotTaskStatuRes: ProtoWriter.WriteInt32(((int)40509), writer); break;
					// 40610 to 40617 run without a gap. The blocks after it are 40700 to 40701,
					// 40800 to 40801, 40900 to 40901, and 41000 to 41001.
					case BS.ProtocolCode.ReqRechargeVoucher: ProtoWriter.WriteInt32(((int)40610), writer); break;
					case BS.ProtocolCode.ResRechargeVoucher: ProtoWriter.WriteInt32(((int)40611), writer); break;
					case BS.ProtocolCode.RechargeWithCoupon: ProtoWriter.WriteInt32(((int)40612), writer); break;
					case BS.ProtocolCode.GetSvrTime__v40613: ProtoWriter.WriteInt32(((int)40613), writer); break;
					case BS.ProtocolCode.LogReq: ProtoWriter.WriteInt32(((int)40614), writer); break;
					case BS.ProtocolCode.Lmb: ProtoWriter.WriteInt32(((int)40615), writer); break;
					case BS.ProtocolCode.ClickBtn: ProtoWriter.WriteInt32(((int)40616), writer); break;
					case BS.ProtocolCode.Empty__v40617: ProtoWriter.WriteInt32(((int)40617), writer); break;
					case BS.ProtocolCode.IPReq: ProtoWriter.WriteInt32(((int)40700), writer); break;
					case BS.ProtocolCode.IPRes: ProtoWriter.WriteInt32(((int)40701), writer); break;
					case BS.ProtocolCode.Android_ver: ProtoWriter.WriteInt32(((int)40800), writer); break;
					case BS.ProtocolCode.Android_verRes: ProtoWriter.WriteInt32(((int)40801), writer); break;
					case BS.ProtocolCode.CooperativeCode: ProtoWriter.WriteInt32(((int)40900), writer); break;
					case BS.ProtocolCode.Cooperative: ProtoWriter.WriteInt32(((int)40901), writer); break;
					case BS.ProtocolCode.CooperativeInvitationcode: ProtoWriter.WriteInt32(((int)41000), writer); break;
					case BS.ProtocolCode.CooperativeInvitation: ProtoWriter.WriteInt32(((int)41001), writer); break;
					// The 420xx block runs from 42001 and ends at WithDrawReq's 42021.
					case BS.ProtocolCode.GetUnreadMsgReq: ProtoWriter.WriteInt32(((int)42001), writer); break;
					case BS.ProtocolCode.GetUnreadMsgRes: ProtoWriter.WriteInt32(((int)42002), writer); break;
					case BS.ProtocolCode.ReadAllMsgReq: ProtoWriter.WriteInt32(((int)42003), writer); break;
					case BS.ProtocolCode.ReadAllMsgRes: ProtoWriter.WriteInt32(((int)42004), writer); break;
					case BS.ProtocolCode.GetMsgListReq__v42005: ProtoWriter.WriteInt32(((int)42005), writer); break;
					case BS.ProtocolCode.GetMsgListRes: ProtoWriter.WriteInt32(((int)42006), writer); break;
					case BS.ProtocolCode.GetMsgDetailReq: ProtoWriter.WriteInt32(((int)42007), writer); break;
					case BS.ProtocolCode.GetMsgDetailRes: ProtoWriter.WriteInt32(((int)42008), writer); break;
					case BS.ProtocolCode.SetUserStateReq: ProtoWriter.WriteInt32(((int)42009), writer); break;
					case BS.ProtocolCode.SetUserStateRes: ProtoWriter.WriteInt32(((int)42010), writer); break;
					// RecordList__v42013 follows SetUserStateRes's 42010 in the list, so no case
					// in the table writes 42011 or 42012.
					case BS.ProtocolCode.RecordList__v42013: ProtoWriter.WriteInt32(((int)42013), writer); break;
					case BS.ProtocolCode.RecordListRes: ProtoWriter.WriteInt32(((int)42014), writer); break;
					case BS.ProtocolCode.WithLoginReq: ProtoWriter.WriteInt32(((int)42015), writer); break;
					case BS.ProtocolCode.WithLoginRes: ProtoWriter.WriteInt32(((int)42016), writer); break;
					case BS.ProtocolCode.WillDieSnake: ProtoWriter.WriteInt32(((int)42017), writer); break;
					case BS.ProtocolCode.WillDieMine: ProtoWriter.WriteInt32(((int)42018), writer); break;
					case BS.ProtocolCode.WithDrawCodeReq: ProtoWriter.WriteInt32(((int)42019), writer); break;
					case BS.ProtocolCode.WithDrawCodeRes: ProtoWriter.WriteInt32(((int)42020), writer); break;
					case BS.ProtocolCode.WithDrawReq: ProtoWriter.WriteInt32(((int)42021), writer); break;
					// The last block runs from 50001 to 50015, the largest values in the table.
					// 50015 is 390 * 128 + 95, and 390 is 3 * 128 + 6, so TestQQ goes out as 08 DF
					// 86 03, still three bytes.
					case BS.ProtocolCode.AckQq: ProtoWriter.WriteInt32(((int)50001), writer); break;
					case BS.ProtocolCode.ReqQq: ProtoWriter.WriteInt32(((int)50002), writer); break;
					case BS.ProtocolCode.ReqJyQq: ProtoWriter.WriteInt32(((int)50003), writer); break;
					case BS.ProtocolCode.AckJyQq: ProtoWriter.WriteInt32(((int)50004), writer); break;
					case BS.ProtocolCode.AckQq1: ProtoWriter.WriteInt32(((int)50005), writer); break;
					case BS.ProtocolCode.ReqQq1: ProtoWriter.WriteInt32(((int)50006), writer); break;
					case BS.ProtocolCode.ReqJyQq1: ProtoWriter.WriteInt32(((int)50007), writer); break;
					case BS.ProtocolCode.AckJyQq1: ProtoWriter.WriteInt32(((int)50008), writer); break;
					case BS.ProtocolCode.AckQq2: ProtoWriter.WriteInt32(((int)50009), writer); break;
					case BS.ProtocolCode.ReqQq2: ProtoWriter.WriteInt32(((int)50010), writer); break;
					case BS.ProtocolCode.ReqJyQq2: ProtoWriter.WriteInt32(((int)50011), writer); break;
					case BS.ProtocolCode.AckJyQq2: ProtoWriter.WriteInt32(((int)50012), writer); break;
					case BS.ProtocolCode.QQYxDc_1: ProtoWriter.WriteInt32(((int)50013), writer); break;
					case BS.ProtocolCode.QQYxDc_2: ProtoWriter.WriteInt32(((int)50014), writer); break;
					case BS.ProtocolCode.TestQQ: ProtoWriter.WriteInt32(((int)50015), writer); break;
					// Any ProtocolCode value that no case label above names lands here. That
					// includes an enum member with no case of its own and an integer cast into the
					// enum. ThrowEnumException throws, so the message is never finished, and the
					// 0x08 header already written stays in the writer. ACK_EndWorldBoss cannot
					// reach this line, because the if statement above keeps it out of the switch.
					default: ProtoWriter.ThrowEnumException(writer, code); break;
				}
			}
			// The reference is read into a local once, so the null test and the nested write act
			// on the same object.
			WorldBoss worldboss = obj.worldboss;
			// When worldboss is null, field 2 is left out entirely, with no header and no length,
			// and the output goes straight from field 1 to field 3. A null value here is accepted
			// and does not throw.
			if (worldboss != null)
			{
				// WireType.String is protobuf wire type 2, which is length-delimited, so the
				// header byte is (2 << 3) | 2, or 0x12. The nested message's length follows it.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem opens the nested message and returns a token marking where it
				// began, which the writer needs to settle the nested length once the contents are
				// known. The token must reach EndSubItem on this same writer. No field of the
				// outer message may be written between the two calls.
				SubItemToken token = ProtoWriter.StartSubItem(worldboss, writer);
				// Overload resolution picks the Write method whose first parameter is WorldBoss,
				// not this one, so this is a call into another member rather than recursion.
				// Whatever that overload writes lands inside the sub-item opened just above.
				Write(worldboss, writer);
				// Closes the nested message with the token from StartSubItem, which fixes its
				// length. If the WorldBoss overload throws, this line is skipped and the sub-item
				// stays open, so the writer's output must then be discarded as well.
				ProtoWriter.EndSubItem(token, writer);
			}
			// myrank is written on every call with no test for zero, so a reply always carries
			// field 3. Its header is (3 << 3) | 0, which is 0x18. Example: myrank 5 gives 18 05,
			// myrank 300 gives 18 AC 02, and myrank 0 still gives 18 00.
			long myrank = obj.myrank;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// WriteInt64 uses plain varint encoding, not zigzag. Values from 0 to 127 take one
			// byte after the header, while a negative rank such as -1 takes ten bytes.
			ProtoWriter.WriteInt64(myrank, writer);
			// total gets the same treatment as myrank: it is always written, with header (4 << 3)
			// | 0, or 0x20. Example: total 1 gives 20 01, and total 0 gives 20 00.
			long total = obj.total;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(total, writer);
			// Writes any extension fields held by obj after field 4. protobuf-net reaches these
			// through the IExtensible interface, which obj must implement for this call to
			// compile. Because the call comes last, those fields follow the four known ones in the
			// output.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

/*
 * Deserializes one protobuf-encoded ReqStartSuddenAttack message from a protobuf-net ProtoReader.
 * Field 1 becomes the code enum, field 2 becomes the integer index, and any other field is kept as
 * extension data. Control runs through one loop that reads field headers until the reader reports
 * the end of the message, and each header is routed to one of three branches. The enum branch
 * turns the raw wire integer into a ProtocolCode member through a long chain of exact equality
 * tests, and raises the reader's enum exception for any number it does not list. The target object
 * is created on the first field, or after the loop for an empty message, so the method never
 * returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel
		{
			/// <summary>
			/// Read merges wire data into obj when the caller passes an existing instance, and
			/// builds a new one when obj is null; either way the same reference is returned. The
			/// reader must already be positioned at the start of this message's fields, because
			/// ReadFieldHeader is what consumes each tag. A scalar field seen more than once
			/// overwrites its earlier value, so the last occurrence on the wire wins, as protobuf
			/// merge rules require for non-repeated scalars.
			/// </summary>
			private static MELVANIA.ReqStartSuddenAttack Read(MELVANIA.ReqStartSuddenAttack obj, ProtoReader reader)
			{
				// Holds the decoded enum between the lookup chain and the store into obj.code. It
				// is declared outside the loop, so each matched branch overwrites it before it is
				// stored, and its zero default only matters before field 1 first arrives.
				MELVANIA.ProtocolCode value = default(MELVANIA.ProtocolCode);
				// Receives each field number. ReadFieldHeader returns zero or less at the end of
				// the message, which ends the loop, so an input with no fields goes straight to
				// the null check after the loop.
				int num;
				// The header check is the loop's only normal exit. A truncated or malformed stream
				// stops this method with the reader's exception, and any fields already applied to
				// a caller-supplied obj stay applied.
				while ((num = reader.ReadFieldHeader()) > 0)
				{
					// Scratch for the raw 32-bit value read for field 1 or field 2 before it is
					// converted or stored.
					int num2;
					// Field numbers are tested in the order 1, then 2, then anything else. The
					// nesting is inverted: the first inner block handles numbers other than 1, and
					// the final else at the bottom handles field 1.
					if (num != 1)
					{
						// Reached for every field number except 1. Number 2 goes to the else
						// branch further down, and all remaining numbers fall into the extension
						// path just below.
						if (num != 2)
						{
							// Lazy creation is repeated in all three branches, so a message
							// carrying only unknown fields still gets an instance to hold them.
							if (obj == null)
							{
								// The new instance is registered with the reader right after
								// construction and before any of its fields are filled, and the
								// assignment inside the call also makes it the obj used for the
								// rest of the loop.
								ProtoReader.NoteObject(obj = new MELVANIA.ReqStartSuddenAttack(), reader);
							}
							// An unrecognised field number is not dropped. Its data is copied into
							// obj's extension storage through protobuf-net's extension mechanism,
							// so extra fields from a peer that knows more numbers are kept on the
							// object.
							reader.AppendExtensionData(obj);
						}
						else
						{
							// Field 2 branch. Creation mirrors the other branches, so the order in
							// which fields 1 and 2 arrive does not matter.
							if (obj == null)
							{
								// Same lazy creation as the other branches. obj is built at most
								// once per call, because every later field finds it non-null.
								ProtoReader.NoteObject(obj = new MELVANIA.ReqStartSuddenAttack(), reader);
							}
							// The index is stored as read, with no range check, so zero, negative
							// and large values all pass through, and a repeated field 2 replaces
							// the earlier index. Example: the bytes 10 05 are tag 0x10 (field 2,
							// varint) followed by 5, so index becomes 5.
							num2 = reader.ReadInt32();
							// Nothing sits between the wire value and the object field, so any
							// change in how index is interpreted has to happen in the code that
							// reads obj.index afterwards.
							obj.index = num2;
						}
					}
					else
					{
						// Field 1 branch, holding the ProtocolCode. It is the only branch that can
						// fail on well-formed wire data, because the number must match one of the
						// constants listed below.
						if (obj == null)
						{
							// If field 1 is the first field on the wire, the instance is created
							// here, before the enum value is checked, so an unknown code throws
							// after the object already exists.
							ProtoReader.NoteObject(obj = new MELVANIA.ReqStartSuddenAttack(), reader);
						}
						// Example: the bytes 08 B0 EA 01 are tag 08 (field 1, varint) followed by
						// a varint whose seven-bit groups are 0x30, 0x6A and 0x01. That gives 48 +
						// 106×128 + 1×16384 = 30000, which the chain later maps to
						// PTReqStartSuddenAttack.
						num2 = reader.ReadInt32();//枚举类型
						// The chain compares num2 against each constant in turn and stops at the
						// first equal one. The written order changes only how many comparisons a
						// value costs, so a value listed near the bottom, such as 50015, is
						// compared against every earlier constant first.
						if (num2 == 0)
						{
							// Wire values 0 through 3 are the only codes below 10. Values 4
							// through 9, and all negative values, match nothing and end in the
							// enum exception at the bottom of the chain.
							value = MELVANIA.ProtocolCode.Valid;
						}
						else if (num2 == 1)
						{
							value = MELVANIA.ProtocolCode.Error__v1;
						}
						else if (num2 == 2)
						{
							value = MELVANIA.ProtocolCode.NoEnoughGold;
						}
						else if (num2 == 3)
						{
							value = MELVANIA.ProtocolCode.GoldNumError;
						}
						else if (num2 == 10)
						{
							// The block 10 through 21 runs without gaps. Names carrying suffixes
							// such as __v10 and __v18 are distinct members and must be matched by
							// their exact spelling when the enum is edited.
							value = MELVANIA.ProtocolCode.ReqLogin__v10;
						}
						else if (num2 == 11)
						{
							// 11 decodes to ResLogin__v11, paired with ReqLogin__v10 at 10. From
							// 12 to 21 the Req name sits on the even number and the Res name on
							// the following odd number.
							value = MELVANIA.ProtocolCode.ResLogin__v11;
						}
						else if (num2 == 12)
						{
							value = MELVANIA.ProtocolCode.ReqRegister;
						}
						else if (num2 == 13)
						{
							value = MELVANIA.ProtocolCode.ResRegister;
						}
						else if (num2 == 14)
						{
							value = MELVANIA.ProtocolCode.ReqSetInformation;
						}
						else if (num2 == 15)
						{
							value = MELVANIA.ProtocolCode.ResSetInformation;
						}
						else if (num2 == 16)
						{
							value = MELVANIA.ProtocolCode.ReqSendSpeed;
						}
						else if (num2 == 17)
						{
							value = MELVANIA.ProtocolCode.ResSendSpeed;
						}
						else if (num2 == 18)
						{
							value = MELVANIA.ProtocolCode.ReqVersion__v18;
						}
						else if (num2 == 19)
						{
							value = MELVANIA.ProtocolCode.ResVersion;
						}
						else if (num2 == 20)
						{
							value = MELVANIA.ProtocolCode.ReqCheckCode;
						}
						else if (num2 == 21)
						{
							value = MELVANIA.ProtocolCode.ResCheckCode;
						}
						else if (num2 == 10101)
						{
							// After 21 the chain jumps to 10101 through 10112 and only then
							// returns to 10001. Numbers from 22 to 10000 throw, as do those
							// between 10051 and 20000 other than 10101 through 10112.
							value = MELVANIA.ProtocolCode.ReqTestPT;
						}
						else if (num2 == 10102)
						{
							value = MELVANIA.ProtocolCode.ResTestPT;
						}
						else if (num2 == 10103)
						{
							value = MELVANIA.ProtocolCode.ReqKickOff;
						}
						else if (num2 == 10104)
						{
							value = MELVANIA.ProtocolCode.ResKickOff;
						}
						else if (num2 == 10105)
						{
							// 10105 decodes to ReqLoginOut__v10105, while its reply at 10106 is
							// the plain ResLoginOut; only the request member carries the suffix.
							value = MELVANIA.ProtocolCode.ReqLoginOut__v10105;
						}
						else if (num2 == 10106)
						{
							value = MELVANIA.ProtocolCode.ResLoginOut;
						}
						else if (num2 == 10107)
						{
							value = MELVANIA.ProtocolCode.ReqDeviceLoginOut;
						}
						else if (num2 == 10108)
						{
							value = MELVANIA.ProtocolCode.ResDeviceLoginOut;
						}
						else if (num2 == 10109)
						{
							value = MELVANIA.ProtocolCode.ReqUnBlocking;
						}
						else if (num2 == 10110)
						{
							value = MELVANIA.ProtocolCode.ResUnBlocking;
						}
						else if (num2 == 10111)
						{
							value = MELVANIA.ProtocolCode.ReqDeviceIsBlocking;
						}
						else if (num2 == 10112)
						{
							value = MELVANIA.ProtocolCode.ResDeviceIsBlocking;
						}
						else if (num2 == 10001)
						{
							// The block 10001 through 10050 runs without gaps, with Req and Res
							// pairs on consecutive numbers. The single entries at 10039, 10040,
							// 10041 and 10050 break the odd and even alignment, so look members up
							// by number rather than by position.
							value = MELVANIA.ProtocolCode.ReqGameList;
						}
						else if (num2 == 10002)
						{
							value = MELVANIA.ProtocolCode.ResGameList;
						}
						else if (num2 == 10003)
						{
							value = MELVANIA.ProtocolCode.ReqRoomList;
						}
						else if (num2 == 10004)
						{
							value = MELVANIA.ProtocolCode.ResRoomList;
						}
						else if (num2 == 10005)
						{
							// ReqStartGame at 10005 and PTReqStartGame at 30006 are different
							// members; a message carrying 10005 never decodes to the PT form.
							value = MELVANIA.ProtocolCode.ReqStartGame;
						}
						else if (num2 == 10006)
						{
							value = MELVANIA.ProtocolCode.ResStartGame;
						}
						else if (num2 == 10007)
						{
							value = MELVANIA.ProtocolCode.ReqQuitGame;
						}
						else if (num2 == 10008)
						{
							value = MELVANIA.ProtocolCode.ResQuitGame;
						}
						else if (num2 == 10009)
						{
							value = MELVANIA.ProtocolCode.ReqGetSign;
						}
						else if (num2 == 10010)
						{
							value = MELVANIA.ProtocolCode.ResGetSign;
						}
						else if (num2 == 10011)
						{
							value = MELVANIA.ProtocolCode.ReqChangeRoom;
						}
						else if (num2 == 10012)
						{
							value = MELVANIA.ProtocolCode.ResChangeRoom;
						}
						else if (num2 == 10013)
						{
							value = MELVANIA.ProtocolCode.ReqHasChangeRoom;
						}
						else if (num2 == 10014)
						{
							value = MELVANIA.ProtocolCode.ResHasChangeRoom;
						}
						else if (num2 == 10015)
						{
							value = MELVANIA.ProtocolCode.ReqEnterThirdGame;
						}
						else if (num2 == 10016)
						{
							value = MELVANIA.ProtocolCode.ResEnterThirdGame;
						}
						else if (num2 == 10017)
						{
							value = MELVANIA.ProtocolCode.ReqGetOperationLog;
						}
						else if (num2 == 10018)
						{
							value = MELVANIA.ProtocolCode.ResGetOperationLog;
						}
						else if (num2 == 10019)
						{
							value = MELVANIA.ProtocolCode.ReqContinuousSign;
						}
						else if (num2 == 10020)
						{
							value = MELVANIA.ProtocolCode.ResContinuousSign;
						}
						else if (num2 == 10021)
						{
							value = MELVANIA.ProtocolCode.ReqGetUpgradeInfo;
						}
						else if (num2 == 10022)
						{
							value = MELVANIA.ProtocolCode.ResGetUpgradeInfo;
						}
						else if (num2 == 10023)
						{
							value = MELVANIA.ProtocolCode.ReqFinishUpgradeInfo;
						}
						else if (num2 == 10024)
						{
							value = MELVANIA.ProtocolCode.ResFinishUpgradeInfo;
						}
						else if (num2 == 10025)
						{
							value = MELVANIA.ProtocolCode.ReqExchangeCouponCode;
						}
						else if (num2 == 10026)
						{
							value = MELVANIA.ProtocolCode.ResExchangeCouponCode;
						}
						else if (num2 == 10027)
						{
							value = MELVANIA.ProtocolCode.ReqCouponCodeExchangeList;
						}
						else if (num2 == 10028)
						{
							value = MELVANIA.ProtocolCode.ResCouponCodeExchangeList;
						}
						else if (num2 == 10029)
						{
							value = MELVANIA.ProtocolCode.ReqUpGrade;
						}
						else if (num2 == 10030)
						{
							value = MELVANIA.ProtocolCode.ResUpGrade;
						}
						else if (num2 == 10031)
						{
							value = MELVANIA.ProtocolCode.ReqGetUpGradeRed;
						}
						else if (num2 == 10032)
						{
							value = MELVANIA.ProtocolCode.ResGetUpGradeRed;
						}
						else if (num2 == 10033)
						{
							value = MELVANIA.ProtocolCode.ReqFinishContinueOrQuitTip;
						}
						else if (num2 == 10034)
						{
							value = MELVANIA.ProtocolCode.ResFinishContinueOrQuitTip;
						}
						else if (num2 == 10035)
						{
							value = MELVANIA.ProtocolCode.ReqNotifyBlackList;
						}
						else if (num2 == 10036)
						{
							value = MELVANIA.ProtocolCode.ResNotifyBlackList;
						}
						else if (num2 == 10037)
						{
							value = MELVANIA.ProtocolCode.ReqDifferentLogin;
						}
						else if (num2 == 10038)
						{
							value = MELVANIA.ProtocolCode.ResDifferentLogin;
						}
						else if (num2 == 10039)
						{
							value = MELVANIA.ProtocolCode.AutoClick;
						}
						else if (num2 == 10040)
						{
							value = MELVANIA.ProtocolCode.PlayerOutLine;
						}
						else if (num2 == 10041)
						{
							value = MELVANIA.ProtocolCode.GangGameOver;
						}
						else if (num2 == 10042)
						{
							value = MELVANIA.ProtocolCode.ReqReconnect;
						}
						else if (num2 == 10043)
						{
							value = MELVANIA.ProtocolCode.ResReconnect;
						}
						else if (num2 == 10044)
						{
							value = MELVANIA.ProtocolCode.ReqUpdateDetailGame;
						}
						else if (num2 == 10045)
						{
							value = MELVANIA.ProtocolCode.ResUpdateDetailGame;
						}
						else if (num2 == 10046)
						{
							value = MELVANIA.ProtocolCode.ReqGetPhoneVerification;
						}
						else if (num2 == 10047)
						{
							value = MELVANIA.ProtocolCode.ResGetPhoneVerification;
						}
						else if (num2 == 10048)
						{
							value = MELVANIA.ProtocolCode.ReqBindPhoneVerification;
						}
						else if (num2 == 10049)
						{
							value = MELVANIA.ProtocolCode.ResBindPhoneVerification;
						}
						else if (num2 == 10050)
						{
							value = MELVANIA.ProtocolCode.GetPhoneBindGold;
						}
						else if (num2 == 20001)
						{
							// Codes from 20001 onward carry the PT prefix. 20001 through 20012 are
							// followed by 20101 through 20112, and only afterwards does the chain
							// test 20013 and 20014, which still decode normally because matching
							// is by equality, not by order.
							value = MELVANIA.ProtocolCode.PTReqHallInfo;
						}
						else if (num2 == 20002)
						{
							value = MELVANIA.ProtocolCode.PTResHallInfo;
						}
						else if (num2 == 20003)
						{
							value = MELVANIA.ProtocolCode.PTReqSetDeskRoom;
						}
						else if (num2 == 20004)
						{
							value = MELVANIA.ProtocolCode.PTResSetDeskRoom;
						}
						else if (num2 == 20005)
						{
							value = MELVANIA.ProtocolCode.PTReqGetDeskID;
						}
						else if (num2 == 20006)
						{
							value = MELVANIA.ProtocolCode.PTResGetDeskID;
						}
						else if (num2 == 20007)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDeskRoom;
						}
						else if (num2 == 20008)
						{
							value = MELVANIA.ProtocolCode.PTReqSeatInfo;
						}
						else if (num2 == 20009)
						{
							value = MELVANIA.ProtocolCode.PTResSeatInfo;
						}
						else if (num2 == 20010)
						{
							value = MELVANIA.ProtocolCode.PTReqDesk;
						}
						else if (num2 == 20011)
						{
							value = MELVANIA.ProtocolCode.PTResDesk;
						}
						else if (num2 == 20012)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDesk;
						}
						else if (num2 == 20101)
						{
							// 20101 through 20112 form their own hundred-block. Values 20113
							// through 20200 match nothing here or later, so they throw.
							value = MELVANIA.ProtocolCode.PTReqCallScoreStart;
						}
						else if (num2 == 20102)
						{
							value = MELVANIA.ProtocolCode.PTReqCallScore;
						}
						else if (num2 == 20103)
						{
							value = MELVANIA.ProtocolCode.PTResCallScore;
						}
						else if (num2 == 20104)
						{
							value = MELVANIA.ProtocolCode.PTNotifyCallScoreStart;
						}
						else if (num2 == 20105)
						{
							value = MELVANIA.ProtocolCode.PTNotifyCallScore;
						}
						else if (num2 == 20106)
						{
							value = MELVANIA.ProtocolCode.PTNotifyCallScoreResult;
						}
						else if (num2 == 20107)
						{
							value = MELVANIA.ProtocolCode.PTReqFirstCard;
						}
						else if (num2 == 20108)
						{
							value = MELVANIA.ProtocolCode.PTResFirstCard;
						}
						else if (num2 == 20109)
						{
							value = MELVANIA.ProtocolCode.PTNotifyFirstCard;
						}
						else if (num2 == 20110)
						{
							value = MELVANIA.ProtocolCode.PTReqPlayCard;
						}
						else if (num2 == 20111)
						{
							value = MELVANIA.ProtocolCode.PTResPlayCard;
						}
						else if (num2 == 20112)
						{
							value = MELVANIA.ProtocolCode.PTNotifyPlayCard;
						}
						else if (num2 == 20013)
						{
							// 20013 and 20014 sit here between two higher blocks. A new constant
							// can be placed anywhere in the chain with the same effect, as long as
							// its number is not already tested above it, since an earlier equal
							// test would shadow the later one.
							value = MELVANIA.ProtocolCode.PTReqSetTiGang;
						}
						else if (num2 == 20014)
						{
							value = MELVANIA.ProtocolCode.PTResSetTiGang;
						}
						else if (num2 == 20201)
						{
							// 20201 through 20204 stand alone; 20205 through 20520 are not listed
							// anywhere in the chain.
							value = MELVANIA.ProtocolCode.PTReqChat;
						}
						else if (num2 == 20202)
						{
							value = MELVANIA.ProtocolCode.PTResChat;
						}
						else if (num2 == 20203)
						{
							value = MELVANIA.ProtocolCode.PTReqSendEmoji;
						}
						else if (num2 == 20204)
						{
							value = MELVANIA.ProtocolCode.PTResSendEmoji;
						}
						else if (num2 == 20015)
						{
							// From 20015 the low block resumes and runs without gaps up to 20062.
							// Names in this stretch mix spellings such as PTReqexpressionID and
							// PTRes_exprssion_show_price, and they must be matched exactly as the
							// enum spells them.
							value = MELVANIA.ProtocolCode.PTReqexpressionID;
						}
						else if (num2 == 20016)
						{
							value = MELVANIA.ProtocolCode.PTResexpressionID;
						}
						else if (num2 == 20017)
						{
							value = MELVANIA.ProtocolCode.PTNotifyexpressionPackageInfo;
						}
						else if (num2 == 20018)
						{
							value = MELVANIA.ProtocolCode.PTReqsendexpression;
						}
						else if (num2 == 20019)
						{
							value = MELVANIA.ProtocolCode.PTResexpressionInfo;
						}
						else if (num2 == 20020)
						{
							value = MELVANIA.ProtocolCode.PTNotifyexpressionInfo;
						}
						else if (num2 == 20021)
						{
							value = MELVANIA.ProtocolCode.PTRes_exprssion_show_price;
						}
						else if (num2 == 20022)
						{
							value = MELVANIA.ProtocolCode.PTRes_exprssion_show_bouns;
						}
						else if (num2 == 20023)
						{
							value = MELVANIA.ProtocolCode.PTReq_pay_gift_bouns;
						}
						else if (num2 == 20024)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDeviceData;
						}
						else if (num2 == 20025)
						{
							// From 20025 to 20036 the Req and Res names alternate on odd and even
							// numbers. Their Notify counterparts are gathered later, at 20037 to
							// 20042, instead of following each pair.
							value = MELVANIA.ProtocolCode.PTReqCallLandlord;
						}
						else if (num2 == 20026)
						{
							value = MELVANIA.ProtocolCode.PTResCallLandlord;
						}
						else if (num2 == 20027)
						{
							value = MELVANIA.ProtocolCode.PTReqPlayAgain;
						}
						else if (num2 == 20028)
						{
							value = MELVANIA.ProtocolCode.PTResPlayAgain;
						}
						else if (num2 == 20029)
						{
							value = MELVANIA.ProtocolCode.PTReqSendLordCard;
						}
						else if (num2 == 20030)
						{
							value = MELVANIA.ProtocolCode.PTResSendLordCard;
						}
						else if (num2 == 20031)
						{
							value = MELVANIA.ProtocolCode.PTReqDiscardResult;
						}
						else if (num2 == 20032)
						{
							value = MELVANIA.ProtocolCode.PTResDiscardResult;
						}
						else if (num2 == 20033)
						{
							value = MELVANIA.ProtocolCode.PTReqDouble;
						}
						else if (num2 == 20034)
						{
							value = MELVANIA.ProtocolCode.PTResDouble;
						}
						else if (num2 == 20035)
						{
							value = MELVANIA.ProtocolCode.PTReqShowCard;
						}
						else if (num2 == 20036)
						{
							value = MELVANIA.ProtocolCode.PTResShowCard;
						}
						else if (num2 == 20037)
						{
							value = MELVANIA.ProtocolCode.PTNotifyCallLandlord;
						}
						else if (num2 == 20038)
						{
							value = MELVANIA.ProtocolCode.PTNotifyPlayAgain;
						}
						else if (num2 == 20039)
						{
							value = MELVANIA.ProtocolCode.PTNotifyLordCard;
						}
						else if (num2 == 20040)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDiscardResult;
						}
						else if (num2 == 20041)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDouble;
						}
						else if (num2 == 20042)
						{
							value = MELVANIA.ProtocolCode.PTNotifyShowCard;
						}
						else if (num2 == 20043)
						{
							// From 20043 to 20060 each action takes three consecutive numbers in
							// Req, Res, Notify order. For example, 20049 decodes to
							// PTReqLandlordExit, 20050 to its Res and 20051 to its Notify.
							value = MELVANIA.ProtocolCode.PTReqLandlordReady;
						}
						else if (num2 == 20044)
						{
							value = MELVANIA.ProtocolCode.PTResLandlordReady;
						}
						else if (num2 == 20045)
						{
							value = MELVANIA.ProtocolCode.PTNotifyLandlordReady;
						}
						else if (num2 == 20046)
						{
							value = MELVANIA.ProtocolCode.PTReqLandlordStart;
						}
						else if (num2 == 20047)
						{
							value = MELVANIA.ProtocolCode.PTResLandlordStart;
						}
						else if (num2 == 20048)
						{
							value = MELVANIA.ProtocolCode.PTNotifyLandlordStart;
						}
						else if (num2 == 20049)
						{
							value = MELVANIA.ProtocolCode.PTReqLandlordExit;
						}
						else if (num2 == 20050)
						{
							value = MELVANIA.ProtocolCode.PTResLandlordExit;
						}
						else if (num2 == 20051)
						{
							value = MELVANIA.ProtocolCode.PTNotifyLandlordExit;
						}
						else if (num2 == 20052)
						{
							value = MELVANIA.ProtocolCode.PTReqLandlordNextBureau;
						}
						else if (num2 == 20053)
						{
							value = MELVANIA.ProtocolCode.PTResLandlordNextBureau;
						}
						else if (num2 == 20054)
						{
							value = MELVANIA.ProtocolCode.PTNotifyLandlordNextBureau;
						}
						else if (num2 == 20055)
						{
							value = MELVANIA.ProtocolCode.PTReqLandlordCancelReady;
						}
						else if (num2 == 20056)
						{
							value = MELVANIA.ProtocolCode.PTResLandlordCancelReady;
						}
						else if (num2 == 20057)
						{
							value = MELVANIA.ProtocolCode.PTNotifyLandlordCancelReady;
						}
						else if (num2 == 20058)
						{
							value = MELVANIA.ProtocolCode.PTReqQuitGame;
						}
						else if (num2 == 20059)
						{
							value = MELVANIA.ProtocolCode.PTResQuitGame;
						}
						else if (num2 == 20060)
						{
							value = MELVANIA.ProtocolCode.PTNotifyQuitGame;
						}
						else if (num2 == 20061)
						{
							// 20061 and 20062 are a Req and Res pair with no Notify, and they end
							// the low 20000 block; 20063 to 20100 throw.
							value = MELVANIA.ProtocolCode.PTReqLandlordSanqin;
						}
						else if (num2 == 20062)
						{
							value = MELVANIA.ProtocolCode.PTResLandlordSanqin;
						}
						else if (num2 == 20521)
						{
							// 20521 through 20526 are Req, Res and Notify triples for two actions;
							// 20527 through 20600 are absent.
							value = MELVANIA.ProtocolCode.PTReqStaticAction;
						}
						else if (num2 == 20522)
						{
							value = MELVANIA.ProtocolCode.PTResStaticAction;
						}
						else if (num2 == 20523)
						{
							value = MELVANIA.ProtocolCode.PTNotifyStaticAction;
						}
						else if (num2 == 20524)
						{
							value = MELVANIA.ProtocolCode.PTReqDynamicAction;
						}
						else if (num2 == 20525)
						{
							value = MELVANIA.ProtocolCode.PTResDynamicAction;
						}
						else if (num2 == 20526)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDynamicAction;
						}
						else if (num2 == 20601)
						{
							// 20601 through 20610 follow. PTReqRoBLord at 20606 is spelled with a
							// capital B and PTResRobLord at 20607 is not, and each spelling is its
							// own enum member name.
							value = MELVANIA.ProtocolCode.PTReqCallLord;
						}
						else if (num2 == 20602)
						{
							value = MELVANIA.ProtocolCode.PTResCallLord;
						}
						else if (num2 == 20603)
						{
							value = MELVANIA.ProtocolCode.PTNotifyCallLord;
						}
						else if (num2 == 20604)
						{
							value = MELVANIA.ProtocolCode.PTNotifyStartRobLord;
						}
						else if (num2 == 20605)
						{
							value = MELVANIA.ProtocolCode.PTNotifyExposeLordCard;
						}
						else if (num2 == 20606)
						{
							value = MELVANIA.ProtocolCode.PTReqRoBLord;
						}
						else if (num2 == 20607)
						{
							value = MELVANIA.ProtocolCode.PTResRobLord;
						}
						else if (num2 == 20608)
						{
							value = MELVANIA.ProtocolCode.PTNotifyRobLord;
						}
						else if (num2 == 20609)
						{
							value = MELVANIA.ProtocolCode.PTNotifyRobLordCard;
						}
						else if (num2 == 20610)
						{
							value = MELVANIA.ProtocolCode.PTNotifyLordPlayCard;
						}
						else if (num2 == 20701)
						{
							// 20701 through 20738 run without gaps. From 20707 to 20715 the Req,
							// Res, Notify triples advance in steps of three, so 20710 decodes to
							// PTReqCancelReady, 20711 to the matching Res and 20712 to the Notify.
							value = MELVANIA.ProtocolCode.PTReqSparring;
						}
						else if (num2 == 20702)
						{
							value = MELVANIA.ProtocolCode.PTResSparring;
						}
						else if (num2 == 20703)
						{
							value = MELVANIA.ProtocolCode.PTNotifySparring;
						}
						else if (num2 == 20704)
						{
							value = MELVANIA.ProtocolCode.PTNotifyStartSparring;
						}
						else if (num2 == 20705)
						{
							value = MELVANIA.ProtocolCode.PTNotifySparringResultText;
						}
						else if (num2 == 20706)
						{
							value = MELVANIA.ProtocolCode.PTNotifyGetSparringCard;
						}
						else if (num2 == 20707)
						{
							value = MELVANIA.ProtocolCode.PTReqSetReady;
						}
						else if (num2 == 20708)
						{
							value = MELVANIA.ProtocolCode.PTResSetReady;
						}
						else if (num2 == 20709)
						{
							value = MELVANIA.ProtocolCode.PTNotifySetReady;
						}
						else if (num2 == 20710)
						{
							value = MELVANIA.ProtocolCode.PTReqCancelReady;
						}
						else if (num2 == 20711)
						{
							value = MELVANIA.ProtocolCode.PTResCancelReady;
						}
						else if (num2 == 20712)
						{
							value = MELVANIA.ProtocolCode.PTNotifyCancelReady;
						}
						else if (num2 == 20713)
						{
							value = MELVANIA.ProtocolCode.PTReqExitDesk;
						}
						else if (num2 == 20714)
						{
							value = MELVANIA.ProtocolCode.PTResExitDesk;
						}
						else if (num2 == 20715)
						{
							value = MELVANIA.ProtocolCode.PTNotifyExitDesk;
						}
						else if (num2 == 20716)
						{
							// 20716 is a lone Notify entry, so the triples after it start at 20717
							// instead of at 20716.
							value = MELVANIA.ProtocolCode.PTNotifyNextBureau;
						}
						else if (num2 == 20717)
						{
							value = MELVANIA.ProtocolCode.PTReqCancelNextBureau;
						}
						else if (num2 == 20718)
						{
							value = MELVANIA.ProtocolCode.PTResCancelNextBureau;
						}
						else if (num2 == 20719)
						{
							value = MELVANIA.ProtocolCode.PTNotifyCancelNextBureau;
						}
						else if (num2 == 20720)
						{
							value = MELVANIA.ProtocolCode.PTReqSparringQuitGame;
						}
						else if (num2 == 20721)
						{
							value = MELVANIA.ProtocolCode.PTResSparringQuitGame;
						}
						else if (num2 == 20722)
						{
							value = MELVANIA.ProtocolCode.PTNotifySparringQuitGame;
						}
						else if (num2 == 20723)
						{
							value = MELVANIA.ProtocolCode.PTReqRestart;
						}
						else if (num2 == 20724)
						{
							value = MELVANIA.ProtocolCode.PTResRestart;
						}
						else if (num2 == 20725)
						{
							value = MELVANIA.ProtocolCode.PTNotifyRestart;
						}
						else if (num2 == 20726)
						{
							value = MELVANIA.ProtocolCode.PTNotifySparringPublish;
						}
						else if (num2 == 20727)
						{
							value = MELVANIA.ProtocolCode.PTReqSparringResult;
						}
						else if (num2 == 20728)
						{
							value = MELVANIA.ProtocolCode.PTResSparringResult;
						}
						else if (num2 == 20729)
						{
							value = MELVANIA.ProtocolCode.PTNotifySparringResult;
						}
						else if (num2 == 20730)
						{
							value = MELVANIA.ProtocolCode.PTReqExchageCard;
						}
						else if (num2 == 20731)
						{
							value = MELVANIA.ProtocolCode.PTResExchageCard;
						}
						else if (num2 == 20732)
						{
							value = MELVANIA.ProtocolCode.PTNotifyExchangeCard;
						}
						else if (num2 == 20733)
						{
							value = MELVANIA.ProtocolCode.PTReqExchageCardSort;
						}
						else if (num2 == 20734)
						{
							value = MELVANIA.ProtocolCode.PTResExchageCardSort;
						}
						else if (num2 == 20735)
						{
							value = MELVANIA.ProtocolCode.PTNotifyExchangeCardSort;
						}
						else if (num2 == 20736)
						{
							// 20736 is matched between the card-sort triple and the peek pair, and
							// it is the only name in the 20701 to 20738 block without the PT
							// prefix.
							value = MELVANIA.ProtocolCode.NotifySparringBegin;
						}
						else if (num2 == 20737)
						{
							value = MELVANIA.ProtocolCode.PTReqPeekCard;
						}
						else if (num2 == 20738)
						{
							value = MELVANIA.ProtocolCode.PTResPeekCard;
						}
						else if (num2 == 20801)
						{
							// 20801 through 20815 follow; 20739 through 20800 and 20816 through
							// 20900 are not tested anywhere.
							value = MELVANIA.ProtocolCode.PTReqVoteDismissDesk;
						}
						else if (num2 == 20802)
						{
							value = MELVANIA.ProtocolCode.PTResVoteDismissDesk;
						}
						else if (num2 == 20803)
						{
							value = MELVANIA.ProtocolCode.PTNotifyVoteDismissDesk;
						}
						else if (num2 == 20804)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDismissDesk;
						}
						else if (num2 == 20805)
						{
							value = MELVANIA.ProtocolCode.PTReqExitDddDesk;
						}
						else if (num2 == 20806)
						{
							value = MELVANIA.ProtocolCode.PTResExitDddDesk;
						}
						else if (num2 == 20807)
						{
							value = MELVANIA.ProtocolCode.PTReqCreateDesk;
						}
						else if (num2 == 20808)
						{
							value = MELVANIA.ProtocolCode.PTResCreateDesk;
						}
						else if (num2 == 20809)
						{
							// 20809 decodes to PTIntoDDDGame. 20813 to 20815 decode to
							// PTClientSetReady, PTResultSetReady and PTBroadSetReady, names that
							// do not follow the Req, Res, Notify wording of the rest of the block.
							value = MELVANIA.ProtocolCode.PTIntoDDDGame;
						}
						else if (num2 == 20810)
						{
							value = MELVANIA.ProtocolCode.PTReqNextGame;
						}
						else if (num2 == 20811)
						{
							value = MELVANIA.ProtocolCode.PTResNextGame;
						}
						else if (num2 == 20812)
						{
							value = MELVANIA.ProtocolCode.PTNotifyNextGame;
						}
						else if (num2 == 20813)
						{
							value = MELVANIA.ProtocolCode.PTClientSetReady;
						}
						else if (num2 == 20814)
						{
							value = MELVANIA.ProtocolCode.PTResultSetReady;
						}
						else if (num2 == 20815)
						{
							value = MELVANIA.ProtocolCode.PTBroadSetReady;
						}
						else if (num2 == 30000)
						{
							// 30000 is tested here, between the 20815 and 20901 tests, rather than
							// next to 30001; its position makes no difference to the decoded
							// result.
							value = MELVANIA.ProtocolCode.PTReqStartSuddenAttack;
						}
						else if (num2 == 20901)
						{
							// 20901 through 20928 run without gaps. 20913 decodes to
							// PTResNextBureau, a name without the DCZ infix its neighbours carry,
							// so searching the enum for DCZ names alone misses it.
							value = MELVANIA.ProtocolCode.PTReqSelfCard;
						}
						else if (num2 == 20902)
						{
							value = MELVANIA.ProtocolCode.PTResSelfCard;
						}
						else if (num2 == 20903)
						{
							value = MELVANIA.ProtocolCode.PTReqDCZDouble;
						}
						else if (num2 == 20904)
						{
							value = MELVANIA.ProtocolCode.PTResDCZDouble;
						}
						else if (num2 == 20905)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDCZDouble;
						}
						else if (num2 == 20906)
						{
							value = MELVANIA.ProtocolCode.PTReqBetTable;
						}
						else if (num2 == 20907)
						{
							value = MELVANIA.ProtocolCode.PTResBetTable;
						}
						else if (num2 == 20908)
						{
							value = MELVANIA.ProtocolCode.PTNotifyBetTable;
						}
						else if (num2 == 20909)
						{
							value = MELVANIA.ProtocolCode.PTReqSendAgainCard;
						}
						else if (num2 == 20910)
						{
							value = MELVANIA.ProtocolCode.PTResSendAgainCard;
						}
						else if (num2 == 20911)
						{
							value = MELVANIA.ProtocolCode.PTNotifySendAgainCard;
						}
						else if (num2 == 20912)
						{
							value = MELVANIA.ProtocolCode.PTReqDCZNextBureau;
						}
						else if (num2 == 20913)
						{
							value = MELVANIA.ProtocolCode.PTResNextBureau;
						}
						else if (num2 == 20914)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDCZNextBureau;
						}
						else if (num2 == 20915)
						{
							value = MELVANIA.ProtocolCode.PTReqDCZCancelNextBureau;
						}
						else if (num2 == 20916)
						{
							value = MELVANIA.ProtocolCode.PTResDCZCancelNextBureau;
						}
						else if (num2 == 20917)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDCZCancelNextBureau;
						}
						else if (num2 == 20918)
						{
							value = MELVANIA.ProtocolCode.PTReqDCZExitDesk;
						}
						else if (num2 == 20919)
						{
							value = MELVANIA.ProtocolCode.PTResDCZExitDesk;
						}
						else if (num2 == 20920)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDCZExitDesk;
						}
						else if (num2 == 20921)
						{
							value = MELVANIA.ProtocolCode.PTReqDCZQuitGame;
						}
						else if (num2 == 20922)
						{
							value = MELVANIA.ProtocolCode.PTResDCZQuitGame;
						}
						else if (num2 == 20923)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDCZQuitGame;
						}
						else if (num2 == 20924)
						{
							value = MELVANIA.ProtocolCode.PTReqDCZCreateDesk;
						}
						else if (num2 == 20925)
						{
							value = MELVANIA.ProtocolCode.PTResDCZCreateDesk;
						}
						else if (num2 == 20926)
						{
							// 20926 decodes to IntoDCZGame, which has no PT prefix, unlike its
							// neighbours.
							value = MELVANIA.ProtocolCode.IntoDCZGame;
						}
						else if (num2 == 20927)
						{
							value = MELVANIA.ProtocolCode.PTDCZClientSetReady;
						}
						else if (num2 == 20928)
						{
							value = MELVANIA.ProtocolCode.PTDCZResultSetReady;
						}
						else if (num2 == 21001)
						{
							// 21001 through 21006 are the last codes below 30000; everything from
							// 21007 to 29999 throws.
							value = MELVANIA.ProtocolCode.PTReqGetBullOrder;
						}
						else if (num2 == 21002)
						{
							value = MELVANIA.ProtocolCode.PTResGetBullOrder;
						}
						else if (num2 == 21003)
						{
							value = MELVANIA.ProtocolCode.PTNotifyGetBullOrder;
						}
						else if (num2 == 21004)
						{
							value = MELVANIA.ProtocolCode.PTReqFinishedGetCard;
						}
						else if (num2 == 21005)
						{
							value = MELVANIA.ProtocolCode.PTResFinishedGetCard;
						}
						else if (num2 == 21006)
						{
							value = MELVANIA.ProtocolCode.PTNotifyFinishedGetCard;
						}
						else if (num2 == 30001)
						{
							// 30001 through 30017 run without gaps. 30004 decodes to
							// PTResExitGameRoom, while PTReqExitGameRoom sits far away at 31019.
							value = MELVANIA.ProtocolCode.PTReqEnterGameRoom;
						}
						else if (num2 == 30002)
						{
							value = MELVANIA.ProtocolCode.PTResEnterGameRoom;
						}
						else if (num2 == 30003)
						{
							value = MELVANIA.ProtocolCode.PTNotifyEnterGameRoom;
						}
						else if (num2 == 30004)
						{
							value = MELVANIA.ProtocolCode.PTResExitGameRoom;
						}
						else if (num2 == 30005)
						{
							value = MELVANIA.ProtocolCode.PTNotifyExitGameRoom;
						}
						else if (num2 == 30006)
						{
							value = MELVANIA.ProtocolCode.PTReqStartGame;
						}
						else if (num2 == 30007)
						{
							value = MELVANIA.ProtocolCode.PTResStartGame;
						}
						else if (num2 == 30008)
						{
							value = MELVANIA.ProtocolCode.PTNotifyStartGame;
						}
						else if (num2 == 30009)
						{
							value = MELVANIA.ProtocolCode.PTReqOneRoundPoke;
						}
						else if (num2 == 30010)
						{
							value = MELVANIA.ProtocolCode.PTResOneRoundPoke;
						}
						else if (num2 == 30011)
						{
							value = MELVANIA.ProtocolCode.PTNotifyOneRoundPoke;
						}
						else if (num2 == 30012)
						{
							// 30012 decodes to NotifyGetOnePoke, also without the PT prefix. 30016
							// and 30017 are a Req and Res pair with no Notify.
							value = MELVANIA.ProtocolCode.NotifyGetOnePoke;
						}
						else if (num2 == 30013)
						{
							value = MELVANIA.ProtocolCode.PTReqHaveABiteBig;
						}
						else if (num2 == 30014)
						{
							value = MELVANIA.ProtocolCode.PTResHaveABiteBig;
						}
						else if (num2 == 30015)
						{
							value = MELVANIA.ProtocolCode.PTNotifyHaveABiteBig;
						}
						else if (num2 == 30016)
						{
							value = MELVANIA.ProtocolCode.PTReqReceive;
						}
						else if (num2 == 30017)
						{
							value = MELVANIA.ProtocolCode.PTResReceive;
						}
						else if (num2 == 31001)
						{
							// 31001 through 31028 run without gaps. 31026 decodes to
							// PRResNextPoke, spelled with PR rather than PT, and the enum must
							// keep that spelling for this branch to compile.
							value = MELVANIA.ProtocolCode.PTReqContinuousDouble;
						}
						else if (num2 == 31002)
						{
							value = MELVANIA.ProtocolCode.PTResContinuousDouble;
						}
						else if (num2 == 31003)
						{
							value = MELVANIA.ProtocolCode.PTNotifyContinuousDouble;
						}
						else if (num2 == 31004)
						{
							value = MELVANIA.ProtocolCode.PTReqDoUDouble;
						}
						else if (num2 == 31005)
						{
							value = MELVANIA.ProtocolCode.PTResDoUDouble;
						}
						else if (num2 == 31006)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDoUDouble;
						}
						else if (num2 == 31007)
						{
							value = MELVANIA.ProtocolCode.PTReqStateTip;
						}
						else if (num2 == 31008)
						{
							value = MELVANIA.ProtocolCode.PTResStateTip;
						}
						else if (num2 == 31009)
						{
							value = MELVANIA.ProtocolCode.PTNotifyStateTip;
						}
						else if (num2 == 31010)
						{
							value = MELVANIA.ProtocolCode.PTReqShowCards;
						}
						else if (num2 == 31011)
						{
							value = MELVANIA.ProtocolCode.PTResShowCards;
						}
						else if (num2 == 31012)
						{
							value = MELVANIA.ProtocolCode.PTNotifyShowCards;
						}
						else if (num2 == 31013)
						{
							value = MELVANIA.ProtocolCode.PTReqStartNetxBureau;
						}
						else if (num2 == 31014)
						{
							value = MELVANIA.ProtocolCode.PTResStartNetxBureau;
						}
						else if (num2 == 31015)
						{
							value = MELVANIA.ProtocolCode.PTNotifyStartNetxBureau;
						}
						else if (num2 == 31016)
						{
							value = MELVANIA.ProtocolCode.PTReqContinuousCancelNextBureau;
						}
						else if (num2 == 31017)
						{
							value = MELVANIA.ProtocolCode.PTResContinuousCancelNextBureau;
						}
						else if (num2 == 31018)
						{
							value = MELVANIA.ProtocolCode.PTNotifyContinuousCancelNextBureau;
						}
						else if (num2 == 31019)
						{
							value = MELVANIA.ProtocolCode.PTReqExitGameRoom;
						}
						else if (num2 == 31020)
						{
							value = MELVANIA.ProtocolCode.PTResContinuousExitGameRoom;
						}
						else if (num2 == 31021)
						{
							value = MELVANIA.ProtocolCode.PTNotifyContinuousExitGameRoom;
						}
						else if (num2 == 31022)
						{
							value = MELVANIA.ProtocolCode.PTReqQuitGameRoom;
						}
						else if (num2 == 31023)
						{
							value = MELVANIA.ProtocolCode.PTResQuitGameRoom;
						}
						else if (num2 == 31024)
						{
							value = MELVANIA.ProtocolCode.PTNotifyQuitGameRoom;
						}
						else if (num2 == 31025)
						{
							value = MELVANIA.ProtocolCode.PTReqNextPoke;
						}
						else if (num2 == 31026)
						{
							value = MELVANIA.ProtocolCode.PRResNextPoke;
						}
						else if (num2 == 31027)
						{
							value = MELVANIA.ProtocolCode.PTNotifyNextPoke;
						}
						else if (num2 == 31028)
						{
							// 31028 closes the 31000 block with a single entry; 31029 to 32000
							// throw.
							value = MELVANIA.ProtocolCode.PTStopContinuousDouble;
						}
						else if (num2 == 32001)
						{
							// In the block 32001 through 32010, 32007 is a result notification
							// with no Req or Res partner, so the triple pattern resumes at 32008.
							value = MELVANIA.ProtocolCode.PTReqQZNNStartBanker;
						}
						else if (num2 == 32002)
						{
							value = MELVANIA.ProtocolCode.PTResQZNNStartBanker;
						}
						else if (num2 == 32003)
						{
							value = MELVANIA.ProtocolCode.PTNotifyQZNNStartBanker;
						}
						else if (num2 == 32004)
						{
							value = MELVANIA.ProtocolCode.PTReqQZNNBanker;
						}
						else if (num2 == 32005)
						{
							value = MELVANIA.ProtocolCode.PTResQZNNBanker;
						}
						else if (num2 == 32006)
						{
							value = MELVANIA.ProtocolCode.PTNotifyQZNNBanker;
						}
						else if (num2 == 32007)
						{
							value = MELVANIA.ProtocolCode.PTNotifyQZNNBankerResult;
						}
						else if (num2 == 32008)
						{
							value = MELVANIA.ProtocolCode.PTReqQZNNBetBanker;
						}
						else if (num2 == 32009)
						{
							value = MELVANIA.ProtocolCode.PTResQZNNBetBanker;
						}
						else if (num2 == 32010)
						{
							value = MELVANIA.ProtocolCode.PTNotifyQZNNBetBanker;
						}
						else if (num2 == 33001)
						{
							// 33001 through 33020 run without gaps. 33016 and 33017 form a pair
							// with no Notify, and the exit triple follows at 33018 to 33020.
							value = MELVANIA.ProtocolCode.PTReqEnterBaccarat;
						}
						else if (num2 == 33002)
						{
							value = MELVANIA.ProtocolCode.PTResEnterBaccarat;
						}
						else if (num2 == 33003)
						{
							value = MELVANIA.ProtocolCode.PTNotifyEnterBaccarat;
						}
						else if (num2 == 33004)
						{
							value = MELVANIA.ProtocolCode.PTRequestBetTable;
						}
						else if (num2 == 33005)
						{
							value = MELVANIA.ProtocolCode.PTResBaccaratBetTable;
						}
						else if (num2 == 33006)
						{
							value = MELVANIA.ProtocolCode.PTNotifyBaccaratBetTable;
						}
						else if (num2 == 33007)
						{
							value = MELVANIA.ProtocolCode.PTRequestClearBetTable;
						}
						else if (num2 == 33008)
						{
							value = MELVANIA.ProtocolCode.PTResClearBetTable;
						}
						else if (num2 == 33009)
						{
							value = MELVANIA.ProtocolCode.PTNotifyClearBetTable;
						}
						else if (num2 == 33010)
						{
							value = MELVANIA.ProtocolCode.PTReqUpdateRoom;
						}
						else if (num2 == 33011)
						{
							value = MELVANIA.ProtocolCode.PTResUpdateRoom;
						}
						else if (num2 == 33012)
						{
							value = MELVANIA.ProtocolCode.PTNotifyUpdateRoom;
						}
						else if (num2 == 33013)
						{
							value = MELVANIA.ProtocolCode.PTReqDoubleTable;
						}
						else if (num2 == 33014)
						{
							value = MELVANIA.ProtocolCode.PTResDoubleTable;
						}
						else if (num2 == 33015)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDoubleTable;
						}
						else if (num2 == 33016)
						{
							value = MELVANIA.ProtocolCode.PTReqUpdateHistory;
						}
						else if (num2 == 33017)
						{
							value = MELVANIA.ProtocolCode.PTResUpdateHistory;
						}
						else if (num2 == 33018)
						{
							value = MELVANIA.ProtocolCode.PTReqExitBaccarat;
						}
						else if (num2 == 33019)
						{
							value = MELVANIA.ProtocolCode.PTResExitBaccarat;
						}
						else if (num2 == 33020)
						{
							value = MELVANIA.ProtocolCode.PTNotifyExitBaccarat;
						}
						else if (num2 == 34001)
						{
							// 34001 through 34018 run without gaps. 34019 and 34020 are then
							// skipped, so those two values throw even though they sit inside the
							// range.
							value = MELVANIA.ProtocolCode.PTReqEnterSangong;
						}
						else if (num2 == 34002)
						{
							value = MELVANIA.ProtocolCode.PTResEnterSangong;
						}
						else if (num2 == 34003)
						{
							value = MELVANIA.ProtocolCode.PTNotifyEnterSangong;
						}
						else if (num2 == 34004)
						{
							value = MELVANIA.ProtocolCode.PTReqDealCard;
						}
						else if (num2 == 34005)
						{
							value = MELVANIA.ProtocolCode.PTResDealCard;
						}
						else if (num2 == 34006)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDealCard;
						}
						else if (num2 == 34007)
						{
							value = MELVANIA.ProtocolCode.PTReqSangongBetTable;
						}
						else if (num2 == 34008)
						{
							value = MELVANIA.ProtocolCode.PTResSangongBetTable;
						}
						else if (num2 == 34009)
						{
							value = MELVANIA.ProtocolCode.PTNotifySangongBetTable;
						}
						else if (num2 == 34010)
						{
							value = MELVANIA.ProtocolCode.PTReqGetCardType;
						}
						else if (num2 == 34011)
						{
							value = MELVANIA.ProtocolCode.PTResGetCardType;
						}
						else if (num2 == 34012)
						{
							value = MELVANIA.ProtocolCode.PTNotifyGetCardType;
						}
						else if (num2 == 34013)
						{
							value = MELVANIA.ProtocolCode.PTReqQuit;
						}
						else if (num2 == 34014)
						{
							value = MELVANIA.ProtocolCode.PTResQuit;
						}
						else if (num2 == 34015)
						{
							value = MELVANIA.ProtocolCode.PTNotifyQuit;
						}
						else if (num2 == 34016)
						{
							value = MELVANIA.ProtocolCode.PTReqBeginAgainDeal;
						}
						else if (num2 == 34017)
						{
							value = MELVANIA.ProtocolCode.PTResBeginAgainDeal;
						}
						else if (num2 == 34018)
						{
							value = MELVANIA.ProtocolCode.PTNotifyBeginAgainDeal;
						}
						else if (num2 == 34021)
						{
							// After 34024 the values 34025 and 34026 are also skipped, and the
							// chain resumes at 34027.
							value = MELVANIA.ProtocolCode.PTReqGetReadyAgainDeal;
						}
						else if (num2 == 34022)
						{
							value = MELVANIA.ProtocolCode.PTResGetReadyAgainDeal;
						}
						else if (num2 == 34023)
						{
							value = MELVANIA.ProtocolCode.PTNotifyGetReadyAgainDeal;
						}
						else if (num2 == 34024)
						{
							value = MELVANIA.ProtocolCode.PTNotifyGetAlreadyReadyDeal;
						}
						else if (num2 == 34027)
						{
							value = MELVANIA.ProtocolCode.PTReqSangongLastValue;
						}
						else if (num2 == 34028)
						{
							value = MELVANIA.ProtocolCode.PTResSangongLastValue;
						}
						else if (num2 == 34029)
						{
							value = MELVANIA.ProtocolCode.PTNotifySangongLastValue;
						}
						else if (num2 == 34030)
						{
							// This triple is ordered differently from its neighbours: 34030 is the
							// request, 34031 the Notify and 34032 the Res, so a value of 34032
							// decodes to PTResSangongKing.
							value = MELVANIA.ProtocolCode.PTreqSangongKing;
						}
						else if (num2 == 34031)
						{
							value = MELVANIA.ProtocolCode.PTNotifySangongKing;
						}
						else if (num2 == 34032)
						{
							value = MELVANIA.ProtocolCode.PTResSangongKing;
						}
						else if (num2 == 34033)
						{
							value = MELVANIA.ProtocolCode.PTReqSangongScaleDealer;
						}
						else if (num2 == 34034)
						{
							value = MELVANIA.ProtocolCode.PTResSangongScaleDealer;
						}
						else if (num2 == 34035)
						{
							value = MELVANIA.ProtocolCode.PTNotifySangongScaleDealer;
						}
						else if (num2 == 34036)
						{
							// 34036 is a single Notify entry; triples then resume at 34037 and run
							// to 34045.
							value = MELVANIA.ProtocolCode.PTNotifySangongPlayingGold;
						}
						else if (num2 == 34037)
						{
							value = MELVANIA.ProtocolCode.PTReqSangongHistory;
						}
						else if (num2 == 34038)
						{
							value = MELVANIA.ProtocolCode.PTResSangongHistory;
						}
						else if (num2 == 34039)
						{
							value = MELVANIA.ProtocolCode.PTNotifySangongHistory;
						}
						else if (num2 == 34040)
						{
							value = MELVANIA.ProtocolCode.PTReqSangongType;
						}
						else if (num2 == 34041)
						{
							value = MELVANIA.ProtocolCode.PTResSangongType;
						}
						else if (num2 == 34042)
						{
							value = MELVANIA.ProtocolCode.PTNotifySangongType;
						}
						else if (num2 == 34043)
						{
							value = MELVANIA.ProtocolCode.PTReqJoinNextGame;
						}
						else if (num2 == 34044)
						{
							value = MELVANIA.ProtocolCode.PTResJoinNextGame;
						}
						else if (num2 == 34045)
						{
							value = MELVANIA.ProtocolCode.PTNotifyJoinNextGame;
						}
						else if (num2 == 35000)
						{
							// The 35000 block starts on the round number rather than at 35001, so
							// its Req, Res, Notify triple is 35000 to 35002; 35008 through 35999
							// throw.
							value = MELVANIA.ProtocolCode.PTReqEnterBlackJack;
						}
						else if (num2 == 35001)
						{
							value = MELVANIA.ProtocolCode.PTResEnterBlackJack;
						}
						else if (num2 == 35002)
						{
							value = MELVANIA.ProtocolCode.PTNotifyEnterBlackJack;
						}
						else if (num2 == 35003)
						{
							value = MELVANIA.ProtocolCode.PTNotifyBet;
						}
						else if (num2 == 35004)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDeal;
						}
						else if (num2 == 35005)
						{
							value = MELVANIA.ProtocolCode.PTReqChipIn;
						}
						else if (num2 == 35006)
						{
							value = MELVANIA.ProtocolCode.PTResChipIn;
						}
						else if (num2 == 35007)
						{
							value = MELVANIA.ProtocolCode.PTNotifyChipIn;
						}
						else if (num2 == 36000)
						{
							value = MELVANIA.ProtocolCode.PTReqGame;
						}
						else if (num2 == 36001)
						{
							value = MELVANIA.ProtocolCode.PTResGame;
						}
						else if (num2 == 36002)
						{
							// 36002 to 36005 and 36008 to 36009 are single entries placed between
							// the Req and Res pairs at 36000 and 36006.
							value = MELVANIA.ProtocolCode.PTNotifyBlackjackOneRoundPoke;
						}
						else if (num2 == 36003)
						{
							value = MELVANIA.ProtocolCode.PTRevCurrentProbability;
						}
						else if (num2 == 36004)
						{
							value = MELVANIA.ProtocolCode.PTRevHisCurrentProbability;
						}
						else if (num2 == 36005)
						{
							value = MELVANIA.ProtocolCode.PTNotifyEndGame;
						}
						else if (num2 == 36006)
						{
							value = MELVANIA.ProtocolCode.PTReqExit;
						}
						else if (num2 == 36007)
						{
							value = MELVANIA.ProtocolCode.PTResExit;
						}
						else if (num2 == 36008)
						{
							value = MELVANIA.ProtocolCode.PTNotifyBlackjackExit;
						}
						else if (num2 == 36009)
						{
							// 36009 closes the 36000 block; 36010 to 36999 throw.
							value = MELVANIA.ProtocolCode.PTBlackjackMinBettingNum;
						}
						else if (num2 == 37000)
						{
							// 37000 through 37043 run without gaps. Names here include PTRev,
							// PTRet and PTIs prefixes next to PTReq, PTRes and PTNotify, each
							// spelled as the enum declares it.
							value = MELVANIA.ProtocolCode.PTReqEnterNiuGame;
						}
						else if (num2 == 37001)
						{
							value = MELVANIA.ProtocolCode.PTResEnterNiuGame;
						}
						else if (num2 == 37002)
						{
							value = MELVANIA.ProtocolCode.PTNotifyEnterNiuGame;
						}
						else if (num2 == 37003)
						{
							// From 37003 the block mixes Res and Notify pairs without matching Req
							// entries, such as 37007 PTResGrab followed by 37008 PTNotifyGrab.
							value = MELVANIA.ProtocolCode.PTRevStart;
						}
						else if (num2 == 37004)
						{
							value = MELVANIA.ProtocolCode.PTRevChipInBanker;
						}
						else if (num2 == 37005)
						{
							value = MELVANIA.ProtocolCode.PTResChipInBanker;
						}
						else if (num2 == 37006)
						{
							value = MELVANIA.ProtocolCode.PTNotifyChipInBanker;
						}
						else if (num2 == 37007)
						{
							value = MELVANIA.ProtocolCode.PTResGrab;
						}
						else if (num2 == 37008)
						{
							value = MELVANIA.ProtocolCode.PTNotifyGrab;
						}
						else if (num2 == 37009)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDealer;
						}
						else if (num2 == 37010)
						{
							value = MELVANIA.ProtocolCode.PTResBeting;
						}
						else if (num2 == 37011)
						{
							value = MELVANIA.ProtocolCode.PTNotifyBeting;
						}
						else if (num2 == 37012)
						{
							value = MELVANIA.ProtocolCode.PTNotifyNiuChipIn;
						}
						else if (num2 == 37013)
						{
							value = MELVANIA.ProtocolCode.PTResShowHand;
						}
						else if (num2 == 37014)
						{
							value = MELVANIA.ProtocolCode.PTNotifyShowHand;
						}
						else if (num2 == 37015)
						{
							value = MELVANIA.ProtocolCode.PTNotifyCalculate;
						}
						else if (num2 == 37016)
						{
							value = MELVANIA.ProtocolCode.PTNotifyCardType;
						}
						else if (num2 == 37017)
						{
							value = MELVANIA.ProtocolCode.PTResInitiativeExit;
						}
						else if (num2 == 37018)
						{
							value = MELVANIA.ProtocolCode.PTNotifyExit;
						}
						else if (num2 == 37019)
						{
							value = MELVANIA.ProtocolCode.PTNotifyJoin;
						}
						else if (num2 == 37020)
						{
							value = MELVANIA.ProtocolCode.PTResInitiativeFront;
						}
						else if (num2 == 37021)
						{
							value = MELVANIA.ProtocolCode.PTNotifyInitiativeFront;
						}
						else if (num2 == 37022)
						{
							value = MELVANIA.ProtocolCode.PTReqEnterNiuGameSceneInfo;
						}
						else if (num2 == 37023)
						{
							// 37023 is a Notify placed between the scene-info request at 37022 and
							// its Res at 37024, so this Req and Res are two numbers apart.
							value = MELVANIA.ProtocolCode.PTNotifyNiuProportion;
						}
						else if (num2 == 37024)
						{
							value = MELVANIA.ProtocolCode.PTResEnterNiuGameSceneInfo;
						}
						else if (num2 == 37025)
						{
							value = MELVANIA.ProtocolCode.PTIsStartNewPlayer;
						}
						else if (num2 == 37026)
						{
							value = MELVANIA.ProtocolCode.PTNotifyStartNewPlayer;
						}
						else if (num2 == 37027)
						{
							value = MELVANIA.ProtocolCode.PTReqHandApplication;
						}
						else if (num2 == 37028)
						{
							value = MELVANIA.ProtocolCode.PTResHandApplication;
						}
						else if (num2 == 37029)
						{
							value = MELVANIA.ProtocolCode.PTReqClickSosCoin;
						}
						else if (num2 == 37030)
						{
							value = MELVANIA.ProtocolCode.PTResClickSosCoin;
						}
						else if (num2 == 37031)
						{
							value = MELVANIA.ProtocolCode.PTNotifyHandSituation;
						}
						else if (num2 == 37032)
						{
							value = MELVANIA.ProtocolCode.PTResAutomaticExit;
						}
						else if (num2 == 37033)
						{
							value = MELVANIA.ProtocolCode.PTNotifyAutomaticExit;
						}
						else if (num2 == 37034)
						{
							value = MELVANIA.ProtocolCode.PTReqAutomaticExitFinish;
						}
						else if (num2 == 37035)
						{
							value = MELVANIA.ProtocolCode.PTResAutomaticExitFinish;
						}
						else if (num2 == 37036)
						{
							value = MELVANIA.ProtocolCode.PTNotifyAutomaticExitFinish;
						}
						else if (num2 == 37037)
						{
							value = MELVANIA.ProtocolCode.PTResBeginning;
						}
						else if (num2 == 37038)
						{
							value = MELVANIA.ProtocolCode.PTNotifyBeginnngSituation;
						}
						else if (num2 == 37039)
						{
							value = MELVANIA.ProtocolCode.PTReqBasicChangeRoom;
						}
						else if (num2 == 37040)
						{
							value = MELVANIA.ProtocolCode.PTResBasicChangeRoom;
						}
						else if (num2 == 37041)
						{
							value = MELVANIA.ProtocolCode.PTReqDifferNiuChangeRoom;
						}
						else if (num2 == 37042)
						{
							value = MELVANIA.ProtocolCode.PTResDifferNiuChangeRoom;
						}
						else if (num2 == 37043)
						{
							value = MELVANIA.ProtocolCode.PTRetDifferNiuChangeRoom;
						}
						else if (num2 == 37100)
						{
							// 37100 and 37101 pair a request directly with a Notify, with no Res
							// entry between them; values 37044 through 37099 throw.
							value = MELVANIA.ProtocolCode.PTReqContinueBetting;
						}
						else if (num2 == 37101)
						{
							value = MELVANIA.ProtocolCode.PTNotifyContinueBetting;
						}
						else if (num2 == 38000)
						{
							// 38000 through 38013, and then 38100 through 38107, form two separate
							// blocks; 38014 through 38099 throw.
							value = MELVANIA.ProtocolCode.PTReqWZQBanker;
						}
						else if (num2 == 38001)
						{
							value = MELVANIA.ProtocolCode.PTResWZQBanker;
						}
						else if (num2 == 38002)
						{
							value = MELVANIA.ProtocolCode.PTNotifyWZQBanker;
						}
						else if (num2 == 38003)
						{
							value = MELVANIA.ProtocolCode.PTReqWZQGiveUpBanker;
						}
						else if (num2 == 38004)
						{
							value = MELVANIA.ProtocolCode.PTResWZQGiveUpBanker;
						}
						else if (num2 == 38005)
						{
							value = MELVANIA.ProtocolCode.PTNotifyWZQGiveUpBanker;
						}
						else if (num2 == 38006)
						{
							value = MELVANIA.ProtocolCode.PTNotifyWZQStart;
						}
						else if (num2 == 38007)
						{
							value = MELVANIA.ProtocolCode.PTReqWZQGrabBanker;
						}
						else if (num2 == 38008)
						{
							value = MELVANIA.ProtocolCode.PTResWZQGrabBanker;
						}
						else if (num2 == 38009)
						{
							value = MELVANIA.ProtocolCode.PTNotifyWZQGrabBanker;
						}
						else if (num2 == 38010)
						{
							value = MELVANIA.ProtocolCode.PTNotifyWZQGrabStart;
						}
						else if (num2 == 38011)
						{
							value = MELVANIA.ProtocolCode.PTReqWZQGiveUpGrabBanker;
						}
						else if (num2 == 38012)
						{
							value = MELVANIA.ProtocolCode.PTResWZQGiveUpGrabBanker;
						}
						else if (num2 == 38013)
						{
							value = MELVANIA.ProtocolCode.PTNotifyWZQGiveUpGrabBanker;
						}
						else if (num2 == 38100)
						{
							value = MELVANIA.ProtocolCode.PTReqBanWin;
						}
						else if (num2 == 38101)
						{
							value = MELVANIA.ProtocolCode.PTResWin;
						}
						else if (num2 == 38102)
						{
							value = MELVANIA.ProtocolCode.PTReqBet;
						}
						else if (num2 == 38103)
						{
							value = MELVANIA.ProtocolCode.PTResBet;
						}
						else if (num2 == 38104)
						{
							value = MELVANIA.ProtocolCode.PTNotifyWZQBet;
						}
						else if (num2 == 38105)
						{
							value = MELVANIA.ProtocolCode.PTReqStartGrab;
						}
						else if (num2 == 38106)
						{
							value = MELVANIA.ProtocolCode.PTResStartGrab;
						}
						else if (num2 == 38107)
						{
							value = MELVANIA.ProtocolCode.PTNotifyStartGrab;
						}
						else if (num2 == 39000)
						{
							// The 39000 range is split into the blocks 39000 to 39011, 39100 to
							// 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. Any number
							// between blocks, such as 39012 or 39108, throws.
							value = MELVANIA.ProtocolCode.PTReqEnterDragonFight;
						}
						else if (num2 == 39001)
						{
							value = MELVANIA.ProtocolCode.PTResEnterDragonFight;
						}
						else if (num2 == 39002)
						{
							value = MELVANIA.ProtocolCode.PTNotifyEnterDragonFight;
						}
						else if (num2 == 39003)
						{
							value = MELVANIA.ProtocolCode.PTReqDragonFightDealCard;
						}
						else if (num2 == 39004)
						{
							value = MELVANIA.ProtocolCode.PTResDragonFightDealCard;
						}
						else if (num2 == 39005)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDragonFightDealCard;
						}
						else if (num2 == 39006)
						{
							value = MELVANIA.ProtocolCode.PTReqDragonFightBetTable;
						}
						else if (num2 == 39007)
						{
							value = MELVANIA.ProtocolCode.PTResDragonFightBetTable;
						}
						else if (num2 == 39008)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDragonFightBetTable;
						}
						else if (num2 == 39009)
						{
							value = MELVANIA.ProtocolCode.PTReqDragonFightGetCardType;
						}
						else if (num2 == 39010)
						{
							value = MELVANIA.ProtocolCode.PTResDragonFightGetCardType;
						}
						else if (num2 == 39011)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDragonFightGetCardType;
						}
						else if (num2 == 39100)
						{
							value = MELVANIA.ProtocolCode.PTReqDragonFightQuit;
						}
						else if (num2 == 39101)
						{
							value = MELVANIA.ProtocolCode.PTResDragonFightQuit;
						}
						else if (num2 == 39102)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDragonFightQuit;
						}
						else if (num2 == 39103)
						{
							value = MELVANIA.ProtocolCode.PTReqDragonFightBeginAgainDeal;
						}
						else if (num2 == 39104)
						{
							value = MELVANIA.ProtocolCode.PTResDragonFightBeginAgainDeal;
						}
						else if (num2 == 39105)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDragonFightBeginAgainDeal;
						}
						else if (num2 == 39106)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDragonFightAlreadyReadyDeal;
						}
						else if (num2 == 39107)
						{
							value = MELVANIA.ProtocolCode.PTNotifyDealWait;
						}
						else if (num2 == 39200)
						{
							value = MELVANIA.ProtocolCode.PTNotifyPlayingGold;
						}
						else if (num2 == 39201)
						{
							value = MELVANIA.ProtocolCode.PTNotifyHistory;
						}
						else if (num2 == 39202)
						{
							value = MELVANIA.ProtocolCode.PTReqGetHistory;
						}
						else if (num2 == 39203)
						{
							value = MELVANIA.ProtocolCode.PTResGetHistory;
						}
						else if (num2 == 39300)
						{
							// 39300 decodes to PTBroadLuckyRealMoney with a capital B, while 41000
							// later decodes to PTbroadLuckyRealMoney with a lower-case b. These
							// are two different members, and each wire value keeps its own.
							value = MELVANIA.ProtocolCode.PTBroadLuckyRealMoney;
						}
						else if (num2 == 39301)
						{
							value = MELVANIA.ProtocolCode.PTBroadLuckyPoolInfo;
						}
						else if (num2 == 39302)
						{
							value = MELVANIA.ProtocolCode.PTBroadLuckyJettonInfo;
						}
						else if (num2 == 39303)
						{
							value = MELVANIA.ProtocolCode.PTBroadLuckyRecord;
						}
						else if (num2 == 39304)
						{
							value = MELVANIA.ProtocolCode.PTBroadLuckyResultInfo;
						}
						else if (num2 == 39305)
						{
							value = MELVANIA.ProtocolCode.PTBroadLuckyRacingBegin;
						}
						else if (num2 == 39306)
						{
							value = MELVANIA.ProtocolCode.PTBroadLuckyRacingEnd;
						}
						else if (num2 == 39307)
						{
							value = MELVANIA.ProtocolCode.PTReqEnterLuckyRacing;
						}
						else if (num2 == 39400)
						{
							// 39400 to 39405 decode to names with no Req or Res marker, such as
							// PTLuckyJetton at 39402.
							value = MELVANIA.ProtocolCode.PTLuckyGetAwardChoose;
						}
						else if (num2 == 39401)
						{
							value = MELVANIA.ProtocolCode.PTLuckyGetAward;
						}
						else if (num2 == 39402)
						{
							value = MELVANIA.ProtocolCode.PTLuckyJetton;
						}
						else if (num2 == 39403)
						{
							value = MELVANIA.ProtocolCode.PTLuckyGetPoolInfo;
						}
						else if (num2 == 39404)
						{
							value = MELVANIA.ProtocolCode.PTGetLuckyRecord;
						}
						else if (num2 == 39405)
						{
							value = MELVANIA.ProtocolCode.PTGetLuckyResult;
						}
						else if (num2 == 40001)
						{
							// 40001 is the only code from 40001 to 40099.
							value = MELVANIA.ProtocolCode.PTReqLuckBet;
						}
						else if (num2 == 40100)
						{
							// From 40100 the codes come in small separate blocks. Every number
							// between blocks is unlisted and is therefore rejected by the enum
							// exception.
							value = MELVANIA.ProtocolCode.PTReqLogin;
						}
						else if (num2 == 40101)
						{
							value = MELVANIA.ProtocolCode.PTResLogin;
						}
						else if (num2 == 40102)
						{
							value = MELVANIA.ProtocolCode.PTReqLogout;
						}
						else if (num2 == 40103)
						{
							value = MELVANIA.ProtocolCode.PTResLogout;
						}
						else if (num2 == 40104)
						{
							// 40104 decodes to PTReqGameid and 40614 to PTReqGameID; the enum
							// holds both spellings as separate members.
							value = MELVANIA.ProtocolCode.PTReqGameid;
						}
						else if (num2 == 40105)
						{
							value = MELVANIA.ProtocolCode.PTResGameid;
						}
						else if (num2 == 40200)
						{
							value = MELVANIA.ProtocolCode.PTReqPoolData;
						}
						else if (num2 == 40201)
						{
							value = MELVANIA.ProtocolCode.PTResPoolData;
						}
						else if (num2 == 40300)
						{
							// PTRegFirstInfo at 40300 and PTReqFirstInfo at 40301 differ in one
							// letter, and similar Reg and Req pairs appear at 40700, 40800 and
							// 40900; each decodes to its own member.
							value = MELVANIA.ProtocolCode.PTRegFirstInfo;
						}
						else if (num2 == 40301)
						{
							value = MELVANIA.ProtocolCode.PTReqFirstInfo;
						}
						else if (num2 == 40400)
						{
							value = MELVANIA.ProtocolCode.PTRegisgPokeInfo;
						}
						else if (num2 == 40401)
						{
							value = MELVANIA.ProtocolCode.PTReqPokeInfo;
						}
						else if (num2 == 40402)
						{
							value = MELVANIA.ProtocolCode.PTReqSelectPoke;
						}
						else if (num2 == 40403)
						{
							value = MELVANIA.ProtocolCode.PTResSelectPoke;
						}
						else if (num2 == 40500)
						{
							// 40500 to 40511 mix Reg, Req, Res and Notify names. 40505 and 40506
							// decode to PTNotifyAllGetJettonInfo and PTAllGetJettonInfo, which are
							// two separate members.
							value = MELVANIA.ProtocolCode.PTRegJettonInfo;
						}
						else if (num2 == 40501)
						{
							value = MELVANIA.ProtocolCode.PTReqSendJetton;
						}
						else if (num2 == 40502)
						{
							value = MELVANIA.ProtocolCode.PTResSendJetton;
						}
						else if (num2 == 40503)
						{
							value = MELVANIA.ProtocolCode.PTRegGetJettonInfo;
						}
						else if (num2 == 40504)
						{
							value = MELVANIA.ProtocolCode.PTReqAllGetJetton;
						}
						else if (num2 == 40505)
						{
							value = MELVANIA.ProtocolCode.PTNotifyAllGetJettonInfo;
						}
						else if (num2 == 40510)
						{
							// 40510 and 40511 are tested before 40506 to 40509, yet the whole
							// range from 40500 to 40511 still decodes without gaps.
							value = MELVANIA.ProtocolCode.PTDebugSendPoke;
						}
						else if (num2 == 40511)
						{
							value = MELVANIA.ProtocolCode.PTDebugReSendPoke;
						}
						else if (num2 == 40506)
						{
							value = MELVANIA.ProtocolCode.PTAllGetJettonInfo;
						}
						else if (num2 == 40507)
						{
							value = MELVANIA.ProtocolCode.PTReqGetRobot;
						}
						else if (num2 == 40508)
						{
							value = MELVANIA.ProtocolCode.PTResGetRobot;
						}
						else if (num2 == 40509)
						{
							value = MELVANIA.ProtocolCode.PTNotifyRobotGetJetton;
						}
						else if (num2 == 40610)
						{
							// This block starts at 40610 rather than 40600, so 40600 to 40609
							// throw.
							value = MELVANIA.ProtocolCode.PTReqRoomLogin;
						}
						else if (num2 == 40611)
						{
							value = MELVANIA.ProtocolCode.PTResRoomLogin;
						}
						else if (num2 == 40612)
						{
							value = MELVANIA.ProtocolCode.PTReqRoomLogout;
						}
						else if (num2 == 40613)
						{
							value = MELVANIA.ProtocolCode.PTResRoomLogout;
						}
						else if (num2 == 40614)
						{
							value = MELVANIA.ProtocolCode.PTReqGameID;
						}
						else if (num2 == 40615)
						{
							value = MELVANIA.ProtocolCode.PTResGameID;
						}
						else if (num2 == 40616)
						{
							value = MELVANIA.ProtocolCode.PTReqHistory;
						}
						else if (num2 == 40617)
						{
							value = MELVANIA.ProtocolCode.PTResHistory;
						}
						else if (num2 == 40700)
						{
							// The 40700 and 40800 pairs have names without the PT prefix. In the
							// 40900 pair, 40901 is spelled reqNextStartTime with a lower-case
							// first letter.
							value = MELVANIA.ProtocolCode.RegLastJettonInfo;
						}
						else if (num2 == 40701)
						{
							value = MELVANIA.ProtocolCode.ReqLastJettonInfo;
						}
						else if (num2 == 40800)
						{
							value = MELVANIA.ProtocolCode.RegEnablePlayer;
						}
						else if (num2 == 40801)
						{
							value = MELVANIA.ProtocolCode.ReqEnablePlayer;
						}
						else if (num2 == 40900)
						{
							value = MELVANIA.ProtocolCode.PTRegNextStartTime;
						}
						else if (num2 == 40901)
						{
							value = MELVANIA.ProtocolCode.reqNextStartTime;
						}
						else if (num2 == 41000)
						{
							// 41000 and 41001 are the only codes in the 41000 range; 41002 to
							// 42000 throw.
							value = MELVANIA.ProtocolCode.PTbroadLuckyRealMoney;
						}
						else if (num2 == 41001)
						{
							value = MELVANIA.ProtocolCode.PTReqEnterRoom;
						}
						else if (num2 == 42001)
						{
							// 42001 through 42008 and 42013 through 42021 are listed; 42009
							// through 42012 sit between them and throw.
							value = MELVANIA.ProtocolCode.PTGoldStarResult;
						}
						else if (num2 == 42002)
						{
							value = MELVANIA.ProtocolCode.PTReqJetton;
						}
						else if (num2 == 42003)
						{
							value = MELVANIA.ProtocolCode.PTResJetton;
						}
						else if (num2 == 42004)
						{
							value = MELVANIA.ProtocolCode.PTNotifyJetton;
						}
						else if (num2 == 42005)
						{
							value = MELVANIA.ProtocolCode.PTReqGetScore;
						}
						else if (num2 == 42006)
						{
							value = MELVANIA.ProtocolCode.PTResGetScore;
						}
						else if (num2 == 42007)
						{
							value = MELVANIA.ProtocolCode.PTReqGoldDropOffInfo;
						}
						else if (num2 == 42008)
						{
							value = MELVANIA.ProtocolCode.PTResGoldDropOffInfo;
						}
						else if (num2 == 42013)
						{
							// 42013 to 42018 pair each GoldStar request with its Res on the next
							// number.
							value = MELVANIA.ProtocolCode.PTReqGoldStarLogin;
						}
						else if (num2 == 42014)
						{
							value = MELVANIA.ProtocolCode.PTResGoldStarLogin;
						}
						else if (num2 == 42015)
						{
							value = MELVANIA.ProtocolCode.PTReqGoldStarEnterGameRoom;
						}
						else if (num2 == 42016)
						{
							value = MELVANIA.ProtocolCode.PTResGoldStarEnterGameRoom;
						}
						else if (num2 == 42017)
						{
							value = MELVANIA.ProtocolCode.PTReqGoldStarExitGameRoom;
						}
						else if (num2 == 42018)
						{
							value = MELVANIA.ProtocolCode.PTResGoldStarExitGameRoom;
						}
						else if (num2 == 42019)
						{
							// 42019 to 42021 decode to single messages with no Req or Res pairing.
							value = MELVANIA.ProtocolCode.PTHeartbeat;
						}
						else if (num2 == 42020)
						{
							value = MELVANIA.ProtocolCode.PTPlayerLeave;
						}
						else if (num2 == 42021)
						{
							value = MELVANIA.ProtocolCode.PTReconnection;
						}
						else if (num2 == 50001)
						{
							// The last block, 50001 through 50015, runs without gaps; any value
							// above 50015 reaches the else below.
							value = MELVANIA.ProtocolCode.PTReqSendAgainVisual;
						}
						else if (num2 == 50002)
						{
							value = MELVANIA.ProtocolCode.PTResSendAgainVisual;
						}
						else if (num2 == 50003)
						{
							value = MELVANIA.ProtocolCode.PTReqContinueRolling;
						}
						else if (num2 == 50004)
						{
							// 50004 decodes to PTReqSettle, while PTReqSettleVisual sits at 50008,
							// and 50007 decodes to PTRespReEntry, spelled with Resp.
							value = MELVANIA.ProtocolCode.PTReqSettle;
						}
						else if (num2 == 50005)
						{
							value = MELVANIA.ProtocolCode.PTReqReFirstCoupon;
						}
						else if (num2 == 50006)
						{
							value = MELVANIA.ProtocolCode.PTResReFirstCoupon;
						}
						else if (num2 == 50007)
						{
							value = MELVANIA.ProtocolCode.PTRespReEntry;
						}
						else if (num2 == 50008)
						{
							value = MELVANIA.ProtocolCode.PTReqSettleVisual;
						}
						else if (num2 == 50009)
						{
							value = MELVANIA.ProtocolCode.PTNotifyAnimate;
						}
						else if (num2 == 50010)
						{
							value = MELVANIA.ProtocolCode.PTNotifyStartRefresh;
						}
						else if (num2 == 50011)
						{
							value = MELVANIA.ProtocolCode.PTNotifyContinueRollingResult;
						}
						else if (num2 == 50012)
						{
							value = MELVANIA.ProtocolCode.PTNotifyStart;
						}
						else if (num2 == 50013)
						{
							value = MELVANIA.ProtocolCode.PTNotifySetupcoupon;
						}
						else if (num2 == 50014)
						{
							value = MELVANIA.ProtocolCode.PTNotifyCoupon;
						}
						else if (num2 == 50015)
						{
							// 50015 is the highest number the chain accepts, and it is also the
							// last comparison made before falling into the throwing else.
							value = MELVANIA.ProtocolCode.PTNotifyGame;
						}
						else
						{
							// Every number not matched above lands here, including negative values
							// and the gaps between blocks. ThrowEnumException raises a
							// protobuf-net exception for the enum type and value passed to it, so
							// the store into obj.code below is never reached and obj keeps
							// whatever code it held before.
							reader.ThrowEnumException(typeof(MELVANIA.ProtocolCode), num2);
						}
						// The code is stored only after a successful match, so a message whose
						// field 1 appears twice ends with the later value.
						obj.code = value;
					}
				}
				// An empty message, or a stream whose first header already ends the loop, never
				// enters any branch, so obj is still null here when the caller passed null.
				if (obj == null)
				{
					// Creating and registering the instance here, in the same way as inside the
					// loop, means callers receive a non-null object holding whatever its
					// constructor sets for code and index.
					MELVANIA.ReqStartSuddenAttack reqStartSuddenAttack2 = new MELVANIA.ReqStartSuddenAttack();
					ProtoReader.NoteObject(reqStartSuddenAttack2, reader);
					obj = reqStartSuddenAttack2;
				}
				// The returned reference is the caller's obj whenever one was passed in, so a
				// caller merging into an existing instance sees the decoded fields on that same
				// object.
				return obj;
			}
		}

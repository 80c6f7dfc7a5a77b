/*
 * Rebuilds a BS.AckFindUser from a protobuf stream. It reads field headers until the current
 * message ends and acts on each field number. Field 1 is an integer that an explicit switch turns
 * into a BS.ProtocolCode member, and any value without a case is rejected. Field 2 is a repeated
 * sub-message: each item is decoded by the BS.SuggestedUser overload of Read and appended to a
 * list. Every other field is kept as extension data. The target object is created only when first
 * needed and is registered with the reader straight away; callers pass either an existing instance
 * to merge into or null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads one AckFindUser message from reader and returns the instance the fields were applied
    /// to. When obj is not null, the values are merged into it. Field 1 overwrites code, and field
    /// 2 items are appended after any users already in the list rather than replacing them. When
    /// obj is null, a new instance is built, so a normal return is never null. An empty message
    /// still yields a fresh object. Exceptions from the reader, including the enum exception raised
    /// in the switch, pass straight out to the caller, and no partial result is returned.
    /// </summary>
    private static BS.AckFindUser Read(BS.AckFindUser obj, ProtoReader reader)
    {
        // Holds the field number from the header just read. ReadFieldHeader returns zero when the
        // message, or the length limit of an enclosing sub-item, has been used up, and that ends
        // the loop. Any positive number is a real field and is sent to one of the three branches
        // below, including numbers this reader does not know.
        int field;
        // Scratch value for field 1. It is seeded with Heartbeat only so that it is definitely
        // assigned before the switch. It is written into obj.code only inside the field 1 branch.
        // A message without field 1 therefore leaves obj.code as it was: the caller's value, or
        // whatever a new AckFindUser starts with. The seed never reaches the object by itself.
        BS.ProtocolCode code = global::BS.ProtocolCode.Heartbeat;
        // Each pass reads one header and handles that whole field before the next header is read.
        // Worked example: in the bytes 08 02, the header byte 0x08 is field 1 with wire type 0 (1
        // shifted left by 3, plus 0). So field is 1, and the varint that follows, 2, becomes
        // UpdateStatus. A field that occurs more than once, such as field 1 twice, is simply
        // handled again on a later pass, and fields may arrive in any order.
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                // Each branch creates the target only when it is needed, so a null obj is replaced
                // by a new instance the first time any field arrives. NoteObject hands the new
                // instance to the reader right after construction and before any of its contents
                // are read. The reader's object tracking therefore knows the instance from the
                // start of its decoding, including while nested items are decoded inside it.
                if (ReferenceEquals(obj, null))
                {
                    obj = new BS.AckFindUser();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Reads the field value as a 32-bit signed integer. The number is not cast
                // straight to ProtocolCode. The switch below maps each accepted value to a named
                // member one by one, so only values listed there pass. A negative value such as
                // -1, which protobuf writes as the ten bytes FF FF FF FF FF FF FF FF FF 01,
                // matches no case and ends in the default branch.
                int value = reader.ReadInt32();
                // Case order carries no meaning in a C# switch because the lookup matches by
                // value, so groups below that appear out of numeric order still give the same
                // result. Adding a mapping means adding one case with an unused value, since the
                // compiler rejects a duplicate label. Worked example: the bytes 08 F5 4E carry
                // field 1 and the varint F5 4E. That is 0x75 + 0x4E × 128 = 117 + 9984 = 10101,
                // which selects GetIBInfo.
                switch (value)
                {
                    // Values 0 through 3 form the lowest accepted run. Value 0 maps to Heartbeat,
                    // the same member the scratch variable starts with. An explicit 0 on the wire
                    // and a missing field therefore differ only in that the explicit 0 also writes
                    // obj.code. Values 4 through 9 have no case at all and throw, even though they
                    // lie between accepted numbers.
                    case 0:
                        code = global::BS.ProtocolCode.Heartbeat;
                        break;
                    case 1:
                        code = global::BS.ProtocolCode.Login;
                        break;
                    case 2:
                        code = global::BS.ProtocolCode.UpdateStatus;
                        break;
                    case 3:
                        code = global::BS.ProtocolCode.ServerIP;
                        break;
                    // Values 10 through 21 form a run with no gaps. The value 22 and everything up
                    // to 10000 have no case here, so the default branch rejects them. Worked
                    // example: a varint of 15 is the single byte 0F, because values under 128 need
                    // one byte, and it yields EXPByID. A 9 or a 22 would throw.
                    case 10:
                        code = global::BS.ProtocolCode.RegistEXP;
                        break;
                    case 11:
                        code = global::BS.ProtocolCode.RegistEXPSRV;
                        break;
                    case 12:
                        code = global::BS.ProtocolCode.RegistSRV;
                        break;
                    case 13:
                        code = global::BS.ProtocolCode.SByName;
                        break;
                    case 14:
                        code = global::BS.ProtocolCode.SBySRVID;
                        break;
                    case 15:
                        code = global::BS.ProtocolCode.EXPByID;
                        break;
                    case 16:
                        code = global::BS.ProtocolCode.EXPSRVByID;
                        break;
                    case 17:
                        code = global::BS.ProtocolCode.EXPName;
                        break;
                    case 18:
                        code = global::BS.ProtocolCode.EXPSRVName;
                        break;
                    case 19:
                        code = global::BS.ProtocolCode.SRVByID;
                        break;
                    case 20:
                        code = global::BS.ProtocolCode.PollSRV;
                        break;
                    case 21:
                        code = global::BS.ProtocolCode.PollSRVStatus;
                        break;
                    // Values 10101 through 10112 appear ahead of the 10001 run in the source, but
                    // they are matched purely by value. Nothing between 10051 and 10100 is listed,
                    // so those numbers throw. So do 10113 and above, up to where the 20001 run
                    // begins. Every value here needs two varint bytes, as in the 10101 example
                    // above.
                    case 10101:
                        code = global::BS.ProtocolCode.GetIBInfo;
                        break;
                    case 10102:
                        code = global::BS.ProtocolCode.GetIBList;
                        break;
                    case 10103:
                        code = global::BS.ProtocolCode.GetIBListBySrvID;
                        break;
                    case 10104:
                        code = global::BS.ProtocolCode.AddIBProto;
                        break;
                    case 10105:
                        code = global::BS.ProtocolCode.AddIBSrvProto;
                        break;
                    case 10106:
                        code = global::BS.ProtocolCode.UpdateIBTPSlot;
                        break;
                    case 10107:
                        code = global::BS.ProtocolCode.SetIBStatus;
                        break;
                    case 10108:
                        code = global::BS.ProtocolCode.AddIBQuantity;
                        break;
                    case 10109:
                        code = global::BS.ProtocolCode.ChangeIBPrintType;
                        break;
                    case 10110:
                        code = global::BS.ProtocolCode.GetGMList;
                        break;
                    case 10111:
                        code = global::BS.ProtocolCode.AddIBGMList;
                        break;
                    case 10112:
                        code = global::BS.ProtocolCode.UpdateIBGMList;
                        break;
                    // Values 10001 through 10050 form one unbroken run, and each number in that
                    // range has exactly one case. The next unused value in this block is 10051.
                    // Any new number must also be given a case here, because a value missing from
                    // this switch always ends in the default branch whatever members ProtocolCode
                    // declares.
                    case 10001:
                        code = global::BS.ProtocolCode.UserRequisitionProto;
                        break;
                    case 10002:
                        code = global::BS.ProtocolCode.UserCommodityListProto;
                        break;
                    case 10003:
                        code = global::BS.ProtocolCode.UserRequisitionSrvProto;
                        break;
                    case 10004:
                        code = global::BS.ProtocolCode.UserCommoditySrvListProto;
                        break;
                    case 10005:
                        code = global::BS.ProtocolCode.AddUselist;
                        break;
                    case 10006:
                        code = global::BS.ProtocolCode.AddUselistSrv;
                        break;
                    case 10007:
                        code = global::BS.ProtocolCode.UpdateUseInfo;
                        break;
                    case 10008:
                        code = global::BS.ProtocolCode.SetUstauts;
                        break;
                    case 10009:
                        code = global::BS.ProtocolCode.ChangeUse;
                        break;
                    case 10010:
                        code = global::BS.ProtocolCode.GetUseList;
                        break;
                    case 10011:
                        code = global::BS.ProtocolCode.AddGMUsenList;
                        break;
                    case 10012:
                        code = global::BS.ProtocolCode.UpdateUseGMInfo;
                        break;
                    case 10013:
                        code = global::BS.ProtocolCode.UpdateSrvInfo;
                        break;
                    case 10014:
                        code = global::BS.ProtocolCode.ReqInfoByBarCode;
                        break;
                    case 10015:
                        code = global::BS.ProtocolCode.UplodeExcel;
                        break;
                    case 10016:
                        code = global::BS.ProtocolCode.Statistics;
                        break;
                    case 10017:
                        code = global::BS.ProtocolCode.GetBillInfo;
                        break;
                    case 10018:
                        code = global::BS.ProtocolCode.GetPrintInfo;
                        break;
                    case 10019:
                        code = global::BS.ProtocolCode.SetSrvStatus;
                        break;
                    case 10020:
                        code = global::BS.ProtocolCode.AddSrvSelfProto;
                        break;
                    case 10021:
                        code = global::BS.ProtocolCode.RequestQRCode;
                        break;
                    case 10022:
                        code = global::BS.ProtocolCode.GetMsgListToSrv;
                        break;
                    case 10023:
                        code = global::BS.ProtocolCode.AddBackCommodity;
                        break;
                    case 10024:
                        code = global::BS.ProtocolCode.ChangeGivingproto;
                        break;
                    case 10025:
                        code = global::BS.ProtocolCode.IBMonthReport;
                        break;
                    case 10026:
                        code = global::BS.ProtocolCode.SRVIBRREPORT;
                        break;
                    case 10027:
                        code = global::BS.ProtocolCode.ChangeOtherPrint;
                        break;
                    case 10028:
                        code = global::BS.ProtocolCode.ChangeToOther;
                        break;
                    case 10029:
                        code = global::BS.ProtocolCode.ChangeToGM;
                        break;
                    case 10030:
                        code = global::BS.ProtocolCode.AddSrvGMProto;
                        break;
                    case 10031:
                        code = global::BS.ProtocolCode.GetFixedProto;
                        break;
                    case 10032:
                        code = global::BS.ProtocolCode.DisposeFixedApply;
                        break;
                    case 10033:
                        code = global::BS.ProtocolCode.GetFixedOutApply;
                        break;
                    case 10034:
                        code = global::BS.ProtocolCode.CreateBorrowOutApply;
                        break;
                    case 10035:
                        code = global::BS.ProtocolCode.DisposeOutApply;
                        break;
                    case 10036:
                        code = global::BS.ProtocolCode.GetCableLabel;
                        break;
                    case 10037:
                        code = global::BS.ProtocolCode.SetIBPStatus;
                        break;
                    case 10038:
                        code = global::BS.ProtocolCode.GetIBList4;
                        break;
                    case 10039:
                        code = global::BS.ProtocolCode.ModifyCommodity;
                        break;
                    case 10040:
                        code = global::BS.ProtocolCode.ChangeOutCommodity;
                        break;
                    case 10041:
                        code = global::BS.ProtocolCode.AddIBProto2;
                        break;
                    case 10042:
                        code = global::BS.ProtocolCode.SetIBStatus2;
                        break;
                    case 10043:
                        code = global::BS.ProtocolCode.AddRetreatApply;
                        break;
                    case 10044:
                        code = global::BS.ProtocolCode.GetRetreatApplyList;
                        break;
                    case 10045:
                        code = global::BS.ProtocolCode.GetRetreatApply;
                        break;
                    case 10046:
                        code = global::BS.ProtocolCode.DisposeRetreatApply;
                        break;
                    case 10047:
                        code = global::BS.ProtocolCode.AddAccessories;
                        break;
                    case 10048:
                        code = global::BS.ProtocolCode.SelectAccessories;
                        break;
                    case 10049:
                        code = global::BS.ProtocolCode.UpdateAccessories;
                        break;
                    case 10050:
                        code = global::BS.ProtocolCode.UpdateStatus2Servier;
                        break;
                    // Values 20001 through 20012 form a run. The next accepted values, 20013 and
                    // 20014, appear further down, after the 20101 block. Because the switch
                    // matches by value, where they sit does not change which member each number
                    // produces. Values from 16384 upward, including all of these, take three
                    // varint bytes on the wire.
                    case 20001:
                        code = global::BS.ProtocolCode.WSByName;
                        break;
                    case 20002:
                        code = global::BS.ProtocolCode.WSByWSID;
                        break;
                    case 20003:
                        code = global::BS.ProtocolCode.SBFByID;
                        break;
                    case 20004:
                        code = global::BS.ProtocolCode.SBFByName;
                        break;
                    case 20005:
                        code = global::BS.ProtocolCode.PSByID;
                        break;
                    case 20006:
                        code = global::BS.ProtocolCode.PSByName;
                        break;
                    case 20007:
                        code = global::BS.ProtocolCode.BudgetByClassID;
                        break;
                    case 20008:
                        code = global::BS.ProtocolCode.CostSubjectByClassID;
                        break;
                    case 20009:
                        code = global::BS.ProtocolCode.FundSourceByID;
                        break;
                    case 20010:
                        code = global::BS.ProtocolCode.FundSourceByName;
                        break;
                    case 20011:
                        code = global::BS.ProtocolCode.GetRepairBudgetByFundID;
                        break;
                    case 20012:
                        code = global::BS.ProtocolCode.GetBudgetByFundID;
                        break;
                    // Values 20101 through 20112 form one run, and 20113 through 20200 have no
                    // case and throw. Worked example: a varint of 20110 selects
                    // GetClassificationByDefinedLabelID. A value one past the end of the run,
                    // 20113, goes straight to the default branch.
                    case 20101:
                        code = global::BS.ProtocolCode.DefinedlabelByName;
                        break;
                    case 20102:
                        code = global::BS.ProtocolCode.DefinedlabelByID;
                        break;
                    case 20103:
                        code = global::BS.ProtocolCode.ClassificationByDltlName;
                        break;
                    case 20104:
                        code = global::BS.ProtocolCode.ClassificationByID;
                        break;
                    case 20105:
                        code = global::BS.ProtocolCode.ResLabelByName;
                        break;
                    case 20106:
                        code = global::BS.ProtocolCode.ResLabelByID;
                        break;
                    case 20107:
                        code = global::BS.ProtocolCode.UnitTypeByName;
                        break;
                    case 20108:
                        code = global::BS.ProtocolCode.UnitTypeByID;
                        break;
                    case 20109:
                        code = global::BS.ProtocolCode.GetDefinedlabel;
                        break;
                    case 20110:
                        code = global::BS.ProtocolCode.GetClassificationByDefinedLabelID;
                        break;
                    case 20111:
                        code = global::BS.ProtocolCode.GetResLabel;
                        break;
                    case 20112:
                        code = global::BS.ProtocolCode.GetUnitType;
                        break;
                    // 20013 and 20014 continue the numbering of the 20001 run, even though they
                    // are written after the 20112 case. Together with 20001 to 20012 and the block
                    // from 20015 further down, they make 20001 through 20062 one gap-free range of
                    // accepted values.
                    case 20013:
                        code = global::BS.ProtocolCode.DeptByName;
                        break;
                    case 20014:
                        code = global::BS.ProtocolCode.DeptByID;
                        break;
                    // Values 20201 through 20204 form a short run, placed between the 20014 and
                    // 20015 cases in the source. Nothing from 20205 to 20520 is listed, so a value
                    // such as 20300 reaches the default branch.
                    case 20201:
                        code = global::BS.ProtocolCode.UsStatus;
                        break;
                    case 20202:
                        code = global::BS.ProtocolCode.UsStatusByID;
                        break;
                    case 20203:
                        code = global::BS.ProtocolCode.UsStatusByName;
                        break;
                    case 20204:
                        code = global::BS.ProtocolCode.GetUseType;
                        break;
                    // Values 20015 through 20062 continue the 20001 range without gaps. Nothing
                    // from 20063 to 20200 is listed, and above 20204 the next accepted value is
                    // 20521.
                    case 20015:
                        code = global::BS.ProtocolCode.GetWrhLocByType;
                        break;
                    case 20016:
                        code = global::BS.ProtocolCode.DocByID;
                        break;
                    case 20017:
                        code = global::BS.ProtocolCode.DocByName;
                        break;
                    case 20018:
                        code = global::BS.ProtocolCode.GetDoc;
                        break;
                    case 20019:
                        code = global::BS.ProtocolCode.GetUserRequisitionProto;
                        break;
                    case 20020:
                        code = global::BS.ProtocolCode.GetOtherIBList;
                        break;
                    case 20021:
                        code = global::BS.ProtocolCode.AccGradeByID;
                        break;
                    case 20022:
                        code = global::BS.ProtocolCode.AccGradeByName;
                        break;
                    case 20023:
                        code = global::BS.ProtocolCode.ACTByID;
                        break;
                    case 20024:
                        code = global::BS.ProtocolCode.ACTByName;
                        break;
                    case 20025:
                        code = global::BS.ProtocolCode.EXPByName;
                        break;
                    case 20026:
                        code = global::BS.ProtocolCode.EXPSRVByName;
                        break;
                    case 20027:
                        code = global::BS.ProtocolCode.GetIBClass;
                        break;
                    case 20028:
                        code = global::BS.ProtocolCode.GetSrvClass;
                        break;
                    case 20029:
                        code = global::BS.ProtocolCode.GetMsgList;
                        break;
                    case 20030:
                        code = global::BS.ProtocolCode.SetMsg;
                        break;
                    case 20031:
                        code = global::BS.ProtocolCode.GetDisposeMethod;
                        break;
                    case 20032:
                        code = global::BS.ProtocolCode.GetRepairTypes;
                        break;
                    case 20033:
                        code = global::BS.ProtocolCode.GetRepairContent;
                        break;
                    case 20034:
                        code = global::BS.ProtocolCode.GetRepairWays;
                        break;
                    case 20035:
                        code = global::BS.ProtocolCode.GetRepairFormType;
                        break;
                    case 20036:
                        code = global::BS.ProtocolCode.GetRepairBudgetBySrv;
                        break;
                    case 20037:
                        code = global::BS.ProtocolCode.GetBudgetByMcclass;
                        break;
                    case 20038:
                        code = global::BS.ProtocolCode.GetStatus;
                        break;
                    case 20039:
                        code = global::BS.ProtocolCode.GetHRInfobyID;
                        break;
                    case 20040:
                        code = global::BS.ProtocolCode.SBFBySwCode;
                        break;
                    case 20041:
                        code = global::BS.ProtocolCode.ISPByID;
                        break;
                    case 20042:
                        code = global::BS.ProtocolCode.ISPByName;
                        break;
                    case 20043:
                        code = global::BS.ProtocolCode.GetISP;
                        break;
                    case 20044:
                        code = global::BS.ProtocolCode.GetOrgForWrhloc;
                        break;
                    case 20045:
                        code = global::BS.ProtocolCode.getbycode;
                        break;
                    case 20046:
                        code = global::BS.ProtocolCode.getMTUnit;
                        break;
                    case 20047:
                        code = global::BS.ProtocolCode.getRepairMainType;
                        break;
                    case 20048:
                        code = global::BS.ProtocolCode.getproType;
                        break;
                    case 20049:
                        code = global::BS.ProtocolCode.getserTType;
                        break;
                    case 20050:
                        code = global::BS.ProtocolCode.SRVByCode;
                        break;
                    case 20051:
                        code = global::BS.ProtocolCode.UuByName;
                        break;
                    case 20052:
                        code = global::BS.ProtocolCode.UuByID;
                        break;
                    case 20053:
                        code = global::BS.ProtocolCode.EQHBFByName;
                        break;
                    case 20054:
                        code = global::BS.ProtocolCode.EQHBFByID;
                        break;
                    case 20055:
                        code = global::BS.ProtocolCode.SWByName;
                        break;
                    case 20056:
                        code = global::BS.ProtocolCode.SWByID;
                        break;
                    case 20057:
                        code = global::BS.ProtocolCode.GetDept;
                        break;
                    case 20058:
                        code = global::BS.ProtocolCode.AccGradeByMoney;
                        break;
                    case 20059:
                        code = global::BS.ProtocolCode.GetWrhloc;
                        break;
                    case 20060:
                        code = global::BS.ProtocolCode.EvalByID;
                        break;
                    case 20061:
                        code = global::BS.ProtocolCode.EvalByName;
                        break;
                    case 20062:
                        code = global::BS.ProtocolCode.GetEvalList;
                        break;
                    // Values 20521 through 20526 form a run. Values 20527 through 20600 have no
                    // case and throw.
                    case 20521:
                        code = global::BS.ProtocolCode.GetAddIBProtoBySrvList_Get;
                        break;
                    case 20522:
                        code = global::BS.ProtocolCode.GetGiftList_Get;
                        break;
                    case 20523:
                        code = global::BS.ProtocolCode.GetIBGradeById;
                        break;
                    case 20524:
                        code = global::BS.ProtocolCode.GetIBGradeByName;
                        break;
                    case 20525:
                        code = global::BS.ProtocolCode.GetIBGradeByMoney;
                        break;
                    case 20526:
                        code = global::BS.ProtocolCode.GetMatUserInfosByNameInDept;
                        break;
                    // Values 20601 through 20610 form a run. Values 20611 through 20700 have no
                    // case and throw.
                    case 20601:
                        code = global::BS.ProtocolCode.SatisfactionByID;
                        break;
                    case 20602:
                        code = global::BS.ProtocolCode.SatisfactionByName;
                        break;
                    case 20603:
                        code = global::BS.ProtocolCode.GetSatisfactionList;
                        break;
                    case 20604:
                        code = global::BS.ProtocolCode.ServicemodeByID;
                        break;
                    case 20605:
                        code = global::BS.ProtocolCode.ServicemodeByName;
                        break;
                    case 20606:
                        code = global::BS.ProtocolCode.GetServicemode;
                        break;
                    case 20607:
                        code = global::BS.ProtocolCode.GetIBBySW;
                        break;
                    case 20608:
                        code = global::BS.ProtocolCode.GetIBBySRV;
                        break;
                    case 20609:
                        code = global::BS.ProtocolCode.GetOtherIBList2;
                        break;
                    case 20610:
                        code = global::BS.ProtocolCode.GetHRInfoByList;
                        break;
                    // Values 20701 through 20738 form one gap-free run, and 20739 through 20800
                    // throw. Worked example: 20724 arrives as the varint F4 A1 01, which is 0x74 +
                    // 0x21 × 128 + 1 × 16384 = 116 + 4224 + 16384 = 20724. It selects
                    // MoveWrhlocPost.
                    case 20701:
                        code = global::BS.ProtocolCode.GetOrdersList;
                        break;
                    case 20702:
                        code = global::BS.ProtocolCode.DealOrders;
                        break;
                    case 20703:
                        code = global::BS.ProtocolCode.DistributeOrders;
                        break;
                    case 20704:
                        code = global::BS.ProtocolCode.UseList;
                        break;
                    case 20705:
                        code = global::BS.ProtocolCode.RepairResult;
                        break;
                    case 20706:
                        code = global::BS.ProtocolCode.APUList;
                        break;
                    case 20707:
                        code = global::BS.ProtocolCode.OutApply;
                        break;
                    case 20708:
                        code = global::BS.ProtocolCode.Give;
                        break;
                    case 20709:
                        code = global::BS.ProtocolCode.BYList;
                        break;
                    case 20710:
                        code = global::BS.ProtocolCode.RepairBugFund;
                        break;
                    case 20711:
                        code = global::BS.ProtocolCode.ExchangeCommodity;
                        break;
                    case 20712:
                        code = global::BS.ProtocolCode.MonthReport;
                        break;
                    case 20713:
                        code = global::BS.ProtocolCode.UpdateEMPList;
                        break;
                    case 20714:
                        code = global::BS.ProtocolCode.MonthSummary;
                        break;
                    case 20715:
                        code = global::BS.ProtocolCode.YearSummary;
                        break;
                    case 20716:
                        code = global::BS.ProtocolCode.YearReport;
                        break;
                    case 20717:
                        code = global::BS.ProtocolCode.GetOrdersList2;
                        break;
                    case 20718:
                        code = global::BS.ProtocolCode.GetapuList;
                        break;
                    case 20719:
                        code = global::BS.ProtocolCode.GetUseCount;
                        break;
                    case 20720:
                        code = global::BS.ProtocolCode.YearEval;
                        break;
                    case 20721:
                        code = global::BS.ProtocolCode.MonthEval;
                        break;
                    case 20722:
                        code = global::BS.ProtocolCode.TransForOtherDep;
                        break;
                    case 20723:
                        code = global::BS.ProtocolCode.TransForDep;
                        break;
                    case 20724:
                        code = global::BS.ProtocolCode.MoveWrhlocPost;
                        break;
                    case 20725:
                        code = global::BS.ProtocolCode.ApplyCheck;
                        break;
                    case 20726:
                        code = global::BS.ProtocolCode.GetSrvRepair;
                        break;
                    case 20727:
                        code = global::BS.ProtocolCode.DealApplyCheck;
                        break;
                    case 20728:
                        code = global::BS.ProtocolCode.GetLossendList;
                        break;
                    case 20729:
                        code = global::BS.ProtocolCode.DealLossend;
                        break;
                    case 20730:
                        code = global::BS.ProtocolCode.SearchLossend;
                        break;
                    case 20731:
                        code = global::BS.ProtocolCode.UpdateLossend;
                        break;
                    case 20732:
                        code = global::BS.ProtocolCode.LossendReport;
                        break;
                    case 20733:
                        code = global::BS.ProtocolCode.GetPaymentList_Get;
                        break;
                    case 20734:
                        code = global::BS.ProtocolCode.CompletePay;
                        break;
                    case 20735:
                        code = global::BS.ProtocolCode.ChangePayinfo;
                        break;
                    case 20736:
                        code = global::BS.ProtocolCode.GetIBListByMCClass_Get;
                        break;
                    case 20737:
                        code = global::BS.ProtocolCode.FileUser;
                        break;
                    case 20738:
                        code = global::BS.ProtocolCode.SelectFileUser;
                        break;
                    // Values 20801 through 20815 form a run. Values 20816 through 20900 have no
                    // case and throw.
                    case 20801:
                        code = global::BS.ProtocolCode.SBFTypeByID;
                        break;
                    case 20802:
                        code = global::BS.ProtocolCode.SBFTypeByName;
                        break;
                    case 20803:
                        code = global::BS.ProtocolCode.GetSBFType;
                        break;
                    case 20804:
                        code = global::BS.ProtocolCode.SBFTypeByCode;
                        break;
                    case 20805:
                        code = global::BS.ProtocolCode.EQHBFTypeByID;
                        break;
                    case 20806:
                        code = global::BS.ProtocolCode.EQHBFTypeByName;
                        break;
                    case 20807:
                        code = global::BS.ProtocolCode.GetEQHBFType;
                        break;
                    case 20808:
                        code = global::BS.ProtocolCode.EQHBFTypeByCode;
                        break;
                    case 20809:
                        code = global::BS.ProtocolCode.FTByID;
                        break;
                    case 20810:
                        code = global::BS.ProtocolCode.FTByName;
                        break;
                    case 20811:
                        code = global::BS.ProtocolCode.GetFormType;
                        break;
                    case 20812:
                        code = global::BS.ProtocolCode.GetFormTypeByCode;
                        break;
                    case 20813:
                        code = global::BS.ProtocolCode.BFTypeByName;
                        break;
                    case 20814:
                        code = global::BS.ProtocolCode.BFTypeByID;
                        break;
                    case 20815:
                        code = global::BS.ProtocolCode.GetBFType;
                        break;
                    // 30000 sits here, before the 20901 run, although by number it belongs just
                    // ahead of the 30001 run further down. It is matched by value, so together
                    // with 30001 to 30017 it gives one accepted range from 30000 through 30017.
                    case 30000:
                        code = global::BS.ProtocolCode.getConsumablesList;
                        break;
                    // Values 20901 through 20928 form a gap-free run. Values 20929 through 21000
                    // have no case and throw.
                    case 20901:
                        code = global::BS.ProtocolCode.getConsumablesList2;
                        break;
                    case 20902:
                        code = global::BS.ProtocolCode.DealConsumables;
                        break;
                    case 20903:
                        code = global::BS.ProtocolCode.SendConsumables;
                        break;
                    case 20904:
                        code = global::BS.ProtocolCode.ConsumablesList;
                        break;
                    case 20905:
                        code = global::BS.ProtocolCode.BYConsumables;
                        break;
                    case 20906:
                        code = global::BS.ProtocolCode.RepairbyCon;
                        break;
                    case 20907:
                        code = global::BS.ProtocolCode.ExchangeCon;
                        break;
                    case 20908:
                        code = global::BS.ProtocolCode.ConCheck;
                        break;
                    case 20909:
                        code = global::BS.ProtocolCode.ConStatics;
                        break;
                    case 20910:
                        code = global::BS.ProtocolCode.ForbidConsumables;
                        break;
                    case 20911:
                        code = global::BS.ProtocolCode.AddConsumablesPrint;
                        break;
                    case 20912:
                        code = global::BS.ProtocolCode.changeConPprintType;
                        break;
                    case 20913:
                        code = global::BS.ProtocolCode.ConWrite;
                        break;
                    case 20914:
                        code = global::BS.ProtocolCode.MonthConRequListReport;
                        break;
                    case 20915:
                        code = global::BS.ProtocolCode.ConsumablesTypeList;
                        break;
                    case 20916:
                        code = global::BS.ProtocolCode.ConsumablesClassList;
                        break;
                    case 20917:
                        code = global::BS.ProtocolCode.ConsumablesList3;
                        break;
                    case 20918:
                        code = global::BS.ProtocolCode.getConsumablesListForSend;
                        break;
                    case 20919:
                        code = global::BS.ProtocolCode.SturQuConAdd;
                        break;
                    case 20920:
                        code = global::BS.ProtocolCode.SturQuConInStatus;
                        break;
                    case 20921:
                        code = global::BS.ProtocolCode.MonthSturQuCsumablesGetRL;
                        break;
                    case 20922:
                        code = global::BS.ProtocolCode.MonthSturQuConsumablesRUL;
                        break;
                    case 20923:
                        code = global::BS.ProtocolCode.MonthConRestoreUL;
                        break;
                    case 20924:
                        code = global::BS.ProtocolCode.ConPrintInfoList;
                        break;
                    case 20925:
                        code = global::BS.ProtocolCode.GetPrinterInfo;
                        break;
                    case 20926:
                        code = global::BS.ProtocolCode.ChangePrinterWS;
                        break;
                    case 20927:
                        code = global::BS.ProtocolCode.SetConsumablesName;
                        break;
                    case 20928:
                        code = global::BS.ProtocolCode.InstallationLoc_Get;
                        break;
                    // Values 21001 through 21006 form a run. Values 21007 up to 29999 have no
                    // case, so the next accepted value is 30000.
                    case 21001:
                        code = global::BS.ProtocolCode.PEIBClassSettingByID;
                        break;
                    case 21002:
                        code = global::BS.ProtocolCode.PEIBClassSettingByName;
                        break;
                    case 21003:
                        code = global::BS.ProtocolCode.GetPEIBClassSetting;
                        break;
                    case 21004:
                        code = global::BS.ProtocolCode.PEIBClasstByID;
                        break;
                    case 21005:
                        code = global::BS.ProtocolCode.PEIBClasstByName;
                        break;
                    case 21006:
                        code = global::BS.ProtocolCode.GetPEIBClass;
                        break;
                    // Values 30001 through 30017 continue from the 30000 case placed earlier.
                    // Values 30018 through 31000 throw.
                    case 30001:
                        code = global::BS.ProtocolCode.getConstruction;
                        break;
                    case 30002:
                        code = global::BS.ProtocolCode.DealConstruction;
                        break;
                    case 30003:
                        code = global::BS.ProtocolCode.SendConstruction;
                        break;
                    case 30004:
                        code = global::BS.ProtocolCode.ConstructionList;
                        break;
                    case 30005:
                        code = global::BS.ProtocolCode.getConstructionList2;
                        break;
                    case 30006:
                        code = global::BS.ProtocolCode.BYConstructions;
                        break;
                    case 30007:
                        code = global::BS.ProtocolCode.RepairbyCons;
                        break;
                    case 30008:
                        code = global::BS.ProtocolCode.ExchangeCons;
                        break;
                    case 30009:
                        code = global::BS.ProtocolCode.ConsCheck;
                        break;
                    case 30010:
                        code = global::BS.ProtocolCode.ConsWrite;
                        break;
                    case 30011:
                        code = global::BS.ProtocolCode.MonthConRec;
                        break;
                    case 30012:
                        code = global::BS.ProtocolCode.getConstructionListForSend;
                        break;
                    case 30013:
                        code = global::BS.ProtocolCode.AddConstructionsPrint;
                        break;
                    case 30014:
                        code = global::BS.ProtocolCode.changeConsPprintType;
                        break;
                    case 30015:
                        code = global::BS.ProtocolCode.ConsStatics;
                        break;
                    case 30016:
                        code = global::BS.ProtocolCode.ConsPrintInfoList;
                        break;
                    case 30017:
                        code = global::BS.ProtocolCode.ConsSrvTreesList;
                        break;
                    // Values 31001 through 31028 form one run without gaps. Values 31029 through
                    // 32000 throw.
                    case 31001:
                        code = global::BS.ProtocolCode.GetPEIBList;
                        break;
                    case 31002:
                        code = global::BS.ProtocolCode.GetPEIBListStatus;
                        break;
                    case 31003:
                        code = global::BS.ProtocolCode.pEIBInfo;
                        break;
                    case 31004:
                        code = global::BS.ProtocolCode.GetPEIBSrvClass;
                        break;
                    case 31005:
                        code = global::BS.ProtocolCode.GET_PEIB_FilePath_List;
                        break;
                    case 31006:
                        code = global::BS.ProtocolCode.GET_PEIB_Shelf;
                        break;
                    case 31007:
                        code = global::BS.ProtocolCode.GET_PEIB_Function;
                        break;
                    case 31008:
                        code = global::BS.ProtocolCode.BYPEIB;
                        break;
                    case 31009:
                        code = global::BS.ProtocolCode.PEIBMonthReport;
                        break;
                    case 31010:
                        code = global::BS.ProtocolCode.GetPEIBListByMCClass;
                        break;
                    case 31011:
                        code = global::BS.ProtocolCode.AddPEIBListSrv;
                        break;
                    case 31012:
                        code = global::BS.ProtocolCode.DelPEIB;
                        break;
                    case 31013:
                        code = global::BS.ProtocolCode.structure_list;
                        break;
                    case 31014:
                        code = global::BS.ProtocolCode.GET_Location;
                        break;
                    case 31015:
                        code = global::BS.ProtocolCode.Get_AddPEIBLIstBySrv_List;
                        break;
                    case 31016:
                        code = global::BS.ProtocolCode.AddPEIBGiveList;
                        break;
                    case 31017:
                        code = global::BS.ProtocolCode.Get_PEIBGiveList;
                        break;
                    case 31018:
                        code = global::BS.ProtocolCode.Update_PEIBGiveList;
                        break;
                    case 31019:
                        code = global::BS.ProtocolCode.Get_GiveList;
                        break;
                    case 31020:
                        code = global::BS.ProtocolCode.Get_AllGiveList;
                        break;
                    case 31021:
                        code = global::BS.ProtocolCode.AddGiveList;
                        break;
                    case 31022:
                        code = global::BS.ProtocolCode.UpdateGiveList;
                        break;
                    case 31023:
                        code = global::BS.ProtocolCode.Chg_PEIBListType;
                        break;
                    case 31024:
                        code = global::BS.ProtocolCode.Set_PEIBListStatus;
                        break;
                    case 31025:
                        code = global::BS.ProtocolCode.Set_PEIBGiveListStatus;
                        break;
                    case 31026:
                        code = global::BS.ProtocolCode.AddEVAL_PEIB;
                        break;
                    case 31027:
                        code = global::BS.ProtocolCode.PEIBListByID;
                        break;
                    case 31028:
                        code = global::BS.ProtocolCode.GetSrvClassWithPEIBListSrvID;
                        break;
                    // Values 32001 through 32010 form a run. Values 32011 through 33000 throw.
                    case 32001:
                        code = global::BS.ProtocolCode.GET_History_List;
                        break;
                    case 32002:
                        code = global::BS.ProtocolCode.PEIB_HistoryInfo;
                        break;
                    case 32003:
                        code = global::BS.ProtocolCode.Change_Handle_Srv;
                        break;
                    case 32004:
                        code = global::BS.ProtocolCode.Set_History_Status;
                        break;
                    case 32005:
                        code = global::BS.ProtocolCode.Get_View_History_List;
                        break;
                    case 32006:
                        code = global::BS.ProtocolCode.Change_History_Remark;
                        break;
                    case 32007:
                        code = global::BS.ProtocolCode.Change_History_CreateInfo;
                        break;
                    case 32008:
                        code = global::BS.ProtocolCode.Change_History_ProcedureInfo;
                        break;
                    case 32009:
                        code = global::BS.ProtocolCode.ModifyPEIBHistory;
                        break;
                    case 32010:
                        code = global::BS.ProtocolCode.ReturnBackOutApplyGift;
                        break;
                    // Values 33001 through 33020 form a run, and 33021 through 34000 throw. Worked
                    // example: a varint of 33014 selects ADD_PRINT_PROTO_PEIB.
                    case 33001:
                        code = global::BS.ProtocolCode.GET_PRINT_LIST;
                        break;
                    case 33002:
                        code = global::BS.ProtocolCode.ADD_PRINT_PROTO;
                        break;
                    case 33003:
                        code = global::BS.ProtocolCode.UPDATE_PRINT_INFO;
                        break;
                    case 33004:
                        code = global::BS.ProtocolCode.LOG_PRINT_PROTO;
                        break;
                    case 33005:
                        code = global::BS.ProtocolCode.PrintInfoByID;
                        break;
                    case 33006:
                        code = global::BS.ProtocolCode.AddPrintInfo;
                        break;
                    case 33007:
                        code = global::BS.ProtocolCode.ModifyPrintInfo;
                        break;
                    case 33008:
                        code = global::BS.ProtocolCode.UpdateXSIBFile;
                        break;
                    case 33009:
                        code = global::BS.ProtocolCode.ADD_PRINT_PROTO_GM;
                        break;
                    case 33010:
                        code = global::BS.ProtocolCode.ADD_ZQCP_PRINT_PROTO;
                        break;
                    case 33011:
                        code = global::BS.ProtocolCode.RecordPrintInfo;
                        break;
                    case 33012:
                        code = global::BS.ProtocolCode.ADD_PRINT_PROTO_SRV;
                        break;
                    case 33013:
                        code = global::BS.ProtocolCode.ADD_PRINT_PROTO_Borrow;
                        break;
                    case 33014:
                        code = global::BS.ProtocolCode.ADD_PRINT_PROTO_PEIB;
                        break;
                    case 33015:
                        code = global::BS.ProtocolCode.ADD_PRINT_PROTO_Retreat;
                        break;
                    case 33016:
                        code = global::BS.ProtocolCode.ADD_PRINT_PROTO_Disposal;
                        break;
                    case 33017:
                        code = global::BS.ProtocolCode.ADD_PRINT_PROTO_GIVE;
                        break;
                    case 33018:
                        code = global::BS.ProtocolCode.GetPrintInfoByLists;
                        break;
                    case 33019:
                        code = global::BS.ProtocolCode.UPADTE_PRINT_INFOS;
                        break;
                    case 33020:
                        code = global::BS.ProtocolCode.UPADTE_PRINT_INFOS_GIFT;
                        break;
                    // Values 34001 through 34018 form a run. 34019 and 34020 have no case and are
                    // rejected, so accepted values resume at 34021.
                    case 34001:
                        code = global::BS.ProtocolCode.GetLogInfoList;
                        break;
                    case 34002:
                        code = global::BS.ProtocolCode.GetLogInfoByID;
                        break;
                    case 34003:
                        code = global::BS.ProtocolCode.AddLogInfo;
                        break;
                    case 34004:
                        code = global::BS.ProtocolCode.ModifyLogInfo;
                        break;
                    case 34005:
                        code = global::BS.ProtocolCode.GetLogInfoListByWaybillID;
                        break;
                    case 34006:
                        code = global::BS.ProtocolCode.AddChargeListProto;
                        break;
                    case 34007:
                        code = global::BS.ProtocolCode.GetChargeList;
                        break;
                    case 34008:
                        code = global::BS.ProtocolCode.UpdateChargeList;
                        break;
                    case 34009:
                        code = global::BS.ProtocolCode.SignChargeList;
                        break;
                    case 34010:
                        code = global::BS.ProtocolCode.RollbackChargeList;
                        break;
                    case 34011:
                        code = global::BS.ProtocolCode.GetChargeListByWaybillID;
                        break;
                    case 34012:
                        code = global::BS.ProtocolCode.GetChargeListByLogInfoID;
                        break;
                    case 34013:
                        code = global::BS.ProtocolCode.AddPaymentListProto;
                        break;
                    case 34014:
                        code = global::BS.ProtocolCode.GetPaymentList;
                        break;
                    case 34015:
                        code = global::BS.ProtocolCode.UpdatePaymentList;
                        break;
                    case 34016:
                        code = global::BS.ProtocolCode.CompletePaymentList;
                        break;
                    case 34017:
                        code = global::BS.ProtocolCode.RollbackPaymentList;
                        break;
                    case 34018:
                        code = global::BS.ProtocolCode.DeletePaymentList;
                        break;
                    // Values 34021 through 34024 form a run. 34025 and 34026 are not listed and
                    // throw, so the next accepted value is 34027.
                    case 34021:
                        code = global::BS.ProtocolCode.GetWaybillRecipientListProto;
                        break;
                    case 34022:
                        code = global::BS.ProtocolCode.GetWaybillRecipientList;
                        break;
                    case 34023:
                        code = global::BS.ProtocolCode.AddWaybillRecipientProto;
                        break;
                    case 34024:
                        code = global::BS.ProtocolCode.ModifyWaybillRecipientProto;
                        break;
                    // Values 34027 through 34045 form a run. Values 34046 through 34999 throw.
                    case 34027:
                        code = global::BS.ProtocolCode.ModifyScrapList;
                        break;
                    case 34028:
                        code = global::BS.ProtocolCode.GetScrapListFor_SRV;
                        break;
                    case 34029:
                        code = global::BS.ProtocolCode.GetScrapListFor_Cooper;
                        break;
                    case 34030:
                        code = global::BS.ProtocolCode.GetBusinessScrapList;
                        break;
                    case 34031:
                        code = global::BS.ProtocolCode.MatUserInfosByNameAndSrvID;
                        break;
                    case 34032:
                        code = global::BS.ProtocolCode.GetScrapListByID;
                        break;
                    case 34033:
                        code = global::BS.ProtocolCode.GetScrapList;
                        break;
                    case 34034:
                        code = global::BS.ProtocolCode.AddScrapList;
                        break;
                    case 34035:
                        code = global::BS.ProtocolCode.SetBusinessScrap;
                        break;
                    case 34036:
                        code = global::BS.ProtocolCode.AddBusinessScrapEvaluation;
                        break;
                    case 34037:
                        code = global::BS.ProtocolCode.GetBusinessScrapEvaluation;
                        break;
                    case 34038:
                        code = global::BS.ProtocolCode.SubmitConsumablesAndConstructionPayment;
                        break;
                    case 34039:
                        code = global::BS.ProtocolCode.PostScrapeList;
                        break;
                    case 34040:
                        code = global::BS.ProtocolCode.PostBorrowList;
                        break;
                    case 34041:
                        code = global::BS.ProtocolCode.AddBorrowOutApplyToProblem;
                        break;
                    case 34042:
                        code = global::BS.ProtocolCode.ChangeBorrowOutApply;
                        break;
                    case 34043:
                        code = global::BS.ProtocolCode.ChangefixedApply;
                        break;
                    case 34044:
                        code = global::BS.ProtocolCode.AddOutApplyToProblem;
                        break;
                    case 34045:
                        code = global::BS.ProtocolCode.ChangeOutApply_Usf;
                        break;
                    // Values 35000 through 35007 form a run. Values 35008 through 35999 throw.
                    case 35000:
                        code = global::BS.ProtocolCode.GetApplyForProblemListProto;
                        break;
                    case 35001:
                        code = global::BS.ProtocolCode.AddApplyForProblemListProto;
                        break;
                    case 35002:
                        code = global::BS.ProtocolCode.UpdateApplyForProblemListProto;
                        break;
                    case 35003:
                        code = global::BS.ProtocolCode.SignApplyForProblemListProto;
                        break;
                    case 35004:
                        code = global::BS.ProtocolCode.RollbackApplyForProblemListProto;
                        break;
                    case 35005:
                        code = global::BS.ProtocolCode.GetApplyForProblemList;
                        break;
                    case 35006:
                        code = global::BS.ProtocolCode.ChangeRollbackCmds;
                        break;
                    case 35007:
                        code = global::BS.ProtocolCode.AddApplyForProblemListBWProto;
                        break;
                    // Values 36000 through 36009 form a run. Values 36010 through 36999 throw.
                    case 36000:
                        code = global::BS.ProtocolCode.AddSubscriptionListProto;
                        break;
                    case 36001:
                        code = global::BS.ProtocolCode.GetSubscriptionListProto;
                        break;
                    case 36002:
                        code = global::BS.ProtocolCode.GetSubscriptionList;
                        break;
                    case 36003:
                        code = global::BS.ProtocolCode.UpdateSubscriptionDetail;
                        break;
                    case 36004:
                        code = global::BS.ProtocolCode.DisposeSubscriptionApply;
                        break;
                    case 36005:
                        code = global::BS.ProtocolCode.RollbackSubscriptionListProto;
                        break;
                    case 36006:
                        code = global::BS.ProtocolCode.ClosedSubscriptionListProto;
                        break;
                    case 36007:
                        code = global::BS.ProtocolCode.RollbackSubscriptionList;
                        break;
                    case 36008:
                        code = global::BS.ProtocolCode.ReSubscriptionListProto;
                        break;
                    case 36009:
                        code = global::BS.ProtocolCode.ClosedSubscriptionList;
                        break;
                    // Values 37000 through 37043 form one gap-free run. Values 37044 through 37099
                    // have no case, so the next accepted value is 37100.
                    case 37000:
                        code = global::BS.ProtocolCode.GetWorkTaskList;
                        break;
                    case 37001:
                        code = global::BS.ProtocolCode.GetWorkTaskTypeByID;
                        break;
                    case 37002:
                        code = global::BS.ProtocolCode.GetWorkTaskTypeByName;
                        break;
                    case 37003:
                        code = global::BS.ProtocolCode.GetOrgTreeByUserID_TreeList;
                        break;
                    case 37004:
                        code = global::BS.ProtocolCode.GetWorkTaskInfoByID;
                        break;
                    case 37005:
                        code = global::BS.ProtocolCode.AddWorkTaskProto;
                        break;
                    case 37006:
                        code = global::BS.ProtocolCode.GetWorkTaskListByTeam;
                        break;
                    case 37007:
                        code = global::BS.ProtocolCode.GetWorkTaskListByTeam_NEW_TRANSFER_UI;
                        break;
                    case 37008:
                        code = global::BS.ProtocolCode.UpdateWorkTaskByTeamProto;
                        break;
                    case 37009:
                        code = global::BS.ProtocolCode.GetWorkTaskListByTeam_NEW;
                        break;
                    case 37010:
                        code = global::BS.ProtocolCode.GetWorkTaskListByTeam_NEW_TRANSFERFORM;
                        break;
                    case 37011:
                        code = global::BS.ProtocolCode.DispatcherWorkTaskProto;
                        break;
                    case 37012:
                        code = global::BS.ProtocolCode.DispatcherWorkTaskToTeamProto;
                        break;
                    case 37013:
                        code = global::BS.ProtocolCode.AddWorkTaskBySoftOrder;
                        break;
                    case 37014:
                        code = global::BS.ProtocolCode.AddWorkTaskBySecurityOrder;
                        break;
                    case 37015:
                        code = global::BS.ProtocolCode.AddWorkTaskBySafeOrder;
                        break;
                    case 37016:
                        code = global::BS.ProtocolCode.GetWorkTaskByScanPrint;
                        break;
                    case 37017:
                        code = global::BS.ProtocolCode.UpdateFinishingRequirements;
                        break;
                    case 37018:
                        code = global::BS.ProtocolCode.SubmitToNetworkAdministrator;
                        break;
                    case 37019:
                        code = global::BS.ProtocolCode.GetWorkTaskInfoById_New;
                        break;
                    case 37020:
                        code = global::BS.ProtocolCode.GetOrgInfosByID_Transfer_TreeList;
                        break;
                    case 37021:
                        code = global::BS.ProtocolCode.GetOrgInfosByNameInDistinct_Transfer_TreeList;
                        break;
                    case 37022:
                        code = global::BS.ProtocolCode.GetOrgInfosByID_DISP_TreeList;
                        break;
                    case 37023:
                        code = global::BS.ProtocolCode.GetOrgInfosByNameInDistinct_DISP_TreeList;
                        break;
                    case 37024:
                        code = global::BS.ProtocolCode.GetOrgInfosByID_HANDLE_TreeList;
                        break;
                    case 37025:
                        code = global::BS.ProtocolCode.GetOrgInfosByNameInDistinct_HANDLE_TreeList;
                        break;
                    case 37026:
                        code = global::BS.ProtocolCode.GetOrgInfosByID;
                        break;
                    case 37027:
                        code = global::BS.ProtocolCode.GetOrgInfosByNameInDistinct;
                        break;
                    case 37028:
                        code = global::BS.ProtocolCode.UpdateWorkTaskProto_PEIBID;
                        break;
                    case 37029:
                        code = global::BS.ProtocolCode.GetSafeOrderSL_Details;
                        break;
                    case 37030:
                        code = global::BS.ProtocolCode.Get_Expert_List;
                        break;
                    case 37031:
                        code = global::BS.ProtocolCode.GET_WORK_TASK_LIST;
                        break;
                    case 37032:
                        code = global::BS.ProtocolCode.GET_WORK_TASK_PROFORT_LIST_OF_FlO;
                        break;
                    case 37033:
                        code = global::BS.ProtocolCode.Get_WTLsByDateForEMP;
                        break;
                    case 37034:
                        code = global::BS.ProtocolCode.Get_WTAndResultByResultType;
                        break;
                    case 37035:
                        code = global::BS.ProtocolCode.GET_SBSRV_LIST_OF_WORK_TASK;
                        break;
                    case 37036:
                        code = global::BS.ProtocolCode.GET_DOCINFO_OF_WORK_TASK;
                        break;
                    case 37037:
                        code = global::BS.ProtocolCode.GET_HARDWARE_REPORT_TASK;
                        break;
                    case 37038:
                        code = global::BS.ProtocolCode.Get_ScrapWorkTaskList;
                        break;
                    case 37039:
                        code = global::BS.ProtocolCode.Get_ScrapWorkTaskDetails;
                        break;
                    case 37040:
                        code = global::BS.ProtocolCode.Update_ScrapWorkTaskStatus;
                        break;
                    case 37041:
                        code = global::BS.ProtocolCode.Send_ScrapWorkTask;
                        break;
                    case 37042:
                        code = global::BS.ProtocolCode.Add_FirewallWorkTask;
                        break;
                    case 37043:
                        code = global::BS.ProtocolCode.Update_FirewallWorkTask;
                        break;
                    // 37100 and 37101 form a separate pair. Values 37102 through 37999 throw.
                    case 37100:
                        code = global::BS.ProtocolCode.GetWorkTaskTeamList;
                        break;
                    case 37101:
                        code = global::BS.ProtocolCode.GetWorkTaskTeamInfoByID;
                        break;
                    // Values 38000 through 38013 form a run. Values 38014 through 38099 throw.
                    case 38000:
                        code = global::BS.ProtocolCode.GetSoftOrderList;
                        break;
                    case 38001:
                        code = global::BS.ProtocolCode.GetSoftOrderInfoByID;
                        break;
                    case 38002:
                        code = global::BS.ProtocolCode.GetPrintWorkList;
                        break;
                    case 38003:
                        code = global::BS.ProtocolCode.GetMessInfosByScanPrint;
                        break;
                    case 38004:
                        code = global::BS.ProtocolCode.UpdateMessInfoBySoftOrderProto;
                        break;
                    case 38005:
                        code = global::BS.ProtocolCode.UpdateSotfwareWorkTaskInfoByIDProto;
                        break;
                    case 38006:
                        code = global::BS.ProtocolCode.DeleteSotfwareWorkTaskInfoByIDProto;
                        break;
                    case 38007:
                        code = global::BS.ProtocolCode.UpdateSotfOrderStatus;
                        break;
                    case 38008:
                        code = global::BS.ProtocolCode.CallBackSoftOrder;
                        break;
                    case 38009:
                        code = global::BS.ProtocolCode.GetSoftOrderList_ADMIN;
                        break;
                    case 38010:
                        code = global::BS.ProtocolCode.GetWork_SoftWarList;
                        break;
                    case 38011:
                        code = global::BS.ProtocolCode.GetSoftOrderInfoByID_ADMIN;
                        break;
                    case 38012:
                        code = global::BS.ProtocolCode.UpdateSoftWareMoney;
                        break;
                    case 38013:
                        code = global::BS.ProtocolCode.Mail_AddSoftOrderProto;
                        break;
                    // Values 38100 through 38107 form a run. Values 38108 through 38999 throw.
                    case 38100:
                        code = global::BS.ProtocolCode.GETSECURITYOTHERSET;
                        break;
                    case 38101:
                        code = global::BS.ProtocolCode.GET_SECURITY_LIST;
                        break;
                    case 38102:
                        code = global::BS.ProtocolCode.GET_SECURITY_PROBLEM;
                        break;
                    case 38103:
                        code = global::BS.ProtocolCode.Get_SEC_TYPE;
                        break;
                    case 38104:
                        code = global::BS.ProtocolCode.ADD_SECURITY_ORDER;
                        break;
                    case 38105:
                        code = global::BS.ProtocolCode.UPDATE_SECURITY_ORDER;
                        break;
                    case 38106:
                        code = global::BS.ProtocolCode.Update_Security_Result;
                        break;
                    case 38107:
                        code = global::BS.ProtocolCode.ADD_RISK_MANAGEMENT_ORDER;
                        break;
                    // Values 39000 through 39011 form a run. Values 39012 through 39099 throw.
                    case 39000:
                        code = global::BS.ProtocolCode.Add_InternetApply;
                        break;
                    case 39001:
                        code = global::BS.ProtocolCode.Update_InternetApply;
                        break;
                    case 39002:
                        code = global::BS.ProtocolCode.Change_InternetApplyStatus;
                        break;
                    case 39003:
                        code = global::BS.ProtocolCode.ReSubmit_InternetApply;
                        break;
                    case 39004:
                        code = global::BS.ProtocolCode.ModifyServiceContent;
                        break;
                    case 39005:
                        code = global::BS.ProtocolCode.Change_InternetApplyAllStatus;
                        break;
                    case 39006:
                        code = global::BS.ProtocolCode.All_Tran_InternetApply;
                        break;
                    case 39007:
                        code = global::BS.ProtocolCode.SureInformationDepartment;
                        break;
                    case 39008:
                        code = global::BS.ProtocolCode.Add_DataExchange;
                        break;
                    case 39009:
                        code = global::BS.ProtocolCode.Add_CancelDataExchangeCmd;
                        break;
                    case 39010:
                        code = global::BS.ProtocolCode.Update_DataExchange;
                        break;
                    case 39011:
                        code = global::BS.ProtocolCode.Change_DataExchangStatus;
                        break;
                    // Values 39100 through 39107 form a run. Values 39108 through 39199 throw.
                    case 39100:
                        code = global::BS.ProtocolCode.GET_INTERNET_LIST;
                        break;
                    case 39101:
                        code = global::BS.ProtocolCode.GET_INTERNET_DETAIL;
                        break;
                    case 39102:
                        code = global::BS.ProtocolCode.GET_INTERNET_SERVICECONTENTS;
                        break;
                    case 39103:
                        code = global::BS.ProtocolCode.Get_GET_INTERNET_LIST_OF_APPROVAL;
                        break;
                    case 39104:
                        code = global::BS.ProtocolCode.Get_GET_MZ_USE_LIST;
                        break;
                    case 39105:
                        code = global::BS.ProtocolCode.Get_GET_MZ_SRV_USE_LIST;
                        break;
                    case 39106:
                        code = global::BS.ProtocolCode.Get_INTERNET_APPLY_BY_TYPE;
                        break;
                    case 39107:
                        code = global::BS.ProtocolCode.Get_RISK_INFO_BY_ID;
                        break;
                    // Values 39200 through 39203 form a run. Values 39204 through 39299 throw.
                    case 39200:
                        code = global::BS.ProtocolCode.GET_DATAEXCHANGE_LIST;
                        break;
                    case 39201:
                        code = global::BS.ProtocolCode.GET_DATAEXCHANGE_DETAIL;
                        break;
                    case 39202:
                        code = global::BS.ProtocolCode.Get_GET_DATAEXCHANGE_LIST_OF_APPROVAL;
                        break;
                    case 39203:
                        code = global::BS.ProtocolCode.GET_DATAEXCHANGE_LOG;
                        break;
                    // Values 39300 through 39307 form a run. Values 39308 through 39399 throw.
                    case 39300:
                        code = global::BS.ProtocolCode.Add_GameAccount;
                        break;
                    case 39301:
                        code = global::BS.ProtocolCode.Update_GameAccount;
                        break;
                    case 39302:
                        code = global::BS.ProtocolCode.Change_GameAccountStatus;
                        break;
                    case 39303:
                        code = global::BS.ProtocolCode.ReSubmit_GameAccount;
                        break;
                    case 39304:
                        code = global::BS.ProtocolCode.Change_GameAccountAllStatus;
                        break;
                    case 39305:
                        code = global::BS.ProtocolCode.Lock_GameAccount;
                        break;
                    case 39306:
                        code = global::BS.ProtocolCode.ReSet_GameAccount;
                        break;
                    case 39307:
                        code = global::BS.ProtocolCode.GET_GAMEACCOUNT_PROCESS;
                        break;
                    // Values 39400 through 39405 form a run. Values 39406 through 40000 throw.
                    case 39400:
                        code = global::BS.ProtocolCode.GET_GAMEACCOUNT_LIST;
                        break;
                    case 39401:
                        code = global::BS.ProtocolCode.GET_GAMEACCOUNT_DETAIL;
                        break;
                    case 39402:
                        code = global::BS.ProtocolCode.Get_GET_GAMEACCOUNT_LIST_OF_APPROVAL;
                        break;
                    case 39403:
                        code = global::BS.ProtocolCode.GET_GAMEACCOUNT_PROCESSRECORD;
                        break;
                    case 39404:
                        code = global::BS.ProtocolCode.GET_GAMEACCOUNT_LOG;
                        break;
                    case 39405:
                        code = global::BS.ProtocolCode.Get_ALL_GAMEACCOUNT_LIST_OF_APPROVAL;
                        break;
                    // 40001 is the only accepted value between 39405 and 40100. 40000 and 40002
                    // through 40099 throw.
                    case 40001:
                        code = global::BS.ProtocolCode.Check_PpemisRepresentation;
                        break;
                    // Values 40100 through 40105 form a run. Values 40106 through 40199 throw.
                    case 40100:
                        code = global::BS.ProtocolCode.Add_Hardware;
                        break;
                    case 40101:
                        code = global::BS.ProtocolCode.SKM_AddHardwareProto;
                        break;
                    case 40102:
                        code = global::BS.ProtocolCode.Update_Hardware;
                        break;
                    case 40103:
                        code = global::BS.ProtocolCode.Change_HardwareStatus;
                        break;
                    case 40104:
                        code = global::BS.ProtocolCode.Change_OtherinfoList;
                        break;
                    case 40105:
                        code = global::BS.ProtocolCode.Update_HardwarewithNR;
                        break;
                    // 40200 and 40201 form a pair. Values 40202 through 40299 throw.
                    case 40200:
                        code = global::BS.ProtocolCode.GetHardware_List;
                        break;
                    case 40201:
                        code = global::BS.ProtocolCode.GetSKM_HardwareInfoByID;
                        break;
                    // 40300 and 40301 form a pair. Values 40302 through 40399 throw.
                    case 40300:
                        code = global::BS.ProtocolCode.Add_Class;
                        break;
                    case 40301:
                        code = global::BS.ProtocolCode.Get_ClassList;
                        break;
                    // Values 40400 through 40403 form a run. Values 40404 through 40499 throw.
                    case 40400:
                        code = global::BS.ProtocolCode.UploadChargingStandardFile;
                        break;
                    case 40401:
                        code = global::BS.ProtocolCode.GetSKM_ChargeHardware;
                        break;
                    case 40402:
                        code = global::BS.ProtocolCode.GetAttachmentByLC;
                        break;
                    case 40403:
                        code = global::BS.ProtocolCode.UploadCharging;
                        break;
                    // Values 40500 through 40505 start a range that, together with the two blocks
                    // below, covers 40500 through 40511 without gaps.
                    case 40500:
                        code = global::BS.ProtocolCode.GetRepairList;
                        break;
                    case 40501:
                        code = global::BS.ProtocolCode.GetRepairInfoByID;
                        break;
                    case 40502:
                        code = global::BS.ProtocolCode.AddRepair;
                        break;
                    case 40503:
                        code = global::BS.ProtocolCode.Change_RepairStatus;
                        break;
                    case 40504:
                        code = global::BS.ProtocolCode.UpdateWorkTaskPeice;
                        break;
                    case 40505:
                        code = global::BS.ProtocolCode.GetPeiceFee;
                        break;
                    // 40510 and 40511 are written before 40506 to 40509, but they are still
                    // matched by value, so the order in the source makes no difference. Values
                    // 40512 through 40609 throw.
                    case 40510:
                        code = global::BS.ProtocolCode.GetPPP;
                        break;
                    case 40511:
                        code = global::BS.ProtocolCode.AddPPP;
                        break;
                    // Values 40506 through 40509 fill the space between 40505 and 40510,
                    // completing the 40500 to 40511 range.
                    case 40506:
                        code = global::BS.ProtocolCode.GetRepairHardwareInfoList;
                        break;
                    case 40507:
                        code = global::BS.ProtocolCode.GetRepairHardwareInfoByID;
                        break;
                    case 40508:
                        code = global::BS.ProtocolCode.UpdateRepairHardwareInfo;
                        break;
                    case 40509:
                        code = global::BS.ProtocolCode.Get_HardwareInfoBySN;
                        break;
                    // Values 40610 through 40617 form a run. Values 40618 through 40699 throw.
                    case 40610:
                        code = global::BS.ProtocolCode.Add_PRINTORDERList;
                        break;
                    case 40611:
                        code = global::BS.ProtocolCode.Update_PRINTORDERList;
                        break;
                    case 40612:
                        code = global::BS.ProtocolCode.UpdatePrintOrderListFoPocess;
                        break;
                    case 40613:
                        code = global::BS.ProtocolCode.CancelPrintOrderInfo;
                        break;
                    case 40614:
                        code = global::BS.ProtocolCode.UpdatePrintOrderInfoByID;
                        break;
                    case 40615:
                        code = global::BS.ProtocolCode.MYAddOrderToList;
                        break;
                    case 40616:
                        code = global::BS.ProtocolCode.GetSKM_PRINTORDERInfoByID;
                        break;
                    case 40617:
                        code = global::BS.ProtocolCode.PrintOrderImposeFeeByID;
                        break;
                    // 40700 and 40701 form a pair. Values 40702 through 40799 throw.
                    case 40700:
                        code = global::BS.ProtocolCode.GET_PRINTORDER_LIST;
                        break;
                    case 40701:
                        code = global::BS.ProtocolCode.GET_PRINTORDER_LIST_SRV;
                        break;
                    // 40800 and 40801 form a pair. Values 40802 through 40899 throw.
                    case 40800:
                        code = global::BS.ProtocolCode.GetPRORDER_LIST;
                        break;
                    case 40801:
                        code = global::BS.ProtocolCode.Add_PRORDERList;
                        break;
                    // 40900 and 40901 form a pair. Values 40902 through 40999 throw.
                    case 40900:
                        code = global::BS.ProtocolCode.GET_PRORDERList;
                        break;
                    case 40901:
                        code = global::BS.ProtocolCode.Add_PRORDER2List;
                        break;
                    // 41000 and 41001 form a pair. Values 41002 through 42000 throw.
                    case 41000:
                        code = global::BS.ProtocolCode.CheckGetPrintOrderBtn;
                        break;
                    case 41001:
                        code = global::BS.ProtocolCode.CancelOrderMission;
                        break;
                    // Values 42001 through 42008 form a run. 42009 through 42012 have no case and
                    // are rejected, so accepted values resume at 42013.
                    case 42001:
                        code = global::BS.ProtocolCode.GetCableLabelByID;
                        break;
                    case 42002:
                        code = global::BS.ProtocolCode.GetFreeCableLabelList;
                        break;
                    case 42003:
                        code = global::BS.ProtocolCode.GetCableLabelListByType;
                        break;
                    case 42004:
                        code = global::BS.ProtocolCode.GetMyCableLabel;
                        break;
                    case 42005:
                        code = global::BS.ProtocolCode.ApplyLabel;
                        break;
                    case 42006:
                        code = global::BS.ProtocolCode.GetInstallLable;
                        break;
                    case 42007:
                        code = global::BS.ProtocolCode.CreateCableLabelInfo;
                        break;
                    case 42008:
                        code = global::BS.ProtocolCode.GetCableLabelList;
                        break;
                    // Values 42013 through 42021 form a run. Values 42022 through 50000 throw.
                    case 42013:
                        code = global::BS.ProtocolCode.ChangebtnInstallLabel;
                        break;
                    case 42014:
                        code = global::BS.ProtocolCode.ChangebtnFinshLabel;
                        break;
                    case 42015:
                        code = global::BS.ProtocolCode.ChangebtnApplyLabel;
                        break;
                    case 42016:
                        code = global::BS.ProtocolCode.ChangebtnUpdateByID;
                        break;
                    case 42017:
                        code = global::BS.ProtocolCode.GetSecondHand;
                        break;
                    case 42018:
                        code = global::BS.ProtocolCode.InputCableLabelSN;
                        break;
                    case 42019:
                        code = global::BS.ProtocolCode.ControlCLHIN;
                        break;
                    case 42020:
                        code = global::BS.ProtocolCode.ControlDeleteInstall;
                        break;
                    case 42021:
                        code = global::BS.ProtocolCode.GetLabelIBPTbyIBName;
                        break;
                    // Values 50001 through 50015 form the highest accepted run, and every value
                    // above 50015 reaches the default branch. Worked example: 50015 arrives as DF
                    // 86 03, which is 95 + 6 × 128 + 3 × 16384 = 50015.
                    case 50001:
                        code = global::BS.ProtocolCode.GetAIList;
                        break;
                    case 50002:
                        code = global::BS.ProtocolCode.GetAIbyAttributes;
                        break;
                    case 50003:
                        code = global::BS.ProtocolCode.AddAI;
                        break;
                    case 50004:
                        code = global::BS.ProtocolCode.DelAI;
                        break;
                    case 50005:
                        code = global::BS.ProtocolCode.UpdateAI;
                        break;
                    case 50006:
                        code = global::BS.ProtocolCode.UpdateAIStatus;
                        break;
                    case 50007:
                        code = global::BS.ProtocolCode.GetAIListByConditions;
                        break;
                    case 50008:
                        code = global::BS.ProtocolCode.GetAIListForADMIN;
                        break;
                    case 50009:
                        code = global::BS.ProtocolCode.GetAIListHistory;
                        break;
                    case 50010:
                        code = global::BS.ProtocolCode.GetAIListHistoryDetail;
                        break;
                    case 50011:
                        code = global::BS.ProtocolCode.AddAIEvaluate;
                        break;
                    case 50012:
                        code = global::BS.ProtocolCode.UpdateIsHadInsWay;
                        break;
                    case 50013:
                        code = global::BS.ProtocolCode.UpdateWorkTaskIDbyConstruction;
                        break;
                    case 50014:
                        code = global::BS.ProtocolCode.UpdateAIHistory;
                        break;
                    case 50015:
                        code = global::BS.ProtocolCode.AI_SNUpdate;
                        break;
                    // Every integer without a case arrives here. ThrowEnumException raises an
                    // exception naming ProtocolCode and the offending value, so the read stops at
                    // this point. obj.code is not assigned, and the break after the call is not
                    // reached. A caller that passed in its own obj may find it partly filled by
                    // fields that came earlier in the stream.
                    default:
                        reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                        break;
                }
                // The mapped member is stored only after the switch has accepted the value. When
                // field 1 appears several times, each occurrence overwrites the previous one, so
                // the last value in the stream wins. For example, the bytes 08 01 08 02 leave
                // obj.code as UpdateStatus, not Login.
                obj.code = code;
            }
            else if (field == 2)
            {
                // Same on-demand creation and registration as in the field 1 branch, so that obj
                // exists before its users list is read.
                if (ReferenceEquals(obj, null))
                {
                    obj = new BS.AckFindUser();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Starts from the existing users list, so new items are appended after any entries
                // already present in obj.users rather than replacing them.
                List<BS.SuggestedUser> list = obj.users;
                if (list == null) list = new List<BS.SuggestedUser>();
                // Remembers the number of the field being read, 2 here. TryReadFieldHeader at the
                // bottom of the loop consumes the next header only when it carries this same
                // number. Any other header is left unread for ReadFieldHeader in the outer loop,
                // which then handles it as usual. Field 2 items separated by other fields
                // therefore come back into this branch later instead of being read here.
                int fieldNumber = reader.FieldNumber;
                // Reads a run of back-to-back field 2 items in one go. Each item on the wire is
                // the header 0x12 (field 2, wire type 2: 2 shifted left by 3, plus 2), followed by
                // a length and the encoded SuggestedUser. For example, 12 00 12 00 holds two empty
                // items, and both are read in this loop before control returns to the outer while.
                do
                {
                    List<BS.SuggestedUser> target = list;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read cannot run past the end of this one item. The
                    // token it returns must be passed to the matching EndSubItem, one token per
                    // item.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Decodes one SuggestedUser with the overload of Read for that type, passing a
                    // null start object so that no existing instance is supplied to merge into.
                    // Whatever that call returns is what gets added to the list.
                    BS.SuggestedUser user = Read((BS.SuggestedUser)null, reader);
                    // EndSubItem closes the item opened by the token and restores the limit of the
                    // enclosing AckFindUser message. Calls must pair with StartSubItem in nested
                    // order, so that the header read that follows resumes at the next field of
                    // AckFindUser.
                    ProtoReader.EndSubItem(token, reader);
                    // Each decoded user is added in stream order, so the list order matches the
                    // order of the items in the message, including items split across separate
                    // field 2 runs.
                    target.Add(user);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Fields other than 1 and 2 are not rejected. After making sure the target exists,
                // the whole field is handed to AppendExtensionData.
                if (ReferenceEquals(obj, null))
                {
                    obj = new BS.AckFindUser();
                    ProtoReader.NoteObject(obj, reader);
                }

                // AppendExtensionData reads the current field, whatever its wire type, and stores
                // its encoded form with obj's extension data. Values this reader does not know are
                // thus kept on the object instead of being dropped or causing an error. For
                // example, a field 3 varint such as 18 05 is consumed here, and the loop moves on
                // to the next header.
                reader.AppendExtensionData(obj);
            }

        // Reached after the loop when no field created the object, as with an empty message or a
        // zero-length sub-item. It makes sure the method still returns a registered instance
        // rather than null.
        if (ReferenceEquals(obj, null))
        {
            obj = new BS.AckFindUser();
            ProtoReader.NoteObject(obj, reader);
        }

        // Returns the caller's instance when one was passed in, and otherwise the instance created
        // above. In both cases it holds the results of every field read from this message.
        return obj;
    }
}

/*
 * Reads one AckRefreshMaterialProductList message from a protobuf-net ProtoReader, as a static
 * Read overload of the LanteTia type model. A loop takes field headers until the reader reports
 * the end of the message, and each header picks one of four branches. Field 1 is read as an
 * integer and mapped through a long switch onto a BS.ProtocolCode member stored in code. Field 2
 * appends ProductInfo entries read by the ProductInfo overload of Read, field 3 merges into the
 * resource through the Resource overload, and any other field goes to extension data. The instance
 * is created on demand in each branch, or at the end if no field arrived, and registered with
 * NoteObject each time, so the method never returns null.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Takes an instance to merge into, or null to build a new one, and returns the object the
    /// fields were read into. A non-null argument comes back as the same reference, with only the
    /// fields present on the wire overwritten or appended and everything else left as it was. The
    /// reader must be positioned at the first field of this message, for example just after
    /// StartSubItem when the message is nested in another, because the loop below keeps reading
    /// until ReadFieldHeader reports that the current message or sub-item has no more fields.
    /// </summary>
    private static AckRefreshMaterialProductList Read(AckRefreshMaterialProductList instance, ProtoReader source)
    {
        // Declared once outside the loop and reassigned by every labelled case of the switch
        // before it is copied into instance.code, so a second occurrence of field 1 never picks up
        // the value decoded for the first. The Empty start value is not what a wire value of 0
        // relies on, because case 0 assigns Empty explicitly.
        ProtocolCode empty = BS.ProtocolCode.Empty;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted, and that 0 is what ends the loop. Fields may arrive in any order and may
        // repeat. Each pass handles one header, except that the field-2 branch can consume a run
        // of consecutive field-2 headers before handing control back here.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 carries the protocol code as a varint integer. If it appears twice, for
            // example 38104 and then 38105, the second pass overwrites instance.code, so the last
            // value on the wire wins and nothing here checks for or rejects the repeat.
            if (fieldNumber == 1)
            {
                // Every branch creates the instance on demand before touching any member, because
                // any field can be the first one on the wire. NoteObject registers the new object
                // with the reader right after construction and before any of its content is read,
                // the same step taken in every branch and again after the loop, so the object is
                // known to the reader from the moment it exists.
                if (instance == null)
                {
                    instance = new AckRefreshMaterialProductList();
                    ProtoReader.NoteObject(instance, source);
                }
                // ReadInt32 decodes the raw wire integer. The switch then matches it against an
                // explicit list of accepted values instead of casting, so only numbers written as
                // labels below become a ProtocolCode, and the member chosen is decided by its
                // label here, not by whatever numeric value the enum itself assigns to that
                // member.
                int value = source.ReadInt32();
                // The labels are not in numeric order in places: 30000 sits between 20815 and
                // 20901, 20013 follows 20112, and 40510 and 40511 come before 40506. That has no
                // effect, since a C# switch matches on value regardless of position, and because
                // duplicate labels would not compile, each accepted wire value maps to exactly one
                // member.
                switch (value)
                {
                    // A wire value of 0 maps explicitly to Empty, the same member the local starts
                    // with, so 0 is an accepted value and never reaches the default branch.
                    case 0:
                        empty = BS.ProtocolCode.Empty;
                        break;
                    // Values 1 to 3 are accepted, but 4 through 9 have no label, so a stream
                    // carrying 5, for example, falls to the default branch and the read fails
                    // instead of storing a code.
                    case 1:
                        empty = BS.ProtocolCode.RobotLogin;
                        break;
                    case 2:
                        empty = BS.ProtocolCode.RobotLogout;
                        break;
                    case 3:
                        empty = BS.ProtocolCode.TransDownload;
                        break;
                    // Every integer from 10 through 21 has its own label. The next accepted value
                    // after 21 is 10001, so anything from 22 up to 10000 is rejected by the
                    // default branch.
                    case 10:
                        empty = BS.ProtocolCode.AckRobotLogin;
                        break;
                    case 11:
                        empty = BS.ProtocolCode.AckRobotLogout;
                        break;
                    case 12:
                        empty = BS.ProtocolCode.AckTransDownload;
                        break;
                    case 13:
                        empty = BS.ProtocolCode.ReqTransDownload;
                        break;
                    case 14:
                        empty = BS.ProtocolCode.TransStart;
                        break;
                    case 15:
                        empty = BS.ProtocolCode.TransCancel;
                        break;
                    case 16:
                        empty = BS.ProtocolCode.TransRemove;
                        break;
                    case 17:
                        empty = BS.ProtocolCode.AckTransStart;
                        break;
                    case 18:
                        empty = BS.ProtocolCode.AckTransCancel;
                        break;
                    case 19:
                        empty = BS.ProtocolCode.AckTransRemove;
                        break;
                    case 20:
                        empty = BS.ProtocolCode.ReqTransStart;
                        break;
                    case 21:
                        empty = BS.ProtocolCode.ReqTransCancel;
                        break;
                    // 10101 through 10112 form a contiguous block, placed ahead of the lower 10001
                    // block. 10112 maps to ReportMessageUnknown, which is an ordinary accepted
                    // value here and not a fallback, since unlisted numbers never reach it; 10113
                    // and above in this range throw.
                    case 10101:
                        empty = BS.ProtocolCode.LocalDataRefreshReport;
                        break;
                    case 10102:
                        empty = BS.ProtocolCode.LocalStatusRefreshReport;
                        break;
                    case 10103:
                        empty = BS.ProtocolCode.LocalAlarmRefreshReport;
                        break;
                    case 10104:
                        empty = BS.ProtocolCode.ResStateChangedReport;
                        break;
                    case 10105:
                        empty = BS.ProtocolCode.ResAlarmChangedReport;
                        break;
                    case 10106:
                        empty = BS.ProtocolCode.ResErrorChangedReport;
                        break;
                    case 10107:
                        empty = BS.ProtocolCode.ResCallRaisedReport;
                        break;
                    case 10108:
                        empty = BS.ProtocolCode.ResCallReleaseReport;
                        break;
                    case 10109:
                        empty = BS.ProtocolCode.ResCallIgnoredReport;
                        break;
                    case 10110:
                        empty = BS.ProtocolCode.ResOccurBatteryLowReport;
                        break;
                    case 10111:
                        empty = BS.ProtocolCode.ResProductCountReport;
                        break;
                    case 10112:
                        empty = BS.ProtocolCode.ReportMessageUnknown;
                        break;
                    // 10001 through 10050 are all present with no gaps, so 10016 yields
                    // RefreshMaterialProduct and 10045 yields CellCurrentProductListChanged. 10051
                    // to 10100 have no labels and throw, as does everything from 10113 to 20000.
                    case 10001:
                        empty = BS.ProtocolCode.LocalDataRefreshEvent;
                        break;
                    case 10002:
                        empty = BS.ProtocolCode.LocalStatusRefreshEvent;
                        break;
                    case 10003:
                        empty = BS.ProtocolCode.LocalAlarmRefreshEvent;
                        break;
                    case 10004:
                        empty = BS.ProtocolCode.ResStateChangedEvent;
                        break;
                    case 10005:
                        empty = BS.ProtocolCode.ResAlarmChangedEvent;
                        break;
                    case 10006:
                        empty = BS.ProtocolCode.ResErrorChangedEvent;
                        break;
                    case 10007:
                        empty = BS.ProtocolCode.RelationChangedEvent;
                        break;
                    case 10008:
                        empty = BS.ProtocolCode.ResCallRaisedEvent;
                        break;
                    case 10009:
                        empty = BS.ProtocolCode.ResCallReleaseEvent;
                        break;
                    case 10010:
                        empty = BS.ProtocolCode.ResCallIgnoredEvent;
                        break;
                    case 10011:
                        empty = BS.ProtocolCode.ResOccurBatteryLowEvent;
                        break;
                    // 10012 and 10013 map to two different members, ResProductCount and
                    // ResProductCountEvent, and 10111 maps to a third, ResProductCountReport; each
                    // value selects only its own member.
                    case 10012:
                        empty = BS.ProtocolCode.ResProductCount;
                        break;
                    case 10013:
                        empty = BS.ProtocolCode.ResProductCountEvent;
                        break;
                    case 10014:
                        empty = BS.ProtocolCode.UpdateProductListEvent;
                        break;
                    case 10015:
                        empty = BS.ProtocolCode.EvacuateProductEvent;
                        break;
                    case 10016:
                        empty = BS.ProtocolCode.RefreshMaterialProduct;
                        break;
                    case 10017:
                        empty = BS.ProtocolCode.EquipmentUpdated;
                        break;
                    case 10018:
                        empty = BS.ProtocolCode.LocationUpdated;
                        break;
                    case 10019:
                        empty = BS.ProtocolCode.EquipmentAndLocationsUpdated;
                        break;
                    case 10020:
                        empty = BS.ProtocolCode.ScenarioResultReport;
                        break;
                    case 10021:
                        empty = BS.ProtocolCode.ResTrkStopAccountingStatusEvent;
                        break;
                    case 10022:
                        empty = BS.ProtocolCode.ResTrkStartAccountingStatusEvent;
                        break;
                    case 10023:
                        empty = BS.ProtocolCode.ResourceDifferenceReport;
                        break;
                    case 10024:
                        empty = BS.ProtocolCode.RemoteResetEvent;
                        break;
                    case 10025:
                        empty = BS.ProtocolCode.PrevPMStartEvent;
                        break;
                    case 10026:
                        empty = BS.ProtocolCode.PostPMFinishEvent;
                        break;
                    case 10027:
                        empty = BS.ProtocolCode.WaferCountChangedEvent;
                        break;
                    case 10028:
                        empty = BS.ProtocolCode.LoadingRateChangedEvent;
                        break;
                    case 10029:
                        empty = BS.ProtocolCode.MaterialMovedEvent;
                        break;
                    case 10030:
                        empty = BS.ProtocolCode.TransferJobStatusChangedEvent;
                        break;
                    case 10031:
                        empty = BS.ProtocolCode.TransferChanged;
                        break;
                    case 10032:
                        empty = BS.ProtocolCode.ReqProceedWithPMEvent;
                        break;
                    case 10033:
                        empty = BS.ProtocolCode.OutOfSpecPreTimeoutEvent;
                        break;
                    case 10034:
                        empty = BS.ProtocolCode.OutOfSpecPostTimeoutEvent;
                        break;
                    case 10035:
                        empty = BS.ProtocolCode.MaterialOtherStateChanged;
                        break;
                    case 10036:
                        empty = BS.ProtocolCode.CellLocIdChangedEvent;
                        break;
                    case 10037:
                        empty = BS.ProtocolCode.ResourceSummaryStateChanged;
                        break;
                    case 10038:
                        empty = BS.ProtocolCode.ResourceUsageReport;
                        break;
                    case 10039:
                        empty = BS.ProtocolCode.WaitTransferInfoChanged;
                        break;
                    case 10040:
                        empty = BS.ProtocolCode.AlignStateChanged;
                        break;
                    case 10041:
                        empty = BS.ProtocolCode.IDReadStateChanged;
                        break;
                    case 10042:
                        empty = BS.ProtocolCode.IDReadStarted;
                        break;
                    case 10043:
                        empty = BS.ProtocolCode.IDReadCompleted;
                        break;
                    case 10044:
                        empty = BS.ProtocolCode.IDReadFailed;
                        break;
                    case 10045:
                        empty = BS.ProtocolCode.CellCurrentProductListChanged;
                        break;
                    case 10046:
                        empty = BS.ProtocolCode.AGVCTransSpeedJobEvent;
                        break;
                    case 10047:
                        empty = BS.ProtocolCode.AGVCRobotStateEvent;
                        break;
                    case 10048:
                        empty = BS.ProtocolCode.PMJobResultChanged;
                        break;
                    case 10049:
                        empty = BS.ProtocolCode.OutOfSpecResultChanged;
                        break;
                    case 10050:
                        empty = BS.ProtocolCode.WithdrawJobCompleteEvent;
                        break;
                    // 20001 to 20012 start the 20000 range. The run continues at 20013 further
                    // down, after the 20101 block, so the accepted span 20001 through 20062 is
                    // split across several places in the switch but has no holes.
                    case 20001:
                        empty = BS.ProtocolCode.ReqSyncResource;
                        break;
                    case 20002:
                        empty = BS.ProtocolCode.ReqSyncResourceContinue;
                        break;
                    case 20003:
                        empty = BS.ProtocolCode.ReqSyncCassette;
                        break;
                    case 20004:
                        empty = BS.ProtocolCode.ReqSyncResourceCell;
                        break;
                    case 20005:
                        empty = BS.ProtocolCode.ReqSyncResourceGroup;
                        break;
                    case 20006:
                        empty = BS.ProtocolCode.ReqSyncResourceLP;
                        break;
                    case 20007:
                        empty = BS.ProtocolCode.ReqSyncResourceEqp;
                        break;
                    case 20008:
                        empty = BS.ProtocolCode.ReqSyncResourceCrr;
                        break;
                    case 20009:
                        empty = BS.ProtocolCode.ReqSyncResourceColumn;
                        break;
                    case 20010:
                        empty = BS.ProtocolCode.ReqSyncResourceProdLot;
                        break;
                    case 20011:
                        empty = BS.ProtocolCode.ReqSyncResourceProcOper;
                        break;
                    case 20012:
                        empty = BS.ProtocolCode.ReqSyncResourceMaterial;
                        break;
                    // 20101 through 20112 line up by position with 20001 through 20012:
                    // subtracting 100 from an accepted value here gives the value of the matching
                    // Req member, for example 20104 AckSyncResourceCell against 20004
                    // ReqSyncResourceCell. The switch does no such arithmetic itself; every value
                    // is listed on its own.
                    case 20101:
                        empty = BS.ProtocolCode.AckSyncResource;
                        break;
                    case 20102:
                        empty = BS.ProtocolCode.AckSyncResourceContinue;
                        break;
                    case 20103:
                        empty = BS.ProtocolCode.AckSyncCassette;
                        break;
                    case 20104:
                        empty = BS.ProtocolCode.AckSyncResourceCell;
                        break;
                    case 20105:
                        empty = BS.ProtocolCode.AckSyncResourceGroup;
                        break;
                    case 20106:
                        empty = BS.ProtocolCode.AckSyncResourceLP;
                        break;
                    case 20107:
                        empty = BS.ProtocolCode.AckSyncResourceEqp;
                        break;
                    case 20108:
                        empty = BS.ProtocolCode.AckSyncResourceCrr;
                        break;
                    case 20109:
                        empty = BS.ProtocolCode.AckSyncResourceColumn;
                        break;
                    case 20110:
                        empty = BS.ProtocolCode.AckSyncResourceProdLot;
                        break;
                    case 20111:
                        empty = BS.ProtocolCode.AckSyncResourceProcOper;
                        break;
                    case 20112:
                        empty = BS.ProtocolCode.AckSyncResourceMaterial;
                        break;
                    // 20013 and 20014 resume the 20001 run after the 20101 block. Their position
                    // inside the switch does not change which values they match.
                    case 20013:
                        empty = BS.ProtocolCode.ReqSyncResourceMultiLP;
                        break;
                    case 20014:
                        empty = BS.ProtocolCode.ReqSyncResourceOther;
                        break;
                    // 20201 to 20204 are the only accepted values between 20113 and 20520.
                    // Anything else in that span, such as 20150 or 20205, falls to the default
                    // branch.
                    case 20201:
                        empty = BS.ProtocolCode.ReportLoadingResource;
                        break;
                    case 20202:
                        empty = BS.ProtocolCode.ReportUnloadingResource;
                        break;
                    case 20203:
                        empty = BS.ProtocolCode.ReportPassingResource;
                        break;
                    case 20204:
                        empty = BS.ProtocolCode.ReportDeleteResource;
                        break;
                    // 20015 through 20062 continue the 20001 run without gaps, so together with
                    // the earlier labels every value from 20001 to 20062 is accepted. Inside that
                    // run 20053 to 20062 map to AckGetResSummaryState members, so a Req or Ack
                    // prefix cannot be read off the numeric range alone.
                    case 20015:
                        empty = BS.ProtocolCode.ReqSyncResourceMultiLPOnly;
                        break;
                    case 20016:
                        empty = BS.ProtocolCode.ReqSyncMultiCrrLPOnly;
                        break;
                    case 20017:
                        empty = BS.ProtocolCode.ReqSyncMultiCassetteLPOnly;
                        break;
                    case 20018:
                        empty = BS.ProtocolCode.ReqSyncMultiResLPOnly;
                        break;
                    case 20019:
                        empty = BS.ProtocolCode.ReqSyncSingleResourceCellOnly;
                        break;
                    case 20020:
                        empty = BS.ProtocolCode.ReqSyncResourceCell2;
                        break;
                    case 20021:
                        empty = BS.ProtocolCode.ReqSyncCassette2;
                        break;
                    case 20022:
                        empty = BS.ProtocolCode.ReqSyncWholeProcOper;
                        break;
                    case 20023:
                        empty = BS.ProtocolCode.ReqSyncWholeProdLot;
                        break;
                    case 20024:
                        empty = BS.ProtocolCode.ReqSyncResourceConnectProdLot;
                        break;
                    case 20025:
                        empty = BS.ProtocolCode.ReqSyncResourceReservProcOper;
                        break;
                    case 20026:
                        empty = BS.ProtocolCode.ReqSyncResourceInUseProdLot;
                        break;
                    case 20027:
                        empty = BS.ProtocolCode.ReqSyncResourceCheckIndex;
                        break;
                    case 20028:
                        empty = BS.ProtocolCode.ReqSyncResourceCntrRework;
                        break;
                    case 20029:
                        empty = BS.ProtocolCode.ReqSyncResourceNotUsed;
                        break;
                    case 20030:
                        empty = BS.ProtocolCode.ReqSyncResourceQualifyInfo;
                        break;
                    case 20031:
                        empty = BS.ProtocolCode.ReqSyncResourceCntrInfo;
                        break;
                    case 20032:
                        empty = BS.ProtocolCode.ReqSyncResourceMapInfo;
                        break;
                    case 20033:
                        empty = BS.ProtocolCode.ReqSyncResourceLogInfo;
                        break;
                    case 20034:
                        empty = BS.ProtocolCode.ReqSyncCassetteMapInfo;
                        break;
                    case 20035:
                        empty = BS.ProtocolCode.ReqSyncResourceCntrMaterial;
                        break;
                    case 20036:
                        empty = BS.ProtocolCode.ReqSyncMultiCassette;
                        break;
                    case 20037:
                        empty = BS.ProtocolCode.ReqSyncMultiCassetteMapInfo;
                        break;
                    case 20038:
                        empty = BS.ProtocolCode.ReqSyncMultiResourceCell;
                        break;
                    case 20039:
                        empty = BS.ProtocolCode.ReqSyncMultiResourceGroup;
                        break;
                    case 20040:
                        empty = BS.ProtocolCode.ReqSyncMultiResourceLP;
                        break;
                    case 20041:
                        empty = BS.ProtocolCode.ReqSyncMultiResourceEqp;
                        break;
                    case 20042:
                        empty = BS.ProtocolCode.ReqSyncMultiResourceCrr;
                        break;
                    case 20043:
                        empty = BS.ProtocolCode.ReqSyncMultiResourceColumn;
                        break;
                    case 20044:
                        empty = BS.ProtocolCode.ReqSyncMultiResourceProdLot;
                        break;
                    case 20045:
                        empty = BS.ProtocolCode.ReqSyncMultiResourceProcOper;
                        break;
                    case 20046:
                        empty = BS.ProtocolCode.ReqSyncMultiResourceMaterial;
                        break;
                    case 20047:
                        empty = BS.ProtocolCode.ReqGetMultiCassette;
                        break;
                    case 20048:
                        empty = BS.ProtocolCode.ReqGetLaneSubEqpResource;
                        break;
                    case 20049:
                        empty = BS.ProtocolCode.ReqGetResourceSummaryState;
                        break;
                    case 20050:
                        empty = BS.ProtocolCode.ReqGetCassetteLocId;
                        break;
                    case 20051:
                        empty = BS.ProtocolCode.ReqSyncCellResource;
                        break;
                    case 20052:
                        empty = BS.ProtocolCode.ReqSyncGroupResource;
                        break;
                    case 20053:
                        empty = BS.ProtocolCode.AckGetResSummaryStateAll;
                        break;
                    case 20054:
                        empty = BS.ProtocolCode.AckGetResSummaryStateConnectorByPortToPort;
                        break;
                    case 20055:
                        empty = BS.ProtocolCode.AckGetResSummaryStateConnectorByCollectFieldType;
                        break;
                    case 20056:
                        empty = BS.ProtocolCode.AckGetResSummaryStateConnectorByPortType;
                        break;
                    case 20057:
                        empty = BS.ProtocolCode.AckGetResSummaryStateConnectorByEqpID;
                        break;
                    case 20058:
                        empty = BS.ProtocolCode.AckGetResSummaryStateConnectorByEqpIDAndCollectFieldType;
                        break;
                    case 20059:
                        empty = BS.ProtocolCode.AckGetResSummaryStateConnectorByEqpIDAndPortName;
                        break;
                    case 20060:
                        empty = BS.ProtocolCode.AckGetResSummaryStateConnectorByEqpIDAndPortType;
                        break;
                    case 20061:
                        empty = BS.ProtocolCode.AckGetResSummaryStateConnectorByCollectFieldValue;
                        break;
                    case 20062:
                        empty = BS.ProtocolCode.AckGetResSummaryStateConnectorByOperationCollectField;
                        break;
                    // 20521 through 20526 are accepted. 20063 to 20520 apart from 20201 to 20204,
                    // and 20527 to 20600, have no labels, so for example 20530 throws.
                    case 20521:
                        empty = BS.ProtocolCode.ReqRetryReportLocalData;
                        break;
                    case 20522:
                        empty = BS.ProtocolCode.ReqRetryReportLocalStatus;
                        break;
                    case 20523:
                        empty = BS.ProtocolCode.ReqRetryReportLocalAlarm;
                        break;
                    case 20524:
                        empty = BS.ProtocolCode.ReqRetryReportChangedResourceState;
                        break;
                    case 20525:
                        empty = BS.ProtocolCode.ReqRetryReportChangedResourceAlarm;
                        break;
                    case 20526:
                        empty = BS.ProtocolCode.ReqRetryReportChangedResourceError;
                        break;
                    // 20601 to 20610 are contiguous. 20609 maps to
                    // ReqResumeReportMaterialHolderEmulMode while its neighbours map to Report
                    // members, which shows again that only the listed value decides the member.
                    case 20601:
                        empty = BS.ProtocolCode.ReportLocalData;
                        break;
                    case 20602:
                        empty = BS.ProtocolCode.ReportLocalStatus;
                        break;
                    case 20603:
                        empty = BS.ProtocolCode.ReportLocalAlarm;
                        break;
                    case 20604:
                        empty = BS.ProtocolCode.ReportChangedResourceUsage;
                        break;
                    case 20605:
                        empty = BS.ProtocolCode.ReportChangedResourceState;
                        break;
                    case 20606:
                        empty = BS.ProtocolCode.ReportChangedResourceAlarm;
                        break;
                    case 20607:
                        empty = BS.ProtocolCode.ReportChangedResourceError;
                        break;
                    case 20608:
                        empty = BS.ProtocolCode.ReportCall;
                        break;
                    case 20609:
                        empty = BS.ProtocolCode.ReqResumeReportMaterialHolderEmulMode;
                        break;
                    case 20610:
                        empty = BS.ProtocolCode.ReportResourceDifference;
                        break;
                    // 20701 through 20738 are accepted with no gaps; 20739 to 20800 have no labels
                    // and throw.
                    case 20701:
                        empty = BS.ProtocolCode.CreateCassette;
                        break;
                    case 20702:
                        empty = BS.ProtocolCode.SetResourceEtcInfo;
                        break;
                    case 20703:
                        empty = BS.ProtocolCode.CreateInlineCassetteReserved;
                        break;
                    case 20704:
                        empty = BS.ProtocolCode.FillResourceMap;
                        break;
                    case 20705:
                        empty = BS.ProtocolCode.GlassOut;
                        break;
                    case 20706:
                        empty = BS.ProtocolCode.GlassOutRinse;
                        break;
                    case 20707:
                        empty = BS.ProtocolCode.GlassIn;
                        break;
                    case 20708:
                        empty = BS.ProtocolCode.SendCallDismiss;
                        break;
                    case 20709:
                        empty = BS.ProtocolCode.UpdateResourceOperationMode;
                        break;
                    case 20710:
                        empty = BS.ProtocolCode.SetManualResourceState;
                        break;
                    case 20711:
                        empty = BS.ProtocolCode.OutOfSpec;
                        break;
                    case 20712:
                        empty = BS.ProtocolCode.PreProcess;
                        break;
                    case 20713:
                        empty = BS.ProtocolCode.PostProcess;
                        break;
                    case 20714:
                        empty = BS.ProtocolCode.StateChange;
                        break;
                    case 20715:
                        empty = BS.ProtocolCode.CreatePM;
                        break;
                    case 20716:
                        empty = BS.ProtocolCode.QualifyCheck;
                        break;
                    case 20717:
                        empty = BS.ProtocolCode.QualifyMaterial;
                        break;
                    case 20718:
                        empty = BS.ProtocolCode.ReleaseQualifyCheck;
                        break;
                    case 20719:
                        empty = BS.ProtocolCode.ReleaseQualifyMaterial;
                        break;
                    case 20720:
                        empty = BS.ProtocolCode.DeleteCassette;
                        break;
                    case 20721:
                        empty = BS.ProtocolCode.CallDismiss;
                        break;
                    case 20722:
                        empty = BS.ProtocolCode.SetAutoReturnMode;
                        break;
                    case 20723:
                        empty = BS.ProtocolCode.SetInlineResourceMaterialStatus;
                        break;
                    case 20724:
                        empty = BS.ProtocolCode.GlassOutCancel;
                        break;
                    case 20725:
                        empty = BS.ProtocolCode.GetMoveProductList;
                        break;
                    case 20726:
                        empty = BS.ProtocolCode.GetMoveProductListReserved;
                        break;
                    case 20727:
                        empty = BS.ProtocolCode.GetResourceFlowControl;
                        break;
                    case 20728:
                        empty = BS.ProtocolCode.GetResourceFlowControlReserved;
                        break;
                    case 20729:
                        empty = BS.ProtocolCode.BatchDynamicScenario;
                        break;
                    case 20730:
                        empty = BS.ProtocolCode.BatchDynamicScenarioReserved;
                        break;
                    case 20731:
                        empty = BS.ProtocolCode.GlassOutRecovery;
                        break;
                    case 20732:
                        empty = BS.ProtocolCode.GlassOutRecoveryReserved;
                        break;
                    case 20733:
                        empty = BS.ProtocolCode.PreMaterialMoveForHintReserve;
                        break;
                    case 20734:
                        empty = BS.ProtocolCode.PreGetAvailablePMReserve;
                        break;
                    case 20735:
                        empty = BS.ProtocolCode.RespondTaskPackageResultReserve;
                        break;
                    case 20736:
                        empty = BS.ProtocolCode.RequestPutDownPMReserve;
                        break;
                    case 20737:
                        empty = BS.ProtocolCode.UpdateResource;
                        break;
                    case 20738:
                        empty = BS.ProtocolCode.CreateResource;
                        break;
                    // 20801 through 20815 line up by position with 20701 through 20715, each value
                    // 100 higher than its counterpart, for example 20805 AckGlassOut against 20705
                    // GlassOut and 20815 AckCreatePM against 20715 CreatePM. 20816 to 20900 have
                    // no labels.
                    case 20801:
                        empty = BS.ProtocolCode.AckCreateCassette;
                        break;
                    case 20802:
                        empty = BS.ProtocolCode.AckSetResourceEtcInfo;
                        break;
                    case 20803:
                        empty = BS.ProtocolCode.AckCreateInlineCassetteReserved;
                        break;
                    case 20804:
                        empty = BS.ProtocolCode.AckFillResourceMap;
                        break;
                    case 20805:
                        empty = BS.ProtocolCode.AckGlassOut;
                        break;
                    case 20806:
                        empty = BS.ProtocolCode.AckGlassOutRinse;
                        break;
                    case 20807:
                        empty = BS.ProtocolCode.AckGlassIn;
                        break;
                    case 20808:
                        empty = BS.ProtocolCode.AckSendCallDismiss;
                        break;
                    case 20809:
                        empty = BS.ProtocolCode.AckUpdateResourceOperationMode;
                        break;
                    case 20810:
                        empty = BS.ProtocolCode.AckSetManualResourceState;
                        break;
                    case 20811:
                        empty = BS.ProtocolCode.AckOutOfSpec;
                        break;
                    case 20812:
                        empty = BS.ProtocolCode.AckPreProcess;
                        break;
                    case 20813:
                        empty = BS.ProtocolCode.AckPostProcess;
                        break;
                    case 20814:
                        empty = BS.ProtocolCode.AckStateChange;
                        break;
                    case 20815:
                        empty = BS.ProtocolCode.AckCreatePM;
                        break;
                    // 30000 sits here between the 20815 and 20901 labels but is matched only by
                    // the exact value 30000. It maps to AckAny, which in this switch is an
                    // ordinary member and does not catch any other value.
                    case 30000:
                        empty = BS.ProtocolCode.AckAny;
                        break;
                    // 20901 through 20928 are contiguous. 20901 to 20923 are the Ack counterparts
                    // of 20716 to 20738, each 185 higher, for example 20901 AckQualifyCheck
                    // against 20716 QualifyCheck and 20923 AckCreateResource against 20738
                    // CreateResource; 20924 to 20928 add further members outside that pairing.
                    case 20901:
                        empty = BS.ProtocolCode.AckQualifyCheck;
                        break;
                    case 20902:
                        empty = BS.ProtocolCode.AckQualifyMaterial;
                        break;
                    case 20903:
                        empty = BS.ProtocolCode.AckReleaseQualifyCheck;
                        break;
                    case 20904:
                        empty = BS.ProtocolCode.AckReleaseQualifyMaterial;
                        break;
                    case 20905:
                        empty = BS.ProtocolCode.AckDeleteCassette;
                        break;
                    case 20906:
                        empty = BS.ProtocolCode.AckCallDismiss;
                        break;
                    case 20907:
                        empty = BS.ProtocolCode.AckSetAutoReturnMode;
                        break;
                    case 20908:
                        empty = BS.ProtocolCode.AckSetInlineResourceMaterialStatus;
                        break;
                    case 20909:
                        empty = BS.ProtocolCode.AckGlassOutCancel;
                        break;
                    case 20910:
                        empty = BS.ProtocolCode.AckGetMoveProductList;
                        break;
                    case 20911:
                        empty = BS.ProtocolCode.AckGetMoveProductListReserved;
                        break;
                    case 20912:
                        empty = BS.ProtocolCode.AckGetResourceFlowControl;
                        break;
                    case 20913:
                        empty = BS.ProtocolCode.AckGetResourceFlowControlReserved;
                        break;
                    case 20914:
                        empty = BS.ProtocolCode.AckBatchDynamicScenario;
                        break;
                    case 20915:
                        empty = BS.ProtocolCode.AckBatchDynamicScenarioReserved;
                        break;
                    case 20916:
                        empty = BS.ProtocolCode.AckGlassOutRecovery;
                        break;
                    case 20917:
                        empty = BS.ProtocolCode.AckGlassOutRecoveryReserved;
                        break;
                    case 20918:
                        empty = BS.ProtocolCode.AckPreMaterialMoveForHintReserve;
                        break;
                    case 20919:
                        empty = BS.ProtocolCode.AckPreGetAvailablePMReserve;
                        break;
                    case 20920:
                        empty = BS.ProtocolCode.AckRespondTaskPackageResultReserve;
                        break;
                    case 20921:
                        empty = BS.ProtocolCode.AckRequestPutDownPMReserve;
                        break;
                    // 20922 maps to the member named AckUpdateResource__v20922, used exactly as it
                    // stands; its request counterpart at 20737 maps to UpdateResource.
                    case 20922:
                        empty = BS.ProtocolCode.AckUpdateResource__v20922;
                        break;
                    case 20923:
                        empty = BS.ProtocolCode.AckCreateResource;
                        break;
                    case 20924:
                        empty = BS.ProtocolCode.AckSyncResourceMap;
                        break;
                    case 20925:
                        empty = BS.ProtocolCode.AckSyncCassetteMap;
                        break;
                    case 20926:
                        empty = BS.ProtocolCode.AckCreateResourceCell;
                        break;
                    case 20927:
                        empty = BS.ProtocolCode.ReqCreateResourceCell;
                        break;
                    case 20928:
                        empty = BS.ProtocolCode.ReqCreateResourceLoadPort;
                        break;
                    // 21001 through 21006 are accepted after a gap: 20929 to 21000 have no labels,
                    // and from 21007 up to 29999 nothing is listed either, so the next accepted
                    // value above 21006 is 30000.
                    case 21001:
                        empty = BS.ProtocolCode.AckCreateResourceLoadPort;
                        break;
                    case 21002:
                        empty = BS.ProtocolCode.AckDeleteCell;
                        break;
                    case 21003:
                        empty = BS.ProtocolCode.ReqDeleteCell;
                        break;
                    case 21004:
                        empty = BS.ProtocolCode.ReqGetAllAvailableRobotList;
                        break;
                    case 21005:
                        empty = BS.ProtocolCode.ReqGetAvailableRobotList;
                        break;
                    case 21006:
                        empty = BS.ProtocolCode.ReqGetRobotList;
                        break;
                    // 30001 through 30017 are contiguous and mostly pair an odd value with the
                    // even value after it, for example 30003 ReqCreateLogicalCell and 30004
                    // AckCreateLogicalCell. 30017 maps to ReqUpdateResourceOnlyController and
                    // 30018 is not listed, so it throws.
                    case 30001:
                        empty = BS.ProtocolCode.ReportEvent;
                        break;
                    case 30002:
                        empty = BS.ProtocolCode.AckReportEvent;
                        break;
                    case 30003:
                        empty = BS.ProtocolCode.ReqCreateLogicalCell;
                        break;
                    case 30004:
                        empty = BS.ProtocolCode.AckCreateLogicalCell;
                        break;
                    case 30005:
                        empty = BS.ProtocolCode.ReqCreateLogicalCellList;
                        break;
                    case 30006:
                        empty = BS.ProtocolCode.AckCreateLogicalCellList;
                        break;
                    case 30007:
                        empty = BS.ProtocolCode.ReqCreateLoadPortFromERP;
                        break;
                    case 30008:
                        empty = BS.ProtocolCode.AckCreateLoadPortFromERP;
                        break;
                    case 30009:
                        empty = BS.ProtocolCode.ReqCreateLoadPortFromMaster;
                        break;
                    case 30010:
                        empty = BS.ProtocolCode.AckCreateLoadPortFromMaster;
                        break;
                    case 30011:
                        empty = BS.ProtocolCode.ReqGetProductTransferInfo;
                        break;
                    case 30012:
                        empty = BS.ProtocolCode.AckGetProductTransferInfo;
                        break;
                    case 30013:
                        empty = BS.ProtocolCode.ReqSetProductTransferInfo;
                        break;
                    case 30014:
                        empty = BS.ProtocolCode.AckSetProductTransferInfo;
                        break;
                    case 30015:
                        empty = BS.ProtocolCode.ReqSetEqpStateWithPJState;
                        break;
                    case 30016:
                        empty = BS.ProtocolCode.AckSetEqpStateWithPJState;
                        break;
                    case 30017:
                        empty = BS.ProtocolCode.ReqUpdateResourceOnlyController;
                        break;
                    // 31001 to 31008 list four Req members followed by their four Ack members in
                    // the same order, so each Ack value is its Req value plus 4, for example 31001
                    // ReqSyncTransfer and 31005 AckSyncTransfer. From 31009 to 31014 three Req
                    // members precede three Ack members (offset 3), and from 31015 to 31028 each
                    // odd value is followed by its Ack at the next even value.
                    case 31001:
                        empty = BS.ProtocolCode.ReqSyncTransfer;
                        break;
                    case 31002:
                        empty = BS.ProtocolCode.ReqSyncProductionLine;
                        break;
                    case 31003:
                        empty = BS.ProtocolCode.ReqSyncPhysicalLibrary;
                        break;
                    case 31004:
                        empty = BS.ProtocolCode.ReqSyncVehicle;
                        break;
                    case 31005:
                        empty = BS.ProtocolCode.AckSyncTransfer;
                        break;
                    case 31006:
                        empty = BS.ProtocolCode.AckSyncProductionLine;
                        break;
                    case 31007:
                        empty = BS.ProtocolCode.AckSyncPhysicalLibrary;
                        break;
                    case 31008:
                        empty = BS.ProtocolCode.AckSyncVehicle;
                        break;
                    case 31009:
                        empty = BS.ProtocolCode.ReqCreateStorage;
                        break;
                    case 31010:
                        empty = BS.ProtocolCode.ReqDeleteStorage;
                        break;
                    case 31011:
                        empty = BS.ProtocolCode.ReqGetDefaultProductionLineID;
                        break;
                    case 31012:
                        empty = BS.ProtocolCode.AckCreateStorage;
                        break;
                    case 31013:
                        empty = BS.ProtocolCode.AckDeleteStorage;
                        break;
                    case 31014:
                        empty = BS.ProtocolCode.AckGetDefaultProductionLineID;
                        break;
                    case 31015:
                        empty = BS.ProtocolCode.ReqCheckExistPortInRoute;
                        break;
                    case 31016:
                        empty = BS.ProtocolCode.AckCheckExistPortInRoute;
                        break;
                    case 31017:
                        empty = BS.ProtocolCode.ReqSetSideLineStorage;
                        break;
                    case 31018:
                        empty = BS.ProtocolCode.AckSetSideLineStorage;
                        break;
                    case 31019:
                        empty = BS.ProtocolCode.ReqSetResourceRunTime;
                        break;
                    case 31020:
                        empty = BS.ProtocolCode.AckSetResourceRunTime;
                        break;
                    case 31021:
                        empty = BS.ProtocolCode.ReqCheckCellNameDuplication;
                        break;
                    case 31022:
                        empty = BS.ProtocolCode.AckCheckCellNameDuplication;
                        break;
                    case 31023:
                        empty = BS.ProtocolCode.ReqGetReasonCodeList;
                        break;
                    case 31024:
                        empty = BS.ProtocolCode.AckGetReasonCodeList;
                        break;
                    case 31025:
                        empty = BS.ProtocolCode.GetFlowInfo;
                        break;
                    case 31026:
                        empty = BS.ProtocolCode.AckGetFlowInfo;
                        break;
                    case 31027:
                        empty = BS.ProtocolCode.ReqSyncResourceCellByLPID;
                        break;
                    case 31028:
                        empty = BS.ProtocolCode.AckSyncResourceCellByLPID;
                        break;
                    // 32001 through 32010 are five Req members followed by their five Ack members
                    // in the same order, so each Ack value is its Req value plus 5, for example
                    // 32003 ReqSetMqPriorities and 32008 AckSetMqPriorities; 32011 to 33000 throw.
                    case 32001:
                        empty = BS.ProtocolCode.ReqGetMqConnPriority;
                        break;
                    case 32002:
                        empty = BS.ProtocolCode.ReqSetMqPriority;
                        break;
                    case 32003:
                        empty = BS.ProtocolCode.ReqSetMqPriorities;
                        break;
                    case 32004:
                        empty = BS.ProtocolCode.ReqSetMqPriorityByAddr;
                        break;
                    case 32005:
                        empty = BS.ProtocolCode.ReqSetMqPrioritiesByAddr;
                        break;
                    case 32006:
                        empty = BS.ProtocolCode.AckGetMqConnPriority;
                        break;
                    case 32007:
                        empty = BS.ProtocolCode.AckSetMqPriority;
                        break;
                    case 32008:
                        empty = BS.ProtocolCode.AckSetMqPriorities;
                        break;
                    case 32009:
                        empty = BS.ProtocolCode.AckSetMqPriorityByAddr;
                        break;
                    case 32010:
                        empty = BS.ProtocolCode.AckSetMqPrioritiesByAddr;
                        break;
                    // 33001 through 33020 are contiguous: eleven Req members from 33001 to 33011,
                    // then nine Ack members from 33012 to 33020. The offsets are therefore not
                    // uniform, for example 33007 ReqMoveSubstrate pairs with 33018
                    // AckMoveSubstrate (plus 11) while 33010 ReqExchangeSubstrateBetweenCarrier
                    // pairs with 33019 (plus 9).
                    case 33001:
                        empty = BS.ProtocolCode.ReqCreateSubstrate;
                        break;
                    case 33002:
                        empty = BS.ProtocolCode.ReqDeleteSubstrate;
                        break;
                    case 33003:
                        empty = BS.ProtocolCode.ReqChangeSubstrateState;
                        break;
                    case 33004:
                        empty = BS.ProtocolCode.ReqChangeSubstrateStates;
                        break;
                    case 33005:
                        empty = BS.ProtocolCode.ReqChangeSubstrateInformation;
                        break;
                    case 33006:
                        empty = BS.ProtocolCode.ReqAllocateSubstrateState;
                        break;
                    case 33007:
                        empty = BS.ProtocolCode.ReqMoveSubstrate;
                        break;
                    case 33008:
                        empty = BS.ProtocolCode.ReqMoveSubstrateBetweenCarrier;
                        break;
                    case 33009:
                        empty = BS.ProtocolCode.ReqMoveSubstrateBetweenCarrierNotify;
                        break;
                    case 33010:
                        empty = BS.ProtocolCode.ReqExchangeSubstrateBetweenCarrier;
                        break;
                    case 33011:
                        empty = BS.ProtocolCode.ReqSubstrateCancelMove;
                        break;
                    case 33012:
                        empty = BS.ProtocolCode.AckCreateSubstrate;
                        break;
                    case 33013:
                        empty = BS.ProtocolCode.AckDeleteSubstrate;
                        break;
                    case 33014:
                        empty = BS.ProtocolCode.AckChangeSubstrateState;
                        break;
                    case 33015:
                        empty = BS.ProtocolCode.AckChangeSubstrateStates;
                        break;
                    case 33016:
                        empty = BS.ProtocolCode.AckChangeSubstrateInformation;
                        break;
                    case 33017:
                        empty = BS.ProtocolCode.AckAllocateSubstrateState;
                        break;
                    case 33018:
                        empty = BS.ProtocolCode.AckMoveSubstrate;
                        break;
                    case 33019:
                        empty = BS.ProtocolCode.AckExchangeSubstrateBetweenCarrier;
                        break;
                    case 33020:
                        empty = BS.ProtocolCode.AckSubstrateCancelMove;
                        break;
                    // 34001 through 34018 map to Req members with no gaps. 34019 and 34020 have no
                    // labels, so they throw, and the Ack run starts at 34021.
                    case 34001:
                        empty = BS.ProtocolCode.ReqCreateCarrier;
                        break;
                    case 34002:
                        empty = BS.ProtocolCode.ReqDeleteCarrier;
                        break;
                    case 34003:
                        empty = BS.ProtocolCode.ReqChangeMaterialContainerState;
                        break;
                    case 34004:
                        empty = BS.ProtocolCode.ReqAllocateMaterialContainerState;
                        break;
                    case 34005:
                        empty = BS.ProtocolCode.ReqMoveMaterialContainer;
                        break;
                    case 34006:
                        empty = BS.ProtocolCode.ReqMoveSubstrateContainer;
                        break;
                    case 34007:
                        empty = BS.ProtocolCode.ReqMoveSubstrateContainerCancel;
                        break;
                    case 34008:
                        empty = BS.ProtocolCode.ReqGetMaterialListByContainer;
                        break;
                    case 34009:
                        empty = BS.ProtocolCode.ReqGetMaterialListByContainerType;
                        break;
                    case 34010:
                        empty = BS.ProtocolCode.ReqGetMaterialListBySlotMap;
                        break;
                    case 34011:
                        empty = BS.ProtocolCode.ReqGetMaterialListBySubstrateState;
                        break;
                    case 34012:
                        empty = BS.ProtocolCode.ReqGetMaterialListByBufferType;
                        break;
                    case 34013:
                        empty = BS.ProtocolCode.ReqGetMaterialListByEquipment;
                        break;
                    case 34014:
                        empty = BS.ProtocolCode.ReqBatchDynamicStart;
                        break;
                    case 34015:
                        empty = BS.ProtocolCode.ReqBatchDynamicEnd;
                        break;
                    case 34016:
                        empty = BS.ProtocolCode.ReqBatchDynamicCancel;
                        break;
                    case 34017:
                        empty = BS.ProtocolCode.ReqSubstrateContainerQAInspectionState;
                        break;
                    case 34018:
                        empty = BS.ProtocolCode.ReqGetStateBasedMaterialList;
                        break;
                    // 34021 to 34024 and 34027 to 34045 are accepted, but 34025 and 34026 have no
                    // labels, so a stream carrying 34025 reaches the default branch even though
                    // both neighbours are valid. The Ack for 34001 to 34004 sits 20 higher and for
                    // 34005 to 34018 sits 22 higher, for example 34005 ReqMoveMaterialContainer
                    // and 34027 AckMoveMaterialContainer.
                    case 34021:
                        empty = BS.ProtocolCode.AckCreateCarrier;
                        break;
                    case 34022:
                        empty = BS.ProtocolCode.AckDeleteCarrier;
                        break;
                    case 34023:
                        empty = BS.ProtocolCode.AckChangeMaterialContainerState;
                        break;
                    case 34024:
                        empty = BS.ProtocolCode.AckAllocateMaterialContainerState;
                        break;
                    case 34027:
                        empty = BS.ProtocolCode.AckMoveMaterialContainer;
                        break;
                    case 34028:
                        empty = BS.ProtocolCode.AckMoveSubstrateContainer;
                        break;
                    case 34029:
                        empty = BS.ProtocolCode.AckMoveSubstrateContainerCancel;
                        break;
                    case 34030:
                        empty = BS.ProtocolCode.AckGetMaterialListByContainer;
                        break;
                    case 34031:
                        empty = BS.ProtocolCode.AckGetMaterialListByContainerType;
                        break;
                    case 34032:
                        empty = BS.ProtocolCode.AckGetMaterialListBySlotMap;
                        break;
                    case 34033:
                        empty = BS.ProtocolCode.AckGetMaterialListBySubstrateState;
                        break;
                    case 34034:
                        empty = BS.ProtocolCode.AckGetMaterialListByBufferType;
                        break;
                    case 34035:
                        empty = BS.ProtocolCode.AckGetMaterialListByEquipment;
                        break;
                    case 34036:
                        empty = BS.ProtocolCode.AckBatchDynamicStart;
                        break;
                    case 34037:
                        empty = BS.ProtocolCode.AckBatchDynamicEnd;
                        break;
                    case 34038:
                        empty = BS.ProtocolCode.AckBatchDynamicCancel;
                        break;
                    case 34039:
                        empty = BS.ProtocolCode.AckSubstrateContainerQAInspectionState;
                        break;
                    case 34040:
                        empty = BS.ProtocolCode.AckGetStateBasedMaterialList;
                        break;
                    // 34041 through 34045 map to members outside that Req and Ack offset pattern,
                    // and 34045 is the last accepted value below 35000, so 34046 to 34999 throw.
                    case 34041:
                        empty = BS.ProtocolCode.ReportEquipmentRemoteControlCommand;
                        break;
                    case 34042:
                        empty = BS.ProtocolCode.AckEquipmentRemoteControlCommand;
                        break;
                    case 34043:
                        empty = BS.ProtocolCode.ReqEquipmentRemoteControlCommand;
                        break;
                    case 34044:
                        empty = BS.ProtocolCode.AckCheckExistPortInRouteReleaseBuffer;
                        break;
                    case 34045:
                        empty = BS.ProtocolCode.ReqGetCassetteType;
                        break;
                    // 35000 through 35007 are contiguous, and each Ack member sits two values
                    // above its Report, for example 35000 ReportRobotState and 35002
                    // AckReportRobotState, or 35005 ReportHoistVehicleDeleted and 35007
                    // AckReportHoistVehicleDeleted.
                    case 35000:
                        empty = BS.ProtocolCode.ReportRobotState;
                        break;
                    case 35001:
                        empty = BS.ProtocolCode.ReportTrnasferJobState;
                        break;
                    case 35002:
                        empty = BS.ProtocolCode.AckReportRobotState;
                        break;
                    case 35003:
                        empty = BS.ProtocolCode.AckReportTrnasferJobState;
                        break;
                    case 35004:
                        empty = BS.ProtocolCode.ReportHoistVehicleCreated;
                        break;
                    case 35005:
                        empty = BS.ProtocolCode.ReportHoistVehicleDeleted;
                        break;
                    case 35006:
                        empty = BS.ProtocolCode.AckReportHoistVehicleCreated;
                        break;
                    case 35007:
                        empty = BS.ProtocolCode.AckReportHoistVehicleDeleted;
                        break;
                    // 36000 through 36009 pair each even value with its Ack at the next odd value,
                    // for example 36004 ReqGetCurrentGlassDataReserved and 36005
                    // AckGetCurrentGlassDataReserved; 36010 to 36999 have no labels.
                    case 36000:
                        empty = BS.ProtocolCode.ReportCodeCategory;
                        break;
                    case 36001:
                        empty = BS.ProtocolCode.AckReportCodeCategory;
                        break;
                    case 36002:
                        empty = BS.ProtocolCode.ReqGetEqpGlassIDListReserved;
                        break;
                    case 36003:
                        empty = BS.ProtocolCode.AckGetEqpGlassIDListReserved;
                        break;
                    case 36004:
                        empty = BS.ProtocolCode.ReqGetCurrentGlassDataReserved;
                        break;
                    case 36005:
                        empty = BS.ProtocolCode.AckGetCurrentGlassDataReserved;
                        break;
                    case 36006:
                        empty = BS.ProtocolCode.ReqGetAssignedCellListReserved;
                        break;
                    case 36007:
                        empty = BS.ProtocolCode.AckGetAssignedCellListReserved;
                        break;
                    case 36008:
                        empty = BS.ProtocolCode.ReqCheckProcessGlassReserved;
                        break;
                    case 36009:
                        empty = BS.ProtocolCode.AckCheckProcessGlassReserved;
                        break;
                    // 37000 through 37043 are contiguous and keep the even-then-odd pairing, for
                    // example 37020 RemoteMove and 37021 AckRemoteMove or 37042 RemoteEtc and
                    // 37043 AckRemoteEtc. 37044 to 37099 have no labels and throw.
                    case 37000:
                        empty = BS.ProtocolCode.ReqSetMaintRate;
                        break;
                    case 37001:
                        empty = BS.ProtocolCode.AckSetMaintRate;
                        break;
                    case 37002:
                        empty = BS.ProtocolCode.ReqSetAutoTransfer;
                        break;
                    case 37003:
                        empty = BS.ProtocolCode.AckSetAutoTransfer;
                        break;
                    case 37004:
                        empty = BS.ProtocolCode.ReqReportResContinuousLoadingInfo;
                        break;
                    case 37005:
                        empty = BS.ProtocolCode.AckReportResContinuousLoadingInfo;
                        break;
                    case 37006:
                        empty = BS.ProtocolCode.ReqSetProdLot;
                        break;
                    case 37007:
                        empty = BS.ProtocolCode.AckSetProdLot;
                        break;
                    case 37008:
                        empty = BS.ProtocolCode.ReqSetWaitLotCountLP;
                        break;
                    case 37009:
                        empty = BS.ProtocolCode.AckSetWaitLotCountLP;
                        break;
                    case 37010:
                        empty = BS.ProtocolCode.ReqSetProcessingLP;
                        break;
                    case 37011:
                        empty = BS.ProtocolCode.AckSetProcessingLP;
                        break;
                    case 37012:
                        empty = BS.ProtocolCode.ReqSetWaitMaterialLP;
                        break;
                    case 37013:
                        empty = BS.ProtocolCode.AckSetWaitMaterialLP;
                        break;
                    case 37014:
                        empty = BS.ProtocolCode.ReqReportProcessReserveInfo;
                        break;
                    case 37015:
                        empty = BS.ProtocolCode.AckReportProcessReserveInfo;
                        break;
                    case 37016:
                        empty = BS.ProtocolCode.ReqCreateResCassette;
                        break;
                    case 37017:
                        empty = BS.ProtocolCode.AckCreateResCassette;
                        break;
                    case 37018:
                        empty = BS.ProtocolCode.ReqCanCreateProdLot;
                        break;
                    case 37019:
                        empty = BS.ProtocolCode.AckCanCreateProdLot;
                        break;
                    case 37020:
                        empty = BS.ProtocolCode.RemoteMove;
                        break;
                    case 37021:
                        empty = BS.ProtocolCode.AckRemoteMove;
                        break;
                    case 37022:
                        empty = BS.ProtocolCode.RemoteScan;
                        break;
                    case 37023:
                        empty = BS.ProtocolCode.AckRemoteScan;
                        break;
                    case 37024:
                        empty = BS.ProtocolCode.RemoteLoad;
                        break;
                    case 37025:
                        empty = BS.ProtocolCode.AckRemoteLoad;
                        break;
                    case 37026:
                        empty = BS.ProtocolCode.RemoteUnload;
                        break;
                    case 37027:
                        empty = BS.ProtocolCode.AckRemoteUnload;
                        break;
                    case 37028:
                        empty = BS.ProtocolCode.RemoteOnline;
                        break;
                    case 37029:
                        empty = BS.ProtocolCode.AckRemoteOnline;
                        break;
                    case 37030:
                        empty = BS.ProtocolCode.RemoteOflInTrans;
                        break;
                    case 37031:
                        empty = BS.ProtocolCode.AckRemoteOflInTrans;
                        break;
                    case 37032:
                        empty = BS.ProtocolCode.RemoteOflOutTrans;
                        break;
                    case 37033:
                        empty = BS.ProtocolCode.AckRemoteOflOutTrans;
                        break;
                    case 37034:
                        empty = BS.ProtocolCode.RemoteTeach;
                        break;
                    case 37035:
                        empty = BS.ProtocolCode.AckRemoteTeach;
                        break;
                    case 37036:
                        empty = BS.ProtocolCode.RemoteSchObj;
                        break;
                    case 37037:
                        empty = BS.ProtocolCode.AckRemoteSchObj;
                        break;
                    case 37038:
                        empty = BS.ProtocolCode.RemoteGetSts;
                        break;
                    case 37039:
                        empty = BS.ProtocolCode.AckRemoteGetSts;
                        break;
                    case 37040:
                        empty = BS.ProtocolCode.RemoteSetMfgMode;
                        break;
                    case 37041:
                        empty = BS.ProtocolCode.AckRemoteSetMfgMode;
                        break;
                    case 37042:
                        empty = BS.ProtocolCode.RemoteEtc;
                        break;
                    case 37043:
                        empty = BS.ProtocolCode.AckRemoteEtc;
                        break;
                    // Only 37100 and 37101 are accepted between 37044 and 37999; for example 37102
                    // throws.
                    case 37100:
                        empty = BS.ProtocolCode.ReqTransferInfoFromMfgRtls;
                        break;
                    case 37101:
                        empty = BS.ProtocolCode.AckTransferInfoFromMfgRtls;
                        break;
                    // 38000 through 38013 keep the even-then-odd pairing, for example 38010
                    // ReqMaterialProductChanged and 38011 AckMaterialProductChanged; 38014 to
                    // 38099 throw.
                    case 38000:
                        empty = BS.ProtocolCode.GetProductFromMaterialList;
                        break;
                    case 38001:
                        empty = BS.ProtocolCode.AckGetProductFromMaterialList;
                        break;
                    case 38002:
                        empty = BS.ProtocolCode.ResumeProductFromNormalToPM;
                        break;
                    case 38003:
                        empty = BS.ProtocolCode.AckResumeProductFromNormalToPM;
                        break;
                    case 38004:
                        empty = BS.ProtocolCode.ResumeProductFromNormalToNormal;
                        break;
                    case 38005:
                        empty = BS.ProtocolCode.AckResumeProductFromNormalToNormal;
                        break;
                    case 38006:
                        empty = BS.ProtocolCode.ReqTaskPackageResult;
                        break;
                    case 38007:
                        empty = BS.ProtocolCode.AckTaskPackageResult;
                        break;
                    case 38008:
                        empty = BS.ProtocolCode.ReqAssignedPmForWithdraw;
                        break;
                    case 38009:
                        empty = BS.ProtocolCode.AckAssignedPmForWithdraw;
                        break;
                    case 38010:
                        empty = BS.ProtocolCode.ReqMaterialProductChanged;
                        break;
                    case 38011:
                        empty = BS.ProtocolCode.AckMaterialProductChanged;
                        break;
                    case 38012:
                        empty = BS.ProtocolCode.ReqUpdateProductList;
                        break;
                    case 38013:
                        empty = BS.ProtocolCode.AckUpdateProductList;
                        break;
                    // 38100 through 38107 are contiguous and also pair each even value with the
                    // following odd one.
                    case 38100:
                        empty = BS.ProtocolCode.ReqScenarioResult;
                        break;
                    case 38101:
                        empty = BS.ProtocolCode.AckScenarioResult;
                        break;
                    case 38102:
                        empty = BS.ProtocolCode.ReqConnectionInfo;
                        break;
                    case 38103:
                        empty = BS.ProtocolCode.AckConnectionInfo;
                        break;
                    case 38104:
                        empty = BS.ProtocolCode.ReqRefreshMaterialProductList;
                        break;
                    // 38105 maps to AckRefreshMaterialProductList, the member sharing its name
                    // with the type being read. Nothing in this method requires field 1 to hold
                    // that value; any accepted code from the switch is stored in code just the
                    // same.
                    case 38105:
                        empty = BS.ProtocolCode.AckRefreshMaterialProductList;
                        break;
                    case 38106:
                        empty = BS.ProtocolCode.ReqRefreshProductList;
                        break;
                    // 38107 maps to the member named AckRefreshProductList__v38107, used exactly
                    // as it stands, while 38106 maps to ReqRefreshProductList.
                    case 38107:
                        empty = BS.ProtocolCode.AckRefreshProductList__v38107;
                        break;
                    // 39000 through 39011 pair each even Report value with its Ack at the next odd
                    // value, for example 39010 ReportMaterialLocationChanged and 39011
                    // AckReportMaterialLocationChanged.
                    case 39000:
                        empty = BS.ProtocolCode.ReportCreateMaterial;
                        break;
                    case 39001:
                        empty = BS.ProtocolCode.AckReportCreateMaterial;
                        break;
                    case 39002:
                        empty = BS.ProtocolCode.ReportSlot;
                        break;
                    case 39003:
                        empty = BS.ProtocolCode.AckReportSlot;
                        break;
                    case 39004:
                        empty = BS.ProtocolCode.ReportDurable;
                        break;
                    case 39005:
                        empty = BS.ProtocolCode.AckReportDurable;
                        break;
                    case 39006:
                        empty = BS.ProtocolCode.ReportCarrier;
                        break;
                    case 39007:
                        empty = BS.ProtocolCode.AckReportCarrier;
                        break;
                    case 39008:
                        empty = BS.ProtocolCode.ReportMaterialMoveReasonCode;
                        break;
                    case 39009:
                        empty = BS.ProtocolCode.AckReportMaterialMoveReasonCode;
                        break;
                    case 39010:
                        empty = BS.ProtocolCode.ReportMaterialLocationChanged;
                        break;
                    case 39011:
                        empty = BS.ProtocolCode.AckReportMaterialLocationChanged;
                        break;
                    // 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405 are
                    // separate short runs, each putting a Req on the even value and its Ack on the
                    // next odd one. Values between the runs, such as 39108 or 39204, have no
                    // labels and throw.
                    case 39100:
                        empty = BS.ProtocolCode.ReqGetCarrierInfo;
                        break;
                    case 39101:
                        empty = BS.ProtocolCode.AckGetCarrierInfo;
                        break;
                    case 39102:
                        empty = BS.ProtocolCode.ReqGetSlotInfo;
                        break;
                    case 39103:
                        empty = BS.ProtocolCode.AckGetSlotInfo;
                        break;
                    case 39104:
                        empty = BS.ProtocolCode.ReqGetShelfInfo;
                        break;
                    case 39105:
                        empty = BS.ProtocolCode.AckGetShelfInfo;
                        break;
                    case 39106:
                        empty = BS.ProtocolCode.ReqGetDurableInfo;
                        break;
                    case 39107:
                        empty = BS.ProtocolCode.AckGetDurableInfo;
                        break;
                    case 39200:
                        empty = BS.ProtocolCode.ReqGetDestByCellSpecialCode;
                        break;
                    case 39201:
                        empty = BS.ProtocolCode.AckGetDestByCellSpecialCode;
                        break;
                    case 39202:
                        empty = BS.ProtocolCode.ReqGetDestByCellName;
                        break;
                    case 39203:
                        empty = BS.ProtocolCode.AckGetDestByCellName;
                        break;
                    case 39300:
                        empty = BS.ProtocolCode.ReqGetDestBySubLocName;
                        break;
                    case 39301:
                        empty = BS.ProtocolCode.AckGetDestBySubLocName;
                        break;
                    case 39302:
                        empty = BS.ProtocolCode.ReqGetDestByStorageName;
                        break;
                    case 39303:
                        empty = BS.ProtocolCode.AckGetDestByStorageName;
                        break;
                    case 39304:
                        empty = BS.ProtocolCode.ReqGetDestByEqpType;
                        break;
                    case 39305:
                        empty = BS.ProtocolCode.AckGetDestByEqpType;
                        break;
                    case 39306:
                        empty = BS.ProtocolCode.ReqGetDestByTransferMode;
                        break;
                    case 39307:
                        empty = BS.ProtocolCode.AckGetDestByTransferMode;
                        break;
                    // 39405 is the last accepted value below 40001; anything from 39406 to 40000
                    // reaches the default branch.
                    case 39400:
                        empty = BS.ProtocolCode.ReqGetStorageCellByPortType;
                        break;
                    case 39401:
                        empty = BS.ProtocolCode.AckGetStorageCellByPortType;
                        break;
                    case 39402:
                        empty = BS.ProtocolCode.ReqGetStorageCellByZoneType;
                        break;
                    case 39403:
                        empty = BS.ProtocolCode.AckGetStorageCellByZoneType;
                        break;
                    case 39404:
                        empty = BS.ProtocolCode.ReqGetStorageCell;
                        break;
                    case 39405:
                        empty = BS.ProtocolCode.AckGetStorageCell;
                        break;
                    // 40001 maps to AckRobotErr and is the only accepted value from 40001 to
                    // 40099.
                    case 40001:
                        empty = BS.ProtocolCode.AckRobotErr;
                        break;
                    // From 40100 the accepted values are grouped near round hundreds: 40100 to
                    // 40105, 40200 and 40201, 40300 and 40301, then 40400 to 40403. Everything
                    // between the groups, such as 40106 or 40202, is rejected by the default
                    // branch.
                    case 40100:
                        empty = BS.ProtocolCode.ErrInvalidResourceName;
                        break;
                    case 40101:
                        empty = BS.ProtocolCode.ErrNotFoundResource;
                        break;
                    case 40102:
                        empty = BS.ProtocolCode.ErrInvalidResourcesCount;
                        break;
                    case 40103:
                        empty = BS.ProtocolCode.ErrNotFoundLP;
                        break;
                    case 40104:
                        empty = BS.ProtocolCode.ErrNotFoundLPCount;
                        break;
                    case 40105:
                        empty = BS.ProtocolCode.ErrDuplicatedName;
                        break;
                    case 40200:
                        empty = BS.ProtocolCode.ErrResourceState;
                        break;
                    case 40201:
                        empty = BS.ProtocolCode.ErrLPState;
                        break;
                    case 40300:
                        empty = BS.ProtocolCode.ErrResourceMounted;
                        break;
                    case 40301:
                        empty = BS.ProtocolCode.ErrCassetteMounted;
                        break;
                    case 40400:
                        empty = BS.ProtocolCode.ErrInvalidValue;
                        break;
                    case 40401:
                        empty = BS.ProtocolCode.ErrInvalidGlassID;
                        break;
                    case 40402:
                        empty = BS.ProtocolCode.ErrInvalidCstID;
                        break;
                    case 40403:
                        empty = BS.ProtocolCode.ErrInvalidLocate;
                        break;
                    // 40500 through 40511 are all accepted, though the labels run out of order,
                    // with 40510 and 40511 placed before 40506 to 40509. Order does not matter to
                    // the switch, so 40508 still yields ErrSourceSlotUsed; 40512 to 40609 have no
                    // labels.
                    case 40500:
                        empty = BS.ProtocolCode.ErrNotFoundProduct;
                        break;
                    case 40501:
                        empty = BS.ProtocolCode.ErrNotFoundCassette;
                        break;
                    case 40502:
                        empty = BS.ProtocolCode.ErrFullSizeCassette;
                        break;
                    case 40503:
                        empty = BS.ProtocolCode.ErrFullSizeLP;
                        break;
                    case 40504:
                        empty = BS.ProtocolCode.ErrNotFoundCassetteInLP;
                        break;
                    case 40505:
                        empty = BS.ProtocolCode.ErrNotFoundProductInCassette;
                        break;
                    case 40510:
                        empty = BS.ProtocolCode.ErrNotFoundProductInLP;
                        break;
                    case 40511:
                        empty = BS.ProtocolCode.ErrDuplicatedProduct;
                        break;
                    case 40506:
                        empty = BS.ProtocolCode.ErrEqpType;
                        break;
                    case 40507:
                        empty = BS.ProtocolCode.ErrNotLoader;
                        break;
                    case 40508:
                        empty = BS.ProtocolCode.ErrSourceSlotUsed;
                        break;
                    case 40509:
                        empty = BS.ProtocolCode.ErrDestSlotUsed;
                        break;
                    // 40610 through 40617 are accepted while 40600 to 40609 are not, so this group
                    // starts ten above the round hundred.
                    case 40610:
                        empty = BS.ProtocolCode.ErrInvalidBufferOrSlotNumber;
                        break;
                    case 40611:
                        empty = BS.ProtocolCode.ErrInvalidMapLocation;
                        break;
                    case 40612:
                        empty = BS.ProtocolCode.ErrInvalidMapSubstrate;
                        break;
                    case 40613:
                        empty = BS.ProtocolCode.ErrInvalidState;
                        break;
                    case 40614:
                        empty = BS.ProtocolCode.ErrInvalidRouteId;
                        break;
                    case 40615:
                        empty = BS.ProtocolCode.ErrNotReadyGlassOut;
                        break;
                    case 40616:
                        empty = BS.ProtocolCode.ErrNotAbleAssignStatePM;
                        break;
                    case 40617:
                        empty = BS.ProtocolCode.ErrNotSameProductSpecID;
                        break;
                    // 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and 41001 are
                    // two-value groups; anything else around them, such as 40702 or 41002, throws.
                    case 40700:
                        empty = BS.ProtocolCode.ErrDuplicateCarrierName;
                        break;
                    case 40701:
                        empty = BS.ProtocolCode.ErrDuplicateCarrierID;
                        break;
                    case 40800:
                        empty = BS.ProtocolCode.ErrHostConnection;
                        break;
                    case 40801:
                        empty = BS.ProtocolCode.ErrHostProtocol;
                        break;
                    case 40900:
                        empty = BS.ProtocolCode.ErrNotFoundRelation;
                        break;
                    case 40901:
                        empty = BS.ProtocolCode.ErrLogic;
                        break;
                    case 41000:
                        empty = BS.ProtocolCode.ErrPPCheck;
                        break;
                    case 41001:
                        empty = BS.ProtocolCode.ErrDuplicate;
                        break;
                    // 42001 through 42008 and 42013 through 42021 are accepted, but 42009 to 42012
                    // have no labels, so a stream carrying 42010 fails even though both
                    // neighbouring ranges are valid. 41002 to 42000 and 42022 to 50000 throw as
                    // well.
                    case 42001:
                        empty = BS.ProtocolCode.ErrShelfCategory;
                        break;
                    case 42002:
                        empty = BS.ProtocolCode.ErrNotFoundZoneType;
                        break;
                    case 42003:
                        empty = BS.ProtocolCode.ErrNotFoundRegion;
                        break;
                    case 42004:
                        empty = BS.ProtocolCode.ErrDifferentRegion;
                        break;
                    case 42005:
                        empty = BS.ProtocolCode.ErrDuplicateNextRegion;
                        break;
                    case 42006:
                        empty = BS.ProtocolCode.ErrNotFoundCassetteCategory;
                        break;
                    case 42007:
                        empty = BS.ProtocolCode.ErrDifferentCassetteCategory;
                        break;
                    case 42008:
                        empty = BS.ProtocolCode.ErrDifferentCassetteCategoryType;
                        break;
                    case 42013:
                        empty = BS.ProtocolCode.ErrNotFoundSpecialCode;
                        break;
                    case 42014:
                        empty = BS.ProtocolCode.ErrDuplicateSpecialCode;
                        break;
                    case 42015:
                        empty = BS.ProtocolCode.ErrNotFoundCarriers;
                        break;
                    case 42016:
                        empty = BS.ProtocolCode.ErrNotFoundCarrierSLOT;
                        break;
                    case 42017:
                        empty = BS.ProtocolCode.ErrNotFoundCarrierSLOTs;
                        break;
                    case 42018:
                        empty = BS.ProtocolCode.ErrNotFoundTransSourceCell;
                        break;
                    case 42019:
                        empty = BS.ProtocolCode.ErrTransJobStateNotAllowSourceLoc;
                        break;
                    case 42020:
                        empty = BS.ProtocolCode.ErrNotChangedTransferMode;
                        break;
                    case 42021:
                        empty = BS.ProtocolCode.ErrNotFoundEqp;
                        break;
                    // 50001 through 50015 are contiguous and are the highest accepted values;
                    // anything above 50015, and any negative value, reaches the default branch.
                    case 50001:
                        empty = BS.ProtocolCode.ErrFileNotFound;
                        break;
                    case 50002:
                        empty = BS.ProtocolCode.ErrFileSave;
                        break;
                    case 50003:
                        empty = BS.ProtocolCode.ErrClientRequestNRes;
                        break;
                    case 50004:
                        empty = BS.ProtocolCode.ErrSqlSyntax;
                        break;
                    case 50005:
                        empty = BS.ProtocolCode.ErrCallRelNRes;
                        break;
                    case 50006:
                        empty = BS.ProtocolCode.ErrResNBufferRel;
                        break;
                    case 50007:
                        empty = BS.ProtocolCode.ErrNotFoundValidProdLot;
                        break;
                    case 50008:
                        empty = BS.ProtocolCode.ErrNotFoundValidProdLotLPMap;
                        break;
                    case 50009:
                        empty = BS.ProtocolCode.ErrNotFoundValidProdLotCrrMap;
                        break;
                    case 50010:
                        empty = BS.ProtocolCode.ErrSQLRecursiveQuery;
                        break;
                    case 50011:
                        empty = BS.ProtocolCode.ErrNotCurrentLot;
                        break;
                    case 50012:
                        empty = BS.ProtocolCode.ErrWorkDisable;
                        break;
                    case 50013:
                        empty = BS.ProtocolCode.ErrOperationChanged;
                        break;
                    case 50014:
                        empty = BS.ProtocolCode.ErrMessageAwareness;
                        break;
                    case 50015:
                        empty = BS.ProtocolCode.ErrMcsMistake;
                        break;
                    // Any integer without a label, such as 4, 22, 34025 or 42010, ends up here.
                    default:
                        // In protobuf-net, ThrowEnumException throws a ProtoException reporting
                        // the enum type and the unmapped value, so the read of the whole message
                        // stops here and the caller receives the exception, not the instance.
                        source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                        break;
                }
                // The copy into instance.code happens only after the switch has produced a member,
                // so an unmapped value that throws leaves instance.code holding whatever it held
                // before this field.
                ProtocolCode code = empty;
                instance.code = code;
            }
            else if (fieldNumber == 2)
            {
                // Same on-demand creation and NoteObject registration as in field 1, repeated
                // because field 2 may be the first field on the wire.
                if (instance == null)
                {
                    instance = new AckRefreshMaterialProductList();
                    ProtoReader.NoteObject(instance, source);
                }
                // Entries are appended to the list the instance already holds when there is one,
                // so reading into a populated object keeps its earlier products and adds the new
                // ones after them. When instance.products is null, a new empty list is used for
                // the appends instead.
                System.Collections.Generic.List<ProductInfo> products = instance.products;
                if (products == null)
                    products = new System.Collections.Generic.List<ProductInfo>();
                // Saves the current field number, which is 2, so the loop below can keep going
                // while the very next header is also field 2. TryReadFieldHeader consumes the next
                // header only when it matches this number and otherwise leaves it for the outer
                // ReadFieldHeader.
                int fieldNumber2 = source.FieldNumber;
                // A repeated message field is written as one header per element, so three products
                // arrive as three field-2 entries. The do-while first reads the element whose
                // header the outer loop already consumed, then continues while field 2 follows
                // directly. Entries split by another field are read in two passes, both appending
                // to the list.
                do
                {
                    System.Collections.Generic.List<ProductInfo> pInfos = products;
                    // StartSubItem limits the reader to this element's bytes and returns a token,
                    // and EndSubItem must get that same token after the element is read so it can
                    // check the element was fully consumed and restore the outer limit. The pair
                    // has to stay balanced, or later fields of this message would be read from the
                    // wrong position.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null asks the ProductInfo overload of Read for a fresh object per
                    // element, so separate elements are never merged into one another.
                    ProductInfo pInfo = Read((ProductInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    // Elements keep wire order: for entries A, B and C the list ends as its
                    // earlier contents followed by A, B and C.
                    pInfos.Add(pInfo);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
            }
            else if (fieldNumber == 3)
            {
                // Field 3 holds a single nested Resource message; the same on-demand creation of
                // the instance comes first.
                if (instance == null)
                {
                    instance = new AckRefreshMaterialProductList();
                    ProtoReader.NoteObject(instance, source);
                }
                // The current resource, possibly null, is handed to the Resource overload of Read,
                // so a second field-3 entry, or a read into an already populated object, is read
                // into that same Resource rather than into a new one. That matches protobuf's rule
                // that repeated occurrences of a singular message field merge.
                Resource existing = instance.resource;
                // Same StartSubItem and EndSubItem bracketing as for each product, with its own
                // token, so the Resource read cannot run past the end of its own bytes.
                SubItemToken resourceToken = ProtoReader.StartSubItem(source);
                Resource resource = Read(existing, source);
                ProtoReader.EndSubItem(resourceToken, source);
                // The result is assigned back only when it is non-null, so a null from Read never
                // clears a resource the instance already had.
                if (resource != null)
                {
                    instance.resource = resource;
                }
            }
            else
            {
                // Any field number other than 1, 2 or 3, for example 4, is not decoded here; the
                // instance is still created first so there is an object to attach the field to.
                if (instance == null)
                {
                    instance = new AckRefreshMaterialProductList();
                    ProtoReader.NoteObject(instance, source);
                }
                // AppendExtensionData takes an IExtensible, so this call only compiles because
                // AckRefreshMaterialProductList implements that interface. The unknown field is
                // stored in the instance's extension data instead of being skipped, and reading
                // continues with the next header.
                source.AppendExtensionData(instance);
            }
        }
        // Reached with a null instance only when the caller passed null and the message had no
        // fields at all, for example a zero-length sub-message. The loop never ran, so the object
        // is created and registered here exactly as in the branches.
        if (instance == null)
        {
            instance = new AckRefreshMaterialProductList();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's own instance or the one created during this read, never
        // null.
        return instance;
    }
}

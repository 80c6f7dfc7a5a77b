public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one BS.AckRefineItem from a protobuf stream and returns it. The method reads field
    /// headers until the reader reports the end of the current message. Field 1 is an enum code,
    /// fields 2 to 4 are nested messages, and any other field number is kept as extension data. The
    /// caller may pass an existing instance, which is then filled in place, or null, in which case
    /// a new one is created on first need. Either way, a non-null object is returned, even for an
    /// empty message.
    /// </summary>
    private static BS.AckRefineItem Read(BS.AckRefineItem instance, ProtoBuf.ProtoReader source) {
      // Holds the decoded code between the switch and the assignment to instance.code. It starts
      // as default(BS.ProtocolCode), but every path through the switch either overwrites it or
      // throws before it is used. It is declared outside the loop, so if field 1 occurs twice,
      // each occurrence overwrites it and the last one is stored.
      BS.ProtocolCode obj = default(BS.ProtocolCode);
      // Receives each field number returned by ReadFieldHeader. It is reused on every pass of the
      // loop.
      int fieldNumber;
      // ReadFieldHeader returns a positive field number while fields remain and 0 at the end of
      // the current message or sub-message. That makes this loop the only place the read stops
      // when no exception is thrown. Fields may arrive in any order and may repeat; each is
      // handled as it comes.
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        // Dispatches on the field number only. Within each case, the wire type is left to the
        // reader calls that follow.
        switch(fieldNumber) {
          // Unrecognised field numbers fall here instead of being skipped. They are stored on the
          // instance so that they stay attached to the object rather than being lost.
          default: {
            // The instance is created lazily. The same guard appears in every case, so whichever
            // field comes first creates the object and registers it with the reader through
            // NoteObject before anything is stored on it.
            if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckRefineItem(), source); }
            // BS.AckRefineItem is used through the ProtoBuf.IExtensible interface here.
            // AppendExtensionData needs that interface to find the object's extension storage.
            ProtoBuf.IExtensible extensionObject = instance;
            // Copies the current unknown field, header and payload, into the instance's extension
            // data. This also advances the reader past the field, so the next ReadFieldHeader
            // starts at the following field.
            source.AppendExtensionData(extensionObject);
            // Leaves the field switch only; the while loop continues with the next header.
            break;
          }
          // Field 1 carries the BS.ProtocolCode. It is read as a plain integer and translated case
          // by case instead of being cast, so only the numbers listed below are accepted.
          case 1: {
            // The same lazy creation as in the other cases. It is needed here because field 1 may
            // be the first field in the stream.
            if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckRefineItem(), source); }
            // Reads the enum's wire integer. Any value, including a negative one, that has no case
            // below ends up in the default branch at the bottom of this switch.
            int value = source.ReadInt32();
            // Maps each accepted wire number to one BS.ProtocolCode member. The cases are grouped
            // in numeric blocks, and within a block they are usually consecutive. A C# switch
            // matches by value, so the order in which the cases are written has no effect. For
            // example, 20013 is written after 20112 and still maps to AckItemTypeMax. Any number
            // missing from a block's run, such as 4 to 9, 34019, 34020, 34025, 34026 or 42009 to
            // 42012, has no case and throws.
            switch (value)
            {
                // The lowest block covers 0 to 3. Worked example: a field 1 holding 2 sets obj to
                // BS.ProtocolCode.Response. That value is then stored on instance.code, which also
                // happens on the assignment after the switch.
                case 0: obj = BS.ProtocolCode.Default; break;
                case 1: obj = BS.ProtocolCode.Request__v1; break;
                case 2: obj = BS.ProtocolCode.Response; break;
                case 3: obj = BS.ProtocolCode.Error__v3; break;
                // The next block runs from 10 to 21 without gaps. Values 4 to 9 are not listed, so
                // a stream holding 5 throws instead of producing a member.
                case 10: obj = BS.ProtocolCode.AckItemDefaultType; break;
                case 11: obj = BS.ProtocolCode.AckItemTimeType; break;
                case 12: obj = BS.ProtocolCode.AckItemDiskType; break;
                case 13: obj = BS.ProtocolCode.AckItemMemType; break;
                case 14: obj = BS.ProtocolCode.AckItemEnrByte; break;
                case 15: obj = BS.ProtocolCode.AckItemEnrByteTiiffByte; break;
                case 16: obj = BS.ProtocolCode.AckItemCustomJson; break;
                case 17: obj = BS.ProtocolCode.AckItemCustom; break;
                case 18: obj = BS.ProtocolCode.AckItemDefaultTypeScore; break;
                case 19: obj = BS.ProtocolCode.AckItemAccessType; break;
                case 20: obj = BS.ProtocolCode.AckItemRangeLuaScript; break;
                case 21: obj = BS.ProtocolCode.AckItemCustomLuaScript; break;
                // The 10101 to 10112 block is written before the 10001 to 10050 block that
                // follows. This is ordering in the source text only: 10001 still matches its own
                // case below.
                case 10101: obj = BS.ProtocolCode.AckResourceCpuType; break;
                case 10102: obj = BS.ProtocolCode.AckResourceMemType; break;
                case 10103: obj = BS.ProtocolCode.AckResourceDiskType; break;
                case 10104: obj = BS.ProtocolCode.AckResourceDiskRead; break;
                case 10105: obj = BS.ProtocolCode.AckResourceDiskWrit; break;
                case 10106: obj = BS.ProtocolCode.AckResourceNetwkDown; break;
                case 10107: obj = BS.ProtocolCode.AckResourceNetwkUp; break;
                case 10108: obj = BS.ProtocolCode.AckResourceSystemEnr; break;
                case 10109: obj = BS.ProtocolCode.AckResourceAppEnr; break;
                case 10110: obj = BS.ProtocolCode.AckResourceCpuTemperature; break;
                case 10111: obj = BS.ProtocolCode.AckResourceCpuStatus; break;
                case 10112: obj = BS.ProtocolCode.AckResourceCpuClockSpeed; break;
                // 10001 to 10050 form one unbroken run. Any value from 10051 up to 10100 has no
                // case.
                case 10001: obj = BS.ProtocolCode.AckMetricMax; break;
                case 10002: obj = BS.ProtocolCode.AckMetricMin; break;
                case 10003: obj = BS.ProtocolCode.AckMetricAvg; break;
                case 10004: obj = BS.ProtocolCode.AckMetricSum; break;
                case 10005: obj = BS.ProtocolCode.AckMetricVar; break;
                case 10006: obj = BS.ProtocolCode.AckMetricCoVar; break;
                case 10007: obj = BS.ProtocolCode.AckMetricStdSd; break;
                case 10008: obj = BS.ProtocolCode.AckMetricCount; break;
                case 10009: obj = BS.ProtocolCode.AckMetricCountDist; break;
                case 10010: obj = BS.ProtocolCode.AckMetricTop1; break;
                case 10011: obj = BS.ProtocolCode.AckMetricTop3; break;
                case 10012: obj = BS.ProtocolCode.AckMetricTop5; break;
                case 10013: obj = BS.ProtocolCode.AckMetricBottom1; break;
                case 10014: obj = BS.ProtocolCode.AckMetricBottom3; break;
                case 10015: obj = BS.ProtocolCode.AckMetricBottom5; break;
                case 10016: obj = BS.ProtocolCode.AckMetricCountTrue; break;
                case 10017: obj = BS.ProtocolCode.AckMetricCountFalse; break;
                case 10018: obj = BS.ProtocolCode.AckMetricPie; break;
                case 10019: obj = BS.ProtocolCode.AckMetricMinMax; break;
                case 10020: obj = BS.ProtocolCode.AckMetricPlot; break;
                case 10021: obj = BS.ProtocolCode.AckMetricSome; break;
                case 10022: obj = BS.ProtocolCode.AckMetricSomeDist; break;
                case 10023: obj = BS.ProtocolCode.AckMetricCombine; break;
                case 10024: obj = BS.ProtocolCode.AckMetricCombineDist; break;
                case 10025: obj = BS.ProtocolCode.AckMetricLongest; break;
                case 10026: obj = BS.ProtocolCode.AckMetricLongestDist; break;
                case 10027: obj = BS.ProtocolCode.AckMetricShortest; break;
                case 10028: obj = BS.ProtocolCode.AckMetricShortestDist; break;
                case 10029: obj = BS.ProtocolCode.AckMetricEarliestDate; break;
                case 10030: obj = BS.ProtocolCode.AckMetricLatestDate; break;
                case 10031: obj = BS.ProtocolCode.AckMetricAge; break;
                case 10032: obj = BS.ProtocolCode.AckMetricHisto; break;
                case 10033: obj = BS.ProtocolCode.AckMetricCountUniq; break;
                case 10034: obj = BS.ProtocolCode.AckMetricCountIsTrue; break;
                case 10035: obj = BS.ProtocolCode.AckMetricCountMain; break;
                case 10036: obj = BS.ProtocolCode.AckMetricCountMax; break;
                case 10037: obj = BS.ProtocolCode.AckMetricCountUnique; break;
                case 10038: obj = BS.ProtocolCode.AckMetricCursor; break;
                case 10039: obj = BS.ProtocolCode.AckMetricQSORST; break;
                case 10040: obj = BS.ProtocolCode.AckMetricSpectral; break;
                case 10041: obj = BS.ProtocolCode.AckMetricPercentile; break;
                case 10042: obj = BS.ProtocolCode.AckMetricMedian; break;
                case 10043: obj = BS.ProtocolCode.AckMetricThreeSigma; break;
                case 10044: obj = BS.ProtocolCode.AckMetricQuartile; break;
                case 10045: obj = BS.ProtocolCode.AckMetricMode; break;
                case 10046: obj = BS.ProtocolCode.AckMetricRange; break;
                case 10047: obj = BS.ProtocolCode.AckMetricSkewness; break;
                case 10048: obj = BS.ProtocolCode.AckMetricKurtosis; break;
                case 10049: obj = BS.ProtocolCode.AckMetricIqr; break;
                case 10050: obj = BS.ProtocolCode.AckMetricAny; break;
                // 20001 to 20012 are the first part of the 20001 to 20062 run. The rest of that
                // run is written further down, at 20013, 20014 and from 20015 onward, with other
                // blocks written in between.
                case 20001: obj = BS.ProtocolCode.AckItemTypeValue; break;
                case 20002: obj = BS.ProtocolCode.AckItemTypeTrue; break;
                case 20003: obj = BS.ProtocolCode.AckItemTypeList; break;
                case 20004: obj = BS.ProtocolCode.AckItemTypeFalse; break;
                case 20005: obj = BS.ProtocolCode.AckItemTypeDist; break;
                case 20006: obj = BS.ProtocolCode.AckItemTypeText; break;
                case 20007: obj = BS.ProtocolCode.AckItemTypeTime; break;
                case 20008: obj = BS.ProtocolCode.AckItemTypeScore; break;
                case 20009: obj = BS.ProtocolCode.AckItemTypeProc; break;
                case 20010: obj = BS.ProtocolCode.AckItemTypeLike; break;
                case 20011: obj = BS.ProtocolCode.AckItemTypeCpu; break;
                case 20012: obj = BS.ProtocolCode.AckItemTypeMem; break;
                // 20101 to 20112 form a separate block, written in the middle of the 200xx run.
                case 20101: obj = BS.ProtocolCode.AckItemTypeActive; break;
                case 20102: obj = BS.ProtocolCode.AckItemTypeIdle; break;
                case 20103: obj = BS.ProtocolCode.AckItemTypeZombie; break;
                case 20104: obj = BS.ProtocolCode.AckItemTypeSleeping; break;
                case 20105: obj = BS.ProtocolCode.AckItemTypeBlock; break;
                case 20106: obj = BS.ProtocolCode.AckItemTypeBusy; break;
                case 20107: obj = BS.ProtocolCode.AckItemTypeClose; break;
                case 20108: obj = BS.ProtocolCode.AckItemTypeClosing; break;
                case 20109: obj = BS.ProtocolCode.AckItemTypeElse; break;
                case 20110: obj = BS.ProtocolCode.AckItemTypeExit; break;
                case 20111: obj = BS.ProtocolCode.AckItemTypeInterval; break;
                case 20112: obj = BS.ProtocolCode.AckItemTypeKernel; break;
                // 20013 and 20014 continue the run that stopped at 20012. They sit here in the
                // source, after the 201xx block, but they match by value like any other case.
                case 20013: obj = BS.ProtocolCode.AckItemTypeMax; break;
                case 20014: obj = BS.ProtocolCode.AckItemTypeMin; break;
                // The 20201 to 20204 block is also written between parts of the 200xx run. 20205
                // and above, within this hundred, have no case.
                case 20201: obj = BS.ProtocolCode.AckItemTypeReading; break;
                case 20202: obj = BS.ProtocolCode.AckItemTypeReceiving; break;
                case 20203: obj = BS.ProtocolCode.AckItemTypeRunning; break;
                case 20204: obj = BS.ProtocolCode.AckItemTypeStopped; break;
                // From 20015, the 200xx run continues unbroken up to 20062. So 20001 to 20062 is
                // complete once the scattered pieces above are counted.
                case 20015: obj = BS.ProtocolCode.AckItemTypeSwap; break;
                case 20016: obj = BS.ProtocolCode.AckItemTypeSyc; break;
                case 20017: obj = BS.ProtocolCode.AckItemTypeSystem; break;
                case 20018: obj = BS.ProtocolCode.AckItemTypeThreadWait; break;
                case 20019: obj = BS.ProtocolCode.AckItemTypeTotal; break;
                case 20020: obj = BS.ProtocolCode.AckItemTypeUser; break;
                case 20021: obj = BS.ProtocolCode.AckItemTypeRead; break;
                case 20022: obj = BS.ProtocolCode.AckItemTypeWaiting; break;
                case 20023: obj = BS.ProtocolCode.AckItemTypeLoad; break;
                case 20024: obj = BS.ProtocolCode.AckItemTypeDiskActive; break;
                case 20025: obj = BS.ProtocolCode.AckItemTypeDiskFree; break;
                case 20026: obj = BS.ProtocolCode.AckItemTypeDiskRead; break;
                case 20027: obj = BS.ProtocolCode.AckItemTypeDiskWrite; break;
                case 20028: obj = BS.ProtocolCode.AckItemTypeDrive; break;
                case 20029: obj = BS.ProtocolCode.AckItemTypeEtHeader; break;
                case 20030: obj = BS.ProtocolCode.AckItemTypeRext; break;
                case 20031: obj = BS.ProtocolCode.AckItemTypeTransit; break;
                case 20032: obj = BS.ProtocolCode.AckItemTypeMemAvailable; break;
                case 20033: obj = BS.ProtocolCode.AckItemTypeMemFree; break;
                case 20034: obj = BS.ProtocolCode.AckItemTypeMemModified; break;
                case 20035: obj = BS.ProtocolCode.AckItemTypeMemoryStandBy; break;
                case 20036: obj = BS.ProtocolCode.AckItemTypeMemTotal; break;
                case 20037: obj = BS.ProtocolCode.AckItemTypeMemUse; break;
                case 20038: obj = BS.ProtocolCode.AckItemTypeOneMin; break;
                case 20039: obj = BS.ProtocolCode.AckItemTypeRuns; break;
                case 20040: obj = BS.ProtocolCode.AckItemTypeThreads; break;
                case 20041: obj = BS.ProtocolCode.AckItemTypeFifteenMin; break;
                case 20042: obj = BS.ProtocolCode.AckItemTypeFiveMin; break;
                case 20043: obj = BS.ProtocolCode.AckItemTypeProcess; break;
                case 20044: obj = BS.ProtocolCode.AckItemTypeChange; break;
                case 20045: obj = BS.ProtocolCode.AckItemTypeUp; break;
                case 20046: obj = BS.ProtocolCode.AckItemTypeDown; break;
                case 20047: obj = BS.ProtocolCode.AckItemTypeMt; break;
                case 20048: obj = BS.ProtocolCode.AckItemTypeSince; break;
                case 20049: obj = BS.ProtocolCode.AckItemTypeMinimum; break;
                case 20050: obj = BS.ProtocolCode.AckItemTypeMaximum; break;
                case 20051: obj = BS.ProtocolCode.AckItemTypeAverage; break;
                case 20052: obj = BS.ProtocolCode.AckItemTypeReceived; break;
                case 20053: obj = BS.ProtocolCode.AckItemTypeSent; break;
                case 20054: obj = BS.ProtocolCode.AckItemTypePacket; break;
                case 20055: obj = BS.ProtocolCode.AckItemTypeDropped; break;
                case 20056: obj = BS.ProtocolCode.AckItemTypeErrors; break;
                case 20057: obj = BS.ProtocolCode.AckItemTypeCollisions; break;
                case 20058: obj = BS.ProtocolCode.AckItemTypeBandwidth; break;
                case 20059: obj = BS.ProtocolCode.AckItemTypeMaxBsp; break;
                case 20060: obj = BS.ProtocolCode.AckItemTypeTotalSent; break;
                case 20061: obj = BS.ProtocolCode.AckItemTypeTotalRece; break;
                case 20062: obj = BS.ProtocolCode.AckItemTypeDelta; break;
                // 20521 to 20526 is a short block. Everything between 20063 and 20520 is absent
                // and throws.
                case 20521: obj = BS.ProtocolCode.AckItemTypeWindow; break;
                case 20522: obj = BS.ProtocolCode.AckItemTypeDesktop; break;
                case 20523: obj = BS.ProtocolCode.AckItemTypeDocument; break;
                case 20524: obj = BS.ProtocolCode.AckItemTypeHost; break;
                case 20525: obj = BS.ProtocolCode.AckItemTypeOthers; break;
                case 20526: obj = BS.ProtocolCode.AckItemTypePhoto; break;
                // The 20601 to 20610 run is followed by 20701 to 20738 and then 20801 to 20815.
                // Each run is contiguous, with gaps between the runs.
                case 20601: obj = BS.ProtocolCode.AckItemTypeScreen; break;
                case 20602: obj = BS.ProtocolCode.AckItemTypeSurface; break;
                case 20603: obj = BS.ProtocolCode.AckItemTypeTotalThread; break;
                case 20604: obj = BS.ProtocolCode.AckItemTypeVideo; break;
                case 20605: obj = BS.ProtocolCode.AckItemTypeVirtual; break;
                case 20606: obj = BS.ProtocolCode.AckItemTypeZip; break;
                case 20607: obj = BS.ProtocolCode.AckItemTypeClockRate; break;
                case 20608: obj = BS.ProtocolCode.AckItemTypeFault; break;
                case 20609: obj = BS.ProtocolCode.AckItemTypeLoadPct; break;
                case 20610: obj = BS.ProtocolCode.AckItemTypePageParSec; break;
                // 20701 to 20738 covers 38 consecutive values.
                case 20701: obj = BS.ProtocolCode.AckItemTypePageRead; break;
                case 20702: obj = BS.ProtocolCode.AckItemTypePageWrite; break;
                case 20703: obj = BS.ProtocolCode.AckItemTypePctPriTime; break;
                case 20704: obj = BS.ProtocolCode.AckItemTypePctProUsr; break;
                case 20705: obj = BS.ProtocolCode.AckItemTypePlanInterruptTime; break;
                case 20706: obj = BS.ProtocolCode.AckItemTypeQueueLen; break;
                case 20707: obj = BS.ProtocolCode.AckItemTypeRefreshRate; break;
                case 20708: obj = BS.ProtocolCode.AckItemTypeSpeed; break;
                case 20709: obj = BS.ProtocolCode.AckItemTypeSurfMem; break;
                case 20710: obj = BS.ProtocolCode.AckItemTypeTemperature; break;
                case 20711: obj = BS.ProtocolCode.AckItemTypeWATT; break;
                case 20712: obj = BS.ProtocolCode.AckItemTypePId; break;
                case 20713: obj = BS.ProtocolCode.AckItemTypePath; break;
                case 20714: obj = BS.ProtocolCode.AckItemTypeOriginal; break;
                case 20715: obj = BS.ProtocolCode.AckItemTypeName; break;
                case 20716: obj = BS.ProtocolCode.AckItemTypeOriginalName; break;
                case 20717: obj = BS.ProtocolCode.AckItemTypeOpenFile; break;
                case 20718: obj = BS.ProtocolCode.AckItemTypeCommitCharge; break;
                case 20719: obj = BS.ProtocolCode.AckItemTypeCommLimit; break;
                case 20720: obj = BS.ProtocolCode.AckItemTypeCommittedBytes; break;
                case 20721: obj = BS.ProtocolCode.AckItemTypeCompress; break;
                case 20722: obj = BS.ProtocolCode.AckItemTypeUsb; break;
                case 20723: obj = BS.ProtocolCode.AckItemTypeCache; break;
                case 20724: obj = BS.ProtocolCode.AckItemTypePageLibrary; break;
                case 20725: obj = BS.ProtocolCode.AckItemTypeWs; break;
                case 20726: obj = BS.ProtocolCode.AckItemTypePermission; break;
                case 20727: obj = BS.ProtocolCode.AckItemTypeCmdLine; break;
                case 20728: obj = BS.ProtocolCode.AckItemTypeImagePath; break;
                case 20729: obj = BS.ProtocolCode.AckItemTypeAbove; break;
                case 20730: obj = BS.ProtocolCode.AckItemTypeBelow; break;
                case 20731: obj = BS.ProtocolCode.AckItemTypeEqual; break;
                case 20732: obj = BS.ProtocolCode.AckItemTypeExist; break;
                case 20733: obj = BS.ProtocolCode.AckItemTypeZip640; break;
                case 20734: obj = BS.ProtocolCode.AckItemTypeContain; break;
                case 20735: obj = BS.ProtocolCode.AckItemTypeUnzip; break;
                case 20736: obj = BS.ProtocolCode.AckItemTypeError; break;
                case 20737: obj = BS.ProtocolCode.AckItemTypeHTML; break;
                case 20738: obj = BS.ProtocolCode.AckItemTypeNodupCode; break;
                // The 20801 to 20815 run is next. After 20815, the source jumps to 30000 before
                // resuming at 20901.
                case 20801: obj = BS.ProtocolCode.AckItemTypeNofoundCode; break;
                case 20802: obj = BS.ProtocolCode.AckItemTypeOkCode; break;
                case 20803: obj = BS.ProtocolCode.AckItemTypeTrueByte; break;
                case 20804: obj = BS.ProtocolCode.AckItemTypeFalseByte; break;
                case 20805: obj = BS.ProtocolCode.AckItemTypeBestMatch; break;
                case 20806: obj = BS.ProtocolCode.AckItemTypeARB; break;
                case 20807: obj = BS.ProtocolCode.AckItemTypeNOK; break;
                case 20808: obj = BS.ProtocolCode.AckItemTypeCoef; break;
                case 20809: obj = BS.ProtocolCode.AckItemTypeIntercept; break;
                case 20810: obj = BS.ProtocolCode.AckItemTypeCat; break;
                case 20811: obj = BS.ProtocolCode.AckItemTypeTop; break;
                case 20812: obj = BS.ProtocolCode.AckItemTypeBottom; break;
                case 20813: obj = BS.ProtocolCode.AckItemTypeLast; break;
                case 20814: obj = BS.ProtocolCode.AckItemTypeEase; break;
                case 20815: obj = BS.ProtocolCode.AckItemTypeNon; break;
                // 30000 is placed here between 20815 and 20901. It still matches its own value;
                // its position only affects reading order in the source.
                case 30000: obj = BS.ProtocolCode.AckItemTypeTherom; break;
                // 20901 to 20928, then 21001 to 21006, are contiguous runs. 20929 to 21000 have no
                // case.
                case 20901: obj = BS.ProtocolCode.AckItemTypeBitrate; break;
                case 20902: obj = BS.ProtocolCode.AckItemTypeHadNextPage; break;
                case 20903: obj = BS.ProtocolCode.AckItemTypeHadPrevPage; break;
                case 20904: obj = BS.ProtocolCode.AckItemTypeIDB; break;
                case 20905: obj = BS.ProtocolCode.AckItemTypeJPG; break;
                case 20906: obj = BS.ProtocolCode.AckItemTypeLastPageNum; break;
                case 20907: obj = BS.ProtocolCode.AckItemTypeMaxSizeByte; break;
                case 20908: obj = BS.ProtocolCode.AckItemTypeNextPageNum; break;
                case 20909: obj = BS.ProtocolCode.AckItemTypeNoNextPage; break;
                case 20910: obj = BS.ProtocolCode.AckItemTypeNoPrevPage; break;
                case 20911: obj = BS.ProtocolCode.AckItemTypeNumFound; break;
                case 20912: obj = BS.ProtocolCode.AckItemTypePageNumFoundStart; break;
                case 20913: obj = BS.ProtocolCode.AckItemTypePageNumFoundEnd; break;
                case 20914: obj = BS.ProtocolCode.AckItemTypePackage; break;
                case 20915: obj = BS.ProtocolCode.AckItemTypePDB; break;
                case 20916: obj = BS.ProtocolCode.AckItemTypePostcode; break;
                case 20917: obj = BS.ProtocolCode.AckItemTypePrevItemNum; break;
                case 20918: obj = BS.ProtocolCode.AckItemTypePrevPageNum; break;
                case 20919: obj = BS.ProtocolCode.AckItemTypeProvince; break;
                case 20920: obj = BS.ProtocolCode.AckItemTypeStartItemNum; break;
                case 20921: obj = BS.ProtocolCode.AckItemTypeStreet; break;
                case 20922: obj = BS.ProtocolCode.AckItemTypeSumFound; break;
                case 20923: obj = BS.ProtocolCode.AckItemTypeThisDateTime; break;
                case 20924: obj = BS.ProtocolCode.AckItemTypeThisMaxSizeByte; break;
                case 20925: obj = BS.ProtocolCode.AckItemTypeThisNumFound; break;
                case 20926: obj = BS.ProtocolCode.AckItemTypeThisPageNum; break;
                case 20927: obj = BS.ProtocolCode.AckItemTypeThisSortKind; break;
                case 20928: obj = BS.ProtocolCode.AckItemTypeType; break;
                // 21001 to 21006 close the 2xxxx range. The next accepted value above 21006 is
                // 30000.
                case 21001: obj = BS.ProtocolCode.AckItemTypeVip; break;
                case 21002: obj = BS.ProtocolCode.AckItemTypeVodurl; break;
                case 21003: obj = BS.ProtocolCode.AckItemTypeWAV; break;
                case 21004: obj = BS.ProtocolCode.AckItemTypeWeid; break;
                case 21005: obj = BS.ProtocolCode.AckItemTypeWeightKg; break;
                case 21006: obj = BS.ProtocolCode.AckItemTypeCode; break;
                // 30001 to 30017 follow on from the 30000 case written earlier. Together they make
                // 30000 to 30017 contiguous.
                case 30001: obj = BS.ProtocolCode.AckItemTypeHour; break;
                case 30002: obj = BS.ProtocolCode.AckItemTypeMinu; break;
                case 30003: obj = BS.ProtocolCode.AckItemTypeSecond; break;
                case 30004: obj = BS.ProtocolCode.AckItemTypeYear; break;
                case 30005: obj = BS.ProtocolCode.AckItemTypeMonth; break;
                case 30006: obj = BS.ProtocolCode.AckItemTypeDay; break;
                case 30007: obj = BS.ProtocolCode.AckItemTypeLength; break;
                case 30008: obj = BS.ProtocolCode.AckItemTypeAddress; break;
                case 30009: obj = BS.ProtocolCode.AckItemTypeLati; break;
                case 30010: obj = BS.ProtocolCode.AckItemTypeLongi; break;
                case 30011: obj = BS.ProtocolCode.AckItemTypeTell; break;
                case 30012: obj = BS.ProtocolCode.AckItemTypeHeight; break;
                case 30013: obj = BS.ProtocolCode.AckItemTypeSize; break;
                case 30014: obj = BS.ProtocolCode.AckItemTypeWeight; break;
                case 30015: obj = BS.ProtocolCode.AckItemTypeContact; break;
                case 30016: obj = BS.ProtocolCode.AckItemTypeUrl; break;
                case 30017: obj = BS.ProtocolCode.AckItemTypeBest; break;
                // 31001 to 31028 form one contiguous block.
                case 31001: obj = BS.ProtocolCode.AckItemTypeLine; break;
                case 31002: obj = BS.ProtocolCode.AckItemTypeTaxi; break;
                case 31003: obj = BS.ProtocolCode.AckItemTypeBus; break;
                case 31004: obj = BS.ProtocolCode.AckItemTypeWalk; break;
                case 31005: obj = BS.ProtocolCode.AckItemTypeDriving; break;
                case 31006: obj = BS.ProtocolCode.AckItemTypePerson; break;
                case 31007: obj = BS.ProtocolCode.AckItemTypeTripTime; break;
                case 31008: obj = BS.ProtocolCode.AckItemTypePrice; break;
                case 31009: obj = BS.ProtocolCode.AckItemTypeDate; break;
                case 31010: obj = BS.ProtocolCode.AckItemTypeMile; break;
                case 31011: obj = BS.ProtocolCode.AckItemTypeAll; break;
                case 31012: obj = BS.ProtocolCode.AckItemTypeLess; break;
                case 31013: obj = BS.ProtocolCode.AckItemTypeMore; break;
                case 31014: obj = BS.ProtocolCode.AckItemTypeUs; break;
                case 31015: obj = BS.ProtocolCode.AckItemTypeLimit; break;
                case 31016: obj = BS.ProtocolCode.AckItemTypeSharp; break;
                case 31017: obj = BS.ProtocolCode.AckItemTypeSave; break;
                case 31018: obj = BS.ProtocolCode.AckItemTypeTun; break;
                case 31019: obj = BS.ProtocolCode.AckItemTypeHelp; break;
                case 31020: obj = BS.ProtocolCode.AckItemTypeDemo; break;
                case 31021: obj = BS.ProtocolCode.AckItemTypeUpward; break;
                case 31022: obj = BS.ProtocolCode.AckItemTypeDownward; break;
                case 31023: obj = BS.ProtocolCode.AckItemTypeCall; break;
                case 31024: obj = BS.ProtocolCode.AckItemTypeAsk; break;
                case 31025: obj = BS.ProtocolCode.AckItemTypeHow; break;
                case 31026: obj = BS.ProtocolCode.AckItemTypeCost; break;
                case 31027: obj = BS.ProtocolCode.AckItemTypeService; break;
                case 31028: obj = BS.ProtocolCode.AckItemTypeComplaint; break;
                // 32001 to 32010, and then 33001 to 33020, are each contiguous.
                case 32001: obj = BS.ProtocolCode.AckItemTypeAI; break;
                case 32002: obj = BS.ProtocolCode.AckItemTypeCPU2GPU; break;
                case 32003: obj = BS.ProtocolCode.AckItemTypeGPU2CPU; break;
                case 32004: obj = BS.ProtocolCode.AckItemTypeReader; break;
                case 32005: obj = BS.ProtocolCode.AckItemTypeTranslater; break;
                case 32006: obj = BS.ProtocolCode.AckItemTypeWriter; break;
                case 32007: obj = BS.ProtocolCode.AckItemTypeSource; break;
                case 32008: obj = BS.ProtocolCode.AckItemTypeDest; break;
                case 32009: obj = BS.ProtocolCode.AckItemTypePreValue; break;
                case 32010: obj = BS.ProtocolCode.AckItemTypeAfterValue; break;
                // 33001 to 33020 form one unbroken block. 33021 and above, up to 34000, have no
                // case.
                case 33001: obj = BS.ProtocolCode.AckItemTypeTable; break;
                case 33002: obj = BS.ProtocolCode.AckItemTypeDatabase; break;
                case 33003: obj = BS.ProtocolCode.AckItemTypeSELECT; break;
                case 33004: obj = BS.ProtocolCode.AckItemTypeUPDATE; break;
                case 33005: obj = BS.ProtocolCode.AckItemTypeINSERT; break;
                case 33006: obj = BS.ProtocolCode.AckItemTypeDELETE; break;
                case 33007: obj = BS.ProtocolCode.AckItemTypeCREATE; break;
                case 33008: obj = BS.ProtocolCode.AckItemTypeDROP; break;
                case 33009: obj = BS.ProtocolCode.AckItemTypeREPLACE; break;
                case 33010: obj = BS.ProtocolCode.AckItemTypeFROM; break;
                case 33011: obj = BS.ProtocolCode.AckItemTypeWHERE; break;
                case 33012: obj = BS.ProtocolCode.AckItemTypeORDER; break;
                case 33013: obj = BS.ProtocolCode.AckItemTypeGROUP; break;
                case 33014: obj = BS.ProtocolCode.AckItemTypeLIMIT; break;
                case 33015: obj = BS.ProtocolCode.AckItemTypeOFFSET; break;
                case 33016: obj = BS.ProtocolCode.AckItemTypeHAVING; break;
                case 33017: obj = BS.ProtocolCode.AckItemTypeASC; break;
                case 33018: obj = BS.ProtocolCode.AckItemTypeDESC; break;
                case 33019: obj = BS.ProtocolCode.AckItemTypeCOUNT; break;
                case 33020: obj = BS.ProtocolCode.AckItemTypeEXEC; break;
                // 34001 to 34018 are consecutive. The next accepted value is 34021, so 34019 and
                // 34020 throw.
                case 34001: obj = BS.ProtocolCode.AckItemTypeINT; break;
                case 34002: obj = BS.ProtocolCode.AckItemTypeINTEGER; break;
                case 34003: obj = BS.ProtocolCode.AckItemTypeTINYINT; break;
                case 34004: obj = BS.ProtocolCode.AckItemTypeSMALLINT; break;
                case 34005: obj = BS.ProtocolCode.AckItemTypeMEDIUMINT; break;
                case 34006: obj = BS.ProtocolCode.AckItemTypeBIGINT; break;
                case 34007: obj = BS.ProtocolCode.AckItemTypeOneByte; break;
                case 34008: obj = BS.ProtocolCode.AckItemTypeFLOAT; break;
                case 34009: obj = BS.ProtocolCode.AckItemTypeDOUBLE; break;
                case 34010: obj = BS.ProtocolCode.AckItemTypeFIXED; break;
                case 34011: obj = BS.ProtocolCode.AckItemTypeDECIMAL; break;
                case 34012: obj = BS.ProtocolCode.AckItemTypeNUMERIC; break;
                case 34013: obj = BS.ProtocolCode.AckItemTypeDATE; break;
                case 34014: obj = BS.ProtocolCode.AckItemTypeDATETIME; break;
                case 34015: obj = BS.ProtocolCode.AckItemTypeTIMESTAMP; break;
                case 34016: obj = BS.ProtocolCode.AckItemTypeTIME; break;
                case 34017: obj = BS.ProtocolCode.AckItemTypeYEAR; break;
                case 34018: obj = BS.ProtocolCode.AckItemTypeCHAR; break;
                // 34021 to 34024 resume the 340xx block after the two-value gap.
                case 34021: obj = BS.ProtocolCode.AckItemTypeTINYTEXT; break;
                case 34022: obj = BS.ProtocolCode.AckItemTypeMEDIUMTEXT; break;
                case 34023: obj = BS.ProtocolCode.AckItemTypeLONGTEXT; break;
                case 34024: obj = BS.ProtocolCode.AckItemTypeBLOB; break;
                // 34027 to 34045 resume after 34025 and 34026, which have no case. The block then
                // ends at 34045.
                case 34027: obj = BS.ProtocolCode.AckItemTypeTINYBLOB; break;
                case 34028: obj = BS.ProtocolCode.AckItemTypeMEDIUMBLOB; break;
                case 34029: obj = BS.ProtocolCode.AckItemTypeLONGBLOB; break;
                case 34030: obj = BS.ProtocolCode.AckItemTypeBINARY; break;
                case 34031: obj = BS.ProtocolCode.AckItemTypeFieldName; break;
                case 34032: obj = BS.ProtocolCode.AckItemTypeFieldList; break;
                case 34033: obj = BS.ProtocolCode.AckItemTypeParameter; break;
                case 34034: obj = BS.ProtocolCode.AckItemTypeParameterList; break;
                case 34035: obj = BS.ProtocolCode.AckItemTypeValueList; break;
                case 34036: obj = BS.ProtocolCode.AckItemTypeFunction; break;
                case 34037: obj = BS.ProtocolCode.AckItemTypePipe; break;
                case 34038: obj = BS.ProtocolCode.AckItemTypePlus; break;
                case 34039: obj = BS.ProtocolCode.AckItemTypeMinus; break;
                case 34040: obj = BS.ProtocolCode.AckItemTypeMultiply; break;
                case 34041: obj = BS.ProtocolCode.AckItemTypeDivision; break;
                case 34042: obj = BS.ProtocolCode.AckItemTypeRemainder; break;
                case 34043: obj = BS.ProtocolCode.AckItemType1Byte; break;
                case 34044: obj = BS.ProtocolCode.AckItemType2Byte; break;
                case 34045: obj = BS.ProtocolCode.AckItemType4Byte; break;
                // 35000 to 35007 are contiguous. Members whose names differ only in
                // capitalisation, such as AckItemTypecomma here and AckItemTypeComma at 40500, are
                // separate enum members reached from different wire numbers.
                case 35000: obj = BS.ProtocolCode.AckItemTypecomma; break;
                case 35001: obj = BS.ProtocolCode.AckItemTypedot; break;
                case 35002: obj = BS.ProtocolCode.AckItemTypesemicolon; break;
                case 35003: obj = BS.ProtocolCode.AckItemTypeexclamation; break;
                case 35004: obj = BS.ProtocolCode.AckItemTypedoublequote; break;
                case 35005: obj = BS.ProtocolCode.AckItemTypehyphen; break;
                case 35006: obj = BS.ProtocolCode.AckItemTypesingle; break;
                case 35007: obj = BS.ProtocolCode.AckItemTypeand; break;
                // 36000 to 36009 are contiguous.
                case 36000: obj = BS.ProtocolCode.AckItemTypeKorea; break;
                case 36001: obj = BS.ProtocolCode.AckItemTypeEnglish; break;
                case 36002: obj = BS.ProtocolCode.AckItemTypeChina; break;
                case 36003: obj = BS.ProtocolCode.AckItemTypeSpanish; break;
                case 36004: obj = BS.ProtocolCode.AckItemTypeJapan; break;
                case 36005: obj = BS.ProtocolCode.AckItemTypePortuguese; break;
                case 36006: obj = BS.ProtocolCode.AckItemTypeFrench; break;
                case 36007: obj = BS.ProtocolCode.AckItemTypeGerman; break;
                case 36008: obj = BS.ProtocolCode.AckItemTypeRussian; break;
                case 36009: obj = BS.ProtocolCode.AckItemTypeItalian; break;
                // 37000 to 37043 are contiguous, followed by 37100 and 37101. 37044 to 37099 have
                // no case.
                case 37000: obj = BS.ProtocolCode.AckItemTypeAri; break;
                case 37001: obj = BS.ProtocolCode.AckItemTypeNokari; break;
                case 37002: obj = BS.ProtocolCode.AckItemTypeUndefine; break;
                case 37003: obj = BS.ProtocolCode.AckItemTypeDomath; break;
                case 37004: obj = BS.ProtocolCode.AckItemTypeMath; break;
                case 37005: obj = BS.ProtocolCode.AckItemTypeJson; break;
                case 37006: obj = BS.ProtocolCode.AckItemTypeXml; break;
                case 37007: obj = BS.ProtocolCode.AckItemTypeString; break;
                case 37008: obj = BS.ProtocolCode.AckItemTypeAssign; break;
                case 37009: obj = BS.ProtocolCode.AckItemTypeLambda; break;
                case 37010: obj = BS.ProtocolCode.AckItemTypeLet; break;
                case 37011: obj = BS.ProtocolCode.AckItemTypeAssert; break;
                case 37012: obj = BS.ProtocolCode.AckItemTypeVarName; break;
                case 37013: obj = BS.ProtocolCode.AckItemTypeIf; break;
                case 37014: obj = BS.ProtocolCode.AckItemTypeFor; break;
                case 37015: obj = BS.ProtocolCode.AckItemTypeWhile; break;
                case 37016: obj = BS.ProtocolCode.AckItemTypeSwitch; break;
                case 37017: obj = BS.ProtocolCode.AckItemTypeCase; break;
                case 37018: obj = BS.ProtocolCode.AckItemTypeFormat; break;
                case 37019: obj = BS.ProtocolCode.AckItemTypeExists; break;
                case 37020: obj = BS.ProtocolCode.AckItemTypeTypeOf; break;
                case 37021: obj = BS.ProtocolCode.AckItemTypeLog; break;
                case 37022: obj = BS.ProtocolCode.AckItemTypeSort; break;
                case 37023: obj = BS.ProtocolCode.AckItemTypeReverse; break;
                case 37024: obj = BS.ProtocolCode.AckItemTypeFEN; break;
                case 37025: obj = BS.ProtocolCode.AckItemTypeResult; break;
                case 37026: obj = BS.ProtocolCode.AckItemTypePeriod; break;
                case 37027: obj = BS.ProtocolCode.AckItemTypeCalculate; break;
                case 37028: obj = BS.ProtocolCode.AckItemTypeVariable; break;
                case 37029: obj = BS.ProtocolCode.AckItemTypeNumber; break;
                case 37030: obj = BS.ProtocolCode.AckItemTypeProperty; break;
                case 37031: obj = BS.ProtocolCode.AckItemTypeCell; break;
                case 37032: obj = BS.ProtocolCode.AckItemTypeSelectType; break;
                case 37033: obj = BS.ProtocolCode.AckItemTypeSortBy; break;
                case 37034: obj = BS.ProtocolCode.AckItemTypeSum; break;
                case 37035: obj = BS.ProtocolCode.AckItemTypeProd; break;
                case 37036: obj = BS.ProtocolCode.AckItemTypeSubt; break;
                case 37037: obj = BS.ProtocolCode.AckItemTypeDiv; break;
                case 37038: obj = BS.ProtocolCode.AckItemTypeMod; break;
                case 37039: obj = BS.ProtocolCode.AckItemTypeMaxOf; break;
                case 37040: obj = BS.ProtocolCode.AckItemTypeMinOf; break;
                case 37041: obj = BS.ProtocolCode.AckItemTypeNot; break;
                case 37042: obj = BS.ProtocolCode.AckItemTypeIsEmp; break;
                case 37043: obj = BS.ProtocolCode.AckItemTypeNonEmp; break;
                // 37100 and 37101 are the only accepted values in the 371xx range.
                case 37100: obj = BS.ProtocolCode.AckItemTypeRange; break;
                case 37101: obj = BS.ProtocolCode.AckItemTypeOneRange; break;
                // 38000 to 38013 and 38100 to 38107 are two separate runs. 38014 to 38099 throw.
                case 38000: obj = BS.ProtocolCode.AckItemTypeDotStar; break;
                case 38001: obj = BS.ProtocolCode.AckItemTypeDotPlus; break;
                case 38002: obj = BS.ProtocolCode.AckItemTypeDotQuest; break;
                case 38003: obj = BS.ProtocolCode.AckItemTypeDotOr; break;
                case 38004: obj = BS.ProtocolCode.AckItemTypeDotIntersect; break;
                case 38005: obj = BS.ProtocolCode.AckItemTypeHaveOne; break;
                case 38006: obj = BS.ProtocolCode.AckItemTypeHaveAll; break;
                case 38007: obj = BS.ProtocolCode.AckItemTypeHaveOr; break;
                case 38008: obj = BS.ProtocolCode.AckItemTypeHaveSome; break;
                case 38009: obj = BS.ProtocolCode.AckItemTypeHaveNot; break;
                case 38010: obj = BS.ProtocolCode.AckItemTypeHaveInt; break;
                case 38011: obj = BS.ProtocolCode.AckItemTypeHaveFloat; break;
                case 38012: obj = BS.ProtocolCode.AckItemTypeHaveEq; break;
                case 38013: obj = BS.ProtocolCode.AckItemTypeHaveTrue; break;
                // 38100 to 38107 form the second 38xxx run.
                case 38100: obj = BS.ProtocolCode.AckItemTypeOne; break;
                case 38101: obj = BS.ProtocolCode.AckItemTypeASCII; break;
                case 38102: obj = BS.ProtocolCode.AckItemTypeFULL; break;
                case 38103: obj = BS.ProtocolCode.AckItemTypeU8; break;
                case 38104: obj = BS.ProtocolCode.AckItemTypeLite; break;
                case 38105: obj = BS.ProtocolCode.AckItemTypeCompact; break;
                case 38106: obj = BS.ProtocolCode.AckItemTypeTight; break;
                case 38107: obj = BS.ProtocolCode.AckItemTypeNone; break;
                // 39000 to 39011 form the first of several 39xxx runs, each starting on a hundred
                // boundary: 39100, 39200, 39300 and 39400.
                case 39000: obj = BS.ProtocolCode.AckItemTypeOr; break;
                case 39001: obj = BS.ProtocolCode.AckItemTypeAnd; break;
                case 39002: obj = BS.ProtocolCode.AckItemTypeYes; break;
                case 39003: obj = BS.ProtocolCode.AckItemTypeDemand; break;
                case 39004: obj = BS.ProtocolCode.AckItemTypeAuto; break;
                case 39005: obj = BS.ProtocolCode.AckItemTypeNoNext; break;
                case 39006: obj = BS.ProtocolCode.AckItemTypeSession; break;
                case 39007: obj = BS.ProtocolCode.AckItemTypeUuid; break;
                case 39008: obj = BS.ProtocolCode.AckItemTypeNoWait; break;
                case 39009: obj = BS.ProtocolCode.AckItemTypeSuccessFalse; break;
                case 39010: obj = BS.ProtocolCode.AckItemTypeResponse; break;
                case 39011: obj = BS.ProtocolCode.AckItemTypeRunMillisec; break;
                // 39100 to 39107 are contiguous.
                case 39100: obj = BS.ProtocolCode.AckItemTypeProto4; break;
                case 39101: obj = BS.ProtocolCode.AckItemTypeRequest4; break;
                case 39102: obj = BS.ProtocolCode.AckItemTypeOrder4; break;
                case 39103: obj = BS.ProtocolCode.AckItemTypeSuccessCount4; break;
                case 39104: obj = BS.ProtocolCode.AckItemTypeProblem4; break;
                case 39105: obj = BS.ProtocolCode.AckItemTypeDuration4; break;
                case 39106: obj = BS.ProtocolCode.AckItemTypeClass4; break;
                case 39107: obj = BS.ProtocolCode.AckItemTypeTopic4; break;
                // 39200 to 39203 are contiguous.
                case 39200: obj = BS.ProtocolCode.AckItemTypeMqttProto4; break;
                case 39201: obj = BS.ProtocolCode.AckItemTypeMessageId4; break;
                case 39202: obj = BS.ProtocolCode.AckItemTypePayload4; break;
                case 39203: obj = BS.ProtocolCode.AckItemTypeQosLevel4; break;
                // 39300 to 39307 are contiguous.
                case 39300: obj = BS.ProtocolCode.AckItemTypeSqlProto4; break;
                case 39301: obj = BS.ProtocolCode.AckItemTypeQuery4; break;
                case 39302: obj = BS.ProtocolCode.AckItemTypeListName4; break;
                case 39303: obj = BS.ProtocolCode.AckItemTypeValueByte4; break;
                case 39304: obj = BS.ProtocolCode.AckItemTypeValueCreated4; break;
                case 39305: obj = BS.ProtocolCode.AckItemTypeValueUpdated4; break;
                case 39306: obj = BS.ProtocolCode.AckItemTypeValueDeleted4; break;
                case 39307: obj = BS.ProtocolCode.AckItemTypeValueRetreived4; break;
                // 39400 to 39405 end the 39xxx group. 40001 is the next accepted value.
                case 39400: obj = BS.ProtocolCode.AckItemTypeFileProto4; break;
                case 39401: obj = BS.ProtocolCode.AckItemTypePath4; break;
                case 39402: obj = BS.ProtocolCode.AckItemTypeOffsetByte4; break;
                case 39403: obj = BS.ProtocolCode.AckItemTypeSizeByte4; break;
                case 39404: obj = BS.ProtocolCode.AckItemTypeFileType4; break;
                case 39405: obj = BS.ProtocolCode.AckItemTypeMode4; break;
                // 40001 stands alone. The 401xx to 409xx blocks below each start at a hundred
                // boundary, except the 406xx block, which starts at 40610.
                case 40001: obj = BS.ProtocolCode.AckItemTypeEI; break;
                case 40100: obj = BS.ProtocolCode.AckItemTypeCoarse; break;
                case 40101: obj = BS.ProtocolCode.AckItemTypeFine; break;
                case 40102: obj = BS.ProtocolCode.AckItemTypeRaw; break;
                case 40103: obj = BS.ProtocolCode.AckItemTypePlain; break;
                case 40104: obj = BS.ProtocolCode.AckItemTypeAbsolute; break;
                case 40105: obj = BS.ProtocolCode.AckItemTypeTextual; break;
                case 40200: obj = BS.ProtocolCode.AckItemTypeJsonMime; break;
                case 40201: obj = BS.ProtocolCode.AckItemTypeOctet; break;
                case 40300: obj = BS.ProtocolCode.AckItemTypeNanoSec; break;
                case 40301: obj = BS.ProtocolCode.AckItemTypeMicroSec; break;
                case 40400: obj = BS.ProtocolCode.AckItemTypeEQ; break;
                case 40401: obj = BS.ProtocolCode.AckItemTypeGT; break;
                case 40402: obj = BS.ProtocolCode.AckItemTypeGTE; break;
                case 40403: obj = BS.ProtocolCode.AckItemTypePLUS; break;
                // 40500 to 40511 are all accepted, but 40510 and 40511 are written before 40506 to
                // 40509. Matching is by value, so the split in the source does not change the
                // result.
                case 40500: obj = BS.ProtocolCode.AckItemTypeComma; break;
                case 40501: obj = BS.ProtocolCode.AckItemTypeDot; break;
                case 40502: obj = BS.ProtocolCode.AckItemTypeSemiColon; break;
                case 40503: obj = BS.ProtocolCode.AckItemTypeDollar; break;
                case 40504: obj = BS.ProtocolCode.AckItemTypeExclaMark; break;
                case 40505: obj = BS.ProtocolCode.AckItemTypeWhiteSpace; break;
                // 40510 and 40511 belong to the 40500 to 40511 block. They only appear out of
                // numeric order here.
                case 40510: obj = BS.ProtocolCode.AckItemTypeNewline; break;
                case 40511: obj = BS.ProtocolCode.AckItemTypeTab; break;
                // 40506 to 40509 complete the 405xx block.
                case 40506: obj = BS.ProtocolCode.AckItemTypeLeftCurly; break;
                case 40507: obj = BS.ProtocolCode.AckItemTypeRightCurly; break;
                case 40508: obj = BS.ProtocolCode.AckItemTypeLeftPara; break;
                case 40509: obj = BS.ProtocolCode.AckItemTypeRightPara; break;
                // The 406xx block runs 40610 to 40617, and 40600 to 40609 have no case. 40700 and
                // 40701, 40800 and 40801, and 40900 and 40901 follow as pairs.
                case 40610: obj = BS.ProtocolCode.AckItemTypeOS; break;
                case 40611: obj = BS.ProtocolCode.AckItemTypeMono; break;
                case 40612: obj = BS.ProtocolCode.AckItemTypeMulti; break;
                case 40613: obj = BS.ProtocolCode.AckItemTypeLight; break;
                case 40614: obj = BS.ProtocolCode.AckItemTypeFull; break;
                case 40615: obj = BS.ProtocolCode.AckItemTypeGreen; break;
                case 40616: obj = BS.ProtocolCode.AckItemTypeBlue; break;
                case 40617: obj = BS.ProtocolCode.AckItemTypeRed; break;
                case 40700: obj = BS.ProtocolCode.AckItemTypeActual; break;
                case 40701: obj = BS.ProtocolCode.AckItemTypeProspect; break;
                case 40800: obj = BS.ProtocolCode.AckItemTypeHexadecimal; break;
                case 40801: obj = BS.ProtocolCode.AckItemTypeInt64; break;
                case 40900: obj = BS.ProtocolCode.AckItemTypeBytes; break;
                case 40901: obj = BS.ProtocolCode.AckItemTypeBits; break;
                // 41000 and 41001 are the only values accepted in the 41xxx range.
                case 41000: obj = BS.ProtocolCode.AckItemTypeZeta; break;
                case 41001: obj = BS.ProtocolCode.AckItemTypeless; break;
                // 42001 to 42008 are contiguous. The next run starts at 42013, so 42009 to 42012
                // throw.
                case 42001: obj = BS.ProtocolCode.AckItemTypeNoSpace; break;
                case 42002: obj = BS.ProtocolCode.AckItemTypeCamel; break;
                case 42003: obj = BS.ProtocolCode.AckItemTypePascal; break;
                case 42004: obj = BS.ProtocolCode.AckItemTypeSnake; break;
                case 42005: obj = BS.ProtocolCode.AckItemTypeLowerCamel; break;
                case 42006: obj = BS.ProtocolCode.AckItemTypeUpperCamel; break;
                case 42007: obj = BS.ProtocolCode.AckItemTypeLowerSnake; break;
                case 42008: obj = BS.ProtocolCode.AckItemTypeUpperSnake; break;
                // 42013 to 42021 form the last 42xxx run.
                case 42013: obj = BS.ProtocolCode.AckItemTypeByteStringArray; break;
                case 42014: obj = BS.ProtocolCode.AckItemTypeRune; break;
                case 42015: obj = BS.ProtocolCode.AckItemTypeInt8; break;
                case 42016: obj = BS.ProtocolCode.AckItemTypeInt16; break;
                case 42017: obj = BS.ProtocolCode.AckItemTypeInt32; break;
                case 42018: obj = BS.ProtocolCode.AckItemTypeUInt; break;
                case 42019: obj = BS.ProtocolCode.AckItemTypeUInt8; break;
                case 42020: obj = BS.ProtocolCode.AckItemTypeUInt16; break;
                case 42021: obj = BS.ProtocolCode.AckItemTypeUInt32; break;
                // 50001 to 50015 are the highest accepted block. Any value above 50015 reaches the
                // default branch below.
                case 50001: obj = BS.ProtocolCode.AckItemTypeCate; break;
                case 50002: obj = BS.ProtocolCode.AckItemTypeWhook; break;
                case 50003: obj = BS.ProtocolCode.AckItemTypeCompare; break;
                case 50004: obj = BS.ProtocolCode.AckItemTypeCategory; break;
                case 50005: obj = BS.ProtocolCode.AckItemTypeAttribute; break;
                case 50006: obj = BS.ProtocolCode.AckItemTypeTester; break;
                case 50007: obj = BS.ProtocolCode.AckItemTypeLearner; break;
                case 50008: obj = BS.ProtocolCode.AckItemTypeCountable; break;
                case 50009: obj = BS.ProtocolCode.AckItemTypeJoin; break;
                case 50010: obj = BS.ProtocolCode.AckItemTypeAddr; break;
                case 50011: obj = BS.ProtocolCode.AckItemTypeTrigger; break;
                case 50012: obj = BS.ProtocolCode.AckItemTypeConnect; break;
                case 50013: obj = BS.ProtocolCode.AckItemTypeDisconnect; break;
                case 50014: obj = BS.ProtocolCode.AckItemTypeCreate; break;
                case 50015: obj = BS.ProtocolCode.AckItemTypeDestroy; break;
                // Any number without a case ends the read here: ThrowEnumException raises an
                // exception naming BS.ProtocolCode and the offending value. So instance.code is
                // not changed for that occurrence, and nothing after this point in the message is
                // read.
                default: source.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
            }
            // Stores the decoded code. If field 1 never appears in the stream, this line never
            // runs, and instance.code keeps whatever value the instance already held.
            instance.code = obj;
            // Ends handling of field 1. The loop then reads the next header.
            break;
          }
          // Field 2 is a length-delimited nested BS.Item. Fields 3 and 4 below follow the same
          // pattern for BS.Resource and BS.Metric.
          case 2: {
            // Ensures there is a parent object before its item property is read, so the next line
            // never dereferences null.
            if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckRefineItem(), source); }
            // The current item, which may be null, is passed on to the nested read. If field 2
            // repeats, each later occurrence is read into the object produced by the earlier one
            // instead of starting fresh.
            BS.Item subItem = instance.item;
            // StartSubItem reads the length prefix and limits the reader to this sub-message.
            // While the limit is active, ReadFieldHeader inside the nested read returns 0 at its
            // end. The returned token records the outer position and must be handed to EndSubItem.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Overload resolution on the BS.Item argument selects the Read method for that type.
            // Its field loop stops at the sub-message boundary set up by StartSubItem.
            BS.Item newSubItem = Read(subItem, source);
            // Closes the sub-message opened above and restores the outer limit, so this loop
            // continues with the parent's next field. It must follow StartSubItem in exactly this
            // pairing; otherwise the reader's position and limits no longer line up with the
            // stream.
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The property is replaced only when the nested read returns a non-null object. A null
            // result leaves the previous reference, if any, in place.
            if (newSubItem != null) instance.item = newSubItem;
            break;
          }
          // Field 3 holds a nested BS.Resource. It is handled with the same start, read, end and
          // assign steps as field 2.
          case 3: {
            if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckRefineItem(), source); }
            // The existing resource is passed in so that repeated occurrences of field 3 keep
            // filling the same object.
            BS.Resource subItem = instance.resource;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            BS.Resource newSubItem = Read(subItem, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (newSubItem != null) instance.resource = newSubItem;
            break;
          }
          // Field 4 holds a nested BS.Metric, read the same way as fields 2 and 3.
          case 4: {
            if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckRefineItem(), source); }
            // The existing metric is passed in. StartSubItem and EndSubItem below bracket the
            // nested read exactly as for fields 2 and 3.
            BS.Metric subItem = instance.metric;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            BS.Metric newSubItem = Read(subItem, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (newSubItem != null) instance.metric = newSubItem;
            break;
          }
        }
      }
      // This is reached when the loop ends, and covers a message with no fields at all, or a null
      // instance when ReadFieldHeader returns 0 at once. In that case an empty BS.AckRefineItem is
      // created and registered, so callers never receive null.
      if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckRefineItem(), source); }
      // Returns either the caller's instance, filled in place, or the newly created one. The
      // switch's default branch above is the only way this method ends without returning, and that
      // happens by exception.
      return instance;
    }
}

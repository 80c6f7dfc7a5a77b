/*
 * Serializes a BS.ReqRecordMissingAsset into protobuf wire format through protobuf-net's
 * ProtoWriter, as one hand-written Write method on the LanteTia type model. The method first
 * rejects any runtime type other than exactly BS.ReqRecordMissingAsset. It then emits up to three
 * fields in ascending field order: field 1 is the ProtocolCode enum, translated case by case into
 * a fixed varint number, and fields 2 and 3 are the path and message strings. Each field is
 * skipped when it holds its empty value (InstanceEnd for the code, null or "" for a string), so an
 * object holding only those values contributes no bytes of its own. Extension data carried by the
 * object is appended last, after the three known fields.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Writes the fields of value straight into writer, with no length prefix or framing of its
    /// own, so the caller decides how the message is bounded. There is no null check on value: the
    /// GetType call on the next line needs a non-null argument. Fields go out in order 1, 2, 3,
    /// then extensions, and each field is written whole, header then payload, before the next one
    /// starts. The method returns nothing; on success the only effect is the bytes added to writer.
    /// </summary>
    private static void Write(BS.ReqRecordMissingAsset value, ProtoWriter writer) {
        // Compares the exact runtime type, not assignability, so an instance of any subclass is
        // refused here and TypeModel.ThrowUnexpectedSubtype raises an error instead of writing it.
        // This keeps a derived object from being silently encoded as its base type, which would
        // drop every member that exists only on the subclass. Because the check runs before
        // anything is written, a refused object leaves no partial output in writer.
        if (value.GetType() != typeof(BS.ReqRecordMissingAsset)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqRecordMissingAsset), value.GetType());
        // Reads the code field once into a local, so the comparison just below and the switch both
        // see the same value.
        ProtocolCode code = value.code;
        // When the code is InstanceEnd, field 1 is left out completely: no header and no value are
        // written, so a decoder finds no field 1 at all. Every other code takes the else branch
        // below. For example, a request whose code is InstanceEnd and whose path and message are
        // both null serializes to zero bytes plus any extension data. Moving this test would
        // change which messages carry field 1 on the wire.
        if (ProtocolCode.InstanceEnd == code) {
        } else {
            // The header is written before the value is chosen. For field 1 with wire type Variant
            // it is the single byte 0x08, from (1 << 3) | 0. The switch that follows must write
            // exactly one varint to complete the field. In the default case the header has already
            // gone out when the exception is raised.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Maps each named ProtocolCode member to its wire number by an explicit case, not by
            // casting the enum to int. The bytes on the wire therefore depend only on the numbers
            // written in this switch. Renumbering members in the C# enum does not change the
            // output, but editing a number here does, and any code that decodes field 1 has to map
            // the same numbers back. Since C# rejects two case labels with the same constant,
            // every listed member has its own underlying value. Source order carries no meaning,
            // and several blocks below appear out of numeric order.
            switch (code) {
            // Zero is still written here and is not treated as empty: only InstanceEnd suppresses
            // field 1. Server therefore goes out as the two bytes 0x08 0x00, header then a
            // one-byte varint.
            case ProtocolCode.Server: ProtoWriter.WriteInt32(0, writer); break;
            case ProtocolCode.Login: ProtoWriter.WriteInt32(1, writer); break;
            case ProtocolCode.LoginReconnect: ProtoWriter.WriteInt32(2, writer); break;
            case ProtocolCode.Logout__v3: ProtoWriter.WriteInt32(3, writer); break;
            // Numbers 4 to 9 have no case anywhere in the switch. The jump from 3 to 10 leaves
            // them unused on the wire, and no member written by this method produces them.
            case ProtocolCode.Instance: ProtoWriter.WriteInt32(10, writer); break;
            case ProtocolCode.InstanceData: ProtoWriter.WriteInt32(11, writer); break;
            case ProtocolCode.InstanceDataLocal: ProtoWriter.WriteInt32(12, writer); break;
            // Worked example of a one-byte varint: Fight writes 13, so field 1 becomes 0x08 0x0D.
            // Any value from 0 to 127 fits in one byte after the header.
            case ProtocolCode.Fight: ProtoWriter.WriteInt32(13, writer); break;
            case ProtocolCode.InstanceEnd: ProtoWriter.WriteInt32(14, writer); break;
            case ProtocolCode.InstanceConn: ProtoWriter.WriteInt32(15, writer); break;
            case ProtocolCode.InstanceGm: ProtoWriter.WriteInt32(16, writer); break;
            case ProtocolCode.InstanceTestReward: ProtoWriter.WriteInt32(17, writer); break;
            case ProtocolCode.InstanceTestRecord: ProtoWriter.WriteInt32(18, writer); break;
            case ProtocolCode.ReportBug: ProtoWriter.WriteInt32(19, writer); break;
            case ProtocolCode.HeartBeat__v20: ProtoWriter.WriteInt32(20, writer); break;
            // RecordMissingAsset writes 21, the largest number in the low block. After 21 the next
            // value written is 10101, so 22 to 10000 are never produced by this method.
            case ProtocolCode.RecordMissingAsset: ProtoWriter.WriteInt32(21, writer); break;
            // Numbers from 10101 upward need two varint bytes. 10101 splits into a low seven bits
            // of 117 (0x75, sent as 0xF5 with the continuation bit set) and a remainder of 78
            // (0x4E), so field 1 becomes 0x08 0xF5 0x4E. Any value from 128 to 16383 encodes in
            // two bytes like this.
            case ProtocolCode.FinanceBalanceSync: ProtoWriter.WriteInt32(10101, writer); break;
            case ProtocolCode.FinanceOrderCreateResult: ProtoWriter.WriteInt32(10102, writer); break;
            case ProtocolCode.FinanceBalanceOperationResult: ProtoWriter.WriteInt32(10103, writer); break;
            case ProtocolCode.FinanceOrderSync: ProtoWriter.WriteInt32(10104, writer); break;
            case ProtocolCode.FinanceOrderProcess: ProtoWriter.WriteInt32(10105, writer); break;
            case ProtocolCode.FinanceCrystalSync: ProtoWriter.WriteInt32(10106, writer); break;
            case ProtocolCode.FinanceCrystalOperationResult: ProtoWriter.WriteInt32(10107, writer); break;
            case ProtocolCode.FinanceCrystalDrawResult: ProtoWriter.WriteInt32(10108, writer); break;
            case ProtocolCode.FinanceCrystalLog: ProtoWriter.WriteInt32(10109, writer); break;
            case ProtocolCode.FinanceVipSync: ProtoWriter.WriteInt32(10110, writer); break;
            case ProtocolCode.FinanceProductRefreshSync: ProtoWriter.WriteInt32(10111, writer); break;
            case ProtocolCode.FinanceOsPurchaseOperationResult: ProtoWriter.WriteInt32(10112, writer); break;
            // This block, 10001 to 10050, appears in the source after the 10101 to 10112 block
            // above, though its numbers are lower. The switch does not depend on case order, so
            // each block can stay wherever it is listed.
            case ProtocolCode.GmHelper: ProtoWriter.WriteInt32(10001, writer); break;
            case ProtocolCode.GmMessage: ProtoWriter.WriteInt32(10002, writer); break;
            case ProtocolCode.GmStaff: ProtoWriter.WriteInt32(10003, writer); break;
            case ProtocolCode.GmRole: ProtoWriter.WriteInt32(10004, writer); break;
            case ProtocolCode.GmEmail: ProtoWriter.WriteInt32(10005, writer); break;
            case ProtocolCode.GmScene: ProtoWriter.WriteInt32(10006, writer); break;
            case ProtocolCode.GmWorldBoss: ProtoWriter.WriteInt32(10007, writer); break;
            case ProtocolCode.GmMonster: ProtoWriter.WriteInt32(10008, writer); break;
            case ProtocolCode.GmMail: ProtoWriter.WriteInt32(10009, writer); break;
            case ProtocolCode.GmGiftCode: ProtoWriter.WriteInt32(10010, writer); break;
            case ProtocolCode.GmPay: ProtoWriter.WriteInt32(10011, writer); break;
            case ProtocolCode.GmBlock: ProtoWriter.WriteInt32(10012, writer); break;
            case ProtocolCode.GmReport: ProtoWriter.WriteInt32(10013, writer); break;
            case ProtocolCode.GmRecord: ProtoWriter.WriteInt32(10014, writer); break;
            case ProtocolCode.GmItem: ProtoWriter.WriteInt32(10015, writer); break;
            case ProtocolCode.GmMiscControl: ProtoWriter.WriteInt32(10016, writer); break;
            case ProtocolCode.GmRmb: ProtoWriter.WriteInt32(10017, writer); break;
            case ProtocolCode.GmModelView: ProtoWriter.WriteInt32(10018, writer); break;
            case ProtocolCode.GmMonsterActionAI: ProtoWriter.WriteInt32(10019, writer); break;
            case ProtocolCode.GmItemExchange: ProtoWriter.WriteInt32(10020, writer); break;
            case ProtocolCode.GmRoleExchange: ProtoWriter.WriteInt32(10021, writer); break;
            case ProtocolCode.GmServerConfig: ProtoWriter.WriteInt32(10022, writer); break;
            case ProtocolCode.GmInstanceTest: ProtoWriter.WriteInt32(10023, writer); break;
            case ProtocolCode.GmCallLiveManagerPage: ProtoWriter.WriteInt32(10024, writer); break;
            case ProtocolCode.GmWhiteList: ProtoWriter.WriteInt32(10025, writer); break;
            case ProtocolCode.GmMonitorQQGroup: ProtoWriter.WriteInt32(10026, writer); break;
            case ProtocolCode.GmSpeechReport: ProtoWriter.WriteInt32(10027, writer); break;
            case ProtocolCode.GmHardCore: ProtoWriter.WriteInt32(10028, writer); break;
            case ProtocolCode.GmPetExchange: ProtoWriter.WriteInt32(10029, writer); break;
            case ProtocolCode.GmMail2Role: ProtoWriter.WriteInt32(10030, writer); break;
            case ProtocolCode.GmWishList: ProtoWriter.WriteInt32(10031, writer); break;
            case ProtocolCode.GmLiveAchievement: ProtoWriter.WriteInt32(10032, writer); break;
            case ProtocolCode.GmAsset: ProtoWriter.WriteInt32(10033, writer); break;
            case ProtocolCode.GmBlockStatistics: ProtoWriter.WriteInt32(10034, writer); break;
            case ProtocolCode.GmAccountExchange: ProtoWriter.WriteInt32(10035, writer); break;
            case ProtocolCode.GmCallCenter: ProtoWriter.WriteInt32(10036, writer); break;
            case ProtocolCode.GmEffectDataList: ProtoWriter.WriteInt32(10037, writer); break;
            case ProtocolCode.GmTaoistSetting: ProtoWriter.WriteInt32(10038, writer); break;
            case ProtocolCode.GmSpriteDictonarySetting: ProtoWriter.WriteInt32(10039, writer); break;
            case ProtocolCode.GmPostDataAndFile: ProtoWriter.WriteInt32(10040, writer); break;
            case ProtocolCode.GmRoleFiled: ProtoWriter.WriteInt32(10041, writer); break;
            case ProtocolCode.GmGuideList: ProtoWriter.WriteInt32(10042, writer); break;
            case ProtocolCode.GmAssetOperation: ProtoWriter.WriteInt32(10043, writer); break;
            case ProtocolCode.GmUniqueList: ProtoWriter.WriteInt32(10044, writer); break;
            case ProtocolCode.GmItemList: ProtoWriter.WriteInt32(10045, writer); break;
            case ProtocolCode.GmBossStrategyList: ProtoWriter.WriteInt32(10046, writer); break;
            case ProtocolCode.GmBossStrategyDetail: ProtoWriter.WriteInt32(10047, writer); break;
            case ProtocolCode.GmBossStrategy: ProtoWriter.WriteInt32(10048, writer); break;
            case ProtocolCode.GmCallAdPage: ProtoWriter.WriteInt32(10049, writer); break;
            case ProtocolCode.GmRequestNotice: ProtoWriter.WriteInt32(10050, writer); break;
            // The 20001 to 20012 run starts here. Two other runs, 20101 to 20112 and 20201 to
            // 20204, are placed inside it in the source before it resumes at 20013.
            case ProtocolCode.GmExchangeCrystalReword: ProtoWriter.WriteInt32(20001, writer); break;
            case ProtocolCode.GmExchangeMonsterReword: ProtoWriter.WriteInt32(20002, writer); break;
            case ProtocolCode.GmWishListExchange: ProtoWriter.WriteInt32(20003, writer); break;
            case ProtocolCode.GmStaffDecompose: ProtoWriter.WriteInt32(20004, writer); break;
            case ProtocolCode.GmPlayerSoulPlayer: ProtoWriter.WriteInt32(20005, writer); break;
            case ProtocolCode.GmStaffUpgrade: ProtoWriter.WriteInt32(20006, writer); break;
            case ProtocolCode.GmStaffCombine: ProtoWriter.WriteInt32(20007, writer); break;
            case ProtocolCode.GmExchangeRoleReword: ProtoWriter.WriteInt32(20008, writer); break;
            case ProtocolCode.GmExchangeGeneralMergeSoulReword: ProtoWriter.WriteInt32(20009, writer); break;
            case ProtocolCode.GmStaffOperation: ProtoWriter.WriteInt32(20010, writer); break;
            case ProtocolCode.GmStaffIdentify: ProtoWriter.WriteInt32(20011, writer); break;
            case ProtocolCode.StaffExchangeCrystalReword: ProtoWriter.WriteInt32(20012, writer); break;
            // The 20101 to 20112 group sits between the cases for 20012 and 20013. The numbers are
            // unaffected: each member still writes exactly the constant in its own case, whatever
            // its neighbours are.
            case ProtocolCode.StaffAddCrystalReword: ProtoWriter.WriteInt32(20101, writer); break;
            case ProtocolCode.StaffSubstractCrystalReword: ProtoWriter.WriteInt32(20102, writer); break;
            case ProtocolCode.StaffExchangeMonsterReword: ProtoWriter.WriteInt32(20103, writer); break;
            case ProtocolCode.StaffAddMonsterReword: ProtoWriter.WriteInt32(20104, writer); break;
            case ProtocolCode.StaffSubstractMonsterReword: ProtoWriter.WriteInt32(20105, writer); break;
            case ProtocolCode.StaffWishListExchange: ProtoWriter.WriteInt32(20106, writer); break;
            case ProtocolCode.StaffWishListAdd: ProtoWriter.WriteInt32(20107, writer); break;
            case ProtocolCode.StaffWishListSubtract: ProtoWriter.WriteInt32(20108, writer); break;
            case ProtocolCode.StaffStaffDecompose: ProtoWriter.WriteInt32(20109, writer); break;
            case ProtocolCode.StaffStaffUpgrade: ProtoWriter.WriteInt32(20110, writer); break;
            case ProtocolCode.StaffStaffCombine: ProtoWriter.WriteInt32(20111, writer); break;
            case ProtocolCode.StaffExchangeRoleReword: ProtoWriter.WriteInt32(20112, writer); break;
            // The 20001-series resumes here at 20013 and runs without a gap to 20062 at the
            // GmConsignment case further down. Only the cases for 20101 to 20112 and 20201 to
            // 20204 lie in between in the source.
            case ProtocolCode.GmStaffInformation: ProtoWriter.WriteInt32(20013, writer); break;
            case ProtocolCode.GmMonsterInformation: ProtoWriter.WriteInt32(20014, writer); break;
            // Four numbers, 20201 to 20204, written by the four CustomerGm cases from here down.
            // Like every other case they write a fixed number, so these values need no order
            // relative to the cases around them.
            case ProtocolCode.CustomerGmExchangeCrystalReword: ProtoWriter.WriteInt32(20201, writer); break;
            case ProtocolCode.CustomerGmExchangeMonsterReword: ProtoWriter.WriteInt32(20202, writer); break;
            case ProtocolCode.CustomerGmExchangeRoleReword: ProtoWriter.WriteInt32(20203, writer); break;
            case ProtocolCode.CustomerGmSendMail: ProtoWriter.WriteInt32(20204, writer); break;
            case ProtocolCode.GmScriptHelper: ProtoWriter.WriteInt32(20015, writer); break;
            case ProtocolCode.GmWeb: ProtoWriter.WriteInt32(20016, writer); break;
            case ProtocolCode.GmWebInfo: ProtoWriter.WriteInt32(20017, writer); break;
            case ProtocolCode.GmChannelInfo: ProtoWriter.WriteInt32(20018, writer); break;
            case ProtocolCode.GmPackage: ProtoWriter.WriteInt32(20019, writer); break;
            case ProtocolCode.GmAuditManager: ProtoWriter.WriteInt32(20020, writer); break;
            case ProtocolCode.GmAllBlockStatistics: ProtoWriter.WriteInt32(20021, writer); break;
            case ProtocolCode.GmSoulBoundFilter: ProtoWriter.WriteInt32(20022, writer); break;
            case ProtocolCode.GmVip: ProtoWriter.WriteInt32(20023, writer); break;
            case ProtocolCode.GmMergeStaffList: ProtoWriter.WriteInt32(20024, writer); break;
            case ProtocolCode.GmMonsterLingLi: ProtoWriter.WriteInt32(20025, writer); break;
            case ProtocolCode.GmStyleTemplate: ProtoWriter.WriteInt32(20026, writer); break;
            case ProtocolCode.GmStyleSuit: ProtoWriter.WriteInt32(20027, writer); break;
            case ProtocolCode.GmCooperation: ProtoWriter.WriteInt32(20028, writer); break;
            case ProtocolCode.GmLuaScript: ProtoWriter.WriteInt32(20029, writer); break;
            case ProtocolCode.GmServerTask: ProtoWriter.WriteInt32(20030, writer); break;
            case ProtocolCode.GmActivityPreview: ProtoWriter.WriteInt32(20031, writer); break;
            case ProtocolCode.GmDelUserInfo: ProtoWriter.WriteInt32(20032, writer); break;
            case ProtocolCode.GmGuildManager: ProtoWriter.WriteInt32(20033, writer); break;
            case ProtocolCode.GmPlayerSoul: ProtoWriter.WriteInt32(20034, writer); break;
            case ProtocolCode.GmLinkStatistic: ProtoWriter.WriteInt32(20035, writer); break;
            case ProtocolCode.GmPetBag: ProtoWriter.WriteInt32(20036, writer); break;
            case ProtocolCode.GmSkill: ProtoWriter.WriteInt32(20037, writer); break;
            case ProtocolCode.GmActivityManager: ProtoWriter.WriteInt32(20038, writer); break;
            case ProtocolCode.GmBuff: ProtoWriter.WriteInt32(20039, writer); break;
            case ProtocolCode.GmPetRebirth: ProtoWriter.WriteInt32(20040, writer); break;
            case ProtocolCode.GmSkillModify: ProtoWriter.WriteInt32(20041, writer); break;
            case ProtocolCode.GmItemSBFiliter: ProtoWriter.WriteInt32(20042, writer); break;
            case ProtocolCode.GmItemEffectFilter: ProtoWriter.WriteInt32(20043, writer); break;
            case ProtocolCode.GmWingsEffectFilter: ProtoWriter.WriteInt32(20044, writer); break;
            case ProtocolCode.GmManualGuideManager: ProtoWriter.WriteInt32(20045, writer); break;
            case ProtocolCode.GmPkPlay: ProtoWriter.WriteInt32(20046, writer); break;
            case ProtocolCode.GmTransfer: ProtoWriter.WriteInt32(20047, writer); break;
            case ProtocolCode.GmAttributeInfo: ProtoWriter.WriteInt32(20048, writer); break;
            case ProtocolCode.GmReputation: ProtoWriter.WriteInt32(20049, writer); break;
            case ProtocolCode.GmWebExchangeCrystalReword: ProtoWriter.WriteInt32(20050, writer); break;
            case ProtocolCode.GmWebExchangeMonsterReword: ProtoWriter.WriteInt32(20051, writer); break;
            case ProtocolCode.GmWebExchangeRoleReword: ProtoWriter.WriteInt32(20052, writer); break;
            case ProtocolCode.GmWebSendMail: ProtoWriter.WriteInt32(20053, writer); break;
            case ProtocolCode.GmQuestionnaire: ProtoWriter.WriteInt32(20054, writer); break;
            case ProtocolCode.GmProtectTime: ProtoWriter.WriteInt32(20055, writer); break;
            case ProtocolCode.GmPetOperation: ProtoWriter.WriteInt32(20056, writer); break;
            case ProtocolCode.GmBlockBlackIpList: ProtoWriter.WriteInt32(20057, writer); break;
            case ProtocolCode.GmMergeStaffsOrPets: ProtoWriter.WriteInt32(20058, writer); break;
            case ProtocolCode.GmSkillEffectConfig: ProtoWriter.WriteInt32(20059, writer); break;
            case ProtocolCode.GmItemEffectConfig: ProtoWriter.WriteInt32(20060, writer); break;
            case ProtocolCode.GmPetSkill: ProtoWriter.WriteInt32(20061, writer); break;
            case ProtocolCode.GmConsignment: ProtoWriter.WriteInt32(20062, writer); break;
            // 20521 to 20526 form a separate run. Nothing in this switch writes any value from
            // 20063 to 20520 or from 20527 to 20600.
            case ProtocolCode.ManagerExchangeCrystalReword: ProtoWriter.WriteInt32(20521, writer); break;
            case ProtocolCode.ManagerExchangeMonsterReword: ProtoWriter.WriteInt32(20522, writer); break;
            case ProtocolCode.ManagerExchangeRoleReword: ProtoWriter.WriteInt32(20523, writer); break;
            case ProtocolCode.ManagerGMDelete: ProtoWriter.WriteInt32(20524, writer); break;
            case ProtocolCode.ManagerGMAdd: ProtoWriter.WriteInt32(20525, writer); break;
            case ProtocolCode.GmManagerInformation: ProtoWriter.WriteInt32(20526, writer); break;
            // From 20601 to 20738 the numbers run in blocks of ten or more. The second digit group
            // marks the block: 206xx here, 207xx in the next three groups, with the Play cases and
            // two query cases taking 20731 to 20738.
            case ProtocolCode.OperationExchangeCrystalReword: ProtoWriter.WriteInt32(20601, writer); break;
            case ProtocolCode.OperationExchangeMonsterReword: ProtoWriter.WriteInt32(20602, writer); break;
            case ProtocolCode.OperationExchangeRoleReword: ProtoWriter.WriteInt32(20603, writer); break;
            case ProtocolCode.OperationSendMail: ProtoWriter.WriteInt32(20604, writer); break;
            case ProtocolCode.OperationGmWishListExchange: ProtoWriter.WriteInt32(20605, writer); break;
            case ProtocolCode.OperationGmStaffDecompose: ProtoWriter.WriteInt32(20606, writer); break;
            case ProtocolCode.OperationGmStaffEvolve: ProtoWriter.WriteInt32(20607, writer); break;
            case ProtocolCode.OperationGmMergerStaffReward: ProtoWriter.WriteInt32(20608, writer); break;
            case ProtocolCode.OperationGmStaffOperation: ProtoWriter.WriteInt32(20609, writer); break;
            case ProtocolCode.OperationGmPetOperation: ProtoWriter.WriteInt32(20610, writer); break;
            // This group and the next three each hold ten cases at consecutive numbers (20701 to
            // 20710, 20711 to 20720, 20721 to 20730). They follow the same pattern of operation
            // names in the same order, so a new operation added to one group has no free number
            // inside that group's ten.
            case ProtocolCode.XsolaExchangeCrystalReword: ProtoWriter.WriteInt32(20701, writer); break;
            case ProtocolCode.XsolaExchangeMonsterReword: ProtoWriter.WriteInt32(20702, writer); break;
            case ProtocolCode.XsolaExchangeRoleReword: ProtoWriter.WriteInt32(20703, writer); break;
            case ProtocolCode.XsolaSendMail: ProtoWriter.WriteInt32(20704, writer); break;
            case ProtocolCode.XsolaGmWishListExchange: ProtoWriter.WriteInt32(20705, writer); break;
            case ProtocolCode.XsolaGmStaffDecompose: ProtoWriter.WriteInt32(20706, writer); break;
            case ProtocolCode.XsolaGmStaffEvolve: ProtoWriter.WriteInt32(20707, writer); break;
            case ProtocolCode.XsolaGmMergerStaffReward: ProtoWriter.WriteInt32(20708, writer); break;
            case ProtocolCode.XsolaGmStaffOperation: ProtoWriter.WriteInt32(20709, writer); break;
            case ProtocolCode.XsolaGmPetOperation: ProtoWriter.WriteInt32(20710, writer); break;
            case ProtocolCode.TaobaoExchangeCrystalReword: ProtoWriter.WriteInt32(20711, writer); break;
            case ProtocolCode.TaobaoExchangeMonsterReword: ProtoWriter.WriteInt32(20712, writer); break;
            case ProtocolCode.TaobaoExchangeRoleReword: ProtoWriter.WriteInt32(20713, writer); break;
            case ProtocolCode.TaobaoSendMail: ProtoWriter.WriteInt32(20714, writer); break;
            case ProtocolCode.TaobaoGmWishListExchange: ProtoWriter.WriteInt32(20715, writer); break;
            case ProtocolCode.TaobaoGmStaffDecompose: ProtoWriter.WriteInt32(20716, writer); break;
            case ProtocolCode.TaobaoGmStaffEvolve: ProtoWriter.WriteInt32(20717, writer); break;
            case ProtocolCode.TaobaoGmMergerStaffReward: ProtoWriter.WriteInt32(20718, writer); break;
            case ProtocolCode.TaobaoGmStaffOperation: ProtoWriter.WriteInt32(20719, writer); break;
            case ProtocolCode.TaobaoGmPetOperation: ProtoWriter.WriteInt32(20720, writer); break;
            case ProtocolCode.CustomerExchangeCrystalReword: ProtoWriter.WriteInt32(20721, writer); break;
            case ProtocolCode.CustomerExchangeMonsterReword: ProtoWriter.WriteInt32(20722, writer); break;
            case ProtocolCode.CustomerExchangeRoleReword: ProtoWriter.WriteInt32(20723, writer); break;
            case ProtocolCode.CustomerSendMail: ProtoWriter.WriteInt32(20724, writer); break;
            case ProtocolCode.CustomerGmWishListExchange: ProtoWriter.WriteInt32(20725, writer); break;
            case ProtocolCode.CustomerGmStaffDecompose: ProtoWriter.WriteInt32(20726, writer); break;
            case ProtocolCode.CustomerGmStaffEvolve: ProtoWriter.WriteInt32(20727, writer); break;
            case ProtocolCode.CustomerGmMergerStaffReward: ProtoWriter.WriteInt32(20728, writer); break;
            case ProtocolCode.CustomerGmStaffOperation: ProtoWriter.WriteInt32(20729, writer); break;
            case ProtocolCode.CustomerGmPetOperation: ProtoWriter.WriteInt32(20730, writer); break;
            case ProtocolCode.PlayWishListExchange: ProtoWriter.WriteInt32(20731, writer); break;
            case ProtocolCode.PlayStaffDecompose: ProtoWriter.WriteInt32(20732, writer); break;
            case ProtocolCode.PlayStaffEvolve: ProtoWriter.WriteInt32(20733, writer); break;
            case ProtocolCode.PlayMergerStaffReward: ProtoWriter.WriteInt32(20734, writer); break;
            case ProtocolCode.PlayStaffOperation: ProtoWriter.WriteInt32(20735, writer); break;
            case ProtocolCode.PlayPetOperation: ProtoWriter.WriteInt32(20736, writer); break;
            // OperationGmPetQuery writes 20737 even though the other Operation cases sit in 20601
            // to 20610. The number comes from this case alone, not from the name prefix, so
            // grouping by name cannot be used to guess a wire value.
            case ProtocolCode.OperationGmPetQuery: ProtoWriter.WriteInt32(20737, writer); break;
            case ProtocolCode.PlayPetQuery: ProtoWriter.WriteInt32(20738, writer); break;
            // 20801 to 20815 form one consecutive run of fifteen cases, ending at the
            // CattlePetOperation case.
            case ProtocolCode.CattleExchangeCrystalReword: ProtoWriter.WriteInt32(20801, writer); break;
            case ProtocolCode.CattleExchangeMonsterReword: ProtoWriter.WriteInt32(20802, writer); break;
            case ProtocolCode.CattleExchangeRoleReword: ProtoWriter.WriteInt32(20803, writer); break;
            case ProtocolCode.CattleSendMail: ProtoWriter.WriteInt32(20804, writer); break;
            case ProtocolCode.CattleGmWishListExchange: ProtoWriter.WriteInt32(20805, writer); break;
            case ProtocolCode.CattleGmStaffDecompose: ProtoWriter.WriteInt32(20806, writer); break;
            case ProtocolCode.CattleGmStaffEvolve: ProtoWriter.WriteInt32(20807, writer); break;
            case ProtocolCode.CattleGmMergerStaffReward: ProtoWriter.WriteInt32(20808, writer); break;
            case ProtocolCode.CattleGmStaffOperation: ProtoWriter.WriteInt32(20809, writer); break;
            case ProtocolCode.CattleGmPetOperation: ProtoWriter.WriteInt32(20810, writer); break;
            case ProtocolCode.CattleWishListExchange: ProtoWriter.WriteInt32(20811, writer); break;
            case ProtocolCode.CattleStaffDecompose: ProtoWriter.WriteInt32(20812, writer); break;
            case ProtocolCode.CattleStaffEvolve: ProtoWriter.WriteInt32(20813, writer); break;
            case ProtocolCode.CattleMergerStaffReward: ProtoWriter.WriteInt32(20814, writer); break;
            case ProtocolCode.CattlePetOperation: ProtoWriter.WriteInt32(20815, writer); break;
            // RechargeString writes 30000 but is listed between 20815 and 20901. Values of 16384
            // and above take three varint bytes: 30000 becomes 0xB0 0xEA 0x01 (low seven bits 48
            // with the continuation bit set, then 106 with the continuation bit, then 1), so field
            // 1 is four bytes in total with the header.
            case ProtocolCode.RechargeString: ProtoWriter.WriteInt32(30000, writer); break;
            // 20901 to 20928 is one consecutive run of twenty-eight resource cases. The last one
            // is GmResourceOhterSwitch at 20928, and this switch writes nothing from 20929 to
            // 21000.
            case ProtocolCode.GmResourceManage: ProtoWriter.WriteInt32(20901, writer); break;
            case ProtocolCode.GmResourceMaterial: ProtoWriter.WriteInt32(20902, writer); break;
            case ProtocolCode.GmResourcePalette: ProtoWriter.WriteInt32(20903, writer); break;
            case ProtocolCode.GmResourceTexture: ProtoWriter.WriteInt32(20904, writer); break;
            case ProtocolCode.GmResourceIcon: ProtoWriter.WriteInt32(20905, writer); break;
            case ProtocolCode.GmResourceSprite: ProtoWriter.WriteInt32(20906, writer); break;
            case ProtocolCode.GmResourceAnimation: ProtoWriter.WriteInt32(20907, writer); break;
            case ProtocolCode.GmResourceBodyPart: ProtoWriter.WriteInt32(20908, writer); break;
            case ProtocolCode.GmResourcePrefab: ProtoWriter.WriteInt32(20909, writer); break;
            case ProtocolCode.GmResourceMonster: ProtoWriter.WriteInt32(20910, writer); break;
            case ProtocolCode.GmResourcePet: ProtoWriter.WriteInt32(20911, writer); break;
            case ProtocolCode.GmResourceEffect: ProtoWriter.WriteInt32(20912, writer); break;
            case ProtocolCode.GmResourceBullet: ProtoWriter.WriteInt32(20913, writer); break;
            case ProtocolCode.GmResourceFilter: ProtoWriter.WriteInt32(20914, writer); break;
            case ProtocolCode.GmResourceSound: ProtoWriter.WriteInt32(20915, writer); break;
            case ProtocolCode.GmResourceAll: ProtoWriter.WriteInt32(20916, writer); break;
            case ProtocolCode.GmResourceUnitPart: ProtoWriter.WriteInt32(20917, writer); break;
            case ProtocolCode.GmResourceBackground: ProtoWriter.WriteInt32(20918, writer); break;
            case ProtocolCode.GmResourceEffectPosition: ProtoWriter.WriteInt32(20919, writer); break;
            case ProtocolCode.GmResourceComposite: ProtoWriter.WriteInt32(20920, writer); break;
            case ProtocolCode.GmResourceSound2: ProtoWriter.WriteInt32(20921, writer); break;
            case ProtocolCode.GmResourceBodyPartEffect: ProtoWriter.WriteInt32(20922, writer); break;
            case ProtocolCode.GmResourceMaterial2: ProtoWriter.WriteInt32(20923, writer); break;
            case ProtocolCode.GmResourceEffectNew: ProtoWriter.WriteInt32(20924, writer); break;
            case ProtocolCode.GmResourceTexturePack: ProtoWriter.WriteInt32(20925, writer); break;
            case ProtocolCode.GmResourceSprite2: ProtoWriter.WriteInt32(20926, writer); break;
            case ProtocolCode.GmResourceTexture2: ProtoWriter.WriteInt32(20927, writer); break;
            case ProtocolCode.GmResourceOhterSwitch: ProtoWriter.WriteInt32(20928, writer); break;
            // 21001 to 21006 cover six cases. Nothing in this switch writes 21007 or anything else
            // up to the next value, 30001.
            case ProtocolCode.GmVersionManageAdd: ProtoWriter.WriteInt32(21001, writer); break;
            case ProtocolCode.GmVersionManageDelete: ProtoWriter.WriteInt32(21002, writer); break;
            case ProtocolCode.GmVersionManageModify: ProtoWriter.WriteInt32(21003, writer); break;
            case ProtocolCode.GmVersionMangeGetInfo: ProtoWriter.WriteInt32(21004, writer); break;
            case ProtocolCode.GmMissingAssetRecord: ProtoWriter.WriteInt32(21005, writer); break;
            case ProtocolCode.GmMissingAssetGet: ProtoWriter.WriteInt32(21006, writer); break;
            // 30001 to 30017 run consecutively. 30000 itself is written only by the RechargeString
            // case listed earlier, not by any case in this block.
            case ProtocolCode.GmFinanceState: ProtoWriter.WriteInt32(30001, writer); break;
            case ProtocolCode.GmFinanceHistory: ProtoWriter.WriteInt32(30002, writer); break;
            case ProtocolCode.GmFinanceBalance: ProtoWriter.WriteInt32(30003, writer); break;
            case ProtocolCode.GmFinanceCrystal: ProtoWriter.WriteInt32(30004, writer); break;
            case ProtocolCode.GmFinanceVip: ProtoWriter.WriteInt32(30005, writer); break;
            case ProtocolCode.GmFinanceRecharge: ProtoWriter.WriteInt32(30006, writer); break;
            case ProtocolCode.GmFinanceExchange: ProtoWriter.WriteInt32(30007, writer); break;
            case ProtocolCode.GmFinanceRevise: ProtoWriter.WriteInt32(30008, writer); break;
            case ProtocolCode.GmFinanceRefund: ProtoWriter.WriteInt32(30009, writer); break;
            case ProtocolCode.GmFinanceOverview: ProtoWriter.WriteInt32(30010, writer); break;
            case ProtocolCode.GmFinanceQqState: ProtoWriter.WriteInt32(30011, writer); break;
            case ProtocolCode.GmFinanceChannel: ProtoWriter.WriteInt32(30012, writer); break;
            case ProtocolCode.GmFinanceOrder: ProtoWriter.WriteInt32(30013, writer); break;
            case ProtocolCode.GmFinanceDigest: ProtoWriter.WriteInt32(30014, writer); break;
            case ProtocolCode.GmFinanceUnlockTransfer: ProtoWriter.WriteInt32(30015, writer); break;
            case ProtocolCode.GmFinanceRechargeTransfer: ProtoWriter.WriteInt32(30016, writer); break;
            case ProtocolCode.GmFinanceExchangeFromPoint: ProtoWriter.WriteInt32(30017, writer); break;
            // 31001 to 31028 are one run of twenty-eight cases with no gaps, ending at 31028 just
            // before the 32001 block.
            case ProtocolCode.CustomerGmFinanceState: ProtoWriter.WriteInt32(31001, writer); break;
            case ProtocolCode.CustomerGmFinanceHistory: ProtoWriter.WriteInt32(31002, writer); break;
            case ProtocolCode.CustomerGmFinanceBalance: ProtoWriter.WriteInt32(31003, writer); break;
            case ProtocolCode.CustomerGmFinanceCrystal: ProtoWriter.WriteInt32(31004, writer); break;
            case ProtocolCode.CustomerGmFinanceVip: ProtoWriter.WriteInt32(31005, writer); break;
            case ProtocolCode.CustomerGmFinanceChange: ProtoWriter.WriteInt32(31006, writer); break;
            case ProtocolCode.CustomerGmFinanceNeteaseExchange: ProtoWriter.WriteInt32(31007, writer); break;
            case ProtocolCode.CustomerGmFinanceQQBalance: ProtoWriter.WriteInt32(31008, writer); break;
            case ProtocolCode.CustomerGmFinanceQQOrder: ProtoWriter.WriteInt32(31009, writer); break;
            case ProtocolCode.CustomerGmFinanceWeChatBalance: ProtoWriter.WriteInt32(31010, writer); break;
            case ProtocolCode.CustomerGmFinanceWeChatOrder: ProtoWriter.WriteInt32(31011, writer); break;
            case ProtocolCode.CustomerGmFinanceMobileGameOrder: ProtoWriter.WriteInt32(31012, writer); break;
            case ProtocolCode.CustomerGmFinanceMobileGameCrystal: ProtoWriter.WriteInt32(31013, writer); break;
            case ProtocolCode.CustomerGmExchangeHistory: ProtoWriter.WriteInt32(31014, writer); break;
            case ProtocolCode.CustomerGmIOSDianRuBalance: ProtoWriter.WriteInt32(31015, writer); break;
            case ProtocolCode.CustomerGmIOSDianRuOrder: ProtoWriter.WriteInt32(31016, writer); break;
            case ProtocolCode.CustomerGmAndroidDianRuBalance: ProtoWriter.WriteInt32(31017, writer); break;
            case ProtocolCode.CustomerGmAndroidDianRuOrder: ProtoWriter.WriteInt32(31018, writer); break;
            case ProtocolCode.CustomerGmMiTalkChongZhi: ProtoWriter.WriteInt32(31019, writer); break;
            case ProtocolCode.CustomerGmEfunState: ProtoWriter.WriteInt32(31020, writer); break;
            case ProtocolCode.CustomerGmEfunChargeRecord: ProtoWriter.WriteInt32(31021, writer); break;
            case ProtocolCode.CustomerGmEfunChargeStatistics: ProtoWriter.WriteInt32(31022, writer); break;
            case ProtocolCode.CustomerGmEfunGameRecord: ProtoWriter.WriteInt32(31023, writer); break;
            case ProtocolCode.CustomerGmEfunLogState: ProtoWriter.WriteInt32(31024, writer); break;
            case ProtocolCode.CustomerGmEfunChargeOrder: ProtoWriter.WriteInt32(31025, writer); break;
            case ProtocolCode.CustomerGmEfunValue: ProtoWriter.WriteInt32(31026, writer); break;
            case ProtocolCode.CustomerGmWingTalkState: ProtoWriter.WriteInt32(31027, writer); break;
            case ProtocolCode.CustomerGmWingTalkWaiChongZhi: ProtoWriter.WriteInt32(31028, writer); break;
            // Only ten numbers, 32001 to 32010, are used in the 32000 range. Nothing here writes
            // 32011 to 33000.
            case ProtocolCode.OperationGmFinanceState: ProtoWriter.WriteInt32(32001, writer); break;
            case ProtocolCode.OperationGmFinanceHistory: ProtoWriter.WriteInt32(32002, writer); break;
            case ProtocolCode.OperationGmFinanceBalance: ProtoWriter.WriteInt32(32003, writer); break;
            case ProtocolCode.OperationGmFinanceCrystal: ProtoWriter.WriteInt32(32004, writer); break;
            case ProtocolCode.OperationGmFinanceVip: ProtoWriter.WriteInt32(32005, writer); break;
            case ProtocolCode.OperationGmFinanceChange: ProtoWriter.WriteInt32(32006, writer); break;
            case ProtocolCode.OperationGmFinanceNeteaseExchange: ProtoWriter.WriteInt32(32007, writer); break;
            case ProtocolCode.OperationGmFinanceQQBalance: ProtoWriter.WriteInt32(32008, writer); break;
            case ProtocolCode.OperationGmFinanceQQOrder: ProtoWriter.WriteInt32(32009, writer); break;
            case ProtocolCode.OperationGmExchangeHistory: ProtoWriter.WriteInt32(32010, writer); break;
            // 33001 to 33020 are twenty consecutive numbers, each written by exactly one case.
            case ProtocolCode.GmOperationFinanceState: ProtoWriter.WriteInt32(33001, writer); break;
            case ProtocolCode.GmOperationFinanceHistory: ProtoWriter.WriteInt32(33002, writer); break;
            case ProtocolCode.GmOperationFinanceBalance: ProtoWriter.WriteInt32(33003, writer); break;
            case ProtocolCode.GmOperationFinanceCrystal: ProtoWriter.WriteInt32(33004, writer); break;
            case ProtocolCode.GmOperationFinanceVip: ProtoWriter.WriteInt32(33005, writer); break;
            case ProtocolCode.GmOperationFinanceChange: ProtoWriter.WriteInt32(33006, writer); break;
            case ProtocolCode.GmOperationFinanceNetEaseExchange: ProtoWriter.WriteInt32(33007, writer); break;
            case ProtocolCode.GmOperationFinanceQQBalance: ProtoWriter.WriteInt32(33008, writer); break;
            case ProtocolCode.GmOperationFinanceQQOrder: ProtoWriter.WriteInt32(33009, writer); break;
            case ProtocolCode.GmOperationFinanceWeChatBalance: ProtoWriter.WriteInt32(33010, writer); break;
            case ProtocolCode.GmOperationFinanceWeChatOrder: ProtoWriter.WriteInt32(33011, writer); break;
            case ProtocolCode.GmOperationFinanceMobileGameOrder: ProtoWriter.WriteInt32(33012, writer); break;
            case ProtocolCode.GmOperationFinanceMobileGameBalance: ProtoWriter.WriteInt32(33013, writer); break;
            case ProtocolCode.GmOperationExchangeHistory: ProtoWriter.WriteInt32(33014, writer); break;
            case ProtocolCode.GmOperationFinanceIOSDianRuBalance: ProtoWriter.WriteInt32(33015, writer); break;
            case ProtocolCode.GmOperationFinanceIOSDianRuOrder: ProtoWriter.WriteInt32(33016, writer); break;
            case ProtocolCode.GmOperationFinanceAndroidDianRuBalance: ProtoWriter.WriteInt32(33017, writer); break;
            case ProtocolCode.GmOperationFinanceAndroidDianRuOrder: ProtoWriter.WriteInt32(33018, writer); break;
            case ProtocolCode.GmOperationFinanceMiTalkBalance: ProtoWriter.WriteInt32(33019, writer); break;
            case ProtocolCode.GmOperationFinanceWingTalkBalance: ProtoWriter.WriteInt32(33020, writer); break;
            // The 34000 range starts here at 34001 and runs consecutively to 34018 at the
            // GmOperationRuleAdd case.
            case ProtocolCode.GmOperationVersionManageAdd: ProtoWriter.WriteInt32(34001, writer); break;
            case ProtocolCode.GmOperationVersionManageDelete: ProtoWriter.WriteInt32(34002, writer); break;
            case ProtocolCode.GmOperationVersionManageModify: ProtoWriter.WriteInt32(34003, writer); break;
            case ProtocolCode.GmOperationVersionMangeGetInfo: ProtoWriter.WriteInt32(34004, writer); break;
            case ProtocolCode.GmOperationMissingAssetRecord: ProtoWriter.WriteInt32(34005, writer); break;
            case ProtocolCode.GmOperationMissingAssetGet: ProtoWriter.WriteInt32(34006, writer); break;
            case ProtocolCode.GmOperationFinanceOverview: ProtoWriter.WriteInt32(34007, writer); break;
            case ProtocolCode.GmOperationQqState: ProtoWriter.WriteInt32(34008, writer); break;
            case ProtocolCode.GmOperationChannel: ProtoWriter.WriteInt32(34009, writer); break;
            case ProtocolCode.GmOperationOrder: ProtoWriter.WriteInt32(34010, writer); break;
            case ProtocolCode.GmOperationDigest: ProtoWriter.WriteInt32(34011, writer); break;
            case ProtocolCode.GmOperationAdd: ProtoWriter.WriteInt32(34012, writer); break;
            case ProtocolCode.GmOperationLog: ProtoWriter.WriteInt32(34013, writer); break;
            case ProtocolCode.GmOperationModification: ProtoWriter.WriteInt32(34014, writer); break;
            case ProtocolCode.GmOperationPermission: ProtoWriter.WriteInt32(34015, writer); break;
            case ProtocolCode.GmOperationProfile: ProtoWriter.WriteInt32(34016, writer); break;
            case ProtocolCode.GmOperationPassword: ProtoWriter.WriteInt32(34017, writer); break;
            case ProtocolCode.GmOperationRuleAdd: ProtoWriter.WriteInt32(34018, writer); break;
            // After 34018 the next value written is 34021, so 34019 and 34020 are not produced by
            // this switch.
            case ProtocolCode.GmOperationPayItemList: ProtoWriter.WriteInt32(34021, writer); break;
            case ProtocolCode.GmOperationRechargeGotExchangePointList: ProtoWriter.WriteInt32(34022, writer); break;
            case ProtocolCode.GmOperationRoleHuiYuanExchange: ProtoWriter.WriteInt32(34023, writer); break;
            case ProtocolCode.GmOperationTrackDamageShieldMagicRecord: ProtoWriter.WriteInt32(34024, writer); break;
            // The sequence jumps from 34024 to 34027, so 34025 and 34026 are also never written.
            // From here the numbers are consecutive up to 34045.
            case ProtocolCode.GmOperationPayCrystalAdd: ProtoWriter.WriteInt32(34027, writer); break;
            case ProtocolCode.GmOperationNomalCrystalConsumeAdd: ProtoWriter.WriteInt32(34028, writer); break;
            case ProtocolCode.GmOperationSpecialCrystalConsumeAdd: ProtoWriter.WriteInt32(34029, writer); break;
            case ProtocolCode.GmOperationCrystalDrawRecordAdd: ProtoWriter.WriteInt32(34030, writer); break;
            case ProtocolCode.GmOperationCrystalResetRecordAdd: ProtoWriter.WriteInt32(34031, writer); break;
            case ProtocolCode.GmOperationVipRechargeRecordAdd: ProtoWriter.WriteInt32(34032, writer); break;
            case ProtocolCode.GmOperationOrderProcessRecordAdd: ProtoWriter.WriteInt32(34033, writer); break;
            case ProtocolCode.GmOperationOrderRefundRecordAdd: ProtoWriter.WriteInt32(34034, writer); break;
            case ProtocolCode.GmOperationDirectCrystalConsumeAdd: ProtoWriter.WriteInt32(34035, writer); break;
            case ProtocolCode.GmOperationPayBalanceAdd: ProtoWriter.WriteInt32(34036, writer); break;
            case ProtocolCode.GmOperationTransferBalanceAdd: ProtoWriter.WriteInt32(34037, writer); break;
            case ProtocolCode.GmOperationBankBalanceAdd: ProtoWriter.WriteInt32(34038, writer); break;
            case ProtocolCode.GmOperationDrawBalanceAdd: ProtoWriter.WriteInt32(34039, writer); break;
            case ProtocolCode.GmOperationRoleBalanceAdd: ProtoWriter.WriteInt32(34040, writer); break;
            case ProtocolCode.GmOperationConsignmentBalanceAdd: ProtoWriter.WriteInt32(34041, writer); break;
            case ProtocolCode.GmOperationStorageBalanceAdd: ProtoWriter.WriteInt32(34042, writer); break;
            case ProtocolCode.GmOperationCrystalDrawStatisticsAdd: ProtoWriter.WriteInt32(34043, writer); break;
            case ProtocolCode.GmOperationVipCrystalRechargeStatisticsAdd: ProtoWriter.WriteInt32(34044, writer); break;
            case ProtocolCode.GmOperationVipCrystalConsumeStatisticsAdd: ProtoWriter.WriteInt32(34045, writer); break;
            // 35000 to 35007 cover eight cases. Each starts a new thousand at an exact multiple of
            // 1000, as 36000, 37000 and 38000 do below.
            case ProtocolCode.ManagerLogin: ProtoWriter.WriteInt32(35000, writer); break;
            case ProtocolCode.ManagerLogout: ProtoWriter.WriteInt32(35001, writer); break;
            case ProtocolCode.ManagerAdd: ProtoWriter.WriteInt32(35002, writer); break;
            case ProtocolCode.ManagerDelete: ProtoWriter.WriteInt32(35003, writer); break;
            case ProtocolCode.ManagerModifyProfile: ProtoWriter.WriteInt32(35004, writer); break;
            case ProtocolCode.ManagerModify: ProtoWriter.WriteInt32(35005, writer); break;
            case ProtocolCode.ManagerSimpleModifyPassword: ProtoWriter.WriteInt32(35006, writer); break;
            case ProtocolCode.ManagerPermissionSetting: ProtoWriter.WriteInt32(35007, writer); break;
            // 36000 to 36009 are ten consecutive values, three triples of add, delete and list
            // plus one extra list case at 36009.
            case ProtocolCode.PictureAddUnique: ProtoWriter.WriteInt32(36000, writer); break;
            case ProtocolCode.PictureDeleteUnique: ProtoWriter.WriteInt32(36001, writer); break;
            case ProtocolCode.PictureListUnique: ProtoWriter.WriteInt32(36002, writer); break;
            case ProtocolCode.PictureAddWeapon: ProtoWriter.WriteInt32(36003, writer); break;
            case ProtocolCode.PictureDeleteWeapon: ProtoWriter.WriteInt32(36004, writer); break;
            case ProtocolCode.PictureListWeapon: ProtoWriter.WriteInt32(36005, writer); break;
            case ProtocolCode.PictureAddStamp: ProtoWriter.WriteInt32(36006, writer); break;
            case ProtocolCode.PictureDeleteStamp: ProtoWriter.WriteInt32(36007, writer); break;
            case ProtocolCode.PictureListStamp: ProtoWriter.WriteInt32(36008, writer); break;
            case ProtocolCode.PictureListGot: ProtoWriter.WriteInt32(36009, writer); break;
            // 37000 to 37043 run without a gap through the guide, question and reply cases. The
            // run ends at VideoPlay, 37043.
            case ProtocolCode.GuideSubmit: ProtoWriter.WriteInt32(37000, writer); break;
            case ProtocolCode.GuideSubmitFinish: ProtoWriter.WriteInt32(37001, writer); break;
            case ProtocolCode.GuideSubmitSkip: ProtoWriter.WriteInt32(37002, writer); break;
            case ProtocolCode.GuideSubmitStep: ProtoWriter.WriteInt32(37003, writer); break;
            case ProtocolCode.GuideGetSelect: ProtoWriter.WriteInt32(37004, writer); break;
            case ProtocolCode.GuideSelect: ProtoWriter.WriteInt32(37005, writer); break;
            case ProtocolCode.GuideGetList: ProtoWriter.WriteInt32(37006, writer); break;
            case ProtocolCode.GuideFinding: ProtoWriter.WriteInt32(37007, writer); break;
            case ProtocolCode.GuideFindingStop: ProtoWriter.WriteInt32(37008, writer); break;
            case ProtocolCode.GuideReset: ProtoWriter.WriteInt32(37009, writer); break;
            case ProtocolCode.GuideAdd: ProtoWriter.WriteInt32(37010, writer); break;
            case ProtocolCode.GuideSynSelect: ProtoWriter.WriteInt32(37011, writer); break;
            case ProtocolCode.GuideSynSelectRemove: ProtoWriter.WriteInt32(37012, writer); break;
            case ProtocolCode.GuideAddDialogue: ProtoWriter.WriteInt32(37013, writer); break;
            case ProtocolCode.GuideModifyDialogue: ProtoWriter.WriteInt32(37014, writer); break;
            case ProtocolCode.GuideRemoveDialogue: ProtoWriter.WriteInt32(37015, writer); break;
            case ProtocolCode.GuideLocalize: ProtoWriter.WriteInt32(37016, writer); break;
            case ProtocolCode.GuideLocalizeRemove: ProtoWriter.WriteInt32(37017, writer); break;
            case ProtocolCode.GuideLocalizeFind: ProtoWriter.WriteInt32(37018, writer); break;
            case ProtocolCode.GuideMethodAdd: ProtoWriter.WriteInt32(37019, writer); break;
            case ProtocolCode.GuideMethodRemove: ProtoWriter.WriteInt32(37020, writer); break;
            case ProtocolCode.GuideMehodFind: ProtoWriter.WriteInt32(37021, writer); break;
            case ProtocolCode.GuideQuestionSend: ProtoWriter.WriteInt32(37022, writer); break;
            case ProtocolCode.GuideQuestionGotList: ProtoWriter.WriteInt32(37023, writer); break;
            case ProtocolCode.GuideQuestionRemove: ProtoWriter.WriteInt32(37024, writer); break;
            case ProtocolCode.GuideQuestionAdd: ProtoWriter.WriteInt32(37025, writer); break;
            case ProtocolCode.GuideQuestionModify: ProtoWriter.WriteInt32(37026, writer); break;
            case ProtocolCode.GuideQuestion: ProtoWriter.WriteInt32(37027, writer); break;
            case ProtocolCode.GuideReplySend: ProtoWriter.WriteInt32(37028, writer); break;
            case ProtocolCode.GuideReplyUnder: ProtoWriter.WriteInt32(37029, writer); break;
            case ProtocolCode.GuideReplyUp: ProtoWriter.WriteInt32(37030, writer); break;
            case ProtocolCode.GuideReplyOther: ProtoWriter.WriteInt32(37031, writer); break;
            case ProtocolCode.GuideReplyRemove: ProtoWriter.WriteInt32(37032, writer); break;
            case ProtocolCode.GuideReplyGocList: ProtoWriter.WriteInt32(37033, writer); break;
            case ProtocolCode.GuideReplyAdd: ProtoWriter.WriteInt32(37034, writer); break;
            case ProtocolCode.GuideReplyModify: ProtoWriter.WriteInt32(37035, writer); break;
            case ProtocolCode.GuideReply: ProtoWriter.WriteInt32(37036, writer); break;
            case ProtocolCode.CommunityCleanUp: ProtoWriter.WriteInt32(37037, writer); break;
            case ProtocolCode.QuestionDonePublish: ProtoWriter.WriteInt32(37038, writer); break;
            case ProtocolCode.QuestionPublishList: ProtoWriter.WriteInt32(37039, writer); break;
            case ProtocolCode.QuestionAnswerList: ProtoWriter.WriteInt32(37040, writer); break;
            case ProtocolCode.QuestionSolved: ProtoWriter.WriteInt32(37041, writer); break;
            case ProtocolCode.QuestionQuestion: ProtoWriter.WriteInt32(37042, writer); break;
            case ProtocolCode.VideoPlay: ProtoWriter.WriteInt32(37043, writer); break;
            // Two values in a separate run, 37100 and 37101. Nothing in this switch writes 37044
            // to 37099.
            case ProtocolCode.UpdateDBVersion: ProtoWriter.WriteInt32(37100, writer); break;
            case ProtocolCode.UpdateCorpItemId: ProtoWriter.WriteInt32(37101, writer); break;
            // 38000 to 38013 run consecutively, from NoticeCreateA down to ReceiverAddB.
            case ProtocolCode.NoticeCreateA: ProtoWriter.WriteInt32(38000, writer); break;
            case ProtocolCode.NoticeCreateB: ProtoWriter.WriteInt32(38001, writer); break;
            case ProtocolCode.NoticeCreateC: ProtoWriter.WriteInt32(38002, writer); break;
            case ProtocolCode.NoticeAddReceiverA: ProtoWriter.WriteInt32(38003, writer); break;
            case ProtocolCode.NoticeAddReceiverB: ProtoWriter.WriteInt32(38004, writer); break;
            case ProtocolCode.NoticeAddReceiverC: ProtoWriter.WriteInt32(38005, writer); break;
            case ProtocolCode.NoticeDelete: ProtoWriter.WriteInt32(38006, writer); break;
            case ProtocolCode.NoticeGetSentInfo: ProtoWriter.WriteInt32(38007, writer); break;
            case ProtocolCode.NoticeFreeze: ProtoWriter.WriteInt32(38008, writer); break;
            case ProtocolCode.NoticeRemove: ProtoWriter.WriteInt32(38009, writer); break;
            case ProtocolCode.NoticeReform: ProtoWriter.WriteInt32(38010, writer); break;
            case ProtocolCode.NoticeTrack: ProtoWriter.WriteInt32(38011, writer); break;
            case ProtocolCode.ReceiverAddA: ProtoWriter.WriteInt32(38012, writer); break;
            case ProtocolCode.ReceiverAddB: ProtoWriter.WriteInt32(38013, writer); break;
            // ReceiverAddC jumps to 38100 though ReceiverAddA and ReceiverAddB used 38012 and
            // 38013. The A, B and C suffixes do not imply adjacent numbers, so each one has to be
            // read from its case.
            case ProtocolCode.ReceiverAddC: ProtoWriter.WriteInt32(38100, writer); break;
            case ProtocolCode.ReceiverDelete: ProtoWriter.WriteInt32(38101, writer); break;
            case ProtocolCode.ReceiverGetList: ProtoWriter.WriteInt32(38102, writer); break;
            case ProtocolCode.ReceiverFreeze: ProtoWriter.WriteInt32(38103, writer); break;
            case ProtocolCode.ReceiverRemove: ProtoWriter.WriteInt32(38104, writer); break;
            case ProtocolCode.ReceiverReform: ProtoWriter.WriteInt32(38105, writer); break;
            case ProtocolCode.ReceiverTrack: ProtoWriter.WriteInt32(38106, writer); break;
            case ProtocolCode.ReceiverMoveTo: ProtoWriter.WriteInt32(38107, writer); break;
            // The 39000 range is divided by hundreds: 39000 to 39011 here, then 391xx, 392xx,
            // 393xx and 394xx for the groups that follow, each starting at its round hundred.
            case ProtocolCode.TraceAddA: ProtoWriter.WriteInt32(39000, writer); break;
            case ProtocolCode.TraceAddB: ProtoWriter.WriteInt32(39001, writer); break;
            case ProtocolCode.TraceAddC: ProtoWriter.WriteInt32(39002, writer); break;
            case ProtocolCode.TraceAddD: ProtoWriter.WriteInt32(39003, writer); break;
            case ProtocolCode.TraceAddE: ProtoWriter.WriteInt32(39004, writer); break;
            case ProtocolCode.TraceAddF: ProtoWriter.WriteInt32(39005, writer); break;
            case ProtocolCode.TraceAddG: ProtoWriter.WriteInt32(39006, writer); break;
            case ProtocolCode.TraceAddH: ProtoWriter.WriteInt32(39007, writer); break;
            case ProtocolCode.TraceAddI: ProtoWriter.WriteInt32(39008, writer); break;
            case ProtocolCode.TraceAddJ: ProtoWriter.WriteInt32(39009, writer); break;
            case ProtocolCode.TraceAddK: ProtoWriter.WriteInt32(39010, writer); break;
            case ProtocolCode.TraceAddL: ProtoWriter.WriteInt32(39011, writer); break;
            case ProtocolCode.TracePackTrace: ProtoWriter.WriteInt32(39100, writer); break;
            case ProtocolCode.TraceDelete: ProtoWriter.WriteInt32(39101, writer); break;
            case ProtocolCode.TraceTerminate: ProtoWriter.WriteInt32(39102, writer); break;
            case ProtocolCode.TraceTraceBack: ProtoWriter.WriteInt32(39103, writer); break;
            case ProtocolCode.TraceNext: ProtoWriter.WriteInt32(39104, writer); break;
            case ProtocolCode.TraceFilter: ProtoWriter.WriteInt32(39105, writer); break;
            case ProtocolCode.TraceMoveTo: ProtoWriter.WriteInt32(39106, writer); break;
            case ProtocolCode.TraceTrack: ProtoWriter.WriteInt32(39107, writer); break;
            // The 39200 group holds only four cases, 39200 to 39203, ending at the ActionMoveTo
            // case.
            case ProtocolCode.ActionPackAction: ProtoWriter.WriteInt32(39200, writer); break;
            case ProtocolCode.ActionDelete: ProtoWriter.WriteInt32(39201, writer); break;
            case ProtocolCode.ActionReform: ProtoWriter.WriteInt32(39202, writer); break;
            case ProtocolCode.ActionMoveTo: ProtoWriter.WriteInt32(39203, writer); break;
            case ProtocolCode.DialoguePackDialogue: ProtoWriter.WriteInt32(39300, writer); break;
            case ProtocolCode.DialogueDelete: ProtoWriter.WriteInt32(39301, writer); break;
            case ProtocolCode.DialogueReform: ProtoWriter.WriteInt32(39302, writer); break;
            case ProtocolCode.DialogueAdd: ProtoWriter.WriteInt32(39303, writer); break;
            case ProtocolCode.DialogueReplace: ProtoWriter.WriteInt32(39304, writer); break;
            case ProtocolCode.DialogueModify: ProtoWriter.WriteInt32(39305, writer); break;
            case ProtocolCode.DialogueTrack: ProtoWriter.WriteInt32(39306, writer); break;
            case ProtocolCode.DialogueMoveTo: ProtoWriter.WriteInt32(39307, writer); break;
            case ProtocolCode.OptionPackOption: ProtoWriter.WriteInt32(39400, writer); break;
            case ProtocolCode.OptionDelete: ProtoWriter.WriteInt32(39401, writer); break;
            case ProtocolCode.OptionReform: ProtoWriter.WriteInt32(39402, writer); break;
            case ProtocolCode.OptionAdd: ProtoWriter.WriteInt32(39403, writer); break;
            case ProtocolCode.OptionAway: ProtoWriter.WriteInt32(39404, writer); break;
            case ProtocolCode.OptionTrack: ProtoWriter.WriteInt32(39405, writer); break;
            // LocalizationList writes 40001 and stands alone. The 40000 range is then divided by
            // hundreds, 40100, 40200 and so on, up to the 40900 group and then 41000.
            case ProtocolCode.LocalizationList: ProtoWriter.WriteInt32(40001, writer); break;
            case ProtocolCode.SwitchGetList: ProtoWriter.WriteInt32(40100, writer); break;
            case ProtocolCode.SwitchAdd: ProtoWriter.WriteInt32(40101, writer); break;
            case ProtocolCode.SwitchChange: ProtoWriter.WriteInt32(40102, writer); break;
            case ProtocolCode.SwitchRemove: ProtoWriter.WriteInt32(40103, writer); break;
            case ProtocolCode.SwitchReset: ProtoWriter.WriteInt32(40104, writer); break;
            case ProtocolCode.SwitchTrack: ProtoWriter.WriteInt32(40105, writer); break;
            case ProtocolCode.QuestGetList: ProtoWriter.WriteInt32(40200, writer); break;
            case ProtocolCode.QuestTrack: ProtoWriter.WriteInt32(40201, writer); break;
            case ProtocolCode.MethodGetList: ProtoWriter.WriteInt32(40300, writer); break;
            case ProtocolCode.MethodTrack: ProtoWriter.WriteInt32(40301, writer); break;
            case ProtocolCode.SpriteAdd: ProtoWriter.WriteInt32(40400, writer); break;
            case ProtocolCode.SpriteModify: ProtoWriter.WriteInt32(40401, writer); break;
            case ProtocolCode.SpriteGetList: ProtoWriter.WriteInt32(40402, writer); break;
            case ProtocolCode.SpriteTrack: ProtoWriter.WriteInt32(40403, writer); break;
            // 40500 to 40511 are all used. The source lists 40510 and 40511 before 40506 to 40509,
            // which does not change any value.
            case ProtocolCode.BlockList: ProtoWriter.WriteInt32(40500, writer); break;
            case ProtocolCode.BlockRange: ProtoWriter.WriteInt32(40501, writer); break;
            case ProtocolCode.BlockSet: ProtoWriter.WriteInt32(40502, writer); break;
            case ProtocolCode.BlockReset: ProtoWriter.WriteInt32(40503, writer); break;
            case ProtocolCode.BlockRemove: ProtoWriter.WriteInt32(40504, writer); break;
            case ProtocolCode.BlockGet: ProtoWriter.WriteInt32(40505, writer); break;
            // BlockInfo and BlockLine take 40510 and 40511 even though they appear before
            // BlockTrackStop at 40506. Each case writes its own constant, so position in the list
            // has no effect.
            case ProtocolCode.BlockInfo: ProtoWriter.WriteInt32(40510, writer); break;
            case ProtocolCode.BlockLine: ProtoWriter.WriteInt32(40511, writer); break;
            case ProtocolCode.BlockTrackStop: ProtoWriter.WriteInt32(40506, writer); break;
            case ProtocolCode.BlockEditStart: ProtoWriter.WriteInt32(40507, writer); break;
            case ProtocolCode.BlockEditEnd: ProtoWriter.WriteInt32(40508, writer); break;
            case ProtocolCode.BlockUniqueId: ProtoWriter.WriteInt32(40509, writer); break;
            // The motion cases start at 40610, not 40600. 40600 to 40609 are not written by any
            // case here.
            case ProtocolCode.MotionList: ProtoWriter.WriteInt32(40610, writer); break;
            case ProtocolCode.MotionAdd: ProtoWriter.WriteInt32(40611, writer); break;
            case ProtocolCode.MotionChange: ProtoWriter.WriteInt32(40612, writer); break;
            case ProtocolCode.MotionRename: ProtoWriter.WriteInt32(40613, writer); break;
            case ProtocolCode.MotionRemove: ProtoWriter.WriteInt32(40614, writer); break;
            case ProtocolCode.MotionReset: ProtoWriter.WriteInt32(40615, writer); break;
            case ProtocolCode.MotionGet: ProtoWriter.WriteInt32(40616, writer); break;
            case ProtocolCode.MotionAddAll: ProtoWriter.WriteInt32(40617, writer); break;
            case ProtocolCode.RecordList: ProtoWriter.WriteInt32(40700, writer); break;
            case ProtocolCode.RecordAdd: ProtoWriter.WriteInt32(40701, writer); break;
            case ProtocolCode.FilterList: ProtoWriter.WriteInt32(40800, writer); break;
            case ProtocolCode.FilterAdd: ProtoWriter.WriteInt32(40801, writer); break;
            case ProtocolCode.AnimationList: ProtoWriter.WriteInt32(40900, writer); break;
            case ProtocolCode.AnimationAdd: ProtoWriter.WriteInt32(40901, writer); break;
            case ProtocolCode.AudioList: ProtoWriter.WriteInt32(41000, writer); break;
            case ProtocolCode.AudioAdd: ProtoWriter.WriteInt32(41001, writer); break;
            // 42001 to 42008 come first. The detail cases after them resume at 42013, so 42009 to
            // 42012 are skipped.
            case ProtocolCode.DisplayGM: ProtoWriter.WriteInt32(42001, writer); break;
            case ProtocolCode.DisplayTask: ProtoWriter.WriteInt32(42002, writer); break;
            case ProtocolCode.DisplayNPC: ProtoWriter.WriteInt32(42003, writer); break;
            case ProtocolCode.DisplayMonster: ProtoWriter.WriteInt32(42004, writer); break;
            case ProtocolCode.DisplayObject: ProtoWriter.WriteInt32(42005, writer); break;
            case ProtocolCode.DisplayAll: ProtoWriter.WriteInt32(42006, writer); break;
            case ProtocolCode.DisplayMethod: ProtoWriter.WriteInt32(42007, writer); break;
            case ProtocolCode.DisplayEvent: ProtoWriter.WriteInt32(42008, writer); break;
            // DisplayTaskDetail starts at 42013 and the run continues through 42021. That run
            // includes DisplayGMOne at 42019 and the two unsorted cases at 42020 and 42021.
            case ProtocolCode.DisplayTaskDetail: ProtoWriter.WriteInt32(42013, writer); break;
            case ProtocolCode.DisplayNPCDetail: ProtoWriter.WriteInt32(42014, writer); break;
            case ProtocolCode.DisplayMonsterDetail: ProtoWriter.WriteInt32(42015, writer); break;
            case ProtocolCode.DisplayObjectDetail: ProtoWriter.WriteInt32(42016, writer); break;
            case ProtocolCode.DisplayMethodDetail: ProtoWriter.WriteInt32(42017, writer); break;
            case ProtocolCode.DisplayEventDetail: ProtoWriter.WriteInt32(42018, writer); break;
            case ProtocolCode.DisplayGMOne: ProtoWriter.WriteInt32(42019, writer); break;
            case ProtocolCode.DisplayUnsortStaff: ProtoWriter.WriteInt32(42020, writer); break;
            case ProtocolCode.DisplayUnsortStaff1: ProtoWriter.WriteInt32(42021, writer); break;
            // 50001 to 50015 are the highest values this switch writes. They end with
            // GmRefreshSuggestReplyClient, and like anything from 16384 up each takes three varint
            // bytes.
            case ProtocolCode.GmAddSuggest: ProtoWriter.WriteInt32(50001, writer); break;
            case ProtocolCode.GmDeleteSuggest: ProtoWriter.WriteInt32(50002, writer); break;
            case ProtocolCode.GmListSuggest: ProtoWriter.WriteInt32(50003, writer); break;
            case ProtocolCode.GmCloseSuggest: ProtoWriter.WriteInt32(50004, writer); break;
            case ProtocolCode.GmRemoveSuggest: ProtoWriter.WriteInt32(50005, writer); break;
            case ProtocolCode.GmRefreshSuggest: ProtoWriter.WriteInt32(50006, writer); break;
            case ProtocolCode.GmRefreshSuggestClient: ProtoWriter.WriteInt32(50007, writer); break;
            case ProtocolCode.GmAddSuggestReply: ProtoWriter.WriteInt32(50008, writer); break;
            case ProtocolCode.GmDeleteReply: ProtoWriter.WriteInt32(50009, writer); break;
            case ProtocolCode.GmListReplies: ProtoWriter.WriteInt32(50010, writer); break;
            case ProtocolCode.GmModifyReply: ProtoWriter.WriteInt32(50011, writer); break;
            case ProtocolCode.GmAddClassify: ProtoWriter.WriteInt32(50012, writer); break;
            case ProtocolCode.GmDeleteClassify: ProtoWriter.WriteInt32(50013, writer); break;
            case ProtocolCode.GmListClassify: ProtoWriter.WriteInt32(50014, writer); break;
            case ProtocolCode.GmRefreshSuggestReplyClient: ProtoWriter.WriteInt32(50015, writer); break;
            // Reached by any ProtocolCode value that no case names, for instance an integer cast
            // to the enum. protobuf-net's ThrowEnumException raises an error that reports the
            // value, and the method stops before the path or message is written. The break after
            // it is never reached by normal flow.
            default: ProtoWriter.ThrowEnumException(writer, code); break;
            }
        }
        // The path is read into a local so the null test, the empty test and the write all use the
        // same reference.
        string path = value.path;
        // The null test has to come first. With a null path the comparison "" != path below is
        // true, so it would not by itself stop a null from reaching WriteString. The empty
        // then-branch simply means that nothing is written for null.
        if (path == null) {
        } else if ("" != path) {
            // The field 2 header with wire type String (length-delimited) is the byte 0x12, from
            // (2 << 3) | 2.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // protobuf-net writes the string as a length prefix followed by its UTF-8 bytes. A
            // path of "a/b" gives 0x12 0x03 0x61 0x2F 0x62. The length counts bytes, not
            // characters, so non-ASCII text makes the prefix larger than the character count.
            ProtoWriter.WriteString(path, writer);
        }
        // The same handling as the path: read once, then written only if it is neither null nor
        // "".
        string message = value.message;
        if (message == null) {
        } else if ("" != message) {
            // The field 3 header is 0x1A, from (3 << 3) | 2, written only for a non-empty message.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // Encoded like the path: a varint length in UTF-8 bytes, then the bytes. A message of
            // 200 ASCII characters takes a two-byte length, 0xC8 0x01, because 200 is more than
            // 127.
            ProtoWriter.WriteString(message, writer);
        }
        // protobuf-net's AppendExtensionData writes any extension data the object holds after the
        // known fields, so it comes last in the output. An object with no such data adds nothing
        // here. If the method were stopped before this call, unknown fields the object keeps would
        // not be re-emitted.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    
}

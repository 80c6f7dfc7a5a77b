/*
 * Deserializes a ReqSetPushBlocks message from a protobuf-net ProtoReader by hand, as one partial
 * of the LanteTia TypeModel. A single static Read loops over field headers until the message ends.
 * Field 1 is a varint that an explicit value-to-member table turns into a ProtocolCode stored in
 * code. Field 2 is a repeated embedded message; each item is read by the PushTypeInfo overload of
 * Read and appended to types. Any other field goes to the instance's extension data. The instance
 * is created on first need, or at the end when the input has no fields, and each new instance is
 * registered with the reader through NoteObject before anything is read into it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads fields until the reader reports the end of the current message, then returns the
    /// populated instance. When instance is non-null, the fields are merged into that object and
    /// the same object is returned. When it is null, a new ReqSetPushBlocks is created on demand.
    /// The method is static and keeps no state beyond its locals, so only the instance and the
    /// reader's position change. The reader must already be at the start of this message, or inside
    /// a StartSubItem block when the message is nested in another one.
    /// </summary>
    private static global::BS.ReqSetPushBlocks Read(global::BS.ReqSetPushBlocks instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the last translated ProtocolCode. It is declared outside the loop, so if field 1
        // occurs more than once each occurrence overwrites it and the last one wins, as protobuf
        // does for repeated scalar fields. It is written to the instance only inside case 1, so
        // input without field 1 leaves instance.code at whatever value the instance already had.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        // Field number of the header just read. ReadFieldHeader returns 0 at the end of the
        // message or sub-item, which is why the loop tests for > 0 and why 0 never reaches the
        // switch.
        int num;
        // Each pass consumes one field header and then its whole payload, or one run of
        // consecutive field 2 payloads. Every branch must consume the payload it owns. Otherwise
        // the next ReadFieldHeader would read payload bytes as if they were a header. Cases 1 and
        // 2 read their own payloads, and the path after the switch hands every other field to
        // AppendExtensionData.
        while((num = source.ReadFieldHeader()) > 0) {
            // Only fields 1 and 2 are known here. Both cases end in continue, so control reaches
            // the code after the switch only for other field numbers. For example, a header for
            // field 5 matches neither case and goes straight to the extension-data path.
            switch (num)
            {
                // Field 1 holds a single enum value. On the wire its tag is (1 << 3) | 0 = 0x08,
                // meaning field 1 with varint encoding, followed by the integer itself.
                case 1:
                    // The instance is created on first need in every branch rather than once
                    // before the loop, because any field may be the first one seen. Each copy of
                    // this check does the same creation and registration, so whichever field
                    // arrives first, the object ends up in the same state.
                    if(instance == null) {
                        instance = new global::BS.ReqSetPushBlocks();
                        // Registers the new object with the reader before any of its fields are
                        // filled in. Reference-tracked data later in the stream can then resolve
                        // to this object. Registering it after the fields were read would leave a
                        // window in which a back-reference to it has no target.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the field's integer value. For example, the bytes 08 F5 4E are tag
                    // 0x08 followed by the varint F5 4E. That varint decodes as (0xF5 & 0x7F) +
                    // (0x4E << 7) = 117 + 9984 = 10101, so num2 becomes 10101 and the switch below
                    // picks CODE_BP_TRANSACTION_DETAIL.
                    int num2 = source.ReadInt32();
                    // Turns the raw wire integer into a ProtocolCode through an explicit table
                    // rather than a cast. Only the values listed here are accepted. Everything
                    // else goes to the default case and throws, including the gaps between listed
                    // ranges and any negative number. A C# switch matches by value, so the textual
                    // order of the cases does not affect which branch runs. Several neighbouring
                    // cases are listed out of numeric order with no change in the result.
                    switch (num2)
                    {
                        // The smallest values, 0 through 3, map in order to four CODE_BS_ members.
                        // 0 is also the protobuf default for a varint, so an explicitly written 0
                        // gives CODE_BS_BLOCK_INFO. Values 4 through 9 are not listed and throw.
                        case 0: code = global::BS.ProtocolCode.CODE_BS_BLOCK_INFO; break;
                        case 1: code = global::BS.ProtocolCode.CODE_BS_TRANSACTION_WEIGHT; break;
                        case 2: code = global::BS.ProtocolCode.CODE_BS_ADD_BLOCK; break;
                        case 3: code = global::BS.ProtocolCode.CODE_BS_NODE_POSITION; break;
                        // Values 10 through 21 map in order to the twelve CODE_BP_ members from
                        // CHAIN_INFO to TRANSACTION_INFO; for example, 15 gives
                        // CODE_BP_ADDRESS_LIST. 22 is not listed, and nothing between 22 and 10000
                        // is accepted.
                        case 10: code = global::BS.ProtocolCode.CODE_BP_CHAIN_INFO; break;
                        case 11: code = global::BS.ProtocolCode.CODE_BP_RUN_INFO; break;
                        case 12: code = global::BS.ProtocolCode.CODE_BP_TXPOOL_INFO; break;
                        case 13: code = global::BS.ProtocolCode.CODE_BP_BLOCK_INFO; break;
                        case 14: code = global::BS.ProtocolCode.CODE_BP_NODE_LIST; break;
                        case 15: code = global::BS.ProtocolCode.CODE_BP_ADDRESS_LIST; break;
                        case 16: code = global::BS.ProtocolCode.CODE_BP_NODE_DATA; break;
                        case 17: code = global::BS.ProtocolCode.CODE_BP_ADDRESS_DETAIL; break;
                        case 18: code = global::BS.ProtocolCode.CODE_BP_POOLED_ADDRESS_LIST; break;
                        case 19: code = global::BS.ProtocolCode.CODE_BP_POOLED_ADDRESS_DETAIL; break;
                        case 20: code = global::BS.ProtocolCode.CODE_BP_TRANSACTION_DATA; break;
                        case 21: code = global::BS.ProtocolCode.CODE_BP_TRANSACTION_INFO; break;
                        // The CODE_BP_ group continues at 10101 through 10112, twelve consecutive
                        // values from TRANSACTION_DETAIL to CLEAR_TRANSACTION; for example, 10105
                        // gives CODE_BP_PENDING_BLOCK_DATA. Values 10051 to 10100 and 10113 to
                        // 20000 are not listed and throw.
                        case 10101: code = global::BS.ProtocolCode.CODE_BP_TRANSACTION_DETAIL; break;
                        case 10102: code = global::BS.ProtocolCode.CODE_BP_TXPOOL_DETAIL; break;
                        case 10103: code = global::BS.ProtocolCode.CODE_BP_CONFIRMED_BLOCK_DATA; break;
                        case 10104: code = global::BS.ProtocolCode.CODE_BP_BLOCK_DETAIL; break;
                        case 10105: code = global::BS.ProtocolCode.CODE_BP_PENDING_BLOCK_DATA; break;
                        case 10106: code = global::BS.ProtocolCode.CODE_BP_BLOCK_LIST_DETAIL; break;
                        case 10107: code = global::BS.ProtocolCode.CODE_BP_TRANSACTIONS_DETAIL; break;
                        case 10108: code = global::BS.ProtocolCode.CODE_BP_PENDING_BLOCK_DETAIL; break;
                        case 10109: code = global::BS.ProtocolCode.CODE_BP_PENDING_TRANSACTION_DETAIL; break;
                        case 10110: code = global::BS.ProtocolCode.CODE_BP_PENDING_TRANSACTIONS_DETAIL; break;
                        case 10111: code = global::BS.ProtocolCode.CODE_BP_NUMBER_TO_HASH; break;
                        case 10112: code = global::BS.ProtocolCode.CODE_BP_CLEAR_TRANSACTION; break;
                        // Values 10001 through 10026 map in order to the CODE_LP_COLLECT_ members.
                        // The first 24 follow the suffix order of the BP members, and 10025 and
                        // 10026 are the two BS members. These cases are lower numbers than 10101
                        // to 10112, though listed after them; their position in the switch does
                        // not matter.
                        case 10001: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CHAIN_INFO; break;
                        case 10002: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_RUN_INFO; break;
                        case 10003: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TXPOOL_INFO; break;
                        case 10004: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_INFO_INFO; break;
                        case 10005: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NODE_LIST; break;
                        case 10006: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_ADDRESS_LIST; break;
                        case 10007: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NODE_DATA; break;
                        case 10008: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_ADDRESS_DETAIL; break;
                        case 10009: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_POOLED_ADDRESS_LIST; break;
                        case 10010: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_POOLED_ADDRESS_DETAIL; break;
                        case 10011: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_DATA; break;
                        case 10012: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_INFO; break;
                        case 10013: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_DETAIL; break;
                        case 10014: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TXPOOL_DETAIL; break;
                        case 10015: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CONFIRMED_BLOCK_DATA; break;
                        case 10016: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_DETAIL; break;
                        case 10017: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_BLOCK_DATA; break;
                        case 10018: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_LIST_DETAIL; break;
                        case 10019: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTIONS_DETAIL; break;
                        case 10020: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_BLOCK_DETAIL; break;
                        case 10021: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_TRANSACTION_DETAIL; break;
                        case 10022: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_TRANSACTIONS_DETAIL; break;
                        case 10023: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NUMBER_TO_HASH; break;
                        case 10024: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CLEAR_TRANSACTION; break;
                        case 10025: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BS_POSITION_INFO; break;
                        case 10026: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BS_NEW_CHAIN; break;
                        // Values 10027 through 10050 map in order to 24 CODE_LV_COLLECT_BP_
                        // members. They use the same suffix sequence as the LP block above,
                        // shifted by 26. For example, 10039 gives
                        // CODE_LV_COLLECT_BP_TRANSACTION_DETAIL, just as 10013 gives the LP form.
                        case 10027: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CHAIN_INFO; break;
                        case 10028: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_RUN_INFO; break;
                        case 10029: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TXPOOL_INFO; break;
                        case 10030: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_INFO_INFO; break;
                        case 10031: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NODE_LIST; break;
                        case 10032: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_ADDRESS_LIST; break;
                        case 10033: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NODE_DATA; break;
                        case 10034: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_ADDRESS_DETAIL; break;
                        case 10035: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_POOLED_ADDRESS_LIST; break;
                        case 10036: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_POOLED_ADDRESS_DETAIL; break;
                        case 10037: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_DATA; break;
                        case 10038: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_INFO; break;
                        case 10039: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_DETAIL; break;
                        case 10040: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TXPOOL_DETAIL; break;
                        case 10041: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CONFIRMED_BLOCK_DATA; break;
                        case 10042: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_DETAIL; break;
                        case 10043: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_BLOCK_DATA; break;
                        case 10044: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_LIST_DETAIL; break;
                        case 10045: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTIONS_DETAIL; break;
                        case 10046: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_BLOCK_DETAIL; break;
                        case 10047: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_TRANSACTION_DETAIL; break;
                        case 10048: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_TRANSACTIONS_DETAIL; break;
                        case 10049: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NUMBER_TO_HASH; break;
                        case 10050: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CLEAR_TRANSACTION; break;
                        // The _F forms of the LP_COLLECT_BP members start here. 20001 through
                        // 20012 cover the first twelve suffixes, from CHAIN_INFO_F to
                        // TRANSACTION_INFO_F. The other twelve continue at 20101 through 20112
                        // rather than at 20013.
                        case 20001: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CHAIN_INFO_F; break;
                        case 20002: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_RUN_INFO_F; break;
                        case 20003: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TXPOOL_INFO_F; break;
                        case 20004: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_INFO_INFO_F; break;
                        case 20005: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NODE_LIST_F; break;
                        case 20006: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_ADDRESS_LIST_F; break;
                        case 20007: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NODE_DATA_F; break;
                        case 20008: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_ADDRESS_DETAIL_F; break;
                        case 20009: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_POOLED_ADDRESS_LIST_F; break;
                        case 20010: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_POOLED_ADDRESS_DETAIL_F; break;
                        case 20011: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_DATA_F; break;
                        case 20012: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_INFO_F; break;
                        // Second half of the LP _F BP members, 20101 to 20112, in the same suffix
                        // order as 10013 to 10024; for example, 20107 gives
                        // CODE_LP_COLLECT_BP_TRANSACTIONS_DETAIL_F. 20113 through 20200 are not
                        // listed and throw.
                        case 20101: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_DETAIL_F; break;
                        case 20102: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TXPOOL_DETAIL_F; break;
                        case 20103: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CONFIRMED_BLOCK_DATA_F; break;
                        case 20104: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_DETAIL_F; break;
                        case 20105: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_BLOCK_DATA_F; break;
                        case 20106: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_LIST_DETAIL_F; break;
                        case 20107: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTIONS_DETAIL_F; break;
                        case 20108: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_BLOCK_DETAIL_F; break;
                        case 20109: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_TRANSACTION_DETAIL_F; break;
                        case 20110: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_TRANSACTIONS_DETAIL_F; break;
                        case 20111: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NUMBER_TO_HASH_F; break;
                        case 20112: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CLEAR_TRANSACTION_F; break;
                        // 20013 and 20014 are the two LP _F BS members. They take the numbers
                        // directly after 20012 even though they are listed after 20112.
                        case 20013: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BS_POSITION_INFO_F; break;
                        case 20014: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BS_NEW_CHAIN_F; break;
                        // The LV _F group is split. Its first four members take 20201 through
                        // 20204. The remaining twenty BP members resume at 20015 through 20034,
                        // and the two BS members follow at 20035 and 20036.
                        case 20201: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CHAIN_INFO_F; break;
                        case 20202: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_RUN_INFO_F; break;
                        case 20203: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TXPOOL_INFO_F; break;
                        case 20204: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_INFO_INFO_F; break;
                        // For example, 20017 gives CODE_LV_COLLECT_BP_NODE_DATA_F. Because
                        // matching is by value, 20204 and 20015 give suffixes that are neighbours
                        // in this listing even though their numbers are far apart.
                        case 20015: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NODE_LIST_F; break;
                        case 20016: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_ADDRESS_LIST_F; break;
                        case 20017: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NODE_DATA_F; break;
                        case 20018: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_ADDRESS_DETAIL_F; break;
                        case 20019: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_POOLED_ADDRESS_LIST_F; break;
                        case 20020: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_POOLED_ADDRESS_DETAIL_F; break;
                        case 20021: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_DATA_F; break;
                        case 20022: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_INFO_F; break;
                        case 20023: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_DETAIL_F; break;
                        case 20024: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TXPOOL_DETAIL_F; break;
                        case 20025: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CONFIRMED_BLOCK_DATA_F; break;
                        case 20026: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_DETAIL_F; break;
                        case 20027: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_BLOCK_DATA_F; break;
                        case 20028: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_LIST_DETAIL_F; break;
                        case 20029: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTIONS_DETAIL_F; break;
                        case 20030: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_BLOCK_DETAIL_F; break;
                        case 20031: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_TRANSACTION_DETAIL_F; break;
                        case 20032: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_TRANSACTIONS_DETAIL_F; break;
                        case 20033: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NUMBER_TO_HASH_F; break;
                        case 20034: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CLEAR_TRANSACTION_F; break;
                        case 20035: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BS_POSITION_INFO_F; break;
                        case 20036: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BS_NEW_CHAIN_F; break;
                        // 20037, 20038 and 20039 each map to a single member, with the suffixes
                        // _F, _V and _P.
                        case 20037: code = global::BS.ProtocolCode.CODE_LP_COLLECT_BS_NEW_BLOCK_F; break;
                        case 20038: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BS_NEW_CHAIN_V; break;
                        case 20039: code = global::BS.ProtocolCode.CODE_LV_COLLECT_BS_NEW_CHAIN_P; break;
                        // Values 20040 through 20062 map in order to 23 CODE_BV_ members, from
                        // CHAIN_INFO to NUMBER_TO_HASH; for example, 20050 gives
                        // CODE_BV_TRANSACTION_DATA. 20063 through 20520 are not listed and throw.
                        case 20040: code = global::BS.ProtocolCode.CODE_BV_CHAIN_INFO; break;
                        case 20041: code = global::BS.ProtocolCode.CODE_BV_RUN_INFO; break;
                        case 20042: code = global::BS.ProtocolCode.CODE_BV_TXPOOL_INFO; break;
                        case 20043: code = global::BS.ProtocolCode.CODE_BV_BLOCK_INFO; break;
                        case 20044: code = global::BS.ProtocolCode.CODE_BV_NODE_LIST; break;
                        case 20045: code = global::BS.ProtocolCode.CODE_BV_ADDRESS_LIST; break;
                        case 20046: code = global::BS.ProtocolCode.CODE_BV_NODE_DATA; break;
                        case 20047: code = global::BS.ProtocolCode.CODE_BV_ADDRESS_DETAIL; break;
                        case 20048: code = global::BS.ProtocolCode.CODE_BV_POOLED_ADDRESS_LIST; break;
                        case 20049: code = global::BS.ProtocolCode.CODE_BV_POOLED_ADDRESS_DETAIL; break;
                        case 20050: code = global::BS.ProtocolCode.CODE_BV_TRANSACTION_DATA; break;
                        case 20051: code = global::BS.ProtocolCode.CODE_BV_TRANSACTION_INFO; break;
                        case 20052: code = global::BS.ProtocolCode.CODE_BV_TRANSACTION_DETAIL; break;
                        case 20053: code = global::BS.ProtocolCode.CODE_BV_TXPOOL_DETAIL; break;
                        case 20054: code = global::BS.ProtocolCode.CODE_BV_CONFIRMED_BLOCK_DATA; break;
                        case 20055: code = global::BS.ProtocolCode.CODE_BV_BLOCK_DETAIL; break;
                        case 20056: code = global::BS.ProtocolCode.CODE_BV_PENDING_BLOCK_DATA; break;
                        case 20057: code = global::BS.ProtocolCode.CODE_BV_BLOCK_LIST_DETAIL; break;
                        case 20058: code = global::BS.ProtocolCode.CODE_BV_TRANSACTIONS_DETAIL; break;
                        case 20059: code = global::BS.ProtocolCode.CODE_BV_PENDING_BLOCK_DETAIL; break;
                        case 20060: code = global::BS.ProtocolCode.CODE_BV_PENDING_TRANSACTION_DETAIL; break;
                        case 20061: code = global::BS.ProtocolCode.CODE_BV_PENDING_TRANSACTIONS_DETAIL; break;
                        case 20062: code = global::BS.ProtocolCode.CODE_BV_NUMBER_TO_HASH; break;
                        // 20521 through 20526 are six CODE_PP_RECEIVE_ members: three BS_ and
                        // three BP_ status entries. 20527 through 20600 throw.
                        case 20521: code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BS_TRANSACTION; break;
                        case 20522: code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BS_NEW_BLOCK; break;
                        case 20523: code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BS_NEW_INDEX; break;
                        case 20524: code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BP_B_STATUS; break;
                        case 20525: code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BP_V_STATUS; break;
                        case 20526: code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BP_P_STATUS; break;
                        // 20601 through 20610 are the first ten CODE_RBP_QUERY_ members. The
                        // numbering then jumps to 20701, so 20611 through 20700 throw.
                        case 20601: code = global::BS.ProtocolCode.CODE_RBP_QUERY_CHAIN_INFO; break;
                        case 20602: code = global::BS.ProtocolCode.CODE_RBP_QUERY_RUN_INFO; break;
                        case 20603: code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_INFO; break;
                        case 20604: code = global::BS.ProtocolCode.CODE_RBP_QUERY_BLOCK_LIST_INFO; break;
                        case 20605: code = global::BS.ProtocolCode.CODE_RBP_QUERY_NODE_LIST; break;
                        case 20606: code = global::BS.ProtocolCode.CODE_RBP_QUERY_ADDRESS_LIST; break;
                        case 20607: code = global::BS.ProtocolCode.CODE_RBP_QUERY_NODE_DATA; break;
                        case 20608: code = global::BS.ProtocolCode.CODE_RBP_QUERY_ADDRESS; break;
                        case 20609: code = global::BS.ProtocolCode.CODE_RBP_QUERY_POOLED_ADDRESS_LIST; break;
                        case 20610: code = global::BS.ProtocolCode.CODE_RBP_QUERY_POOLED_ADDRESS; break;
                        // 20701 through 20713 continue the plain RBP_QUERY members, and 20714
                        // through 20737 follow straight on with the _F forms. Unlike the groups
                        // above, the plain and _F variants here share one consecutive run.
                        case 20701: code = global::BS.ProtocolCode.CODE_RBP_QUERY_TRANSACTION; break;
                        case 20702: code = global::BS.ProtocolCode.CODE_RBP_QUERY_RECEIPT; break;
                        case 20703: code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_TRANSACTION_LIST; break;
                        case 20704: code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_TRANSACTION; break;
                        case 20705: code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_RECEIPT; break;
                        case 20706: code = global::BS.ProtocolCode.CODE_RBP_QUERY_CONFIRMED_BLOCK_COUNT; break;
                        case 20707: code = global::BS.ProtocolCode.CODE_RBP_QUERY_CONFIRMED_BLOCK; break;
                        case 20708: code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_COUNT; break;
                        case 20709: code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK; break;
                        case 20710: code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_TRANSACTION_COUNT; break;
                        case 20711: code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_TRANSACTIONS; break;
                        case 20712: code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_TRANSACTION; break;
                        case 20713: code = global::BS.ProtocolCode.CODE_RBP_QUERY_NUMBER_TO_HASH; break;
                        // First _F value of the RBP_QUERY run; for example, 20724 gives
                        // CODE_RBP_QUERY_TRANSACTION_F and 20736 gives
                        // CODE_RBP_QUERY_NUMBER_TO_HASH_F.
                        case 20714: code = global::BS.ProtocolCode.CODE_RBP_QUERY_CHAIN_INFO_F; break;
                        case 20715: code = global::BS.ProtocolCode.CODE_RBP_QUERY_RUN_INFO_F; break;
                        case 20716: code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_INFO_F; break;
                        case 20717: code = global::BS.ProtocolCode.CODE_RBP_QUERY_BLOCK_LIST_INFO_F; break;
                        case 20718: code = global::BS.ProtocolCode.CODE_RBP_QUERY_NODE_LIST_F; break;
                        case 20719: code = global::BS.ProtocolCode.CODE_RBP_QUERY_ADDRESS_LIST_F; break;
                        case 20720: code = global::BS.ProtocolCode.CODE_RBP_QUERY_NODE_DATA_F; break;
                        case 20721: code = global::BS.ProtocolCode.CODE_RBP_QUERY_ADDRESS_F; break;
                        case 20722: code = global::BS.ProtocolCode.CODE_RBP_QUERY_POOLED_ADDRESS_LIST_F; break;
                        case 20723: code = global::BS.ProtocolCode.CODE_RBP_QUERY_POOLED_ADDRESS_F; break;
                        case 20724: code = global::BS.ProtocolCode.CODE_RBP_QUERY_TRANSACTION_F; break;
                        case 20725: code = global::BS.ProtocolCode.CODE_RBP_QUERY_RECEIPT_F; break;
                        case 20726: code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_TRANSACTION_LIST_F; break;
                        case 20727: code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_TRANSACTION_F; break;
                        case 20728: code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_RECEIPT_F; break;
                        case 20729: code = global::BS.ProtocolCode.CODE_RBP_QUERY_CONFIRMED_BLOCK_COUNT_F; break;
                        case 20730: code = global::BS.ProtocolCode.CODE_RBP_QUERY_CONFIRMED_BLOCK_F; break;
                        case 20731: code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_COUNT_F; break;
                        case 20732: code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_F; break;
                        case 20733: code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_TRANSACTION_COUNT_F; break;
                        case 20734: code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_TRANSACTIONS_F; break;
                        case 20735: code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_TRANSACTION_F; break;
                        case 20736: code = global::BS.ProtocolCode.CODE_RBP_QUERY_NUMBER_TO_HASH_F; break;
                        case 20737: code = global::BS.ProtocolCode.CODE_RBP_QUERY_CLEAR_TRANSACTION_F; break;
                        // 20738 gives CODE_RBP_QUERY_C_STATUS and is the last RBP_QUERY value.
                        // 20739 through 20800 throw.
                        case 20738: code = global::BS.ProtocolCode.CODE_RBP_QUERY_C_STATUS; break;
                        // The RBP_RECEIPT members begin at 20801 and run through 20815. These
                        // fifteen values follow the RBP_QUERY order from CHAIN_INFO to
                        // TXPOOL_RECEIPT, so 20805 and 20605 both end in NODE_LIST.
                        case 20801: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CHAIN_INFO; break;
                        case 20802: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_RUN_INFO; break;
                        case 20803: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_INFO; break;
                        case 20804: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_BLOCK_LIST_INFO; break;
                        case 20805: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NODE_LIST; break;
                        case 20806: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_ADDRESS_LIST; break;
                        case 20807: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NODE_DATA; break;
                        case 20808: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_ADDRESS; break;
                        case 20809: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_POOLED_ADDRESS_LIST; break;
                        case 20810: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_POOLED_ADDRESS; break;
                        case 20811: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TRANSACTION; break;
                        case 20812: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_RECEIPT; break;
                        case 20813: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_TRANSACTION_LIST; break;
                        case 20814: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_TRANSACTION; break;
                        case 20815: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_RECEIPT; break;
                        // 30000 gives CODE_RBP_CHANGE_NETWORK. It is listed among the RBP_RECEIPT
                        // cases but is numerically just below 30001; its position in the listing
                        // has no effect on lookup.
                        case 30000: code = global::BS.ProtocolCode.CODE_RBP_CHANGE_NETWORK; break;
                        // RBP_RECEIPT resumes at 20901 through 20909 with the confirmed and
                        // pending block members, then NUMBER_TO_HASH and CLEAR_TRANSACTION. 20816
                        // through 20900 throw.
                        case 20901: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CONFIRMED_BLOCK_COUNT; break;
                        case 20902: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CONFIRMED_BLOCK; break;
                        case 20903: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_COUNT; break;
                        case 20904: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK; break;
                        case 20905: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_TRANSACTION_COUNT; break;
                        case 20906: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_TRANSACTIONS; break;
                        case 20907: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_TRANSACTION; break;
                        case 20908: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NUMBER_TO_HASH; break;
                        case 20909: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CLEAR_TRANSACTION; break;
                        // The RBP_RECEIPT _F forms start at 20910 and run through 20928. These
                        // nineteen values go from CHAIN_INFO_F to PENDING_BLOCK_F, in the same
                        // order as 20801 to 20815 followed by the first four of 20901 to 20904.
                        case 20910: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CHAIN_INFO_F; break;
                        case 20911: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_RUN_INFO_F; break;
                        case 20912: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_INFO_F; break;
                        case 20913: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_BLOCK_LIST_INFO_F; break;
                        case 20914: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NODE_LIST_F; break;
                        case 20915: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_ADDRESS_LIST_F; break;
                        case 20916: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NODE_DATA_F; break;
                        case 20917: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_ADDRESS_F; break;
                        case 20918: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_POOLED_ADDRESS_LIST_F; break;
                        case 20919: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_POOLED_ADDRESS_F; break;
                        case 20920: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TRANSACTION_F; break;
                        case 20921: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_RECEIPT_F; break;
                        case 20922: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_TRANSACTION_LIST_F; break;
                        case 20923: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_TRANSACTION_F; break;
                        case 20924: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_RECEIPT_F; break;
                        case 20925: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CONFIRMED_BLOCK_COUNT_F; break;
                        case 20926: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CONFIRMED_BLOCK_F; break;
                        case 20927: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_COUNT_F; break;
                        case 20928: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_F; break;
                        // 20929 through 21000 are not listed. The _F run picks up again at 21001
                        // with PENDING_BLOCK_TRANSACTION_COUNT_F and PENDING_BLOCK_TRANSACTIONS_F
                        // at 21002.
                        case 21001: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_TRANSACTION_COUNT_F; break;
                        case 21002: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_TRANSACTIONS_F; break;
                        case 21003: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_TRANSACTION_F; break;
                        // 21005 is listed before 21004. 21004 gives
                        // CODE_RBP_RECEIPT_CLEAR_TRANSACTION_F and 21005 gives
                        // CODE_RBP_RECEIPT_NUMBER_TO_HASH_F. When editing this table, go by the
                        // number on each case, not by where it sits.
                        case 21005: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NUMBER_TO_HASH_F; break;
                        case 21004: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CLEAR_TRANSACTION_F; break;
                        // 21006 gives CODE_RBP_RECEIPT_C_STATUS and is the last value below 30000.
                        // Everything from 21007 to 29999 throws.
                        case 21006: code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_C_STATUS; break;
                        // 30001 through 30017 map to CODE_RVOTE_VOTE_NEXT_ members; for example,
                        // 30008 gives CODE_RVOTE_VOTE_NEXT_ADD_NODE. 30018 through 31000 throw.
                        case 30001: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_NORMAL_ON; break;
                        case 30002: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_ADD_BLOCK; break;
                        case 30003: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_ADD_TRANSACTION; break;
                        case 30004: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_ADD_ADDRESS; break;
                        case 30005: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_LOCK_TRANSACTIN; break;
                        case 30006: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CHANGE_BLOCK_FEE; break;
                        case 30007: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_TRANSACTION_FEE; break;
                        case 30008: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_ADD_NODE; break;
                        case 30009: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CREATE_CONCISE_BLOCK_ON; break;
                        case 30010: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_NORMAL_OFF; break;
                        case 30011: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_REMOVE_BLOCK; break;
                        case 30012: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_REMOVE_TRANSACTION; break;
                        case 30013: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_REMOVE_ADDRESS; break;
                        case 30014: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_UNLOCK_TRANSACTION; break;
                        case 30015: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CHANGE_TRANSACTION_FEE; break;
                        case 30016: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_REMOVE_NODE; break;
                        case 30017: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CREATE_CONCISE_BLOCK_OFF; break;
                        // 31001 through 31017 are CODE_RVOTE_VOTE_SYSTEM_ members whose suffixes
                        // follow the order of 30001 through 30017, so a value v here lines up with
                        // v - 1000. For example, 31012 and 30012 both end in REMOVE_TRANSACTION.
                        case 31001: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_NORMAL_ON; break;
                        case 31002: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_ADD_BLOCK; break;
                        case 31003: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_ADD_TRANSACTION; break;
                        case 31004: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_ADD_ADDRESS; break;
                        case 31005: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_LOCK_TRANSACTION; break;
                        case 31006: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CHANGE_BLOCK_FEE; break;
                        case 31007: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_TRANSACTION_FEE; break;
                        case 31008: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_ADD_NODE; break;
                        case 31009: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CREATE_CONCISE_BLOCK_ON; break;
                        case 31010: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_NORMAL_OFF; break;
                        case 31011: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_REMOVE_BLOCK; break;
                        case 31012: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_REMOVE_TRANSACTION; break;
                        case 31013: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_REMOVE_ADDRESS; break;
                        case 31014: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_UNLOCK_TRANSACTION; break;
                        case 31015: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CHANGE_TRANSACTION_FEE; break;
                        case 31016: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_REMOVE_NODE; break;
                        case 31017: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CREATE_CONCISE_BLOCK_OFF; break;
                        // From 31018 to 31027, NEXT and SYSTEM members alternate. Even values give
                        // a VOTE_NEXT_ member and the following odd value gives the matching
                        // VOTE_SYSTEM_ one, as with 31020 and 31021. 31028 is a SYSTEM member on
                        // its own, and 31029 through 32000 throw.
                        case 31018: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CHANGE_ACCOUNT_CREATE_FEE; break;
                        case 31019: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CHANGE_ACCOUNT_CREATE_FEE; break;
                        case 31020: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_BONUS_DESTORYED; break;
                        case 31021: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_BONUS_DESTORYED; break;
                        case 31022: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_BONUS_TO_FEE; break;
                        case 31023: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_BONUS_TO_FEE; break;
                        case 31024: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_BLOCK_GENERATE_INTERVAL; break;
                        case 31025: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_BLOCK_GENERATE_INTERVAL; break;
                        case 31026: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CHANGE_BLOCK_TO_QUEUE; break;
                        case 31027: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_BLOCK_TO_QUEUE; break;
                        case 31028: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CONTRACT_UPDATE; break;
                        // 32001 through 32010 are ten CODE_RVOTE_ members: VOTE_NEXT_ADD and
                        // VOTE_NEXT_REMOVE first, then eight BP_ members.
                        case 32001: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_ADD; break;
                        case 32002: code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_REMOVE; break;
                        case 32003: code = global::BS.ProtocolCode.CODE_RVOTE_BP_ADD_BLOCK; break;
                        case 32004: code = global::BS.ProtocolCode.CODE_RVOTE_BP_ADD_TRANSACTION; break;
                        case 32005: code = global::BS.ProtocolCode.CODE_RVOTE_BP_ADD_ADDRESS; break;
                        case 32006: code = global::BS.ProtocolCode.CODE_RVOTE_BP_LOCK_TRANSACTION; break;
                        case 32007: code = global::BS.ProtocolCode.CODE_RVOTE_BP_CHANGE_BLOCK_FEE; break;
                        case 32008: code = global::BS.ProtocolCode.CODE_RVOTE_BP_ADD_NODE; break;
                        case 32009: code = global::BS.ProtocolCode.CODE_RVOTE_BP_REMOVE_BLOCK; break;
                        case 32010: code = global::BS.ProtocolCode.CODE_RVOTE_BP_REMOVE_TRANSACTION; break;
                        // 33001 through 33010 repeat the suffixes of 32001 through 32010 under
                        // CODE_RVOTE_TABLE_. For example, 32004 and 33004 both end in
                        // BP_ADD_TRANSACTION.
                        case 33001: code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_VOTE_NEXT_ADD; break;
                        case 33002: code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_VOTE_NEXT_REMOVE; break;
                        case 33003: code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_ADD_BLOCK; break;
                        case 33004: code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_ADD_TRANSACTION; break;
                        case 33005: code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_ADD_ADDRESS; break;
                        case 33006: code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_LOCK_TRANSACTION; break;
                        case 33007: code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_CHANGE_BLOCK_FEE; break;
                        case 33008: code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_ADD_NODE; break;
                        case 33009: code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_REMOVE_BLOCK; break;
                        case 33010: code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_REMOVE_TRANSACTION; break;
                        // 33011 through 33020 repeat the same ten suffixes again under
                        // CODE_RVOTE_SYSTEM_TABLE_, so 33014 is the SYSTEM_TABLE form of
                        // BP_ADD_TRANSACTION. 33021 through 34000 throw.
                        case 33011: code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_VOTE_NEXT_ADD; break;
                        case 33012: code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_VOTE_NEXT_REMOVE; break;
                        case 33013: code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_ADD_BLOCK; break;
                        case 33014: code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_ADD_TRANSACTION; break;
                        case 33015: code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_ADD_ADDRESS; break;
                        case 33016: code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_LOCK_TRANSACTION; break;
                        case 33017: code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_CHANGE_BLOCK_FEE; break;
                        case 33018: code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_ADD_NODE; break;
                        case 33019: code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_REMOVE_BLOCK; break;
                        case 33020: code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_REMOVE_TRANSACTION; break;
                        // 34001 through 34018 are CODE_RVOTE_PROPOSER_ members. Six of them carry
                        // a BSP_ infix, at 34004 to 34006 and 34014 to 34016.
                        case 34001: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TABLE; break;
                        case 34002: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_BLOCK; break;
                        case 34003: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TRANSACTION; break;
                        case 34004: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_ADD_NODE; break;
                        case 34005: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_ADD_BLOCK; break;
                        case 34006: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_ADD_TRANSACTION; break;
                        case 34007: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_ADDRESS; break;
                        case 34008: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_LOCK_TRANSACTION; break;
                        case 34009: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_CHANGE_BLOCK_FEE; break;
                        case 34010: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_NODE; break;
                        case 34011: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TABLE; break;
                        case 34012: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_BLOCK; break;
                        case 34013: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TRANSACTION; break;
                        case 34014: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_REMOVE_NODE; break;
                        case 34015: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_REMOVE_BLOCK; break;
                        case 34016: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_REMOVE_TRANSACTION; break;
                        case 34017: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_ADDRESS; break;
                        case 34018: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_UNLOCK_TRANSACTION; break;
                        // The _NUMBER forms use 34021 through 34024 and 34027 through 34035.
                        // 34019, 34020, 34025 and 34026 are not listed, so those values throw like
                        // any other unmapped number.
                        case 34021: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TABLE_NUMBER; break;
                        case 34022: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_BLOCK_NUMBER; break;
                        case 34023: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TRANSACTION_NUMBER; break;
                        case 34024: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_NODE_NUMBER; break;
                        case 34027: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TABLE_NUMBER; break;
                        case 34028: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_BLOCK_NUMBER; break;
                        case 34029: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TRANSACTION_NUMBER; break;
                        case 34030: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_NODE_NUMBER; break;
                        case 34031: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_ADDRESS_NUMBER; break;
                        case 34032: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_LOCK_TRANSACTION_NUMBER; break;
                        case 34033: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_CHANGE_BLOCK_FEE_NUMBER; break;
                        case 34034: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_ADDRESS_NUMBER; break;
                        case 34035: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_UNLOCK_TRANSACTION_NUMBER; break;
                        // 34036 through 34043 are the eight _EXTRACT forms: ADD for TABLE, BLOCK,
                        // TRANSACTION and NODE, then REMOVE for the same four.
                        case 34036: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TABLE_EXTRACT; break;
                        case 34037: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_BLOCK_EXTRACT; break;
                        case 34038: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TRANSACTION_EXTRACT; break;
                        case 34039: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_NODE_EXTRACT; break;
                        case 34040: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TABLE_EXTRACT; break;
                        case 34041: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_BLOCK_EXTRACT; break;
                        case 34042: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TRANSACTION_EXTRACT; break;
                        case 34043: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_NODE_EXTRACT; break;
                        // 34044 and 34045 end the PROPOSER range with the CONTRACT_SOURCE_CODE
                        // pair, plain first and then _NUMBER. 34046 through 34999 throw.
                        case 34044: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_CONTRACT_SOURCE_CODE; break;
                        case 34045: code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_CONTRACT_SOURCE_CODE_NUMBER; break;
                        // 35000 through 35007 are eight CODE_REQ_ members. 35008 through 35999
                        // throw.
                        case 35000: code = global::BS.ProtocolCode.CODE_REQ_BV_CONTRACT; break;
                        case 35001: code = global::BS.ProtocolCode.CODE_REQ_PP_CONTRACT; break;
                        case 35002: code = global::BS.ProtocolCode.CODE_REQ_BPV_BLOCK; break;
                        case 35003: code = global::BS.ProtocolCode.CODE_REQ_BPV_TRANSACTION; break;
                        case 35004: code = global::BS.ProtocolCode.CODE_REQ_BPV_PENDING_BLOCK; break;
                        case 35005: code = global::BS.ProtocolCode.CODE_REQ_PPP_BLOCK; break;
                        case 35006: code = global::BS.ProtocolCode.CODE_REQ_PPP_TRANSACTION; break;
                        case 35007: code = global::BS.ProtocolCode.CODE_REQ_PPP_PENDING_BLOCK; break;
                        // 36000 through 36009 are ten CODE_RRES_TABLE_ members. 36010 through
                        // 36999 throw.
                        case 36000: code = global::BS.ProtocolCode.CODE_RRES_TABLE_NORMAL_ON; break;
                        case 36001: code = global::BS.ProtocolCode.CODE_RRES_TABLE_NORMAL_OFF; break;
                        case 36002: code = global::BS.ProtocolCode.CODE_RRES_TABLE_ADD_BLOCK; break;
                        case 36003: code = global::BS.ProtocolCode.CODE_RRES_TABLE_REMOVE_BLOCK; break;
                        case 36004: code = global::BS.ProtocolCode.CODE_RRES_TABLE_ADD_TRANSACTION; break;
                        case 36005: code = global::BS.ProtocolCode.CODE_RRES_TABLE_ADD_ADDRESS; break;
                        case 36006: code = global::BS.ProtocolCode.CODE_RRES_TABLE_LOCK_TRANSACTION; break;
                        case 36007: code = global::BS.ProtocolCode.CODE_RRES_TABLE_CHANGE_BLOCK_FEE; break;
                        case 36008: code = global::BS.ProtocolCode.CODE_RRES_TABLE_ADD_NODE; break;
                        case 36009: code = global::BS.ProtocolCode.CODE_RRES_TABLE_REMOVE_NODE; break;
                        // The CODE_RRES_SPACE_ members run without gaps from 37000 to 37043. Plain
                        // actions go up to 37014, _NUMBER forms start at 37015, _EXTRACT forms at
                        // 37026 and _CHECK forms at 37037.
                        case 37000: code = global::BS.ProtocolCode.CODE_RRES_SPACE_NORMAL_ON; break;
                        case 37001: code = global::BS.ProtocolCode.CODE_RRES_SPACE_NORMAL_OFF; break;
                        case 37002: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_BLOCK; break;
                        case 37003: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_BLOCK; break;
                        case 37004: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_TRANSACTION; break;
                        case 37005: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_ADDRESS; break;
                        case 37006: code = global::BS.ProtocolCode.CODE_RRES_SPACE_LOCK_TRANSACTION; break;
                        case 37007: code = global::BS.ProtocolCode.CODE_RRES_SPACE_CHANGE_BLOCK_FEE; break;
                        case 37008: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_NODE; break;
                        case 37009: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_NODE; break;
                        case 37010: code = global::BS.ProtocolCode.CODE_RRES_SPACE_UNLOCK_TRANSACTION; break;
                        case 37011: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_ADDRESS; break;
                        case 37012: code = global::BS.ProtocolCode.CODE_RRES_SPACE_TRANSACTION_FEE; break;
                        case 37013: code = global::BS.ProtocolCode.CODE_RRES_SPACE_CREATE_CONCISE_BLOCK_ON; break;
                        case 37014: code = global::BS.ProtocolCode.CODE_RRES_SPACE_CREATE_CONCISE_BLOCK_OFF; break;
                        // For example, 37019 gives CODE_RRES_SPACE_ADD_TRANSACTION_NUMBER, 37030
                        // gives the _EXTRACT form of ADD_TRANSACTION, and 37040 gives its _CHECK
                        // form.
                        case 37015: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_ADDRESS_NUMBER; break;
                        case 37016: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_ADDRESS_NUMBER; break;
                        case 37017: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_BLOCK_NUMBER; break;
                        case 37018: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_BLOCK_NUMBER; break;
                        case 37019: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_TRANSACTION_NUMBER; break;
                        case 37020: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_NODE_NUMBER; break;
                        case 37021: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_NODE_NUMBER; break;
                        case 37022: code = global::BS.ProtocolCode.CODE_RRES_SPACE_LOCK_TRANSACTION_NUMBER; break;
                        case 37023: code = global::BS.ProtocolCode.CODE_RRES_SPACE_CHANGE_BLOCK_FEE_NUMBER; break;
                        case 37024: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_TRANSACTION_NUMBER; break;
                        case 37025: code = global::BS.ProtocolCode.CODE_RRES_SPACE_UNLOCK_TRANSACTION_NUMBER; break;
                        case 37026: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_ADDRESS_EXTRACT; break;
                        case 37027: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_BLOCK_EXTRACT; break;
                        case 37028: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_ADDRESS_EXTRACT; break;
                        case 37029: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_BLOCK_EXTRACT; break;
                        case 37030: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_TRANSACTION_EXTRACT; break;
                        case 37031: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_NODE_EXTRACT; break;
                        case 37032: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_NODE_EXTRACT; break;
                        case 37033: code = global::BS.ProtocolCode.CODE_RRES_SPACE_LOCK_TRANSACTION_EXTRACT; break;
                        case 37034: code = global::BS.ProtocolCode.CODE_RRES_SPACE_CHANGE_BLOCK_FEE_EXTRACT; break;
                        case 37035: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_TRANSACTION_EXTRACT; break;
                        case 37036: code = global::BS.ProtocolCode.CODE_RRES_SPACE_UNLOCK_TRANSACTION_EXTRACT; break;
                        case 37037: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_ADDRESS_CHECK; break;
                        case 37038: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_ADDRESS_CHECK; break;
                        case 37039: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_BLOCK_CHECK; break;
                        case 37040: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_TRANSACTION_CHECK; break;
                        case 37041: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_BLOCK_CHECK; break;
                        case 37042: code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_TRANSACTION_CHECK; break;
                        case 37043: code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_NODE_CHECK; break;
                        // 37100 and 37101 are CODE_RRES_TABLE_ members even though they come after
                        // the SPACE run in number. 37044 through 37099 throw.
                        case 37100: code = global::BS.ProtocolCode.CODE_RRES_TABLE_ADD_CONTRACT_SOURCE_CODE; break;
                        case 37101: code = global::BS.ProtocolCode.CODE_RRES_TABLE_REMOVE_CONTRACT_SOURCE_CODE; break;
                        // 38000 through 38013 are fourteen CODE_RREQ_BP_ members. 38014 through
                        // 38099 throw.
                        case 38000: code = global::BS.ProtocolCode.CODE_RREQ_BP_CREATE_CONCISE_BLOCK_ON; break;
                        case 38001: code = global::BS.ProtocolCode.CODE_RREQ_BP_CREATE_CONCISE_BLOCK_OFF; break;
                        case 38002: code = global::BS.ProtocolCode.CODE_RREQ_BP_ADD_BLOCK_NUMBER; break;
                        case 38003: code = global::BS.ProtocolCode.CODE_RREQ_BP_REMOVE_BLOCK_NUMBER; break;
                        case 38004: code = global::BS.ProtocolCode.CODE_RREQ_BP_ADD_TRANSACTION_NUMBER; break;
                        case 38005: code = global::BS.ProtocolCode.CODE_RREQ_BP_ADD_NODE_NUMBER; break;
                        case 38006: code = global::BS.ProtocolCode.CODE_RREQ_BP_REMOVE_NODE_NUMBER; break;
                        case 38007: code = global::BS.ProtocolCode.CODE_RREQ_BP_LOCK_TRANSACTION_NUMBER; break;
                        case 38008: code = global::BS.ProtocolCode.CODE_RREQ_BP_CHANGE_BLOCK_FEE_NUMBER; break;
                        case 38009: code = global::BS.ProtocolCode.CODE_RREQ_BP_REMOVE_TRANSACTION_NUMBER; break;
                        case 38010: code = global::BS.ProtocolCode.CODE_RREQ_BP_UNLOCK_TRANSACTION_NUMBER; break;
                        case 38011: code = global::BS.ProtocolCode.CODE_RREQ_BP_ADD_ADDRESS_NUMBER; break;
                        case 38012: code = global::BS.ProtocolCode.CODE_RREQ_BP_REMOVE_ADDRESS_NUMBER; break;
                        case 38013: code = global::BS.ProtocolCode.CODE_RREQ_BP_TRANSACTION_FEE; break;
                        // 38100 through 38107 are eight CODE_RREQ_TABLE_ members. 38108 through
                        // 38999 throw.
                        case 38100: code = global::BS.ProtocolCode.CODE_RREQ_TABLE_NORMAL_ON; break;
                        case 38101: code = global::BS.ProtocolCode.CODE_RREQ_TABLE_NORMAL_OFF; break;
                        case 38102: code = global::BS.ProtocolCode.CODE_RREQ_TABLE_ADD_BLOCK; break;
                        case 38103: code = global::BS.ProtocolCode.CODE_RREQ_TABLE_REMOVE_BLOCK; break;
                        case 38104: code = global::BS.ProtocolCode.CODE_RREQ_TABLE_ADD_TRANSACTION; break;
                        case 38105: code = global::BS.ProtocolCode.CODE_RREQ_TABLE_ADD_ADDRESS; break;
                        case 38106: code = global::BS.ProtocolCode.CODE_RREQ_TABLE_LOCK_TRANSACTION; break;
                        case 38107: code = global::BS.ProtocolCode.CODE_RREQ_TABLE_CHANGE_BLOCK_FEE; break;
                        // The CODE_RREQ_SPACE_ members are spread over blocks of 100: 39000–39011,
                        // 39100–39107, 39200–39203, 39300–39307 and 39400–39405. Numbers between
                        // those blocks, such as 39012 or 39108, throw.
                        case 39000: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_NORMAL_ON; break;
                        case 39001: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_NORMAL_OFF; break;
                        case 39002: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_BLOCK; break;
                        case 39003: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_BLOCK; break;
                        case 39004: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_TRANSACTION; break;
                        case 39005: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_ADDRESS; break;
                        case 39006: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_LOCK_TRANSACTION; break;
                        case 39007: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_CHANGE_BLOCK_FEE; break;
                        case 39008: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_NODE; break;
                        case 39009: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_NODE; break;
                        case 39010: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_UNLOCK_TRANSACTION; break;
                        case 39011: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_ADDRESS; break;
                        case 39100: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_CREATE_CONCISE_BLOCK_ON; break;
                        case 39101: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_CREATE_CONCISE_BLOCK_OFF; break;
                        case 39102: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_ADDRESS_NUMBER; break;
                        case 39103: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_ADDRESS_NUMBER; break;
                        case 39104: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_BLOCK_NUMBER; break;
                        case 39105: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_BLOCK_NUMBER; break;
                        case 39106: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_TRANSACTION_NUMBER; break;
                        case 39107: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_NODE_NUMBER; break;
                        // A run of suffixes can cross a block boundary. REMOVE_NODE_NUMBER is at
                        // 39200 right after ADD_NODE_NUMBER at 39107, so members that follow each
                        // other need not have adjacent numbers.
                        case 39200: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_NODE_NUMBER; break;
                        case 39201: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_LOCK_TRANSACTION_NUMBER; break;
                        case 39202: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_CHANGE_BLOCK_FEE_NUMBER; break;
                        case 39203: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_TRANSACTION_NUMBER; break;
                        // 39300 gives UNLOCK_TRANSACTION_NUMBER, and the first _EXTRACT form
                        // follows at 39301 in the same block.
                        case 39300: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_UNLOCK_TRANSACTION_NUMBER; break;
                        case 39301: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_ADDRESS_EXTRACT; break;
                        case 39302: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_BLOCK_EXTRACT; break;
                        case 39303: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_ADDRESS_EXTRACT; break;
                        case 39304: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_BLOCK_EXTRACT; break;
                        case 39305: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_TRANSACTION_EXTRACT; break;
                        case 39306: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_NODE_EXTRACT; break;
                        case 39307: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_NODE_EXTRACT; break;
                        // The last four _EXTRACT forms continue at 39400 to 39403. 39404 and 39405
                        // hold the ADD and REMOVE CONTRACT_SOURCE_CODE pair.
                        case 39400: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_LOCK_TRANSACTION_EXTRACT; break;
                        case 39401: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_CHANGE_BLOCK_FEE_EXTRACT; break;
                        case 39402: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_TRANSACTION_EXTRACT; break;
                        case 39403: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_UNLOCK_TRANSACTION_EXTRACT; break;
                        case 39404: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_CONTRACT_SOURCE_CODE; break;
                        case 39405: code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_CONTRACT_SOURCE_CODE; break;
                        // 40001 gives CODE_BV_BP. Many of the entries that follow pair a STOP
                        // member with a START member on the next value, for example 40200 and
                        // 40201.
                        case 40001: code = global::BS.ProtocolCode.CODE_BV_BP; break;
                        // 40100 through 40105 are six CODE_BPV_ members. 40104 and 40105 are a
                        // NIC_CLOSED/NIC_OPENED pair rather than STOP/START.
                        case 40100: code = global::BS.ProtocolCode.CODE_BPV_ALL_BP_SERVER_STOP; break;
                        case 40101: code = global::BS.ProtocolCode.CODE_BPV_ALL_BP_SERVER_START; break;
                        case 40102: code = global::BS.ProtocolCode.CODE_BPV_ALL_BP_NORMAL_SERVER_STOP; break;
                        case 40103: code = global::BS.ProtocolCode.CODE_BPV_ALL_BP_NORMAL_SERVER_START; break;
                        case 40104: code = global::BS.ProtocolCode.CODE_BPV_NORMAL_BP_NIC_CLOSED; break;
                        case 40105: code = global::BS.ProtocolCode.CODE_BPV_NORMAL_BP_NIC_OPENED; break;
                        // 40200 and 40201 are the CODE_BSP_ pair. 40300 and 40301 are the two
                        // CODE_PP_ CONTRACT members.
                        case 40200: code = global::BS.ProtocolCode.CODE_BSP_SERVER_STOP; break;
                        case 40201: code = global::BS.ProtocolCode.CODE_BSP_SERVER_START; break;
                        case 40300: code = global::BS.ProtocolCode.CODE_PP_CREATE_CONTRACT; break;
                        case 40301: code = global::BS.ProtocolCode.CODE_PP_EXECUTE_CONTRACT; break;
                        // 40400 through 40403 are four CODE_PP_ server members, plain first and
                        // then B_.
                        case 40400: code = global::BS.ProtocolCode.CODE_PP_SERVER_STOP; break;
                        case 40401: code = global::BS.ProtocolCode.CODE_PP_SERVER_START; break;
                        case 40402: code = global::BS.ProtocolCode.CODE_PP_B_SERVER_STOP; break;
                        case 40403: code = global::BS.ProtocolCode.CODE_PP_B_SERVER_START; break;
                        // The CODE_PPP_ members cover 40500 through 40511.
                        case 40500: code = global::BS.ProtocolCode.CODE_PPP_SERVER_STOP; break;
                        case 40501: code = global::BS.ProtocolCode.CODE_PPP_SERVER_START; break;
                        case 40502: code = global::BS.ProtocolCode.CODE_PPP_RECEIVE_B_SERVER; break;
                        case 40503: code = global::BS.ProtocolCode.CODE_PPP_RECEIVE_P_SERVER; break;
                        case 40504: code = global::BS.ProtocolCode.CODE_PPP_B_SERVER_STOP; break;
                        case 40505: code = global::BS.ProtocolCode.CODE_PPP_B_SERVER_START; break;
                        // 40510 and 40511 are listed before 40506 to 40509, which has no effect on
                        // matching.
                        case 40510: code = global::BS.ProtocolCode.CODE_PPP_P_SERVER_STOP; break;
                        case 40511: code = global::BS.ProtocolCode.CODE_PPP_P_SERVER_START; break;
                        case 40506: code = global::BS.ProtocolCode.CODE_PPP_PP_STATUS_OFF; break;
                        case 40507: code = global::BS.ProtocolCode.CODE_PPP_PP_STATUS_ON; break;
                        case 40508: code = global::BS.ProtocolCode.CODE_PPP_INTERCEPT_B_SERVER; break;
                        case 40509: code = global::BS.ProtocolCode.CODE_PPP_INTERCEPT_P_SERVER; break;
                        // 40610 through 40617 are eight CODE_PRBPV_ members. 40600 through 40609
                        // are not listed and throw.
                        case 40610: code = global::BS.ProtocolCode.CODE_PRBPV_SERVER_STOP; break;
                        case 40611: code = global::BS.ProtocolCode.CODE_PRBPV_SERVER_START; break;
                        case 40612: code = global::BS.ProtocolCode.CODE_PRBPV_P_SERVER_STOP; break;
                        case 40613: code = global::BS.ProtocolCode.CODE_PRBPV_P_SERVER_START; break;
                        case 40614: code = global::BS.ProtocolCode.CODE_PRBPV_B_SERVER_STOP; break;
                        case 40615: code = global::BS.ProtocolCode.CODE_PRBPV_B_SERVER_START; break;
                        case 40616: code = global::BS.ProtocolCode.CODE_PRBPV_PP_STATUS_OFF; break;
                        case 40617: code = global::BS.ProtocolCode.CODE_PRBPV_PP_STATUS_ON; break;
                        // 40700/40701, 40800/40801, 40900/40901 and 41000/41001 each hold one
                        // STOP/START pair, for PRESPV, RBV, RSPV and BPP in that order.
                        case 40700: code = global::BS.ProtocolCode.CODE_PRESPV_SERVER_STOP; break;
                        case 40701: code = global::BS.ProtocolCode.CODE_PRESPV_SERVER_START; break;
                        case 40800: code = global::BS.ProtocolCode.CODE_RBV_SERVER_STOP; break;
                        case 40801: code = global::BS.ProtocolCode.CODE_RBV_SERVER_START; break;
                        case 40900: code = global::BS.ProtocolCode.CODE_RSPV_SERVER_STOP; break;
                        case 40901: code = global::BS.ProtocolCode.CODE_RSPV_SERVER_START; break;
                        case 41000: code = global::BS.ProtocolCode.CODE_BPP_SERVER_STOP; break;
                        case 41001: code = global::BS.ProtocolCode.CODE_BPP_SERVER_START; break;
                        // 42001 through 42008 are CODE_RBPBPV_ members. Here STOP sits on the odd
                        // value and START on the next even one, the reverse of the 40xxx pairs.
                        // 42009 through 42012 are not listed.
                        case 42001: code = global::BS.ProtocolCode.CODE_RBPBPV_SERVER_STOP; break;
                        case 42002: code = global::BS.ProtocolCode.CODE_RBPBPV_SERVER_START; break;
                        case 42003: code = global::BS.ProtocolCode.CODE_RBPBPV_BP_SERVER_STOP; break;
                        case 42004: code = global::BS.ProtocolCode.CODE_RBPBPV_BP_SERVER_START; break;
                        case 42005: code = global::BS.ProtocolCode.CODE_RBPBPV_BP_NORMAL_SERVER_STOP; break;
                        case 42006: code = global::BS.ProtocolCode.CODE_RBPBPV_BP_NORMAL_SERVER_START; break;
                        case 42007: code = global::BS.ProtocolCode.CODE_RBPBPV_NORMAL_BP_NIC_CLOSED; break;
                        case 42008: code = global::BS.ProtocolCode.CODE_RBPBPV_NORMAL_BP_NIC_OPENED; break;
                        // 42013 and 42014 are the CODE_RBPSPV_ pair, and 42015 through 42021 are
                        // seven CODE_RBPPV_ members. 42022 through 50000 throw.
                        case 42013: code = global::BS.ProtocolCode.CODE_RBPSPV_SERVER_STOP; break;
                        case 42014: code = global::BS.ProtocolCode.CODE_RBPSPV_SERVER_START; break;
                        case 42015: code = global::BS.ProtocolCode.CODE_RBPPV_SERVER_STOP; break;
                        case 42016: code = global::BS.ProtocolCode.CODE_RBPPV_SERVER_START; break;
                        case 42017: code = global::BS.ProtocolCode.CODE_RBPPV_P_SERVER_STOP; break;
                        case 42018: code = global::BS.ProtocolCode.CODE_RBPPV_P_SERVER_START; break;
                        case 42019: code = global::BS.ProtocolCode.CODE_RBPPV_B_SERVER_STOP; break;
                        case 42020: code = global::BS.ProtocolCode.CODE_RBPPV_B_SERVER_START; break;
                        case 42021: code = global::BS.ProtocolCode.CODE_RBPPV_PP_STATUS_OFF; break;
                        // 50001 through 50015 are consecutive CODE_LV_ REQ, RES, NOTI and SEND
                        // members; for example, 50004 gives CODE_LV_REQ_ALL_STATUS and 50005 its
                        // RES form.
                        case 50001: code = global::BS.ProtocolCode.CODE_LV_REQ_ALL_STORAGE; break;
                        case 50002: code = global::BS.ProtocolCode.CODE_LV_RES_ALL_STORAGE; break;
                        case 50003: code = global::BS.ProtocolCode.CODE_LV_NOTI_ALL_STORAGE; break;
                        case 50004: code = global::BS.ProtocolCode.CODE_LV_REQ_ALL_STATUS; break;
                        case 50005: code = global::BS.ProtocolCode.CODE_LV_RES_ALL_STATUS; break;
                        case 50006: code = global::BS.ProtocolCode.CODE_LV_NOTI_ALL_STATUS; break;
                        case 50007: code = global::BS.ProtocolCode.CODE_LV_REQ_ALL_LOGS; break;
                        case 50008: code = global::BS.ProtocolCode.CODE_LV_RES_ALL_LOGS; break;
                        case 50009: code = global::BS.ProtocolCode.CODE_LV_SEND_ONE_STATUS; break;
                        case 50010: code = global::BS.ProtocolCode.CODE_LV_SEND_STATUS_HEARTBIT; break;
                        case 50011: code = global::BS.ProtocolCode.CODE_LV_REQ_START_TIME; break;
                        case 50012: code = global::BS.ProtocolCode.CODE_LV_RES_START_TIME; break;
                        case 50013: code = global::BS.ProtocolCode.CODE_LV_REQ_SERVER_STATUS_ALL_IP; break;
                        case 50014: code = global::BS.ProtocolCode.CODE_LV_RES_SERVER_STATUS_ALL_IP; break;
                        // 50015 is the largest accepted value; any larger integer throws.
                        case 50015: code = global::BS.ProtocolCode.CODE_LV_RES_GET_NODE_STATUSES; break;
                        // Any integer not matched above lands here, for example 4, 22, 10113,
                        // 34019 or -1. ThrowEnumException raises a protobuf-net exception naming
                        // ProtocolCode and the value. The exception propagates to the caller, so
                        // instance.code is not assigned and no further fields are read. The break
                        // after the call is never reached in practice.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2); break;
                    }
                    // Stored only after a successful lookup, so instance.code never receives an
                    // unmapped number. Each repeated field 1 header runs this assignment again,
                    // leaving the last value.
                    instance.code = code;
                    // continue skips the extension-data path after the switch. That path would
                    // otherwise try to consume this field again, even though its payload has
                    // already been read.
                    continue;
                // Field 2 is a repeated embedded message with tag (2 << 3) | 2 = 0x12. Each
                // occurrence carries a length prefix and one PushTypeInfo.
                case 2:
                    // Same lazy creation as for field 1, because field 2 may arrive before field 1
                    // or without it.
                    if(instance == null) {
                        instance = new global::BS.ReqSetPushBlocks();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // When types already holds a list, new items are appended to it. Merging into
                    // an existing instance therefore extends that list rather than replacing it.
                    var orig = instance.types;
                    var val = orig ?? new List<BS.PushTypeInfo>();
                    // num2 is reused to hold the field number of this run, which is 2.
                    // TryReadFieldHeader below compares the next header against it.
                    num2 = source.FieldNumber;
                    // The first item is read without a check because its header was already
                    // consumed by ReadFieldHeader. The loop then continues only while the very
                    // next header is also field 2.
                    do
                    {
                        var tmp = val;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read therefore sees the end of the item as its own end
                        // of message. The returned token must be passed to the matching
                        // EndSubItem.
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        // Calls the PushTypeInfo overload of Read in this partial class without an
                        // existing object. The cast on null is what makes overload resolution pick
                        // that overload.
                        var item = Read((global::BS.PushTypeInfo)null, source);
                        // EndSubItem checks that the nested read stopped exactly at the item's end
                        // and restores the outer limit. Without it, the reader would stay confined
                        // to the item's bytes and the next header read would fail.
                        ProtoReader.EndSubItem(tok, source);
                        // Items are appended in wire order: two field 2 entries A then B leave A
                        // before B in the list.
                        tmp.Add(item);
                    } while (source.TryReadFieldHeader(num2));
                    // continue again bypasses the extension-data path, since every item of this
                    // run has already been consumed.
                    continue;
            }
            // Reached only for field numbers other than 1 and 2. The instance must exist before
            // the unknown field can be stored on it.
            if(instance == null) {
                instance = new global::BS.ReqSetPushBlocks();
                // Same registration as in the known-field branches, so an instance first created
                // for an unknown field is tracked like any other.
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Hands the unrecognized field to protobuf-net, which reads its payload according to
            // the header's wire type. The payload goes into the instance's extension object when
            // one is available and is skipped otherwise. Either way the bytes are consumed and the
            // loop can move on to the next header.
            source.AppendExtensionData(instance);
        }
        // Covers input with no fields at all, for example a zero-length sub-item: the loop body
        // never runs, and the instance would otherwise still be null. After this check a non-null
        // instance is always returned.
        if(instance == null) {
            instance = new global::BS.ReqSetPushBlocks();
            // Registered here as well, so an empty message yields an object the reader knows
            // about, just like one built from fields.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the object the caller passed in when there was one, otherwise the object created
        // above.
        return instance;
    }
}

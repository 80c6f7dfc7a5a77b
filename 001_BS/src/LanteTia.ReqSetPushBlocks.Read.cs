using ProtoBuf;
using ProtoBuf.Meta;
using BS;
using System.Collections.Generic;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one ReqSetPushBlocks from source, merging into instance when one is passed and
    /// creating one otherwise. Field 1 sets code, field 2 appends PushTypeInfo entries, and any
    /// other field number is kept as extension data. The return value is never null. The reader
    /// must be positioned at the start of the message body. For a nested message, the caller has
    /// already bounded it with StartSubItem.
    /// </summary>
    private static global::BS.ReqSetPushBlocks Read(global::BS.ReqSetPushBlocks instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the mapped code until the switch finishes. It is copied to instance.code only
        // after a known value has matched, because an unknown value throws before the assignment.
        global::BS.ProtocolCode _code = default(global::BS.ProtocolCode);
        int num;
        // ReadFieldHeader returns the field number of the next tag, or 0 at the end of the message
        // or enclosing sub-item, which ends the loop. For example, the byte 0x08 is (1 << 3) | 0,
        // meaning field 1 with varint wire type, so num is 1. The byte 0x12 is (2 << 3) | 2,
        // meaning field 2, length-delimited, so num is 2. Fields may arrive in any order and any
        // number of times.
        while((num = source.ReadFieldHeader()) > 0) {
            // Every handled case ends with continue. Only field numbers without a case fall out of
            // the switch into the unknown-field path.
            switch (num)
            {
                case 1:
                    // The instance is created lazily, on the first field or at the end. A
                    // caller-supplied instance is therefore filled in place and never replaced.
                    // The same creation block repeats in every branch because any field may be the
                    // first one to arrive.
                    if(instance == null) {
                        instance = new global::BS.ReqSetPushBlocks();
                        // NoteObject registers the new object with the reader right after
                        // construction and before any nested reads. Reference-tracked data read
                        // later can then resolve back to it.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The code travels as a varint. Values 0 to 127 take one byte and larger ones
                    // take more. For example, 10101 = 78 * 128 + 117, so it is written as 0x75 |
                    // 0x80 = 0xF5 followed by 78 = 0x4E. Every accepted value lies between 0 and
                    // 50015, so a negative number always falls to the default case.
                    int num2 = source.ReadInt32();
                    // Maps each accepted wire number to its ProtocolCode member. The numbers are
                    // sparse and grouped in bands: 0-3, 10-21, 10001-10112, 20001-21006,
                    // 30000-39405, 40001-42021 and 50001-50015. Only the listed numbers are
                    // accepted, and a gap inside a band is rejected like any other unknown value.
                    // A ProtocolCode member that must be readable here needs a matching case, or
                    // messages carrying it fail to read. Case labels must stay unique, which the
                    // compiler enforces.
                    switch (num2)
                    {
                        // 0 is a valid code here. If field 1 is absent from the message, this
                        // switch never runs and instance.code keeps whatever the instance already
                        // held.
                        case 0: _code = global::BS.ProtocolCode.CODE_BS_BLOCK_INFO; break;
                        case 1: _code = global::BS.ProtocolCode.CODE_BS_TRANSACTION_WEIGHT; break;
                        case 2: _code = global::BS.ProtocolCode.CODE_BS_ADD_BLOCK; break;
                        case 3: _code = global::BS.ProtocolCode.CODE_BS_NODE_POSITION; break;
                        case 10: _code = global::BS.ProtocolCode.CODE_BP_CHAIN_INFO; break;
                        case 11: _code = global::BS.ProtocolCode.CODE_BP_RUN_INFO; break;
                        case 12: _code = global::BS.ProtocolCode.CODE_BP_TXPOOL_INFO; break;
                        case 13: _code = global::BS.ProtocolCode.CODE_BP_BLOCK_INFO; break;
                        case 14: _code = global::BS.ProtocolCode.CODE_BP_NODE_LIST; break;
                        case 15: _code = global::BS.ProtocolCode.CODE_BP_ADDRESS_LIST; break;
                        case 16: _code = global::BS.ProtocolCode.CODE_BP_NODE_DATA; break;
                        case 17: _code = global::BS.ProtocolCode.CODE_BP_ADDRESS_DETAIL; break;
                        case 18: _code = global::BS.ProtocolCode.CODE_BP_POOLED_ADDRESS_LIST; break;
                        case 19: _code = global::BS.ProtocolCode.CODE_BP_POOLED_ADDRESS_DETAIL; break;
                        case 20: _code = global::BS.ProtocolCode.CODE_BP_TRANSACTION_DATA; break;
                        case 21: _code = global::BS.ProtocolCode.CODE_BP_TRANSACTION_INFO; break;
                        // 10101 to 10112 continue the CODE_BP_ group that ends at 21 above. No
                        // value between 22 and 10000, or between 10051 and 10100, is accepted.
                        case 10101: _code = global::BS.ProtocolCode.CODE_BP_TRANSACTION_DETAIL; break;
                        case 10102: _code = global::BS.ProtocolCode.CODE_BP_TXPOOL_DETAIL; break;
                        case 10103: _code = global::BS.ProtocolCode.CODE_BP_CONFIRMED_BLOCK_DATA; break;
                        case 10104: _code = global::BS.ProtocolCode.CODE_BP_BLOCK_DETAIL; break;
                        case 10105: _code = global::BS.ProtocolCode.CODE_BP_PENDING_BLOCK_DATA; break;
                        case 10106: _code = global::BS.ProtocolCode.CODE_BP_BLOCK_LIST_DETAIL; break;
                        case 10107: _code = global::BS.ProtocolCode.CODE_BP_TRANSACTIONS_DETAIL; break;
                        case 10108: _code = global::BS.ProtocolCode.CODE_BP_PENDING_BLOCK_DETAIL; break;
                        case 10109: _code = global::BS.ProtocolCode.CODE_BP_PENDING_TRANSACTION_DETAIL; break;
                        case 10110: _code = global::BS.ProtocolCode.CODE_BP_PENDING_TRANSACTIONS_DETAIL; break;
                        case 10111: _code = global::BS.ProtocolCode.CODE_BP_NUMBER_TO_HASH; break;
                        case 10112: _code = global::BS.ProtocolCode.CODE_BP_CLEAR_TRANSACTION; break;
                        case 10001: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CHAIN_INFO; break;
                        case 10002: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_RUN_INFO; break;
                        case 10003: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TXPOOL_INFO; break;
                        case 10004: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_INFO_INFO; break;
                        case 10005: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NODE_LIST; break;
                        case 10006: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_ADDRESS_LIST; break;
                        case 10007: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NODE_DATA; break;
                        case 10008: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_ADDRESS_DETAIL; break;
                        case 10009: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_POOLED_ADDRESS_LIST; break;
                        case 10010: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_POOLED_ADDRESS_DETAIL; break;
                        case 10011: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_DATA; break;
                        case 10012: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_INFO; break;
                        case 10013: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_DETAIL; break;
                        case 10014: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TXPOOL_DETAIL; break;
                        case 10015: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CONFIRMED_BLOCK_DATA; break;
                        case 10016: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_DETAIL; break;
                        case 10017: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_BLOCK_DATA; break;
                        case 10018: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_LIST_DETAIL; break;
                        case 10019: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTIONS_DETAIL; break;
                        case 10020: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_BLOCK_DETAIL; break;
                        case 10021: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_TRANSACTION_DETAIL; break;
                        case 10022: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_TRANSACTIONS_DETAIL; break;
                        case 10023: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NUMBER_TO_HASH; break;
                        case 10024: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CLEAR_TRANSACTION; break;
                        case 10025: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BS_POSITION_INFO; break;
                        case 10026: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BS_NEW_CHAIN; break;
                        case 10027: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CHAIN_INFO; break;
                        case 10028: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_RUN_INFO; break;
                        case 10029: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TXPOOL_INFO; break;
                        case 10030: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_INFO_INFO; break;
                        case 10031: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NODE_LIST; break;
                        case 10032: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_ADDRESS_LIST; break;
                        case 10033: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NODE_DATA; break;
                        case 10034: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_ADDRESS_DETAIL; break;
                        case 10035: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_POOLED_ADDRESS_LIST; break;
                        case 10036: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_POOLED_ADDRESS_DETAIL; break;
                        case 10037: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_DATA; break;
                        case 10038: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_INFO; break;
                        case 10039: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_DETAIL; break;
                        case 10040: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TXPOOL_DETAIL; break;
                        case 10041: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CONFIRMED_BLOCK_DATA; break;
                        case 10042: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_DETAIL; break;
                        case 10043: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_BLOCK_DATA; break;
                        case 10044: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_LIST_DETAIL; break;
                        case 10045: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTIONS_DETAIL; break;
                        case 10046: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_BLOCK_DETAIL; break;
                        case 10047: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_TRANSACTION_DETAIL; break;
                        case 10048: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_TRANSACTIONS_DETAIL; break;
                        case 10049: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NUMBER_TO_HASH; break;
                        case 10050: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CLEAR_TRANSACTION; break;
                        case 20001: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CHAIN_INFO_F; break;
                        case 20002: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_RUN_INFO_F; break;
                        case 20003: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TXPOOL_INFO_F; break;
                        case 20004: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_INFO_INFO_F; break;
                        case 20005: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NODE_LIST_F; break;
                        case 20006: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_ADDRESS_LIST_F; break;
                        case 20007: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NODE_DATA_F; break;
                        case 20008: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_ADDRESS_DETAIL_F; break;
                        case 20009: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_POOLED_ADDRESS_LIST_F; break;
                        case 20010: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_POOLED_ADDRESS_DETAIL_F; break;
                        case 20011: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_DATA_F; break;
                        case 20012: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_INFO_F; break;
                        case 20101: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTION_DETAIL_F; break;
                        case 20102: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TXPOOL_DETAIL_F; break;
                        case 20103: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CONFIRMED_BLOCK_DATA_F; break;
                        case 20104: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_DETAIL_F; break;
                        case 20105: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_BLOCK_DATA_F; break;
                        case 20106: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_BLOCK_LIST_DETAIL_F; break;
                        case 20107: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_TRANSACTIONS_DETAIL_F; break;
                        case 20108: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_BLOCK_DETAIL_F; break;
                        case 20109: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_TRANSACTION_DETAIL_F; break;
                        case 20110: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_PENDING_TRANSACTIONS_DETAIL_F; break;
                        case 20111: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_NUMBER_TO_HASH_F; break;
                        case 20112: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BP_CLEAR_TRANSACTION_F; break;
                        // Case order has no effect on matching. 20013 and 20014 are listed among
                        // the 201xx values but still match only their own numbers.
                        case 20013: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BS_POSITION_INFO_F; break;
                        case 20014: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BS_NEW_CHAIN_F; break;
                        case 20201: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CHAIN_INFO_F; break;
                        case 20202: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_RUN_INFO_F; break;
                        case 20203: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TXPOOL_INFO_F; break;
                        case 20204: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_INFO_INFO_F; break;
                        // 20015 follows 20204 in the listing. Matching is by value, so this order
                        // changes nothing.
                        case 20015: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NODE_LIST_F; break;
                        case 20016: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_ADDRESS_LIST_F; break;
                        case 20017: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NODE_DATA_F; break;
                        case 20018: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_ADDRESS_DETAIL_F; break;
                        case 20019: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_POOLED_ADDRESS_LIST_F; break;
                        case 20020: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_POOLED_ADDRESS_DETAIL_F; break;
                        case 20021: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_DATA_F; break;
                        case 20022: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_INFO_F; break;
                        case 20023: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTION_DETAIL_F; break;
                        case 20024: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TXPOOL_DETAIL_F; break;
                        case 20025: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CONFIRMED_BLOCK_DATA_F; break;
                        case 20026: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_DETAIL_F; break;
                        case 20027: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_BLOCK_DATA_F; break;
                        case 20028: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_BLOCK_LIST_DETAIL_F; break;
                        case 20029: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_TRANSACTIONS_DETAIL_F; break;
                        case 20030: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_BLOCK_DETAIL_F; break;
                        case 20031: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_TRANSACTION_DETAIL_F; break;
                        case 20032: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_PENDING_TRANSACTIONS_DETAIL_F; break;
                        case 20033: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_NUMBER_TO_HASH_F; break;
                        case 20034: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BP_CLEAR_TRANSACTION_F; break;
                        case 20035: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BS_POSITION_INFO_F; break;
                        case 20036: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BS_NEW_CHAIN_F; break;
                        case 20037: _code = global::BS.ProtocolCode.CODE_LP_COLLECT_BS_NEW_BLOCK_F; break;
                        case 20038: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BS_NEW_CHAIN_V; break;
                        case 20039: _code = global::BS.ProtocolCode.CODE_LV_COLLECT_BS_NEW_CHAIN_P; break;
                        case 20040: _code = global::BS.ProtocolCode.CODE_BV_CHAIN_INFO; break;
                        case 20041: _code = global::BS.ProtocolCode.CODE_BV_RUN_INFO; break;
                        case 20042: _code = global::BS.ProtocolCode.CODE_BV_TXPOOL_INFO; break;
                        case 20043: _code = global::BS.ProtocolCode.CODE_BV_BLOCK_INFO; break;
                        case 20044: _code = global::BS.ProtocolCode.CODE_BV_NODE_LIST; break;
                        case 20045: _code = global::BS.ProtocolCode.CODE_BV_ADDRESS_LIST; break;
                        case 20046: _code = global::BS.ProtocolCode.CODE_BV_NODE_DATA; break;
                        case 20047: _code = global::BS.ProtocolCode.CODE_BV_ADDRESS_DETAIL; break;
                        case 20048: _code = global::BS.ProtocolCode.CODE_BV_POOLED_ADDRESS_LIST; break;
                        case 20049: _code = global::BS.ProtocolCode.CODE_BV_POOLED_ADDRESS_DETAIL; break;
                        case 20050: _code = global::BS.ProtocolCode.CODE_BV_TRANSACTION_DATA; break;
                        case 20051: _code = global::BS.ProtocolCode.CODE_BV_TRANSACTION_INFO; break;
                        case 20052: _code = global::BS.ProtocolCode.CODE_BV_TRANSACTION_DETAIL; break;
                        case 20053: _code = global::BS.ProtocolCode.CODE_BV_TXPOOL_DETAIL; break;
                        case 20054: _code = global::BS.ProtocolCode.CODE_BV_CONFIRMED_BLOCK_DATA; break;
                        case 20055: _code = global::BS.ProtocolCode.CODE_BV_BLOCK_DETAIL; break;
                        case 20056: _code = global::BS.ProtocolCode.CODE_BV_PENDING_BLOCK_DATA; break;
                        case 20057: _code = global::BS.ProtocolCode.CODE_BV_BLOCK_LIST_DETAIL; break;
                        case 20058: _code = global::BS.ProtocolCode.CODE_BV_TRANSACTIONS_DETAIL; break;
                        case 20059: _code = global::BS.ProtocolCode.CODE_BV_PENDING_BLOCK_DETAIL; break;
                        case 20060: _code = global::BS.ProtocolCode.CODE_BV_PENDING_TRANSACTION_DETAIL; break;
                        case 20061: _code = global::BS.ProtocolCode.CODE_BV_PENDING_TRANSACTIONS_DETAIL; break;
                        case 20062: _code = global::BS.ProtocolCode.CODE_BV_NUMBER_TO_HASH; break;
                        case 20521: _code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BS_TRANSACTION; break;
                        case 20522: _code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BS_NEW_BLOCK; break;
                        case 20523: _code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BS_NEW_INDEX; break;
                        case 20524: _code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BP_B_STATUS; break;
                        case 20525: _code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BP_V_STATUS; break;
                        case 20526: _code = global::BS.ProtocolCode.CODE_PP_RECEIVE_BP_P_STATUS; break;
                        case 20601: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_CHAIN_INFO; break;
                        case 20602: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_RUN_INFO; break;
                        case 20603: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_INFO; break;
                        case 20604: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_BLOCK_LIST_INFO; break;
                        case 20605: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_NODE_LIST; break;
                        case 20606: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_ADDRESS_LIST; break;
                        case 20607: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_NODE_DATA; break;
                        case 20608: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_ADDRESS; break;
                        case 20609: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_POOLED_ADDRESS_LIST; break;
                        case 20610: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_POOLED_ADDRESS; break;
                        case 20701: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_TRANSACTION; break;
                        case 20702: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_RECEIPT; break;
                        case 20703: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_TRANSACTION_LIST; break;
                        case 20704: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_TRANSACTION; break;
                        case 20705: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_RECEIPT; break;
                        case 20706: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_CONFIRMED_BLOCK_COUNT; break;
                        case 20707: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_CONFIRMED_BLOCK; break;
                        case 20708: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_COUNT; break;
                        case 20709: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK; break;
                        case 20710: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_TRANSACTION_COUNT; break;
                        case 20711: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_TRANSACTIONS; break;
                        case 20712: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_TRANSACTION; break;
                        case 20713: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_NUMBER_TO_HASH; break;
                        case 20714: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_CHAIN_INFO_F; break;
                        case 20715: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_RUN_INFO_F; break;
                        case 20716: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_INFO_F; break;
                        case 20717: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_BLOCK_LIST_INFO_F; break;
                        case 20718: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_NODE_LIST_F; break;
                        case 20719: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_ADDRESS_LIST_F; break;
                        case 20720: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_NODE_DATA_F; break;
                        case 20721: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_ADDRESS_F; break;
                        case 20722: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_POOLED_ADDRESS_LIST_F; break;
                        case 20723: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_POOLED_ADDRESS_F; break;
                        case 20724: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_TRANSACTION_F; break;
                        case 20725: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_RECEIPT_F; break;
                        case 20726: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_TRANSACTION_LIST_F; break;
                        case 20727: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_TRANSACTION_F; break;
                        case 20728: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_TXPOOL_RECEIPT_F; break;
                        case 20729: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_CONFIRMED_BLOCK_COUNT_F; break;
                        case 20730: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_CONFIRMED_BLOCK_F; break;
                        case 20731: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_COUNT_F; break;
                        case 20732: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_F; break;
                        case 20733: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_TRANSACTION_COUNT_F; break;
                        case 20734: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_BLOCK_TRANSACTIONS_F; break;
                        case 20735: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_PENDING_TRANSACTION_F; break;
                        case 20736: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_NUMBER_TO_HASH_F; break;
                        case 20737: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_CLEAR_TRANSACTION_F; break;
                        case 20738: _code = global::BS.ProtocolCode.CODE_RBP_QUERY_C_STATUS; break;
                        case 20801: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CHAIN_INFO; break;
                        case 20802: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_RUN_INFO; break;
                        case 20803: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_INFO; break;
                        case 20804: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_BLOCK_LIST_INFO; break;
                        case 20805: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NODE_LIST; break;
                        case 20806: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_ADDRESS_LIST; break;
                        case 20807: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NODE_DATA; break;
                        case 20808: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_ADDRESS; break;
                        case 20809: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_POOLED_ADDRESS_LIST; break;
                        case 20810: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_POOLED_ADDRESS; break;
                        case 20811: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TRANSACTION; break;
                        case 20812: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_RECEIPT; break;
                        case 20813: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_TRANSACTION_LIST; break;
                        case 20814: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_TRANSACTION; break;
                        case 20815: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_RECEIPT; break;
                        // 30000 sits among the 208xx and 209xx cases but is matched by value like
                        // the rest.
                        case 30000: _code = global::BS.ProtocolCode.CODE_RBP_CHANGE_NETWORK; break;
                        case 20901: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CONFIRMED_BLOCK_COUNT; break;
                        case 20902: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CONFIRMED_BLOCK; break;
                        case 20903: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_COUNT; break;
                        case 20904: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK; break;
                        case 20905: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_TRANSACTION_COUNT; break;
                        case 20906: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_TRANSACTIONS; break;
                        case 20907: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_TRANSACTION; break;
                        case 20908: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NUMBER_TO_HASH; break;
                        case 20909: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CLEAR_TRANSACTION; break;
                        case 20910: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CHAIN_INFO_F; break;
                        case 20911: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_RUN_INFO_F; break;
                        case 20912: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_INFO_F; break;
                        case 20913: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_BLOCK_LIST_INFO_F; break;
                        case 20914: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NODE_LIST_F; break;
                        case 20915: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_ADDRESS_LIST_F; break;
                        case 20916: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NODE_DATA_F; break;
                        case 20917: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_ADDRESS_F; break;
                        case 20918: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_POOLED_ADDRESS_LIST_F; break;
                        case 20919: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_POOLED_ADDRESS_F; break;
                        case 20920: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TRANSACTION_F; break;
                        case 20921: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_RECEIPT_F; break;
                        case 20922: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_TRANSACTION_LIST_F; break;
                        case 20923: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_TRANSACTION_F; break;
                        case 20924: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_TXPOOL_RECEIPT_F; break;
                        case 20925: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CONFIRMED_BLOCK_COUNT_F; break;
                        case 20926: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CONFIRMED_BLOCK_F; break;
                        case 20927: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_COUNT_F; break;
                        case 20928: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_F; break;
                        case 21001: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_TRANSACTION_COUNT_F; break;
                        case 21002: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_BLOCK_TRANSACTIONS_F; break;
                        case 21003: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_PENDING_TRANSACTION_F; break;
                        // 21005 is listed before 21004. The order of cases does not affect which
                        // one matches.
                        case 21005: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_NUMBER_TO_HASH_F; break;
                        case 21004: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_CLEAR_TRANSACTION_F; break;
                        case 21006: _code = global::BS.ProtocolCode.CODE_RBP_RECEIPT_C_STATUS; break;
                        case 30001: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_NORMAL_ON; break;
                        case 30002: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_ADD_BLOCK; break;
                        case 30003: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_ADD_TRANSACTION; break;
                        case 30004: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_ADD_ADDRESS; break;
                        case 30005: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_LOCK_TRANSACTIN; break;
                        case 30006: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CHANGE_BLOCK_FEE; break;
                        case 30007: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_TRANSACTION_FEE; break;
                        case 30008: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_ADD_NODE; break;
                        case 30009: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CREATE_CONCISE_BLOCK_ON; break;
                        case 30010: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_NORMAL_OFF; break;
                        case 30011: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_REMOVE_BLOCK; break;
                        case 30012: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_REMOVE_TRANSACTION; break;
                        case 30013: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_REMOVE_ADDRESS; break;
                        case 30014: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_UNLOCK_TRANSACTION; break;
                        case 30015: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CHANGE_TRANSACTION_FEE; break;
                        case 30016: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_REMOVE_NODE; break;
                        case 30017: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CREATE_CONCISE_BLOCK_OFF; break;
                        case 31001: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_NORMAL_ON; break;
                        case 31002: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_ADD_BLOCK; break;
                        case 31003: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_ADD_TRANSACTION; break;
                        case 31004: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_ADD_ADDRESS; break;
                        case 31005: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_LOCK_TRANSACTION; break;
                        case 31006: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CHANGE_BLOCK_FEE; break;
                        case 31007: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_TRANSACTION_FEE; break;
                        case 31008: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_ADD_NODE; break;
                        case 31009: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CREATE_CONCISE_BLOCK_ON; break;
                        case 31010: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_NORMAL_OFF; break;
                        case 31011: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_REMOVE_BLOCK; break;
                        case 31012: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_REMOVE_TRANSACTION; break;
                        case 31013: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_REMOVE_ADDRESS; break;
                        case 31014: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_UNLOCK_TRANSACTION; break;
                        case 31015: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CHANGE_TRANSACTION_FEE; break;
                        case 31016: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_REMOVE_NODE; break;
                        case 31017: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CREATE_CONCISE_BLOCK_OFF; break;
                        case 31018: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CHANGE_ACCOUNT_CREATE_FEE; break;
                        case 31019: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CHANGE_ACCOUNT_CREATE_FEE; break;
                        case 31020: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_BONUS_DESTORYED; break;
                        case 31021: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_BONUS_DESTORYED; break;
                        case 31022: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_BONUS_TO_FEE; break;
                        case 31023: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_BONUS_TO_FEE; break;
                        case 31024: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_BLOCK_GENERATE_INTERVAL; break;
                        case 31025: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_BLOCK_GENERATE_INTERVAL; break;
                        case 31026: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_CHANGE_BLOCK_TO_QUEUE; break;
                        case 31027: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_BLOCK_TO_QUEUE; break;
                        case 31028: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_SYSTEM_CONTRACT_UPDATE; break;
                        case 32001: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_ADD; break;
                        case 32002: _code = global::BS.ProtocolCode.CODE_RVOTE_VOTE_NEXT_REMOVE; break;
                        case 32003: _code = global::BS.ProtocolCode.CODE_RVOTE_BP_ADD_BLOCK; break;
                        case 32004: _code = global::BS.ProtocolCode.CODE_RVOTE_BP_ADD_TRANSACTION; break;
                        case 32005: _code = global::BS.ProtocolCode.CODE_RVOTE_BP_ADD_ADDRESS; break;
                        case 32006: _code = global::BS.ProtocolCode.CODE_RVOTE_BP_LOCK_TRANSACTION; break;
                        case 32007: _code = global::BS.ProtocolCode.CODE_RVOTE_BP_CHANGE_BLOCK_FEE; break;
                        case 32008: _code = global::BS.ProtocolCode.CODE_RVOTE_BP_ADD_NODE; break;
                        case 32009: _code = global::BS.ProtocolCode.CODE_RVOTE_BP_REMOVE_BLOCK; break;
                        case 32010: _code = global::BS.ProtocolCode.CODE_RVOTE_BP_REMOVE_TRANSACTION; break;
                        case 33001: _code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_VOTE_NEXT_ADD; break;
                        case 33002: _code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_VOTE_NEXT_REMOVE; break;
                        case 33003: _code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_ADD_BLOCK; break;
                        case 33004: _code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_ADD_TRANSACTION; break;
                        case 33005: _code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_ADD_ADDRESS; break;
                        case 33006: _code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_LOCK_TRANSACTION; break;
                        case 33007: _code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_CHANGE_BLOCK_FEE; break;
                        case 33008: _code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_ADD_NODE; break;
                        case 33009: _code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_REMOVE_BLOCK; break;
                        case 33010: _code = global::BS.ProtocolCode.CODE_RVOTE_TABLE_BP_REMOVE_TRANSACTION; break;
                        case 33011: _code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_VOTE_NEXT_ADD; break;
                        case 33012: _code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_VOTE_NEXT_REMOVE; break;
                        case 33013: _code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_ADD_BLOCK; break;
                        case 33014: _code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_ADD_TRANSACTION; break;
                        case 33015: _code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_ADD_ADDRESS; break;
                        case 33016: _code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_LOCK_TRANSACTION; break;
                        case 33017: _code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_CHANGE_BLOCK_FEE; break;
                        case 33018: _code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_ADD_NODE; break;
                        case 33019: _code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_REMOVE_BLOCK; break;
                        case 33020: _code = global::BS.ProtocolCode.CODE_RVOTE_SYSTEM_TABLE_BP_REMOVE_TRANSACTION; break;
                        case 34001: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TABLE; break;
                        case 34002: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_BLOCK; break;
                        case 34003: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TRANSACTION; break;
                        case 34004: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_ADD_NODE; break;
                        case 34005: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_ADD_BLOCK; break;
                        case 34006: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_ADD_TRANSACTION; break;
                        case 34007: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_ADDRESS; break;
                        case 34008: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_LOCK_TRANSACTION; break;
                        case 34009: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_CHANGE_BLOCK_FEE; break;
                        case 34010: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_NODE; break;
                        case 34011: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TABLE; break;
                        case 34012: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_BLOCK; break;
                        case 34013: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TRANSACTION; break;
                        case 34014: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_REMOVE_NODE; break;
                        case 34015: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_REMOVE_BLOCK; break;
                        case 34016: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_BSP_REMOVE_TRANSACTION; break;
                        case 34017: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_ADDRESS; break;
                        case 34018: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_UNLOCK_TRANSACTION; break;
                        case 34021: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TABLE_NUMBER; break;
                        case 34022: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_BLOCK_NUMBER; break;
                        case 34023: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TRANSACTION_NUMBER; break;
                        case 34024: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_NODE_NUMBER; break;
                        case 34027: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TABLE_NUMBER; break;
                        case 34028: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_BLOCK_NUMBER; break;
                        case 34029: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TRANSACTION_NUMBER; break;
                        case 34030: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_NODE_NUMBER; break;
                        case 34031: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_ADDRESS_NUMBER; break;
                        case 34032: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_LOCK_TRANSACTION_NUMBER; break;
                        case 34033: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_CHANGE_BLOCK_FEE_NUMBER; break;
                        case 34034: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_ADDRESS_NUMBER; break;
                        case 34035: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_UNLOCK_TRANSACTION_NUMBER; break;
                        case 34036: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TABLE_EXTRACT; break;
                        case 34037: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_BLOCK_EXTRACT; break;
                        case 34038: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_TRANSACTION_EXTRACT; break;
                        case 34039: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_ADD_NODE_EXTRACT; break;
                        case 34040: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TABLE_EXTRACT; break;
                        case 34041: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_BLOCK_EXTRACT; break;
                        case 34042: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_TRANSACTION_EXTRACT; break;
                        case 34043: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_NODE_EXTRACT; break;
                        case 34044: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_CONTRACT_SOURCE_CODE; break;
                        case 34045: _code = global::BS.ProtocolCode.CODE_RVOTE_PROPOSER_REMOVE_CONTRACT_SOURCE_CODE_NUMBER; break;
                        case 35000: _code = global::BS.ProtocolCode.CODE_REQ_BV_CONTRACT; break;
                        case 35001: _code = global::BS.ProtocolCode.CODE_REQ_PP_CONTRACT; break;
                        case 35002: _code = global::BS.ProtocolCode.CODE_REQ_BPV_BLOCK; break;
                        case 35003: _code = global::BS.ProtocolCode.CODE_REQ_BPV_TRANSACTION; break;
                        case 35004: _code = global::BS.ProtocolCode.CODE_REQ_BPV_PENDING_BLOCK; break;
                        case 35005: _code = global::BS.ProtocolCode.CODE_REQ_PPP_BLOCK; break;
                        case 35006: _code = global::BS.ProtocolCode.CODE_REQ_PPP_TRANSACTION; break;
                        case 35007: _code = global::BS.ProtocolCode.CODE_REQ_PPP_PENDING_BLOCK; break;
                        case 36000: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_NORMAL_ON; break;
                        case 36001: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_NORMAL_OFF; break;
                        case 36002: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_ADD_BLOCK; break;
                        case 36003: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_REMOVE_BLOCK; break;
                        case 36004: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_ADD_TRANSACTION; break;
                        case 36005: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_ADD_ADDRESS; break;
                        case 36006: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_LOCK_TRANSACTION; break;
                        case 36007: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_CHANGE_BLOCK_FEE; break;
                        case 36008: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_ADD_NODE; break;
                        case 36009: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_REMOVE_NODE; break;
                        case 37000: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_NORMAL_ON; break;
                        case 37001: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_NORMAL_OFF; break;
                        case 37002: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_BLOCK; break;
                        case 37003: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_BLOCK; break;
                        case 37004: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_TRANSACTION; break;
                        case 37005: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_ADDRESS; break;
                        case 37006: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_LOCK_TRANSACTION; break;
                        case 37007: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_CHANGE_BLOCK_FEE; break;
                        case 37008: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_NODE; break;
                        case 37009: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_NODE; break;
                        case 37010: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_UNLOCK_TRANSACTION; break;
                        case 37011: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_ADDRESS; break;
                        case 37012: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_TRANSACTION_FEE; break;
                        case 37013: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_CREATE_CONCISE_BLOCK_ON; break;
                        case 37014: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_CREATE_CONCISE_BLOCK_OFF; break;
                        case 37015: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_ADDRESS_NUMBER; break;
                        case 37016: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_ADDRESS_NUMBER; break;
                        case 37017: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_BLOCK_NUMBER; break;
                        case 37018: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_BLOCK_NUMBER; break;
                        case 37019: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_TRANSACTION_NUMBER; break;
                        case 37020: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_NODE_NUMBER; break;
                        case 37021: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_NODE_NUMBER; break;
                        case 37022: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_LOCK_TRANSACTION_NUMBER; break;
                        case 37023: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_CHANGE_BLOCK_FEE_NUMBER; break;
                        case 37024: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_TRANSACTION_NUMBER; break;
                        case 37025: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_UNLOCK_TRANSACTION_NUMBER; break;
                        case 37026: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_ADDRESS_EXTRACT; break;
                        case 37027: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_BLOCK_EXTRACT; break;
                        case 37028: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_ADDRESS_EXTRACT; break;
                        case 37029: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_BLOCK_EXTRACT; break;
                        case 37030: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_TRANSACTION_EXTRACT; break;
                        case 37031: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_NODE_EXTRACT; break;
                        case 37032: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_NODE_EXTRACT; break;
                        case 37033: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_LOCK_TRANSACTION_EXTRACT; break;
                        case 37034: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_CHANGE_BLOCK_FEE_EXTRACT; break;
                        case 37035: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_TRANSACTION_EXTRACT; break;
                        case 37036: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_UNLOCK_TRANSACTION_EXTRACT; break;
                        case 37037: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_ADDRESS_CHECK; break;
                        case 37038: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_ADDRESS_CHECK; break;
                        case 37039: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_BLOCK_CHECK; break;
                        case 37040: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_TRANSACTION_CHECK; break;
                        case 37041: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_BLOCK_CHECK; break;
                        case 37042: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_REMOVE_TRANSACTION_CHECK; break;
                        case 37043: _code = global::BS.ProtocolCode.CODE_RRES_SPACE_ADD_NODE_CHECK; break;
                        case 37100: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_ADD_CONTRACT_SOURCE_CODE; break;
                        case 37101: _code = global::BS.ProtocolCode.CODE_RRES_TABLE_REMOVE_CONTRACT_SOURCE_CODE; break;
                        case 38000: _code = global::BS.ProtocolCode.CODE_RREQ_BP_CREATE_CONCISE_BLOCK_ON; break;
                        case 38001: _code = global::BS.ProtocolCode.CODE_RREQ_BP_CREATE_CONCISE_BLOCK_OFF; break;
                        case 38002: _code = global::BS.ProtocolCode.CODE_RREQ_BP_ADD_BLOCK_NUMBER; break;
                        case 38003: _code = global::BS.ProtocolCode.CODE_RREQ_BP_REMOVE_BLOCK_NUMBER; break;
                        case 38004: _code = global::BS.ProtocolCode.CODE_RREQ_BP_ADD_TRANSACTION_NUMBER; break;
                        case 38005: _code = global::BS.ProtocolCode.CODE_RREQ_BP_ADD_NODE_NUMBER; break;
                        case 38006: _code = global::BS.ProtocolCode.CODE_RREQ_BP_REMOVE_NODE_NUMBER; break;
                        case 38007: _code = global::BS.ProtocolCode.CODE_RREQ_BP_LOCK_TRANSACTION_NUMBER; break;
                        case 38008: _code = global::BS.ProtocolCode.CODE_RREQ_BP_CHANGE_BLOCK_FEE_NUMBER; break;
                        case 38009: _code = global::BS.ProtocolCode.CODE_RREQ_BP_REMOVE_TRANSACTION_NUMBER; break;
                        case 38010: _code = global::BS.ProtocolCode.CODE_RREQ_BP_UNLOCK_TRANSACTION_NUMBER; break;
                        case 38011: _code = global::BS.ProtocolCode.CODE_RREQ_BP_ADD_ADDRESS_NUMBER; break;
                        case 38012: _code = global::BS.ProtocolCode.CODE_RREQ_BP_REMOVE_ADDRESS_NUMBER; break;
                        case 38013: _code = global::BS.ProtocolCode.CODE_RREQ_BP_TRANSACTION_FEE; break;
                        case 38100: _code = global::BS.ProtocolCode.CODE_RREQ_TABLE_NORMAL_ON; break;
                        case 38101: _code = global::BS.ProtocolCode.CODE_RREQ_TABLE_NORMAL_OFF; break;
                        case 38102: _code = global::BS.ProtocolCode.CODE_RREQ_TABLE_ADD_BLOCK; break;
                        case 38103: _code = global::BS.ProtocolCode.CODE_RREQ_TABLE_REMOVE_BLOCK; break;
                        case 38104: _code = global::BS.ProtocolCode.CODE_RREQ_TABLE_ADD_TRANSACTION; break;
                        case 38105: _code = global::BS.ProtocolCode.CODE_RREQ_TABLE_ADD_ADDRESS; break;
                        case 38106: _code = global::BS.ProtocolCode.CODE_RREQ_TABLE_LOCK_TRANSACTION; break;
                        case 38107: _code = global::BS.ProtocolCode.CODE_RREQ_TABLE_CHANGE_BLOCK_FEE; break;
                        case 39000: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_NORMAL_ON; break;
                        case 39001: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_NORMAL_OFF; break;
                        case 39002: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_BLOCK; break;
                        case 39003: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_BLOCK; break;
                        case 39004: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_TRANSACTION; break;
                        case 39005: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_ADDRESS; break;
                        case 39006: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_LOCK_TRANSACTION; break;
                        case 39007: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_CHANGE_BLOCK_FEE; break;
                        case 39008: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_NODE; break;
                        case 39009: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_NODE; break;
                        case 39010: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_UNLOCK_TRANSACTION; break;
                        case 39011: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_ADDRESS; break;
                        case 39100: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_CREATE_CONCISE_BLOCK_ON; break;
                        case 39101: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_CREATE_CONCISE_BLOCK_OFF; break;
                        case 39102: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_ADDRESS_NUMBER; break;
                        case 39103: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_ADDRESS_NUMBER; break;
                        case 39104: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_BLOCK_NUMBER; break;
                        case 39105: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_BLOCK_NUMBER; break;
                        case 39106: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_TRANSACTION_NUMBER; break;
                        case 39107: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_NODE_NUMBER; break;
                        case 39200: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_NODE_NUMBER; break;
                        case 39201: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_LOCK_TRANSACTION_NUMBER; break;
                        case 39202: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_CHANGE_BLOCK_FEE_NUMBER; break;
                        case 39203: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_TRANSACTION_NUMBER; break;
                        case 39300: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_UNLOCK_TRANSACTION_NUMBER; break;
                        case 39301: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_ADDRESS_EXTRACT; break;
                        case 39302: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_BLOCK_EXTRACT; break;
                        case 39303: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_ADDRESS_EXTRACT; break;
                        case 39304: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_BLOCK_EXTRACT; break;
                        case 39305: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_TRANSACTION_EXTRACT; break;
                        case 39306: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_NODE_EXTRACT; break;
                        case 39307: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_NODE_EXTRACT; break;
                        case 39400: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_LOCK_TRANSACTION_EXTRACT; break;
                        case 39401: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_CHANGE_BLOCK_FEE_EXTRACT; break;
                        case 39402: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_TRANSACTION_EXTRACT; break;
                        case 39403: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_UNLOCK_TRANSACTION_EXTRACT; break;
                        case 39404: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_ADD_CONTRACT_SOURCE_CODE; break;
                        case 39405: _code = global::BS.ProtocolCode.CODE_RREQ_SPACE_REMOVE_CONTRACT_SOURCE_CODE; break;
                        case 40001: _code = global::BS.ProtocolCode.CODE_BV_BP; break;
                        case 40100: _code = global::BS.ProtocolCode.CODE_BPV_ALL_BP_SERVER_STOP; break;
                        case 40101: _code = global::BS.ProtocolCode.CODE_BPV_ALL_BP_SERVER_START; break;
                        case 40102: _code = global::BS.ProtocolCode.CODE_BPV_ALL_BP_NORMAL_SERVER_STOP; break;
                        case 40103: _code = global::BS.ProtocolCode.CODE_BPV_ALL_BP_NORMAL_SERVER_START; break;
                        case 40104: _code = global::BS.ProtocolCode.CODE_BPV_NORMAL_BP_NIC_CLOSED; break;
                        case 40105: _code = global::BS.ProtocolCode.CODE_BPV_NORMAL_BP_NIC_OPENED; break;
                        case 40200: _code = global::BS.ProtocolCode.CODE_BSP_SERVER_STOP; break;
                        case 40201: _code = global::BS.ProtocolCode.CODE_BSP_SERVER_START; break;
                        case 40300: _code = global::BS.ProtocolCode.CODE_PP_CREATE_CONTRACT; break;
                        case 40301: _code = global::BS.ProtocolCode.CODE_PP_EXECUTE_CONTRACT; break;
                        case 40400: _code = global::BS.ProtocolCode.CODE_PP_SERVER_STOP; break;
                        case 40401: _code = global::BS.ProtocolCode.CODE_PP_SERVER_START; break;
                        case 40402: _code = global::BS.ProtocolCode.CODE_PP_B_SERVER_STOP; break;
                        case 40403: _code = global::BS.ProtocolCode.CODE_PP_B_SERVER_START; break;
                        case 40500: _code = global::BS.ProtocolCode.CODE_PPP_SERVER_STOP; break;
                        case 40501: _code = global::BS.ProtocolCode.CODE_PPP_SERVER_START; break;
                        case 40502: _code = global::BS.ProtocolCode.CODE_PPP_RECEIVE_B_SERVER; break;
                        case 40503: _code = global::BS.ProtocolCode.CODE_PPP_RECEIVE_P_SERVER; break;
                        case 40504: _code = global::BS.ProtocolCode.CODE_PPP_B_SERVER_STOP; break;
                        case 40505: _code = global::BS.ProtocolCode.CODE_PPP_B_SERVER_START; break;
                        // 40510 and 40511 are listed before 40506 to 40509. Order does not affect
                        // matching.
                        case 40510: _code = global::BS.ProtocolCode.CODE_PPP_P_SERVER_STOP; break;
                        case 40511: _code = global::BS.ProtocolCode.CODE_PPP_P_SERVER_START; break;
                        case 40506: _code = global::BS.ProtocolCode.CODE_PPP_PP_STATUS_OFF; break;
                        case 40507: _code = global::BS.ProtocolCode.CODE_PPP_PP_STATUS_ON; break;
                        case 40508: _code = global::BS.ProtocolCode.CODE_PPP_INTERCEPT_B_SERVER; break;
                        case 40509: _code = global::BS.ProtocolCode.CODE_PPP_INTERCEPT_P_SERVER; break;
                        case 40610: _code = global::BS.ProtocolCode.CODE_PRBPV_SERVER_STOP; break;
                        case 40611: _code = global::BS.ProtocolCode.CODE_PRBPV_SERVER_START; break;
                        case 40612: _code = global::BS.ProtocolCode.CODE_PRBPV_P_SERVER_STOP; break;
                        case 40613: _code = global::BS.ProtocolCode.CODE_PRBPV_P_SERVER_START; break;
                        case 40614: _code = global::BS.ProtocolCode.CODE_PRBPV_B_SERVER_STOP; break;
                        case 40615: _code = global::BS.ProtocolCode.CODE_PRBPV_B_SERVER_START; break;
                        case 40616: _code = global::BS.ProtocolCode.CODE_PRBPV_PP_STATUS_OFF; break;
                        case 40617: _code = global::BS.ProtocolCode.CODE_PRBPV_PP_STATUS_ON; break;
                        case 40700: _code = global::BS.ProtocolCode.CODE_PRESPV_SERVER_STOP; break;
                        case 40701: _code = global::BS.ProtocolCode.CODE_PRESPV_SERVER_START; break;
                        case 40800: _code = global::BS.ProtocolCode.CODE_RBV_SERVER_STOP; break;
                        case 40801: _code = global::BS.ProtocolCode.CODE_RBV_SERVER_START; break;
                        case 40900: _code = global::BS.ProtocolCode.CODE_RSPV_SERVER_STOP; break;
                        case 40901: _code = global::BS.ProtocolCode.CODE_RSPV_SERVER_START; break;
                        case 41000: _code = global::BS.ProtocolCode.CODE_BPP_SERVER_STOP; break;
                        case 41001: _code = global::BS.ProtocolCode.CODE_BPP_SERVER_START; break;
                        case 42001: _code = global::BS.ProtocolCode.CODE_RBPBPV_SERVER_STOP; break;
                        case 42002: _code = global::BS.ProtocolCode.CODE_RBPBPV_SERVER_START; break;
                        case 42003: _code = global::BS.ProtocolCode.CODE_RBPBPV_BP_SERVER_STOP; break;
                        case 42004: _code = global::BS.ProtocolCode.CODE_RBPBPV_BP_SERVER_START; break;
                        case 42005: _code = global::BS.ProtocolCode.CODE_RBPBPV_BP_NORMAL_SERVER_STOP; break;
                        case 42006: _code = global::BS.ProtocolCode.CODE_RBPBPV_BP_NORMAL_SERVER_START; break;
                        case 42007: _code = global::BS.ProtocolCode.CODE_RBPBPV_NORMAL_BP_NIC_CLOSED; break;
                        case 42008: _code = global::BS.ProtocolCode.CODE_RBPBPV_NORMAL_BP_NIC_OPENED; break;
                        case 42013: _code = global::BS.ProtocolCode.CODE_RBPSPV_SERVER_STOP; break;
                        case 42014: _code = global::BS.ProtocolCode.CODE_RBPSPV_SERVER_START; break;
                        case 42015: _code = global::BS.ProtocolCode.CODE_RBPPV_SERVER_STOP; break;
                        case 42016: _code = global::BS.ProtocolCode.CODE_RBPPV_SERVER_START; break;
                        case 42017: _code = global::BS.ProtocolCode.CODE_RBPPV_P_SERVER_STOP; break;
                        case 42018: _code = global::BS.ProtocolCode.CODE_RBPPV_P_SERVER_START; break;
                        case 42019: _code = global::BS.ProtocolCode.CODE_RBPPV_B_SERVER_STOP; break;
                        case 42020: _code = global::BS.ProtocolCode.CODE_RBPPV_B_SERVER_START; break;
                        case 42021: _code = global::BS.ProtocolCode.CODE_RBPPV_PP_STATUS_OFF; break;
                        // 50001 to 50015 is the highest band. 50015 exceeds 16383, so it takes
                        // three varint bytes on the wire.
                        case 50001: _code = global::BS.ProtocolCode.CODE_LV_REQ_ALL_STORAGE; break;
                        case 50002: _code = global::BS.ProtocolCode.CODE_LV_RES_ALL_STORAGE; break;
                        case 50003: _code = global::BS.ProtocolCode.CODE_LV_NOTI_ALL_STORAGE; break;
                        case 50004: _code = global::BS.ProtocolCode.CODE_LV_REQ_ALL_STATUS; break;
                        case 50005: _code = global::BS.ProtocolCode.CODE_LV_RES_ALL_STATUS; break;
                        case 50006: _code = global::BS.ProtocolCode.CODE_LV_NOTI_ALL_STATUS; break;
                        case 50007: _code = global::BS.ProtocolCode.CODE_LV_REQ_ALL_LOGS; break;
                        case 50008: _code = global::BS.ProtocolCode.CODE_LV_RES_ALL_LOGS; break;
                        case 50009: _code = global::BS.ProtocolCode.CODE_LV_SEND_ONE_STATUS; break;
                        case 50010: _code = global::BS.ProtocolCode.CODE_LV_SEND_STATUS_HEARTBIT; break;
                        case 50011: _code = global::BS.ProtocolCode.CODE_LV_REQ_START_TIME; break;
                        case 50012: _code = global::BS.ProtocolCode.CODE_LV_RES_START_TIME; break;
                        case 50013: _code = global::BS.ProtocolCode.CODE_LV_REQ_SERVER_STATUS_ALL_IP; break;
                        case 50014: _code = global::BS.ProtocolCode.CODE_LV_RES_SERVER_STATUS_ALL_IP; break;
                        case 50015: _code = global::BS.ProtocolCode.CODE_LV_RES_GET_NODE_STATUSES; break;
                        // Any value not listed above, such as 4, 22, 34019 or -1, ends the read by
                        // raising an exception for ProtocolCode and that value. Fields read before
                        // this one stay applied to a caller-supplied instance, so a failed read
                        // can leave it partly updated.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2); break;
                    }
                    // This line is reached only after a match, since the default case throws. A
                    // repeated field 1 overwrites code each time, so the last occurrence in the
                    // message wins.
                    instance.code = _code;
                    // continue goes straight to the next header and skips the extension-data step
                    // below, which is only for field numbers this method does not handle.
                    continue;
                // Field 2 is a repeated, length-delimited PushTypeInfo message, with one entry per
                // occurrence.
                case 2:
                    // Same lazy creation as for field 1, needed because field 2 may be the first
                    // field in the message.
                    if(instance == null) {
                        instance = new global::BS.ReqSetPushBlocks();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // When instance.types already holds a list, new entries are appended to it.
                    // Entries present before this call are kept, and separate runs of field 2
                    // accumulate rather than replace each other.
                    var orig = instance.types;
                    var val = orig ?? new List<BS.PushTypeInfo>();
                    // num2 is reused to hold the current field number, which is 2.
                    // TryReadFieldHeader below compares the next header against it.
                    num2 = source.FieldNumber;
                    // This is a do-while because the outer loop has already consumed the first
                    // field-2 header, so at least one entry must be read. Repeated message fields
                    // arrive as consecutive tag, length and body groups, such as 12 03 ... 12 05
                    // ..., and this loop drains such a run in one pass.
                    do
                    {
                        // tmp is another reference to the same list as val, so adding to it adds
                        // to val.
                        var tmp = val;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read therefore sees end-of-message (ReadFieldHeader
                        // returning 0) exactly where this entry ends, instead of running on into
                        // the next field of the outer message.
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested reader build a fresh PushTypeInfo for
                        // every entry, so no two list items share an object.
                        var item = Read((global::BS.PushTypeInfo)null, source);
                        // EndSubItem must pair with the token from StartSubItem and run before the
                        // next header is read. It restores the outer length limit and checks that
                        // the entry was consumed exactly. Without it, the reader would stay
                        // bounded to the finished entry.
                        ProtoReader.EndSubItem(tok, source);
                        // The item is added only after its sub-message has been fully read. If
                        // reading an entry throws, that entry is not added, but entries added
                        // earlier in the run stay in the list.
                        tmp.Add(item);
                    } while (source.TryReadFieldHeader(num2));
                    // As with field 1, continue skips the extension-data step. The last header
                    // that TryReadFieldHeader refused is still pending and will be read by the
                    // outer loop.
                    continue;
            }
            // Any field number other than 1 and 2 reaches this point, for example a header byte
            // 0x18, which is field 3 with varint wire type.
            if(instance == null) {
                // Reached when an unknown field is the first field in the message, so the instance
                // may not exist yet. Extension data needs an object to be stored on.
                instance = new global::BS.ReqSetPushBlocks();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData copies the raw bytes of the unrecognised field into the
            // instance's extension store. The field is kept and written back out when the object
            // is serialized again, instead of being dropped. This needs ReqSetPushBlocks to
            // implement IExtensible.
            source.AppendExtensionData(instance);
        }
        // A message with no fields at all still yields an object here, so callers never receive
        // null from a successful read.
        if(instance == null) {
            instance = new global::BS.ReqSetPushBlocks();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}

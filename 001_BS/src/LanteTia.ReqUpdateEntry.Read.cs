/*
 * Decodes one BS.ReqUpdateEntry from a protobuf-net ProtoReader, as a static Read member of the
 * partial LanteTia type model. Read walks the stream header by header until the reader reports the
 * end. Field 1 becomes a ProtocolCode and field 2 a GameMode, each through an explicit switch from
 * the wire integer. Field 3 appends 64-bit entries to the seqs list in packed or unpacked form,
 * and any other field goes to the instance's extension data. The target is the caller's instance
 * updated in place, or one created and registered with the reader on the first field that needs
 * it, or at the end if there were no fields. An integer with no matching enum case makes the
 * reader throw, which ends the read.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads one ReqUpdateEntry from source, merging into value when the caller passes an existing
    /// instance and building one otherwise. The result is never null: even a stream that ends at
    /// once yields a new default instance. Because the method is private, only members of LanteTia
    /// can call it.
    /// </summary>
    private static BS.ReqUpdateEntry Read(BS.ReqUpdateEntry value, ProtoReader source)
    {
        // Holds the ProtocolCode decoded from the latest field-1 occurrence until it is stored in
        // value.code. The default initializer is there for definite assignment, because the
        // compiler cannot see that the default branch throws. Each listed integer reassigns it
        // before it is stored, so a later field-1 occurrence does not carry over an earlier value
        // even though the variable lives across loop iterations.
        ProtocolCode mParam_code = default(ProtocolCode);
        // Same role for field 2: the GameMode from the most recent field-2 occurrence. Each
        // accepted integer reassigns it before value.mode is written, and the initializer only
        // satisfies definite assignment.
        GameMode mParam_mode = default(GameMode);
        // Field number from the latest header. The reader returns 0 once the current message has
        // no bytes left, and that ends the loop below.
        int num;
        // Headers are consumed one at a time in whatever order the writer emitted them, because
        // protobuf does not require fields to be sorted. For the bytes 0x10 0x03 0x08 0x00 the
        // loop sees field 2 first, then field 1, then 0 and stops, leaving mode ONLINE and code
        // REQ_LOGIN.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1, 2 and 3 have sections, and each of the three ends in continue.
            // Control therefore leaves this switch normally only for other field numbers, which
            // then reach the extension-data step at the bottom of the loop body.
            switch (num)
            {
                // Field 1 carries the ProtocolCode. The header byte for field 1 as a varint is
                // 0x08, so the three bytes 0x08 0xF5 0x4E carry the integer 10101, which the
                // switch below turns into REQ_UPDATE_ENTRY.
                case 1:
                    // The instance is created lazily, on the first field that needs somewhere to
                    // be stored. When the caller passed an instance, it is filled in place, so any
                    // member the stream does not mention keeps the value it had before the call.
                    if (value == null)
                    {
                        BS.ReqUpdateEntry reqUpdateEntry = new BS.ReqUpdateEntry();
                        // Registers the new instance with the reader right after construction and
                        // before any field value is written into it. The same create-and-register
                        // block is repeated for each field and for both fallback paths. Once value
                        // is non-null none of them runs again, so at most one instance is built
                        // per call.
                        ProtoReader.NoteObject(reqUpdateEntry, source);
                        value = reqUpdateEntry;
                    }
                    // Reads the raw enum integer. ReadInt32 decodes it according to the wire type
                    // the header announced, normally a varint. A negative integer matches no
                    // section below and so reaches the default branch.
                    int codeValue = source.ReadInt32();
                    // Translates each wire integer to a named ProtocolCode member one by one
                    // rather than casting, so only the integers listed here are accepted. C#
                    // rejects duplicate case labels, so each integer maps to exactly one member.
                    // The textual order of the sections has no effect on which one is chosen.
                    switch (codeValue)
                    {
                        // Integers 0 to 3 form the lowest group, with the REQ member on the even
                        // value and the ACK member on the following odd value. Field 1 set to 0
                        // arrives as the two bytes 0x08 0x00.
                        case 0:
                            {
                                mParam_code = ProtocolCode.REQ_LOGIN;
                            }
                            break;
                        case 1:
                            {
                                mParam_code = ProtocolCode.ACK_LOGIN;
                            }
                            break;
                        case 2:
                            {
                                mParam_code = ProtocolCode.REQ_LOGOUT;
                            }
                            break;
                        case 3:
                            {
                                mParam_code = ProtocolCode.ACK_LOGOUT;
                            }
                            break;
                        // The listed integers jump from 3 to 10, so 4 through 9 have no section
                        // and would reach the default branch and throw. From 10 to 21 the group is
                        // contiguous, again pairing an even REQ value with the next odd ACK value.
                        case 10:
                            {
                                mParam_code = ProtocolCode.REQ_ENTER;
                            }
                            break;
                        case 11:
                            {
                                mParam_code = ProtocolCode.ACK_ENTER;
                            }
                            break;
                        case 12:
                            {
                                mParam_code = ProtocolCode.REQ_EXIT;
                            }
                            break;
                        case 13:
                            {
                                mParam_code = ProtocolCode.ACK_EXIT;
                            }
                            break;
                        // Integers 14 to 21 continue the same run without a break. 21 is the
                        // largest value in this low group, and nothing from 22 up to 10000 has a
                        // section.
                        case 14:
                            {
                                mParam_code = ProtocolCode.REQ_LOOP_INIT;
                            }
                            break;
                        case 15:
                            {
                                mParam_code = ProtocolCode.ACK_LOOP_INIT;
                            }
                            break;
                        case 16:
                            {
                                mParam_code = ProtocolCode.REQ_LOOP_READY;
                            }
                            break;
                        case 17:
                            {
                                mParam_code = ProtocolCode.ACK_LOOP_READY;
                            }
                            break;
                        case 18:
                            {
                                mParam_code = ProtocolCode.REQ_LOOP_START;
                            }
                            break;
                        case 19:
                            {
                                mParam_code = ProtocolCode.ACK_LOOP_START;
                            }
                            break;
                        case 20:
                            {
                                mParam_code = ProtocolCode.REQ_LOOP_OVER;
                            }
                            break;
                        case 21:
                            {
                                mParam_code = ProtocolCode.ACK_LOOP_OVER;
                            }
                            break;
                        // This run covers 10101 to 10112 and is written before the 10001 run even
                        // though its numbers are larger; placement within the switch does not
                        // matter. Here the REQ member sits on the odd value and the ACK member on
                        // the next even value, as 10103 and 10104 show. Above 10112 the next
                        // accepted integer is 20001, and 10101 is sent as 0xF5 0x4E after the
                        // field header.
                        case 10101:
                            {
                                mParam_code = ProtocolCode.REQ_UPDATE_ENTRY;
                            }
                            break;
                        case 10102:
                            {
                                mParam_code = ProtocolCode.ACK_UPDATE_ENTRY;
                            }
                            break;
                        case 10103:
                            {
                                mParam_code = ProtocolCode.REQ_CHANGE_POSITION;
                            }
                            break;
                        case 10104:
                            {
                                mParam_code = ProtocolCode.ACK_CHANGE_POSITION;
                            }
                            break;
                        case 10105:
                            {
                                mParam_code = ProtocolCode.REQ_SWAP_POSITION;
                            }
                            break;
                        case 10106:
                            {
                                mParam_code = ProtocolCode.ACK_SWAP_POSITION;
                            }
                            break;
                        case 10107:
                            {
                                mParam_code = ProtocolCode.REQ_SWAP_BLOCK;
                            }
                            break;
                        case 10108:
                            {
                                mParam_code = ProtocolCode.ACK_SWAP_BLOCK;
                            }
                            break;
                        case 10109:
                            {
                                mParam_code = ProtocolCode.REQ_SWAP_HAND_TILE;
                            }
                            break;
                        case 10110:
                            {
                                mParam_code = ProtocolCode.ACK_SWAP_HAND_TILE;
                            }
                            break;
                        case 10111:
                            {
                                mParam_code = ProtocolCode.REQ_SWAP_BLOCK_CELL;
                            }
                            break;
                        case 10112:
                            {
                                mParam_code = ProtocolCode.ACK_SWAP_BLOCK_CELL;
                            }
                            break;
                        // The 10001 run opens with one REQ/ACK pair on 10001 and 10002, an odd REQ
                        // followed by its even ACK. Values up to 16383 fit in two varint bytes,
                        // and 10001 is encoded as 0x91 0x4E.
                        case 10001:
                            {
                                mParam_code = ProtocolCode.REQ_S_TEST;
                            }
                            break;
                        case 10002:
                            {
                                mParam_code = ProtocolCode.ACK_S_TEST;
                            }
                            break;
                        // 10003 maps to an ACK member with no REQ beside it. That shifts the
                        // pairing for the rest of this run: from 10004 onward the REQ members take
                        // even values and their ACK partners the following odd value, as 10004 and
                        // 10005 show.
                        case 10003:
                            {
                                mParam_code = ProtocolCode.ACK_S_PHASE_CHANGED;
                            }
                            break;
                        case 10004:
                            {
                                mParam_code = ProtocolCode.REQ_S_ADD_TILE;
                            }
                            break;
                        case 10005:
                            {
                                mParam_code = ProtocolCode.ACK_S_ADD_TILE;
                            }
                            break;
                        case 10006:
                            {
                                mParam_code = ProtocolCode.REQ_S_REMOVE_TILE;
                            }
                            break;
                        case 10007:
                            {
                                mParam_code = ProtocolCode.ACK_S_REMOVE_TILE;
                            }
                            break;
                        case 10008:
                            {
                                mParam_code = ProtocolCode.REQ_S_SET_HAND_TILE;
                            }
                            break;
                        case 10009:
                            {
                                mParam_code = ProtocolCode.ACK_S_SET_HAND_TILE;
                            }
                            break;
                        case 10010:
                            {
                                mParam_code = ProtocolCode.REQ_S_RETURN_HAND_TILE;
                            }
                            break;
                        case 10011:
                            {
                                mParam_code = ProtocolCode.ACK_S_RETURN_HAND_TILE;
                            }
                            break;
                        case 10012:
                            {
                                mParam_code = ProtocolCode.REQ_S_RETURN_LAST_HAND_TILE;
                            }
                            break;
                        case 10013:
                            {
                                mParam_code = ProtocolCode.ACK_S_RETURN_LAST_HAND_TILE;
                            }
                            break;
                        case 10014:
                            {
                                mParam_code = ProtocolCode.REQ_S_SWAP_HAND_TILE;
                            }
                            break;
                        case 10015:
                            {
                                mParam_code = ProtocolCode.ACK_S_SWAP_HAND_TILE;
                            }
                            break;
                        // 10016 to 10029 keep the even-REQ, odd-ACK pattern. For example, 10016
                        // maps to REQ_S_DEAL_BLOCKS and 10017 to ACK_S_DEAL_BLOCKS.
                        case 10016:
                            {
                                mParam_code = ProtocolCode.REQ_S_DEAL_BLOCKS;
                            }
                            break;
                        case 10017:
                            {
                                mParam_code = ProtocolCode.ACK_S_DEAL_BLOCKS;
                            }
                            break;
                        case 10018:
                            {
                                mParam_code = ProtocolCode.REQ_S_SWAP_BLOCK;
                            }
                            break;
                        case 10019:
                            {
                                mParam_code = ProtocolCode.ACK_S_SWAP_BLOCK;
                            }
                            break;
                        case 10020:
                            {
                                mParam_code = ProtocolCode.REQ_S_ADD_BLOCK;
                            }
                            break;
                        case 10021:
                            {
                                mParam_code = ProtocolCode.ACK_S_ADD_BLOCK;
                            }
                            break;
                        case 10022:
                            {
                                mParam_code = ProtocolCode.REQ_S_REMOVE_BLOCK;
                            }
                            break;
                        case 10023:
                            {
                                mParam_code = ProtocolCode.ACK_S_REMOVE_BLOCK;
                            }
                            break;
                        case 10024:
                            {
                                mParam_code = ProtocolCode.REQ_S_SAVE_FIELD_TILES;
                            }
                            break;
                        case 10025:
                            {
                                mParam_code = ProtocolCode.ACK_S_SAVE_FIELD_TILES;
                            }
                            break;
                        case 10026:
                            {
                                mParam_code = ProtocolCode.REQ_S_RETURN_FIELD_TILES;
                            }
                            break;
                        case 10027:
                            {
                                mParam_code = ProtocolCode.ACK_S_RETURN_FIELD_TILES;
                            }
                            break;
                        case 10028:
                            {
                                mParam_code = ProtocolCode.REQ_S_APPLY_BLOCK_MAP;
                            }
                            break;
                        case 10029:
                            {
                                mParam_code = ProtocolCode.ACK_S_APPLY_BLOCK_MAP;
                            }
                            break;
                        // 10030 to 10049 continue the same even/odd pairing without gaps, ending
                        // with 10048 for REQ_S_BASE_TILE_ADD_JELLY and 10049 for its ACK.
                        case 10030:
                            {
                                mParam_code = ProtocolCode.REQ_S_OVER_GAUGE;
                            }
                            break;
                        case 10031:
                            {
                                mParam_code = ProtocolCode.ACK_S_OVER_GAUGE;
                            }
                            break;
                        case 10032:
                            {
                                mParam_code = ProtocolCode.REQ_S_RESET_GAUGE;
                            }
                            break;
                        case 10033:
                            {
                                mParam_code = ProtocolCode.ACK_S_RESET_GAUGE;
                            }
                            break;
                        case 10034:
                            {
                                mParam_code = ProtocolCode.REQ_S_INCREASE_TURN;
                            }
                            break;
                        case 10035:
                            {
                                mParam_code = ProtocolCode.ACK_S_INCREASE_TURN;
                            }
                            break;
                        case 10036:
                            {
                                mParam_code = ProtocolCode.REQ_S_LAST_ATTACK;
                            }
                            break;
                        case 10037:
                            {
                                mParam_code = ProtocolCode.ACK_S_LAST_ATTACK;
                            }
                            break;
                        case 10038:
                            {
                                mParam_code = ProtocolCode.REQ_S_START_TURN_TIMER;
                            }
                            break;
                        case 10039:
                            {
                                mParam_code = ProtocolCode.ACK_S_START_TURN_TIMER;
                            }
                            break;
                        case 10040:
                            {
                                mParam_code = ProtocolCode.REQ_S_STOP_TURN_TIMER;
                            }
                            break;
                        case 10041:
                            {
                                mParam_code = ProtocolCode.ACK_S_STOP_TURN_TIMER;
                            }
                            break;
                        case 10042:
                            {
                                mParam_code = ProtocolCode.REQ_S_DOUBLE_HAND_BLOCK;
                            }
                            break;
                        case 10043:
                            {
                                mParam_code = ProtocolCode.ACK_S_DOUBLE_HAND_BLOCK;
                            }
                            break;
                        case 10044:
                            {
                                mParam_code = ProtocolCode.REQ_S_DOUBLE_HAND_BLOCK_CELL;
                            }
                            break;
                        case 10045:
                            {
                                mParam_code = ProtocolCode.ACK_S_DOUBLE_HAND_BLOCK_CELL;
                            }
                            break;
                        case 10046:
                            {
                                mParam_code = ProtocolCode.REQ_S_TILE_JELLY_CNT_SUB;
                            }
                            break;
                        case 10047:
                            {
                                mParam_code = ProtocolCode.ACK_S_TILE_JELLY_CNT_SUB;
                            }
                            break;
                        case 10048:
                            {
                                mParam_code = ProtocolCode.REQ_S_BASE_TILE_ADD_JELLY;
                            }
                            break;
                        case 10049:
                            {
                                mParam_code = ProtocolCode.ACK_S_BASE_TILE_ADD_JELLY;
                            }
                            break;
                        // 10050 is the last value of this run and maps to an ACK member with no
                        // REQ partner in the switch. Nothing from 10051 to 10100 has a section, so
                        // those integers throw. 10050 is encoded as 0xC2 0x4E.
                        case 10050:
                            {
                                mParam_code = ProtocolCode.ACK_S_PRESET_CANCEL;
                            }
                            break;
                        // From 20001 the integers need three varint bytes because they exceed
                        // 16383: 20001 is sent as 0xA1 0x9C 0x01. This run, 20001 to 20012, pairs
                        // an odd REQ with the next even ACK.
                        case 20001:
                            {
                                mParam_code = ProtocolCode.REQ_S_RESET_PROPERTY;
                            }
                            break;
                        case 20002:
                            {
                                mParam_code = ProtocolCode.ACK_S_RESET_PROPERTY;
                            }
                            break;
                        case 20003:
                            {
                                mParam_code = ProtocolCode.REQ_S_DISPLAY_BOARD;
                            }
                            break;
                        case 20004:
                            {
                                mParam_code = ProtocolCode.ACK_S_DISPLAY_BOARD;
                            }
                            break;
                        case 20005:
                            {
                                mParam_code = ProtocolCode.REQ_S_UPDATE_WIN_LOSE_CNT;
                            }
                            break;
                        case 20006:
                            {
                                mParam_code = ProtocolCode.ACK_S_UPDATE_WIN_LOSE_CNT;
                            }
                            break;
                        case 20007:
                            {
                                mParam_code = ProtocolCode.REQ_S_SHINE_PRISM;
                            }
                            break;
                        case 20008:
                            {
                                mParam_code = ProtocolCode.ACK_S_SHINE_PRISM;
                            }
                            break;
                        case 20009:
                            {
                                mParam_code = ProtocolCode.REQ_S_APPEAR_UP_RESULT;
                            }
                            break;
                        case 20010:
                            {
                                mParam_code = ProtocolCode.ACK_S_APPEAR_UP_RESULT;
                            }
                            break;
                        case 20011:
                            {
                                mParam_code = ProtocolCode.REQ_S_RESET_LAST_ATTACK;
                            }
                            break;
                        case 20012:
                            {
                                mParam_code = ProtocolCode.ACK_S_RESET_LAST_ATTACK;
                            }
                            break;
                        // The 20101 to 20112 run sits in the text between 20012 and 20013, but the
                        // values do not overlap, because each integer has exactly one section.
                        // 20101 is encoded as 0x85 0x9D 0x01. Integers 20063 to 20100 and 20113 to
                        // 20200 have no section.
                        case 20101:
                            {
                                mParam_code = ProtocolCode.REQ_C_READY;
                            }
                            break;
                        case 20102:
                            {
                                mParam_code = ProtocolCode.ACK_C_READY;
                            }
                            break;
                        case 20103:
                            {
                                mParam_code = ProtocolCode.REQ_C_BOARD_INIT;
                            }
                            break;
                        case 20104:
                            {
                                mParam_code = ProtocolCode.ACK_C_BOARD_INIT;
                            }
                            break;
                        case 20105:
                            {
                                mParam_code = ProtocolCode.REQ_C_DRAG_START;
                            }
                            break;
                        case 20106:
                            {
                                mParam_code = ProtocolCode.ACK_C_DRAG_START;
                            }
                            break;
                        case 20107:
                            {
                                mParam_code = ProtocolCode.REQ_C_DRAG;
                            }
                            break;
                        case 20108:
                            {
                                mParam_code = ProtocolCode.ACK_C_DRAG;
                            }
                            break;
                        case 20109:
                            {
                                mParam_code = ProtocolCode.REQ_C_DRAG_CANCEL;
                            }
                            break;
                        case 20110:
                            {
                                mParam_code = ProtocolCode.ACK_C_DRAG_CANCEL;
                            }
                            break;
                        case 20111:
                            {
                                mParam_code = ProtocolCode.REQ_C_SELECT;
                            }
                            break;
                        case 20112:
                            {
                                mParam_code = ProtocolCode.ACK_C_SELECT;
                            }
                            break;
                        // 20013 and 20014 follow on numerically from 20012 even though they appear
                        // here, after the 201xx run. Together with 20015 to 20062 further down,
                        // they make 20001 to 20062 one unbroken range of accepted integers.
                        case 20013:
                            {
                                mParam_code = ProtocolCode.REQ_C_APPLY_HAND;
                            }
                            break;
                        case 20014:
                            {
                                mParam_code = ProtocolCode.ACK_C_APPLY_HAND;
                            }
                            break;
                        // 20201 to 20204 interrupt the 200xx sequence in the text only. They form
                        // two odd-REQ, even-ACK pairs, and 20205 to 20520 have no section and
                        // throw.
                        case 20201:
                            {
                                mParam_code = ProtocolCode.REQ_C_REQ_STOP;
                            }
                            break;
                        case 20202:
                            {
                                mParam_code = ProtocolCode.ACK_C_REQ_STOP;
                            }
                            break;
                        case 20203:
                            {
                                mParam_code = ProtocolCode.REQ_C_CANCEL_REQ_STOP;
                            }
                            break;
                        case 20204:
                            {
                                mParam_code = ProtocolCode.ACK_C_CANCEL_REQ_STOP;
                            }
                            break;
                        // Resumes the 200xx range at 20015 with an odd REQ and even ACK,
                        // continuing without gaps up to 20062.
                        case 20015:
                            {
                                mParam_code = ProtocolCode.REQ_C_WIN;
                            }
                            break;
                        case 20016:
                            {
                                mParam_code = ProtocolCode.ACK_C_WIN;
                            }
                            break;
                        case 20017:
                            {
                                mParam_code = ProtocolCode.REQ_C_LOSE;
                            }
                            break;
                        case 20018:
                            {
                                mParam_code = ProtocolCode.ACK_C_LOSE;
                            }
                            break;
                        case 20019:
                            {
                                mParam_code = ProtocolCode.REQ_C_TIMEOVER;
                            }
                            break;
                        case 20020:
                            {
                                mParam_code = ProtocolCode.ACK_C_TIMEOVER;
                            }
                            break;
                        case 20021:
                            {
                                mParam_code = ProtocolCode.REQ_C_ATTACK;
                            }
                            break;
                        case 20022:
                            {
                                mParam_code = ProtocolCode.ACK_C_ATTACK;
                            }
                            break;
                        case 20023:
                            {
                                mParam_code = ProtocolCode.REQ_C_DONOT_MOVED;
                            }
                            break;
                        case 20024:
                            {
                                mParam_code = ProtocolCode.ACK_C_DONOT_MOVED;
                            }
                            break;
                        case 20025:
                            {
                                mParam_code = ProtocolCode.REQ_C_DRAG_SAME_POS;
                            }
                            break;
                        case 20026:
                            {
                                mParam_code = ProtocolCode.ACK_C_DRAG_SAME_POS;
                            }
                            break;
                        case 20027:
                            {
                                mParam_code = ProtocolCode.REQ_C_FIELD_IS_FULL;
                            }
                            break;
                        case 20028:
                            {
                                mParam_code = ProtocolCode.ACK_C_FIELD_IS_FULL;
                            }
                            break;
                        case 20029:
                            {
                                mParam_code = ProtocolCode.REQ_C_UPDATE_JELLY_GAUGE;
                            }
                            break;
                        case 20030:
                            {
                                mParam_code = ProtocolCode.ACK_C_UPDATE_JELLY_GAUGE;
                            }
                            break;
                        case 20031:
                            {
                                mParam_code = ProtocolCode.REQ_C_UPDATE_INVINCIBLE_GAUGE;
                            }
                            break;
                        case 20032:
                            {
                                mParam_code = ProtocolCode.ACK_C_UPDATE_INVINCIBLE_GAUGE;
                            }
                            break;
                        // 20033 to 20036 keep the odd/even pairing: 20033 maps to
                        // REQ_C_PUT_SUCCESS and 20034 to its ACK, then 20035 and 20036 form the
                        // swap pair.
                        case 20033:
                            {
                                mParam_code = ProtocolCode.REQ_C_PUT_SUCCESS;
                            }
                            break;
                        case 20034:
                            {
                                mParam_code = ProtocolCode.ACK_C_PUT_SUCCESS;
                            }
                            break;
                        case 20035:
                            {
                                mParam_code = ProtocolCode.REQ_C_SWAP_SUCCESS;
                            }
                            break;
                        case 20036:
                            {
                                mParam_code = ProtocolCode.ACK_C_SWAP_SUCCESS;
                            }
                            break;
                        case 20037:
                            {
                                mParam_code = ProtocolCode.REQ_C_RESULT_GOODS;
                            }
                            break;
                        case 20038:
                            {
                                mParam_code = ProtocolCode.ACK_C_RESULT_GOODS;
                            }
                            break;
                        case 20039:
                            {
                                mParam_code = ProtocolCode.REQ_C_RETURN_TILE;
                            }
                            break;
                        case 20040:
                            {
                                mParam_code = ProtocolCode.ACK_C_RETURN_TILE;
                            }
                            break;
                        case 20041:
                            {
                                mParam_code = ProtocolCode.REQ_C_RECORD;
                            }
                            break;
                        case 20042:
                            {
                                mParam_code = ProtocolCode.ACK_C_RECORD;
                            }
                            break;
                        case 20043:
                            {
                                mParam_code = ProtocolCode.REQ_C_NOTIFY_NEXT_BLOCK;
                            }
                            break;
                        case 20044:
                            {
                                mParam_code = ProtocolCode.ACK_C_NOTIFY_NEXT_BLOCK;
                            }
                            break;
                        case 20045:
                            {
                                mParam_code = ProtocolCode.REQ_C_SWAP_OVER_GAUGE;
                            }
                            break;
                        case 20046:
                            {
                                mParam_code = ProtocolCode.ACK_C_SWAP_OVER_GAUGE;
                            }
                            break;
                        case 20047:
                            {
                                mParam_code = ProtocolCode.REQ_C_SWAP_RESET_GAUGE;
                            }
                            break;
                        case 20048:
                            {
                                mParam_code = ProtocolCode.ACK_C_SWAP_RESET_GAUGE;
                            }
                            break;
                        case 20049:
                            {
                                mParam_code = ProtocolCode.REQ_C_OVER_GAUGE;
                            }
                            break;
                        case 20050:
                            {
                                mParam_code = ProtocolCode.ACK_C_OVER_GAUGE;
                            }
                            break;
                        case 20051:
                            {
                                mParam_code = ProtocolCode.REQ_C_RESET_GAUGE;
                            }
                            break;
                        case 20052:
                            {
                                mParam_code = ProtocolCode.ACK_C_RESET_GAUGE;
                            }
                            break;
                        case 20053:
                            {
                                mParam_code = ProtocolCode.REQ_C_ADD_TILE_JELLY;
                            }
                            break;
                        case 20054:
                            {
                                mParam_code = ProtocolCode.ACK_C_ADD_TILE_JELLY;
                            }
                            break;
                        case 20055:
                            {
                                mParam_code = ProtocolCode.REQ_C_REMOVE_TILE_JELLY;
                            }
                            break;
                        case 20056:
                            {
                                mParam_code = ProtocolCode.ACK_C_REMOVE_TILE_JELLY;
                            }
                            break;
                        case 20057:
                            {
                                mParam_code = ProtocolCode.REQ_C_PRISM_ATTACK;
                            }
                            break;
                        case 20058:
                            {
                                mParam_code = ProtocolCode.ACK_C_PRISM_ATTACK;
                            }
                            break;
                        case 20059:
                            {
                                mParam_code = ProtocolCode.REQ_C_UPDATE_BOARD;
                            }
                            break;
                        case 20060:
                            {
                                mParam_code = ProtocolCode.ACK_C_UPDATE_BOARD;
                            }
                            break;
                        // 20061 and 20062 close the 200xx range. The next accepted integer above
                        // 20062 is 20101.
                        case 20061:
                            {
                                mParam_code = ProtocolCode.REQ_C_WIN_LOSE_CNT;
                            }
                            break;
                        case 20062:
                            {
                                mParam_code = ProtocolCode.ACK_C_WIN_LOSE_CNT;
                            }
                            break;
                        // 20521 to 20526 form a separate run of three odd/even pairs. Nothing from
                        // 20205 to 20520 or from 20527 to 20600 is accepted.
                        case 20521:
                            {
                                mParam_code = ProtocolCode.REQ_C_PRISM_FAIL;
                            }
                            break;
                        case 20522:
                            {
                                mParam_code = ProtocolCode.ACK_C_PRISM_FAIL;
                            }
                            break;
                        case 20523:
                            {
                                mParam_code = ProtocolCode.REQ_C_PRISM_COUNT;
                            }
                            break;
                        case 20524:
                            {
                                mParam_code = ProtocolCode.ACK_C_PRISM_COUNT;
                            }
                            break;
                        case 20525:
                            {
                                mParam_code = ProtocolCode.REQ_C_PRISM_CLEAR;
                            }
                            break;
                        case 20526:
                            {
                                mParam_code = ProtocolCode.ACK_C_PRISM_CLEAR;
                            }
                            break;
                        // 20601 to 20610 are five odd-REQ, even-ACK pairs. The next run starts at
                        // 20701, so 20611 to 20700 throw.
                        case 20601:
                            {
                                mParam_code = ProtocolCode.REQ_C_ADD_TILE_UP;
                            }
                            break;
                        case 20602:
                            {
                                mParam_code = ProtocolCode.ACK_C_ADD_TILE_UP;
                            }
                            break;
                        case 20603:
                            {
                                mParam_code = ProtocolCode.REQ_C_REMOVE_TILE_UP;
                            }
                            break;
                        case 20604:
                            {
                                mParam_code = ProtocolCode.ACK_C_REMOVE_TILE_UP;
                            }
                            break;
                        case 20605:
                            {
                                mParam_code = ProtocolCode.REQ_C_EXIST_TILE_UP;
                            }
                            break;
                        case 20606:
                            {
                                mParam_code = ProtocolCode.ACK_C_EXIST_TILE_UP;
                            }
                            break;
                        case 20607:
                            {
                                mParam_code = ProtocolCode.REQ_C_UPDATE_TILE_UP_CAN_APPEAR;
                            }
                            break;
                        case 20608:
                            {
                                mParam_code = ProtocolCode.ACK_C_UPDATE_TILE_UP_CAN_APPEAR;
                            }
                            break;
                        case 20609:
                            {
                                mParam_code = ProtocolCode.REQ_C_TILE_UP_APPEAR;
                            }
                            break;
                        case 20610:
                            {
                                mParam_code = ProtocolCode.ACK_C_TILE_UP_APPEAR;
                            }
                            break;
                        // 20701 to 20738 are an unbroken run of nineteen odd-REQ, even-ACK pairs.
                        // Nothing from 20739 to 20800 has a section.
                        case 20701:
                            {
                                mParam_code = ProtocolCode.REQ_C_RESPAWN_BOARD;
                            }
                            break;
                        case 20702:
                            {
                                mParam_code = ProtocolCode.ACK_C_RESPAWN_BOARD;
                            }
                            break;
                        case 20703:
                            {
                                mParam_code = ProtocolCode.REQ_C_ADD_SYMMETRY_TILE_ADD_JELLY;
                            }
                            break;
                        case 20704:
                            {
                                mParam_code = ProtocolCode.ACK_C_ADD_SYMMETRY_TILE_ADD_JELLY;
                            }
                            break;
                        case 20705:
                            {
                                mParam_code = ProtocolCode.REQ_C_ADD_JELLY_TO_SPECIFIC_ITEM;
                            }
                            break;
                        case 20706:
                            {
                                mParam_code = ProtocolCode.ACK_C_ADD_JELLY_TO_SPECIFIC_ITEM;
                            }
                            break;
                        case 20707:
                            {
                                mParam_code = ProtocolCode.REQ_C_ADD_RANDOM_TILE_ADD_JELLY;
                            }
                            break;
                        case 20708:
                            {
                                mParam_code = ProtocolCode.ACK_C_ADD_RANDOM_TILE_ADD_JELLY;
                            }
                            break;
                        case 20709:
                            {
                                mParam_code = ProtocolCode.REQ_C_SYMMETRY_REMOVE_TILE;
                            }
                            break;
                        case 20710:
                            {
                                mParam_code = ProtocolCode.ACK_C_SYMMETRY_REMOVE_TILE;
                            }
                            break;
                        case 20711:
                            {
                                mParam_code = ProtocolCode.REQ_C_REMOVE_SPECIFIC_TILE;
                            }
                            break;
                        case 20712:
                            {
                                mParam_code = ProtocolCode.ACK_C_REMOVE_SPECIFIC_TILE;
                            }
                            break;
                        case 20713:
                            {
                                mParam_code = ProtocolCode.REQ_C_RANDOM_REMOVE_TILE;
                            }
                            break;
                        case 20714:
                            {
                                mParam_code = ProtocolCode.ACK_C_RANDOM_REMOVE_TILE;
                            }
                            break;
                        case 20715:
                            {
                                mParam_code = ProtocolCode.REQ_C_ADD_JELLY_TO_ALL;
                            }
                            break;
                        case 20716:
                            {
                                mParam_code = ProtocolCode.ACK_C_ADD_JELLY_TO_ALL;
                            }
                            break;
                        case 20717:
                            {
                                mParam_code = ProtocolCode.REQ_C_ADD_TILE;
                            }
                            break;
                        case 20718:
                            {
                                mParam_code = ProtocolCode.ACK_C_ADD_TILE;
                            }
                            break;
                        case 20719:
                            {
                                mParam_code = ProtocolCode.REQ_C_ADD_TILE_SAVE_HOLD;
                            }
                            break;
                        case 20720:
                            {
                                mParam_code = ProtocolCode.ACK_C_ADD_TILE_SAVE_HOLD;
                            }
                            break;
                        case 20721:
                            {
                                mParam_code = ProtocolCode.REQ_C_REMOVE_HAND_TILES;
                            }
                            break;
                        case 20722:
                            {
                                mParam_code = ProtocolCode.ACK_C_REMOVE_HAND_TILES;
                            }
                            break;
                        case 20723:
                            {
                                mParam_code = ProtocolCode.REQ_C_REMOVE_FIELD_TILES;
                            }
                            break;
                        case 20724:
                            {
                                mParam_code = ProtocolCode.ACK_C_REMOVE_FIELD_TILES;
                            }
                            break;
                        case 20725:
                            {
                                mParam_code = ProtocolCode.REQ_C_IMPORT_TILES_FROM_ALL;
                            }
                            break;
                        case 20726:
                            {
                                mParam_code = ProtocolCode.ACK_C_IMPORT_TILES_FROM_ALL;
                            }
                            break;
                        case 20727:
                            {
                                mParam_code = ProtocolCode.REQ_C_IMPORT_STAR_TILES;
                            }
                            break;
                        case 20728:
                            {
                                mParam_code = ProtocolCode.ACK_C_IMPORT_STAR_TILES;
                            }
                            break;
                        case 20729:
                            {
                                mParam_code = ProtocolCode.REQ_C_IMPORT_NON_STAR_TILES;
                            }
                            break;
                        case 20730:
                            {
                                mParam_code = ProtocolCode.ACK_C_IMPORT_NON_STAR_TILES;
                            }
                            break;
                        case 20731:
                            {
                                mParam_code = ProtocolCode.REQ_C_RESPAWN_NON_JELLY_TILES;
                            }
                            break;
                        case 20732:
                            {
                                mParam_code = ProtocolCode.ACK_C_RESPAWN_NON_JELLY_TILES;
                            }
                            break;
                        case 20733:
                            {
                                mParam_code = ProtocolCode.REQ_C_ADD_SPE_JELLY;
                            }
                            break;
                        case 20734:
                            {
                                mParam_code = ProtocolCode.ACK_C_ADD_SPE_JELLY;
                            }
                            break;
                        case 20735:
                            {
                                mParam_code = ProtocolCode.REQ_C_CLICK_START;
                            }
                            break;
                        case 20736:
                            {
                                mParam_code = ProtocolCode.ACK_C_CLICK_START;
                            }
                            break;
                        case 20737:
                            {
                                mParam_code = ProtocolCode.REQ_C_ON_APPEAR_UP_START;
                            }
                            break;
                        case 20738:
                            {
                                mParam_code = ProtocolCode.ACK_C_ON_APPEAR_UP_START;
                            }
                            break;
                        // 20801 to 20814 give seven more odd/even pairs.
                        case 20801:
                            {
                                mParam_code = ProtocolCode.REQ_C_CHECK_EXISTS_STAR_PIECE;
                            }
                            break;
                        case 20802:
                            {
                                mParam_code = ProtocolCode.ACK_C_CHECK_EXISTS_STAR_PIECE;
                            }
                            break;
                        case 20803:
                            {
                                mParam_code = ProtocolCode.REQ_C_MAKE_STAR_PIECES;
                            }
                            break;
                        case 20804:
                            {
                                mParam_code = ProtocolCode.ACK_C_MAKE_STAR_PIECES;
                            }
                            break;
                        case 20805:
                            {
                                mParam_code = ProtocolCode.REQ_C_CHANGE_STAR_PIECE_EXIST;
                            }
                            break;
                        case 20806:
                            {
                                mParam_code = ProtocolCode.ACK_C_CHANGE_STAR_PIECE_EXIST;
                            }
                            break;
                        case 20807:
                            {
                                mParam_code = ProtocolCode.REQ_C_STAR_PIECE_FORCE_EXIST;
                            }
                            break;
                        case 20808:
                            {
                                mParam_code = ProtocolCode.ACK_C_STAR_PIECE_FORCE_EXIST;
                            }
                            break;
                        case 20809:
                            {
                                mParam_code = ProtocolCode.REQ_C_NON_STAR_PIECE_FORCE_EXIST;
                            }
                            break;
                        case 20810:
                            {
                                mParam_code = ProtocolCode.ACK_C_NON_STAR_PIECE_FORCE_EXIST;
                            }
                            break;
                        case 20811:
                            {
                                mParam_code = ProtocolCode.REQ_C_NON_STAR_JELLY_PIECE_FORCE_EXIST;
                            }
                            break;
                        case 20812:
                            {
                                mParam_code = ProtocolCode.ACK_C_NON_STAR_JELLY_PIECE_FORCE_EXIST;
                            }
                            break;
                        case 20813:
                            {
                                mParam_code = ProtocolCode.REQ_C_TILE_JELLY_CNT_PLUS;
                            }
                            break;
                        case 20814:
                            {
                                mParam_code = ProtocolCode.ACK_C_TILE_JELLY_CNT_PLUS;
                            }
                            break;
                        // 20815 maps to a lone ACK member and is the last accepted integer before
                        // 20901, so 20816 to 20900 throw.
                        case 20815:
                            {
                                mParam_code = ProtocolCode.ACK_C_PIECE_JELLY_ZERO;
                            }
                            break;
                        // 30000 appears here, among the 208xx and 209xx values, but the switch
                        // selects by value, so its place has no effect. It maps to an ACK member
                        // whose REQ counterpart, REQ_R_CODE_INIT, sits on the larger integer 30001
                        // further down, the reverse of the usual order. 30000 is encoded as 0xB0
                        // 0xEA 0x01.
                        case 30000:
                            {
                                mParam_code = ProtocolCode.ACK_R_CODE_INIT;
                            }
                            break;
                        // 20901 to 20928 are fourteen odd-REQ, even-ACK pairs. 20901 is encoded as
                        // 0xA5 0xA3 0x01.
                        case 20901:
                            {
                                mParam_code = ProtocolCode.REQ_R_SET_MODE;
                            }
                            break;
                        case 20902:
                            {
                                mParam_code = ProtocolCode.ACK_R_SET_MODE;
                            }
                            break;
                        case 20903:
                            {
                                mParam_code = ProtocolCode.REQ_R_CHANGE_POSITION;
                            }
                            break;
                        case 20904:
                            {
                                mParam_code = ProtocolCode.ACK_R_CHANGE_POSITION;
                            }
                            break;
                        case 20905:
                            {
                                mParam_code = ProtocolCode.REQ_R_SWAP_POSITION;
                            }
                            break;
                        case 20906:
                            {
                                mParam_code = ProtocolCode.ACK_R_SWAP_POSITION;
                            }
                            break;
                        case 20907:
                            {
                                mParam_code = ProtocolCode.REQ_R_SWAP_BLOCK;
                            }
                            break;
                        case 20908:
                            {
                                mParam_code = ProtocolCode.ACK_R_SWAP_BLOCK;
                            }
                            break;
                        case 20909:
                            {
                                mParam_code = ProtocolCode.REQ_R_SWAP_HAND_TILE;
                            }
                            break;
                        case 20910:
                            {
                                mParam_code = ProtocolCode.ACK_R_SWAP_HAND_TILE;
                            }
                            break;
                        case 20911:
                            {
                                mParam_code = ProtocolCode.REQ_R_SWAP_BLOCK_CELL;
                            }
                            break;
                        case 20912:
                            {
                                mParam_code = ProtocolCode.ACK_R_SWAP_BLOCK_CELL;
                            }
                            break;
                        case 20913:
                            {
                                mParam_code = ProtocolCode.REQ_R_SWAP_BLOCK_OVER_GAUGE;
                            }
                            break;
                        case 20914:
                            {
                                mParam_code = ProtocolCode.ACK_R_SWAP_BLOCK_OVER_GAUGE;
                            }
                            break;
                        case 20915:
                            {
                                mParam_code = ProtocolCode.REQ_R_SWAP_BLOCK_RESET_GAUGE;
                            }
                            break;
                        case 20916:
                            {
                                mParam_code = ProtocolCode.ACK_R_SWAP_BLOCK_RESET_GAUGE;
                            }
                            break;
                        case 20917:
                            {
                                mParam_code = ProtocolCode.REQ_R_OVER_GAUGE;
                            }
                            break;
                        case 20918:
                            {
                                mParam_code = ProtocolCode.ACK_R_OVER_GAUGE;
                            }
                            break;
                        case 20919:
                            {
                                mParam_code = ProtocolCode.REQ_R_RESET_GAUGE;
                            }
                            break;
                        case 20920:
                            {
                                mParam_code = ProtocolCode.ACK_R_RESET_GAUGE;
                            }
                            break;
                        case 20921:
                            {
                                mParam_code = ProtocolCode.REQ_R_MAKE_BLOCK;
                            }
                            break;
                        case 20922:
                            {
                                mParam_code = ProtocolCode.ACK_R_MAKE_BLOCK;
                            }
                            break;
                        case 20923:
                            {
                                mParam_code = ProtocolCode.REQ_R_MAKE_CELL;
                            }
                            break;
                        case 20924:
                            {
                                mParam_code = ProtocolCode.ACK_R_MAKE_CELL;
                            }
                            break;
                        case 20925:
                            {
                                mParam_code = ProtocolCode.REQ_R_PRISM_ATTACK;
                            }
                            break;
                        case 20926:
                            {
                                mParam_code = ProtocolCode.ACK_R_PRISM_ATTACK;
                            }
                            break;
                        case 20927:
                            {
                                mParam_code = ProtocolCode.REQ_R_DOUBLE_HAND_BLOCK;
                            }
                            break;
                        case 20928:
                            {
                                mParam_code = ProtocolCode.ACK_R_DOUBLE_HAND_BLOCK;
                            }
                            break;
                        // The run moves to 21001 after 20928, so 20929 to 21000 have no section.
                        // 21001 to 21006 are three more odd/even pairs, and after 21006 nothing is
                        // accepted until 30000.
                        case 21001:
                            {
                                mParam_code = ProtocolCode.REQ_R_DOUBLE_HAND_BLOCK_CELL;
                            }
                            break;
                        case 21002:
                            {
                                mParam_code = ProtocolCode.ACK_R_DOUBLE_HAND_BLOCK_CELL;
                            }
                            break;
                        case 21003:
                            {
                                mParam_code = ProtocolCode.REQ_R_RETURN_TILE;
                            }
                            break;
                        case 21004:
                            {
                                mParam_code = ProtocolCode.ACK_R_RETURN_TILE;
                            }
                            break;
                        case 21005:
                            {
                                mParam_code = ProtocolCode.REQ_R_TRADE_TILE_IN_HAND;
                            }
                            break;
                        case 21006:
                            {
                                mParam_code = ProtocolCode.ACK_R_TRADE_TILE_IN_HAND;
                            }
                            break;
                        // 30001 to 30017 do not follow one even/odd rule: 30001 and 30002 both map
                        // to REQ members, and only 30002 has its ACK on the next value.
                        case 30001:
                            {
                                mParam_code = ProtocolCode.REQ_R_CODE_INIT;
                            }
                            break;
                        case 30002:
                            {
                                mParam_code = ProtocolCode.REQ_R_CHANGE_GAME;
                            }
                            break;
                        case 30003:
                            {
                                mParam_code = ProtocolCode.ACK_R_CHANGE_GAME;
                            }
                            break;
                        // 30004 is a lone ACK member. From 30005 onward an odd REQ pairs with the
                        // next even ACK, up to 30016.
                        case 30004:
                            {
                                mParam_code = ProtocolCode.ACK_R_CHECK_OVER_GAUGE;
                            }
                            break;
                        case 30005:
                            {
                                mParam_code = ProtocolCode.REQ_R_PRISM_FAIL;
                            }
                            break;
                        case 30006:
                            {
                                mParam_code = ProtocolCode.ACK_R_PRISM_FAIL;
                            }
                            break;
                        case 30007:
                            {
                                mParam_code = ProtocolCode.REQ_R_PRISM_COUNT;
                            }
                            break;
                        case 30008:
                            {
                                mParam_code = ProtocolCode.ACK_R_PRISM_COUNT;
                            }
                            break;
                        case 30009:
                            {
                                mParam_code = ProtocolCode.REQ_R_PRISM_CLEAR;
                            }
                            break;
                        case 30010:
                            {
                                mParam_code = ProtocolCode.ACK_R_PRISM_CLEAR;
                            }
                            break;
                        case 30011:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADD_TILE_JELLY;
                            }
                            break;
                        case 30012:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADD_TILE_JELLY;
                            }
                            break;
                        case 30013:
                            {
                                mParam_code = ProtocolCode.REQ_R_REMOVE_TILE_JELLY;
                            }
                            break;
                        case 30014:
                            {
                                mParam_code = ProtocolCode.ACK_R_REMOVE_TILE_JELLY;
                            }
                            break;
                        case 30015:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADD_SYMMETRY_TILE;
                            }
                            break;
                        case 30016:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADD_SYMMETRY_TILE;
                            }
                            break;
                        // 30017 is a REQ member with no ACK on 30018. Nothing from 30018 to 31000
                        // has a section.
                        case 30017:
                            {
                                mParam_code = ProtocolCode.REQ_R_REMOVE_TILES;
                            }
                            break;
                        // 31001 to 31028 run without gaps as fourteen odd-REQ, even-ACK pairs.
                        // 31001 is encoded as 0x99 0xF2 0x01.
                        case 31001:
                            {
                                mParam_code = ProtocolCode.REQ_R_RESPAWN_BOARD;
                            }
                            break;
                        case 31002:
                            {
                                mParam_code = ProtocolCode.ACK_R_RESPAWN_BOARD;
                            }
                            break;
                        case 31003:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADD_SYMMETRY_TILE_ADD_JELLY;
                            }
                            break;
                        case 31004:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADD_SYMMETRY_TILE_ADD_JELLY;
                            }
                            break;
                        case 31005:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADD_JELLY_TO_SPECIFIC_ITEM;
                            }
                            break;
                        case 31006:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADD_JELLY_TO_SPECIFIC_ITEM;
                            }
                            break;
                        case 31007:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADD_RANDOM_TILE_ADD_JELLY;
                            }
                            break;
                        case 31008:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADD_RANDOM_TILE_ADD_JELLY;
                            }
                            break;
                        case 31009:
                            {
                                mParam_code = ProtocolCode.REQ_R_SYMMETRY_REMOVE_TILE;
                            }
                            break;
                        case 31010:
                            {
                                mParam_code = ProtocolCode.ACK_R_SYMMETRY_REMOVE_TILE;
                            }
                            break;
                        case 31011:
                            {
                                mParam_code = ProtocolCode.REQ_R_REMOVE_SPECIFIC_TILE;
                            }
                            break;
                        case 31012:
                            {
                                mParam_code = ProtocolCode.ACK_R_REMOVE_SPECIFIC_TILE;
                            }
                            break;
                        case 31013:
                            {
                                mParam_code = ProtocolCode.REQ_R_RANDOM_REMOVE_TILE;
                            }
                            break;
                        case 31014:
                            {
                                mParam_code = ProtocolCode.ACK_R_RANDOM_REMOVE_TILE;
                            }
                            break;
                        case 31015:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADD_JELLY_TO_ALL;
                            }
                            break;
                        case 31016:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADD_JELLY_TO_ALL;
                            }
                            break;
                        case 31017:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADD_TILE;
                            }
                            break;
                        case 31018:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADD_TILE;
                            }
                            break;
                        case 31019:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADD_TILE_SAVE_HOLD;
                            }
                            break;
                        case 31020:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADD_TILE_SAVE_HOLD;
                            }
                            break;
                        case 31021:
                            {
                                mParam_code = ProtocolCode.REQ_R_REMOVE_HAND_TILES;
                            }
                            break;
                        case 31022:
                            {
                                mParam_code = ProtocolCode.ACK_R_REMOVE_HAND_TILES;
                            }
                            break;
                        case 31023:
                            {
                                mParam_code = ProtocolCode.REQ_R_REMOVE_FIELD_TILES;
                            }
                            break;
                        case 31024:
                            {
                                mParam_code = ProtocolCode.ACK_R_REMOVE_FIELD_TILES;
                            }
                            break;
                        case 31025:
                            {
                                mParam_code = ProtocolCode.REQ_R_IMPORT_TILES_FROM_ALL;
                            }
                            break;
                        case 31026:
                            {
                                mParam_code = ProtocolCode.ACK_R_IMPORT_TILES_FROM_ALL;
                            }
                            break;
                        case 31027:
                            {
                                mParam_code = ProtocolCode.REQ_R_RESPAWN_NON_JELLY_TILES;
                            }
                            break;
                        case 31028:
                            {
                                mParam_code = ProtocolCode.ACK_R_RESPAWN_NON_JELLY_TILES;
                            }
                            break;
                        // 32001 to 32010 are five odd/even pairs. Nothing between 31028 and 32001
                        // or between 32010 and 33001 is accepted.
                        case 32001:
                            {
                                mParam_code = ProtocolCode.REQ_R_READY;
                            }
                            break;
                        case 32002:
                            {
                                mParam_code = ProtocolCode.ACK_R_READY;
                            }
                            break;
                        case 32003:
                            {
                                mParam_code = ProtocolCode.REQ_R_BOARD_INIT;
                            }
                            break;
                        case 32004:
                            {
                                mParam_code = ProtocolCode.ACK_R_BOARD_INIT;
                            }
                            break;
                        case 32005:
                            {
                                mParam_code = ProtocolCode.REQ_R_NOTIFY_NEXT_BLOCK;
                            }
                            break;
                        case 32006:
                            {
                                mParam_code = ProtocolCode.ACK_R_NOTIFY_NEXT_BLOCK;
                            }
                            break;
                        case 32007:
                            {
                                mParam_code = ProtocolCode.REQ_R_WIN;
                            }
                            break;
                        case 32008:
                            {
                                mParam_code = ProtocolCode.ACK_R_WIN;
                            }
                            break;
                        case 32009:
                            {
                                mParam_code = ProtocolCode.REQ_R_LOSE;
                            }
                            break;
                        case 32010:
                            {
                                mParam_code = ProtocolCode.ACK_R_LOSE;
                            }
                            break;
                        // 33001 to 33020 run as ten odd-REQ, even-ACK pairs.
                        case 33001:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADD_SPE_JELLY;
                            }
                            break;
                        case 33002:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADD_SPE_JELLY;
                            }
                            break;
                        case 33003:
                            {
                                mParam_code = ProtocolCode.REQ_R_IMPORT_STAR_TILES;
                            }
                            break;
                        case 33004:
                            {
                                mParam_code = ProtocolCode.ACK_R_IMPORT_STAR_TILES;
                            }
                            break;
                        case 33005:
                            {
                                mParam_code = ProtocolCode.REQ_R_IMPORT_NON_STAR_TILES;
                            }
                            break;
                        case 33006:
                            {
                                mParam_code = ProtocolCode.ACK_R_IMPORT_NON_STAR_TILES;
                            }
                            break;
                        case 33007:
                            {
                                mParam_code = ProtocolCode.REQ_R_CLICK_START;
                            }
                            break;
                        case 33008:
                            {
                                mParam_code = ProtocolCode.ACK_R_CLICK_START;
                            }
                            break;
                        case 33009:
                            {
                                mParam_code = ProtocolCode.REQ_R_ON_APPEAR_UP_START;
                            }
                            break;
                        case 33010:
                            {
                                mParam_code = ProtocolCode.ACK_R_ON_APPEAR_UP_START;
                            }
                            break;
                        case 33011:
                            {
                                mParam_code = ProtocolCode.REQ_R_CHECK_EXISTS_STAR_PIECE;
                            }
                            break;
                        case 33012:
                            {
                                mParam_code = ProtocolCode.ACK_R_CHECK_EXISTS_STAR_PIECE;
                            }
                            break;
                        case 33013:
                            {
                                mParam_code = ProtocolCode.REQ_R_MAKE_STAR_PIECES;
                            }
                            break;
                        case 33014:
                            {
                                mParam_code = ProtocolCode.ACK_R_MAKE_STAR_PIECES;
                            }
                            break;
                        case 33015:
                            {
                                mParam_code = ProtocolCode.REQ_R_CHANGE_STAR_PIECE_EXIST;
                            }
                            break;
                        case 33016:
                            {
                                mParam_code = ProtocolCode.ACK_R_CHANGE_STAR_PIECE_EXIST;
                            }
                            break;
                        case 33017:
                            {
                                mParam_code = ProtocolCode.REQ_R_STAR_PIECE_FORCE_EXIST;
                            }
                            break;
                        case 33018:
                            {
                                mParam_code = ProtocolCode.ACK_R_STAR_PIECE_FORCE_EXIST;
                            }
                            break;
                        case 33019:
                            {
                                mParam_code = ProtocolCode.REQ_R_NON_STAR_PIECE_FORCE_EXIST;
                            }
                            break;
                        case 33020:
                            {
                                mParam_code = ProtocolCode.ACK_R_NON_STAR_PIECE_FORCE_EXIST;
                            }
                            break;
                        // 34001 to 34018 are contiguous, but the 340xx values as a whole are not.
                        // 34019, 34020, 34025 and 34026 have no section and throw, while 34021 to
                        // 34024 and 34027 to 34044 are accepted.
                        case 34001:
                            {
                                mParam_code = ProtocolCode.REQ_R_COUNT_SPECIFIC_SERIAL_TILE;
                            }
                            break;
                        case 34002:
                            {
                                mParam_code = ProtocolCode.ACK_R_COUNT_SPECIFIC_SERIAL_TILE;
                            }
                            break;
                        case 34003:
                            {
                                mParam_code = ProtocolCode.REQ_R_RESET_SPECIFIC_SERIAL_TILE_CELL;
                            }
                            break;
                        case 34004:
                            {
                                mParam_code = ProtocolCode.ACK_R_RESET_SPECIFIC_SERIAL_TILE_CELL;
                            }
                            break;
                        case 34005:
                            {
                                mParam_code = ProtocolCode.REQ_R_GET_ERROR_CODE;
                            }
                            break;
                        case 34006:
                            {
                                mParam_code = ProtocolCode.ACK_R_GET_ERROR_CODE;
                            }
                            break;
                        case 34007:
                            {
                                mParam_code = ProtocolCode.REQ_R_SET_ERROR_CODE;
                            }
                            break;
                        case 34008:
                            {
                                mParam_code = ProtocolCode.ACK_R_SET_ERROR_CODE;
                            }
                            break;
                        case 34009:
                            {
                                mParam_code = ProtocolCode.REQ_R_JOIN_TEST_MODE;
                            }
                            break;
                        case 34010:
                            {
                                mParam_code = ProtocolCode.ACK_R_JOIN_TEST_MODE;
                            }
                            break;
                        case 34011:
                            {
                                mParam_code = ProtocolCode.REQ_R_UPDATE_WIN_LOSE_CNT;
                            }
                            break;
                        case 34012:
                            {
                                mParam_code = ProtocolCode.ACK_R_UPDATE_WIN_LOSE_CNT;
                            }
                            break;
                        case 34013:
                            {
                                mParam_code = ProtocolCode.REQ_R_TILE_JELLY_CNT_SUB;
                            }
                            break;
                        case 34014:
                            {
                                mParam_code = ProtocolCode.ACK_R_TILE_JELLY_CNT_SUB;
                            }
                            break;
                        case 34015:
                            {
                                mParam_code = ProtocolCode.REQ_R_BASE_TILE_ADD_JELLY;
                            }
                            break;
                        case 34016:
                            {
                                mParam_code = ProtocolCode.ACK_R_BASE_TILE_ADD_JELLY;
                            }
                            break;
                        case 34017:
                            {
                                mParam_code = ProtocolCode.REQ_R_RESET_PROP_TILE_AUTO_BUILD_COUNT;
                            }
                            break;
                        case 34018:
                            {
                                mParam_code = ProtocolCode.ACK_R_RESET_PROP_TILE_AUTO_BUILD_COUNT;
                            }
                            break;
                        // Resumes after the hole at 34019 and 34020, with 34021 and 34023 carrying
                        // the REQ members of their pairs.
                        case 34021:
                            {
                                mParam_code = ProtocolCode.REQ_R_PRISM_CAN_DESTROY;
                            }
                            break;
                        case 34022:
                            {
                                mParam_code = ProtocolCode.ACK_R_PRISM_CAN_DESTROY;
                            }
                            break;
                        case 34023:
                            {
                                mParam_code = ProtocolCode.REQ_R_PRISM_CELL_ATTACK;
                            }
                            break;
                        case 34024:
                            {
                                mParam_code = ProtocolCode.ACK_R_PRISM_CELL_ATTACK;
                            }
                            break;
                        // Resumes after the hole at 34025 and 34026 with nine more odd/even pairs,
                        // up to 34044.
                        case 34027:
                            {
                                mParam_code = ProtocolCode.REQ_R_USE_ITEM;
                            }
                            break;
                        case 34028:
                            {
                                mParam_code = ProtocolCode.ACK_R_USE_ITEM;
                            }
                            break;
                        case 34029:
                            {
                                mParam_code = ProtocolCode.REQ_R_START_TURN_TIMER;
                            }
                            break;
                        case 34030:
                            {
                                mParam_code = ProtocolCode.ACK_R_START_TURN_TIMER;
                            }
                            break;
                        case 34031:
                            {
                                mParam_code = ProtocolCode.REQ_R_STOP_TURN_TIMER;
                            }
                            break;
                        case 34032:
                            {
                                mParam_code = ProtocolCode.ACK_R_STOP_TURN_TIMER;
                            }
                            break;
                        case 34033:
                            {
                                mParam_code = ProtocolCode.REQ_R_NORMAL_RESPAWN;
                            }
                            break;
                        case 34034:
                            {
                                mParam_code = ProtocolCode.ACK_R_NORMAL_RESPAWN;
                            }
                            break;
                        case 34035:
                            {
                                mParam_code = ProtocolCode.REQ_R_PRESET_STAGE;
                            }
                            break;
                        case 34036:
                            {
                                mParam_code = ProtocolCode.ACK_R_PRESET_STAGE;
                            }
                            break;
                        case 34037:
                            {
                                mParam_code = ProtocolCode.REQ_R_TEST_RESULT;
                            }
                            break;
                        case 34038:
                            {
                                mParam_code = ProtocolCode.ACK_R_TEST_RESULT;
                            }
                            break;
                        case 34039:
                            {
                                mParam_code = ProtocolCode.REQ_R_CHANGE_HAND_TILE;
                            }
                            break;
                        case 34040:
                            {
                                mParam_code = ProtocolCode.ACK_R_CHANGE_HAND_TILE;
                            }
                            break;
                        case 34041:
                            {
                                mParam_code = ProtocolCode.REQ_R_DOUBLE_HAND_TILE;
                            }
                            break;
                        case 34042:
                            {
                                mParam_code = ProtocolCode.ACK_R_DOUBLE_HAND_TILE;
                            }
                            break;
                        case 34043:
                            {
                                mParam_code = ProtocolCode.REQ_R_DOUBLE_HAND_TILE_CELL;
                            }
                            break;
                        case 34044:
                            {
                                mParam_code = ProtocolCode.ACK_R_DOUBLE_HAND_TILE_CELL;
                            }
                            break;
                        // 34045 maps to a lone ACK member and closes the 340xx values, so 34046 to
                        // 34999 throw.
                        case 34045:
                            {
                                mParam_code = ProtocolCode.ACK_R_PIECE_JELLY_ZERO;
                            }
                            break;
                        // From 35000 the pairing flips: 35000 to 35007 put each REQ on the even
                        // value and its ACK on the next odd value. 35000 is encoded as 0xB8 0x91
                        // 0x02, and 35008 to 35999 have no section.
                        case 35000:
                            {
                                mParam_code = ProtocolCode.REQ_R_INIT_ENTRANCE;
                            }
                            break;
                        case 35001:
                            {
                                mParam_code = ProtocolCode.ACK_R_INIT_ENTRANCE;
                            }
                            break;
                        case 35002:
                            {
                                mParam_code = ProtocolCode.REQ_R_UPDATE_CARD_COUNT;
                            }
                            break;
                        case 35003:
                            {
                                mParam_code = ProtocolCode.ACK_R_UPDATE_CARD_COUNT;
                            }
                            break;
                        case 35004:
                            {
                                mParam_code = ProtocolCode.REQ_R_BOOSTER_TIME_ADD;
                            }
                            break;
                        case 35005:
                            {
                                mParam_code = ProtocolCode.ACK_R_BOOSTER_TIME_ADD;
                            }
                            break;
                        case 35006:
                            {
                                mParam_code = ProtocolCode.REQ_R_IS_BOOSTER_TIME;
                            }
                            break;
                        case 35007:
                            {
                                mParam_code = ProtocolCode.ACK_R_IS_BOOSTER_TIME;
                            }
                            break;
                        // 36000 to 36009 also put the REQ on the even value, in five pairs. 36010
                        // to 36999 throw.
                        case 36000:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADVENTURE_START;
                            }
                            break;
                        case 36001:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADVENTURE_START;
                            }
                            break;
                        case 36002:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADVENTURE_USE_CHARACTER_STANDBY_ITEM;
                            }
                            break;
                        case 36003:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADVENTURE_USE_CHARACTER_STANDBY_ITEM;
                            }
                            break;
                        case 36004:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADVENTURE_CHARACTER_SKILL;
                            }
                            break;
                        case 36005:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADVENTURE_CHARACTER_SKILL;
                            }
                            break;
                        case 36006:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADVENTURE_SWAP_POSITION;
                            }
                            break;
                        case 36007:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADVENTURE_SWAP_POSITION;
                            }
                            break;
                        case 36008:
                            {
                                mParam_code = ProtocolCode.REQ_R_ADVENTURE_END;
                            }
                            break;
                        case 36009:
                            {
                                mParam_code = ProtocolCode.ACK_R_ADVENTURE_END;
                            }
                            break;
                        // 37000 to 37043 mostly map to NFT_ members that are not REQ/ACK pairs,
                        // one member per integer. 37000 is encoded as 0x88 0xA1 0x02 after the
                        // field header.
                        case 37000:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_START;
                            }
                            break;
                        case 37001:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_CHARACTER_SKILL;
                            }
                            break;
                        case 37002:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_SWAP_POSITION;
                            }
                            break;
                        case 37003:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_USE_CHARACTER_STANDBY_ITEM;
                            }
                            break;
                        case 37004:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_END;
                            }
                            break;
                        // 37005 and 37006 are the only REQ/ACK pair inside the 37000 to 37043 run.
                        case 37005:
                            {
                                mParam_code = ProtocolCode.REQ_NFT_ADVENTURE_START;
                            }
                            break;
                        case 37006:
                            {
                                mParam_code = ProtocolCode.ACK_NFT_ADVENTURE_START;
                            }
                            break;
                        case 37007:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_REWARD_CLEAR;
                            }
                            break;
                        case 37008:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_PIECE_CHANGE;
                            }
                            break;
                        case 37009:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_USE_SKILL_TILE;
                            }
                            break;
                        case 37010:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_STORY_PLAY_END;
                            }
                            break;
                        case 37011:
                            {
                                mParam_code = ProtocolCode.NFT_JOIN_STAGE_ADVENTURE;
                            }
                            break;
                        case 37012:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_STORY_BOARD;
                            }
                            break;
                        case 37013:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_SET_PIECE_JELLY;
                            }
                            break;
                        case 37014:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_PIECE_SUPPORT_OVER;
                            }
                            break;
                        case 37015:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_CHANGE_PIECE_JELLY;
                            }
                            break;
                        case 37016:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_CHANGE_PIECE_SUPPORT;
                            }
                            break;
                        case 37017:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_SAVE_PIECE_SUPPORT;
                            }
                            break;
                        case 37018:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_CHANGE_PIECE_JELLY_OVER;
                            }
                            break;
                        case 37019:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_CHANGE_PIECE_SUPPORT_OVER;
                            }
                            break;
                        case 37020:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_SAVE_PIECE_SUPPORT_OVER;
                            }
                            break;
                        case 37021:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_INVINCIBLE;
                            }
                            break;
                        case 37022:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_FOCUSING;
                            }
                            break;
                        case 37023:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_CHANGE_PIECE_SUPPORT_SELECT;
                            }
                            break;
                        case 37024:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_CHANGE_PIECE_SUPPORT_SELECT_OVER;
                            }
                            break;
                        case 37025:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_CROSS_COUNTER_ATTACK;
                            }
                            break;
                        case 37026:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_CROSS_ATTACK;
                            }
                            break;
                        case 37027:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_ALL_COLOR;
                            }
                            break;
                        case 37028:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_IGNORE_JELLY_VALUE;
                            }
                            break;
                        case 37029:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_DESTORY_TILE;
                            }
                            break;
                        case 37030:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_DROP_ATTACK_COMBO;
                            }
                            break;
                        case 37031:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_SUPPORT_DESTROY;
                            }
                            break;
                        case 37032:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_TURN_ADD;
                            }
                            break;
                        case 37033:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_SEVEN_COMBO;
                            }
                            break;
                        case 37034:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_INVINCIBLE_OVER;
                            }
                            break;
                        case 37035:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_FOCUSING_OVER;
                            }
                            break;
                        case 37036:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_CROSS_COUNTER_ATTACK_OVER;
                            }
                            break;
                        case 37037:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_CROSS_ATTACK_OVER;
                            }
                            break;
                        case 37038:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_ALL_COLOR_OVER;
                            }
                            break;
                        case 37039:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_SEVEN_COMBO_OVER;
                            }
                            break;
                        case 37040:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_IGNORE_JELLY_VALUE_OVER;
                            }
                            break;
                        case 37041:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_DESTORY_TILE_OVER;
                            }
                            break;
                        case 37042:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_MAKE_BLOCK;
                            }
                            break;
                        case 37043:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_SUPPORT_DESTROY_OVER;
                            }
                            break;
                        // 37100 and 37101 stand apart from the run. 37044 to 37099 and 37102 to
                        // 37999 have no section.
                        case 37100:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_ZERO_ATTACK;
                            }
                            break;
                        case 37101:
                            {
                                mParam_code = ProtocolCode.NFT_ADVENTURE_ZERO_ATTACK_OVER;
                            }
                            break;
                        // 38000 to 38013 use the even-REQ, odd-ACK pattern, which holds for the
                        // paired values from here through 41001. 38000 maps to
                        // REQ_RS_UPDATE_ENTRY, a different member from REQ_UPDATE_ENTRY on 10101.
                        // 38000 is encoded as 0xF0 0xA8 0x02.
                        case 38000:
                            {
                                mParam_code = ProtocolCode.REQ_RS_UPDATE_ENTRY;
                            }
                            break;
                        case 38001:
                            {
                                mParam_code = ProtocolCode.ACK_RS_UPDATE_ENTRY;
                            }
                            break;
                        case 38002:
                            {
                                mParam_code = ProtocolCode.REQ_RS_CHANGE_POSITION;
                            }
                            break;
                        case 38003:
                            {
                                mParam_code = ProtocolCode.ACK_RS_CHANGE_POSITION;
                            }
                            break;
                        case 38004:
                            {
                                mParam_code = ProtocolCode.REQ_RS_SWAP_POSITION;
                            }
                            break;
                        case 38005:
                            {
                                mParam_code = ProtocolCode.ACK_RS_SWAP_POSITION;
                            }
                            break;
                        case 38006:
                            {
                                mParam_code = ProtocolCode.REQ_RS_RETURN_TURN;
                            }
                            break;
                        case 38007:
                            {
                                mParam_code = ProtocolCode.ACK_RS_RETURN_TURN;
                            }
                            break;
                        case 38008:
                            {
                                mParam_code = ProtocolCode.REQ_RS_RETURN_LAST_TURN;
                            }
                            break;
                        case 38009:
                            {
                                mParam_code = ProtocolCode.ACK_RS_RETURN_LAST_TURN;
                            }
                            break;
                        case 38010:
                            {
                                mParam_code = ProtocolCode.REQ_RS_SWAP_BLOCK;
                            }
                            break;
                        case 38011:
                            {
                                mParam_code = ProtocolCode.ACK_RS_SWAP_BLOCK;
                            }
                            break;
                        case 38012:
                            {
                                mParam_code = ProtocolCode.REQ_RS_SWAP_BLOCK_CELL;
                            }
                            break;
                        case 38013:
                            {
                                mParam_code = ProtocolCode.ACK_RS_SWAP_BLOCK_CELL;
                            }
                            break;
                        // 38100 to 38107 are four even/odd pairs. 38014 to 38099 and 38108 to
                        // 38999 throw.
                        case 38100:
                            {
                                mParam_code = ProtocolCode.REQ_RS_ENEMY_INFO;
                            }
                            break;
                        case 38101:
                            {
                                mParam_code = ProtocolCode.ACK_RS_ENEMY_INFO;
                            }
                            break;
                        case 38102:
                            {
                                mParam_code = ProtocolCode.REQ_RS_CHARACTER_INFO;
                            }
                            break;
                        case 38103:
                            {
                                mParam_code = ProtocolCode.ACK_RS_CHARACTER_INFO;
                            }
                            break;
                        case 38104:
                            {
                                mParam_code = ProtocolCode.REQ_RS_ENEMY_ATTACK;
                            }
                            break;
                        case 38105:
                            {
                                mParam_code = ProtocolCode.ACK_RS_ENEMY_ATTACK;
                            }
                            break;
                        case 38106:
                            {
                                mParam_code = ProtocolCode.REQ_RS_PRESET_CANCEL;
                            }
                            break;
                        case 38107:
                            {
                                mParam_code = ProtocolCode.ACK_RS_PRESET_CANCEL;
                            }
                            break;
                        // 39000 to 39011 are six even-REQ, odd-ACK pairs. 39012 to 39099 have no
                        // section.
                        case 39000:
                            {
                                mParam_code = ProtocolCode.REQ_RS_INIT_ENTRANCE;
                            }
                            break;
                        case 39001:
                            {
                                mParam_code = ProtocolCode.ACK_RS_INIT_ENTRANCE;
                            }
                            break;
                        case 39002:
                            {
                                mParam_code = ProtocolCode.REQ_RS_SET_MODE;
                            }
                            break;
                        case 39003:
                            {
                                mParam_code = ProtocolCode.ACK_RS_SET_MODE;
                            }
                            break;
                        case 39004:
                            {
                                mParam_code = ProtocolCode.REQ_RS_UPDATE_CARD_COUNT;
                            }
                            break;
                        case 39005:
                            {
                                mParam_code = ProtocolCode.ACK_RS_UPDATE_CARD_COUNT;
                            }
                            break;
                        case 39006:
                            {
                                mParam_code = ProtocolCode.REQ_RS_BOOSTER_TIME_ADD;
                            }
                            break;
                        case 39007:
                            {
                                mParam_code = ProtocolCode.ACK_RS_BOOSTER_TIME_ADD;
                            }
                            break;
                        case 39008:
                            {
                                mParam_code = ProtocolCode.REQ_RS_IS_BOOSTER_TIME;
                            }
                            break;
                        case 39009:
                            {
                                mParam_code = ProtocolCode.ACK_RS_IS_BOOSTER_TIME;
                            }
                            break;
                        case 39010:
                            {
                                mParam_code = ProtocolCode.REQ_RS_READY;
                            }
                            break;
                        case 39011:
                            {
                                mParam_code = ProtocolCode.ACK_RS_READY;
                            }
                            break;
                        // The 391xx to 394xx values come in short runs starting at each hundred:
                        // 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405.
                        // Integers between those runs throw.
                        case 39100:
                            {
                                mParam_code = ProtocolCode.REQ_RS_JOIN_ADVENTURE;
                            }
                            break;
                        case 39101:
                            {
                                mParam_code = ProtocolCode.ACK_RS_JOIN_ADVENTURE;
                            }
                            break;
                        case 39102:
                            {
                                mParam_code = ProtocolCode.REQ_RS_ADVENTURE_START;
                            }
                            break;
                        case 39103:
                            {
                                mParam_code = ProtocolCode.ACK_RS_ADVENTURE_START;
                            }
                            break;
                        case 39104:
                            {
                                mParam_code = ProtocolCode.REQ_RS_ADVENTURE_USE_CHARACTER_STANDBY_ITEM;
                            }
                            break;
                        case 39105:
                            {
                                mParam_code = ProtocolCode.ACK_RS_ADVENTURE_USE_CHARACTER_STANDBY_ITEM;
                            }
                            break;
                        case 39106:
                            {
                                mParam_code = ProtocolCode.REQ_RS_ADVENTURE_CHARACTER_SKILL;
                            }
                            break;
                        case 39107:
                            {
                                mParam_code = ProtocolCode.ACK_RS_ADVENTURE_CHARACTER_SKILL;
                            }
                            break;
                        // Second short run, after a hole from 39108 to 39199.
                        case 39200:
                            {
                                mParam_code = ProtocolCode.REQ_RS_ADVENTURE_SWAP_POSITION;
                            }
                            break;
                        case 39201:
                            {
                                mParam_code = ProtocolCode.ACK_RS_ADVENTURE_SWAP_POSITION;
                            }
                            break;
                        case 39202:
                            {
                                mParam_code = ProtocolCode.REQ_RS_ADVENTURE_END;
                            }
                            break;
                        case 39203:
                            {
                                mParam_code = ProtocolCode.ACK_RS_ADVENTURE_END;
                            }
                            break;
                        // Third short run, after a hole from 39204 to 39299.
                        case 39300:
                            {
                                mParam_code = ProtocolCode.REQ_RS_ENEMY_ADD_TILE;
                            }
                            break;
                        case 39301:
                            {
                                mParam_code = ProtocolCode.ACK_RS_ENEMY_ADD_TILE;
                            }
                            break;
                        case 39302:
                            {
                                mParam_code = ProtocolCode.REQ_RS_ENEMY_ADD_TILE_SAVE_HOLD;
                            }
                            break;
                        case 39303:
                            {
                                mParam_code = ProtocolCode.ACK_RS_ENEMY_ADD_TILE_SAVE_HOLD;
                            }
                            break;
                        case 39304:
                            {
                                mParam_code = ProtocolCode.REQ_RS_RESPAWN_BOARD;
                            }
                            break;
                        case 39305:
                            {
                                mParam_code = ProtocolCode.ACK_RS_RESPAWN_BOARD;
                            }
                            break;
                        case 39306:
                            {
                                mParam_code = ProtocolCode.REQ_RS_PRESET_STAGE;
                            }
                            break;
                        case 39307:
                            {
                                mParam_code = ProtocolCode.ACK_RS_PRESET_STAGE;
                            }
                            break;
                        // 39400 to 39405 close the 39xxx values, so 39406 to 40000 throw.
                        case 39400:
                            {
                                mParam_code = ProtocolCode.REQ_RS_TEST_RESULT;
                            }
                            break;
                        case 39401:
                            {
                                mParam_code = ProtocolCode.ACK_RS_TEST_RESULT;
                            }
                            break;
                        case 39402:
                            {
                                mParam_code = ProtocolCode.REQ_RS_JOIN_TEST_MODE;
                            }
                            break;
                        case 39403:
                            {
                                mParam_code = ProtocolCode.ACK_RS_JOIN_TEST_MODE;
                            }
                            break;
                        case 39404:
                            {
                                mParam_code = ProtocolCode.REQ_RS_FORCE_WIN;
                            }
                            break;
                        case 39405:
                            {
                                mParam_code = ProtocolCode.ACK_RS_FORCE_WIN;
                            }
                            break;
                        // 40001 maps to a lone REQ member with no ACK on 40002. It is encoded as
                        // 0xC1 0xB8 0x02, and 40002 to 40099 have no section.
                        case 40001:
                            {
                                mParam_code = ProtocolCode.REQ_G_JOIN_GROUP;
                            }
                            break;
                        // 40100 to 40105 are three even/odd pairs.
                        case 40100:
                            {
                                mParam_code = ProtocolCode.REQ_M_UPDATE_MATCH_ENTRY;
                            }
                            break;
                        case 40101:
                            {
                                mParam_code = ProtocolCode.ACK_M_UPDATE_MATCH_ENTRY;
                            }
                            break;
                        case 40102:
                            {
                                mParam_code = ProtocolCode.REQ_M_CHANGE_MATCH_POSITION;
                            }
                            break;
                        case 40103:
                            {
                                mParam_code = ProtocolCode.ACK_M_CHANGE_MATCH_POSITION;
                            }
                            break;
                        case 40104:
                            {
                                mParam_code = ProtocolCode.REQ_M_SWAP_MATCH_POSITION;
                            }
                            break;
                        case 40105:
                            {
                                mParam_code = ProtocolCode.ACK_M_SWAP_MATCH_POSITION;
                            }
                            break;
                        // From here the 40xxx values come as pairs or short runs at each hundred:
                        // 40200, 40300, 40400 to 40403, 40500 to 40511 and 40610 to 40617, then
                        // single pairs at 40700, 40800, 40900 and 41000. Integers between them
                        // throw.
                        case 40200:
                            {
                                mParam_code = ProtocolCode.REQ_M_SWAP_BLOCK;
                            }
                            break;
                        case 40201:
                            {
                                mParam_code = ProtocolCode.ACK_M_SWAP_BLOCK;
                            }
                            break;
                        case 40300:
                            {
                                mParam_code = ProtocolCode.REQ_M_SWAP_BLOCK_CELL;
                            }
                            break;
                        case 40301:
                            {
                                mParam_code = ProtocolCode.ACK_M_SWAP_BLOCK_CELL;
                            }
                            break;
                        // 40400 to 40403 are two pairs, after a hole from 40302 to 40399.
                        case 40400:
                            {
                                mParam_code = ProtocolCode.REQ_M_OVER_GAUGE;
                            }
                            break;
                        case 40401:
                            {
                                mParam_code = ProtocolCode.ACK_M_OVER_GAUGE;
                            }
                            break;
                        case 40402:
                            {
                                mParam_code = ProtocolCode.REQ_M_RESET_GAUGE;
                            }
                            break;
                        case 40403:
                            {
                                mParam_code = ProtocolCode.ACK_M_RESET_GAUGE;
                            }
                            break;
                        // 40500 to 40511 are all accepted but are written out of order: 40500 to
                        // 40505 here, then 40510 and 40511, then 40506 to 40509.
                        case 40500:
                            {
                                mParam_code = ProtocolCode.REQ_M_ADD_TILE;
                            }
                            break;
                        case 40501:
                            {
                                mParam_code = ProtocolCode.ACK_M_ADD_TILE;
                            }
                            break;
                        case 40502:
                            {
                                mParam_code = ProtocolCode.REQ_M_ADD_TILE_SAVE_HOLD;
                            }
                            break;
                        case 40503:
                            {
                                mParam_code = ProtocolCode.ACK_M_ADD_TILE_SAVE_HOLD;
                            }
                            break;
                        case 40504:
                            {
                                mParam_code = ProtocolCode.REQ_M_REMOVE_HAND_TILES;
                            }
                            break;
                        case 40505:
                            {
                                mParam_code = ProtocolCode.ACK_M_REMOVE_HAND_TILES;
                            }
                            break;
                        // 40510 and 40511 appear before 40506 in the text only. The switch still
                        // selects by value, so moving these sections changes nothing.
                        case 40510:
                            {
                                mParam_code = ProtocolCode.REQ_M_IMPORT_TILES_FROM_ALL;
                            }
                            break;
                        case 40511:
                            {
                                mParam_code = ProtocolCode.ACK_M_IMPORT_TILES_FROM_ALL;
                            }
                            break;
                        // 40506 to 40509 fill the space between 40505 and 40510, completing the
                        // run.
                        case 40506:
                            {
                                mParam_code = ProtocolCode.REQ_M_BOARD_INIT;
                            }
                            break;
                        case 40507:
                            {
                                mParam_code = ProtocolCode.ACK_M_BOARD_INIT;
                            }
                            break;
                        case 40508:
                            {
                                mParam_code = ProtocolCode.REQ_M_NOTIFY_NEXT_BLOCK;
                            }
                            break;
                        case 40509:
                            {
                                mParam_code = ProtocolCode.ACK_M_NOTIFY_NEXT_BLOCK;
                            }
                            break;
                        // 40610 to 40617 are four even/odd pairs, after a hole from 40512 to
                        // 40609.
                        case 40610:
                            {
                                mParam_code = ProtocolCode.REQ_M_PRISM_FAIL;
                            }
                            break;
                        case 40611:
                            {
                                mParam_code = ProtocolCode.ACK_M_PRISM_FAIL;
                            }
                            break;
                        case 40612:
                            {
                                mParam_code = ProtocolCode.REQ_M_PRISM_COUNT;
                            }
                            break;
                        case 40613:
                            {
                                mParam_code = ProtocolCode.ACK_M_PRISM_COUNT;
                            }
                            break;
                        case 40614:
                            {
                                mParam_code = ProtocolCode.REQ_M_PRISM_CLEAR;
                            }
                            break;
                        case 40615:
                            {
                                mParam_code = ProtocolCode.ACK_M_PRISM_CLEAR;
                            }
                            break;
                        case 40616:
                            {
                                mParam_code = ProtocolCode.REQ_M_ADD_TILE_JELLY;
                            }
                            break;
                        case 40617:
                            {
                                mParam_code = ProtocolCode.ACK_M_ADD_TILE_JELLY;
                            }
                            break;
                        // 40700, 40800, 40900 and 41000 each start a single even-REQ, odd-ACK
                        // pair. The integers between those pairs throw.
                        case 40700:
                            {
                                mParam_code = ProtocolCode.REQ_M_REMOVE_TILE_JELLY;
                            }
                            break;
                        case 40701:
                            {
                                mParam_code = ProtocolCode.ACK_M_REMOVE_TILE_JELLY;
                            }
                            break;
                        case 40800:
                            {
                                mParam_code = ProtocolCode.REQ_M_ADD_SYMMETRY_TILE;
                            }
                            break;
                        case 40801:
                            {
                                mParam_code = ProtocolCode.ACK_M_ADD_SYMMETRY_TILE;
                            }
                            break;
                        case 40900:
                            {
                                mParam_code = ProtocolCode.REQ_M_REMOVE_TILES;
                            }
                            break;
                        case 40901:
                            {
                                mParam_code = ProtocolCode.ACK_M_REMOVE_TILES;
                            }
                            break;
                        case 41000:
                            {
                                mParam_code = ProtocolCode.REQ_M_PIECE_JELLY_ZERO;
                            }
                            break;
                        case 41001:
                            {
                                mParam_code = ProtocolCode.ACK_M_PIECE_JELLY_ZERO;
                            }
                            break;
                        // 42001 to 42008 go back to an odd REQ with the next even ACK, in four
                        // pairs. 42001 is encoded as 0x91 0xC8 0x02, and 41002 to 42000 have no
                        // section.
                        case 42001:
                            {
                                mParam_code = ProtocolCode.REQ_G_RESET_BOARD;
                            }
                            break;
                        case 42002:
                            {
                                mParam_code = ProtocolCode.ACK_G_RESET_BOARD;
                            }
                            break;
                        case 42003:
                            {
                                mParam_code = ProtocolCode.REQ_G_ADD_SYMMETRY_TILE_ADD_JELLY;
                            }
                            break;
                        case 42004:
                            {
                                mParam_code = ProtocolCode.ACK_G_ADD_SYMMETRY_TILE_ADD_JELLY;
                            }
                            break;
                        case 42005:
                            {
                                mParam_code = ProtocolCode.REQ_G_ADD_JELLY_TO_SPECIFIC_ITEM;
                            }
                            break;
                        case 42006:
                            {
                                mParam_code = ProtocolCode.ACK_G_ADD_JELLY_TO_SPECIFIC_ITEM;
                            }
                            break;
                        case 42007:
                            {
                                mParam_code = ProtocolCode.REQ_G_ADD_RANDOM_TILE_ADD_JELLY;
                            }
                            break;
                        case 42008:
                            {
                                mParam_code = ProtocolCode.ACK_G_ADD_RANDOM_TILE_ADD_JELLY;
                            }
                            break;
                        // The run skips 42009 to 42012, which throw, and resumes at 42013.
                        case 42013:
                            {
                                mParam_code = ProtocolCode.REQ_G_SYMMETRY_REMOVE_TILE;
                            }
                            break;
                        case 42014:
                            {
                                mParam_code = ProtocolCode.ACK_G_SYMMETRY_REMOVE_TILE;
                            }
                            break;
                        case 42015:
                            {
                                mParam_code = ProtocolCode.REQ_G_REMOVE_SPECIFIC_TILE;
                            }
                            break;
                        case 42016:
                            {
                                mParam_code = ProtocolCode.ACK_G_REMOVE_SPECIFIC_TILE;
                            }
                            break;
                        case 42017:
                            {
                                mParam_code = ProtocolCode.REQ_G_RANDOM_REMOVE_TILE;
                            }
                            break;
                        case 42018:
                            {
                                mParam_code = ProtocolCode.ACK_G_RANDOM_REMOVE_TILE;
                            }
                            break;
                        case 42019:
                            {
                                mParam_code = ProtocolCode.REQ_G_ADD_JELLY_TO_ALL;
                            }
                            break;
                        case 42020:
                            {
                                mParam_code = ProtocolCode.ACK_G_ADD_JELLY_TO_ALL;
                            }
                            break;
                        // 42021 maps to a REQ member with no ACK on 42022. From 42022 to 50000
                        // nothing is accepted.
                        case 42021:
                            {
                                mParam_code = ProtocolCode.REQ_G_ADD_RANDOM_TILE;
                            }
                            break;
                        // 50001 to 50015 map to RS_ members with no REQ/ACK prefix, one member per
                        // integer. 50001 is encoded as 0xD1 0x86 0x03.
                        case 50001:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_START;
                            }
                            break;
                        case 50002:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_USE_CHARACTER_STANDBY_ITEM;
                            }
                            break;
                        case 50003:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_CHARACTER_SKILL;
                            }
                            break;
                        case 50004:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_SWAP_POSITION;
                            }
                            break;
                        case 50005:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_SELECT_LAST_ATTACK_ITEM;
                            }
                            break;
                        case 50006:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_END;
                            }
                            break;
                        case 50007:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_ENTER_MAPEFFECT;
                            }
                            break;
                        case 50008:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_ENTER_MAPEFFECT_OVER;
                            }
                            break;
                        case 50009:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_CHARACTER_SKILL_MAPEFFECT;
                            }
                            break;
                        case 50010:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_CHARACTER_SKILL_MAPEFFECT_OVER;
                            }
                            break;
                        case 50011:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_ADD_TILE;
                            }
                            break;
                        case 50012:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_ADD_TILE_OVER;
                            }
                            break;
                        case 50013:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_REMOVE_TILE;
                            }
                            break;
                        case 50014:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_REMOVE_TILE_OVER;
                            }
                            break;
                        // 50015 is the largest accepted integer and is encoded as 0xDF 0x86 0x03.
                        // Anything larger reaches the default branch.
                        case 50015:
                            {
                                mParam_code = ProtocolCode.RS_ADVENTURE_STORY_BOARD;
                            }
                            break;
                        // Any integer without a section lands here, for example 4, 22, 34019 or
                        // 50016.
                        default:
                            // Raises an exception from the reader, giving the ProtocolCode type
                            // and the offending integer, so the read of the whole message stops.
                            // Fields already decoded in this call have been written into value, so
                            // a caller-supplied instance can be left partly updated when this
                            // throws.
                            source.ThrowEnumException(typeof(ProtocolCode), codeValue);
                            // C# requires every switch section to end in a jump, so this break
                            // stands after the call even though the call is expected to throw.
                            break;
                    }
                    // The code is stored only after the switch, so each field-1 occurrence writes
                    // once. If field 1 appears twice, the later one overwrites the earlier, in
                    // line with protobuf's last-wins rule for single values. The bytes 0x08 0x00
                    // 0x08 0x01 leave code at ACK_LOGIN.
                    value.code = mParam_code;
                    // continue jumps straight to the next header. Without it, the handled field
                    // would fall through to the extension-data step below, which would then read a
                    // field that has already been consumed.
                    continue;
                // Field 2 carries the GameMode and is read the same way as field 1: header byte
                // 0x10 for a varint, then the integer.
                case 2:
                    {
                        // Lazy creation again, needed because field 2 may be the first field in
                        // the stream.
                        if (value == null)
                        {
                            BS.ReqUpdateEntry reqUpdateEntry2 = new BS.ReqUpdateEntry();
                            ProtoReader.NoteObject(reqUpdateEntry2, source);
                            value = reqUpdateEntry2;
                        }
                        // Raw GameMode integer. Negative values and values above 10 reach the
                        // default branch.
                        int modeValue = source.ReadInt32();
                        // GameMode accepts the contiguous integers 0 to 10 and nothing else. For
                        // the bytes 0x10 0x08, the integer 8 selects ADVENTURE.
                        switch (modeValue)
                        {
                            // If field 2 is absent from the stream, none of these sections run and
                            // value.mode keeps whatever the instance already held, even on a fresh
                            // instance where NONE would otherwise be expected from 0.
                            case 0:
                                {
                                    mParam_mode = GameMode.NONE;
                                }
                                break;
                            case 1:
                                {
                                    mParam_mode = GameMode.LOCAL;
                                }
                                break;
                            case 2:
                                {
                                    mParam_mode = GameMode.AUTO;
                                }
                                break;
                            case 3:
                                {
                                    mParam_mode = GameMode.ONLINE;
                                }
                                break;
                            case 4:
                                {
                                    mParam_mode = GameMode.ONLINE_SYNC;
                                }
                                break;
                            case 5:
                                {
                                    mParam_mode = GameMode.TEST;
                                }
                                break;
                            case 6:
                                {
                                    mParam_mode = GameMode.ROBOT;
                                }
                                break;
                            case 7:
                                {
                                    mParam_mode = GameMode.ROBOT_SYNC;
                                }
                                break;
                            case 8:
                                {
                                    mParam_mode = GameMode.ADVENTURE;
                                }
                                break;
                            case 9:
                                {
                                    mParam_mode = GameMode.ADVENTURE_SYNC;
                                }
                                break;
                            // 10 is the largest accepted GameMode integer, so 11 already reaches
                            // the default branch.
                            case 10:
                                {
                                    mParam_mode = GameMode.NFT;
                                }
                                break;
                            // Any integer outside 0 to 10 lands here, for example 11 or -1.
                            default:
                                // Throws from the reader with the GameMode type and the integer,
                                // stopping the read. A field-1 code already stored in value stays
                                // there.
                                source.ThrowEnumException(typeof(GameMode), modeValue);
                                break;
                        }
                        // Stored after the switch, so a repeated field 2 keeps the last value:
                        // 0x10 0x01 0x10 0x06 leaves mode at ROBOT.
                        value.mode = mParam_mode;
                        // Skips the extension-data step, as for field 1.
                        continue;
                    }
                // Field 3 is a repeated 64-bit field. Its elements may arrive packed in one
                // length-delimited block or with one header per element, and both encodings are
                // accepted whichever the writer used.
                case 3:
                    {
                        // Lazy creation again, because field 3 may be the first field in the
                        // stream.
                        if (value == null)
                        {
                            BS.ReqUpdateEntry reqUpdateEntry3 = new BS.ReqUpdateEntry();
                            ProtoReader.NoteObject(reqUpdateEntry3, source);
                            value = reqUpdateEntry3;
                        }
                        // When seqs already holds a list, new entries are appended after its
                        // existing contents. Several field-3 occurrences in one message, or a
                        // merge into an existing instance, therefore accumulate entries rather
                        // than replace them.
                        List<long> list = value.seqs ?? new List<long>();
                        // Wire type String is protobuf's length-delimited type, which is how a
                        // packed list arrives. Any other wire type means one element per header.
                        if (source.WireType != WireType.String)
                        {
                            // Remembers the field number, so the loop below consumes further
                            // headers only for this same field.
                            int num2 = source.FieldNumber;
                            // Reads the element under the header already consumed, then keeps
                            // going while the next header is also field 3. TryReadFieldHeader
                            // leaves any other header unread for the outer loop. The unpacked
                            // bytes 0x18 0x03 0x18 0xAC 0x02 append 3 and then 300 in one pass of
                            // this loop.
                            do
                            {
                                // ReadInt64 decodes each element according to the wire type of its
                                // own header.
                                list.Add(source.ReadInt64());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            // Opens the length-delimited block. For the packed bytes 0x1A 0x03
                            // 0x03 0xAC 0x02, the block is three bytes long and holds the varints
                            // 3 and 300.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Loops while bytes remain in the block. Passing WireType.Variant
                            // tells the reader to decode each element as a varint, since packed
                            // elements carry no headers of their own.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                // Each call consumes one varint, so 0xAC 0x02 yields 300 as a
                                // single element.
                                list.Add(source.ReadInt64());
                            }
                            // Closes the block through the token from StartSubItem, so the outer
                            // loop resumes right after the packed bytes.
                            ProtoReader.EndSubItem(token, source);
                        }
                        // Skips the extension-data step, like the other handled fields.
                        continue;
                    }
            }
            // Reached only for field numbers other than 1, 2 and 3. The instance has to exist
            // before unknown data can be attached to it, so it is created here if no earlier field
            // created it.
            if (value == null)
            {
                BS.ReqUpdateEntry reqUpdateEntry4 = new BS.ReqUpdateEntry();
                ProtoReader.NoteObject(reqUpdateEntry4, source);
                value = reqUpdateEntry4;
            }
            // Copies the unrecognised field into the instance's extension data, which also moves
            // the reader past it. The loop can then continue with the next header instead of
            // stalling on a field it has no section for.
            source.AppendExtensionData(value);
        }
        // If the stream held no fields at all, the loop never ran and no instance was built.
        // Creating one here means an empty payload decodes to a ReqUpdateEntry with its default
        // values rather than null.
        if (value == null)
        {
            BS.ReqUpdateEntry reqUpdateEntry5 = new BS.ReqUpdateEntry();
            ProtoReader.NoteObject(reqUpdateEntry5, source);
            value = reqUpdateEntry5;
        }
        // Returns either the caller's instance, now updated, or the one built during this read.
        return value;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

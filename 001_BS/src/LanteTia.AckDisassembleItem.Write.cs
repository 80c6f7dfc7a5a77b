/*
 * Serializes one BS.AckDisassembleItem into a protobuf-net ProtoWriter as a message of up to three
 * fields followed by any extension data. Write first rejects any runtime type other than
 * AckDisassembleItem itself. It then emits field 1 as a varint holding the integer of the code
 * enum, skipping it when code equals CResCode20032 and throwing for any value that no case label
 * names. Field 2 repeats once per entry of newmaterials, and field 3 appears once when metric is
 * set; both are length-delimited sub-messages whose bodies come from the Write overloads for
 * Material and Metric, each bracketed by a StartSubItem/EndSubItem pair. Fields go out in
 * ascending field-number order, and extension data is appended after them.
 */
using BS;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the body of one AckDisassembleItem into dest and returns nothing; all output is
        /// the bytes it adds to the writer. dest belongs to the caller and must already be
        /// positioned where this message's fields belong, either at the top level or inside a
        /// sub-item frame opened by an enclosing writer. The Write overloads for Material and
        /// Metric are called from here for the nested fields, so those must write only field
        /// content and leave framing to this method. A null instance fails at the GetType call in
        /// the subtype check, before any byte is written.
        /// </summary>
        private static void Write(BS.AckDisassembleItem instance, ProtoBuf.ProtoWriter dest) {
            // The cast targets the parameter's own declared type, so typedInstance is the same
            // reference as instance; every later field read goes through it.
            BS.AckDisassembleItem typedInstance = ((BS.AckDisassembleItem)(instance));
            // The comparison is on the exact runtime type, not assignability, so an instance of a
            // class derived from AckDisassembleItem fails here even though the parameter type
            // accepts it. This method writes only the three fields it knows, so any field a
            // derived class adds would otherwise be left out of the output without notice.
            if ((typedInstance.GetType() != typeof(BS.AckDisassembleItem))) {
                // This check runs before any field header is written, so when it throws, dest
                // holds nothing from this message and the caller's writer is unchanged by this
                // call.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckDisassembleItem), typedInstance.GetType());
            }
            // code
            {
                // ProtocolCode is an enum, a value type, so this copies the current code once; the
                // default check, the header and the switch all use the same snapshot even if
                // typedInstance.code is reassigned while the method runs.
                BS.ProtocolCode value = typedInstance.code;
                // Compares the integers, not the enum values by name. When code equals
                // CResCode20032, field 1 is left out entirely and the message carries zero bytes
                // for it. That omission is lossless only if the reading side treats a missing
                // field 1 as CResCode20032. Every other value, named or not, goes on to the header
                // and the switch.
                if ((((int)(value)) != ((int)(BS.ProtocolCode.CResCode20032)))) {
                    // The field key is (field number << 3) | wire type, so field 1 with Variant
                    // (0) gives 8, written as the single byte 0x08. The header goes out before the
                    // switch checks the value, so an unnamed value throws after this key is
                    // already in dest.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    // Every case writes the same integer the switch just matched, so for a listed
                    // member the output equals (int)value. The switch therefore acts as a list of
                    // allowed members: it decides whether the value may be written at all, not
                    // what gets written.
                    switch (((BS.ProtocolCode)(value))) {
                        // Each branch below has the same three-step shape: match one named member,
                        // write that member's integer, and break. The header at the top of this
                        // block supplies the key, so a whole field-1 entry is the 0x08 key byte
                        // followed by the varint of the integer.
                        case BS.ProtocolCode.CRetOK:
                            // WriteInt32 chooses its encoding from the wire type in the most
                            // recent field header. Variant here makes the integer a base-128
                            // varint with the low seven bits first, and the high bit set on every
                            // byte except the last. For example, 300 becomes 0xAC 0x02, and
                            // anything from 0 to 127 is a single byte.
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetOK)), dest);
                            break;
                        case BS.ProtocolCode.CRetError:
                            // For a negative integer in a Variant field, the protobuf int32
                            // encoding sign-extends to 64 bits. Any member whose underlying value
                            // is below zero therefore costs ten bytes after the key instead of one
                            // to five.
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetError)), dest);
                            break;
                        case BS.ProtocolCode.CRetExceptionError:
                            // C# rejects a switch with two case labels of the same constant value.
                            // Every member named in this switch must therefore have its own
                            // integer, and giving a new member the value of an existing one stops
                            // this file from compiling until one of the two cases goes.
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetExceptionError)), dest);
                            break;
                        case BS.ProtocolCode.CRetIllegalParam:
                            // Case order has no effect on the result. Dispatch depends only on
                            // which constant matches, so the cases may be grouped or reordered
                            // freely, and their order here need not follow the numeric order of
                            // the enum.
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetIllegalParam)), dest);
                            break;
                        case BS.ProtocolCode.CRetEntityNotExist:
                            // Each label names a BS.ProtocolCode member directly. Removing or
                            // renaming a member breaks the build at its label here. Once the label
                            // is updated, a rename alone leaves the output bytes unchanged,
                            // because only the integer is written.
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetEntityNotExist)), dest);
                            break;
                        case BS.ProtocolCode.CRetRestEntityNotEnough:
                            // Changing the integer assigned to a member changes what this method
                            // writes for it. A peer that decodes field 1 by integer would then map
                            // it to whatever member holds that integer on its side, so the member
                            // values act as part of the message format.
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetRestEntityNotEnough)), dest);
                            break;
                        case BS.ProtocolCode.CRetUnknowEntityType:
                            // A ProtocolCode made by casting an arbitrary int matches a label only
                            // if that int belongs to one of the listed members. Otherwise it falls
                            // through to the default branch at the end of the switch and throws.
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetUnknowEntityType)), dest);
                            break;
                        case BS.ProtocolCode.CRetUnknowOperation:
                            // Each branch ends in break after exactly one WriteInt32, so field 1
                            // carries a single value per message. The code field has no repeated
                            // or packed form.
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetUnknowOperation)), dest);
                            break;
                        case BS.ProtocolCode.CRetRepeatedOperation:
                            // One header, one value: the header written before the switch is
                            // consumed by this single WriteInt32. This is why each path that
                            // writes does so exactly once, while the default path writes nothing
                            // and raises instead.
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetRepeatedOperation)), dest);
                            break;
                        case BS.ProtocolCode.CRetEntityMoneyLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetEntityMoneyLimit)), dest);
                            break;
                        case BS.ProtocolCode.CRetUnknowChannelName:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetUnknowChannelName)), dest);
                            break;
                        case BS.ProtocolCode.CRetTraceInsertRecordError:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetTraceInsertRecordError)), dest);
                            break;
                        case BS.ProtocolCode.CRetTraceDelRecordError:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetTraceDelRecordError)), dest);
                            break;
                        case BS.ProtocolCode.CRetUndefinedGuideStep:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetUndefinedGuideStep)), dest);
                            break;
                        case BS.ProtocolCode.CRetEquipOffAvailable:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetEquipOffAvailable)), dest);
                            break;
                        case BS.ProtocolCode.CRetUserIsBanned:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetUserIsBanned)), dest);
                            break;
                        case BS.ProtocolCode.CRetPermissionDenied:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetPermissionDenied)), dest);
                            break;
                        case BS.ProtocolCode.CRetEquipOwerShipChanged:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetEquipOwerShipChanged)), dest);
                            break;
                        case BS.ProtocolCode.CRetNeedChooseBranch:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetNeedChooseBranch)), dest);
                            break;
                        case BS.ProtocolCode.CRetBranchLimited:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetBranchLimited)), dest);
                            break;
                        case BS.ProtocolCode.CRetBranchLocked:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetBranchLocked)), dest);
                            break;
                        case BS.ProtocolCode.CRetEquipLockByOtherUser:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetEquipLockByOtherUser)), dest);
                            break;
                        case BS.ProtocolCode.CRetUserAlreadyPlayTask:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetUserAlreadyPlayTask)), dest);
                            break;
                        case BS.ProtocolCode.CRetUserNotPlayTask:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetUserNotPlayTask)), dest);
                            break;
                        case BS.ProtocolCode.CRetAchievementLimited:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetAchievementLimited)), dest);
                            break;
                        case BS.ProtocolCode.CRetNoPermissionToArena:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetNoPermissionToArena)), dest);
                            break;
                        case BS.ProtocolCode.CRetCombatCountEmpty:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetCombatCountEmpty)), dest);
                            break;
                        case BS.ProtocolCode.CRetCombatUpdateRankFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CRetCombatUpdateRankFailed)), dest);
                            break;
                        // A varint field has no length prefix, so the bytes for code are just the
                        // key and the varint. Nothing else about code is written anywhere else in
                        // this method.
                        case BS.ProtocolCode.CResAlreadyRegistered:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResAlreadyRegistered)), dest);
                            break;
                        case BS.ProtocolCode.CResUserNotExist:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResUserNotExist)), dest);
                            break;
                        case BS.ProtocolCode.CResUserAlreadyInLock:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResUserAlreadyInLock)), dest);
                            break;
                        case BS.ProtocolCode.CResUserNotInLock:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResUserNotInLock)), dest);
                            break;
                        case BS.ProtocolCode.CResUserInLockNotOther:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResUserInLockNotOther)), dest);
                            break;
                        case BS.ProtocolCode.CResUserAlreadyInDungeon:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResUserAlreadyInDungeon)), dest);
                            break;
                        case BS.ProtocolCode.CResUserNotInDungeonMap:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResUserNotInDungeonMap)), dest);
                            break;
                        case BS.ProtocolCode.CResEmailCheckFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResEmailCheckFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResEquipModelNotExist:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResEquipModelNotExist)), dest);
                            break;
                        case BS.ProtocolCode.CResLevelIsLowerThanTask:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResLevelIsLowerThanTask)), dest);
                            break;
                        case BS.ProtocolCode.CResNoMaterialToCompose:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNoMaterialToCompose)), dest);
                            break;
                        case BS.ProtocolCode.CResNotDailyTask:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotDailyTask)), dest);
                            break;
                        case BS.ProtocolCode.CResTaskCannotBeFinished:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTaskCannotBeFinished)), dest);
                            break;
                        case BS.ProtocolCode.CResRewardAlreadyGain:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResRewardAlreadyGain)), dest);
                            break;
                        case BS.ProtocolCode.CResServerMaintenance:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResServerMaintenance)), dest);
                            break;
                        case BS.ProtocolCode.CResExceedCampaignLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResExceedCampaignLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResChannelNameMismatch:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChannelNameMismatch)), dest);
                            break;
                        case BS.ProtocolCode.CResInternalError:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInternalError)), dest);
                            break;
                        case BS.ProtocolCode.CResNoMoreDungeonSlot:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNoMoreDungeonSlot)), dest);
                            break;
                        case BS.ProtocolCode.CResChannelNotBinded:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChannelNotBinded)), dest);
                            break;
                        case BS.ProtocolCode.CResPromotionNotAvailable:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPromotionNotAvailable)), dest);
                            break;
                        case BS.ProtocolCode.CResAlreadyPromoted:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResAlreadyPromoted)), dest);
                            break;
                        case BS.ProtocolCode.CResNoPromotionPrice:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNoPromotionPrice)), dest);
                            break;
                        case BS.ProtocolCode.CResUserKicked:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResUserKicked)), dest);
                            break;
                        case BS.ProtocolCode.CResSoulQuenchCountMax:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSoulQuenchCountMax)), dest);
                            break;
                        case BS.ProtocolCode.CResSoulQuenchReachMaxLevel:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSoulQuenchReachMaxLevel)), dest);
                            break;
                        case BS.ProtocolCode.CResMaterialNeededNotEnough:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMaterialNeededNotEnough)), dest);
                            break;
                        case BS.ProtocolCode.CResShieldNotMatch:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResShieldNotMatch)), dest);
                            break;
                        // Members whose names embed digits are handled like all the others. The
                        // integer written is the member's underlying value, and nothing in this
                        // method reads or parses member names.
                        case BS.ProtocolCode.CResCode10029:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10029)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10030:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10030)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10031:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10031)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10032:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10032)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10033:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10033)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10034:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10034)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10035:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10035)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10036:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10036)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10037:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10037)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10038:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10038)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10039:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10039)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10040:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10040)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10041:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10041)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10042:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10042)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10043:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10043)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10044:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10044)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10045:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10045)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10046:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10046)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10047:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10047)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10048:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10048)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10049:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10049)), dest);
                            break;
                        case BS.ProtocolCode.CResCode10050:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode10050)), dest);
                            break;
                        // Casting a named enum member to int is a constant expression. Each case
                        // therefore passes a fixed integer to WriteInt32, with no lookup or
                        // reflection on the enum at write time.
                        case BS.ProtocolCode.CResCode20001:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20001)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20002:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20002)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20003:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20003)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20004:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20004)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20005:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20005)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20006:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20006)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20007:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20007)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20008:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20008)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20009:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20009)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20010:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20010)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20011:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20011)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20012:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20012)), dest);
                            break;
                        // The method keeps no state of its own between calls; everything it reads
                        // is in typedInstance and everything it writes goes to dest. Two calls
                        // touch the same data only if they share a ProtocolWriter or an instance
                        // that is being changed at the same time.
                        case BS.ProtocolCode.CResCode20101:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20101)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20102:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20102)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20103:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20103)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20104:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20104)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20105:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20105)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20106:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20106)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20107:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20107)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20108:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20108)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20109:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20109)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20110:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20110)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20111:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20111)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20112:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20112)), dest);
                            break;
                        // value was copied before the default check, so the header decision and
                        // the case chosen here always agree on one reading of code. The written
                        // integer cannot differ from the one that passed the check.
                        case BS.ProtocolCode.CResCode20013:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20013)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20014:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20014)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20201:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20201)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20202:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20202)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20203:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20203)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20204:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20204)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20015:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20015)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20016:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20016)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20017:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20017)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20018:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20018)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20019:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20019)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20020:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20020)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20021:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20021)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20022:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20022)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20023:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20023)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20024:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20024)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20025:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20025)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20026:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20026)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20027:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20027)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20028:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20028)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20029:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20029)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20030:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20030)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20031:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20031)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20032:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20032)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20033:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20033)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20034:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20034)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20035:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20035)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20036:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20036)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20037:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20037)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20038:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20038)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20039:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20039)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20040:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20040)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20041:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20041)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20042:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20042)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20043:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20043)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20044:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20044)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20045:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20045)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20046:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20046)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20047:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20047)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20048:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20048)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20049:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20049)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20050:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20050)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20051:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20051)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20052:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20052)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20053:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20053)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20054:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20054)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20055:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20055)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20056:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20056)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20057:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20057)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20058:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20058)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20059:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20059)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20060:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20060)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20061:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20061)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20062:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20062)), dest);
                            break;
                        // If a later step throws, such as the default branch below or a nested
                        // Write for a material or the metric, the bytes already written for
                        // earlier fields stay in dest. Nothing in this method removes them.
                        case BS.ProtocolCode.CResCode20521:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20521)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20522:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20522)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20523:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20523)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20524:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20524)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20525:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20525)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20526:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20526)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20601:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20601)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20602:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20602)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20603:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20603)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20604:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20604)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20605:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20605)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20606:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20606)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20607:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20607)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20608:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20608)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20609:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20609)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20610:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20610)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20701:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20701)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20702:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20702)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20703:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20703)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20704:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20704)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20705:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20705)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20706:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20706)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20707:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20707)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20708:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20708)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20709:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20709)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20710:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20710)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20711:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20711)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20712:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20712)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20713:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20713)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20714:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20714)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20715:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20715)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20716:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20716)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20717:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20717)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20718:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20718)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20719:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20719)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20720:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20720)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20721:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20721)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20722:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20722)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20723:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20723)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20724:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20724)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20725:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20725)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20726:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20726)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20727:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20727)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20728:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20728)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20729:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20729)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20730:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20730)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20731:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20731)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20732:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20732)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20733:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20733)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20734:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20734)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20735:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20735)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20736:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20736)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20737:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20737)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20738:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20738)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20801:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20801)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20802:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20802)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20803:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20803)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20804:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20804)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20805:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20805)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20806:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20806)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20807:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20807)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20808:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20808)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20809:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20809)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20810:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20810)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20811:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20811)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20812:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20812)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20813:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20813)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20814:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20814)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20815:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20815)), dest);
                            break;
                        // Because the encoding follows the pending header's wire type, changing
                        // WireType.Variant in the header call would change how every case below
                        // writes its integer. A reader expecting a varint at field 1 would then no
                        // longer match.
                        case BS.ProtocolCode.CResCode30000:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30000)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20901:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20901)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20902:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20902)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20903:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20903)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20904:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20904)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20905:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20905)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20906:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20906)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20907:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20907)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20908:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20908)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20909:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20909)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20910:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20910)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20911:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20911)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20912:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20912)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20913:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20913)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20914:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20914)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20915:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20915)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20916:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20916)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20917:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20917)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20918:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20918)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20919:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20919)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20920:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20920)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20921:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20921)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20922:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20922)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20923:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20923)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20924:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20924)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20925:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20925)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20926:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20926)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20927:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20927)), dest);
                            break;
                        case BS.ProtocolCode.CResCode20928:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode20928)), dest);
                            break;
                        case BS.ProtocolCode.CResCode21001:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode21001)), dest);
                            break;
                        case BS.ProtocolCode.CResCode21002:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode21002)), dest);
                            break;
                        case BS.ProtocolCode.CResCode21003:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode21003)), dest);
                            break;
                        case BS.ProtocolCode.CResCode21004:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode21004)), dest);
                            break;
                        case BS.ProtocolCode.CResCode21005:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode21005)), dest);
                            break;
                        case BS.ProtocolCode.CResCode21006:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode21006)), dest);
                            break;
                        // Every listed member, however large or small its integer, goes through
                        // the same header and one WriteInt32. Members differ only in the number of
                        // varint bytes their integers need.
                        case BS.ProtocolCode.CResCode30001:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30001)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30002:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30002)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30003:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30003)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30004:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30004)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30005:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30005)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30006:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30006)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30007:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30007)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30008:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30008)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30009:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30009)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30010:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30010)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30011:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30011)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30012:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30012)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30013:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30013)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30014:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30014)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30015:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30015)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30016:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30016)), dest);
                            break;
                        case BS.ProtocolCode.CResCode30017:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode30017)), dest);
                            break;
                        // A value built by combining members, for example with bitwise OR, matches
                        // a label only if the result equals some listed member's integer.
                        // Otherwise it reaches the default branch and serialization throws.
                        case BS.ProtocolCode.CResGroupAlreadyCreated:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupAlreadyCreated)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupNotExist:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupNotExist)), dest);
                            break;
                        case BS.ProtocolCode.CResInAnotherGroup:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInAnotherGroup)), dest);
                            break;
                        case BS.ProtocolCode.CResNotInAnyGroup:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotInAnyGroup)), dest);
                            break;
                        case BS.ProtocolCode.CResNotInSameGroup:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotInSameGroup)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupNameMaxed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupNameMaxed)), dest);
                            break;
                        case BS.ProtocolCode.CResNotMakerInThisGroup:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotMakerInThisGroup)), dest);
                            break;
                        case BS.ProtocolCode.CResJoinGroupFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResJoinGroupFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResTransferLeaderMemberIllegal:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTransferLeaderMemberIllegal)), dest);
                            break;
                        case BS.ProtocolCode.CResTransferLeaderGroupState:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTransferLeaderGroupState)), dest);
                            break;
                        case BS.ProtocolCode.CResMemberNotMatch:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMemberNotMatch)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupInfoChanged:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupInfoChanged)), dest);
                            break;
                        case BS.ProtocolCode.CResJoinReqsNotHas:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResJoinReqsNotHas)), dest);
                            break;
                        case BS.ProtocolCode.CResKickFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResKickFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResRequestJoinFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResRequestJoinFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResCancelRequestFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCancelRequestFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResRefusedRequestJoin:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResRefusedRequestJoin)), dest);
                            break;
                        case BS.ProtocolCode.CResInviteJoinedData:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInviteJoinedData)), dest);
                            break;
                        case BS.ProtocolCode.CResJoinChatChannelErr:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResJoinChatChannelErr)), dest);
                            break;
                        case BS.ProtocolCode.CResLeaveChatChannelErr:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResLeaveChatChannelErr)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupFulled:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupFulled)), dest);
                            break;
                        case BS.ProtocolCode.CResInviteLevelNotUp:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInviteLevelNotUp)), dest);
                            break;
                        case BS.ProtocolCode.CResNotInviter:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotInviter)), dest);
                            break;
                        case BS.ProtocolCode.CResInvitedMaxCount:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInvitedMaxCount)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupMemberCountMax:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupMemberCountMax)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupApplyMemberCountMax:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupApplyMemberCountMax)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupMasterQuitFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupMasterQuitFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResACBuyLevelNotUp:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResACBuyLevelNotUp)), dest);
                            break;
                        case BS.ProtocolCode.CResNotEnoughTypeItem:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotEnoughTypeItem)), dest);
                            break;
                        case BS.ProtocolCode.CResInvalidSaleItemId:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInvalidSaleItemId)), dest);
                            break;
                        case BS.ProtocolCode.CResGoodsSoldToOthers:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGoodsSoldToOthers)), dest);
                            break;
                        case BS.ProtocolCode.CResItemQuantityExceed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResItemQuantityExceed)), dest);
                            break;
                        case BS.ProtocolCode.CResSaleItemExpired:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSaleItemExpired)), dest);
                            break;
                        case BS.ProtocolCode.CResOutDatedGoodsOwner:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResOutDatedGoodsOwner)), dest);
                            break;
                        case BS.ProtocolCode.CResValidItemTooFew:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResValidItemTooFew)), dest);
                            break;
                        case BS.ProtocolCode.CResCurrencyTypeBanned:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCurrencyTypeBanned)), dest);
                            break;
                        // A reader that maps the varint back to ProtocolCode needs the same
                        // member-to-integer table. The writer cannot tell whether the receiving
                        // side knows the integer it sends, because only the local enum is checked
                        // here.
                        case BS.ProtocolCode.CResCode32009:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode32009)), dest);
                            break;
                        case BS.ProtocolCode.CResCode32010:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode32010)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33001:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33001)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33002:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33002)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33003:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33003)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33004:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33004)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33005:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33005)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33006:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33006)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33007:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33007)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33008:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33008)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33009:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33009)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33010:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33010)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33011:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33011)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33012:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33012)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33013:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33013)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33014:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33014)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33015:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33015)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33016:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33016)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33017:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33017)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33018:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33018)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33019:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33019)), dest);
                            break;
                        case BS.ProtocolCode.CResCode33020:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode33020)), dest);
                            break;
                        // Varint length by value: integers 128 to 16,383 take two bytes, 16,384 to
                        // 2,097,151 take three, 2,097,152 to 268,435,455 take four, and larger
                        // positive values up to int.MaxValue take five.
                        case BS.ProtocolCode.CResSaleNotStarted:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSaleNotStarted)), dest);
                            break;
                        case BS.ProtocolCode.CResExceedTotalTicket:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResExceedTotalTicket)), dest);
                            break;
                        case BS.ProtocolCode.CResExceedUserLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResExceedUserLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResInsuffientTotalAmout:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInsuffientTotalAmout)), dest);
                            break;
                        case BS.ProtocolCode.CResExceedUserTotalLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResExceedUserTotalLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResInvalidLotteryItem:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInvalidLotteryItem)), dest);
                            break;
                        case BS.ProtocolCode.CResHoldByOtherUser:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResHoldByOtherUser)), dest);
                            break;
                        case BS.ProtocolCode.CResHoldSoldOut:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResHoldSoldOut)), dest);
                            break;
                        case BS.ProtocolCode.CResExceedTypeLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResExceedTypeLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResExceedTicketAmoutLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResExceedTicketAmoutLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResLotterySaleEnded:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResLotterySaleEnded)), dest);
                            break;
                        case BS.ProtocolCode.CResWorldEventInvalid:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResWorldEventInvalid)), dest);
                            break;
                        case BS.ProtocolCode.CResWorldEventItemInvalid:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResWorldEventItemInvalid)), dest);
                            break;
                        case BS.ProtocolCode.CResHoldEventNotStart:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResHoldEventNotStart)), dest);
                            break;
                        case BS.ProtocolCode.CResHoldEventFinished:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResHoldEventFinished)), dest);
                            break;
                        case BS.ProtocolCode.CResHoldEventUserClosed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResHoldEventUserClosed)), dest);
                            break;
                        case BS.ProtocolCode.CResSpeedMallBuyOut:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSpeedMallBuyOut)), dest);
                            break;
                        case BS.ProtocolCode.CResSpeedMallSealed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSpeedMallSealed)), dest);
                            break;
                        case BS.ProtocolCode.CResHoldAlterBuyingLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResHoldAlterBuyingLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResHoldAlterInsufficientAmount:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResHoldAlterInsufficientAmount)), dest);
                            break;
                        case BS.ProtocolCode.CResHoldAlterBuyWayMarketPrice:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResHoldAlterBuyWayMarketPrice)), dest);
                            break;
                        case BS.ProtocolCode.CResWorldEventBroadcastMessageRequired:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResWorldEventBroadcastMessageRequired)), dest);
                            break;
                        case BS.ProtocolCode.CResEventAccumulativeBuyingUserLimitToPurchase:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResEventAccumulativeBuyingUserLimitToPurchase)), dest);
                            break;
                        // Field 1 is written before any material or the metric. If this switch
                        // throws, dest holds at most the field-1 key from this message and nothing
                        // from fields 2 or 3.
                        case BS.ProtocolCode.CResNotEnoughCoupon:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotEnoughCoupon)), dest);
                            break;
                        case BS.ProtocolCode.CResOutDatedCoupon:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResOutDatedCoupon)), dest);
                            break;
                        case BS.ProtocolCode.CResCouponAlreadyUsedByPeople:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCouponAlreadyUsedByPeople)), dest);
                            break;
                        case BS.ProtocolCode.CResCouponNotForCurrentServer:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCouponNotForCurrentServer)), dest);
                            break;
                        case BS.ProtocolCode.CResInvalidCouponId:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInvalidCouponId)), dest);
                            break;
                        case BS.ProtocolCode.CResCouponEventSaleNotInProgress:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCouponEventSaleNotInProgress)), dest);
                            break;
                        case BS.ProtocolCode.CResCouponEventLimitNumOfUse:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCouponEventLimitNumOfUse)), dest);
                            break;
                        case BS.ProtocolCode.CResTimezoneMismatched:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTimezoneMismatched)), dest);
                            break;
                        case BS.ProtocolCode.CResActiveTimesExceed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResActiveTimesExceed)), dest);
                            break;
                        case BS.ProtocolCode.CResSaleTimerError:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSaleTimerError)), dest);
                            break;
                        case BS.ProtocolCode.CResExceedLevelLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResExceedLevelLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResSaleAndEventNotMatch:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSaleAndEventNotMatch)), dest);
                            break;
                        case BS.ProtocolCode.CResSaleTemplateShotExceeded:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSaleTemplateShotExceeded)), dest);
                            break;
                        case BS.ProtocolCode.CResNoActiveSale:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNoActiveSale)), dest);
                            break;
                        case BS.ProtocolCode.CResNotStartShow:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotStartShow)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignInProcess:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignInProcess)), dest);
                            break;
                        case BS.ProtocolCode.CResMissMsgInfo:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMissMsgInfo)), dest);
                            break;
                        case BS.ProtocolCode.CResAlterShotInsufficientAmount:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResAlterShotInsufficientAmount)), dest);
                            break;
                        case BS.ProtocolCode.CResPvpCampaignNotAcitve:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPvpCampaignNotAcitve)), dest);
                            break;
                        case BS.ProtocolCode.CResPvpCampaignNotPaid:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPvpCampaignNotPaid)), dest);
                            break;
                        case BS.ProtocolCode.CResPvpCampaignPaidAlready:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPvpCampaignPaidAlready)), dest);
                            break;
                        case BS.ProtocolCode.CResPvpCampaignFinishedAlready:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPvpCampaignFinishedAlready)), dest);
                            break;
                        case BS.ProtocolCode.CResPvpCampaignGroupFull:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPvpCampaignGroupFull)), dest);
                            break;
                        case BS.ProtocolCode.CResPvpCampaignGroupSizeMismatch:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPvpCampaignGroupSizeMismatch)), dest);
                            break;
                        case BS.ProtocolCode.CResPvpCampaignGroupNotPromotion:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPvpCampaignGroupNotPromotion)), dest);
                            break;
                        case BS.ProtocolCode.CResPvpCampaignInactiveNotNotice:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPvpCampaignInactiveNotNotice)), dest);
                            break;
                        // A newly added ProtocolCode member needs its own case here to be written.
                        // Without one, the enum still compiles, but any message whose code holds
                        // that member throws at the default branch.
                        case BS.ProtocolCode.CResScratchCardNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResScratchCardNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResInvalidActiveTimes:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInvalidActiveTimes)), dest);
                            break;
                        case BS.ProtocolCode.CResExceedStampLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResExceedStampLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResExceedTotalConcurrentStampLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResExceedTotalConcurrentStampLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResScratchCardNotActivated:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResScratchCardNotActivated)), dest);
                            break;
                        case BS.ProtocolCode.CResScratchCardAlreadyActivated:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResScratchCardAlreadyActivated)), dest);
                            break;
                        case BS.ProtocolCode.CResScratchCardAlreadyExpired:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResScratchCardAlreadyExpired)), dest);
                            break;
                        case BS.ProtocolCode.CResScratchCardAlreadyDeactivate:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResScratchCardAlreadyDeactivate)), dest);
                            break;
                        case BS.ProtocolCode.CResScratchCardNotAvailable:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResScratchCardNotAvailable)), dest);
                            break;
                        case BS.ProtocolCode.CResScratchCardNoGainableReward:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResScratchCardNoGainableReward)), dest);
                            break;
                        case BS.ProtocolCode.CResChartGroupNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChartGroupNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResChartNameNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChartNameNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResChartQueryTooFast:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChartQueryTooFast)), dest);
                            break;
                        case BS.ProtocolCode.CResChartQuerySkipTooLong:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChartQuerySkipTooLong)), dest);
                            break;
                        case BS.ProtocolCode.CResChartQueryIdentityInvalid:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChartQueryIdentityInvalid)), dest);
                            break;
                        case BS.ProtocolCode.CResChartQueryIdentityNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChartQueryIdentityNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResOutOfRadingSlotCount:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResOutOfRadingSlotCount)), dest);
                            break;
                        case BS.ProtocolCode.CResChartOutOfActSlotCount:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChartOutOfActSlotCount)), dest);
                            break;
                        case BS.ProtocolCode.CResChartMergedSuccess:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChartMergedSuccess)), dest);
                            break;
                        case BS.ProtocolCode.CResChartMergedToBeDelete:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChartMergedToBeDelete)), dest);
                            break;
                        // The switch validates only the code field. The material and metric blocks
                        // that follow write whatever their nested Write overloads produce, with no
                        // checks of their own in this method beyond null tests.
                        case BS.ProtocolCode.CResTokenInvalid:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTokenInvalid)), dest);
                            break;
                        case BS.ProtocolCode.CResTokenNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTokenNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResTokenExceedSize:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTokenExceedSize)), dest);
                            break;
                        case BS.ProtocolCode.CResWrongChannelName:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResWrongChannelName)), dest);
                            break;
                        case BS.ProtocolCode.CResWrongUserAccount:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResWrongUserAccount)), dest);
                            break;
                        case BS.ProtocolCode.CResUserTokenInvalid:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResUserTokenInvalid)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupMemberLimitToJoin:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupMemberLimitToJoin)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupLeaderDismissTimeTooFrequent:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupLeaderDismissTimeTooFrequent)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupMemberDismissTimeNotEnough:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupMemberDismissTimeNotEnough)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupCannotTransferImmediately:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupCannotTransferImmediately)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupMemberHistoryTransferRequestPending:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupMemberHistoryTransferRequestPending)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupCannotLeaveImmediately:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupCannotLeaveImmediately)), dest);
                            break;
                        case BS.ProtocolCode.CResGroupCannotLeaveOthersUnReceivedGift:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGroupCannotLeaveOthersUnReceivedGift)), dest);
                            break;
                        case BS.ProtocolCode.CResMailSegmentError:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMailSegmentError)), dest);
                            break;
                        case BS.ProtocolCode.CResMailBoxEmpty:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMailBoxEmpty)), dest);
                            break;
                        case BS.ProtocolCode.CResUserKickedByPVPGroupReq:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResUserKickedByPVPGroupReq)), dest);
                            break;
                        case BS.ProtocolCode.CResInvalidAction:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInvalidAction)), dest);
                            break;
                        case BS.ProtocolCode.CResApplyRecordLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResApplyRecordLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResPacketIdDuplicated:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPacketIdDuplicated)), dest);
                            break;
                        case BS.ProtocolCode.CResLootMsgNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResLootMsgNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResInvalidLootRequest:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInvalidLootRequest)), dest);
                            break;
                        case BS.ProtocolCode.CResLootPopupClose:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResLootPopupClose)), dest);
                            break;
                        case BS.ProtocolCode.CResCreateGroupTooFrequent:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCreateGroupTooFrequent)), dest);
                            break;
                        case BS.ProtocolCode.CResNotAPModeOn:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotAPModeOn)), dest);
                            break;
                        case BS.ProtocolCode.CResPropertyLockOn:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPropertyLockOn)), dest);
                            break;
                        case BS.ProtocolCode.CResReconfigTypeNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResReconfigTypeNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResCoinNotEnough:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCoinNotEnough)), dest);
                            break;
                        case BS.ProtocolCode.CResTownFuncNotStart:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTownFuncNotStart)), dest);
                            break;
                        case BS.ProtocolCode.CInviteChannelNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CInviteChannelNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CInviteAcceptor:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CInviteAcceptor)), dest);
                            break;
                        case BS.ProtocolCode.CResPendantTaskRewardAlreadyGot:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPendantTaskRewardAlreadyGot)), dest);
                            break;
                        case BS.ProtocolCode.CResPendantTaskNotFinished:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPendantTaskNotFinished)), dest);
                            break;
                        case BS.ProtocolCode.CResPendantTaskSubmitTimesExceed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPendantTaskSubmitTimesExceed)), dest);
                            break;
                        case BS.ProtocolCode.CResPendantTaskBossNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPendantTaskBossNotFound)), dest);
                            break;
                        // Cases late in the list behave exactly like early ones. The only thing
                        // that separates any two branches is the integer they pass to WriteInt32.
                        case BS.ProtocolCode.CResPayWayNotFoundByAppStore:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPayWayNotFoundByAppStore)), dest);
                            break;
                        case BS.ProtocolCode.CResPayWayNotFoundByType:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPayWayNotFoundByType)), dest);
                            break;
                        case BS.ProtocolCode.CResDeeplinkTypeNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResDeeplinkTypeNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResDeeplinkAlreadyAccept:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResDeeplinkAlreadyAccept)), dest);
                            break;
                        case BS.ProtocolCode.CResDeeplinkGroupNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResDeeplinkGroupNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResOthersMerit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResOthersMerit)), dest);
                            break;
                        case BS.ProtocolCode.CResDeeplinkCodeWrong:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResDeeplinkCodeWrong)), dest);
                            break;
                        case BS.ProtocolCode.CResDeeplinkAlreadyReceiveAward:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResDeeplinkAlreadyReceiveAward)), dest);
                            break;
                        case BS.ProtocolCode.CResQueryDeeplinkVersionZeroTooFast:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResQueryDeeplinkVersionZeroTooFast)), dest);
                            break;
                        case BS.ProtocolCode.CResDeeplinkOverTime:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResDeeplinkOverTime)), dest);
                            break;
                        case BS.ProtocolCode.CResQueryDeeplinkOverRequestCount:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResQueryDeeplinkOverRequestCount)), dest);
                            break;
                        case BS.ProtocolCode.CResQueryDeeplinkNotAccept:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResQueryDeeplinkNotAccept)), dest);
                            break;
                        case BS.ProtocolCode.CResDeeplinkInviteRelation:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResDeeplinkInviteRelation)), dest);
                            break;
                        case BS.ProtocolCode.CResDeeplinkNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResDeeplinkNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResDeeplinkReissureLess:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResDeeplinkReissureLess)), dest);
                            break;
                        case BS.ProtocolCode.CResQueryOtherDeeplinkLess:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResQueryOtherDeeplinkLess)), dest);
                            break;
                        case BS.ProtocolCode.CResGuildNotFoundByName:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGuildNotFoundByName)), dest);
                            break;
                        case BS.ProtocolCode.CResGuildInfoNotMatch:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGuildInfoNotMatch)), dest);
                            break;
                        case BS.ProtocolCode.CResNotAGuildMember:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotAGuildMember)), dest);
                            break;
                        case BS.ProtocolCode.CResGuildIsFull:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGuildIsFull)), dest);
                            break;
                        case BS.ProtocolCode.CResPendingGuildApplyLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPendingGuildApplyLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResNoDuplicatedGuildNameAllowed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNoDuplicatedGuildNameAllowed)), dest);
                            break;
                        case BS.ProtocolCode.CResPersonalContributeExceedLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPersonalContributeExceedLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResGuildContributeExceedLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGuildContributeExceedLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResNoPassLevelInPack:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNoPassLevelInPack)), dest);
                            break;
                        case BS.ProtocolCode.CResAlreadyHavePropInPack:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResAlreadyHavePropInPack)), dest);
                            break;
                        case BS.ProtocolCode.CResSoleFail:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSoleFail)), dest);
                            break;
                        case BS.ProtocolCode.CResSoleTimeout:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSoleTimeout)), dest);
                            break;
                        case BS.ProtocolCode.CResSoleTimesNotEnough:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSoleTimesNotEnough)), dest);
                            break;
                        case BS.ProtocolCode.CResLackNecessityCampaignType:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResLackNecessityCampaignType)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignTypeIncorrect:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignTypeIncorrect)), dest);
                            break;
                        case BS.ProtocolCode.CResFastMallLevelRangeNotMatch:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResFastMallLevelRangeNotMatch)), dest);
                            break;
                        case BS.ProtocolCode.CResFastMallUserLevelRangeNotMatch:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResFastMallUserLevelRangeNotMatch)), dest);
                            break;
                        case BS.ProtocolCode.CResFastMallCashNotEnough:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResFastMallCashNotEnough)), dest);
                            break;
                        case BS.ProtocolCode.CResFastMallSaleNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResFastMallSaleNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResFastMallProductStockNotEnough:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResFastMallProductStockNotEnough)), dest);
                            break;
                        // Paired member names that look like range markers are still plain values
                        // here. The switch compares each label as one constant and does not treat
                        // any pair of labels as a range.
                        case BS.ProtocolCode.CResNeedLoginTypeStart:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNeedLoginTypeStart)), dest);
                            break;
                        case BS.ProtocolCode.CResCode39101:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode39101)), dest);
                            break;
                        case BS.ProtocolCode.CResCode39102:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode39102)), dest);
                            break;
                        case BS.ProtocolCode.CResCode39103:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode39103)), dest);
                            break;
                        case BS.ProtocolCode.CResCode39104:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode39104)), dest);
                            break;
                        case BS.ProtocolCode.CResCode39105:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode39105)), dest);
                            break;
                        case BS.ProtocolCode.CResCode39106:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode39106)), dest);
                            break;
                        case BS.ProtocolCode.CResCode39107:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode39107)), dest);
                            break;
                        case BS.ProtocolCode.CResNeedLoginTypeEnd:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNeedLoginTypeEnd)), dest);
                            break;
                        case BS.ProtocolCode.CResCode39201:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode39201)), dest);
                            break;
                        case BS.ProtocolCode.CResCode39202:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode39202)), dest);
                            break;
                        case BS.ProtocolCode.CResCode39203:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCode39203)), dest);
                            break;
                        case BS.ProtocolCode.CResNoNecessaryCampaign:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNoNecessaryCampaign)), dest);
                            break;
                        case BS.ProtocolCode.CResNotEnoughLevelToStartCampaign:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotEnoughLevelToStartCampaign)), dest);
                            break;
                        case BS.ProtocolCode.CResTooLowCampaignLevelToStart:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTooLowCampaignLevelToStart)), dest);
                            break;
                        case BS.ProtocolCode.CResTooHighCampaignLevelToStart:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTooHighCampaignLevelToStart)), dest);
                            break;
                        case BS.ProtocolCode.CResUnknownCalcType:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResUnknownCalcType)), dest);
                            break;
                        case BS.ProtocolCode.CResNotEnoughCampaignTimes:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotEnoughCampaignTimes)), dest);
                            break;
                        // Adding or removing cases leaves the bytes for every other member
                        // unchanged, because each member's output depends only on its own integer
                        // and the fixed key.
                        case BS.ProtocolCode.CResDevicePayIdEmpty:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResDevicePayIdEmpty)), dest);
                            break;
                        case BS.ProtocolCode.CResInternalServerError:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResInternalServerError)), dest);
                            break;
                        case BS.ProtocolCode.CResNotExistPaybackData:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotExistPaybackData)), dest);
                            break;
                        case BS.ProtocolCode.CResPaybackTypeNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPaybackTypeNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResPaybackCountNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPaybackCountNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResPaybackGiveRewardFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPaybackGiveRewardFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResSignInReissueLackPaybackCount:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSignInReissueLackPaybackCount)), dest);
                            break;
                        case BS.ProtocolCode.CResSignInTooMany:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSignInTooMany)), dest);
                            break;
                        case BS.ProtocolCode.CResExceedClothLimit:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResExceedClothLimit)), dest);
                            break;
                        case BS.ProtocolCode.CResUserInTimerArena:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResUserInTimerArena)), dest);
                            break;
                        case BS.ProtocolCode.CResTimerArenaNotInBattle:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTimerArenaNotInBattle)), dest);
                            break;
                        case BS.ProtocolCode.CResTimerArenaRepeatClick:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTimerArenaRepeatClick)), dest);
                            break;
                        case BS.ProtocolCode.CResTimerArenaRefreshTooFast:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTimerArenaRefreshTooFast)), dest);
                            break;
                        case BS.ProtocolCode.CResTimerArenaInBattle:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTimerArenaInBattle)), dest);
                            break;
                        case BS.ProtocolCode.CResTimerArenaOpNotFinish:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTimerArenaOpNotFinish)), dest);
                            break;
                        case BS.ProtocolCode.CResNotValidReassignTargetUid:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotValidReassignTargetUid)), dest);
                            break;
                        case BS.ProtocolCode.CResNotForShieldType:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotForShieldType)), dest);
                            break;
                        case BS.ProtocolCode.CResEquipTypeNotMatch:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResEquipTypeNotMatch)), dest);
                            break;
                        case BS.ProtocolCode.CResNotInZoneMode:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotInZoneMode)), dest);
                            break;
                        case BS.ProtocolCode.CResZoneModeInconstant:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResZoneModeInconstant)), dest);
                            break;
                        case BS.ProtocolCode.CResZoneGroupNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResZoneGroupNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResZoneLockFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResZoneLockFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResZoneUnlockFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResZoneUnlockFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResCombatModsModelMatchFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCombatModsModelMatchFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResApplyCombatModsLevelFail:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResApplyCombatModsLevelFail)), dest);
                            break;
                        case BS.ProtocolCode.CResCombatZoneModeOpened:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCombatZoneModeOpened)), dest);
                            break;
                        case BS.ProtocolCode.CResCombatZoneModeClosed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCombatZoneModeClosed)), dest);
                            break;
                        case BS.ProtocolCode.CResCombatFormationCategoryNotEnough:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCombatFormationCategoryNotEnough)), dest);
                            break;
                        case BS.ProtocolCode.CResCombatFormationCategoryExceed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCombatFormationCategoryExceed)), dest);
                            break;
                        case BS.ProtocolCode.CResCombatZoneModeNeedCategory:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCombatZoneModeNeedCategory)), dest);
                            break;
                        case BS.ProtocolCode.CResCombatZoneModeNeedHeroFormation:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCombatZoneModeNeedHeroFormation)), dest);
                            break;
                        // Whether code is written at all was decided before the switch. Every case
                        // here runs only for a value that already differs from CResCode20032 and
                        // already has its field key in dest.
                        case BS.ProtocolCode.CResSplitGridStack:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSplitGridStack)), dest);
                            break;
                        case BS.ProtocolCode.CResMeltGridStack:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMeltGridStack)), dest);
                            break;
                        case BS.ProtocolCode.CResMeltAndSplitItemModelNotMatch:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMeltAndSplitItemModelNotMatch)), dest);
                            break;
                        case BS.ProtocolCode.CResMeltItemFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMeltItemFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResNotEnoughTrapsure:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotEnoughTrapsure)), dest);
                            break;
                        case BS.ProtocolCode.CResNotEnoughXp:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotEnoughXp)), dest);
                            break;
                        case BS.ProtocolCode.CResMapNotFind:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMapNotFind)), dest);
                            break;
                        case BS.ProtocolCode.CResGridIsNotExist:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGridIsNotExist)), dest);
                            break;
                        case BS.ProtocolCode.CResGridModelIdError:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGridModelIdError)), dest);
                            break;
                        case BS.ProtocolCode.CResGridIsExcludePack:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResGridIsExcludePack)), dest);
                            break;
                        case BS.ProtocolCode.CResSlotNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSlotNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResNotEnoughFirmness:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotEnoughFirmness)), dest);
                            break;
                        case BS.ProtocolCode.CResTeamIdIsForbiden:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTeamIdIsForbiden)), dest);
                            break;
                        case BS.ProtocolCode.CResTeamIdIsNotExist:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResTeamIdIsNotExist)), dest);
                            break;
                        case BS.ProtocolCode.CResNotEnoughPropInPack:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNotEnoughPropInPack)), dest);
                            break;
                        case BS.ProtocolCode.CResNoAccessToPool:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNoAccessToPool)), dest);
                            break;
                        case BS.ProtocolCode.CResMapDataNotFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMapDataNotFound)), dest);
                            break;
                        case BS.ProtocolCode.CResMapLockEmpty:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMapLockEmpty)), dest);
                            break;
                        case BS.ProtocolCode.CResMapToLock:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMapToLock)), dest);
                            break;
                        case BS.ProtocolCode.CResMapToUnlock:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResMapToUnlock)), dest);
                            break;
                        // Every case calls WriteInt32, never an unsigned or zig-zag variant.
                        // Member integers therefore use the plain int32 varint form described
                        // above, including the ten-byte form for negatives.
                        case BS.ProtocolCode.CResCampaignFinish:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignFinish)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignLevelLess:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignLevelLess)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignPowerLess:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignPowerLess)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignRuleError:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignRuleError)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignTodayFinish:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignTodayFinish)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignExceedCount:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignExceedCount)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignNeedCount:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignNeedCount)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignNeedWeekCount:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignNeedWeekCount)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignRechargeCountLess:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignRechargeCountLess)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignRechargeCountExceeded:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignRechargeCountExceeded)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignRechargeCountNotEnough:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignRechargeCountNotEnough)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignEnoughSubGroupChapter:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignEnoughSubGroupChapter)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignNotEnoughSubGroupChapter:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignNotEnoughSubGroupChapter)), dest);
                            break;
                        case BS.ProtocolCode.CResChangeToCampaignClientType:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResChangeToCampaignClientType)), dest);
                            break;
                        case BS.ProtocolCode.CResSetCampaignExtraInfo:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSetCampaignExtraInfo)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignNotStart:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignNotStart)), dest);
                            break;
                        case BS.ProtocolCode.CResCampaignFinishAlready:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResCampaignFinishAlready)), dest);
                            break;
                        case BS.ProtocolCode.CResWebPayWayNotAvaliable:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResWebPayWayNotAvaliable)), dest);
                            break;
                        case BS.ProtocolCode.CResWebPayServerZkNotAvaliable:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResWebPayServerZkNotAvaliable)), dest);
                            break;
                        case BS.ProtocolCode.CResServerNameDuplicate:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResServerNameDuplicate)), dest);
                            break;
                        case BS.ProtocolCode.CResSkipGuideSectionNameMissed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSkipGuideSectionNameMissed)), dest);
                            break;
                        case BS.ProtocolCode.CResSkipGuideSectionFinished:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSkipGuideSectionFinished)), dest);
                            break;
                        case BS.ProtocolCode.CResSkipGuideSectionNotFinished:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSkipGuideSectionNotFinished)), dest);
                            break;
                        case BS.ProtocolCode.CResSkipGuideSectionAlreadySkip:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResSkipGuideSectionAlreadySkip)), dest);
                            break;
                        case BS.ProtocolCode.CResPayDeliverNotInWaitingState:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPayDeliverNotInWaitingState)), dest);
                            break;
                        case BS.ProtocolCode.CResPayCashAlreadyUsed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPayCashAlreadyUsed)), dest);
                            break;
                        case BS.ProtocolCode.CResPayCompletionProcessing:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPayCompletionProcessing)), dest);
                            break;
                        case BS.ProtocolCode.CResPayCompletionProcessFailed:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPayCompletionProcessFailed)), dest);
                            break;
                        case BS.ProtocolCode.CResPayCompletionMustSupplyData:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPayCompletionMustSupplyData)), dest);
                            break;
                        case BS.ProtocolCode.CResNoGameUidFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNoGameUidFound)), dest);
                            break;
                        case BS.ProtocolCode.CResNoPayWayFound:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResNoPayWayFound)), dest);
                            break;
                        // This is the last named member the switch accepts. Any integer not among
                        // the labels above reaches the default branch.
                        case BS.ProtocolCode.CResPayPolicyInputInvalid:
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(BS.ProtocolCode.CResPayPolicyInputInvalid)), dest);
                            break;
                        // Reached only by an integer that names no listed member, such as a cast
                        // from an int received elsewhere. No integer is written for it.
                        default:
                            // This raises an exception for the unmapped value while this message
                            // is only partly written. The field-1 key is already in dest, so the
                            // caller should treat the writer's contents as incomplete.
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                            // C# forbids control falling out of a switch section, and a method
                            // call does not end one. The break is required whatever
                            // ThrowEnumException does.
                            break;
                    }
                }
            }
            // newmaterials
            {
                // Reads the list reference once. Both a null list and an empty list produce no
                // field-2 bytes, so the encoded message cannot show a reader which of the two the
                // sender had.
                List<BS.Material> value = typedInstance.newmaterials;
                // Only the list reference is tested for null; the elements are handed to
                // StartSubItem and the Material writer as they are.
                if ((value != null)) {
                    // Uses List<T>'s struct enumerator directly. If the list is changed while this
                    // loop runs, MoveNext throws InvalidOperationException, and the entries
                    // already written stay in dest.
                    System.Collections.Generic.List<BS.Material>.Enumerator en = value.GetEnumerator();
                    // One full field-2 entry is written per element, in list order. For example,
                    // three materials produce three consecutive field-2 entries, each with its own
                    // key and length-framed body.
                    while (en.MoveNext()) {
                        // Key (2 << 3) | 2 = 18, the single byte 0x12. The header repeats for
                        // every element because nested messages cannot be packed; each material is
                        // its own field occurrence.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        // Opens a length-delimited frame for this element. The returned token
                        // identifies the frame, and the matching EndSubItem call needs it to
                        // record the body's length.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
                        // Writes the material's own fields inside the open frame. Any fields or
                        // sub-items that overload writes must be complete before EndSubItem closes
                        // this frame.
                        LanteTia.Write(en.Current, dest);
                        // Closes the frame opened for this element using its token, which makes
                        // the length prefix cover exactly that material's bytes. Frames must close
                        // in reverse order of opening, so this call has to follow the nested Write
                        // and come before the next element's header.
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // metric
            {
                // Reads the metric reference once; later changes to typedInstance.metric during
                // this call don't affect what is written.
                BS.Metric value = typedInstance.metric;
                // A null metric leaves field 3 out entirely, so the output has no entry at all
                // rather than an empty sub-message.
                if ((value != null)) {
                    // Key (3 << 3) | 2 = 26, the single byte 0x1A. Field 3 appears at most once
                    // because metric is a single reference.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    // Framed like each material entry. If the Metric writer opens sub-items of its
                    // own, their tokens nest inside this one and must close before this frame
                    // does.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    // Writes the metric's fields inside the open frame, in the same way the
                    // Material overload does for each list element.
                    LanteTia.Write(value, dest);
                    // Closes field 3's frame and sets its length. After this, no frame opened by
                    // this method remains open, which must hold before extension data is appended
                    // at this message's level.
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Runs after every known field, so any extension data the instance carries, from the
            // protobuf-net IExtensible mechanism, follows fields 1 to 3 in dest. Fields this model
            // does not define can then be carried through a read-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(typedInstance, dest);
        }
    }

/*
 * Serializes a BS.AckStartTransform into protobuf form through a ProtoWriter, as one partial of
 * LanteTia, which derives from TypeModel. The single Write method emits up to three numbered
 * fields in a fixed order. Field 1 is the code: each ProtocolCode member is translated case by
 * case into a varint number, and the field is left out when the code equals ACK_StartTransform.
 * Fields 2 and 3 are the soulshop and material objects, each nested as a length-delimited
 * sub-message through other Write overloads of LanteTia and left out when null. Extension data
 * held by the object is appended after them, and one SubItemToken local serves both nested writes
 * in turn.
 */
using System;

using ProtoBuf;

using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes every field of obj straight into writer, in the order code, soulshop, material, then
    /// extension data, and returns nothing. It is private and static, so only members of LanteTia
    /// can call it, and it keeps no state of its own between calls. obj must not be null, because
    /// its type is read before anything else. The writer is shared with the overloads called for
    /// the nested objects, so whatever they emit lands inside this message's byte stream, between
    /// the sub-item calls that wrap them.
    /// </summary>
    private static void Write(global::BS.AckStartTransform obj, ProtoWriter writer)
    {
        // Accepts only an instance whose runtime type is exactly AckStartTransform. Comparing the
        // two Type objects as plain object references means an instance of any derived class fails
        // this test and ThrowUnexpectedSubtype is raised before a single byte is written. Because
        // obj.GetType() is evaluated first, a null obj ends in a NullReferenceException at this
        // line, which also happens before the writer is touched.
        if ((object)obj.GetType() != (object)typeof(global::BS.AckStartTransform))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckStartTransform), obj.GetType());
        // Reads obj.code once into a local, so the skip test below and the switch both work on the
        // same value even though they are separate statements.
        global::BS.ProtocolCode code = obj.code;
        // Field 1 is omitted entirely when the code is ACK_StartTransform, so a message holding
        // that code starts with field 2, or with nothing at all if both objects are null. The test
        // compares enum members, not wire numbers: cs_obj_insert maps to wire number 0 below and
        // is still written in full, as the two bytes 0x08 0x00. ACK_StartTransform itself has no
        // case in the switch, so this test is the only path that keeps it from reaching the
        // default branch and throwing.
        if (code != global::BS.ProtocolCode.ACK_StartTransform)
        {
            // Writes the tag before the value is known to be valid. For field 1 with the varint
            // wire type the tag is (1 << 3) | 0, one byte 0x08. Each case below must follow it
            // with exactly one varint, because a tag left without its value would leave the stream
            // with a field that has no payload.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Translates each ProtocolCode member into the number put on the wire, using the
            // literals in this table rather than a cast of the enum, so the bytes depend only on
            // these cases. The order of C# case labels has no effect on the result, and here it is
            // not sorted by wire number: the 10101 block, for example, comes before the 10001
            // block. Adding a member to ProtocolCode without a case here sends it to the default
            // branch, which throws.
            switch (code)
            {
                // cs_obj_insert is written as 0. Protobuf encodes the varint 0 as the single byte
                // 0x00, so this code yields the field bytes 0x08 0x00. It is not skipped, because
                // the skip test above checks the enum member and not the number 0.
                case global::BS.ProtocolCode.cs_obj_insert:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // The cs_obj cases write 0, 1, 2 and 3. Each value is under 128, so each fits a
                // one-byte varint equal to the value itself: cs_obj_update gives 0x08 0x01.
                case global::BS.ProtocolCode.cs_obj_update:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::BS.ProtocolCode.cs_obj_delete:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                // cs_objlist_update writes 3, the highest of the first run. The next case jumps to
                // 10, so this method never writes the numbers 4 through 9 for any code.
                case global::BS.ProtocolCode.cs_objlist_update:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // The cs_asobj_named and cs_asobj mark, lock and delete members take the
                // consecutive numbers 10 through 21. All are below 128, so field 1 takes two bytes
                // in total: cs_asobj_named_select gives 0x08 0x0A.
                case global::BS.ProtocolCode.cs_asobj_named_select:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_named_update:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                // Mark, unmark, lock and unlock come first as 12 to 15, then their _key variants
                // follow as 16 to 19, in the same order.
                case global::BS.ProtocolCode.cs_asobj_mark:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_unmark:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_lock:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_unlock:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_mark_key:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_unmark_key:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_lock_key:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_unlock_key:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                // cs_asobj_permanent_delete writes 20, and cs_asobj_release below writes 21
                // (0x15). These are the last one-byte varints in the table; every later case
                // writes a number of at least 10001.
                case global::BS.ProtocolCode.cs_asobj_permanent_delete:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_release:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                // The cs_acc family takes 10101 through 10112. Numbers from 128 to 16383 need two
                // varint bytes, seven bits each with the high bit marking continuation. Worked for
                // 10101: 10101 = 78 * 128 + 117, so the bytes are 0xF5 (117 with the high bit set)
                // then 0x4E (78), and field 1 takes three bytes with its tag.
                case global::BS.ProtocolCode.cs_acc_login:
                    ProtoWriter.WriteInt32(10101, writer);
                    break;
                // cs_acc_logout writes 10102 = 78 * 128 + 118, giving 0xF6 0x4E: only the low byte
                // changes from the 10101 case.
                case global::BS.ProtocolCode.cs_acc_logout:
                    ProtoWriter.WriteInt32(10102, writer);
                    break;
                case global::BS.ProtocolCode.cs_acc_role_insert:
                    ProtoWriter.WriteInt32(10103, writer);
                    break;
                case global::BS.ProtocolCode.cs_acc_role_delete:
                    ProtoWriter.WriteInt32(10104, writer);
                    break;
                case global::BS.ProtocolCode.cs_acc_role_update:
                    ProtoWriter.WriteInt32(10105, writer);
                    break;
                case global::BS.ProtocolCode.cs_acc_role_select:
                    ProtoWriter.WriteInt32(10106, writer);
                    break;
                // The role members of the cs_acc family follow login and logout in one run of
                // steps of one: insert, delete, update, select, list_change, list, login, logout,
                // set_main and get_main take 10103 through 10112.
                case global::BS.ProtocolCode.cs_acc_role_list_change:
                    ProtoWriter.WriteInt32(10107, writer);
                    break;
                case global::BS.ProtocolCode.cs_acc_role_list:
                    ProtoWriter.WriteInt32(10108, writer);
                    break;
                case global::BS.ProtocolCode.cs_acc_role_login:
                    ProtoWriter.WriteInt32(10109, writer);
                    break;
                case global::BS.ProtocolCode.cs_acc_role_logout:
                    ProtoWriter.WriteInt32(10110, writer);
                    break;
                case global::BS.ProtocolCode.cs_acc_role_set_main:
                    ProtoWriter.WriteInt32(10111, writer);
                    break;
                // cs_acc_role_get_main writes 10112, which is exactly 79 * 128. The low seven bits
                // are zero, so the varint is 0x80 0x4F: a continuation byte carrying 0, then 79.
                case global::BS.ProtocolCode.cs_acc_role_get_main:
                    ProtoWriter.WriteInt32(10112, writer);
                    break;
                // The cs_user family starts at 10001, below the cs_acc block listed above it. From
                // here the numbering runs in steps of one through the user, region, game_server
                // and game_user families up to 10050. Worked for 10001: 10001 = 78 * 128 + 17,
                // giving 0x91 0x4E.
                case global::BS.ProtocolCode.cs_user_insert:
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_update:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_select:
                    ProtoWriter.WriteInt32(10003, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_delete:
                    ProtoWriter.WriteInt32(10004, writer);
                    break;
                // The cs_user_role members continue the 10001 run at 10005 and go up to 10016. The
                // last two, get_use_account and get_use_account_list, take 10015 and 10016.
                case global::BS.ProtocolCode.cs_user_role_insert:
                    ProtoWriter.WriteInt32(10005, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_role_delete:
                    ProtoWriter.WriteInt32(10006, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_role_update:
                    ProtoWriter.WriteInt32(10007, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_role_select:
                    ProtoWriter.WriteInt32(10008, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_role_list_change:
                    ProtoWriter.WriteInt32(10009, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_role_list:
                    ProtoWriter.WriteInt32(10010, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_role_login:
                    ProtoWriter.WriteInt32(10011, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_role_logout:
                    ProtoWriter.WriteInt32(10012, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_role_set_main:
                    ProtoWriter.WriteInt32(10013, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_role_get_main:
                    ProtoWriter.WriteInt32(10014, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_role_get_use_account:
                    ProtoWriter.WriteInt32(10015, writer);
                    break;
                case global::BS.ProtocolCode.cs_user_role_get_use_account_list:
                    ProtoWriter.WriteInt32(10016, writer);
                    break;
                // The cs_region members carry on the same run with 10017 to 10020 for insert,
                // update, select and delete. Their role members take 10021 to 10032, in the same
                // order of operations as the cs_user_role block.
                case global::BS.ProtocolCode.cs_region_insert:
                    ProtoWriter.WriteInt32(10017, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_update:
                    ProtoWriter.WriteInt32(10018, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_select:
                    ProtoWriter.WriteInt32(10019, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_delete:
                    ProtoWriter.WriteInt32(10020, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_insert:
                    ProtoWriter.WriteInt32(10021, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_delete:
                    ProtoWriter.WriteInt32(10022, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_update:
                    ProtoWriter.WriteInt32(10023, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_select:
                    ProtoWriter.WriteInt32(10024, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_list_change:
                    ProtoWriter.WriteInt32(10025, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_list:
                    ProtoWriter.WriteInt32(10026, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_login:
                    ProtoWriter.WriteInt32(10027, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_logout:
                    ProtoWriter.WriteInt32(10028, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_set_main:
                    ProtoWriter.WriteInt32(10029, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_get_main:
                    ProtoWriter.WriteInt32(10030, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_get_use_account:
                    ProtoWriter.WriteInt32(10031, writer);
                    break;
                case global::BS.ProtocolCode.cs_region_role_get_use_account_list:
                    ProtoWriter.WriteInt32(10032, writer);
                    break;
                // The cs_game_server members take 10033 to 10036, and their role members take
                // 10037 to 10048. The operation names repeat the cs_user and cs_region pattern,
                // each block offset by 16 from the previous one: user_role_insert is 10005,
                // region_role_insert 10021, game_server_role_insert 10037.
                case global::BS.ProtocolCode.cs_game_server_insert:
                    ProtoWriter.WriteInt32(10033, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_update:
                    ProtoWriter.WriteInt32(10034, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_select:
                    ProtoWriter.WriteInt32(10035, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_delete:
                    ProtoWriter.WriteInt32(10036, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_insert:
                    ProtoWriter.WriteInt32(10037, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_delete:
                    ProtoWriter.WriteInt32(10038, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_update:
                    ProtoWriter.WriteInt32(10039, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_select:
                    ProtoWriter.WriteInt32(10040, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_list_change:
                    ProtoWriter.WriteInt32(10041, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_list:
                    ProtoWriter.WriteInt32(10042, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_login:
                    ProtoWriter.WriteInt32(10043, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_logout:
                    ProtoWriter.WriteInt32(10044, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_set_main:
                    ProtoWriter.WriteInt32(10045, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_get_main:
                    ProtoWriter.WriteInt32(10046, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_get_use_account:
                    ProtoWriter.WriteInt32(10047, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_server_role_get_use_account_list:
                    ProtoWriter.WriteInt32(10048, writer);
                    break;
                // The cs_game_user cases close the run with 10049 and 10050. 10050 = 78 * 128 +
                // 66, encoded 0xC2 0x4E. This method writes no number from 10051 to 10100.
                case global::BS.ProtocolCode.cs_game_user_insert:
                    ProtoWriter.WriteInt32(10049, writer);
                    break;
                case global::BS.ProtocolCode.cs_game_user_delete:
                    ProtoWriter.WriteInt32(10050, writer);
                    break;
                // The cs_fsm_project family takes 20001 through 20012. From here on every number
                // is at least 16384 and below 2097152, so each needs three varint bytes and field
                // 1 takes four. Worked for 20001: 20001 = 1 * 16384 + 28 * 128 + 33, giving 0xA1
                // 0x9C 0x01.
                case global::BS.ProtocolCode.cs_fsm_project_insert:
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_project_update:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_project_delete:
                    ProtoWriter.WriteInt32(20003, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_project_select:
                    ProtoWriter.WriteInt32(20004, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_project_deploy:
                    ProtoWriter.WriteInt32(20005, writer);
                    break;
                // The partial and mass variants of cs_fsm_project follow the basic five
                // operations, as 20006 through 20010. undeploy and rename come after them as 20011
                // and 20012.
                case global::BS.ProtocolCode.cs_fsm_project_insert_partial:
                    ProtoWriter.WriteInt32(20006, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_project_update_partial:
                    ProtoWriter.WriteInt32(20007, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_project_insert_mass:
                    ProtoWriter.WriteInt32(20008, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_project_update_mass:
                    ProtoWriter.WriteInt32(20009, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_project_delete_mass:
                    ProtoWriter.WriteInt32(20010, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_project_undeploy:
                    ProtoWriter.WriteInt32(20011, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_project_rename:
                    ProtoWriter.WriteInt32(20012, writer);
                    break;
                // The cs_fsm_branch family jumps to 20101 through 20109. The table then continues
                // straight on with the cs_data_layout cases at 20110.
                case global::BS.ProtocolCode.cs_fsm_branch_create:
                    ProtoWriter.WriteInt32(20101, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_branch_delete:
                    ProtoWriter.WriteInt32(20102, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_branch_update:
                    ProtoWriter.WriteInt32(20103, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_branch_select:
                    ProtoWriter.WriteInt32(20104, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_branch_mass_insert:
                    ProtoWriter.WriteInt32(20105, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_branch_mass_update:
                    ProtoWriter.WriteInt32(20106, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_branch_mass_delete:
                    ProtoWriter.WriteInt32(20107, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_branch_project_select:
                    ProtoWriter.WriteInt32(20108, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_branch_select_branch:
                    ProtoWriter.WriteInt32(20109, writer);
                    break;
                // The cs_data_layout cases write 20110 to 20112, directly after the branch
                // numbers. Worked for 20110: 20110 - 16384 = 3726 = 29 * 128 + 14, so the bytes
                // are 0x8E 0x9D 0x01.
                case global::BS.ProtocolCode.cs_data_layout_create:
                    ProtoWriter.WriteInt32(20110, writer);
                    break;
                case global::BS.ProtocolCode.cs_data_layout_delete:
                    ProtoWriter.WriteInt32(20111, writer);
                    break;
                case global::BS.ProtocolCode.cs_data_layout_update:
                    ProtoWriter.WriteInt32(20112, writer);
                    break;
                // cs_fsm_actor_insert and cs_fsm_actor_delete write 20013 and 20014. They pick up
                // right after the project block's 20012, although they are listed after the 201xx
                // cases; only the number matters on the wire.
                case global::BS.ProtocolCode.cs_fsm_actor_insert:
                    ProtoWriter.WriteInt32(20013, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_actor_delete:
                    ProtoWriter.WriteInt32(20014, writer);
                    break;
                // The cs_fsm_state_machine cases form a separate block, 20201 to 20204. They are
                // listed between the actor cases and the module cases, whose numbers sit in the
                // 200xx run.
                case global::BS.ProtocolCode.cs_fsm_state_machine_create:
                    ProtoWriter.WriteInt32(20201, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_state_machine_delete:
                    ProtoWriter.WriteInt32(20202, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_state_machine_update:
                    ProtoWriter.WriteInt32(20203, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_state_machine_mass_update:
                    ProtoWriter.WriteInt32(20204, writer);
                    break;
                // The cs_fsm_module family resumes the 200xx run at 20015 and takes it to 20022.
                // The mass variants are 20020 to 20022, after input_select at 20019.
                case global::BS.ProtocolCode.cs_fsm_module_insert:
                    ProtoWriter.WriteInt32(20015, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_module_update:
                    ProtoWriter.WriteInt32(20016, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_module_delete:
                    ProtoWriter.WriteInt32(20017, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_module_select:
                    ProtoWriter.WriteInt32(20018, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_module_input_select:
                    ProtoWriter.WriteInt32(20019, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_module_insert_mass:
                    ProtoWriter.WriteInt32(20020, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_module_update_mass:
                    ProtoWriter.WriteInt32(20021, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_module_delete_mass:
                    ProtoWriter.WriteInt32(20022, writer);
                    break;
                // The cs_fsm_statement cases write 20023 to 20026. From here the statement,
                // condition, action and section families each take four consecutive numbers, in
                // the order insert, update, delete, select.
                case global::BS.ProtocolCode.cs_fsm_statement_insert:
                    ProtoWriter.WriteInt32(20023, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_statement_update:
                    ProtoWriter.WriteInt32(20024, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_statement_delete:
                    ProtoWriter.WriteInt32(20025, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_statement_select:
                    ProtoWriter.WriteInt32(20026, writer);
                    break;
                // The cs_fsm_condition cases write 20027 to 20030, the next group of four in the
                // 200xx run.
                case global::BS.ProtocolCode.cs_fsm_condition_insert:
                    ProtoWriter.WriteInt32(20027, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_condition_update:
                    ProtoWriter.WriteInt32(20028, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_condition_delete:
                    ProtoWriter.WriteInt32(20029, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_condition_select:
                    ProtoWriter.WriteInt32(20030, writer);
                    break;
                // The cs_fsm_action cases write 20031 to 20034. The related
                // cs_fsm_action_call_stateless case is listed after the section block, where its
                // number 20039 also falls.
                case global::BS.ProtocolCode.cs_fsm_action_insert:
                    ProtoWriter.WriteInt32(20031, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_action_update:
                    ProtoWriter.WriteInt32(20032, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_action_delete:
                    ProtoWriter.WriteInt32(20033, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_action_select:
                    ProtoWriter.WriteInt32(20034, writer);
                    break;
                // The cs_fsm_section cases write 20035 to 20038, the last full group of four
                // before action_call_stateless.
                case global::BS.ProtocolCode.cs_fsm_section_insert:
                    ProtoWriter.WriteInt32(20035, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_section_update:
                    ProtoWriter.WriteInt32(20036, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_section_delete:
                    ProtoWriter.WriteInt32(20037, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_section_select:
                    ProtoWriter.WriteInt32(20038, writer);
                    break;
                // cs_fsm_action_call_stateless writes 20039. Both its place in the listing and its
                // number fall between section's 20038 and state's 20040.
                case global::BS.ProtocolCode.cs_fsm_action_call_stateless:
                    ProtoWriter.WriteInt32(20039, writer);
                    break;
                // The cs_fsm_state cases write 20040 to 20043. State, event, switch, jump and
                // repeat keep the insert, update, delete, select order, four numbers each.
                case global::BS.ProtocolCode.cs_fsm_state_insert:
                    ProtoWriter.WriteInt32(20040, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_state_update:
                    ProtoWriter.WriteInt32(20041, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_state_delete:
                    ProtoWriter.WriteInt32(20042, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_state_select:
                    ProtoWriter.WriteInt32(20043, writer);
                    break;
                // The cs_fsm_event cases write 20044 to 20047.
                case global::BS.ProtocolCode.cs_fsm_event_insert:
                    ProtoWriter.WriteInt32(20044, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_event_update:
                    ProtoWriter.WriteInt32(20045, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_event_delete:
                    ProtoWriter.WriteInt32(20046, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_event_select:
                    ProtoWriter.WriteInt32(20047, writer);
                    break;
                // The cs_fsm_switch members are ordinary enum members whose name shares a word
                // with the C# statement; they write 20048 to 20051.
                case global::BS.ProtocolCode.cs_fsm_switch_insert:
                    ProtoWriter.WriteInt32(20048, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_switch_update:
                    ProtoWriter.WriteInt32(20049, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_switch_delete:
                    ProtoWriter.WriteInt32(20050, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_switch_select:
                    ProtoWriter.WriteInt32(20051, writer);
                    break;
                // The cs_fsm_jump cases write 20052 to 20055.
                case global::BS.ProtocolCode.cs_fsm_jump_insert:
                    ProtoWriter.WriteInt32(20052, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_jump_update:
                    ProtoWriter.WriteInt32(20053, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_jump_delete:
                    ProtoWriter.WriteInt32(20054, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_jump_select:
                    ProtoWriter.WriteInt32(20055, writer);
                    break;
                // The cs_fsm_repeat cases write 20056 to 20059.
                case global::BS.ProtocolCode.cs_fsm_repeat_insert:
                    ProtoWriter.WriteInt32(20056, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_repeat_update:
                    ProtoWriter.WriteInt32(20057, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_repeat_delete:
                    ProtoWriter.WriteInt32(20058, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_repeat_select:
                    ProtoWriter.WriteInt32(20059, writer);
                    break;
                // The cs_fsm_extra family has only insert, update and delete cases here, 20060 to
                // 20062, and no select. 20062 is the top of the 200xx run; no case writes 20063
                // through 20100.
                case global::BS.ProtocolCode.cs_fsm_extra_insert:
                    ProtoWriter.WriteInt32(20060, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_extra_update:
                    ProtoWriter.WriteInt32(20061, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_extra_delete:
                    ProtoWriter.WriteInt32(20062, writer);
                    break;
                // The cs_fsm_module_model mass cases and get_variables write 20521 to 20524. The
                // two local variable mass cases that follow continue with 20525 and 20526.
                case global::BS.ProtocolCode.cs_fsm_module_model_insert_mass:
                    ProtoWriter.WriteInt32(20521, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_module_model_update_mass:
                    ProtoWriter.WriteInt32(20522, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_module_model_delete_mass:
                    ProtoWriter.WriteInt32(20523, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_module_model_get_variables:
                    ProtoWriter.WriteInt32(20524, writer);
                    break;
                // cs_fsm_local_variable_insert_mass and cs_fsm_local_variable_delete_mass are
                // 20525 and 20526. The single-item local variable cases are numbered separately,
                // later in the table, as 20901 and 20902.
                case global::BS.ProtocolCode.cs_fsm_local_variable_insert_mass:
                    ProtoWriter.WriteInt32(20525, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_local_variable_delete_mass:
                    ProtoWriter.WriteInt32(20526, writer);
                    break;
                // The cs_sql_schema cases write 20601 to 20604. The cs_schema and partial addition
                // cases then carry the block on to 20610.
                case global::BS.ProtocolCode.cs_sql_schema_list:
                    ProtoWriter.WriteInt32(20601, writer);
                    break;
                case global::BS.ProtocolCode.cs_sql_schema_get_procedures:
                    ProtoWriter.WriteInt32(20602, writer);
                    break;
                case global::BS.ProtocolCode.cs_sql_schema_procedure_call:
                    ProtoWriter.WriteInt32(20603, writer);
                    break;
                case global::BS.ProtocolCode.cs_sql_schema_procedure_invoke:
                    ProtoWriter.WriteInt32(20604, writer);
                    break;
                // The cs_schema JSON cases write 20605 to 20609, and
                // cs_action_list_partial_addition closes the block at 20610.
                case global::BS.ProtocolCode.cs_schema_table_schema:
                    ProtoWriter.WriteInt32(20605, writer);
                    break;
                case global::BS.ProtocolCode.cs_schema_select_json:
                    ProtoWriter.WriteInt32(20606, writer);
                    break;
                case global::BS.ProtocolCode.cs_schema_update_json:
                    ProtoWriter.WriteInt32(20607, writer);
                    break;
                case global::BS.ProtocolCode.cs_schema_insert_json:
                    ProtoWriter.WriteInt32(20608, writer);
                    break;
                case global::BS.ProtocolCode.cs_schema_delete_json:
                    ProtoWriter.WriteInt32(20609, writer);
                    break;
                case global::BS.ProtocolCode.cs_action_list_partial_addition:
                    ProtoWriter.WriteInt32(20610, writer);
                    break;
                // The _pk variants of select, update and delete open a new block at 20701 to
                // 20703. The cs_asobj cases continue the same run from 20704.
                case global::BS.ProtocolCode.cs_schema_select_json_pk:
                    ProtoWriter.WriteInt32(20701, writer);
                    break;
                case global::BS.ProtocolCode.cs_schema_update_json_pk:
                    ProtoWriter.WriteInt32(20702, writer);
                    break;
                case global::BS.ProtocolCode.cs_schema_delete_json_pk:
                    ProtoWriter.WriteInt32(20703, writer);
                    break;
                // The cs_asobj cases from schema through is_valid_username write 20704 to 20718 in
                // steps of one, in the order listed.
                case global::BS.ProtocolCode.cs_asobj_schema:
                    ProtoWriter.WriteInt32(20704, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_signup:
                    ProtoWriter.WriteInt32(20705, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_signin:
                    ProtoWriter.WriteInt32(20706, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_signout:
                    ProtoWriter.WriteInt32(20707, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_list:
                    ProtoWriter.WriteInt32(20708, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_signin_system:
                    ProtoWriter.WriteInt32(20709, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_signin_form:
                    ProtoWriter.WriteInt32(20710, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_login_form:
                    ProtoWriter.WriteInt32(20711, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_guest:
                    ProtoWriter.WriteInt32(20712, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_update_password:
                    ProtoWriter.WriteInt32(20713, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_send_auth_code:
                    ProtoWriter.WriteInt32(20714, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_find_password:
                    ProtoWriter.WriteInt32(20715, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_is_valid:
                    ProtoWriter.WriteInt32(20716, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_is_valid_email:
                    ProtoWriter.WriteInt32(20717, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_is_valid_username:
                    ProtoWriter.WriteInt32(20718, writer);
                    break;
                // The cs_soul cases write 20719 and 20720, still inside the 207xx run.
                case global::BS.ProtocolCode.cs_soul_send_act:
                    ProtoWriter.WriteInt32(20719, writer);
                    break;
                case global::BS.ProtocolCode.cs_soul_get_act:
                    ProtoWriter.WriteInt32(20720, writer);
                    break;
                // The cs_push family runs from 20721 to 20738, the end of the 207xx block. The
                // type, device and noti families each take four numbers in the order list, insert,
                // update, delete.
                case global::BS.ProtocolCode.cs_push_send:
                    ProtoWriter.WriteInt32(20721, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_src_from_client:
                    ProtoWriter.WriteInt32(20722, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_type_list:
                    ProtoWriter.WriteInt32(20723, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_type_insert:
                    ProtoWriter.WriteInt32(20724, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_type_update:
                    ProtoWriter.WriteInt32(20725, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_type_delete:
                    ProtoWriter.WriteInt32(20726, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_device_list:
                    ProtoWriter.WriteInt32(20727, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_device_insert:
                    ProtoWriter.WriteInt32(20728, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_device_update:
                    ProtoWriter.WriteInt32(20729, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_device_delete:
                    ProtoWriter.WriteInt32(20730, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_noti_list:
                    ProtoWriter.WriteInt32(20731, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_noti_insert:
                    ProtoWriter.WriteInt32(20732, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_noti_update:
                    ProtoWriter.WriteInt32(20733, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_noti_delete:
                    ProtoWriter.WriteInt32(20734, writer);
                    break;
                // The two current_dt cases, reserve_push and get_img close the cs_push family as
                // 20735 to 20738.
                case global::BS.ProtocolCode.cs_push_get_current_dt:
                    ProtoWriter.WriteInt32(20735, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_get_current_dt_add_hour:
                    ProtoWriter.WriteInt32(20736, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_reserve_push:
                    ProtoWriter.WriteInt32(20737, writer);
                    break;
                case global::BS.ProtocolCode.cs_push_get_img:
                    ProtoWriter.WriteInt32(20738, writer);
                    break;
                // The cs_note family takes 20801 to 20815. The first eight follow single and mass
                // insert, update, delete, select, and mark, unmark, lock and unlock come after
                // them as 20811 to 20814.
                case global::BS.ProtocolCode.cs_note_insert:
                    ProtoWriter.WriteInt32(20801, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_update:
                    ProtoWriter.WriteInt32(20802, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_delete:
                    ProtoWriter.WriteInt32(20803, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_select:
                    ProtoWriter.WriteInt32(20804, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_mass_insert:
                    ProtoWriter.WriteInt32(20805, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_mass_update:
                    ProtoWriter.WriteInt32(20806, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_mass_delete:
                    ProtoWriter.WriteInt32(20807, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_mass_select:
                    ProtoWriter.WriteInt32(20808, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_note_select:
                    ProtoWriter.WriteInt32(20809, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_note_select_not_in:
                    ProtoWriter.WriteInt32(20810, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_mark:
                    ProtoWriter.WriteInt32(20811, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_unmark:
                    ProtoWriter.WriteInt32(20812, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_lock:
                    ProtoWriter.WriteInt32(20813, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_unlock:
                    ProtoWriter.WriteInt32(20814, writer);
                    break;
                case global::BS.ProtocolCode.cs_note_permanent_delete:
                    ProtoWriter.WriteInt32(20815, writer);
                    break;
                // cs_security_set_auth writes 30000 although it is listed among the 208xx and
                // 209xx cases. Worked: 30000 = 1 * 16384 + 106 * 128 + 48, giving 0xB0 0xEA 0x01.
                // The cs_admin block later continues from 30001.
                case global::BS.ProtocolCode.cs_security_set_auth:
                    ProtoWriter.WriteInt32(30000, writer);
                    break;
                // The single-item cs_fsm_local_variable cases write 20901 and 20902. The cs_tree
                // cases continue the same run from 20903.
                case global::BS.ProtocolCode.cs_fsm_local_variable_insert:
                    ProtoWriter.WriteInt32(20901, writer);
                    break;
                case global::BS.ProtocolCode.cs_fsm_local_variable_delete:
                    ProtoWriter.WriteInt32(20902, writer);
                    break;
                // The cs_tree family takes 20903 to 20928 in steps of one, as listed. No case
                // writes a number between 20928 and the cs_node block at 21001.
                case global::BS.ProtocolCode.cs_tree_insert:
                    ProtoWriter.WriteInt32(20903, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_update:
                    ProtoWriter.WriteInt32(20904, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_delete:
                    ProtoWriter.WriteInt32(20905, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_delete_with_children:
                    ProtoWriter.WriteInt32(20906, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_get_children:
                    ProtoWriter.WriteInt32(20907, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_select_root_list:
                    ProtoWriter.WriteInt32(20908, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_get_main_path:
                    ProtoWriter.WriteInt32(20909, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_get_parent:
                    ProtoWriter.WriteInt32(20910, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_get_primary:
                    ProtoWriter.WriteInt32(20911, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_mark_tree_start:
                    ProtoWriter.WriteInt32(20912, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_recovery_delete:
                    ProtoWriter.WriteInt32(20913, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_mass_insert:
                    ProtoWriter.WriteInt32(20914, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_mass_update:
                    ProtoWriter.WriteInt32(20915, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_mass_delete:
                    ProtoWriter.WriteInt32(20916, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_move_item:
                    ProtoWriter.WriteInt32(20917, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_copy_item:
                    ProtoWriter.WriteInt32(20918, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_get_root_item:
                    ProtoWriter.WriteInt32(20919, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_get_root_list:
                    ProtoWriter.WriteInt32(20920, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_get_depthfirst_tree:
                    ProtoWriter.WriteInt32(20921, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_mass_select:
                    ProtoWriter.WriteInt32(20922, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_select:
                    ProtoWriter.WriteInt32(20923, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_get_brother_list:
                    ProtoWriter.WriteInt32(20924, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_get_main_path_list:
                    ProtoWriter.WriteInt32(20925, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_add_seed:
                    ProtoWriter.WriteInt32(20926, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_add_child_list:
                    ProtoWriter.WriteInt32(20927, writer);
                    break;
                case global::BS.ProtocolCode.cs_tree_del_with_children_mass:
                    ProtoWriter.WriteInt32(20928, writer);
                    break;
                // The cs_node cases write 21001 to 21006: single insert, update and delete first,
                // then their mass forms.
                case global::BS.ProtocolCode.cs_node_insert:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case global::BS.ProtocolCode.cs_node_update:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case global::BS.ProtocolCode.cs_node_delete:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case global::BS.ProtocolCode.cs_node_mass_insert:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                case global::BS.ProtocolCode.cs_node_mass_update:
                    ProtoWriter.WriteInt32(21005, writer);
                    break;
                case global::BS.ProtocolCode.cs_node_mass_delete:
                    ProtoWriter.WriteInt32(21006, writer);
                    break;
                // The cs_admin family writes 30001 to 30017. It continues right after the 30000
                // used by cs_security_set_auth further up.
                case global::BS.ProtocolCode.cs_admin_get_users:
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_get_schemas:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_get_schema_meta:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_update_schema_meta:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_add_field_one:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_add_field:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_add_new_table:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_add_index:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_change_column_name:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_change_column_type:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_add_relation:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_delete_relation:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_drop_one_field:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_drop_field:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_delete_index:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_drop_table:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case global::BS.ProtocolCode.cs_admin_inspection_table:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                // The cs_board family starts at 31001. cs_asobj_info_get, listed among the board
                // cases, takes 31005 within that same run.
                case global::BS.ProtocolCode.cs_board_insert:
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_update:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_delete:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_select:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                // cs_asobj_info_get writes 31005 despite its cs_asobj prefix. Its number comes
                // from this position in the board block, not from the 207xx cs_asobj run.
                case global::BS.ProtocolCode.cs_asobj_info_get:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_info_get:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_content_mass_select:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_content_mass_update:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                // The cs_board_foundation_bbs cases write 31009 to 31028. Those named mask run
                // from 31023 to 31028; the enum member names are used exactly as they stand.
                case global::BS.ProtocolCode.cs_board_foundation_bbs_insert:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_delete:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_update:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_select:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_mark:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_unmark:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_lock:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_unlock:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_mark_key:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_unmark_key:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_lock_key:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_unlock_key:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_permanent_delete:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_relase:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_mask_insert:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_mask_update:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_mask_delete:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_mask_select:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_mask_mark:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case global::BS.ProtocolCode.cs_board_foundation_bbs_mask_unmark:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                // The cs_cash family writes 32001 to 32009, and cs_payment_request_key completes
                // the block at 32010.
                case global::BS.ProtocolCode.cs_cash_select:
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case global::BS.ProtocolCode.cs_cash_update:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case global::BS.ProtocolCode.cs_cash_purchase:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case global::BS.ProtocolCode.cs_cash_purchase_request_key:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case global::BS.ProtocolCode.cs_cash_purchase_validate_receipt:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case global::BS.ProtocolCode.cs_cash_purchase_signup:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case global::BS.ProtocolCode.cs_cash_consum:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case global::BS.ProtocolCode.cs_cash_reward:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case global::BS.ProtocolCode.cs_cash_culc_balance:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case global::BS.ProtocolCode.cs_payment_request_key:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                // The cs_trackback cases write 33001 to 33007. The cs_deliver family continues the
                // same 33xxx run from 33008.
                case global::BS.ProtocolCode.cs_trackback_banner_select:
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case global::BS.ProtocolCode.cs_trackback_banner_insert:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case global::BS.ProtocolCode.cs_trackback_banner_update:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case global::BS.ProtocolCode.cs_trackback_banner_delete:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case global::BS.ProtocolCode.cs_trackback_img_insert:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case global::BS.ProtocolCode.cs_trackback_img_update:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                case global::BS.ProtocolCode.cs_trackback_img_delete:
                    ProtoWriter.WriteInt32(33007, writer);
                    break;
                // The cs_deliver family writes 33008 to 33020. Its auth and notify cases take
                // 33014 to 33017 and 33018 to 33020.
                case global::BS.ProtocolCode.cs_deliver_insert:
                    ProtoWriter.WriteInt32(33008, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_update:
                    ProtoWriter.WriteInt32(33009, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_delete:
                    ProtoWriter.WriteInt32(33010, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_select:
                    ProtoWriter.WriteInt32(33011, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_publish:
                    ProtoWriter.WriteInt32(33012, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_open:
                    ProtoWriter.WriteInt32(33013, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_auth_insert:
                    ProtoWriter.WriteInt32(33014, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_auth_update:
                    ProtoWriter.WriteInt32(33015, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_auth_delete:
                    ProtoWriter.WriteInt32(33016, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_auth_list:
                    ProtoWriter.WriteInt32(33017, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_notify_insert:
                    ProtoWriter.WriteInt32(33018, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_notify_update:
                    ProtoWriter.WriteInt32(33019, writer);
                    break;
                case global::BS.ProtocolCode.cs_deliver_notify_delete:
                    ProtoWriter.WriteInt32(33020, writer);
                    break;
                // The cs_member cases from request_new_account through request_new_access_token
                // write 34001 to 34018.
                case global::BS.ProtocolCode.cs_member_request_new_account:
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_verify_email:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_verify_phone:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_profile_verify:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_thirdparty_verify:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_policy_verify:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_register_device_token:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_unregister_device_token:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_request_security_verify:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_request_withdrawal:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_check_contractor:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_register_starting:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_register_contractor:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_change_password:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_change_password_secure:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_signout:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_signup:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_request_new_access_token:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                // The cs_member register cases write 34021 to 34024. No case in this switch writes
                // 34019 or 34020.
                case global::BS.ProtocolCode.cs_member_register_profile:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_register_biz_info:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_register_employee:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_register_post:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                // The cs_member get cases write 34027 to 34030. No case writes 34025 or 34026.
                // From here, profile, biz_info, employee and post keep that order through the get,
                // update, delete and list groups.
                case global::BS.ProtocolCode.cs_member_get_profile:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_get_biz_info:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_get_employee:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_get_post:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                // The cs_member update cases write 34031 to 34034, and the delete cases that
                // follow write 34035 to 34038.
                case global::BS.ProtocolCode.cs_member_update_profile:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_update_biz_info:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_update_employee:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_update_post:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_delete_profile:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_delete_biz_info:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_delete_employee:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_delete_post:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                // The cs_member list cases write 34039 to 34042, each four above the matching
                // delete case: profile_list is 34035 + 4.
                case global::BS.ProtocolCode.cs_member_profile_list:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_biz_info_list:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_employee_list:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_post_list:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                // The auth code and find_account cases end the cs_member family at 34043 to 34045.
                case global::BS.ProtocolCode.cs_member_request_auth_code:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_verify_auth_code:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case global::BS.ProtocolCode.cs_member_find_account:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                // The cs_debug logging, append, upload and setting cases write 35000 to 35007,
                // starting on the round number 35000 rather than 35001.
                case global::BS.ProtocolCode.cs_debug_logging_info:
                    ProtoWriter.WriteInt32(35000, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_logging_exception:
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_logging_warn:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_logging_error:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_logging_debug:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_append:
                    ProtoWriter.WriteInt32(35005, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_upload_file:
                    ProtoWriter.WriteInt32(35006, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_setting_update:
                    ProtoWriter.WriteInt32(35007, writer);
                    break;
                // The cs_zero_document family writes 36000 to 36009.
                case global::BS.ProtocolCode.cs_zero_document_list:
                    ProtoWriter.WriteInt32(36000, writer);
                    break;
                case global::BS.ProtocolCode.cs_zero_document_get:
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case global::BS.ProtocolCode.cs_zero_document_insert:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case global::BS.ProtocolCode.cs_zero_document_update:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case global::BS.ProtocolCode.cs_zero_document_delete:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case global::BS.ProtocolCode.cs_zero_document_deploy:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case global::BS.ProtocolCode.cs_zero_document_undeploy:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case global::BS.ProtocolCode.cs_zero_document_add_child:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case global::BS.ProtocolCode.cs_zero_document_clone:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case global::BS.ProtocolCode.cs_zero_document_is_exist_by_path:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                // The cs_cluster family writes 37000 to 37043 in steps of one, then two build_all
                // cases follow at 37100 and 37101.
                case global::BS.ProtocolCode.cs_cluster_build_test:
                    ProtoWriter.WriteInt32(37000, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_package_build:
                    ProtoWriter.WriteInt32(37001, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_web_deploy:
                    ProtoWriter.WriteInt32(37002, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_web_deploy_all:
                    ProtoWriter.WriteInt32(37003, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_game_deploy:
                    ProtoWriter.WriteInt32(37004, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_get_runid:
                    ProtoWriter.WriteInt32(37005, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_change_runid:
                    ProtoWriter.WriteInt32(37006, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_copy_test:
                    ProtoWriter.WriteInt32(37007, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_git_update:
                    ProtoWriter.WriteInt32(37008, writer);
                    break;
                // The test_auto cases run, start, stop, reset, healthcheck and ready write 37009
                // to 37014. The release_auto cases below have only stop, reset, healthcheck and
                // ready, as 37015 to 37018.
                case global::BS.ProtocolCode.cs_cluster_test_auto_run:
                    ProtoWriter.WriteInt32(37009, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_auto_start:
                    ProtoWriter.WriteInt32(37010, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_auto_stop:
                    ProtoWriter.WriteInt32(37011, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_auto_reset:
                    ProtoWriter.WriteInt32(37012, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_auto_healthcheck:
                    ProtoWriter.WriteInt32(37013, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_auto_ready:
                    ProtoWriter.WriteInt32(37014, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_auto_stop:
                    ProtoWriter.WriteInt32(37015, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_auto_reset:
                    ProtoWriter.WriteInt32(37016, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_auto_healthcheck:
                    ProtoWriter.WriteInt32(37017, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_auto_ready:
                    ProtoWriter.WriteInt32(37018, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_game_deploy:
                    ProtoWriter.WriteInt32(37019, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_package_build_release:
                    ProtoWriter.WriteInt32(37020, writer);
                    break;
                // The test_local cases (37021 to 37026) and the release_local cases (37027 to
                // 37032) each take six numbers in the order run, start, stop, reset, healthcheck,
                // ready. Each release_local case is six above its test_local counterpart.
                case global::BS.ProtocolCode.cs_cluster_test_local_run:
                    ProtoWriter.WriteInt32(37021, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_local_start:
                    ProtoWriter.WriteInt32(37022, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_local_stop:
                    ProtoWriter.WriteInt32(37023, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_local_reset:
                    ProtoWriter.WriteInt32(37024, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_local_healthcheck:
                    ProtoWriter.WriteInt32(37025, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_local_ready:
                    ProtoWriter.WriteInt32(37026, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_local_run:
                    ProtoWriter.WriteInt32(37027, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_local_start:
                    ProtoWriter.WriteInt32(37028, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_local_stop:
                    ProtoWriter.WriteInt32(37029, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_local_reset:
                    ProtoWriter.WriteInt32(37030, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_local_healthcheck:
                    ProtoWriter.WriteInt32(37031, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_local_ready:
                    ProtoWriter.WriteInt32(37032, writer);
                    break;
                // From db_schema onward the test and release cases alternate pairwise:
                // test_db_schema_local is 37033, release_db_schema_local 37034, and so on up to
                // the nginx pair at 37037 and 37038.
                case global::BS.ProtocolCode.cs_cluster_test_db_schema_local:
                    ProtoWriter.WriteInt32(37033, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_db_schema_local:
                    ProtoWriter.WriteInt32(37034, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_domain_solve_local:
                    ProtoWriter.WriteInt32(37035, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_domain_solve_local:
                    ProtoWriter.WriteInt32(37036, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_nginx_local:
                    ProtoWriter.WriteInt32(37037, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_release_nginx_local:
                    ProtoWriter.WriteInt32(37038, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_test_reysync_game_local:
                    ProtoWriter.WriteInt32(37039, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_kill_all_script:
                    ProtoWriter.WriteInt32(37040, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_run_schema_sql:
                    ProtoWriter.WriteInt32(37041, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_node_js_deploy:
                    ProtoWriter.WriteInt32(37042, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_git_update_server:
                    ProtoWriter.WriteInt32(37043, writer);
                    break;
                // cs_cluster_build_all_start writes 37100. Worked: 37100 - 32768 = 4332 = 33 * 128
                // + 108, giving 0xEC 0xA1 0x02. No case writes 37044 through 37099.
                case global::BS.ProtocolCode.cs_cluster_build_all_start:
                    ProtoWriter.WriteInt32(37100, writer);
                    break;
                case global::BS.ProtocolCode.cs_cluster_build_all_cancel:
                    ProtoWriter.WriteInt32(37101, writer);
                    break;
                // The cs_debug dump and answer cases write 38000 to 38004. The
                // cs_debug_fsm_incident cases continue from 38005 to 38013; the enum member names
                // are used exactly as they stand.
                case global::BS.ProtocolCode.cs_debug_dump_thread:
                    ProtoWriter.WriteInt32(38000, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_debug_answer:
                    ProtoWriter.WriteInt32(38001, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_warn_answer:
                    ProtoWriter.WriteInt32(38002, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_info_answer:
                    ProtoWriter.WriteInt32(38003, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_error_answer:
                    ProtoWriter.WriteInt32(38004, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_fsm_incident_list:
                    ProtoWriter.WriteInt32(38005, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_fsm_incident_resolve_all:
                    ProtoWriter.WriteInt32(38006, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_fsm_incident_reset_all:
                    ProtoWriter.WriteInt32(38007, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_fsm_incident_resolve_select:
                    ProtoWriter.WriteInt32(38008, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_fsm_incident_reset_select:
                    ProtoWriter.WriteInt32(38009, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_fsm_incident_access_sseion:
                    ProtoWriter.WriteInt32(38010, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_fsm_incident_close_session:
                    ProtoWriter.WriteInt32(38011, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_fsm_incident_list_update:
                    ProtoWriter.WriteInt32(38012, writer);
                    break;
                case global::BS.ProtocolCode.cs_debug_fsm_incident_list_strict:
                    ProtoWriter.WriteInt32(38013, writer);
                    break;
                // The cs_logic_exception family writes 38100 to 38107. No case writes 38014
                // through 38099.
                case global::BS.ProtocolCode.cs_logic_exception_list:
                    ProtoWriter.WriteInt32(38100, writer);
                    break;
                case global::BS.ProtocolCode.cs_logic_exception_remove_list:
                    ProtoWriter.WriteInt32(38101, writer);
                    break;
                case global::BS.ProtocolCode.cs_logic_exception_fix:
                    ProtoWriter.WriteInt32(38102, writer);
                    break;
                case global::BS.ProtocolCode.cs_logic_exception_begin_session:
                    ProtoWriter.WriteInt32(38103, writer);
                    break;
                case global::BS.ProtocolCode.cs_logic_exception_close_session:
                    ProtoWriter.WriteInt32(38104, writer);
                    break;
                case global::BS.ProtocolCode.cs_logic_exception_get_data:
                    ProtoWriter.WriteInt32(38105, writer);
                    break;
                case global::BS.ProtocolCode.cs_logic_exception_get_exception_log_count:
                    ProtoWriter.WriteInt32(38106, writer);
                    break;
                case global::BS.ProtocolCode.cs_logic_exception_summary:
                    ProtoWriter.WriteInt32(38107, writer);
                    break;
                // The cs_accounting_admin_all_in_one cases write 39000 to 39011. Listing order
                // matches numeric order here, including mask_update at 39006 before mass_insert at
                // 39007.
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_insert:
                    ProtoWriter.WriteInt32(39000, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_update:
                    ProtoWriter.WriteInt32(39001, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_delete:
                    ProtoWriter.WriteInt32(39002, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_select:
                    ProtoWriter.WriteInt32(39003, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_mass_update:
                    ProtoWriter.WriteInt32(39004, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_mass_delete:
                    ProtoWriter.WriteInt32(39005, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_mask_update:
                    ProtoWriter.WriteInt32(39006, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_mass_insert:
                    ProtoWriter.WriteInt32(39007, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_report:
                    ProtoWriter.WriteInt32(39008, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_bulk_insert:
                    ProtoWriter.WriteInt32(39009, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_diary_select:
                    ProtoWriter.WriteInt32(39010, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_all_in_one_bulk_update:
                    ProtoWriter.WriteInt32(39011, writer);
                    break;
                // The cs_accounting_admin_account cases write 39100 to 39107. The account_body
                // cases take 39104 to 39107, in the order insert, delete, update, select.
                case global::BS.ProtocolCode.cs_accounting_admin_account_insert:
                    ProtoWriter.WriteInt32(39100, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_update:
                    ProtoWriter.WriteInt32(39101, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_delete:
                    ProtoWriter.WriteInt32(39102, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_select:
                    ProtoWriter.WriteInt32(39103, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_body_insert:
                    ProtoWriter.WriteInt32(39104, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_body_delete:
                    ProtoWriter.WriteInt32(39105, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_body_update:
                    ProtoWriter.WriteInt32(39106, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_body_select:
                    ProtoWriter.WriteInt32(39107, writer);
                    break;
                // The account_category cases write 39200 to 39203. Each accounting sub-family
                // starts on its own hundred: 39000, 39100, 39200, 39300, 39400.
                case global::BS.ProtocolCode.cs_accounting_admin_account_category_insert:
                    ProtoWriter.WriteInt32(39200, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_category_delete:
                    ProtoWriter.WriteInt32(39201, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_category_update:
                    ProtoWriter.WriteInt32(39202, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_category_select:
                    ProtoWriter.WriteInt32(39203, writer);
                    break;
                // The counter_part cases write 39300 to 39303, and the counter_part_invest cases
                // 39304 to 39307, with update first.
                case global::BS.ProtocolCode.cs_accounting_admin_counter_part_insert:
                    ProtoWriter.WriteInt32(39300, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_counter_part_delete:
                    ProtoWriter.WriteInt32(39301, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_counter_part_update:
                    ProtoWriter.WriteInt32(39302, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_counter_part_select:
                    ProtoWriter.WriteInt32(39303, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_counter_part_invest_update:
                    ProtoWriter.WriteInt32(39304, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_counter_part_invest_delete:
                    ProtoWriter.WriteInt32(39305, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_counter_part_invest_insert:
                    ProtoWriter.WriteInt32(39306, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_counter_part_invest_select:
                    ProtoWriter.WriteInt32(39307, writer);
                    break;
                // The account_title cases write 39400 to 39405, ending with mark and
                // linked_select.
                case global::BS.ProtocolCode.cs_accounting_admin_account_title_insert:
                    ProtoWriter.WriteInt32(39400, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_title_select:
                    ProtoWriter.WriteInt32(39401, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_title_update:
                    ProtoWriter.WriteInt32(39402, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_title_delete:
                    ProtoWriter.WriteInt32(39403, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_title_mark:
                    ProtoWriter.WriteInt32(39404, writer);
                    break;
                case global::BS.ProtocolCode.cs_accounting_admin_account_title_linked_select:
                    ProtoWriter.WriteInt32(39405, writer);
                    break;
                // cs_server_status writes 40001. Worked: 40001 = 2 * 16384 + 56 * 128 + 65, giving
                // 0xC1 0xB8 0x02.
                case global::BS.ProtocolCode.cs_server_status:
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                // The cs_sam_server cases write 40100 to 40105.
                case global::BS.ProtocolCode.cs_sam_server_insert:
                    ProtoWriter.WriteInt32(40100, writer);
                    break;
                case global::BS.ProtocolCode.cs_sam_server_update:
                    ProtoWriter.WriteInt32(40101, writer);
                    break;
                case global::BS.ProtocolCode.cs_sam_server_delete:
                    ProtoWriter.WriteInt32(40102, writer);
                    break;
                case global::BS.ProtocolCode.cs_sam_server_select:
                    ProtoWriter.WriteInt32(40103, writer);
                    break;
                case global::BS.ProtocolCode.cs_sam_server_connect:
                    ProtoWriter.WriteInt32(40104, writer);
                    break;
                case global::BS.ProtocolCode.cs_sam_server_mass_update:
                    ProtoWriter.WriteInt32(40105, writer);
                    break;
                // The two cs_common_rookie_datatool cases write 40200 and 40201. The
                // cs_common_game_world_server cases below start a new hundred at 40300.
                case global::BS.ProtocolCode.cs_common_rookie_datatool_insert:
                    ProtoWriter.WriteInt32(40200, writer);
                    break;
                case global::BS.ProtocolCode.cs_common_rookie_datatool_select:
                    ProtoWriter.WriteInt32(40201, writer);
                    break;
                case global::BS.ProtocolCode.cs_common_game_world_server_select:
                    ProtoWriter.WriteInt32(40300, writer);
                    break;
                case global::BS.ProtocolCode.cs_common_game_world_server_content_select:
                    ProtoWriter.WriteInt32(40301, writer);
                    break;
                // The mass cs_playground_foundation_table cases write 40400 to 40403. The
                // category, csv_download and response cases continue from 40500 to 40505.
                case global::BS.ProtocolCode.cs_playground_foundation_table_mass_insert:
                    ProtoWriter.WriteInt32(40400, writer);
                    break;
                case global::BS.ProtocolCode.cs_playground_foundation_table_mass_update:
                    ProtoWriter.WriteInt32(40401, writer);
                    break;
                case global::BS.ProtocolCode.cs_playground_foundation_table_mass_delete:
                    ProtoWriter.WriteInt32(40402, writer);
                    break;
                case global::BS.ProtocolCode.cs_playground_foundation_table_mass_mask:
                    ProtoWriter.WriteInt32(40403, writer);
                    break;
                case global::BS.ProtocolCode.cs_playground_foundation_table_category_insert:
                    ProtoWriter.WriteInt32(40500, writer);
                    break;
                case global::BS.ProtocolCode.cs_playground_foundation_table_category_update:
                    ProtoWriter.WriteInt32(40501, writer);
                    break;
                case global::BS.ProtocolCode.cs_playground_foundation_table_category_select:
                    ProtoWriter.WriteInt32(40502, writer);
                    break;
                case global::BS.ProtocolCode.cs_playground_foundation_table_csv_download:
                    ProtoWriter.WriteInt32(40503, writer);
                    break;
                case global::BS.ProtocolCode.cs_playground_foundation_table_response:
                    ProtoWriter.WriteInt32(40504, writer);
                    break;
                case global::BS.ProtocolCode.cs_playground_foundation_table_response_update:
                    ProtoWriter.WriteInt32(40505, writer);
                    break;
                // The cs_playground_funtion_set cases write 40510 and 40511, yet the cs_wms cases
                // listed after them take the lower numbers 40506 to 40509. Listing order has no
                // effect on the bytes written.
                case global::BS.ProtocolCode.cs_playground_funtion_set_insert:
                    ProtoWriter.WriteInt32(40510, writer);
                    break;
                case global::BS.ProtocolCode.cs_playground_funtion_set_update:
                    ProtoWriter.WriteInt32(40511, writer);
                    break;
                // The cs_wms cases write 40506 to 40509, filling the numbers between the
                // foundation_table response cases (up to 40505) and funtion_set (from 40510).
                case global::BS.ProtocolCode.cs_wms_insert:
                    ProtoWriter.WriteInt32(40506, writer);
                    break;
                case global::BS.ProtocolCode.cs_wms_update:
                    ProtoWriter.WriteInt32(40507, writer);
                    break;
                case global::BS.ProtocolCode.cs_wms_select:
                    ProtoWriter.WriteInt32(40508, writer);
                    break;
                case global::BS.ProtocolCode.cs_wms_delete:
                    ProtoWriter.WriteInt32(40509, writer);
                    break;
                // The cs_collaboration cases write 40610 to 40615: client, server, then plain
                // work_space, each as a connect and disconnect pair.
                case global::BS.ProtocolCode.cs_collaboration_client_work_space_connect:
                    ProtoWriter.WriteInt32(40610, writer);
                    break;
                case global::BS.ProtocolCode.cs_collaboration_client_work_space_disconnect:
                    ProtoWriter.WriteInt32(40611, writer);
                    break;
                case global::BS.ProtocolCode.cs_collaboration_server_work_space_connect:
                    ProtoWriter.WriteInt32(40612, writer);
                    break;
                case global::BS.ProtocolCode.cs_collaboration_server_work_space_disconnect:
                    ProtoWriter.WriteInt32(40613, writer);
                    break;
                case global::BS.ProtocolCode.cs_collaboration_work_space_connect:
                    ProtoWriter.WriteInt32(40614, writer);
                    break;
                case global::BS.ProtocolCode.cs_collaboration_work_space_disconnect:
                    ProtoWriter.WriteInt32(40615, writer);
                    break;
                // The cs_playground_file_server cases write 40616 and 40617, continuing straight
                // after the collaboration numbers.
                case global::BS.ProtocolCode.cs_playground_file_server_info:
                    ProtoWriter.WriteInt32(40616, writer);
                    break;
                case global::BS.ProtocolCode.cs_playground_file_server_connect:
                    ProtoWriter.WriteInt32(40617, writer);
                    break;
                // The cs_infra operator cases write 40700 and 40701, and the explorer cases 40800
                // and 40801, each as a list and mass_update pair.
                case global::BS.ProtocolCode.cs_infra_operator_list:
                    ProtoWriter.WriteInt32(40700, writer);
                    break;
                case global::BS.ProtocolCode.cs_infra_operator_mass_update:
                    ProtoWriter.WriteInt32(40701, writer);
                    break;
                case global::BS.ProtocolCode.cs_infra_explorer_list:
                    ProtoWriter.WriteInt32(40800, writer);
                    break;
                case global::BS.ProtocolCode.cs_infra_explorer_mass_update:
                    ProtoWriter.WriteInt32(40801, writer);
                    break;
                // The cs_asobj_master cases write 40900 and 40901, and the cs_dataload_media_album
                // cases below write 41000 and 41001.
                case global::BS.ProtocolCode.cs_asobj_master_mass_select:
                    ProtoWriter.WriteInt32(40900, writer);
                    break;
                case global::BS.ProtocolCode.cs_asobj_master_mass_update:
                    ProtoWriter.WriteInt32(40901, writer);
                    break;
                case global::BS.ProtocolCode.cs_dataload_media_album_insert:
                    ProtoWriter.WriteInt32(41000, writer);
                    break;
                case global::BS.ProtocolCode.cs_dataload_media_album_update:
                    ProtoWriter.WriteInt32(41001, writer);
                    break;
                // cs_game_relay_boss_schedule writes 42001. Worked: 42001 = 2 * 16384 + 72 * 128 +
                // 17, giving 0x91 0xC8 0x02. The cs_slsl cases continue at 42002 through 42008.
                case global::BS.ProtocolCode.cs_game_relay_boss_schedule:
                    ProtoWriter.WriteInt32(42001, writer);
                    break;
                case global::BS.ProtocolCode.cs_slsl_create_task:
                    ProtoWriter.WriteInt32(42002, writer);
                    break;
                case global::BS.ProtocolCode.cs_slsl_set_task:
                    ProtoWriter.WriteInt32(42003, writer);
                    break;
                case global::BS.ProtocolCode.cs_slsl_get_task:
                    ProtoWriter.WriteInt32(42004, writer);
                    break;
                case global::BS.ProtocolCode.cs_slsl_recover:
                    ProtoWriter.WriteInt32(42005, writer);
                    break;
                case global::BS.ProtocolCode.cs_slsl_extend1:
                    ProtoWriter.WriteInt32(42006, writer);
                    break;
                case global::BS.ProtocolCode.cs_slsl_extend2:
                    ProtoWriter.WriteInt32(42007, writer);
                    break;
                case global::BS.ProtocolCode.cs_slsl_extend3:
                    ProtoWriter.WriteInt32(42008, writer);
                    break;
                // The cs_hot_deploy family writes 42013 to 42021. No case writes 42009 through
                // 42012.
                case global::BS.ProtocolCode.cs_hot_deploy_is_all_started:
                    ProtoWriter.WriteInt32(42013, writer);
                    break;
                case global::BS.ProtocolCode.cs_hot_deploy_start_all:
                    ProtoWriter.WriteInt32(42014, writer);
                    break;
                case global::BS.ProtocolCode.cs_hot_deploy_block_all:
                    ProtoWriter.WriteInt32(42015, writer);
                    break;
                case global::BS.ProtocolCode.cs_hot_deploy_pass_all:
                    ProtoWriter.WriteInt32(42016, writer);
                    break;
                case global::BS.ProtocolCode.cs_hot_deploy_start:
                    ProtoWriter.WriteInt32(42017, writer);
                    break;
                case global::BS.ProtocolCode.cs_hot_deploy_block:
                    ProtoWriter.WriteInt32(42018, writer);
                    break;
                case global::BS.ProtocolCode.cs_hot_deploy_pass:
                    ProtoWriter.WriteInt32(42019, writer);
                    break;
                case global::BS.ProtocolCode.cs_hot_deploy_get_server_info:
                    ProtoWriter.WriteInt32(42020, writer);
                    break;
                case global::BS.ProtocolCode.cs_hot_deploy_reload_stop_acceptor:
                    ProtoWriter.WriteInt32(42021, writer);
                    break;
                // The cs_boot cases write 50001 and 50002. The syncmysql, checkmysql and robot
                // cases continue the same run to 50015.
                case global::BS.ProtocolCode.cs_boot_start:
                    ProtoWriter.WriteInt32(50001, writer);
                    break;
                case global::BS.ProtocolCode.cs_boot_stop:
                    ProtoWriter.WriteInt32(50002, writer);
                    break;
                // The cs_syncmysql cases write 50003 to 50006, and the cs_checkmysql cases repeat
                // the same four operations at 50007 to 50010.
                case global::BS.ProtocolCode.cs_syncmysql_is_running:
                    ProtoWriter.WriteInt32(50003, writer);
                    break;
                case global::BS.ProtocolCode.cs_syncmysql_run_once:
                    ProtoWriter.WriteInt32(50004, writer);
                    break;
                case global::BS.ProtocolCode.cs_syncmysql_find_a_run:
                    ProtoWriter.WriteInt32(50005, writer);
                    break;
                case global::BS.ProtocolCode.cs_syncmysql_reset_run:
                    ProtoWriter.WriteInt32(50006, writer);
                    break;
                case global::BS.ProtocolCode.cs_checkmysql_is_running:
                    ProtoWriter.WriteInt32(50007, writer);
                    break;
                case global::BS.ProtocolCode.cs_checkmysql_run_once:
                    ProtoWriter.WriteInt32(50008, writer);
                    break;
                case global::BS.ProtocolCode.cs_checkmysql_find_a_run:
                    ProtoWriter.WriteInt32(50009, writer);
                    break;
                case global::BS.ProtocolCode.cs_checkmysql_reset_run:
                    ProtoWriter.WriteInt32(50010, writer);
                    break;
                // The cs_robot cases write 50011 to 50015. 50015 is the largest number this table
                // writes: 3 * 16384 + 6 * 128 + 95, encoded as 0xDF 0x86 0x03.
                case global::BS.ProtocolCode.cs_robot_op_list:
                    ProtoWriter.WriteInt32(50011, writer);
                    break;
                case global::BS.ProtocolCode.cs_robot_op_start:
                    ProtoWriter.WriteInt32(50012, writer);
                    break;
                case global::BS.ProtocolCode.cs_robot_op_stop:
                    ProtoWriter.WriteInt32(50013, writer);
                    break;
                case global::BS.ProtocolCode.cs_robot_op_stopall:
                    ProtoWriter.WriteInt32(50014, writer);
                    break;
                case global::BS.ProtocolCode.cs_robot_top_sts:
                    ProtoWriter.WriteInt32(50015, writer);
                    break;
                // Any code not listed, other than ACK_StartTransform, reaches here and
                // ThrowEnumException is raised with that code. The field 1 tag has already been
                // written by then, so the output up to this point holds a tag with no value and
                // has to be discarded along with the whole message.
                default:
                    ProtoWriter.ThrowEnumException(writer, (object)code);
                    break;
            }
        }
        // Field 2 holds the soulshop object. It is written only when the reference is non-null, so
        // a null soulshop adds no bytes at all to the message.
        global::BS.SoulShop soulshop = obj.soulshop;
        // One token variable serves both nested writes. Each use is opened and closed inside its
        // own if block, so the value from field 2 is finished with before field 3 assigns a new
        // one.
        SubItemToken token;
        if (soulshop != null)
        {
            // The tag for field 2 with the length-delimited wire type is (2 << 3) | 2, the byte
            // 0x12. The nested message's bytes follow as that field's payload.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Opens the sub-item and keeps the token returned. Everything written until the
            // matching EndSubItem becomes the length-delimited body of field 2.
            token = ProtoWriter.StartSubItem((object)soulshop, writer);
            // Overload resolution picks the Write overload for SoulShop, because that is the
            // static type of soulshop. This method does not call itself here; the SoulShop fields
            // go into the same writer, inside the sub-item opened above.
            Write(soulshop, writer);
            // Closes field 2 with the token from the matching StartSubItem. The nested bytes then
            // stand as one length-delimited value, and field 3 can only be started after this
            // call.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 3 holds the material object of type Character, and follows the same rule as field
        // 2: a null reference means the field is left out of the message.
        global::BS.Character material = obj.material;
        if (material != null)
        {
            // The tag for field 3 with the length-delimited wire type is (3 << 3) | 2, the byte
            // 0x1A.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // Reassigns the shared token. The token from field 2 was already used by its
            // EndSubItem, so overwriting it here loses nothing.
            token = ProtoWriter.StartSubItem((object)material, writer);
            // Calls the Write overload for Character, chosen by the static type of material, which
            // emits the nested fields into the sub-item just opened.
            Write(material, writer);
            // Closes the material sub-item with its own token, which ends the last known field
            // before the extension data.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Appends any extension data held by obj after all the known fields. The explicit cast to
        // IExtensible means AckStartTransform must implement that interface; otherwise an
        // InvalidCastException is thrown here, after the known fields have already been written.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}

/*
 * Serializes a BS.AckBuyProduceBooster message into a protobuf stream through protobuf-net's
 * ProtoWriter, as one static Write overload of the LanteTia type model. The fields go out in
 * ascending number. Field 1 is the protocol code, left out when it equals ACK_BuyProduceBooster.
 * Fields 2 and 3 are produceboosttime and produceboost, always written. Fields 4, 5 and 6 hold the
 * nested resource, every building and the metric as length-delimited sub-messages. Any extension
 * data held by the object comes last. Each nested object is handed to the matching Write overload
 * of the same class inside a StartSubItem/EndSubItem pair, and those pairs must stay balanced on
 * dest. The method returns nothing: its only results are bytes appended to dest or an exception.
 */
using System;
using BS;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Appends obj to dest as the body of one protobuf message and writes no length or outer tag
    /// for itself, so when the message is nested, the caller must already have opened a sub-item
    /// around this call. obj must be non-null and of exactly this type. Worked example: take code
    /// equal to ACK_BuyProduceBooster, produceboosttime 0 and produceboost 0f, with resource,
    /// buildings and metric all null and no extension data. The output is then the seven bytes 10
    /// 00 1D 00 00 00 00: the field-2 tag and a zero varint, then the field-3 tag and four zero
    /// bytes.
    /// </summary>
    private static void Write(global::BS.AckBuyProduceBooster obj, ProtoWriter dest)
    {
        // Rejects any subclass before a single byte is written. A derived instance could carry
        // members this method never visits, and writing it in this shape would drop them without
        // notice. Because the check comes first, dest is left untouched when it throws. A null obj
        // fails here too, since calling GetType on null raises NullReferenceException.
        if (obj.GetType() != typeof(global::BS.AckBuyProduceBooster)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckBuyProduceBooster), obj.GetType());
        // Reads the enum field once into a local. The default test and the switch below both use
        // this copy, so they always agree on the value, even if obj.code is assigned elsewhere
        // while this method runs.
        global::BS.ProtocolCode code = obj.code;
        // Field 1 is left out entirely when the code equals ACK_BuyProduceBooster, so that one
        // value costs no bytes and the stream then has no field 1 at all. Any other value is
        // written with its header, including a member whose number is 0. Fields 2 and 3 below have
        // no such test and are written even when zero.
        if (code != global::BS.ProtocolCode.ACK_BuyProduceBooster)
        {
            // Tag for field 1 with varint wire type: (1 << 3) | 0 gives the single byte 0x08. The
            // header goes out before the switch picks a value. If the default branch throws for an
            // undefined value, the header is therefore already in dest with no value after it.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Every named case below writes exactly (int)code, the same number the default branch
            // writes for a defined value, so the cases and the IsDefined fallback produce
            // identical bytes. The per-member cases only spare the listed members the
            // Enum.IsDefined lookup. C# rejects two case labels with the same constant value, so
            // every member named here has a distinct underlying value.
            switch (code)
            {
                // Members such as MsgEnd are written like any other code. No case compares code
                // against another member, so any named value may appear in field 1 of this
                // message.
                case global::BS.ProtocolCode.MsgEnd:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MsgEnd, dest);
                    break;

                case global::BS.ProtocolCode.MsgMin:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MsgMin, dest);
                    break;

                // Names ending in Min or Max are encoded the same way as ordinary codes. Nothing
                // in this switch tests whether code lies between any of them, so a value outside
                // any such span is still written as long as it is a defined member.
                case global::BS.ProtocolCode.ServerUserMin:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ServerUserMin, dest);
                    break;

                case global::BS.ProtocolCode.ServerUserMax:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ServerUserMax, dest);
                    break;

                case global::BS.ProtocolCode.ClientUserMin:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClientUserMin, dest);
                    break;

                case global::BS.ProtocolCode.ClientUserMax:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClientUserMax, dest);
                    break;

                case global::BS.ProtocolCode.ServerGameMin:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ServerGameMin, dest);
                    break;

                case global::BS.ProtocolCode.ServerGameMax:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ServerGameMax, dest);
                    break;

                case global::BS.ProtocolCode.ClientGameMin:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClientGameMin, dest);
                    break;

                case global::BS.ProtocolCode.ClientGameMax:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClientGameMax, dest);
                    break;

                case global::BS.ProtocolCode.ServerAreaMin:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ServerAreaMin, dest);
                    break;

                case global::BS.ProtocolCode.ServerAreaMax:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ServerAreaMax, dest);
                    break;

                case global::BS.ProtocolCode.ClientAreaMin:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClientAreaMin, dest);
                    break;

                case global::BS.ProtocolCode.ClientAreaMax:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClientAreaMax, dest);
                    break;

                // The text after the double underscore is simply part of the member name, and the
                // bytes depend only on the member's numeric value. Varint length grows with that
                // value in steps of seven bits: 0 to 127 take one byte, 128 to 16383 take two, and
                // so on.
                case global::BS.ProtocolCode.ReqLogin__v20:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLogin__v20, dest);
                    break;

                case global::BS.ProtocolCode.ReqPing:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPing, dest);
                    break;

                case global::BS.ProtocolCode.ReqChat:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChat, dest);
                    break;

                case global::BS.ProtocolCode.ReqLogout:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLogout, dest);
                    break;

                case global::BS.ProtocolCode.ReqEnterTown:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEnterTown, dest);
                    break;

                case global::BS.ProtocolCode.ReqMoveEvent:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMoveEvent, dest);
                    break;

                case global::BS.ProtocolCode.ReqStopEvent:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqStopEvent, dest);
                    break;

                case global::BS.ProtocolCode.ReqHeartBeat__v10106:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqHeartBeat__v10106, dest);
                    break;

                case global::BS.ProtocolCode.ReqPositionEvent:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqPositionEvent, dest);
                    break;

                case global::BS.ProtocolCode.ReqHandlerItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqHandlerItem, dest);
                    break;

                case global::BS.ProtocolCode.ReqUseItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqUseItem, dest);
                    break;

                case global::BS.ProtocolCode.ReqWarp:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqWarp, dest);
                    break;

                case global::BS.ProtocolCode.ReqSitdown:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSitdown, dest);
                    break;

                case global::BS.ProtocolCode.ReqChangeChannel:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChangeChannel, dest);
                    break;

                // Nothing ties the code to this message's type, so an acknowledgement message may
                // carry any request or event code and it is written unchanged.
                // ACK_BuyProduceBooster alone is treated specially, by being left out.
                case global::BS.ProtocolCode.AckLogin__v10001:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLogin__v10001, dest);
                    break;

                case global::BS.ProtocolCode.AckPing:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckPing, dest);
                    break;

                case global::BS.ProtocolCode.AckChat:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChat, dest);
                    break;

                case global::BS.ProtocolCode.AckLogout:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLogout, dest);
                    break;

                case global::BS.ProtocolCode.AckEnterTown:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEnterTown, dest);
                    break;

                case global::BS.ProtocolCode.AckMoveEvent:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckMoveEvent, dest);
                    break;

                case global::BS.ProtocolCode.AckStopEvent:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckStopEvent, dest);
                    break;

                case global::BS.ProtocolCode.AckHeartBeat:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckHeartBeat, dest);
                    break;

                case global::BS.ProtocolCode.AckPositionEvent:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckPositionEvent, dest);
                    break;

                case global::BS.ProtocolCode.AckHandlerItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckHandlerItem, dest);
                    break;

                case global::BS.ProtocolCode.AckUseItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckUseItem, dest);
                    break;

                case global::BS.ProtocolCode.AckWarp:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckWarp, dest);
                    break;

                case global::BS.ProtocolCode.AckSitdown:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckSitdown, dest);
                    break;

                case global::BS.ProtocolCode.AckChangeChannel:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChangeChannel, dest);
                    break;

                // WriteInt32 uses plain varint encoding, not zigzag. A negative member value is
                // therefore sign-extended to 64 bits and always takes ten bytes after the header.
                // For example, -1 is written as nine 0xFF bytes followed by 0x01.
                case global::BS.ProtocolCode.EvtRequestWaitingUser:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtRequestWaitingUser, dest);
                    break;

                case global::BS.ProtocolCode.EvtConnectionLocal:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtConnectionLocal, dest);
                    break;

                case global::BS.ProtocolCode.EvtConnectionRemote:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtConnectionRemote, dest);
                    break;

                case global::BS.ProtocolCode.EvtPingLocal:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtPingLocal, dest);
                    break;

                case global::BS.ProtocolCode.EvtPingRemote:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtPingRemote, dest);
                    break;

                case global::BS.ProtocolCode.EvtMoveLocal:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtMoveLocal, dest);
                    break;

                case global::BS.ProtocolCode.EvtMoveRemote:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtMoveRemote, dest);
                    break;

                case global::BS.ProtocolCode.EvtWarpLocal:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtWarpLocal, dest);
                    break;

                case global::BS.ProtocolCode.EvtWarpRemote:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtWarpRemote, dest);
                    break;

                case global::BS.ProtocolCode.EvtSitdownLocal:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtSitdownLocal, dest);
                    break;

                case global::BS.ProtocolCode.EvtSitdownRemote:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtSitdownRemote, dest);
                    break;

                case global::BS.ProtocolCode.EvtEnterTown:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtEnterTown, dest);
                    break;

                case global::BS.ProtocolCode.EvtLeaveTown:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtLeaveTown, dest);
                    break;

                case global::BS.ProtocolCode.EvtChangeChannel:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtChangeChannel, dest);
                    break;

                case global::BS.ProtocolCode.EvtHandlerItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtHandlerItem, dest);
                    break;

                case global::BS.ProtocolCode.EvtReqMapInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtReqMapInfo, dest);
                    break;

                // Worked example: a member whose value is 300 produces the header 0x08 followed by
                // 0xAC 0x02. 300 is 0b1_0010_1100; its low seven bits are 0x2C, which with the
                // continuation bit set becomes 0xAC, and the remaining bits give 300 >> 7 = 2.
                case global::BS.ProtocolCode.ReqCreateCharacter__v10031:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateCharacter__v10031, dest);
                    break;

                case global::BS.ProtocolCode.ReqDeleteCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDeleteCharacter, dest);
                    break;

                case global::BS.ProtocolCode.ReqStartCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqStartCharacter, dest);
                    break;

                case global::BS.ProtocolCode.ReqCharacterList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCharacterList, dest);
                    break;

                case global::BS.ProtocolCode.ReqLevelupCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLevelupCharacter, dest);
                    break;

                case global::BS.ProtocolCode.ReqUpdateCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqUpdateCharacter, dest);
                    break;

                case global::BS.ProtocolCode.ReqChangeStatus:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChangeStatus, dest);
                    break;

                case global::BS.ProtocolCode.ReqAllocationStatus:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAllocationStatus, dest);
                    break;

                case global::BS.ProtocolCode.ReqResetStatus:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqResetStatus, dest);
                    break;

                case global::BS.ProtocolCode.ReqChangeStatusList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChangeStatusList, dest);
                    break;

                case global::BS.ProtocolCode.ReqAttackCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAttackCharacter, dest);
                    break;

                case global::BS.ProtocolCode.ReqCharacterArea:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCharacterArea, dest);
                    break;

                case global::BS.ProtocolCode.ReqReliveCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReliveCharacter, dest);
                    break;

                case global::BS.ProtocolCode.ReqGameReady:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGameReady, dest);
                    break;

                case global::BS.ProtocolCode.ReqMyCharacterData:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMyCharacterData, dest);
                    break;

                case global::BS.ProtocolCode.ReqAttackCharacterList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAttackCharacterList, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateCharacter, dest);
                    break;

                case global::BS.ProtocolCode.AckDeleteCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDeleteCharacter, dest);
                    break;

                case global::BS.ProtocolCode.AckStartCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckStartCharacter, dest);
                    break;

                case global::BS.ProtocolCode.AckCharacterList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCharacterList, dest);
                    break;

                case global::BS.ProtocolCode.AckLevelupCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLevelupCharacter, dest);
                    break;

                case global::BS.ProtocolCode.AckUpdateCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckUpdateCharacter, dest);
                    break;

                case global::BS.ProtocolCode.AckChangeStatus:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChangeStatus, dest);
                    break;

                case global::BS.ProtocolCode.AckAllocationStatus:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckAllocationStatus, dest);
                    break;

                case global::BS.ProtocolCode.AckResetStatus:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckResetStatus, dest);
                    break;

                case global::BS.ProtocolCode.AckChangeStatusList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChangeStatusList, dest);
                    break;

                case global::BS.ProtocolCode.AckAttackCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckAttackCharacter, dest);
                    break;

                case global::BS.ProtocolCode.AckCharacterArea:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCharacterArea, dest);
                    break;

                case global::BS.ProtocolCode.AckReliveCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckReliveCharacter, dest);
                    break;

                case global::BS.ProtocolCode.AckGameReady:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckGameReady, dest);
                    break;

                case global::BS.ProtocolCode.AckMyCharacterData:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckMyCharacterData, dest);
                    break;

                case global::BS.ProtocolCode.AckAttackCharacterList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckAttackCharacterList, dest);
                    break;

                case global::BS.ProtocolCode.EvtPlayerCharacters:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtPlayerCharacters, dest);
                    break;

                case global::BS.ProtocolCode.EvtNonPlayerCharacters:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtNonPlayerCharacters, dest);
                    break;

                case global::BS.ProtocolCode.EvtRemovePlayerCharacters:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtRemovePlayerCharacters, dest);
                    break;

                case global::BS.ProtocolCode.EvtRemoveNonPlayerCharacters:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtRemoveNonPlayerCharacters, dest);
                    break;

                case global::BS.ProtocolCode.EvtDeadPlayerCharacters:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtDeadPlayerCharacters, dest);
                    break;

                case global::BS.ProtocolCode.EvtDeadNonPlayerCharacters:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtDeadNonPlayerCharacters, dest);
                    break;

                case global::BS.ProtocolCode.EvtChangeStatus:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtChangeStatus, dest);
                    break;

                case global::BS.ProtocolCode.EvtAnimationCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtAnimationCharacter, dest);
                    break;

                case global::BS.ProtocolCode.EvtRemoveAttackCharacter:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtRemoveAttackCharacter, dest);
                    break;

                case global::BS.ProtocolCode.EvtProduceBuilding:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtProduceBuilding, dest);
                    break;

                case global::BS.ProtocolCode.EvtProduceEnergyBuilding:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtProduceEnergyBuilding, dest);
                    break;

                // The order of the case sections has no effect on the output, because the switch
                // selects by value. Cases can be regrouped or reordered without changing a single
                // written byte.
                case global::BS.ProtocolCode.ReqCreateInstanceMap:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateInstanceMap, dest);
                    break;

                case global::BS.ProtocolCode.ReqDestroyInstanceMap:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDestroyInstanceMap, dest);
                    break;

                case global::BS.ProtocolCode.ReqEnterInstanceMap:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEnterInstanceMap, dest);
                    break;

                case global::BS.ProtocolCode.ReqLeaveInstanceMap:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLeaveInstanceMap, dest);
                    break;

                case global::BS.ProtocolCode.ReqChangeInstanceMapChannel:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChangeInstanceMapChannel, dest);
                    break;

                case global::BS.ProtocolCode.ReqInstanceMapInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqInstanceMapInfo, dest);
                    break;

                case global::BS.ProtocolCode.ReqInstanceMapProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqInstanceMapProgress, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateInstanceMap:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateInstanceMap, dest);
                    break;

                case global::BS.ProtocolCode.AckDestroyInstanceMap:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDestroyInstanceMap, dest);
                    break;

                case global::BS.ProtocolCode.AckEnterInstanceMap:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEnterInstanceMap, dest);
                    break;

                case global::BS.ProtocolCode.AckLeaveInstanceMap:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLeaveInstanceMap, dest);
                    break;

                case global::BS.ProtocolCode.AckChangeInstanceMapChannel:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChangeInstanceMapChannel, dest);
                    break;

                case global::BS.ProtocolCode.AckInstanceMapInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckInstanceMapInfo, dest);
                    break;

                case global::BS.ProtocolCode.AckInstanceMapProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckInstanceMapProgress, dest);
                    break;

                case global::BS.ProtocolCode.EvtRequestInstanceWaitingUser:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtRequestInstanceWaitingUser, dest);
                    break;

                case global::BS.ProtocolCode.EvtEnterInstancing:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtEnterInstancing, dest);
                    break;

                case global::BS.ProtocolCode.EvtLeaveInstancing:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtLeaveInstancing, dest);
                    break;

                case global::BS.ProtocolCode.EvtInstanceMapInitialProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtInstanceMapInitialProgress, dest);
                    break;

                case global::BS.ProtocolCode.EvtUpdateInstanceMapEndtime:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtUpdateInstanceMapEndtime, dest);
                    break;

                case global::BS.ProtocolCode.EvtInstanceMapWarningEndtime:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtInstanceMapWarningEndtime, dest);
                    break;

                case global::BS.ProtocolCode.EvtCreateInstanceMap:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtCreateInstanceMap, dest);
                    break;

                case global::BS.ProtocolCode.EvtDestroyInstanceMap:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtDestroyInstanceMap, dest);
                    break;

                case global::BS.ProtocolCode.EvtChangeInstanceMapChannel:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtChangeInstanceMapChannel, dest);
                    break;

                case global::BS.ProtocolCode.EvtInstanceMapInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtInstanceMapInfo, dest);
                    break;

                case global::BS.ProtocolCode.EvtInstanceMapResult:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtInstanceMapResult, dest);
                    break;

                // Renaming a member in the enum leaves the wire format unchanged, because only its
                // number is written. Changing a member's numeric value changes what every reader
                // of field 1 receives for it.
                case global::BS.ProtocolCode.ReqCreateQuest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateQuest, dest);
                    break;

                case global::BS.ProtocolCode.ReqDestroyQuest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDestroyQuest, dest);
                    break;

                case global::BS.ProtocolCode.ReqEnterAccpetQuest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEnterAccpetQuest, dest);
                    break;

                case global::BS.ProtocolCode.ReqEnterQuest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEnterQuest, dest);
                    break;

                case global::BS.ProtocolCode.ReqLeaveQuest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLeaveQuest, dest);
                    break;

                case global::BS.ProtocolCode.ReqQuestInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqQuestInfo, dest);
                    break;

                case global::BS.ProtocolCode.ReqQuestProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqQuestProgress, dest);
                    break;

                case global::BS.ProtocolCode.ReqSetTalkComplete:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSetTalkComplete, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateQuest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateQuest, dest);
                    break;

                case global::BS.ProtocolCode.AckDestroyQuest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDestroyQuest, dest);
                    break;

                case global::BS.ProtocolCode.AckEnterAcceptQuest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEnterAcceptQuest, dest);
                    break;

                case global::BS.ProtocolCode.AckEnterQuest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEnterQuest, dest);
                    break;

                case global::BS.ProtocolCode.AckLeaveQuest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLeaveQuest, dest);
                    break;

                case global::BS.ProtocolCode.AckQuestInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckQuestInfo, dest);
                    break;

                case global::BS.ProtocolCode.AckQuestProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckQuestProgress, dest);
                    break;

                case global::BS.ProtocolCode.AckSetTalkComplete:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckSetTalkComplete, dest);
                    break;

                case global::BS.ProtocolCode.EvtChangeQuest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtChangeQuest, dest);
                    break;

                case global::BS.ProtocolCode.EvtQuestProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtQuestProgress, dest);
                    break;

                // Each section must end in break or another jump, because C# does not let control
                // fall from one non-empty case section into the next. A new case added here needs
                // its own WriteInt32 call and its own break.
                case global::BS.ProtocolCode.ReqCreateBattle:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateBattle, dest);
                    break;

                case global::BS.ProtocolCode.ReqDestroyBattle:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDestroyBattle, dest);
                    break;

                case global::BS.ProtocolCode.ReqEnterBattle:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEnterBattle, dest);
                    break;

                case global::BS.ProtocolCode.ReqLeaveBattle:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLeaveBattle, dest);
                    break;

                case global::BS.ProtocolCode.ReqMyBattleInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMyBattleInfo, dest);
                    break;

                case global::BS.ProtocolCode.ReqBattleSuggestion:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBattleSuggestion, dest);
                    break;

                case global::BS.ProtocolCode.ReqBattleBaseInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBattleBaseInfo, dest);
                    break;

                case global::BS.ProtocolCode.ReqBattleControl:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBattleControl, dest);
                    break;

                case global::BS.ProtocolCode.ReqBattleProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBattleProgress, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateBattle:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateBattle, dest);
                    break;

                case global::BS.ProtocolCode.AckDestroyBattle:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDestroyBattle, dest);
                    break;

                case global::BS.ProtocolCode.AckEnterBattle:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEnterBattle, dest);
                    break;

                case global::BS.ProtocolCode.AckLeaveBattle:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLeaveBattle, dest);
                    break;

                case global::BS.ProtocolCode.AckMyBattleInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckMyBattleInfo, dest);
                    break;

                case global::BS.ProtocolCode.AckBattleSuggestion:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckBattleSuggestion, dest);
                    break;

                case global::BS.ProtocolCode.AckBattleBaseInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckBattleBaseInfo, dest);
                    break;

                case global::BS.ProtocolCode.AckBattleControl:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckBattleControl, dest);
                    break;

                case global::BS.ProtocolCode.AckBattleProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckBattleProgress, dest);
                    break;

                case global::BS.ProtocolCode.EvtEnterBattle:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtEnterBattle, dest);
                    break;

                case global::BS.ProtocolCode.EvtLeaveBattle:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtLeaveBattle, dest);
                    break;

                case global::BS.ProtocolCode.EvtBattleInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtBattleInfo, dest);
                    break;

                case global::BS.ProtocolCode.EvtMyBattleInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtMyBattleInfo, dest);
                    break;

                case global::BS.ProtocolCode.EvtBattleBaseInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtBattleBaseInfo, dest);
                    break;

                case global::BS.ProtocolCode.EvtBattleControl:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtBattleControl, dest);
                    break;

                case global::BS.ProtocolCode.EvtBattleProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtBattleProgress, dest);
                    break;

                // Every member named in a case must exist in BS.ProtocolCode. Removing or renaming
                // one in the enum therefore stops this method from compiling until the matching
                // case is removed or renamed here as well.
                case global::BS.ProtocolCode.ReqCreateRaid:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateRaid, dest);
                    break;

                case global::BS.ProtocolCode.ReqDestroyRaid:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDestroyRaid, dest);
                    break;

                case global::BS.ProtocolCode.ReqJoinRaid:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqJoinRaid, dest);
                    break;

                case global::BS.ProtocolCode.ReqLeaveRaid:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLeaveRaid, dest);
                    break;

                case global::BS.ProtocolCode.ReqMyRaidInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMyRaidInfo, dest);
                    break;

                case global::BS.ProtocolCode.ReqRaidProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRaidProgress, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateRaid:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateRaid, dest);
                    break;

                case global::BS.ProtocolCode.AckDestroyRaid:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDestroyRaid, dest);
                    break;

                case global::BS.ProtocolCode.AckJoinRaid:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckJoinRaid, dest);
                    break;

                case global::BS.ProtocolCode.AckLeaveRaid:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLeaveRaid, dest);
                    break;

                case global::BS.ProtocolCode.AckMyRaidInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckMyRaidInfo, dest);
                    break;

                case global::BS.ProtocolCode.AckRaidProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRaidProgress, dest);
                    break;

                case global::BS.ProtocolCode.EvtCreateRaid:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtCreateRaid, dest);
                    break;

                case global::BS.ProtocolCode.EvtDestroyRaid:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtDestroyRaid, dest);
                    break;

                case global::BS.ProtocolCode.EvtMyRaidInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtMyRaidInfo, dest);
                    break;

                case global::BS.ProtocolCode.EvtRaidInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtRaidInfo, dest);
                    break;

                case global::BS.ProtocolCode.ReqMyRaidReservationInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMyRaidReservationInfo, dest);
                    break;

                case global::BS.ProtocolCode.AckMyRaidReservationInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckMyRaidReservationInfo, dest);
                    break;

                case global::BS.ProtocolCode.EvtMyRaidReservationInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtMyRaidReservationInfo, dest);
                    break;

                // Adding a member to the enum needs no new case here. A defined value with no case
                // reaches the default branch, passes Enum.IsDefined and is written by the same
                // kind of WriteInt32 call.
                case global::BS.ProtocolCode.ReqCreateBattleGround:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateBattleGround, dest);
                    break;

                case global::BS.ProtocolCode.ReqDestroyBattleGround:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDestroyBattleGround, dest);
                    break;

                case global::BS.ProtocolCode.ReqJoinBattleGround:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqJoinBattleGround, dest);
                    break;

                case global::BS.ProtocolCode.ReqLeaveBattleGround:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLeaveBattleGround, dest);
                    break;

                case global::BS.ProtocolCode.ReqMyBattleGroundInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMyBattleGroundInfo, dest);
                    break;

                case global::BS.ProtocolCode.ReqBattleGroundProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBattleGroundProgress, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateBattleGround:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateBattleGround, dest);
                    break;

                case global::BS.ProtocolCode.AckDestroyBattleGround:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDestroyBattleGround, dest);
                    break;

                case global::BS.ProtocolCode.AckJoinBattleGround:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckJoinBattleGround, dest);
                    break;

                case global::BS.ProtocolCode.AckLeaveBattleGround:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLeaveBattleGround, dest);
                    break;

                case global::BS.ProtocolCode.AckMyBattleGroundInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckMyBattleGroundInfo, dest);
                    break;

                case global::BS.ProtocolCode.AckBattleGroundProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckBattleGroundProgress, dest);
                    break;

                case global::BS.ProtocolCode.EvtCreateBattleGround:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtCreateBattleGround, dest);
                    break;

                case global::BS.ProtocolCode.EvtDestroyBattleGround:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtDestroyBattleGround, dest);
                    break;

                case global::BS.ProtocolCode.EvtMyBattleGroundInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtMyBattleGroundInfo, dest);
                    break;

                case global::BS.ProtocolCode.EvtBattleGroundInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtBattleGroundInfo, dest);
                    break;

                case global::BS.ProtocolCode.EvtBattleGroundProgress:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtBattleGroundProgress, dest);
                    break;

                case global::BS.ProtocolCode.EvtBattleGroundScore:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtBattleGroundScore, dest);
                    break;

                case global::BS.ProtocolCode.EvtBattleGroundCount:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtBattleGroundCount, dest);
                    break;

                case global::BS.ProtocolCode.EvtBattleGroundResult:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtBattleGroundResult, dest);
                    break;

                // This switch writes only field 1's value, and no case touches fields 2 to 6.
                // Whichever code is chosen, the rest of the message is written identically
                // afterwards.
                case global::BS.ProtocolCode.ReqUIMessage:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqUIMessage, dest);
                    break;

                case global::BS.ProtocolCode.EvtUIMessage:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtUIMessage, dest);
                    break;

                case global::BS.ProtocolCode.ReqZone:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqZone, dest);
                    break;

                case global::BS.ProtocolCode.ReqCreateAccount:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateAccount, dest);
                    break;

                case global::BS.ProtocolCode.ReqVerification:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqVerification, dest);
                    break;

                case global::BS.ProtocolCode.ReqUpdateAccount:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqUpdateAccount, dest);
                    break;

                case global::BS.ProtocolCode.AckZone:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckZone, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateAccount:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateAccount, dest);
                    break;

                case global::BS.ProtocolCode.AckVerification:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckVerification, dest);
                    break;

                case global::BS.ProtocolCode.AckUpdateAccount:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckUpdateAccount, dest);
                    break;

                case global::BS.ProtocolCode.ReqSendUp:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSendUp, dest);
                    break;

                case global::BS.ProtocolCode.AckSendUp:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckSendUp, dest);
                    break;

                case global::BS.ProtocolCode.EvtSendUp:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtSendUp, dest);
                    break;

                case global::BS.ProtocolCode.ReqSendForum:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSendForum, dest);
                    break;

                case global::BS.ProtocolCode.AckSendForum:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckSendForum, dest);
                    break;

                case global::BS.ProtocolCode.EvtSendForum:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtSendForum, dest);
                    break;

                // Only the single value compared above is omitted. A member whose number is 0 is
                // still written, as the two bytes 0x08 0x00, unless it is ACK_BuyProduceBooster
                // itself.
                case global::BS.ProtocolCode.ReqCreateTrade:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateTrade, dest);
                    break;

                case global::BS.ProtocolCode.ReqDestoryTrade:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDestoryTrade, dest);
                    break;

                case global::BS.ProtocolCode.ReqRequestTradeState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRequestTradeState, dest);
                    break;

                case global::BS.ProtocolCode.ReqRequestTradeStart:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRequestTradeStart, dest);
                    break;

                case global::BS.ProtocolCode.ReqAcceptTradeState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAcceptTradeState, dest);
                    break;

                case global::BS.ProtocolCode.ReqAcceptTradeStart:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAcceptTradeStart, dest);
                    break;

                case global::BS.ProtocolCode.ReqInviteTradeState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqInviteTradeState, dest);
                    break;

                case global::BS.ProtocolCode.ReqMoveTradeItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMoveTradeItem, dest);
                    break;

                case global::BS.ProtocolCode.ReqRemoveTradeItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRemoveTradeItem, dest);
                    break;

                case global::BS.ProtocolCode.ReqChangeTradeGold:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChangeTradeGold, dest);
                    break;

                case global::BS.ProtocolCode.ReqCompeleteTrade:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCompeleteTrade, dest);
                    break;

                case global::BS.ProtocolCode.ReqCompeleteTradeConfirm:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCompeleteTradeConfirm, dest);
                    break;

                case global::BS.ProtocolCode.ReqTradeLock:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqTradeLock, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateTrade:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateTrade, dest);
                    break;

                case global::BS.ProtocolCode.AckDestroyTrade:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDestroyTrade, dest);
                    break;

                case global::BS.ProtocolCode.AckRequestTradeState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRequestTradeState, dest);
                    break;

                case global::BS.ProtocolCode.AckRequestTradeStart:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRequestTradeStart, dest);
                    break;

                case global::BS.ProtocolCode.AckAcceptTradeState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckAcceptTradeState, dest);
                    break;

                case global::BS.ProtocolCode.AckAcceptTradeStart:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckAcceptTradeStart, dest);
                    break;

                case global::BS.ProtocolCode.AckInviteTradeState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckInviteTradeState, dest);
                    break;

                case global::BS.ProtocolCode.AckMoveTradeItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckMoveTradeItem, dest);
                    break;

                case global::BS.ProtocolCode.AckRemoveTradeItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRemoveTradeItem, dest);
                    break;

                case global::BS.ProtocolCode.AckChangeTradeGold:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChangeTradeGold, dest);
                    break;

                case global::BS.ProtocolCode.AckCompeleteTrade:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCompeleteTrade, dest);
                    break;

                case global::BS.ProtocolCode.AckCompeleteTradeConfirm:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCompeleteTradeConfirm, dest);
                    break;

                case global::BS.ProtocolCode.AckTradeLock:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckTradeLock, dest);
                    break;

                case global::BS.ProtocolCode.EvtCreateTrade:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtCreateTrade, dest);
                    break;

                case global::BS.ProtocolCode.EvtDestroyTrade:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtDestroyTrade, dest);
                    break;

                case global::BS.ProtocolCode.EvtRequestTradeState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtRequestTradeState, dest);
                    break;

                case global::BS.ProtocolCode.EvtAcceptTradeState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtAcceptTradeState, dest);
                    break;

                case global::BS.ProtocolCode.EvtInviteTradeState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtInviteTradeState, dest);
                    break;

                case global::BS.ProtocolCode.EvtMoveTradeItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtMoveTradeItem, dest);
                    break;

                case global::BS.ProtocolCode.EvtRemoveTradeItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtRemoveTradeItem, dest);
                    break;

                case global::BS.ProtocolCode.EvtChangeTradeGold:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtChangeTradeGold, dest);
                    break;

                case global::BS.ProtocolCode.EvtCompeleteTrade:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtCompeleteTrade, dest);
                    break;

                case global::BS.ProtocolCode.EvtCompeleteTradeConfirm:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtCompeleteTradeConfirm, dest);
                    break;

                case global::BS.ProtocolCode.EvtTradeLock:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtTradeLock, dest);
                    break;

                // Byte counts at the first varint boundary: 127 writes 0x08 0x7F, two bytes with
                // the header. 128 writes 0x08 0x80 0x01, one byte more, because it no longer fits
                // in seven bits.
                case global::BS.ProtocolCode.ReqEnterProcessing:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEnterProcessing, dest);
                    break;

                case global::BS.ProtocolCode.ReqLeaveProcessing:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLeaveProcessing, dest);
                    break;

                case global::BS.ProtocolCode.ReqRequestProcessingState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRequestProcessingState, dest);
                    break;

                case global::BS.ProtocolCode.ReqRequestProcessingStart:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRequestProcessingStart, dest);
                    break;

                case global::BS.ProtocolCode.ReqAcceptProcessingState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAcceptProcessingState, dest);
                    break;

                case global::BS.ProtocolCode.ReqAcceptProcessingStart:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAcceptProcessingStart, dest);
                    break;

                case global::BS.ProtocolCode.ReqInviteProcessingState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqInviteProcessingState, dest);
                    break;

                case global::BS.ProtocolCode.ReqChangeProcessingItemState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChangeProcessingItemState, dest);
                    break;

                case global::BS.ProtocolCode.ReqChangeProcessingGold:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChangeProcessingGold, dest);
                    break;

                case global::BS.ProtocolCode.ReqEnhanceProcessingLock:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEnhanceProcessingLock, dest);
                    break;

                case global::BS.ProtocolCode.ReqEnhanceProcessingStone:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEnhanceProcessingStone, dest);
                    break;

                case global::BS.ProtocolCode.ReqTradeProcessingLock:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqTradeProcessingLock, dest);
                    break;

                case global::BS.ProtocolCode.ReqTradeProcessingConfirm:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqTradeProcessingConfirm, dest);
                    break;

                case global::BS.ProtocolCode.AckEnterProcessing:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEnterProcessing, dest);
                    break;

                case global::BS.ProtocolCode.AckLeaveProcessing:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLeaveProcessing, dest);
                    break;

                case global::BS.ProtocolCode.AckRequestProcessingState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRequestProcessingState, dest);
                    break;

                case global::BS.ProtocolCode.AckRequestProcessingStart:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRequestProcessingStart, dest);
                    break;

                case global::BS.ProtocolCode.AckAcceptProcessingState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckAcceptProcessingState, dest);
                    break;

                case global::BS.ProtocolCode.AckAcceptProcessingStart:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckAcceptProcessingStart, dest);
                    break;

                case global::BS.ProtocolCode.AckInviteProcessingState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckInviteProcessingState, dest);
                    break;

                case global::BS.ProtocolCode.AckChangeProcessingItemState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChangeProcessingItemState, dest);
                    break;

                case global::BS.ProtocolCode.AckChangeProcessingGold:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChangeProcessingGold, dest);
                    break;

                case global::BS.ProtocolCode.AckEnhanceProcessingLock:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEnhanceProcessingLock, dest);
                    break;

                case global::BS.ProtocolCode.AckEnhanceProcessingStone:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEnhanceProcessingStone, dest);
                    break;

                case global::BS.ProtocolCode.AckTradeProcessingLock:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckTradeProcessingLock, dest);
                    break;

                case global::BS.ProtocolCode.AckTradeProcessingConfirm:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckTradeProcessingConfirm, dest);
                    break;

                case global::BS.ProtocolCode.EvtChangeProcessingState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtChangeProcessingState, dest);
                    break;

                case global::BS.ProtocolCode.EvtChangeProcessingItemState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtChangeProcessingItemState, dest);
                    break;

                case global::BS.ProtocolCode.EvtChangeProcessingGold:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtChangeProcessingGold, dest);
                    break;

                case global::BS.ProtocolCode.EvtEnhanceProcessingLock:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtEnhanceProcessingLock, dest);
                    break;

                case global::BS.ProtocolCode.EvtEnhanceProcessingStone:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtEnhanceProcessingStone, dest);
                    break;

                case global::BS.ProtocolCode.EvtTradeProcessingLock:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtTradeProcessingLock, dest);
                    break;

                case global::BS.ProtocolCode.EvtTradeProcessingConfirm:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtTradeProcessingConfirm, dest);
                    break;

                // Field 1 carries one scalar code and no repeated or packed form is used for it,
                // so each message written here holds at most one field-1 entry.
                case global::BS.ProtocolCode.ReqChangeChatChannel:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChangeChatChannel, dest);
                    break;

                case global::BS.ProtocolCode.AckChatResult:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChatResult, dest);
                    break;

                case global::BS.ProtocolCode.AckChangeChatChannel:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChangeChatChannel, dest);
                    break;

                case global::BS.ProtocolCode.EvtChat:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtChat, dest);
                    break;

                case global::BS.ProtocolCode.EvtPublicMessage:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtPublicMessage, dest);
                    break;

                case global::BS.ProtocolCode.ReqCreateParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateParty, dest);
                    break;

                case global::BS.ProtocolCode.ReqRequestParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRequestParty, dest);
                    break;

                case global::BS.ProtocolCode.ReqAcceptParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAcceptParty, dest);
                    break;

                case global::BS.ProtocolCode.ReqDestroyParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDestroyParty, dest);
                    break;

                case global::BS.ProtocolCode.ReqKickoutParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqKickoutParty, dest);
                    break;

                case global::BS.ProtocolCode.ReqAppointmentParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAppointmentParty, dest);
                    break;

                case global::BS.ProtocolCode.ReqInviteParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqInviteParty, dest);
                    break;

                case global::BS.ProtocolCode.ReqRequestJoinParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRequestJoinParty, dest);
                    break;

                case global::BS.ProtocolCode.ReqAcceptJoinParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAcceptJoinParty, dest);
                    break;

                case global::BS.ProtocolCode.ReqLeaveParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLeaveParty, dest);
                    break;

                case global::BS.ProtocolCode.ReqMyPartyInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMyPartyInfo, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateParty, dest);
                    break;

                case global::BS.ProtocolCode.AckRequestParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRequestParty, dest);
                    break;

                case global::BS.ProtocolCode.AckAcceptParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckAcceptParty, dest);
                    break;

                case global::BS.ProtocolCode.AckDestroyParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDestroyParty, dest);
                    break;

                case global::BS.ProtocolCode.AckKickoutParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckKickoutParty, dest);
                    break;

                case global::BS.ProtocolCode.AckAppointmentParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckAppointmentParty, dest);
                    break;

                case global::BS.ProtocolCode.AckInviteParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckInviteParty, dest);
                    break;

                case global::BS.ProtocolCode.AckRequestJoinParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRequestJoinParty, dest);
                    break;

                case global::BS.ProtocolCode.AckAcceptJoinParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckAcceptJoinParty, dest);
                    break;

                case global::BS.ProtocolCode.AckLeaveParty:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLeaveParty, dest);
                    break;

                case global::BS.ProtocolCode.AckMyPartyInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckMyPartyInfo, dest);
                    break;

                case global::BS.ProtocolCode.EvtPartyInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtPartyInfo, dest);
                    break;

                case global::BS.ProtocolCode.EvtMyPartyInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtMyPartyInfo, dest);
                    break;

                case global::BS.ProtocolCode.ReqCreateGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateGroup, dest);
                    break;

                case global::BS.ProtocolCode.ReqJoinGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqJoinGroup, dest);
                    break;

                case global::BS.ProtocolCode.ReqInviteGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqInviteGroup, dest);
                    break;

                case global::BS.ProtocolCode.ReqAcceptInvitationGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqAcceptInvitationGroup, dest);
                    break;

                case global::BS.ProtocolCode.ReqBanishmentGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBanishmentGroup, dest);
                    break;

                case global::BS.ProtocolCode.ReqChangeTitleGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChangeTitleGroup, dest);
                    break;

                case global::BS.ProtocolCode.ReqLeaveGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLeaveGroup, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateGroup, dest);
                    break;

                case global::BS.ProtocolCode.AckInviteGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckInviteGroup, dest);
                    break;

                case global::BS.ProtocolCode.AckAcceptInvitationGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckAcceptInvitationGroup, dest);
                    break;

                case global::BS.ProtocolCode.AckLeaveGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLeaveGroup, dest);
                    break;

                case global::BS.ProtocolCode.AckJoinGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckJoinGroup, dest);
                    break;

                case global::BS.ProtocolCode.AckBanishmentGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckBanishmentGroup, dest);
                    break;

                case global::BS.ProtocolCode.AckChangeTitleGroup:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChangeTitleGroup, dest);
                    break;

                // The switch tests the local copy, not obj.code. Because the enum is a value type,
                // the copy cannot change partway through, whatever happens to the object's field
                // meanwhile.
                case global::BS.ProtocolCode.ReqCreateGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateGuild, dest);
                    break;

                case global::BS.ProtocolCode.ReqDestroyGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDestroyGuild, dest);
                    break;

                case global::BS.ProtocolCode.ReqRequestGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRequestGuild, dest);
                    break;

                case global::BS.ProtocolCode.ReqDeportGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDeportGuild, dest);
                    break;

                case global::BS.ProtocolCode.ReqLeaveGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLeaveGuild, dest);
                    break;

                case global::BS.ProtocolCode.ReqChangeTitleGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChangeTitleGuild, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateGuild, dest);
                    break;

                case global::BS.ProtocolCode.AckDestroyGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDestroyGuild, dest);
                    break;

                case global::BS.ProtocolCode.AckRequestGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRequestGuild, dest);
                    break;

                case global::BS.ProtocolCode.AckDeportGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDeportGuild, dest);
                    break;

                case global::BS.ProtocolCode.AckLeaveGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLeaveGuild, dest);
                    break;

                case global::BS.ProtocolCode.AckChangeTitleGuild:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChangeTitleGuild, dest);
                    break;

                case global::BS.ProtocolCode.ReqNoticeBoardItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqNoticeBoardItem, dest);
                    break;

                case global::BS.ProtocolCode.ReqDeleteNoticeBoardItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDeleteNoticeBoardItem, dest);
                    break;

                case global::BS.ProtocolCode.ReqGetNoticeBoardItemCount:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGetNoticeBoardItemCount, dest);
                    break;

                case global::BS.ProtocolCode.ReqGetNoticeBoardItemList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGetNoticeBoardItemList, dest);
                    break;

                case global::BS.ProtocolCode.ReqGetNoticeBoardItemXML:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGetNoticeBoardItemXML, dest);
                    break;

                case global::BS.ProtocolCode.ReqApplyHuntAholic:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqApplyHuntAholic, dest);
                    break;

                case global::BS.ProtocolCode.ReqGetHuntAholicCount:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGetHuntAholicCount, dest);
                    break;

                case global::BS.ProtocolCode.ReqGetHuntAholicList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGetHuntAholicList, dest);
                    break;

                case global::BS.ProtocolCode.ReqInviteHuntAholic:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqInviteHuntAholic, dest);
                    break;

                case global::BS.ProtocolCode.ReqDestroyHuntAholic:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDestroyHuntAholic, dest);
                    break;

                case global::BS.ProtocolCode.AckNoticeBoardItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckNoticeBoardItem, dest);
                    break;

                case global::BS.ProtocolCode.AckDeleteNoticeBoardItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDeleteNoticeBoardItem, dest);
                    break;

                case global::BS.ProtocolCode.AckGetNoticeBoardItemCount:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckGetNoticeBoardItemCount, dest);
                    break;

                case global::BS.ProtocolCode.AckGetNoticeBoardItemList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckGetNoticeBoardItemList, dest);
                    break;

                case global::BS.ProtocolCode.AckGetNoticeBoardItemXML:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckGetNoticeBoardItemXML, dest);
                    break;

                case global::BS.ProtocolCode.AckApplyHuntAholic:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckApplyHuntAholic, dest);
                    break;

                case global::BS.ProtocolCode.AckGetHuntAholicCount:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckGetHuntAholicCount, dest);
                    break;

                case global::BS.ProtocolCode.AckGetHuntAholicList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckGetHuntAholicList, dest);
                    break;

                case global::BS.ProtocolCode.AckInviteHuntAholic:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckInviteHuntAholic, dest);
                    break;

                case global::BS.ProtocolCode.AckDestroyHuntAholic:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDestroyHuntAholic, dest);
                    break;

                case global::BS.ProtocolCode.EvtBroadcastHuntAholic:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtBroadcastHuntAholic, dest);
                    break;

                // Any exception from WriteInt32 propagates unchanged. No case catches it or
                // removes what was already written to dest, so the header stays behind.
                case global::BS.ProtocolCode.ReqOpenDungeon:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqOpenDungeon, dest);
                    break;

                case global::BS.ProtocolCode.ReqCloseDungeon:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCloseDungeon, dest);
                    break;

                case global::BS.ProtocolCode.ReqGameStart:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGameStart, dest);
                    break;

                case global::BS.ProtocolCode.ReqGameEnd:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGameEnd, dest);
                    break;

                case global::BS.ProtocolCode.AckOpenDungeon:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckOpenDungeon, dest);
                    break;

                case global::BS.ProtocolCode.AckCloseDungeon:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCloseDungeon, dest);
                    break;

                case global::BS.ProtocolCode.AckGameStart:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckGameStart, dest);
                    break;

                case global::BS.ProtocolCode.AckGameEnd:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckGameEnd, dest);
                    break;

                case global::BS.ProtocolCode.EvtOpenDungeon:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtOpenDungeon, dest);
                    break;

                case global::BS.ProtocolCode.EvtCloseDungeon:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtCloseDungeon, dest);
                    break;

                case global::BS.ProtocolCode.EvtStartDungeon:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtStartDungeon, dest);
                    break;

                case global::BS.ProtocolCode.EvtEndDungeon:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtEndDungeon, dest);
                    break;

                case global::BS.ProtocolCode.ReqRequestSearchUser:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRequestSearchUser, dest);
                    break;

                case global::BS.ProtocolCode.AckRequestSearchUser:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRequestSearchUser, dest);
                    break;

                case global::BS.ProtocolCode.ReqGetMapInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqGetMapInfo, dest);
                    break;

                case global::BS.ProtocolCode.AckGetMapInfo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckGetMapInfo, dest);
                    break;

                case global::BS.ProtocolCode.ReqEventList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEventList, dest);
                    break;

                case global::BS.ProtocolCode.ReqCreateEvent:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateEvent, dest);
                    break;

                case global::BS.ProtocolCode.ReqRemoveEvent:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRemoveEvent, dest);
                    break;

                case global::BS.ProtocolCode.AckEventList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEventList, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateEvent:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateEvent, dest);
                    break;

                case global::BS.ProtocolCode.AckRemoveEvent:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRemoveEvent, dest);
                    break;

                case global::BS.ProtocolCode.ReqMailList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqMailList, dest);
                    break;

                case global::BS.ProtocolCode.ReqSendMail:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqSendMail, dest);
                    break;

                case global::BS.ProtocolCode.ReqRemoveMail:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRemoveMail, dest);
                    break;

                case global::BS.ProtocolCode.ReqReceiveMailMoney:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReceiveMailMoney, dest);
                    break;

                case global::BS.ProtocolCode.ReqReceiveMailItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqReceiveMailItem, dest);
                    break;

                case global::BS.ProtocolCode.ReqCheckUserName:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCheckUserName, dest);
                    break;

                case global::BS.ProtocolCode.AckMailList:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckMailList, dest);
                    break;

                case global::BS.ProtocolCode.AckSendMail:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckSendMail, dest);
                    break;

                case global::BS.ProtocolCode.AckRemoveMail:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRemoveMail, dest);
                    break;

                case global::BS.ProtocolCode.AckReceiveMailMoney:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckReceiveMailMoney, dest);
                    break;

                case global::BS.ProtocolCode.AckReceiveMailItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckReceiveMailItem, dest);
                    break;

                case global::BS.ProtocolCode.AckCheckUserName:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCheckUserName, dest);
                    break;

                case global::BS.ProtocolCode.EvtNewMail:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtNewMail, dest);
                    break;

                case global::BS.ProtocolCode.ReqFriendList__v37011:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqFriendList__v37011, dest);
                    break;

                case global::BS.ProtocolCode.ReqFriendRequest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqFriendRequest, dest);
                    break;

                case global::BS.ProtocolCode.ReqFriendAccept:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqFriendAccept, dest);
                    break;

                case global::BS.ProtocolCode.ReqFriendReject:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqFriendReject, dest);
                    break;

                case global::BS.ProtocolCode.ReqFriendRemove:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqFriendRemove, dest);
                    break;

                case global::BS.ProtocolCode.ReqFriendState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqFriendState, dest);
                    break;

                case global::BS.ProtocolCode.ReqFriendMemo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqFriendMemo, dest);
                    break;

                case global::BS.ProtocolCode.AckFriendList__v37018:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckFriendList__v37018, dest);
                    break;

                case global::BS.ProtocolCode.AckFriendRequest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckFriendRequest, dest);
                    break;

                case global::BS.ProtocolCode.AckFriendAccept:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckFriendAccept, dest);
                    break;

                case global::BS.ProtocolCode.AckFriendReject:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckFriendReject, dest);
                    break;

                case global::BS.ProtocolCode.AckFriendRemove:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckFriendRemove, dest);
                    break;

                case global::BS.ProtocolCode.AckFriendState:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckFriendState, dest);
                    break;

                case global::BS.ProtocolCode.AckFriendMemo:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckFriendMemo, dest);
                    break;

                case global::BS.ProtocolCode.EvtFriendConnect:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtFriendConnect, dest);
                    break;

                case global::BS.ProtocolCode.EvtFriendRemove:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtFriendRemove, dest);
                    break;

                case global::BS.ProtocolCode.EvtFriendRequest:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtFriendRequest, dest);
                    break;

                case global::BS.ProtocolCode.EvtFriendReject:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtFriendReject, dest);
                    break;

                case global::BS.ProtocolCode.ReqCreateShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqCreateShop, dest);
                    break;

                case global::BS.ProtocolCode.ReqDestroyShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDestroyShop, dest);
                    break;

                case global::BS.ProtocolCode.ReqEnterShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEnterShop, dest);
                    break;

                case global::BS.ProtocolCode.ReqLeaveShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLeaveShop, dest);
                    break;

                case global::BS.ProtocolCode.ReqBuyShopItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBuyShopItem, dest);
                    break;

                case global::BS.ProtocolCode.ReqLocked:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqLocked, dest);
                    break;

                case global::BS.ProtocolCode.ReqUppend:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqUppend, dest);
                    break;

                case global::BS.ProtocolCode.ReqUpend:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqUpend, dest);
                    break;

                case global::BS.ProtocolCode.ReqRetrieveShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqRetrieveShop, dest);
                    break;

                case global::BS.ProtocolCode.AckCreateShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckCreateShop, dest);
                    break;

                case global::BS.ProtocolCode.AckDestroyShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDestroyShop, dest);
                    break;

                case global::BS.ProtocolCode.AckEnterShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEnterShop, dest);
                    break;

                case global::BS.ProtocolCode.AckLeaveShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLeaveShop, dest);
                    break;

                case global::BS.ProtocolCode.AckBuyShopItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckBuyShopItem, dest);
                    break;

                case global::BS.ProtocolCode.AckLocked:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckLocked, dest);
                    break;

                case global::BS.ProtocolCode.AckUpend:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckUpend, dest);
                    break;

                case global::BS.ProtocolCode.AckRetrieveShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckRetrieveShop, dest);
                    break;

                case global::BS.ProtocolCode.EvtCreateShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtCreateShop, dest);
                    break;

                case global::BS.ProtocolCode.EvtDestroyShop:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EvtDestroyShop, dest);
                    break;

                case global::BS.ProtocolCode.ReqChangeItemRareGrade:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqChangeItemRareGrade, dest);
                    break;

                case global::BS.ProtocolCode.ReqEquipItemEnhance:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEquipItemEnhance, dest);
                    break;

                case global::BS.ProtocolCode.ReqEquipUpgradeItemEnhance:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqEquipUpgradeItemEnhance, dest);
                    break;

                case global::BS.ProtocolCode.ReqDeconstructionItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqDeconstructionItem, dest);
                    break;

                case global::BS.ProtocolCode.ReqProducePortion:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqProducePortion, dest);
                    break;

                case global::BS.ProtocolCode.ReqApplyBuy:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqApplyBuy, dest);
                    break;

                case global::BS.ProtocolCode.ReqBuyProduceBooster:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ReqBuyProduceBooster, dest);
                    break;

                case global::BS.ProtocolCode.AckChangeItemRareGrade:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckChangeItemRareGrade, dest);
                    break;

                case global::BS.ProtocolCode.AckEquipItemEnhance:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEquipItemEnhance, dest);
                    break;

                case global::BS.ProtocolCode.AckEquipUpgradeItemEnhance:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckEquipUpgradeItemEnhance, dest);
                    break;

                case global::BS.ProtocolCode.AckDeconstructionItem:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckDeconstructionItem, dest);
                    break;

                case global::BS.ProtocolCode.AckProducePortion:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckProducePortion, dest);
                    break;

                case global::BS.ProtocolCode.AckApplyBuy:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckApplyBuy, dest);
                    break;

                // AckBuyProduceBooster is a case label of its own, distinct from the
                // ACK_BuyProduceBooster value compared at the top. Like every case here, it runs
                // only when code differs from that value.
                case global::BS.ProtocolCode.AckBuyProduceBooster:
                    ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.AckBuyProduceBooster, dest);
                    break;

                // Reached for any value without its own case above. That is either a defined
                // member with no case, or an integer cast into the enum that matches no member.
                default:
                    // Enum.IsDefined looks the value up among the enum's declared members. A value
                    // made by casting an arbitrary integer, such as (ProtocolCode)123456 when no
                    // member has that number, fails the test. The lookup is reflection-based, so
                    // it costs more than a direct case.
                    if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), code))
                    {
                        // A defined member without a case is written exactly like the listed ones,
                        // as its underlying number in varint form.
                        ProtoWriter.WriteInt32((int)code, dest);
                    }
                    else
                    {
                        // An undefined value ends the write by throwing through
                        // ProtoWriter.ThrowEnumException. The field-1 header written before the
                        // switch is already in dest, so dest then ends in a header with no value
                        // after it, and fields 2 to 6 are never reached.
                        ProtoWriter.ThrowEnumException(dest, code);
                    }
                    break;
            }
        }
        // Field 2 tag is (2 << 3) | 0 = 0x10. produceboosttime is written on every call, even when
        // it is 0, which costs the two bytes 0x10 0x00. For example, 1000 becomes 0x10 0xE8 0x07:
        // the low seven bits 0x68 with the continuation bit set, then 1000 >> 7 = 7.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // WriteInt64 uses plain varint, so a negative time takes ten bytes after the header. A
        // non-negative time takes one byte for each seven significant bits.
        ProtoWriter.WriteInt64(obj.produceboosttime, dest);
        // Field 3 tag is (3 << 3) | 5 = 0x1D. Fixed32 means the value always takes exactly four
        // bytes, whatever it is, so this field always adds five bytes in total.
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
        // The float is written as its IEEE 754 bits in little-endian order: 1.5f is 0x3FC00000 and
        // goes out as 00 00 C0 3F, and 0f as four zero bytes. NaN and the infinities are written
        // as their bit patterns too, and no range is checked.
        ProtoWriter.WriteSingle(obj.produceboost, dest);
        // Reads the field once into a local, so the null test and the write use the same
        // reference. When it is null, field 4 is left out entirely and not even its header is
        // written.
        global::BS.Resource resource = (global::BS.Resource)obj.resource;
        if (resource != null)
        {
            // Tag byte 0x22, which is (4 << 3) | 2. The length-delimited wire type is used because
            // the nested message goes out as a length prefix followed by its bytes.
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // Opens the length-delimited region, and the token records where it starts so
            // EndSubItem can fill in the length once the nested bytes are known. protobuf-net also
            // uses the instance passed here for its recursion check when writes nest deeply.
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(resource, dest);
            // Overload resolution picks the Write method for BS.Resource in this same class. That
            // method writes only the nested fields; the surrounding Start/End pair supplies the
            // tag context and the length.
            Write(resource, dest);
            // Closes the region with the token from the matching StartSubItem; such pairs must be
            // balanced and closed in the reverse order of opening. Example: if the nested write
            // produced five bytes, field 4 appears as 0x22 0x05 followed by those five bytes. A
            // 200-byte body would need the two-byte length 0xC8 0x01.
            ProtoWriter.EndSubItem(token, dest);
        }
        // A null list writes nothing for field 5, and neither does an empty one. The two cases
        // give identical bytes, so the stream cannot tell them apart.
        global::System.Collections.Generic.List<global::BS.Building> buildings = (global::System.Collections.Generic.List<global::BS.Building>)obj.buildings;
        if (buildings != null)
        {
            // Uses the list's struct enumerator directly. If the list is changed while this loop
            // runs, MoveNext throws InvalidOperationException, and dest keeps the buildings
            // written up to that point.
            global::System.Collections.Generic.List<global::BS.Building>.Enumerator __enum_buildings = buildings.GetEnumerator();
            while (__enum_buildings.MoveNext())
            {
                // Elements are taken one at a time in list order, which is the order they appear
                // in the stream.
                global::BS.Building current = (global::BS.Building)__enum_buildings.Current;
                // Each building gets its own 0x2A tag, (5 << 3) | 2, and its own length prefix,
                // because repeated messages are never packed. Three buildings therefore yield
                // three separate field-5 records, one after another in list order.
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // A fresh token for each element. Each element's region is closed before the next
                // element opens its own, so the regions never overlap.
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                // Resolves to the BS.Building overload of Write, which writes that element's
                // fields inside the region just opened.
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Same read-once-and-test pattern as for the resource: a null metric leaves out field 6
        // together with its header.
        global::BS.Metric metric = (global::BS.Metric)obj.metric;
        if (metric != null)
        {
            // Tag byte 0x32, which is (6 << 3) | 2. It is written after every building, so the
            // fields leave in ascending order: 1, 2, 3, 4, each 5, then 6.
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(metric, dest);
            // Resolves to the BS.Metric overload of Write. The token from the line above closes
            // the region right after it.
            Write(metric, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Appends any extension data the object holds, after all known fields. protobuf-net keeps
        // fields it did not recognise during a read in this data, so a message that is read and
        // written again carries them through. The cast requires obj's type to implement
        // IExtensible and would raise InvalidCastException otherwise.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}

/*
 * Deserializes an AckUpdateBuilding protobuf message by reading field headers until the input
 * ends, creating the instance only when first needed and passing each embedded building to the
 * Building overload of Read.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Reflection;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private static global::BS.AckUpdateBuilding Read(global::BS.AckUpdateBuilding instance, global::ProtoBuf.ProtoReader source) {
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        int num;
        while((num = source.ReadFieldHeader())>0)
            switch (num) {
                case 1:
                    // Creation is deferred so that an instance passed in by the caller is filled
                    // in place; NoteObject registers a newly created object with the reader.
                    if(instance == null) { instance = new global::BS.AckUpdateBuilding(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int codeValue = source.ReadInt32();
                    // Any integer that is not a defined ProtocolCode value stops the read with an
                    // exception instead of storing an unknown code.
                    if(!global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), codeValue))
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
                    code = (global::BS.ProtocolCode)codeValue;
                    instance.code = code; break;
                case 2:
                    if(instance == null) { instance = new global::BS.AckUpdateBuilding(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    List<global::BS.Building> buildings = instance.buildings;
                    if(buildings == null) buildings = new List<global::BS.Building>();
                    int bufferedInt32     = source.FieldNumber;
                    // Each element is a length-delimited sub-message; TryReadFieldHeader lets the
                    // loop consume consecutive field-2 entries without going back to the outer
                    // switch.
                    do {
                        ProtoBuf.SubItemToken buildings_token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::BS.Building building = Read(default(global::BS.Building), source);
                        ProtoBuf.ProtoReader.EndSubItem(buildings_token, source);
                        buildings.Add(building);
                    } while(source.TryReadFieldHeader(bufferedInt32));
                     break;
                default:
                    if(instance == null) { instance = new global::BS.AckUpdateBuilding(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unrecognized fields are kept as extension data rather than dropped.
                    source.AppendExtensionData(instance); break;
            }
        // An empty input still yields a new default instance, so the method never returns null.
        if(instance == null) { instance = new global::BS.AckUpdateBuilding(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}

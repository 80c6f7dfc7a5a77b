/*
 * Reads a BS.AckRequestFriend from a protobuf stream, one field header at a time. Field 1 is
 * checked against ProtocolCode, field 2 is read as a nested Friend sub-message by another Read
 * overload, and unknown fields are kept as extension data. The instance is created lazily and
 * passed to NoteObject before any field is set.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{

    private static global::BS.AckRequestFriend Read(global::BS.AckRequestFriend instance, ProtoBuf.ProtoReader source)
    {
        int field;
        // The loop ends once ReadFieldHeader returns zero or less, which marks the end of this
        // message or sub-item.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckRequestFriend(), source);
                    int code = source.ReadInt32();
                    // An integer with no matching ProtocolCode member throws instead of being
                    // stored as an out-of-range enum value.
                    if (!Enum.IsDefined(typeof(global::BS.ProtocolCode), code)) source.ThrowEnumException(typeof(global::BS.ProtocolCode), code);
                    instance.code = (global::BS.ProtocolCode)code;
                    continue;
                case 2:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckRequestFriend(), source);
                    global::BS.Friend __g__nested_friend = instance.friend;
                    var _nested_friend_token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing friend is passed in so the nested read can merge into it; a
                    // null result leaves instance.friend unchanged.
                    global::BS.Friend __g__nested_friend_value = Read(__g__nested_friend, source);
                    ProtoBuf.ProtoReader.EndSubItem(_nested_friend_token, source);
                    global::BS.Friend __g__nested_friend_tmp = __g__nested_friend_value;
                    if (__g__nested_friend_tmp != null) instance.friend = __g__nested_friend_tmp;
                    continue;
                default:
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckRequestFriend(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        // An empty message still returns a new, non-null instance.
        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckRequestFriend(), source);
        return instance;
    }

}

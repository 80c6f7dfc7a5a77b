/*
 * Deserializes a BS.AckFindOtherUser from a protobuf reader one field at a time. Field 1 fills
 * code, field 2 fills user as a nested sub-message, and other fields are kept as extension data.
 * The object is created when the first field arrives, or at the end if there are none.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE0060, CA1822, IDE0079
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
  private static BS.AckFindOtherUser Read(BS.AckFindOtherUser a, ProtoBuf.ProtoReader b)
{
int c;
BS.ProtocolCode t_code = default(BS.ProtocolCode);
while ((c = b.ReadFieldHeader()) > 0)
{
switch (c)
{
case 1:
if (a == null)
{
    a = new BS.AckFindOtherUser();
    ProtoBuf.ProtoReader.NoteObject(a, b);
}
{
int tmp = b.ReadInt32();
// An undefined enum number throws instead of being stored in code.
if (global::System.Enum.IsDefined(typeof(BS.ProtocolCode), tmp))
    t_code = (BS.ProtocolCode)tmp;
else
    b.ThrowEnumException(typeof(BS.ProtocolCode), tmp);
}
a.code = t_code;
continue;
case 2:
if (a == null)
{
    a = new BS.AckFindOtherUser();
    ProtoBuf.ProtoReader.NoteObject(a, b);
}
BS.OtherUser user = a.user;
ProtoBuf.SubItemToken tokenText = ProtoBuf.ProtoReader.StartSubItem(b);
// The existing user is passed in, so a repeated field 2 merges into the same object.
BS.OtherUser innerText = Read(user, b);
ProtoBuf.ProtoReader.EndSubItem(tokenText, b);
if (innerText != null) a.user = innerText;
continue;
default:
if (a == null)
{
    a = new BS.AckFindOtherUser();
    ProtoBuf.ProtoReader.NoteObject(a, b);
}
b.AppendExtensionData(a);
break;
}
}
if (a == null)
{
    a = new BS.AckFindOtherUser();
    ProtoBuf.ProtoReader.NoteObject(a, b);
}
return a;
}
}

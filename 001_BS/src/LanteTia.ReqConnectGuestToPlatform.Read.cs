/*
 * Reads a ReqConnectGuestToPlatform from a protobuf reader by looping over field headers: field 1
 * becomes a checked ProtocolCode, field 2 the pid string, and any other field is kept as extension
 * data. The message is created only when first needed and registered with the reader, so callers
 * may pass null or an existing instance to merge into.
 */
using BS;
using global::System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System;
public sealed partial class LanteTia : TypeModel {
private static ReqConnectGuestToPlatform Read(ReqConnectGuestToPlatform message, ProtoBuf.ProtoReader source)
{	ProtocolCode code=default(ProtocolCode); while (source.ReadFieldHeader() > 0) {
switch (source.FieldNumber) {
case 1: if(message == null) {
ReqConnectGuestToPlatform created = new ReqConnectGuestToPlatform(); ProtoBuf.ProtoReader.NoteObject(created, source);
message = created;
}
{
int rawCode = source.ReadInt32();
// An integer outside the enum's defined values throws instead of being stored.
if (Enum.IsDefined(typeof(ProtocolCode), rawCode)) code = (ProtocolCode)rawCode;
else source.ThrowEnumException(typeof(ProtocolCode), rawCode);
((ReqConnectGuestToPlatform)message).code = code;}
continue;
case 2: if(message == null) {
ReqConnectGuestToPlatform created = new ReqConnectGuestToPlatform(); ProtoBuf.ProtoReader.NoteObject(created, source);
message = created;
}
{ 
string pid = source.ReadString(); 
// A null read leaves any existing pid unchanged.
if (pid != null) ((ReqConnectGuestToPlatform)message).pid = pid;}
continue;
default: if(message == null) {
ReqConnectGuestToPlatform created = new ReqConnectGuestToPlatform(); ProtoBuf.ProtoReader.NoteObject(created, source);
message = created;
} ProtoBuf.IExtensible extensible = (ProtoBuf.IExtensible)message; source.AppendExtensionData(extensible); continue; }}
// Input with no fields still returns a new empty instance, never null.
if(message == null) {
ReqConnectGuestToPlatform created = new ReqConnectGuestToPlatform(); ProtoBuf.ProtoReader.NoteObject(created, source);
message = created;
}
return (ReqConnectGuestToPlatform)message;
}
}

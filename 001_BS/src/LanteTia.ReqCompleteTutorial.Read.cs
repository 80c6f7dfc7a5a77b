/*
 * Builds a BS.ReqCompleteTutorial from a protobuf stream one field at a time and returns it. The
 * instance is created and registered with the reader only when first needed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel
{
    #region Read ReqCompleteTutorial
    private static BS.ReqCompleteTutorial Read(BS.ReqCompleteTutorial instance, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                // A passed-in instance is filled in place, and a new one is made only if none was
                // given.
                if(instance == null) ProtoReader.NoteObject(instance = new BS.ReqCompleteTutorial(), source);
                int codeValue = source.ReadInt32();
                // Integers not defined in BS.ProtocolCode throw, so code never holds an undefined
                // value.
                if (!Enum.IsDefined(typeof(BS.ProtocolCode), codeValue))
                {
                    source.ThrowEnumException(typeof(BS.ProtocolCode), codeValue);
                }
                instance.code = (BS.ProtocolCode)codeValue;
                    continue;
                case 2:
                if(instance == null) ProtoReader.NoteObject(instance = new BS.ReqCompleteTutorial(), source);
                    string tutorialType = source.ReadString();
                    // A null read leaves the existing tutorialType unchanged.
                    if (tutorialType != null) instance.tutorialType = tutorialType;
                    continue;
                case 3:
                if(instance == null) ProtoReader.NoteObject(instance = new BS.ReqCompleteTutorial(), source);
                    instance.tutorialVersion = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoReader.NoteObject(instance = new BS.ReqCompleteTutorial(), source);
                    // Unrecognised field numbers are kept as extension data, not dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still returns a new, registered instance rather than null.
        if (instance == null) ProtoReader.NoteObject(instance = new BS.ReqCompleteTutorial(), source);
        return instance;
    }
    #endregion
}

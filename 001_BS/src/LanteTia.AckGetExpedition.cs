/*
 * Deserializes an AckGetExpedition message from a protobuf-net ProtoReader. Read loops over field
 * headers. Field 1 becomes the ProtocolCode, after a range check done by
 * IsKnownProtocolCode_AckGetExpedition. Field 2 is a repeated block of Expedition sub-messages,
 * each read by the Expedition overload of Read. Any other field is kept as extension data. The
 * message is created on demand, so even empty input returns an instance.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Fills the passed message, or builds a new one when null is passed.
    /// </summary>
    private static AckGetExpedition Read(AckGetExpedition message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new AckGetExpedition();
                // Registers the newly created object with the reader before any of its fields are
                // read.
                ProtoReader.NoteObject(message, reader);
            }

            switch (field)
            {
                case 1:
                    {
                        int value = reader.ReadInt32();
                        // Rejects codes outside the accepted ranges by throwing. For example, 3
                        // passes, but 4 throws.
                        if (!IsKnownProtocolCode_AckGetExpedition(value))
                        {
                            reader.ThrowEnumException(typeof(ProtocolCode), value);
                        }
                        message.code = (ProtocolCode)value;
                        break;
                    }
                case 2:
                    {
                        // When the message already holds a list, new items are appended to it.
                        List<Expedition> expeditions = message.expeditions;
                        if (expeditions == null)
                        {
                            expeditions = new List<Expedition>();
                        }
                        // Each element arrives as its own length-delimited entry under the same
                        // field number.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // The token limits the nested read to this element's bytes. EndSubItem
                            // checks that limit and moves the reader past the element.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Expedition item = Read((Expedition)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            expeditions.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    // Unrecognized fields are stored on the message rather than dropped.
                    reader.AppendExtensionData(message);
                    break;
            }
        }

        // Reached when the input held no fields at all, so the loop never created the message.
        if (message == null)
        {
            message = new AckGetExpedition();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Accepts only the listed inclusive ranges and single values. For example, 37101 is accepted,
    /// but 37102 is rejected.
    /// </summary>
    private static bool IsKnownProtocolCode_AckGetExpedition(int value)
    {
        return (value >= 0 && value <= 3)
            || (value >= 10 && value <= 21)
            || (value >= 10001 && value <= 10050)
            || (value >= 10101 && value <= 10112)
            || (value >= 20001 && value <= 20062)
            || (value >= 20101 && value <= 20112)
            || (value >= 20201 && value <= 20204)
            || (value >= 20521 && value <= 20526)
            || (value >= 20601 && value <= 20610)
            || (value >= 20701 && value <= 20738)
            || (value >= 20801 && value <= 20815)
            || (value >= 20901 && value <= 20928)
            || (value >= 21001 && value <= 21006)
            || (value >= 30000 && value <= 30017)
            || (value >= 31001 && value <= 31028)
            || (value >= 32001 && value <= 32010)
            || (value >= 33001 && value <= 33020)
            || (value >= 34001 && value <= 34018)
            || (value >= 34021 && value <= 34024)
            || (value >= 34027 && value <= 34045)
            || (value >= 35000 && value <= 35007)
            || (value >= 36000 && value <= 36009)
            || (value >= 37000 && value <= 37043)
            || value == 37100 || value == 37101
            || (value >= 38000 && value <= 38013)
            || (value >= 38100 && value <= 38107)
            || (value >= 39000 && value <= 39011)
            || (value >= 39100 && value <= 39107)
            || (value >= 39200 && value <= 39203)
            || (value >= 39300 && value <= 39307)
            || (value >= 39400 && value <= 39405)
            || value == 40001
            || (value >= 40100 && value <= 40105)
            || value == 40200 || value == 40201
            || value == 40300 || value == 40301
            || (value >= 40400 && value <= 40403)
            || (value >= 40500 && value <= 40511)
            || (value >= 40610 && value <= 40617)
            || value == 40700 || value == 40701
            || value == 40800 || value == 40801
            || value == 40900 || value == 40901
            || value == 41000 || value == 41001
            || (value >= 42001 && value <= 42008)
            || (value >= 42013 && value <= 42021)
            || (value >= 50001 && value <= 50015);
    }
}

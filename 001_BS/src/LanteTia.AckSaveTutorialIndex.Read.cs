/*
 * Deserializes an AckSaveTutorialIndex message from a protobuf reader into either a supplied
 * instance or a newly created one. Field 1 is an integer that is checked against a table of
 * inclusive ranges before it is cast to the protocol code enum. Field 2 gathers repeated integers,
 * whether they arrive packed or one per header. Any other field is kept as extension data, and the
 * instance is created lazily, either on first use or at the end.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021

using BS;
    public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Each row is an inclusive {low, high} pair of accepted values, and rows need not be
        /// adjacent, so gaps such as 4 through 9 are rejected.
        /// </summary>
        private static readonly int[,] AckSaveTutorialIndexCodeRanges = {
            { 0, 3 }, { 10, 21 },
            { 10001, 10050 }, { 10101, 10112 },
            { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 },
            { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 },
            { 21001, 21006 },
            { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
            { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
            { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
            { 38000, 38013 }, { 38100, 38107 },
            { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
            { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
            { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
            { 41000, 41001 },
            { 42001, 42008 }, { 42013, 42021 },
            { 50001, 50015 }
        };

        /// <summary>
        /// Scans the rows linearly and returns on the first match; for example, 20 matches {10,
        /// 21}, while 25 falls in the gap before 10001 and yields false.
        /// </summary>
        private static bool IsAckSaveTutorialIndexCode(int value) {
            for (int i = 0; i < AckSaveTutorialIndexCodeRanges.GetLength(0); i++)
                if (value >= AckSaveTutorialIndexCodeRanges[i, 0] && value <= AckSaveTutorialIndexCodeRanges[i, 1]) return true;
            return false;
        }

        private static BS.AckSaveTutorialIndex Read(BS.AckSaveTutorialIndex instance, ProtoBuf.ProtoReader source) {
            BS.ProtocolCode code = default(BS.ProtocolCode);
            int field;
            // A header of zero or less marks the end of the message.
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // Registers the new object with the reader before its fields are filled.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance=new BS.AckSaveTutorialIndex(), source);
                        int tmp_value = source.ReadInt32();
                        // Values outside the table raise an enum exception instead of storing an
                        // undefined code.
                        if (IsAckSaveTutorialIndexCode(tmp_value)) code = (BS.ProtocolCode)tmp_value;
                        else source.ThrowEnumException(typeof(BS.ProtocolCode), tmp_value);
                        instance.code = code;
                        continue;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance=new BS.AckSaveTutorialIndex(), source);
                        var list = instance.list;
                        if(list == null) list = new List<int>();
                        // The String wire type means a packed, length-delimited block of varints;
                        // otherwise each element carries its own header.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            var tmp_subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(tmp_subToken, source);
                        }
                        else
                        {
                            int tmp_fieldNumber = source.FieldNumber;
                            // Keeps reading while the next header repeats the same field number.
                            do list.Add(source.ReadInt32()); while (source.TryReadFieldHeader(tmp_fieldNumber));
                        }
                        continue;
                }
                // Field numbers not handled above are preserved as extension data instead of being
                // dropped.
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance=new BS.AckSaveTutorialIndex(), source);
                source.AppendExtensionData(instance);
            }
            // An empty message still yields a non-null instance.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance=new BS.AckSaveTutorialIndex(), source);
            return instance;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021

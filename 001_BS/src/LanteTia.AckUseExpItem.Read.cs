/*
 * Deserializes an AckUseExpItem message from a protobuf-net reader, taking one field header at a
 * time until the reader reports no more fields. Field 1 becomes the code, fields 2 to 4 are nested
 * messages read by other Read overloads of this partial class, and any other field number is kept
 * as extension data. The code is checked against a static set of accepted integers that is built
 * once from inclusive ranges. A value outside that set raises an enum exception instead of being
 * cast. The instance is created only when it is first needed, and a non-null object is returned
 * whenever reading completes.
 */
using BS;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class LanteTia : TypeModel {
        
        /// <summary>
        /// Static readonly, so every Read call shares one set that is filled once and not changed
        /// afterwards.
        /// </summary>
        private static readonly HashSet<int> ackUseExpItemKnownCodes = BuildAckUseExpItemKnownCodes();
        
        /// <summary>
        /// Expands each inclusive {low, high} pair into single members, so each later check is one
        /// hash lookup. The order of the pairs does not change the result, and HashSet.Add ignores
        /// any value that is already present.
        /// </summary>
        private static HashSet<int> BuildAckUseExpItemKnownCodes() {
            int[][] ranges = new int[][] {
                new int[] { 0, 3 },
                new int[] { 10, 21 },
                new int[] { 10101, 10112 },
                new int[] { 10001, 10050 },
                new int[] { 20001, 20012 },
                new int[] { 20101, 20112 },
                new int[] { 20013, 20014 },
                new int[] { 20201, 20204 },
                new int[] { 20015, 20062 },
                new int[] { 20521, 20526 },
                new int[] { 20601, 20610 },
                new int[] { 20701, 20738 },
                new int[] { 20801, 20815 },
                new int[] { 30000, 30000 },
                new int[] { 20901, 20928 },
                new int[] { 21001, 21006 },
                new int[] { 30001, 30017 },
                new int[] { 31001, 31028 },
                new int[] { 32001, 32010 },
                new int[] { 33001, 33020 },
                new int[] { 34001, 34018 },
                new int[] { 34021, 34024 },
                new int[] { 34027, 34045 },
                new int[] { 35000, 35007 },
                new int[] { 36000, 36009 },
                new int[] { 37000, 37043 },
                new int[] { 37100, 37101 },
                new int[] { 38000, 38013 },
                new int[] { 38100, 38107 },
                new int[] { 39000, 39011 },
                new int[] { 39100, 39107 },
                new int[] { 39200, 39203 },
                new int[] { 39300, 39307 },
                new int[] { 39400, 39405 },
                new int[] { 40001, 40001 },
                new int[] { 40100, 40105 },
                new int[] { 40200, 40201 },
                new int[] { 40300, 40301 },
                new int[] { 40400, 40403 },
                new int[] { 40500, 40511 },
                new int[] { 40610, 40617 },
                new int[] { 40700, 40701 },
                new int[] { 40800, 40801 },
                new int[] { 40900, 40901 },
                new int[] { 41000, 41001 },
                new int[] { 42001, 42008 },
                new int[] { 42013, 42021 },
                new int[] { 50001, 50015 },
            };
            HashSet<int> codes = new HashSet<int>();
            foreach (int[] range in ranges) {
                // The upper bound is inclusive: {0, 3} adds 0, 1, 2 and 3, and {30000, 30000} adds
                // just one code.
                for (int code = range[0]; code <= range[1]; code++) {
                    codes.Add(code);
                }
            }
            return codes;
        }
        
        /// <summary>
        /// The caller passes an existing object to merge into, or null to have one created.
        /// </summary>
        private static AckUseExpItem Read(AckUseExpItem instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and
            // that ends the loop.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                        case 1:
                            // Every branch repeats this lazy creation, so whichever field arrives
                            // first creates the object. NoteObject then registers it with the
                            // reader.
                            if ((instance == null)) {
                                instance = new AckUseExpItem();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            int codeValue = source.ReadInt32();
                            // For example, a wire value of 22 falls just past the 10 to 21 range,
                            // so the reader throws and reading stops. A value of 21 passes and is
                            // cast.
                            if (!ackUseExpItemKnownCodes.Contains(codeValue)) {
                                source.ThrowEnumException(typeof(ProtocolCode), codeValue);
                            }
                            instance.code = (ProtocolCode)codeValue;
                            break;
                        case 2:
                            if ((instance == null)) {
                                instance = new AckUseExpItem();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // The current value is passed in, so a repeated field 2 is handed to
                            // the nested Read with the existing object rather than with null.
                            global::BS.SystemItem item = instance.item;
                            // The token from StartSubItem must go back to EndSubItem once the
                            // nested read finishes. Together they limit the nested Read to the
                            // sub-message's own bytes.
                            global::ProtoBuf.SubItemToken token_item = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            item = Read(item, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_item, source);
                            // The null check keeps whatever object was already stored if the
                            // nested read yields null.
                            if ((item != null)) {
                                instance.item = item;
                            }
                            break;
                        case 3:
                            if ((instance == null)) {
                                instance = new AckUseExpItem();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            global::BS.Character character = instance.character;
                            global::ProtoBuf.SubItemToken token_character = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            character = Read(character, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_character, source);
                            if ((character != null)) {
                                instance.character = character;
                            }
                            break;
                        case 4:
                            if ((instance == null)) {
                                instance = new AckUseExpItem();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            global::BS.Metric metric = instance.metric;
                            global::ProtoBuf.SubItemToken token_metric = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            metric = Read(metric, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token_metric, source);
                            if ((metric != null)) {
                                instance.metric = metric;
                            }
                            break;
                        default:
                            if ((instance == null)) {
                                instance = new AckUseExpItem();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Unrecognized field numbers are stored on the instance, not thrown
                            // away.
                            source.AppendExtensionData(instance);
                            break;
                    }
            }
            // A message with no fields never enters the switch, so the object is created here and
            // the caller still gets a non-null result.
            if ((instance == null)) {
                instance = new AckUseExpItem();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

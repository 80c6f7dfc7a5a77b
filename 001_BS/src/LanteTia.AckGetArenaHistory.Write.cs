/*
 * Serializes a BS.AckGetArenaHistory message into a protobuf-net ProtoWriter by hand. Write first
 * rejects any subtype, then writes the code as field 1, then each entry of history as field 2, and
 * finally any extension data kept on the object. Each history entry is written through the Write
 * overload for BS.ArenaHistory, nested between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class LanteTia: TypeModel
{

        private static void Write(BS.AckGetArenaHistory a, ProtoBuf.ProtoWriter b) {
            // The check compares exact runtime types, so an instance of a derived class is
            // rejected rather than written with only this type's fields.
            if(((object)(a.GetType()))!=((object)(typeof(BS.AckGetArenaHistory))))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetArenaHistory), a.GetType());
            }
            int num = (int) (a.code);
            // A code equal to 33012 is left out entirely, with no field header and no value.
            if (num != 33012){
                // The header goes out before the value is checked, so an unaccepted code throws
                // after this header is already in the stream.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                // Only these inclusive ranges and 40001 are accepted; for example 10050 passes
                // while 10051 and 10100 fail.
                bool known = (num >= 0 && num <= 3)
                    || (num >= 10 && num <= 21)
                    || (num >= 10001 && num <= 10050)
                    || (num >= 10101 && num <= 10112)
                    || (num >= 20001 && num <= 20062)
                    || (num >= 20101 && num <= 20112)
                    || (num >= 20201 && num <= 20204)
                    || (num >= 20521 && num <= 20526)
                    || (num >= 20601 && num <= 20610)
                    || (num >= 20701 && num <= 20738)
                    || (num >= 20801 && num <= 20815)
                    || (num >= 20901 && num <= 20928)
                    || (num >= 21001 && num <= 21006)
                    || (num >= 30000 && num <= 30017)
                    || (num >= 31001 && num <= 31028)
                    || (num >= 32001 && num <= 32010)
                    || (num >= 33001 && num <= 33020)
                    || (num >= 34001 && num <= 34018)
                    || (num >= 34021 && num <= 34024)
                    || (num >= 34027 && num <= 34045)
                    || (num >= 35000 && num <= 35007)
                    || (num >= 36000 && num <= 36009)
                    || (num >= 37000 && num <= 37043)
                    || (num >= 37100 && num <= 37101)
                    || (num >= 38000 && num <= 38013)
                    || (num >= 38100 && num <= 38107)
                    || (num >= 39000 && num <= 39011)
                    || (num >= 39100 && num <= 39107)
                    || (num >= 39200 && num <= 39203)
                    || (num >= 39300 && num <= 39307)
                    || (num >= 39400 && num <= 39405)
                    || num == 40001
                    || (num >= 40100 && num <= 40105)
                    || (num >= 40200 && num <= 40201)
                    || (num >= 40300 && num <= 40301)
                    || (num >= 40400 && num <= 40403)
                    || (num >= 40500 && num <= 40511)
                    || (num >= 40610 && num <= 40617)
                    || (num >= 40700 && num <= 40701)
                    || (num >= 40800 && num <= 40801)
                    || (num >= 40900 && num <= 40901)
                    || (num >= 41000 && num <= 41001)
                    || (num >= 42001 && num <= 42008)
                    || (num >= 42013 && num <= 42021)
                    || (num >= 50001 && num <= 50015);
                if (known) {
                    ProtoBuf.ProtoWriter.WriteInt32(num, b);
                } else {
                    // Any code outside the accepted ranges ends serialization with an exception
                    // instead of writing the number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)a.code);
                }
            }
            List<BS.ArenaHistory> c = a.history;
            // A null list writes nothing for field 2, the same as an empty one; otherwise each
            // entry becomes its own repeated field 2.
            if(c!= null)
            {
                List<BS.ArenaHistory>.Enumerator d = c.GetEnumerator();
                while (d.MoveNext()) {
                    BS.ArenaHistory e=d.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                    // The token returned here must be handed back to EndSubItem once the entry is
                    // written, so the entry's bytes are framed as one length-delimited item.
                    ProtoBuf.SubItemToken f=ProtoBuf.ProtoWriter.StartSubItem(e,b);
                    Write(e,b);
                    ProtoBuf.ProtoWriter.EndSubItem(f,b);
                }
            }
            // Extension data is appended after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(a,b);
        }	

}

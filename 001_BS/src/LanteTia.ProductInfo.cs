/*
 * Serializes and deserializes a ProductInfo as protobuf. Write emits index as field 1 and soldout
 * as field 2, both as varint Int32, then appends any stored extension data. Read loops over field
 * headers, creates the object when it is first needed, fills the known fields and keeps unknown
 * ones as extension data.
 */
using BS;


using ProtoBuf;

using ProtoBuf.Meta;



public sealed partial class LanteTia : TypeModel

{

    private static void Write(global::BS.ProductInfo obj, ProtoWriter writer)

    {

        // Only the exact type is accepted, so a subclass instance is rejected through
        // ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::BS.ProductInfo))

        {

            ThrowUnexpectedSubtype(typeof(global::BS.ProductInfo), obj.GetType());

        }

int val = obj.index;


        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

        ProtoWriter.WriteInt32(val, writer);

int soldout = obj.soldout;


        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);

        ProtoWriter.WriteInt32(soldout, writer);

        ProtoWriter.AppendExtensionData(obj, writer);

    }



    private static global::BS.ProductInfo Read(global::BS.ProductInfo obj, ProtoReader reader)

    {

        int field;

        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)

        {
            switch (field)

            {
                default:

                    // A new instance is created only when obj was passed in as null, and
                    // NoteObject registers it with the reader.
                    if (obj == null)

                    {

                        object obj3 = (obj = new global::BS.ProductInfo());

                        ProtoReader.NoteObject(obj3, reader);

                    }

                    // Unrecognised field numbers are kept rather than dropped, so Write can emit
                    // them again.
                    reader.AppendExtensionData(obj);

                    break;

                case 1:
                {

                    if (obj == null)

                    {

                        object obj3 = (obj = new global::BS.ProductInfo());

                        ProtoReader.NoteObject(obj3, reader);

                    }



                    int index = reader.ReadInt32();

                    obj.index = index;

                    break;

                }

                case 2:
                {

                    if (obj == null)

                    {

                        object obj4 = (obj = new global::BS.ProductInfo());

                        ProtoReader.NoteObject(obj4, reader);

                    }



                    int soldout = reader.ReadInt32();

                    obj.soldout = soldout;

                    break;

                }

            }

        }

        // An empty message still yields a new instance, so Read never returns null.
        if (obj == null)

        {

            object obj5 = (obj = new global::BS.ProductInfo());

            ProtoReader.NoteObject(obj5, reader);

        }



        return obj;

    }

}

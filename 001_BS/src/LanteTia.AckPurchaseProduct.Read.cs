/*
 * Deserializes a BS.AckPurchaseProduct message from a protobuf-net ProtoReader. It reads field
 * headers until the reader reports none left and dispatches on each field number. Scalar fields
 * are written straight onto the object, and enum fields are checked against their defined values.
 * Nested messages are read by calling other Read overloads of the same partial class between
 * StartSubItem and EndSubItem. The target object is created lazily when the first field arrives,
 * or after the loop if no field arrived.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// obj may be an existing instance to merge into, or null; fields absent from the stream leave
    /// that instance's current values unchanged.
    /// </summary>
    private static BS.AckPurchaseProduct Read(BS.AckPurchaseProduct obj, ProtoBuf.ProtoReader reader) {
        BS.ProtocolCode code = default;
        BS.Platform purchasePlatform = default;
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // Every branch repeats this lazy creation, and NoteObject registers the new
                    // instance with the reader before any of its content is read.
                    if (obj == null) {
                        BS.AckPurchaseProduct ack = new BS.AckPurchaseProduct();
                        ProtoBuf.ProtoReader.NoteObject(ack, reader);
                        obj = ack;
                    }

                    int codeValue = reader.ReadInt32();
                    // A value that no ProtocolCode member defines, such as 999, is passed to
                    // ThrowEnumException instead of being cast.
                    if (Enum.IsDefined(typeof(BS.ProtocolCode), codeValue)) {
                        code = (BS.ProtocolCode)codeValue;
                    } else {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), codeValue);
                    }

                    obj.code = code;
                    continue;
                case 2:
                    if (obj == null) {
                        BS.AckPurchaseProduct ack = new BS.AckPurchaseProduct();
                        ProtoBuf.ProtoReader.NoteObject(ack, reader);
                        obj = ack;
                    }

                    int platformValue = reader.ReadInt32();
                    // Platform is validated by an explicit switch over its listed members rather
                    // than by Enum.IsDefined, and any other number goes to ThrowEnumException.
                    switch (platformValue) {
                        case (int)BS.Platform.Google: purchasePlatform = BS.Platform.Google; break;
                        case (int)BS.Platform.Onestore: purchasePlatform = BS.Platform.Onestore; break;
                        case (int)BS.Platform.Apple: purchasePlatform = BS.Platform.Apple; break;
                        case (int)BS.Platform.Amazon: purchasePlatform = BS.Platform.Amazon; break;
                        case (int)BS.Platform.Guest: purchasePlatform = BS.Platform.Guest; break;
                        case (int)BS.Platform.Facebook: purchasePlatform = BS.Platform.Facebook; break;
                        case (int)BS.Platform.Twitter: purchasePlatform = BS.Platform.Twitter; break;
                        case (int)BS.Platform.Nid: purchasePlatform = BS.Platform.Nid; break;
                        case (int)BS.Platform.Nsp: purchasePlatform = BS.Platform.Nsp; break;
                        default: reader.ThrowEnumException(typeof(BS.Platform), platformValue); break;
                    }

                    obj.purchasePlatform = purchasePlatform;
                    continue;
                case 3:
                    if (obj == null) {
                        BS.AckPurchaseProduct ack = new BS.AckPurchaseProduct();
                        ProtoBuf.ProtoReader.NoteObject(ack, reader);
                        obj = ack;
                    }

                    obj.vippoint = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) {
                        BS.AckPurchaseProduct ack = new BS.AckPurchaseProduct();
                        ProtoBuf.ProtoReader.NoteObject(ack, reader);
                        obj = ack;
                    }

                    obj.vipgrade = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) {
                        BS.AckPurchaseProduct ack = new BS.AckPurchaseProduct();
                        ProtoBuf.ProtoReader.NoteObject(ack, reader);
                        obj = ack;
                    }

                    var results = obj.results;
                    // The list created here is held in a local variable, and the loop below fills
                    // that list.
                    if (results == null) results = new System.Collections.Generic.List<BS.PurchaseResult>();

                    // Repeated entries arrive as consecutive headers with the same field number.
                    // TryReadFieldHeader consumes the next header only if it matches, so three
                    // back-to-back field-5 entries are read in a single pass of this loop.
                    var resultsFieldNumber = reader.FieldNumber;
                    do {
                        var resultToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read with a null target, so every element is a freshly
                        // created PurchaseResult.
                        var result = Read((BS.PurchaseResult)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(resultToken, reader);
                        results.Add(result);
                    } while (reader.TryReadFieldHeader(resultsFieldNumber));
                    continue;
                case 6:
                    if (obj == null) {
                        BS.AckPurchaseProduct ack = new BS.AckPurchaseProduct();
                        ProtoBuf.ProtoReader.NoteObject(ack, reader);
                        obj = ack;
                    }

                    var reward = obj.reward;
                    // The token marks the length-prefixed boundary of the nested message.
                    // EndSubItem must be called with it so the reader resumes the outer message at
                    // the right position.
                    var oldRewardToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the existing reward lets incoming fields merge into it, and the
                    // result replaces obj.reward only when it is non-null.
                    var newReward = Read(reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(oldRewardToken, reader);
                    if (newReward != null) obj.reward = newReward;
                    continue;
                case 7:
                    if (obj == null) {
                        BS.AckPurchaseProduct ack = new BS.AckPurchaseProduct();
                        ProtoBuf.ProtoReader.NoteObject(ack, reader);
                        obj = ack;
                    }

                    var metric = obj.metric;
                    var oldMetricToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The metric field follows the same merge pattern as reward.
                    var newMetric = Read(metric, reader);
                    ProtoBuf.ProtoReader.EndSubItem(oldMetricToken, reader);
                    if (newMetric != null) obj.metric = newMetric;
                    continue;
                case 8:
                    if (obj == null) {
                        BS.AckPurchaseProduct ack = new BS.AckPurchaseProduct();
                        ProtoBuf.ProtoReader.NoteObject(ack, reader);
                        obj = ack;
                    }

                    var packages = obj.packages;
                    if (packages == null) packages = new System.Collections.Generic.List<BS.PackageShop>();

                    var packagesFieldNumber = reader.FieldNumber;
                    do {
                        var packageToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each package is read with a null target, so every element is a new
                        // PackageShop.
                        var package = Read((BS.PackageShop)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(packageToken, reader);
                        packages.Add(package);
                    } while (reader.TryReadFieldHeader(packagesFieldNumber));
                    continue;
                default:
                    if (obj == null) {
                        BS.AckPurchaseProduct ack = new BS.AckPurchaseProduct();
                        ProtoBuf.ProtoReader.NoteObject(ack, reader);
                        obj = ack;
                    }

                    // Field numbers not handled above are kept as extension data on obj rather
                    // than skipped or rejected.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }

        // This is reached when the stream held no fields at all, so an empty message still yields
        // a new instance and the method never returns null.
        if (obj == null) {
            BS.AckPurchaseProduct ack = new BS.AckPurchaseProduct();
            ProtoBuf.ProtoReader.NoteObject(ack, reader);
            obj = ack;
        }

        return obj;
    }
}

/*
 * Reads an AckSetDateOffset message from a protobuf stream one field at a time. Field 1 is a
 * ProtocolCode enum checked against its defined values, field 2 is a 64-bit offset, and any other
 * field is stored as extension data. The object is created on the first field, or at the end if
 * there were none, and NoteObject registers it with the reader.
 */
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {

    private static global::BS.AckSetDateOffset Read(global::BS.AckSetDateOffset obj, ProtoBuf.ProtoReader source) {
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        obj = new global::BS.AckSetDateOffset();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int wireValue = source.ReadInt32();
                    // An integer that is not a defined ProtocolCode goes to ThrowEnumException
                    // instead of being cast and stored.
                    if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), wireValue)) {
                        code = (global::BS.ProtocolCode)wireValue;
                    } else {
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), wireValue);
                    }
                    obj.code = code;
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new global::BS.AckSetDateOffset();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.offset = source.ReadInt64();
                    continue;
                default:
                    if (obj == null) {
                        obj = new global::BS.AckSetDateOffset();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Fields this method does not recognize are kept on the object, not skipped.
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message still returns a new instance, so the result is never null.
        if (obj == null) {
            obj = new global::BS.AckSetDateOffset();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

}

#pragma warning restore CS1591, CS0612, CS3021

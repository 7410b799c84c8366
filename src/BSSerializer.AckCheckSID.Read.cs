/*
 * Deserializes a BS.AckCheckSID from a protobuf reader. It fills a passed-in instance in place, or
 * creates one lazily and registers it through NoteObject.
 */
using System;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
    private static BS.AckCheckSID Read(BS.AckCheckSID message, ProtoBuf.ProtoReader reader) {
        int field;
        // Reads field headers until ReadFieldHeader returns zero or less, which ends the message.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) {
                    message = new BS.AckCheckSID();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                int value = reader.ReadInt32();
                // Values that are not defined in BS.ProtocolCode go to ThrowEnumException instead
                // of being cast into code.
                if (!Enum.IsDefined(typeof(BS.ProtocolCode), value)) {
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                }
                message.code = (BS.ProtocolCode)value;
                continue;
            }
            if (field == 2) {
                if (message == null) {
                    message = new BS.AckCheckSID();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                message.exist = reader.ReadBoolean();
                continue;
            }
            if (message == null) {
                message = new BS.AckCheckSID();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // Field numbers other than 1 and 2 are kept as extension data instead of being
            // dropped.
            reader.AppendExtensionData(message);
        }
        // Guarantees a non-null result even when the stream contained no fields.
        if (message == null) {
            message = new BS.AckCheckSID();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}

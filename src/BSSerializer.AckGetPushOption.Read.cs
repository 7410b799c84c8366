/*
 * Deserializes an AckGetPushOption field by field: field 1 becomes a checked ProtocolCode, field 2
 * appends PushTypeInfo sub-messages, and unknown fields are kept as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel {

    private static BS.AckGetPushOption Read(BS.AckGetPushOption message, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The message is created on the first field, so a caller-supplied instance is filled
            // in place.
            if (message == null) {
                message = new BS.AckGetPushOption();
                ProtoReader.NoteObject(message, reader);
            }

            if (fieldNumber == 1) {
                int value = reader.ReadInt32();
                // Undefined enum values raise an exception instead of being cast through.
                if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), value)) {
                    reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                }
                message.code = (BS.ProtocolCode)value;
                continue;
            }

            if (fieldNumber == 2) {
                List<BS.PushTypeInfo> types = message.types;
                if (types == null) {
                    types = new List<BS.PushTypeInfo>();
                    message.types = types;
                }
                // Repeated field-2 entries are read back to back, and TryReadFieldHeader consumes
                // the next header only when it is field 2 again.
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    BS.PushTypeInfo item = Read((BS.PushTypeInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    types.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }

            reader.AppendExtensionData(message);
        }

        // With no fields, a new empty message is returned, never null.
        if (message == null) {
            message = new BS.AckGetPushOption();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}

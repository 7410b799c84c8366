/*
 * Deserializes a BS.AckSignUp from a protobuf stream one field at a time. The instance is created
 * lazily, so a supplied object is filled in place, and a new one is built only when the first
 * field arrives or the message ends. Fields 1–6 map to code, sid, nickname, gender, lang and
 * timezoneOffset.
 */
using System;
using ProtoBuf;
using BS;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {

    private static BS.AckSignUp Read(BS.AckSignUp value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creation waits until a field is read, and NoteObject registers the new instance with
            // the reader.
            if (value == null) {
                value = new BS.AckSignUp();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int number;
            string text;
            switch (field) {
                case 1:
                    number = reader.ReadInt32();
                    // A number with no named ProtocolCode value throws instead of being stored as
                    // an unnamed enum value.
                    if (!Enum.IsDefined(typeof(BS.ProtocolCode), number)) {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), number);
                    }
                    value.code = (BS.ProtocolCode)number;
                    break;
                case 2:
                    text = reader.ReadString();
                    // A null string leaves the field's existing value unchanged.
                    if (text != null) {
                        value.sid = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) {
                        value.nickname = text;
                    }
                    break;
                case 4:
                    number = reader.ReadInt32();
                    value.gender = number;
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null) {
                        value.lang = text;
                    }
                    break;
                case 6:
                    number = reader.ReadInt32();
                    value.timezoneOffset = number;
                    break;
                default:
                    // Unknown field numbers are kept on the object as extension data rather than
                    // dropped.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // A message with no fields still returns a new, registered instance rather than null.
        if (value == null) {
            value = new BS.AckSignUp();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}

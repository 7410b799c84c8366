/*
 * Fills a BS.AckGetGameDB from a protobuf-net reader, reading field 1 as a ProtocolCode enum,
 * fields 2 and 3 as strings, and keeping other field numbers as extension data; a passed-in
 * instance is updated in place, otherwise one is created on demand.
 */
using System;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    private static BS.AckGetGameDB Read(BS.AckGetGameDB instance, ProtoBuf.ProtoReader reader)
    {
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new BS.AckGetGameDB();
                // The new object is noted with the reader as soon as it exists.
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }

            switch (field)
            {
                case 1:
                    int value = reader.ReadInt32();
                    // Integers not declared in ProtocolCode go to ThrowEnumException rather than
                    // into code.
                    if (Enum.IsDefined(typeof(BS.ProtocolCode), value))
                    {
                        code = (BS.ProtocolCode)value;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    instance.code = code;
                    break;
                case 2:
                    string name = reader.ReadString();
                    // A null read keeps the existing name.
                    if (name != null)
                    {
                        instance.name = name;
                    }
                    break;
                case 3:
                    string data = reader.ReadString();
                    if (data != null)
                    {
                        instance.data = data;
                    }
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }

        // An empty message never enters the loop, so this makes the result non-null.
        if (instance == null)
        {
            instance = new BS.AckGetGameDB();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}

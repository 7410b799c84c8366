/*
 * Converts BS.ReqSetPushBlocks to and from the protobuf wire format inside a protobuf-net
 * TypeModel. Read loops over field headers until none remain, filling the result code from field 1
 * and the types list from field 2. Other fields go into extension data. Write emits the same two
 * fields and then the stored extension data, so unknown fields survive a round trip. Nested
 * PushTypeInfo items are handled by the matching Read and Write overloads of this partial class,
 * each wrapped in a sub-item token.
 */
using System;
using System.Collections.Generic;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The instance is created lazily, at the first field or at the end, and registered with
    /// NoteObject before it is filled, so even an empty message yields a non-null object.
    /// </summary>
    private static global::BS.ReqSetPushBlocks Read(global::BS.ReqSetPushBlocks instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new BS.ReqSetPushBlocks();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int value = source.ReadInt32();
                    // Only values defined in ProtocolCode are stored; any other number goes to
                    // ThrowEnumException.
                    if (Enum.IsDefined(typeof(global::BS.ProtocolCode), value))
                        code = (global::BS.ProtocolCode) value;
                    else
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                    instance.code = code;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new BS.ReqSetPushBlocks();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing list is reused, so field 2 entries that are split across the
                    // stream are all appended to one list.
                    List<BS.PushTypeInfo> types = instance.types ?? (instance.types = new List<global::BS.PushTypeInfo>());
                    fieldNumber = source.FieldNumber;
                    // For example, three consecutive field 2 entries are read in this loop as
                    // three items, without going back through the switch.
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        BS.PushTypeInfo pushTypeInfo = Read(default(BS.PushTypeInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        types.Add(pushTypeInfo);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new BS.ReqSetPushBlocks();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        if (instance == null)
        {
            instance = new BS.ReqSetPushBlocks();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    private static void Write(global::BS.ReqSetPushBlocks instance, ProtoBuf.ProtoWriter dest)
    {
        // Derived types are rejected because only this exact type's fields are written.
        if (instance.GetType() != typeof(global::BS.ReqSetPushBlocks))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqSetPushBlocks), instance.GetType());
        global::BS.ProtocolCode code = instance.code;
        // STATUS_OK is not written, so a reader that gets no field 1 keeps the default value.
        if (code != global::BS.ProtocolCode.STATUS_OK)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            if (Enum.IsDefined(typeof(global::BS.ProtocolCode), code))
                ProtoBuf.ProtoWriter.WriteInt32((int) code, dest);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
        }
        if (instance.types != null)
            foreach (global::BS.PushTypeInfo pushTypeInfo in instance.types)
            {
                // Each element is a length-delimited sub-message, which matches the StartSubItem
                // reads in Read.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pushTypeInfo, dest);
                Write(pushTypeInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

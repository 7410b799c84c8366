public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes only an exact AckSetPushBlocks, since a subclass would carry fields this writer
	/// cannot emit.
	/// </summary>
	private static void Write(BS.AckSetPushBlocks instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(BS.AckSetPushBlocks)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSetPushBlocks), instance.GetType());
        BS.ProtocolCode code = instance.code;
        // Field 1 is left out when it is STATUS_OK, so the default status costs no bytes, and a
        // reader that sees no field 1 leaves code at its initial value.
        if(code != BS.ProtocolCode.STATUS_OK) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // A value outside ProtocolCode throws rather than being written as a raw number.
            if(System.Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
            } else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
            }
        } else
        {
        }
        System.Collections.Generic.List<BS.PushTypeInfo> types = instance.types;
        if(types == null) {
        } else
        {
            // A null list writes nothing. Otherwise each entry becomes its own length-prefixed
            // field 2 record, written by the PushTypeInfo overload of Write.
            foreach(BS.PushTypeInfo item in types) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Re-emits unknown fields that Read kept as extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
	private static BS.AckSetPushBlocks Read(BS.AckSetPushBlocks instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first field, and after the loop when the input
            // is empty, so a caller passing null always gets an object back.
            if(instance == null) {
                instance = new BS.AckSetPushBlocks();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch(fieldNumber) {
                case 1:
                    int code = source.ReadInt32();
                    if(System.Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
                        instance.code = (BS.ProtocolCode)code;
                    } else
                    {
                        source.ThrowEnumException(typeof(BS.ProtocolCode), code);
                    }
                    break;
                case 2:
                    // Consumes a run of consecutive field 2 headers in one pass. Three
                    // back-to-back entries add three items.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        instance.types.Add(Read(default(BS.PushTypeInfo), source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while(source.TryReadFieldHeader(2));
                    break;
                default:
                    // Unrecognized field numbers are kept as extension data rather than dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {
            instance = new BS.AckSetPushBlocks();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}

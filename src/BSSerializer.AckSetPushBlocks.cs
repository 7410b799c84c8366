public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(BS.AckSetPushBlocks a, ProtoBuf.ProtoWriter b)
    {
        if((object)((object)a).GetType() != (object)typeof(BS.AckSetPushBlocks)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSetPushBlocks), ((object)a).GetType());
        BS.ProtocolCode g = a.code;
        // The default code is left out; an absent field reads back as that default.
        if(g != BS.ProtocolCode.STATUS_OK) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Undefined codes throw here, after the field header is already written, leaving the
            // output incomplete.
            if(System.Enum.IsDefined(typeof(BS.ProtocolCode), g)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)g, b);
            } else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(b, g);
            }
        } else
        {
        }
        System.Collections.Generic.List<BS.PushTypeInfo> h = a.types;
        if(h == null) {
        } else
        {
            System.Collections.Generic.List<BS.PushTypeInfo> d = h;
            foreach(BS.PushTypeInfo i in d) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                // Each entry becomes a length-prefixed sub-message under its own field 2 header.
                ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem((object)i, b);
                Write(i, b);
                ProtoBuf.ProtoWriter.EndSubItem(f, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
	private static BS.AckSetPushBlocks Read(BS.AckSetPushBlocks a, ProtoBuf.ProtoReader b)
    {
        int c;
        while((c = b.ReadFieldHeader()) > 0) {
            if(a == null) {
                a = new BS.AckSetPushBlocks();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            switch(c) {
                case 1:
                    int g = b.ReadInt32();
                    if(System.Enum.IsDefined(typeof(BS.ProtocolCode), g)) {
                        a.code = (BS.ProtocolCode)g;
                    } else
                    {
                        b.ThrowEnumException(typeof(BS.ProtocolCode), g);
                    }
                    break;
                case 2:
                    do {
                        ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
                        a.types.Add(Read(default(BS.PushTypeInfo), b));
                        ProtoBuf.ProtoReader.EndSubItem(f, b);
                    } while(b.TryReadFieldHeader(2));
                    break;
                default:
                    b.AppendExtensionData((ProtoBuf.IExtensible)a);
                    break;
            }
        }
        if(a == null) {
            a = new BS.AckSetPushBlocks();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
}

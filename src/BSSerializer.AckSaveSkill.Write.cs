using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    private static void Write(BS.AckSaveSkill a, ProtoWriter b)
    {
        if (a.GetType() != typeof (BS.AckSaveSkill))
            TypeModel.ThrowUnexpectedSubtype(typeof (BS.AckSaveSkill), a.GetType());
        BS.ProtocolCode code = a.code;
        // Code 41005 is the default and is omitted; the header precedes validation, so an
        // undefined code throws after writing it.
        if (code != BS.ProtocolCode.SIGN_LAST_WEEKERRO)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (Enum.IsDefined(typeof (BS.ProtocolCode), code))
                ProtoWriter.WriteInt32((int) code, b);
            else
                ProtoWriter.ThrowEnumException(b, (object) code);
        }
        bool result = a.result;
        // Written always, even when false.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteBoolean(result, b);
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
}

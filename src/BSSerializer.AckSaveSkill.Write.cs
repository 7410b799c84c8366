/*
 * Writes a BS.AckSaveSkill as protobuf: field 1 carries code unless it is SIGN_LAST_WEEKERRO,
 * field 2 carries result, then any extension data follows.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    private static void Write(BS.AckSaveSkill instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof (BS.AckSaveSkill))
            TypeModel.ThrowUnexpectedSubtype(typeof (BS.AckSaveSkill), instance.GetType());
        BS.ProtocolCode code = instance.code;
        // SIGN_LAST_WEEKERRO is skipped as the default, so a missing field 1 means that value.
        if (code != BS.ProtocolCode.SIGN_LAST_WEEKERRO)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Undefined enum values throw rather than being written as raw integers.
            if (Enum.IsDefined(typeof (BS.ProtocolCode), code))
                ProtoWriter.WriteInt32((int) code, dest);
            else
                ProtoWriter.ThrowEnumException(dest, code);
        }
        bool result = instance.result;
        // result is always written, even when false.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(result, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}

/*
 * Writes a BS.ReqTime as protobuf: the enum code in field 1 when set, clientTime in field 2, then
 * extension data.
 */
using ProtoBuf.Meta;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(BS.ReqTime message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(BS.ReqTime))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqTime), message.GetType());
        }
        BS.ProtocolCode code = message.code;
        // COMMON_ARGUMENT_NOT_SET is treated as absent, so field 1 is omitted.
        if (code != BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Undefined enum values, such as an arbitrary cast integer, throw instead of being
            // written.
            if (System.Enum.IsDefined(typeof(BS.ProtocolCode), code))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        // Field 2 is always written, even when clientTime is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(message.clientTime, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}

/*
 * Serializes a BS.ReqSaveSkill to protobuf: field 1 holds the protocol code, field 2 each
 * active-skill entry as a nested message, field 3 each unlock flag, then the message's extension
 * data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using BS;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(BS.ReqSaveSkill message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a subclass instance throws.
        if (message.GetType() != typeof(BS.ReqSaveSkill)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSaveSkill), message.GetType());
        }
        BS.ProtocolCode code = message.code;
        // A code equal to GIFT_KEY_NO_TYPE_ERROR is not written, so readers see field 1 as absent.
        if (code != BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Values outside the declared enum members throw instead of being written as raw
            // integers.
            if (Enum.IsDefined(typeof(BS.ProtocolCode), code)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        System.Collections.Generic.List<BS.ActiveSkillInfo> activeInfos = message.activeinfos;
        if (activeInfos != null) {
            foreach (BS.ActiveSkillInfo info in activeInfos) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested write so its length prefix is filled
                // in.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<bool> unlockFlags = message.unlock;
        if (unlockFlags != null) {
            // Flags are unpacked, with one field-3 header per element; a null or empty list writes
            // nothing.
            foreach (bool unlocked in unlockFlags) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(unlocked, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}

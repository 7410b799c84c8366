/*
 * Builds an AckSaveArtifact from a protobuf-net ProtoReader by looping over field headers: field 1
 * becomes the validated ProtocolCode in code, field 2 the boolean result, and any other field
 * number is stored as extension data. The instance is created only when first needed and
 * registered with NoteObject, so a caller may pass null or an existing object to fill.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class BSSerializer : TypeModel
    {
        private static global::BS.AckSaveArtifact Read(global::BS.AckSaveArtifact instance, ProtoReader source)
        {
            global::BS.ProtocolCode code = global::BS.ProtocolCode.COULATI_SAVE_ERROR;
            int fieldNumber;
            // ReadFieldHeader returns zero when the message ends, which stops the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::BS.AckSaveArtifact();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int wireValue = source.ReadInt32();
                        // Only values that match a defined ProtocolCode member are cast; any other
                        // integer goes to ThrowEnumException instead.
                        if (Enum.IsDefined(typeof(global::BS.ProtocolCode), wireValue))
                        {
                            code = (global::BS.ProtocolCode)wireValue;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), wireValue);
                        }
                        instance.code = code;
                    }
                    continue;
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::BS.AckSaveArtifact();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.result = source.ReadBoolean();
                    }
                    continue;
                    default:
                    {
                        if (instance == null)
                        {
                            instance = new global::BS.AckSaveArtifact();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown fields are kept on the instance instead of being skipped.
                        source.AppendExtensionData(instance);
                    }
                    continue;
                }
            }
            // With no fields read and no instance passed in, a default object is still returned.
            if (instance == null)
            {
                instance = new global::BS.AckSaveArtifact();
                ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

/*
 * Reads and writes BS.AckGetUserProfile in protobuf wire format with protobuf-net's ProtoReader
 * and ProtoWriter, as part of the BSSerializer type model. Read walks the incoming field headers
 * and maps fields 1 to 5 onto code, heroCode, leagueGrade, leaguePoint and arenaRank. It keeps any
 * other field as extension data. Write emits the same field numbers as varints, skipping values
 * equal to STATUS_OK or zero, and then appends the kept extension data, so unknown fields survive
 * a read and write round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class BSSerializer : TypeModel
{
    private static BS.AckGetUserProfile Read(BS.AckGetUserProfile value, ProtoReader source)
    {
        // Holds the last validated enum value; it is copied into value.code only after the range
        // check passes.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop. Fields may
        // arrive in any order, and a repeated field number overwrites the earlier value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created only when the first field arrives and is registered
                    // with NoteObject for the reader's object tracking. If the caller passed an
                    // existing instance, fields are merged into it instead.
                    if (value == null)
                    {
                        value = new BS.AckGetUserProfile();
                        ProtoReader.NoteObject(value, source);
                    }
                    int rawCode = source.ReadInt32();
                    // A raw number that is not a defined ProtocolCode member is not stored;
                    // ThrowEnumException aborts the read.
                    if (Enum.IsDefined(typeof(BS.ProtocolCode), rawCode))
                    {
                        code = (BS.ProtocolCode)rawCode;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                    }
                    value.code = code;
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new BS.AckGetUserProfile();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.heroCode = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new BS.AckGetUserProfile();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.leagueGrade = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        value = new BS.AckGetUserProfile();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.leaguePoint = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        value = new BS.AckGetUserProfile();
                        ProtoReader.NoteObject(value, source);
                    }
                    value.arenaRank = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if (value == null)
                    {
                        value = new BS.AckGetUserProfile();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Unrecognised field numbers, for example 6, are preserved here and written
                    // back by Write.
                    source.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // An empty message still produces a fresh instance with default field values.
        if (value == null)
        {
            value = new BS.AckGetUserProfile();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    private static void Write(BS.AckGetUserProfile value, ProtoWriter dest)
    {
        // Only this exact type is accepted, because only its own fields would be written and a
        // subtype's extra state would be lost.
        if (value.GetType() != typeof(BS.AckGetUserProfile))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetUserProfile), value.GetType());
        }
        BS.ProtocolCode code = value.code;
        // Values equal to STATUS_OK or zero are omitted, so a reader sees no header for them and
        // leaves the target's value as it is.
        if (code != BS.ProtocolCode.STATUS_OK)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (Enum.IsDefined(typeof(BS.ProtocolCode), code))
            {
                ProtoWriter.WriteInt32((int)code, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, code);
            }
        }
        if (value.heroCode != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.heroCode, dest);
        }
        if (value.leagueGrade != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.leagueGrade, dest);
        }
        if (value.leaguePoint != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.leaguePoint, dest);
        }
        if (value.arenaRank != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value.arenaRank, dest);
        }
        // Extension data is written after fields 1 to 5.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}

/*
 * Hand-written protobuf-net serializers for two enums and a small message type. Each enum writer
 * puts field 1 on the wire as a varint, but only for its listed members, and the matching reader
 * maps the raw integer back or throws on an unknown number. The CodeCount writer emits code and
 * count every time, emits param only when it is non-zero, then appends any unknown fields kept
 * from an earlier read. The CodeCount reader fills fields in whatever order they arrive and
 * creates the instance lazily.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    private static void Write(BS.BuildingState value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Only the named members reach the wire; an integer cast to the enum that matches none of
        // them throws instead of being written.
        switch (value)
        {
            case BS.BuildingState.Initial:
            case BS.BuildingState.BuildingStructureFoundation:
            case BS.BuildingState.BuildingStructureBuilding:
            case BS.BuildingState.BuildingStructureCompleting:
            case BS.BuildingState.Finished:
            case BS.BuildingState.ToBeDestroyed:
                // The enum's underlying number is written as-is, so Read must map exactly these
                // numbers back.
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    private static BS.BuildingState Read(BS.BuildingState value, ProtoReader reader)
    {
        // The value parameter is ignored; the result depends only on the wire number, so 4 becomes
        // Finished.
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 0:
                return BS.BuildingState.Initial;
            case 1:
                return BS.BuildingState.BuildingStructureFoundation;
            case 2:
                return BS.BuildingState.BuildingStructureBuilding;
            case 3:
                return BS.BuildingState.BuildingStructureCompleting;
            case 4:
                return BS.BuildingState.Finished;
            case 5:
                return BS.BuildingState.ToBeDestroyed;
            default:
                reader.ThrowEnumException(typeof(BS.BuildingState), raw);
                return default(BS.BuildingState);
        }
    }

    private static void Write(BS.ClassType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case BS.ClassType.Player:
            case BS.ClassType.CrystalBlock:
            case BS.ClassType.Rocket:
            case BS.ClassType.Enemy:
            case BS.ClassType.Missle:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    private static BS.ClassType Read(BS.ClassType value, ProtoReader reader)
    {
        int raw = reader.ReadInt32();
        // Wire numbers start at 1 here, so a 0 or anything above 5 goes to the exception rather
        // than to a default member.
        switch (raw)
        {
            case 1:
                return BS.ClassType.Player;
            case 2:
                return BS.ClassType.CrystalBlock;
            case 3:
                return BS.ClassType.Rocket;
            case 4:
                return BS.ClassType.Enemy;
            case 5:
                return BS.ClassType.Missle;
            default:
                reader.ThrowEnumException(typeof(BS.ClassType), raw);
                return default(BS.ClassType);
        }
    }

    private static void Write(BS.CodeCount value, ProtoWriter writer)
    {
        // Derived types are refused because this writer knows only the three base fields.
        if (value.GetType() != typeof(BS.CodeCount))
        {
            ThrowUnexpectedSubtype(typeof(BS.CodeCount), value.GetType());
        }

        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.code, writer);

        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.count, writer);

        int param = value.param;
        // A zero param is left off the wire, so after a read a missing field 3 leaves param as the
        // new or passed-in instance already holds it.
        if (param != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(param, writer);
        }

        // Fields the reader stored as extension data are emitted again, so unknown fields survive
        // a read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static BS.CodeCount Read(BS.CodeCount instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new BS.CodeCount();
                // The new instance is registered with the reader before any of its fields are
                // read.
                ProtoReader.NoteObject(instance, reader);
            }

            switch (field)
            {
                case 1:
                    instance.code = reader.ReadInt32();
                    break;
                case 2:
                    instance.count = reader.ReadInt32();
                    break;
                case 3:
                    instance.param = reader.ReadInt32();
                    break;
                default:
                    // Unknown field numbers are stored on the instance instead of being dropped.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }

        // A message with no fields still yields a fresh object, so this method does not return
        // null.
        if (instance == null)
        {
            instance = new BS.CodeCount();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}

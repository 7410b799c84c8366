/*
 * Protobuf-net read and write routines for one message type, HeroInfo, and three enums, as static
 * members of a partial TypeModel. Read(HeroInfo) walks the field headers of one message and fills
 * in a HeroInfo, creating it only when it is first needed. Each enum Write emits field 1 as a
 * varint holding a fixed integer for the member, and the matching Read maps that integer back. Any
 * value outside a mapping is passed to ThrowEnumException. The methods share no state and touch
 * only the reader or writer they are given.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Merges into the HeroInfo passed in, or creates one if it is null, then reads until
    /// ReadFieldHeader returns zero or less, which marks the end of the message.
    /// </summary>
    private static HeroInfo Read(HeroInfo value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
          if (fieldNumber == 1)
          {
            if (value == null)
            {
              // NoteObject registers the new instance with the reader as soon as it exists, before
              // any field value is stored in it.
              value = new HeroInfo();
              ProtoReader.NoteObject(value, reader);
            }
            // Field 1 is read as a 32-bit integer into level.
            value.level = reader.ReadInt32();
          }
          else if (fieldNumber == 2)
          {
            if (value == null)
            {
              value = new HeroInfo();
              ProtoReader.NoteObject(value, reader);
            }
            // Field 2 is read as a 64-bit integer, so respawntime keeps values beyond the int
            // range.
            value.respawntime = reader.ReadInt64();
          }
          else if (fieldNumber == 3)
          {
            if (value == null)
            {
              value = new HeroInfo();
              ProtoReader.NoteObject(value, reader);
            }
            // Field 3 is read as a boolean into dead.
            value.dead = reader.ReadBoolean();
          }
          else
          {
            if (value == null)
            {
              value = new HeroInfo();
              ProtoReader.NoteObject(value, reader);
            }
            // Unknown field numbers are appended to the object's extension data instead of being
            // skipped.
            reader.AppendExtensionData(value);
          }
        }
        // An empty message reads no fields, yet a new, noted HeroInfo is still returned, so the
        // result is never null.
        if (value == null)
        {
          value = new HeroInfo();
          ProtoReader.NoteObject(value, reader);
        }

        return value;
    }

    private static void Write(InfinityResult value, ProtoWriter writer)
    {
        // The header is written before the value is checked, so an unmapped value fails after the
        // header is already in the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Success is sent as 0 and Failed as 1.
        if (value == InfinityResult.Success)
        {
          ProtoWriter.WriteInt32(0, writer);
        } else if (value == InfinityResult.Failed)
        {
          ProtoWriter.WriteInt32(1, writer);
        } else
          ProtoWriter.ThrowEnumException(writer, value);
    }

    private static InfinityResult Read(InfinityResult value, ProtoReader reader)
    {
        InfinityResult infinityResult;
        // For example, raw 1 gives Failed, and raw 2 or any negative value goes to
        // ThrowEnumException.
        int raw = reader.ReadInt32();
        if (raw == 0)
        {
          infinityResult = InfinityResult.Success;
        } else if (raw == 1)
        {
          infinityResult = InfinityResult.Failed;
        } else
        {
          reader.ThrowEnumException(typeof (InfinityResult), raw);
          // Gives the enum's default value so the variable is definitely assigned after the
          // throwing call.
          infinityResult = new InfinityResult();
        }

        return infinityResult;
    }

    private static void Write(InfinityType value, ProtoWriter writer)
    {
        // InfinityType wire values start at 1, not 0: InfTd_Td is 1, and so on up to InfAb_Nd at
        // 7.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == InfinityType.InfTd_Td)
        {
          ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == InfinityType.InfTd_Pvp)
        {
          ProtoWriter.WriteInt32(2, writer);
        }
        else if (value == InfinityType.InfAb_Ab)
        {
          ProtoWriter.WriteInt32(3, writer);
        }
        else if (value == InfinityType.InfAb_Csd)
        {
          ProtoWriter.WriteInt32(4, writer);
        }
        else if (value == InfinityType.InfAb_Dbss)
        {
          ProtoWriter.WriteInt32(5, writer);
        }
        else if (value == InfinityType.InfAb_Zd)
        {
          ProtoWriter.WriteInt32(6, writer);
        }
        else if (value == InfinityType.InfAb_Nd)
        {
          ProtoWriter.WriteInt32(7, writer);
        }
        else
          ProtoWriter.ThrowEnumException(writer, value);
    }

    private static InfinityType Read(InfinityType value, ProtoReader reader)
    {
        InfinityType infinityType;
        // Raw 0 has no mapping here and is rejected. For example, raw 4 gives InfAb_Csd.
        int raw = reader.ReadInt32();
        if (raw == 1)
        {
          infinityType = InfinityType.InfTd_Td;
        }
        else if (raw == 2)
        {
          infinityType = InfinityType.InfTd_Pvp;
        }
        else if (raw == 3)
        {
          infinityType = InfinityType.InfAb_Ab;
        }
        else if (raw == 4)
        {
          infinityType = InfinityType.InfAb_Csd;
        }
        else if (raw == 5)
        {
          infinityType = InfinityType.InfAb_Dbss;
        }
        else if (raw == 6)
        {
          infinityType = InfinityType.InfAb_Zd;
        }
        else if (raw == 7)
        {
          infinityType = InfinityType.InfAb_Nd;
        }
        else
        {
          reader.ThrowEnumException(typeof (InfinityType), raw);
          // Gives the enum's default value so the variable is definitely assigned.
          infinityType = new InfinityType();
        }

        return infinityType;
    }

    private static void Write(ItemStat value, ProtoWriter writer)
    {
        // ItemStat members are numbered 0 to 9 in the order tested, from IS_Force to IS_Num.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == ItemStat.IS_Force)
        {
          ProtoWriter.WriteInt32(0, writer);
        }
        else if (value == ItemStat.IS_And)
        {
          ProtoWriter.WriteInt32(1, writer);
        }
        else if (value == ItemStat.IS_Max_Exp)
        {
          ProtoWriter.WriteInt32(2, writer);
        }
        else if (value == ItemStat.IS_Max_Gold)
        {
          ProtoWriter.WriteInt32(3, writer);
        }
        else if (value == ItemStat.IS_Speed)
        {
          ProtoWriter.WriteInt32(4, writer);
        }
        else if (value == ItemStat.IS_Range)
        {
          ProtoWriter.WriteInt32(5, writer);
        }
        else if (value == ItemStat.IS_Attack)
        {
          ProtoWriter.WriteInt32(6, writer);
        }
        else if (value == ItemStat.IS_Seckill)
        {
          ProtoWriter.WriteInt32(7, writer);
        }
        else if (value == ItemStat.IS_Def_Speed)
        {
          ProtoWriter.WriteInt32(8, writer);
        }
        else if (value == ItemStat.IS_Num)
        {
          ProtoWriter.WriteInt32(9, writer);
        }
        else
          ProtoWriter.ThrowEnumException(writer, value);
    }

    private static ItemStat Read(ItemStat value, ProtoReader reader)
    {
        ItemStat itemStat;
        // Raw 10 or above, or any negative number, falls through to the enum exception. For
        // example, raw 7 gives IS_Seckill.
        int raw = reader.ReadInt32();
        if (raw == 0)
        {
          itemStat = ItemStat.IS_Force;
        }
        else if (raw == 1)
        {
          itemStat = ItemStat.IS_And;
        }
        else if (raw == 2)
        {
          itemStat = ItemStat.IS_Max_Exp;
        }
        else if (raw == 3)
        {
          itemStat = ItemStat.IS_Max_Gold;
        }
        else if (raw == 4)
        {
          itemStat = ItemStat.IS_Speed;
        }
        else if (raw == 5)
        {
          itemStat = ItemStat.IS_Range;
        }
        else if (raw == 6)
        {
          itemStat = ItemStat.IS_Attack;
        }
        else if (raw == 7)
        {
          itemStat = ItemStat.IS_Seckill;
        }
        else if (raw == 8)
        {
          itemStat = ItemStat.IS_Def_Speed;
        }
        else if (raw == 9)
        {
          itemStat = ItemStat.IS_Num;
        }
        else
        {
          reader.ThrowEnumException(typeof (ItemStat), raw);
          // Gives the enum's default value so the variable is definitely assigned.
          itemStat = new ItemStat();
        }

        return itemStat;
    }
}

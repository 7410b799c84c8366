using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Reads one Metric message from source and returns the instance that holds the result. If the
    /// caller passes an existing instance, fields found in the stream overwrite its members and
    /// fields not in the stream keep their current values. If the caller passes null, a new Metric
    /// is created once the first field header is read, or after the loop if the message has no
    /// fields. The return value is never null.
    /// </summary>
    private static BS.Metric Read(BS.Metric value, ProtoBuf.ProtoReader source)
    {
        // Holds the field number from the last header. It is only read by the switch and by the
        // loop condition.
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message ends, so the loop reads exactly one
        // message's fields. Fields may arrive in any order, and a number may appear more than
        // once.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Numbers 1 to 180 are listed here, but a number only counts as known if its case ends
            // in continue. Numbers with no case, such as 0 or anything above 180, and the few
            // listed cases that end in break all leave the switch and reach the extension-data
            // step below. A new field therefore needs its own case ending in continue; otherwise
            // its data is kept only as extension data and no member is set.
            switch (fieldNumber)
            {
                // Field 1 goes to daily. The number-to-member pairs in this switch are the wire
                // contract. Renumbering a case makes existing data fill the wrong member, and the
                // shifted data is not reported as an error.
                case 1:
                    {
                        // Every known field repeats this null check because any field may be the
                        // first one in the stream. The first field to arrive creates the instance;
                        // after that, value is non-null and the check in all the other cases does
                        // nothing.
                        if (value == null)
                        {
                            // Created only when the caller passed null. A caller-supplied instance
                            // is used as it is and is not replaced.
                            BS.Metric metric = new BS.Metric();
                            // Registers the new instance with the reader right after construction,
                            // before any member is set. Each creation point does the same, so
                            // every Metric this method creates is recorded once with the reader,
                            // whichever field comes first. An instance passed in by the caller is
                            // never noted here.
                            ProtoBuf.ProtoReader.NoteObject(metric, source);
                            // From here on, every later field in this message writes into this
                            // same object.
                            value = metric;
                        }
                        // The field's payload must be consumed before the loop asks for the next
                        // header. A branch that set a member without calling ReadInt32 would make
                        // the next ReadFieldHeader read value bytes as a header and put the rest
                        // of the stream out of step. Keep this read even if a member is later
                        // dropped from the type.
                        int num2 = source.ReadInt32();
                        // No range check is done: zero, negative numbers and large values are
                        // stored exactly as ReadInt32 returns them. If field 1 appears twice, the
                        // later value replaces the earlier one.
                        value.daily = num2;
                        // continue goes straight to the next header and skips the extension-data
                        // step after the switch. That step is only for numbers this switch does
                        // not handle.
                        continue;
                    }
                // Field 2 follows the same steps as field 1: create the instance if needed, read
                // one 32-bit value, store it, and continue.
                case 2:
                    {
                        if (value == null)
                        {
                            BS.Metric metric2 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric2, source);
                            value = metric2;
                        }
                        int num3 = source.ReadInt32();
                        value.dkill = num3;
                        continue;
                    }
                // Fields 3 to 45 all use the same three steps. Only the member they write changes.
                case 3:
                    {
                        if (value == null)
                        {
                            BS.Metric metric3 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric3, source);
                            value = metric3;
                        }
                        int num4 = source.ReadInt32();
                        value.tkill = num4;
                        continue;
                    }
                // Each member is written by exactly one field number. Two cases that wrote the
                // same member would let stream order decide which value is kept.
                case 4:
                    {
                        if (value == null)
                        {
                            BS.Metric metric4 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric4, source);
                            value = metric4;
                        }
                        int num5 = source.ReadInt32();
                        value.dboss = num5;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            BS.Metric metric5 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric5, source);
                            value = metric5;
                        }
                        int num6 = source.ReadInt32();
                        value.tboss = num6;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            BS.Metric metric6 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric6, source);
                            value = metric6;
                        }
                        int num7 = source.ReadInt32();
                        value.dexp = num7;
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            BS.Metric metric7 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric7, source);
                            value = metric7;
                        }
                        int num8 = source.ReadInt32();
                        value.texp = num8;
                        continue;
                    }
                // From field 8 onward the numbers still run in sequence with no gaps, up to field
                // 53.
                case 8:
                    {
                        if (value == null)
                        {
                            BS.Metric metric8 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric8, source);
                            value = metric8;
                        }
                        int num9 = source.ReadInt32();
                        value.daccountexp = num9;
                        continue;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            BS.Metric metric9 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric9, source);
                            value = metric9;
                        }
                        int num10 = source.ReadInt32();
                        value.taccountexp = num10;
                        continue;
                    }
                // The ten fields from 10 to 19 are separate numbers. Setting one never changes the
                // others.
                case 10:
                    {
                        if (value == null)
                        {
                            BS.Metric metric10 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric10, source);
                            value = metric10;
                        }
                        int num11 = source.ReadInt32();
                        value.dcamp = num11;
                        continue;
                    }
                case 11:
                    {
                        if (value == null)
                        {
                            BS.Metric metric11 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric11, source);
                            value = metric11;
                        }
                        int num12 = source.ReadInt32();
                        value.tcamp = num12;
                        continue;
                    }
                case 12:
                    {
                        if (value == null)
                        {
                            BS.Metric metric12 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric12, source);
                            value = metric12;
                        }
                        int num13 = source.ReadInt32();
                        value.darena = num13;
                        continue;
                    }
                case 13:
                    {
                        if (value == null)
                        {
                            BS.Metric metric13 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric13, source);
                            value = metric13;
                        }
                        int num14 = source.ReadInt32();
                        value.tarena = num14;
                        continue;
                    }
                // Fields 14 and 15 are separate from the later fields 147 to 155, even though
                // those members share part of their names. Each member is written only by its own
                // number.
                case 14:
                    {
                        if (value == null)
                        {
                            BS.Metric metric14 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric14, source);
                            value = metric14;
                        }
                        int num15 = source.ReadInt32();
                        value.dinfinity = num15;
                        continue;
                    }
                case 15:
                    {
                        if (value == null)
                        {
                            BS.Metric metric15 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric15, source);
                            value = metric15;
                        }
                        int num16 = source.ReadInt32();
                        value.tinfinity = num16;
                        continue;
                    }
                case 16:
                    {
                        if (value == null)
                        {
                            BS.Metric metric16 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric16, source);
                            value = metric16;
                        }
                        int num17 = source.ReadInt32();
                        value.droyal = num17;
                        continue;
                    }
                case 17:
                    {
                        if (value == null)
                        {
                            BS.Metric metric17 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric17, source);
                            value = metric17;
                        }
                        int num18 = source.ReadInt32();
                        value.troyal = num18;
                        continue;
                    }
                case 18:
                    {
                        if (value == null)
                        {
                            BS.Metric metric18 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric18, source);
                            value = metric18;
                        }
                        int num19 = source.ReadInt32();
                        value.dreinforce = num19;
                        continue;
                    }
                case 19:
                    {
                        if (value == null)
                        {
                            BS.Metric metric19 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric19, source);
                            value = metric19;
                        }
                        int num20 = source.ReadInt32();
                        value.treinforce = num20;
                        continue;
                    }
                case 20:
                    {
                        if (value == null)
                        {
                            BS.Metric metric20 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric20, source);
                            value = metric20;
                        }
                        int num21 = source.ReadInt32();
                        value.ddisassemble = num21;
                        continue;
                    }
                case 21:
                    {
                        if (value == null)
                        {
                            BS.Metric metric21 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric21, source);
                            value = metric21;
                        }
                        int num22 = source.ReadInt32();
                        value.tdisassemble = num22;
                        continue;
                    }
                case 22:
                    {
                        if (value == null)
                        {
                            BS.Metric metric22 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric22, source);
                            value = metric22;
                        }
                        int num23 = source.ReadInt32();
                        value.dsiege = num23;
                        continue;
                    }
                case 23:
                    {
                        if (value == null)
                        {
                            BS.Metric metric23 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric23, source);
                            value = metric23;
                        }
                        int num24 = source.ReadInt32();
                        value.tsiege = num24;
                        continue;
                    }
                // Fields 24 to 27 write four distinct members. A stream that leaves any of them
                // out leaves that member at its default on a new instance, or unchanged on a
                // caller-supplied one.
                case 24:
                    {
                        if (value == null)
                        {
                            BS.Metric metric24 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric24, source);
                            value = metric24;
                        }
                        int num25 = source.ReadInt32();
                        value.draid = num25;
                        continue;
                    }
                case 25:
                    {
                        if (value == null)
                        {
                            BS.Metric metric25 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric25, source);
                            value = metric25;
                        }
                        int num26 = source.ReadInt32();
                        value.traid = num26;
                        continue;
                    }
                case 26:
                    {
                        if (value == null)
                        {
                            BS.Metric metric26 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric26, source);
                            value = metric26;
                        }
                        int num27 = source.ReadInt32();
                        value.dguildraid = num27;
                        continue;
                    }
                case 27:
                    {
                        if (value == null)
                        {
                            BS.Metric metric27 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric27, source);
                            value = metric27;
                        }
                        int num28 = source.ReadInt32();
                        value.tguildraid = num28;
                        continue;
                    }
                case 28:
                    {
                        if (value == null)
                        {
                            BS.Metric metric28 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric28, source);
                            value = metric28;
                        }
                        int num29 = source.ReadInt32();
                        value.dhero = num29;
                        continue;
                    }
                case 29:
                    {
                        if (value == null)
                        {
                            BS.Metric metric29 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric29, source);
                            value = metric29;
                        }
                        int num30 = source.ReadInt32();
                        value.thero = num30;
                        continue;
                    }
                case 30:
                    {
                        if (value == null)
                        {
                            BS.Metric metric30 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric30, source);
                            value = metric30;
                        }
                        int num31 = source.ReadInt32();
                        value.dgold = num31;
                        continue;
                    }
                case 31:
                    {
                        if (value == null)
                        {
                            BS.Metric metric31 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric31, source);
                            value = metric31;
                        }
                        int num32 = source.ReadInt32();
                        value.tgold = num32;
                        continue;
                    }
                case 32:
                    {
                        if (value == null)
                        {
                            BS.Metric metric32 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric32, source);
                            value = metric32;
                        }
                        int num33 = source.ReadInt32();
                        value.diron = num33;
                        continue;
                    }
                case 33:
                    {
                        if (value == null)
                        {
                            BS.Metric metric33 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric33, source);
                            value = metric33;
                        }
                        int num34 = source.ReadInt32();
                        value.tiron = num34;
                        continue;
                    }
                case 34:
                    {
                        if (value == null)
                        {
                            BS.Metric metric34 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric34, source);
                            value = metric34;
                        }
                        int num35 = source.ReadInt32();
                        value.dfood = num35;
                        continue;
                    }
                case 35:
                    {
                        if (value == null)
                        {
                            BS.Metric metric35 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric35, source);
                            value = metric35;
                        }
                        int num36 = source.ReadInt32();
                        value.tfood = num36;
                        continue;
                    }
                case 36:
                    {
                        if (value == null)
                        {
                            BS.Metric metric36 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric36, source);
                            value = metric36;
                        }
                        int num37 = source.ReadInt32();
                        value.dheroup = num37;
                        continue;
                    }
                case 37:
                    {
                        if (value == null)
                        {
                            BS.Metric metric37 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric37, source);
                            value = metric37;
                        }
                        int num38 = source.ReadInt32();
                        value.theroup = num38;
                        continue;
                    }
                case 38:
                    {
                        if (value == null)
                        {
                            BS.Metric metric38 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric38, source);
                            value = metric38;
                        }
                        int num39 = source.ReadInt32();
                        value.drefine = num39;
                        continue;
                    }
                case 39:
                    {
                        if (value == null)
                        {
                            BS.Metric metric39 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric39, source);
                            value = metric39;
                        }
                        int num40 = source.ReadInt32();
                        value.trefine = num40;
                        continue;
                    }
                case 40:
                    {
                        if (value == null)
                        {
                            BS.Metric metric40 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric40, source);
                            value = metric40;
                        }
                        int num41 = source.ReadInt32();
                        value.dskillup = num41;
                        continue;
                    }
                case 41:
                    {
                        if (value == null)
                        {
                            BS.Metric metric41 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric41, source);
                            value = metric41;
                        }
                        int num42 = source.ReadInt32();
                        value.tskillup = num42;
                        continue;
                    }
                case 42:
                    {
                        if (value == null)
                        {
                            BS.Metric metric42 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric42, source);
                            value = metric42;
                        }
                        int num43 = source.ReadInt32();
                        value.dcampgold = num43;
                        continue;
                    }
                case 43:
                    {
                        if (value == null)
                        {
                            BS.Metric metric43 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric43, source);
                            value = metric43;
                        }
                        int num44 = source.ReadInt32();
                        value.tcampgold = num44;
                        continue;
                    }
                case 44:
                    {
                        if (value == null)
                        {
                            BS.Metric metric44 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric44, source);
                            value = metric44;
                        }
                        int num45 = source.ReadInt32();
                        value.dcampartifact = num45;
                        continue;
                    }
                case 45:
                    {
                        if (value == null)
                        {
                            BS.Metric metric45 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric45, source);
                            value = metric45;
                        }
                        int num46 = source.ReadInt32();
                        value.tcampartifact = num46;
                        continue;
                    }
                // From field 46 on, the numbers no longer follow the alternating naming seen in
                // fields 1 to 45. Fields 46, 47, 48 and 49 go to dexpdungeontry, tarenawin,
                // ddefencetry and tsiegewin. Read each field's member from its case rather than
                // working it out from its neighbours.
                case 46:
                    {
                        if (value == null)
                        {
                            BS.Metric metric46 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric46, source);
                            value = metric46;
                        }
                        int num47 = source.ReadInt32();
                        value.dexpdungeontry = num47;
                        continue;
                    }
                case 47:
                    {
                        if (value == null)
                        {
                            BS.Metric metric47 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric47, source);
                            value = metric47;
                        }
                        // Field 47 writes tarenawin, a member set nowhere else in this switch.
                        int num48 = source.ReadInt32();
                        value.tarenawin = num48;
                        continue;
                    }
                case 48:
                    {
                        if (value == null)
                        {
                            BS.Metric metric48 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric48, source);
                            value = metric48;
                        }
                        int num49 = source.ReadInt32();
                        value.ddefencetry = num49;
                        continue;
                    }
                case 49:
                    {
                        if (value == null)
                        {
                            BS.Metric metric49 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric49, source);
                            value = metric49;
                        }
                        // Field 49 writes tsiegewin, separate from tsiege at field 23.
                        int num50 = source.ReadInt32();
                        value.tsiegewin = num50;
                        continue;
                    }
                case 50:
                    {
                        if (value == null)
                        {
                            BS.Metric metric50 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric50, source);
                            value = metric50;
                        }
                        int num51 = source.ReadInt32();
                        value.draidwin = num51;
                        continue;
                    }
                case 51:
                    {
                        if (value == null)
                        {
                            BS.Metric metric51 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric51, source);
                            value = metric51;
                        }
                        int num52 = source.ReadInt32();
                        value.traidwin = num52;
                        continue;
                    }
                // Fields 52 and 53 are the last known numbers before the first listed break cases.
                case 52:
                    {
                        if (value == null)
                        {
                            BS.Metric metric52 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric52, source);
                            value = metric52;
                        }
                        int num53 = source.ReadInt32();
                        value.dguildraidwin = num53;
                        continue;
                    }
                case 53:
                    {
                        if (value == null)
                        {
                            BS.Metric metric53 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric53, source);
                            value = metric53;
                        }
                        int num54 = source.ReadInt32();
                        value.tguildraidwin = num54;
                        continue;
                    }
                // 54 and 55 are listed but carry no member. The break sends them, like any
                // unlisted number, to the extension-data step below, so their raw bytes are kept
                // on the instance and not dropped.
                case 54:
                case 55:
                    // break leaves the switch, whereas continue in the known cases returns to the
                    // loop. This is the only way a listed number reaches AppendExtensionData.
                    break;
                // Field 56 comes straight after the two break cases. Numbering picks up again with
                // no shift, so 56 is not read as 54.
                case 56:
                    {
                        if (value == null)
                        {
                            BS.Metric metric54 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric54, source);
                            value = metric54;
                        }
                        int num55 = source.ReadInt32();
                        value.dguildsiegewin = num55;
                        continue;
                    }
                case 57:
                    {
                        if (value == null)
                        {
                            BS.Metric metric55 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric55, source);
                            value = metric55;
                        }
                        int num56 = source.ReadInt32();
                        value.tguildsiegewin = num56;
                        continue;
                    }
                case 58:
                    {
                        if (value == null)
                        {
                            BS.Metric metric56 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric56, source);
                            value = metric56;
                        }
                        int num57 = source.ReadInt32();
                        value.dartifact = num57;
                        continue;
                    }
                case 59:
                    {
                        if (value == null)
                        {
                            BS.Metric metric57 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric57, source);
                            value = metric57;
                        }
                        int num58 = source.ReadInt32();
                        value.tartifact = num58;
                        continue;
                    }
                // 60 and 61 are handled like 54 and 55: listed, no member, and passed through to
                // extension data.
                case 60:
                case 61:
                    // Same break path as above, to the extension-data step after the switch.
                    break;
                // Fields 62 and 63 write dguildsiege and tguildsiege, which are different members
                // from dguildsiegewin and tguildsiegewin at fields 56 and 57.
                case 62:
                    {
                        if (value == null)
                        {
                            BS.Metric metric58 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric58, source);
                            value = metric58;
                        }
                        int num59 = source.ReadInt32();
                        value.dguildsiege = num59;
                        continue;
                    }
                case 63:
                    {
                        if (value == null)
                        {
                            BS.Metric metric59 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric59, source);
                            value = metric59;
                        }
                        int num60 = source.ReadInt32();
                        value.tguildsiege = num60;
                        continue;
                    }
                // Fields 64 to 71 return to the paired layout of the early fields.
                case 64:
                    {
                        if (value == null)
                        {
                            BS.Metric metric60 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric60, source);
                            value = metric60;
                        }
                        int num61 = source.ReadInt32();
                        value.dlegendaryartifact = num61;
                        continue;
                    }
                case 65:
                    {
                        if (value == null)
                        {
                            BS.Metric metric61 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric61, source);
                            value = metric61;
                        }
                        int num62 = source.ReadInt32();
                        value.tlegendaryartifact = num62;
                        continue;
                    }
                case 66:
                    {
                        if (value == null)
                        {
                            BS.Metric metric62 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric62, source);
                            value = metric62;
                        }
                        int num63 = source.ReadInt32();
                        value.dskilllevelup = num63;
                        continue;
                    }
                case 67:
                    {
                        if (value == null)
                        {
                            BS.Metric metric63 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric63, source);
                            value = metric63;
                        }
                        int num64 = source.ReadInt32();
                        value.tskilllevelup = num64;
                        continue;
                    }
                case 68:
                    {
                        if (value == null)
                        {
                            BS.Metric metric64 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric64, source);
                            value = metric64;
                        }
                        int num65 = source.ReadInt32();
                        value.dstar = num65;
                        continue;
                    }
                case 69:
                    {
                        if (value == null)
                        {
                            BS.Metric metric65 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric65, source);
                            value = metric65;
                        }
                        int num66 = source.ReadInt32();
                        value.tstar = num66;
                        continue;
                    }
                case 70:
                    {
                        if (value == null)
                        {
                            BS.Metric metric66 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric66, source);
                            value = metric66;
                        }
                        int num67 = source.ReadInt32();
                        value.dcampwin = num67;
                        continue;
                    }
                case 71:
                    {
                        if (value == null)
                        {
                            BS.Metric metric67 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric67, source);
                            value = metric67;
                        }
                        int num68 = source.ReadInt32();
                        value.tcampwin = num68;
                        continue;
                    }
                // Fields 72 to 78 and 82 to 93 are single members without a paired counterpart in
                // this switch.
                case 72:
                    {
                        if (value == null)
                        {
                            BS.Metric metric68 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric68, source);
                            value = metric68;
                        }
                        int num69 = source.ReadInt32();
                        value.lastman = num69;
                        continue;
                    }
                case 73:
                    {
                        if (value == null)
                        {
                            BS.Metric metric69 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric69, source);
                            value = metric69;
                        }
                        int num70 = source.ReadInt32();
                        value.survive = num70;
                        continue;
                    }
                // Fields 74 to 78 write five members that share a name stem. Each has its own
                // number, so a stream carrying only some of them changes only those members.
                case 74:
                    {
                        if (value == null)
                        {
                            BS.Metric metric70 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric70, source);
                            value = metric70;
                        }
                        int num71 = source.ReadInt32();
                        value.siegepoint = num71;
                        continue;
                    }
                case 75:
                    {
                        if (value == null)
                        {
                            BS.Metric metric71 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric71, source);
                            value = metric71;
                        }
                        int num72 = source.ReadInt32();
                        value.siegegold = num72;
                        continue;
                    }
                case 76:
                    {
                        if (value == null)
                        {
                            BS.Metric metric72 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric72, source);
                            value = metric72;
                        }
                        int num73 = source.ReadInt32();
                        value.siegeiron = num73;
                        continue;
                    }
                case 77:
                    {
                        if (value == null)
                        {
                            BS.Metric metric73 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric73, source);
                            value = metric73;
                        }
                        int num74 = source.ReadInt32();
                        value.siegefood = num74;
                        continue;
                    }
                case 78:
                    {
                        if (value == null)
                        {
                            BS.Metric metric74 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric74, source);
                            value = metric74;
                        }
                        int num75 = source.ReadInt32();
                        value.siegegem = num75;
                        continue;
                    }
                // 79, 80 and 81 are listed with no member. As with 54, 55, 60 and 61, their raw
                // bytes go to extension data and are not dropped.
                case 79:
                case 80:
                case 81:
                    // break, not continue, so the extension-data step after the switch runs for
                    // these three numbers.
                    break;
                // Field 82 comes straight after the three break cases and is handled like any
                // other known field.
                case 82:
                    {
                        if (value == null)
                        {
                            BS.Metric metric75 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric75, source);
                            value = metric75;
                        }
                        int num76 = source.ReadInt32();
                        value.siegeleague = num76;
                        continue;
                    }
                case 83:
                    {
                        if (value == null)
                        {
                            BS.Metric metric76 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric76, source);
                            value = metric76;
                        }
                        int num77 = source.ReadInt32();
                        value.tower = num77;
                        continue;
                    }
                // Fields 84 to 88 are single-value members stored the same way as the counters.
                // This method does not treat them as levels or counts in any special way.
                case 84:
                    {
                        if (value == null)
                        {
                            BS.Metric metric77 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric77, source);
                            value = metric77;
                        }
                        int num78 = source.ReadInt32();
                        value.maxskillhero = num78;
                        continue;
                    }
                case 85:
                    {
                        if (value == null)
                        {
                            BS.Metric metric78 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric78, source);
                            value = metric78;
                        }
                        int num79 = source.ReadInt32();
                        value.heronumber = num79;
                        continue;
                    }
                case 86:
                    {
                        if (value == null)
                        {
                            BS.Metric metric79 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric79, source);
                            value = metric79;
                        }
                        int num80 = source.ReadInt32();
                        value.lvtownhall = num80;
                        continue;
                    }
                case 87:
                    {
                        if (value == null)
                        {
                            BS.Metric metric80 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric80, source);
                            value = metric80;
                        }
                        int num81 = source.ReadInt32();
                        value.lvblack = num81;
                        continue;
                    }
                // Field 88 writes lvherohall. Fields 86, 87 and 88 are three separate members.
                case 88:
                    {
                        if (value == null)
                        {
                            BS.Metric metric81 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric81, source);
                            value = metric81;
                        }
                        int num82 = source.ReadInt32();
                        value.lvherohall = num82;
                        continue;
                    }
                // Fields 89 to 92 write four members with a shared name prefix. Each has its own
                // number and does not depend on the others.
                case 89:
                    {
                        if (value == null)
                        {
                            BS.Metric metric82 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric82, source);
                            value = metric82;
                        }
                        int num83 = source.ReadInt32();
                        value.firstsiege = num83;
                        continue;
                    }
                case 90:
                    {
                        if (value == null)
                        {
                            BS.Metric metric83 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric83, source);
                            value = metric83;
                        }
                        int num84 = source.ReadInt32();
                        value.firstinfinity = num84;
                        continue;
                    }
                case 91:
                    {
                        if (value == null)
                        {
                            BS.Metric metric84 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric84, source);
                            value = metric84;
                        }
                        int num85 = source.ReadInt32();
                        value.firstarena = num85;
                        continue;
                    }
                case 92:
                    {
                        if (value == null)
                        {
                            BS.Metric metric85 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric85, source);
                            value = metric85;
                        }
                        int num86 = source.ReadInt32();
                        value.firstroyal = num86;
                        continue;
                    }
                case 93:
                    {
                        if (value == null)
                        {
                            BS.Metric metric86 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric86, source);
                            value = metric86;
                        }
                        int num87 = source.ReadInt32();
                        value.infinitymax = num87;
                        continue;
                    }
                // Field 94 writes ttakefriendnum. The matching dtakefriendnum is at field 111, not
                // next to it, so the two are far apart in the numbering.
                case 94:
                    {
                        if (value == null)
                        {
                            BS.Metric metric87 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric87, source);
                            value = metric87;
                        }
                        int num88 = source.ReadInt32();
                        value.ttakefriendnum = num88;
                        continue;
                    }
                // Field 95 writes dweekdungeon. tweekdungeon is at field 102, after the break
                // cases 99 and 100.
                case 95:
                    {
                        if (value == null)
                        {
                            BS.Metric metric88 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric88, source);
                            value = metric88;
                        }
                        int num89 = source.ReadInt32();
                        value.dweekdungeon = num89;
                        continue;
                    }
                case 96:
                    {
                        if (value == null)
                        {
                            BS.Metric metric89 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric89, source);
                            value = metric89;
                        }
                        int num90 = source.ReadInt32();
                        value.dmythicartifact = num90;
                        continue;
                    }
                case 97:
                    {
                        if (value == null)
                        {
                            BS.Metric metric90 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric90, source);
                            value = metric90;
                        }
                        int num91 = source.ReadInt32();
                        value.tmythicartifact = num91;
                        continue;
                    }
                // Field 98 writes dbreaktower. No other case in this switch writes a member with
                // that stem.
                case 98:
                    {
                        if (value == null)
                        {
                            BS.Metric metric91 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric91, source);
                            value = metric91;
                        }
                        int num92 = source.ReadInt32();
                        value.dbreaktower = num92;
                        continue;
                    }
                // 99 and 100 are listed with no member and take the extension-data path, the same
                // as the other break cases.
                case 99:
                case 100:
                    // Same break path as above. Data for these numbers stays on the instance as
                    // extension data.
                    break;
                // Field 101 writes resettime as a plain int32 like every other member. No
                // conversion or check is done here.
                case 101:
                    {
                        if (value == null)
                        {
                            BS.Metric metric92 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric92, source);
                            value = metric92;
                        }
                        int num93 = source.ReadInt32();
                        value.resettime = num93;
                        continue;
                    }
                case 102:
                    {
                        if (value == null)
                        {
                            BS.Metric metric93 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric93, source);
                            value = metric93;
                        }
                        int num94 = source.ReadInt32();
                        value.tweekdungeon = num94;
                        continue;
                    }
                // Fields 103 to 107 write five members that share the dcampwin stem. They are
                // separate from dcampwin at field 70, and each has its own number.
                case 103:
                    {
                        if (value == null)
                        {
                            BS.Metric metric94 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric94, source);
                            value = metric94;
                        }
                        int num95 = source.ReadInt32();
                        value.dcampwinT = num95;
                        continue;
                    }
                case 104:
                    {
                        if (value == null)
                        {
                            BS.Metric metric95 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric95, source);
                            value = metric95;
                        }
                        int num96 = source.ReadInt32();
                        value.dcampwinD = num96;
                        continue;
                    }
                case 105:
                    {
                        if (value == null)
                        {
                            BS.Metric metric96 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric96, source);
                            value = metric96;
                        }
                        int num97 = source.ReadInt32();
                        value.dcampwinR = num97;
                        continue;
                    }
                case 106:
                    {
                        if (value == null)
                        {
                            BS.Metric metric97 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric97, source);
                            value = metric97;
                        }
                        int num98 = source.ReadInt32();
                        value.dcampwinM = num98;
                        continue;
                    }
                case 107:
                    {
                        if (value == null)
                        {
                            BS.Metric metric98 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric98, source);
                            value = metric98;
                        }
                        int num99 = source.ReadInt32();
                        value.dcampwinH = num99;
                        continue;
                    }
                // Fields 108 to 110 write three members that share the dcampsiege stem. The
                // matching tcampsiege and tcampsiegewin are at fields 160 and 161.
                case 108:
                    {
                        if (value == null)
                        {
                            BS.Metric metric99 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric99, source);
                            value = metric99;
                        }
                        int num100 = source.ReadInt32();
                        value.dcampsiege = num100;
                        continue;
                    }
                case 109:
                    {
                        if (value == null)
                        {
                            BS.Metric metric100 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric100, source);
                            value = metric100;
                        }
                        int num101 = source.ReadInt32();
                        value.dcampsiegewin = num101;
                        continue;
                    }
                case 110:
                    {
                        if (value == null)
                        {
                            BS.Metric metric101 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric101, source);
                            value = metric101;
                        }
                        int num102 = source.ReadInt32();
                        value.dcampsiegehardwin = num102;
                        continue;
                    }
                // Field 111 writes dtakefriendnum and pairs by name with field 94, not with its
                // neighbours.
                case 111:
                    {
                        if (value == null)
                        {
                            BS.Metric metric102 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric102, source);
                            value = metric102;
                        }
                        int num103 = source.ReadInt32();
                        value.dtakefriendnum = num103;
                        continue;
                    }
                // Fields 112 to 131 make four runs of five members, each run using the same five
                // name endings in the same order. When adding a member to a run, give it a new
                // number rather than reusing one in the middle, because existing data would then
                // fill the wrong member.
                case 112:
                    {
                        if (value == null)
                        {
                            BS.Metric metric103 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric103, source);
                            value = metric103;
                        }
                        int num104 = source.ReadInt32();
                        value.tlvtanker = num104;
                        continue;
                    }
                case 113:
                    {
                        if (value == null)
                        {
                            BS.Metric metric104 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric104, source);
                            value = metric104;
                        }
                        int num105 = source.ReadInt32();
                        value.tlvwarrior = num105;
                        continue;
                    }
                case 114:
                    {
                        if (value == null)
                        {
                            BS.Metric metric105 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric105, source);
                            value = metric105;
                        }
                        int num106 = source.ReadInt32();
                        value.tlvranger = num106;
                        continue;
                    }
                case 115:
                    {
                        if (value == null)
                        {
                            BS.Metric metric106 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric106, source);
                            value = metric106;
                        }
                        int num107 = source.ReadInt32();
                        value.tlvmagician = num107;
                        continue;
                    }
                case 116:
                    {
                        if (value == null)
                        {
                            BS.Metric metric107 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric107, source);
                            value = metric107;
                        }
                        int num108 = source.ReadInt32();
                        value.tlvhealer = num108;
                        continue;
                    }
                // Second run of five, fields 117 to 121.
                case 117:
                    {
                        if (value == null)
                        {
                            BS.Metric metric108 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric108, source);
                            value = metric108;
                        }
                        int num109 = source.ReadInt32();
                        value.tnumtanker = num109;
                        continue;
                    }
                case 118:
                    {
                        if (value == null)
                        {
                            BS.Metric metric109 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric109, source);
                            value = metric109;
                        }
                        int num110 = source.ReadInt32();
                        value.tnumwarrior = num110;
                        continue;
                    }
                case 119:
                    {
                        if (value == null)
                        {
                            BS.Metric metric110 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric110, source);
                            value = metric110;
                        }
                        int num111 = source.ReadInt32();
                        value.tnumranger = num111;
                        continue;
                    }
                case 120:
                    {
                        if (value == null)
                        {
                            BS.Metric metric111 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric111, source);
                            value = metric111;
                        }
                        int num112 = source.ReadInt32();
                        value.tnummagician = num112;
                        continue;
                    }
                case 121:
                    {
                        if (value == null)
                        {
                            BS.Metric metric112 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric112, source);
                            value = metric112;
                        }
                        int num113 = source.ReadInt32();
                        value.tnumhealer = num113;
                        continue;
                    }
                // Third run of five, fields 122 to 126.
                case 122:
                    {
                        if (value == null)
                        {
                            BS.Metric metric113 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric113, source);
                            value = metric113;
                        }
                        int num114 = source.ReadInt32();
                        value.tuptanker = num114;
                        continue;
                    }
                case 123:
                    {
                        if (value == null)
                        {
                            BS.Metric metric114 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric114, source);
                            value = metric114;
                        }
                        int num115 = source.ReadInt32();
                        value.tupwarrior = num115;
                        continue;
                    }
                case 124:
                    {
                        if (value == null)
                        {
                            BS.Metric metric115 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric115, source);
                            value = metric115;
                        }
                        int num116 = source.ReadInt32();
                        value.tupranger = num116;
                        continue;
                    }
                case 125:
                    {
                        if (value == null)
                        {
                            BS.Metric metric116 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric116, source);
                            value = metric116;
                        }
                        int num117 = source.ReadInt32();
                        value.tupmagician = num117;
                        continue;
                    }
                case 126:
                    {
                        if (value == null)
                        {
                            BS.Metric metric117 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric117, source);
                            value = metric117;
                        }
                        int num118 = source.ReadInt32();
                        value.tuphealer = num118;
                        continue;
                    }
                // Fourth run of five, fields 127 to 131.
                case 127:
                    {
                        if (value == null)
                        {
                            BS.Metric metric118 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric118, source);
                            value = metric118;
                        }
                        int num119 = source.ReadInt32();
                        value.tskilltanker = num119;
                        continue;
                    }
                case 128:
                    {
                        if (value == null)
                        {
                            BS.Metric metric119 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric119, source);
                            value = metric119;
                        }
                        int num120 = source.ReadInt32();
                        value.tskillwarrior = num120;
                        continue;
                    }
                case 129:
                    {
                        if (value == null)
                        {
                            BS.Metric metric120 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric120, source);
                            value = metric120;
                        }
                        int num121 = source.ReadInt32();
                        value.tskillranger = num121;
                        continue;
                    }
                case 130:
                    {
                        if (value == null)
                        {
                            BS.Metric metric121 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric121, source);
                            value = metric121;
                        }
                        int num122 = source.ReadInt32();
                        value.tskillmagician = num122;
                        continue;
                    }
                case 131:
                    {
                        if (value == null)
                        {
                            BS.Metric metric122 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric122, source);
                            value = metric122;
                        }
                        int num123 = source.ReadInt32();
                        value.tskillhealer = num123;
                        continue;
                    }
                // Fields 132 to 136 write the total-side members that share names with fields 103
                // to 107. The two runs are written on their own; this method never copies one into
                // the other.
                case 132:
                    {
                        if (value == null)
                        {
                            BS.Metric metric123 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric123, source);
                            value = metric123;
                        }
                        int num124 = source.ReadInt32();
                        value.tcampwinT = num124;
                        continue;
                    }
                case 133:
                    {
                        if (value == null)
                        {
                            BS.Metric metric124 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric124, source);
                            value = metric124;
                        }
                        int num125 = source.ReadInt32();
                        value.tcampwinD = num125;
                        continue;
                    }
                case 134:
                    {
                        if (value == null)
                        {
                            BS.Metric metric125 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric125, source);
                            value = metric125;
                        }
                        int num126 = source.ReadInt32();
                        value.tcampwinR = num126;
                        continue;
                    }
                case 135:
                    {
                        if (value == null)
                        {
                            BS.Metric metric126 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric126, source);
                            value = metric126;
                        }
                        int num127 = source.ReadInt32();
                        value.tcampwinM = num127;
                        continue;
                    }
                case 136:
                    {
                        if (value == null)
                        {
                            BS.Metric metric127 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric127, source);
                            value = metric127;
                        }
                        int num128 = source.ReadInt32();
                        value.tcampwinH = num128;
                        continue;
                    }
                // Fields 137 to 142 write six members in two runs of three with the same endings
                // in the same order.
                case 137:
                    {
                        if (value == null)
                        {
                            BS.Metric metric128 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric128, source);
                            value = metric128;
                        }
                        int num129 = source.ReadInt32();
                        value.tcampnormal = num129;
                        continue;
                    }
                case 138:
                    {
                        if (value == null)
                        {
                            BS.Metric metric129 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric129, source);
                            value = metric129;
                        }
                        int num130 = source.ReadInt32();
                        value.tcamphard = num130;
                        continue;
                    }
                case 139:
                    {
                        if (value == null)
                        {
                            BS.Metric metric130 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric130, source);
                            value = metric130;
                        }
                        int num131 = source.ReadInt32();
                        value.tcamphell = num131;
                        continue;
                    }
                case 140:
                    {
                        if (value == null)
                        {
                            BS.Metric metric131 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric131, source);
                            value = metric131;
                        }
                        int num132 = source.ReadInt32();
                        value.tcampwinnormal = num132;
                        continue;
                    }
                case 141:
                    {
                        if (value == null)
                        {
                            BS.Metric metric132 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric132, source);
                            value = metric132;
                        }
                        int num133 = source.ReadInt32();
                        value.tcampwinhard = num133;
                        continue;
                    }
                case 142:
                    {
                        if (value == null)
                        {
                            BS.Metric metric133 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric133, source);
                            value = metric133;
                        }
                        int num134 = source.ReadInt32();
                        value.tcampwinhell = num134;
                        continue;
                    }
                // Fields 143 to 146 are single members with no paired counterpart in this switch.
                case 143:
                    {
                        if (value == null)
                        {
                            BS.Metric metric134 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric134, source);
                            value = metric134;
                        }
                        int num135 = source.ReadInt32();
                        value.tconnectfriend = num135;
                        continue;
                    }
                case 144:
                    {
                        if (value == null)
                        {
                            BS.Metric metric135 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric135, source);
                            value = metric135;
                        }
                        int num136 = source.ReadInt32();
                        value.tgetappellation = num136;
                        continue;
                    }
                case 145:
                    {
                        if (value == null)
                        {
                            BS.Metric metric136 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric136, source);
                            value = metric136;
                        }
                        int num137 = source.ReadInt32();
                        value.tmakeguild = num137;
                        continue;
                    }
                case 146:
                    {
                        if (value == null)
                        {
                            BS.Metric metric137 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric137, source);
                            value = metric137;
                        }
                        int num138 = source.ReadInt32();
                        value.tguildpeople = num138;
                        continue;
                    }
                // Fields 147 to 155 make three runs of three members with numbered suffixes. They
                // are separate from tinfinity at field 15 and from infinitymax at field 93.
                case 147:
                    {
                        if (value == null)
                        {
                            BS.Metric metric138 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric138, source);
                            value = metric138;
                        }
                        int num139 = source.ReadInt32();
                        value.tinfinity1 = num139;
                        continue;
                    }
                case 148:
                    {
                        if (value == null)
                        {
                            BS.Metric metric139 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric139, source);
                            value = metric139;
                        }
                        int num140 = source.ReadInt32();
                        value.tinfinity2 = num140;
                        continue;
                    }
                case 149:
                    {
                        if (value == null)
                        {
                            BS.Metric metric140 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric140, source);
                            value = metric140;
                        }
                        int num141 = source.ReadInt32();
                        value.tinfinity3 = num141;
                        continue;
                    }
                case 150:
                    {
                        if (value == null)
                        {
                            BS.Metric metric141 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric141, source);
                            value = metric141;
                        }
                        int num142 = source.ReadInt32();
                        value.tinfinitymax1 = num142;
                        continue;
                    }
                case 151:
                    {
                        if (value == null)
                        {
                            BS.Metric metric142 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric142, source);
                            value = metric142;
                        }
                        int num143 = source.ReadInt32();
                        value.tinfinitymax2 = num143;
                        continue;
                    }
                case 152:
                    {
                        if (value == null)
                        {
                            BS.Metric metric143 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric143, source);
                            value = metric143;
                        }
                        int num144 = source.ReadInt32();
                        value.tinfinitymax3 = num144;
                        continue;
                    }
                case 153:
                    {
                        if (value == null)
                        {
                            BS.Metric metric144 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric144, source);
                            value = metric144;
                        }
                        int num145 = source.ReadInt32();
                        value.tinfinityclear1 = num145;
                        continue;
                    }
                case 154:
                    {
                        if (value == null)
                        {
                            BS.Metric metric145 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric145, source);
                            value = metric145;
                        }
                        int num146 = source.ReadInt32();
                        value.tinfinityclear2 = num146;
                        continue;
                    }
                case 155:
                    {
                        if (value == null)
                        {
                            BS.Metric metric146 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric146, source);
                            value = metric146;
                        }
                        int num147 = source.ReadInt32();
                        value.tinfinityclear3 = num147;
                        continue;
                    }
                // Field 156 writes tarenachampion, a member set nowhere else here.
                case 156:
                    {
                        if (value == null)
                        {
                            BS.Metric metric147 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric147, source);
                            value = metric147;
                        }
                        int num148 = source.ReadInt32();
                        value.tarenachampion = num148;
                        continue;
                    }
                // Fields 157 to 159 write three members with numbered suffixes. Each has its own
                // field number.
                case 157:
                    {
                        if (value == null)
                        {
                            BS.Metric metric148 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric148, source);
                            value = metric148;
                        }
                        int num149 = source.ReadInt32();
                        value.tweek1 = num149;
                        continue;
                    }
                case 158:
                    {
                        if (value == null)
                        {
                            BS.Metric metric149 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric149, source);
                            value = metric149;
                        }
                        int num150 = source.ReadInt32();
                        value.tweek2 = num150;
                        continue;
                    }
                case 159:
                    {
                        if (value == null)
                        {
                            BS.Metric metric150 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric150, source);
                            value = metric150;
                        }
                        int num151 = source.ReadInt32();
                        value.tweek3 = num151;
                        continue;
                    }
                // Fields 160 and 161 are the total-side members that share names with fields 108
                // and 109.
                case 160:
                    {
                        if (value == null)
                        {
                            BS.Metric metric151 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric151, source);
                            value = metric151;
                        }
                        int num152 = source.ReadInt32();
                        value.tcampsiege = num152;
                        continue;
                    }
                case 161:
                    {
                        if (value == null)
                        {
                            BS.Metric metric152 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric152, source);
                            value = metric152;
                        }
                        int num153 = source.ReadInt32();
                        value.tcampsiegewin = num153;
                        continue;
                    }
                // Fields 162 to 168 write seven build-related members. Three have named suffixes
                // and four have numbered suffixes, and each has its own number.
                case 162:
                    {
                        if (value == null)
                        {
                            BS.Metric metric153 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric153, source);
                            value = metric153;
                        }
                        int num154 = source.ReadInt32();
                        value.tbuildhouse = num154;
                        continue;
                    }
                case 163:
                    {
                        if (value == null)
                        {
                            BS.Metric metric154 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric154, source);
                            value = metric154;
                        }
                        int num155 = source.ReadInt32();
                        value.tbuildmagic = num155;
                        continue;
                    }
                case 164:
                    {
                        if (value == null)
                        {
                            BS.Metric metric155 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric155, source);
                            value = metric155;
                        }
                        int num156 = source.ReadInt32();
                        value.tbuildalchemy = num156;
                        continue;
                    }
                case 165:
                    {
                        if (value == null)
                        {
                            BS.Metric metric156 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric156, source);
                            value = metric156;
                        }
                        int num157 = source.ReadInt32();
                        value.tbuild1 = num157;
                        continue;
                    }
                case 166:
                    {
                        if (value == null)
                        {
                            BS.Metric metric157 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric157, source);
                            value = metric157;
                        }
                        int num158 = source.ReadInt32();
                        value.tbuild2 = num158;
                        continue;
                    }
                case 167:
                    {
                        if (value == null)
                        {
                            BS.Metric metric158 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric158, source);
                            value = metric158;
                        }
                        int num159 = source.ReadInt32();
                        value.tbuild3 = num159;
                        continue;
                    }
                case 168:
                    {
                        if (value == null)
                        {
                            BS.Metric metric159 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric159, source);
                            value = metric159;
                        }
                        int num160 = source.ReadInt32();
                        value.tbuild4 = num160;
                        continue;
                    }
                // Fields 169 to 174 are single members with no paired counterpart in this switch.
                case 169:
                    {
                        if (value == null)
                        {
                            BS.Metric metric160 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric160, source);
                            value = metric160;
                        }
                        int num161 = source.ReadInt32();
                        value.texpdungeon = num161;
                        continue;
                    }
                case 170:
                    {
                        if (value == null)
                        {
                            BS.Metric metric161 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric161, source);
                            value = metric161;
                        }
                        int num162 = source.ReadInt32();
                        value.tevolvehero = num162;
                        continue;
                    }
                case 171:
                    {
                        if (value == null)
                        {
                            BS.Metric metric162 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric162, source);
                            value = metric162;
                        }
                        int num163 = source.ReadInt32();
                        value.tartifactpromotion = num163;
                        continue;
                    }
                case 172:
                    {
                        if (value == null)
                        {
                            BS.Metric metric163 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric163, source);
                            value = metric163;
                        }
                        int num164 = source.ReadInt32();
                        value.tartifactrankup = num164;
                        continue;
                    }
                case 173:
                    {
                        if (value == null)
                        {
                            BS.Metric metric164 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric164, source);
                            value = metric164;
                        }
                        int num165 = source.ReadInt32();
                        value.tartifactoption = num165;
                        continue;
                    }
                case 174:
                    {
                        if (value == null)
                        {
                            BS.Metric metric165 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric165, source);
                            value = metric165;
                        }
                        int num166 = source.ReadInt32();
                        value.tcompose = num166;
                        continue;
                    }
                // Field 175 writes dcamphardwin, separate from dcampsiegehardwin at field 110.
                case 175:
                    {
                        if (value == null)
                        {
                            BS.Metric metric166 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric166, source);
                            value = metric166;
                        }
                        int num167 = source.ReadInt32();
                        value.dcamphardwin = num167;
                        continue;
                    }
                case 176:
                    {
                        if (value == null)
                        {
                            BS.Metric metric167 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric167, source);
                            value = metric167;
                        }
                        int num168 = source.ReadInt32();
                        value.dchallenge = num168;
                        continue;
                    }
                // Fields 177 and 178 write questindex and questcount. This method stores each one
                // as read and does not check them against each other.
                case 177:
                    {
                        if (value == null)
                        {
                            BS.Metric metric168 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric168, source);
                            value = metric168;
                        }
                        int num169 = source.ReadInt32();
                        value.questindex = num169;
                        continue;
                    }
                case 178:
                    {
                        if (value == null)
                        {
                            BS.Metric metric169 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric169, source);
                            value = metric169;
                        }
                        int num170 = source.ReadInt32();
                        value.questcount = num170;
                        continue;
                    }
                // Field 179 writes dinfinityclear. The numbered tinfinityclear members are at
                // fields 153 to 155.
                case 179:
                    {
                        if (value == null)
                        {
                            BS.Metric metric170 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric170, source);
                            value = metric170;
                        }
                        int num171 = source.ReadInt32();
                        value.dinfinityclear = num171;
                        continue;
                    }
                // Field 180 is the highest number with a member. Anything above it goes to
                // extension data.
                case 180:
                    {
                        if (value == null)
                        {
                            BS.Metric metric171 = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(metric171, source);
                            value = metric171;
                        }
                        int num172 = source.ReadInt32();
                        value.tdefence = num172;
                        continue;
                    }
            }
            // Reached only for numbers with no member, either unlisted or one of the listed break
            // cases. An instance is needed even here, because the extension data is stored on the
            // object itself. Without this, a message made only of unknown fields would have
            // nowhere to keep them.
            if (value == null)
            {
                // Created and noted the same way as in the known-field cases, so the instance is
                // registered once, whichever kind of field comes first.
                BS.Metric metric172 = new BS.Metric();
                ProtoBuf.ProtoReader.NoteObject(metric172, source);
                value = metric172;
            }
            // Copies the current field's header and payload into the instance's extension storage
            // and consumes the field from the reader. That consumption is what lets the loop go on
            // to the next header. It requires Metric to implement protobuf-net's IExtensible, and
            // it keeps unknown or retired fields so they are not silently lost when the object is
            // written out again.
            source.AppendExtensionData(value);
        }
        // Covers a message with no fields at all, or a caller that passed null when the stream
        // ended at once. The caller still gets a new, registered instance with default members
        // instead of null.
        if (value == null)
        {
            // Only reached when no field of any kind created the instance inside the loop.
            BS.Metric metric173 = new BS.Metric();
            // Registered here as in the loop, so an empty message is recorded with the reader the
            // same way as a message with fields.
            ProtoBuf.ProtoReader.NoteObject(metric173, source);
            value = metric173;
        }
        // Returns the caller's instance, updated in place, when one was passed in. Otherwise it
        // returns the single instance this call created.
        return value;
    }
}

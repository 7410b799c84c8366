/*
 * Decodes a protobuf message into a BS.Metric by reading field headers one at a time from a
 * protobuf-net ProtoReader and storing each recognised field's 32-bit integer value in the
 * matching member. The single method, Read, either fills an instance the caller passes in or
 * creates one when it first needs one, and it registers any new instance with the reader through
 * NoteObject before storing anything in it. Field numbers 1 to 180 are handled, except for nine.
 * Those nine, and any number without a case, go to AppendExtensionData on the same instance
 * instead of to a member. The loop stops when the reader reports no further header, and the method
 * always returns a non-null instance, even for an empty message.
 */
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Reads from the reader's current position until ReadFieldHeader reports no more fields, then
    /// returns the instance holding the result. With a non-null value the call merges: only members
    /// whose fields appear in the stream are overwritten, and every other member keeps what it held
    /// before. With null, the first step that needs an instance creates one, so members missing
    /// from the stream keep whatever the BS.Metric parameterless constructor gave them. The method
    /// is private and static and keeps no state between calls; all reading progress lives in
    /// source.
    /// </summary>
    private static BS.Metric Read(BS.Metric value, ProtoBuf.ProtoReader source)
    {
        // Holds the number from the header just read. It is declared outside the loop so that the
        // loop condition can both assign it and test it. Only positive values ever reach the
        // switch.
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message has no more fields, and that ends the
        // loop. A positive result is a field number whose payload has not been read yet. For an
        // empty message the first call returns 0, the body never runs, and the code after the loop
        // supplies the instance. Each pass must consume exactly one field, either through
        // ReadInt32 in a case or through AppendExtensionData after the switch, before the next
        // header is requested.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatch depends only on the field number, so fields may arrive in any order, and a
            // field absent from the stream is simply never visited. Every handled case has the
            // same shape: make sure an instance exists, read one value with ReadInt32, store it,
            // and continue to the next header. Cases that end in break, and any field number with
            // no case at all, leave the switch and reach the extension handling after it.
            switch (fieldNumber)
            {
                // Field 1 sent with the varint wire type begins with the one-byte header 0x08,
                // which is (1 << 3) | 0. ReadFieldHeader splits that byte into field number 1 and
                // the wire type. A following byte 0x2A makes ReadInt32 return 42, which is stored
                // in daily.
                case 1:
                    {
                        if (value == null)
                        {
                            // Created only when the caller passed null. A caller-supplied instance
                            // is used as it is and is not replaced.
                            // From here on, every later field in this message writes into this
                            // same object.
                            value = new BS.Metric();
                            // NoteObject runs right after construction and before any member is
                            // assigned, so the reader can keep track of the new object while it is
                            // still empty. Every place in this method that creates an instance,
                            // including the extension step and the code after the loop, makes this
                            // same pair of calls, so no instance is created without being noted.
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The field's payload must be consumed before the loop asks for the next
                        // header. A branch that set a member without calling ReadInt32 would make
                        // the next ReadFieldHeader read value bytes as a header and put the rest
                        // of the stream out of step. Keep this read even if a member is later
                        // dropped from the type.
                        // No range check is done: zero, negative numbers and large values are
                        // stored exactly as ReadInt32 returns them. If field 1 appears twice, the
                        // later value replaces the earlier one.
                        value.daily = source.ReadInt32();
                        // continue jumps straight back to the loop condition, so a handled field
                        // skips the AppendExtensionData step after the switch. If a handled case
                        // ended with break instead, the field whose payload ReadInt32 has just
                        // consumed would also go to the extension step. That step reads a field's
                        // payload itself, so it would start from the wrong bytes.
                        continue;
                    }
                // Field 2's varint header byte is 0x10, since 2 << 3 is 16. This case does not
                // depend on field 1 having been read first: a message may start with any field,
                // and whichever handled field comes first creates the instance if none exists yet.
                case 2:
                    {
                        // The null test is repeated in every case because no case can know whether
                        // an earlier field already created the instance. Only the first handled
                        // field of a message read into a null value actually allocates; every
                        // later test finds the object already there.
                        if (value == null)
                        {
                            // For example, with value null and a stream holding fields 2 and then
                            // 3, this line runs once, for field 2. When field 3 arrives, the null
                            // test is false and the same object receives tkill.
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // ReadInt32 decodes according to the wire type in the header just read, so
                        // the value may arrive as a varint or as a fixed 32-bit or 64-bit field. A
                        // negative int32 written as a plain varint takes ten bytes, because the
                        // standard protobuf encoding sign-extends it to 64 bits before writing it.
                        value.dkill = source.ReadInt32();
                        continue;
                    }
                // Field 3's varint header is 0x18, because 3 << 3 is 24. The two bytes 0x18 0x05
                // therefore store 5 in tkill and change no other member.
                case 3:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tkill = source.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dboss = source.ReadInt32();
                        continue;
                    }
                // A sender may also write field 5 with the fixed 32-bit wire type. The header is
                // then (5 << 3) | 5 = 45, the byte 0x2D, followed by four little-endian bytes. So
                // 0x2D 0x07 0x00 0x00 0x00 stores 7 in tboss through this same ReadInt32 call.
                case 5:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tboss = source.ReadInt32();
                        continue;
                    }
                // Fields 2 to 45 come in neighbouring pairs whose member names differ only in a
                // leading d or t, as dexp and texp do here. The code treats both members of a pair
                // the same way and never reads one to set the other, so each member depends only
                // on its own field in the stream.
                case 6:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dexp = source.ReadInt32();
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.texp = source.ReadInt32();
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.daccountexp = source.ReadInt32();
                        continue;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.taccountexp = source.ReadInt32();
                        continue;
                    }
                // Each case writes one member, and no case reads a member back, so distinct fields
                // can arrive in any order with the same result. Moving a case within the switch
                // changes nothing. Changing a case's label number changes which field on the wire
                // fills that member.
                case 10:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcamp = source.ReadInt32();
                        continue;
                    }
                case 11:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcamp = source.ReadInt32();
                        continue;
                    }
                case 12:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.darena = source.ReadInt32();
                        continue;
                    }
                case 13:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tarena = source.ReadInt32();
                        continue;
                    }
                case 14:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dinfinity = source.ReadInt32();
                        continue;
                    }
                // Field 15 is the highest number whose varint header still fits in one byte: (15
                // << 3) | 0 is 120, or 0x78. From field 16 onward every header in this switch
                // takes two bytes on the wire.
                case 15:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tinfinity = source.ReadInt32();
                        continue;
                    }
                // Field 16's varint header is 128, which needs two varint bytes, 0x80 0x01. The
                // first byte carries the low seven bits (0) with the continuation bit set, and the
                // second carries 128 >> 7 = 1. ReadFieldHeader reassembles them into field 16
                // before the switch runs, so the case label is the plain number.
                case 16:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.droyal = source.ReadInt32();
                        continue;
                    }
                case 17:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.troyal = source.ReadInt32();
                        continue;
                    }
                // A missing field is not the same as zero here. When field 18 does not appear in
                // the stream, dreinforce on a caller-supplied instance keeps its earlier value
                // rather than being set to 0. On a new instance it keeps the constructor's value.
                case 18:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dreinforce = source.ReadInt32();
                        continue;
                    }
                case 19:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.treinforce = source.ReadInt32();
                        continue;
                    }
                // Nothing in this method catches exceptions. If ReadInt32 or ReadFieldHeader
                // throws, for example on a stream that ends in the middle of a value, the
                // exception leaves Read with no return value. A caller-supplied instance then
                // keeps every member stored before the failure, so it may be only partly updated.
                case 20:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.ddisassemble = source.ReadInt32();
                        continue;
                    }
                case 21:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tdisassemble = source.ReadInt32();
                        continue;
                    }
                case 22:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dsiege = source.ReadInt32();
                        continue;
                    }
                case 23:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tsiege = source.ReadInt32();
                        continue;
                    }
                // Passing the same instance to two calls, each with its own message, lays the
                // second message over the first. A field present only in the first message keeps
                // that message's value, and a field present in both ends with the second message's
                // value.
                case 24:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.draid = source.ReadInt32();
                        continue;
                    }
                case 25:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.traid = source.ReadInt32();
                        continue;
                    }
                case 26:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dguildraid = source.ReadInt32();
                        continue;
                    }
                case 27:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tguildraid = source.ReadInt32();
                        continue;
                    }
                case 28:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dhero = source.ReadInt32();
                        continue;
                    }
                // ReadInt32 accepts only the integer wire types. If a sender uses the
                // length-delimited wire type for a field number that has a case here, the call
                // fails rather than skipping the field. Only numbers without a case, which go to
                // the extension step, are accepted with any wire type.
                case 29:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.thero = source.ReadInt32();
                        continue;
                    }
                case 30:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dgold = source.ReadInt32();
                        continue;
                    }
                case 31:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tgold = source.ReadInt32();
                        continue;
                    }
                case 32:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.diron = source.ReadInt32();
                        continue;
                    }
                case 33:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tiron = source.ReadInt32();
                        continue;
                    }
                case 34:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dfood = source.ReadInt32();
                        continue;
                    }
                case 35:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tfood = source.ReadInt32();
                        continue;
                    }
                case 36:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dheroup = source.ReadInt32();
                        continue;
                    }
                case 37:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.theroup = source.ReadInt32();
                        continue;
                    }
                case 38:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.drefine = source.ReadInt32();
                        continue;
                    }
                case 39:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.trefine = source.ReadInt32();
                        continue;
                    }
                case 40:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dskillup = source.ReadInt32();
                        continue;
                    }
                case 41:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tskillup = source.ReadInt32();
                        continue;
                    }
                case 42:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcampgold = source.ReadInt32();
                        continue;
                    }
                case 43:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampgold = source.ReadInt32();
                        continue;
                    }
                case 44:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcampartifact = source.ReadInt32();
                        continue;
                    }
                case 45:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampartifact = source.ReadInt32();
                        continue;
                    }
                case 46:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dexpdungeontry = source.ReadInt32();
                        continue;
                    }
                // Fields 46 to 49 do not form d and t pairs; each has its own stem. As far as this
                // method is concerned, dexpdungeontry, tarenawin, ddefencetry and tsiegewin are
                // unrelated, and each is set only by its own field number.
                case 47:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tarenawin = source.ReadInt32();
                        continue;
                    }
                case 48:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.ddefencetry = source.ReadInt32();
                        continue;
                    }
                case 49:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tsiegewin = source.ReadInt32();
                        continue;
                    }
                // Pairing by prefix resumes at field 50: 50 and 51 are draidwin and traidwin, and
                // 52 and 53 are dguildraidwin and tguildraidwin. After the gap at 54 and 55, the
                // pattern continues with 56 to 59.
                case 50:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.draidwin = source.ReadInt32();
                        continue;
                    }
                case 51:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.traidwin = source.ReadInt32();
                        continue;
                    }
                case 52:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dguildraidwin = source.ReadInt32();
                        continue;
                    }
                case 53:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tguildraidwin = source.ReadInt32();
                        continue;
                    }
                // Fields 54 and 55 have no member here. break leaves the switch without reading
                // anything, so the field's payload is still unread when AppendExtensionData takes
                // it. These labels behave exactly like a number with no case: deleting them would
                // send the same fields down the same path.
                case 54:
                case 55:
                    break;
                // Field 56 is the first handled number after the gap. Its varint header 448 (56 <<
                // 3) goes on the wire as 0xC0 0x03: the low seven bits 0x40 with the continuation
                // bit set, then 448 >> 7 = 3.
                case 56:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dguildsiegewin = source.ReadInt32();
                        continue;
                    }
                case 57:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tguildsiegewin = source.ReadInt32();
                        continue;
                    }
                case 58:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dartifact = source.ReadInt32();
                        continue;
                    }
                case 59:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tartifact = source.ReadInt32();
                        continue;
                    }
                // Fields 60 and 61, like 54 and 55, are never assigned to a member. A sender that
                // includes them has their bytes handed to AppendExtensionData with the current
                // instance, and members already set from earlier fields stay as they are.
                case 60:
                case 61:
                    break;
                // Fields 62 to 71 are again d and t pairs on neighbouring numbers: dguildsiege and
                // tguildsiege, then the legendaryartifact, skilllevelup, star and campwin stems.
                // Each member is still filled only by its own number.
                case 62:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dguildsiege = source.ReadInt32();
                        continue;
                    }
                case 63:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tguildsiege = source.ReadInt32();
                        continue;
                    }
                case 64:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dlegendaryartifact = source.ReadInt32();
                        continue;
                    }
                case 65:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tlegendaryartifact = source.ReadInt32();
                        continue;
                    }
                case 66:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dskilllevelup = source.ReadInt32();
                        continue;
                    }
                case 67:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tskilllevelup = source.ReadInt32();
                        continue;
                    }
                case 68:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dstar = source.ReadInt32();
                        continue;
                    }
                case 69:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tstar = source.ReadInt32();
                        continue;
                    }
                case 70:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcampwin = source.ReadInt32();
                        continue;
                    }
                case 71:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampwin = source.ReadInt32();
                        continue;
                    }
                // From field 72 to 78 the member names have no d or t prefix. lastman, survive,
                // siegepoint and the four siege resource members are still stored with the same
                // create-if-null, ReadInt32, continue steps as every other case.
                case 72:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.lastman = source.ReadInt32();
                        continue;
                    }
                case 73:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.survive = source.ReadInt32();
                        continue;
                    }
                case 74:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.siegepoint = source.ReadInt32();
                        continue;
                    }
                case 75:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.siegegold = source.ReadInt32();
                        continue;
                    }
                case 76:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.siegeiron = source.ReadInt32();
                        continue;
                    }
                case 77:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.siegefood = source.ReadInt32();
                        continue;
                    }
                case 78:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.siegegem = source.ReadInt32();
                        continue;
                    }
                // Three labels share one break, so fields 79, 80 and 81 all go to the extension
                // step exactly like fields 54 and 55. No member of BS.Metric changes for any of
                // them.
                case 79:
                case 80:
                case 81:
                    break;
                // Fields 82 to 93 carry names without the d or t prefix. Among them, 86 to 88
                // share an lv prefix and 89 to 92 a first prefix, and each is read as a plain
                // int32 like every other case.
                case 82:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.siegeleague = source.ReadInt32();
                        continue;
                    }
                case 83:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tower = source.ReadInt32();
                        continue;
                    }
                case 84:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.maxskillhero = source.ReadInt32();
                        continue;
                    }
                case 85:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.heronumber = source.ReadInt32();
                        continue;
                    }
                case 86:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.lvtownhall = source.ReadInt32();
                        continue;
                    }
                case 87:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.lvblack = source.ReadInt32();
                        continue;
                    }
                case 88:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.lvherohall = source.ReadInt32();
                        continue;
                    }
                case 89:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.firstsiege = source.ReadInt32();
                        continue;
                    }
                case 90:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.firstinfinity = source.ReadInt32();
                        continue;
                    }
                case 91:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.firstarena = source.ReadInt32();
                        continue;
                    }
                case 92:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.firstroyal = source.ReadInt32();
                        continue;
                    }
                case 93:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.infinitymax = source.ReadInt32();
                        continue;
                    }
                // ttakefriendnum at field 94 and dtakefriendnum at field 111 share a stem but sit
                // far apart in numbering. Keeping them matched with a sender depends on the field
                // numbers, not on where the cases appear in the switch.
                case 94:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.ttakefriendnum = source.ReadInt32();
                        continue;
                    }
                case 95:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dweekdungeon = source.ReadInt32();
                        continue;
                    }
                // Fields 96 and 97 form the dmythicartifact and tmythicartifact pair. The next
                // field, 98, dbreaktower, has no t counterpart in this switch.
                case 96:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dmythicartifact = source.ReadInt32();
                        continue;
                    }
                case 97:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tmythicartifact = source.ReadInt32();
                        continue;
                    }
                case 98:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dbreaktower = source.ReadInt32();
                        continue;
                    }
                // Fields 99 and 100 are the last numbers below 181 without a case. Every number
                // from 101 to 180 is assigned to a member, so from here on only numbers above 180
                // reach the extension step.
                case 99:
                case 100:
                    break;
                // resettime is read like every other field, as a plain int32. No unit conversion
                // or validation is applied, and the method attaches no meaning to the value.
                case 101:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.resettime = source.ReadInt32();
                        continue;
                    }
                // tweekdungeon at field 102 matches dweekdungeon at field 95 by stem only. As with
                // the takefriendnum members, the two numbers are not adjacent.
                case 102:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tweekdungeon = source.ReadInt32();
                        continue;
                    }
                // dcampwinT through dcampwinH (fields 103 to 107) differ only in a final capital
                // letter. The matching tcampwin members come later, at fields 132 to 136 in the
                // same letter order, so the two sets are not numeric neighbours.
                case 103:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcampwinT = source.ReadInt32();
                        continue;
                    }
                case 104:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcampwinD = source.ReadInt32();
                        continue;
                    }
                case 105:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcampwinR = source.ReadInt32();
                        continue;
                    }
                case 106:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcampwinM = source.ReadInt32();
                        continue;
                    }
                case 107:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcampwinH = source.ReadInt32();
                        continue;
                    }
                // dcampsiege, dcampsiegewin and dcampsiegehardwin take fields 108 to 110. The
                // t-prefixed tcampsiege and tcampsiegewin appear much later, at 160 and 161.
                case 108:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcampsiege = source.ReadInt32();
                        continue;
                    }
                case 109:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcampsiegewin = source.ReadInt32();
                        continue;
                    }
                case 110:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcampsiegehardwin = source.ReadInt32();
                        continue;
                    }
                // dtakefriendnum is field 111, the d counterpart of ttakefriendnum at field 94.
                // Both are stored independently, and neither case looks at the other member.
                case 111:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dtakefriendnum = source.ReadInt32();
                        continue;
                    }
                // Fields 112 to 131 form four runs of five: tlv, tnum, tup and tskill, each
                // followed by the same five suffixes in the same order. A member's number is its
                // run's first number plus its position. For example, tnumranger is 117 + 2 = 119
                // and tskillhealer is 127 + 4 = 131.
                case 112:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tlvtanker = source.ReadInt32();
                        continue;
                    }
                case 113:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tlvwarrior = source.ReadInt32();
                        continue;
                    }
                case 114:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tlvranger = source.ReadInt32();
                        continue;
                    }
                case 115:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tlvmagician = source.ReadInt32();
                        continue;
                    }
                case 116:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tlvhealer = source.ReadInt32();
                        continue;
                    }
                case 117:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tnumtanker = source.ReadInt32();
                        continue;
                    }
                case 118:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tnumwarrior = source.ReadInt32();
                        continue;
                    }
                case 119:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tnumranger = source.ReadInt32();
                        continue;
                    }
                case 120:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tnummagician = source.ReadInt32();
                        continue;
                    }
                case 121:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tnumhealer = source.ReadInt32();
                        continue;
                    }
                case 122:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tuptanker = source.ReadInt32();
                        continue;
                    }
                case 123:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tupwarrior = source.ReadInt32();
                        continue;
                    }
                case 124:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tupranger = source.ReadInt32();
                        continue;
                    }
                case 125:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tupmagician = source.ReadInt32();
                        continue;
                    }
                case 126:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tuphealer = source.ReadInt32();
                        continue;
                    }
                case 127:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tskilltanker = source.ReadInt32();
                        continue;
                    }
                case 128:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tskillwarrior = source.ReadInt32();
                        continue;
                    }
                case 129:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tskillranger = source.ReadInt32();
                        continue;
                    }
                case 130:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tskillmagician = source.ReadInt32();
                        continue;
                    }
                case 131:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tskillhealer = source.ReadInt32();
                        continue;
                    }
                case 132:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampwinT = source.ReadInt32();
                        continue;
                    }
                case 133:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampwinD = source.ReadInt32();
                        continue;
                    }
                case 134:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampwinR = source.ReadInt32();
                        continue;
                    }
                case 135:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampwinM = source.ReadInt32();
                        continue;
                    }
                case 136:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampwinH = source.ReadInt32();
                        continue;
                    }
                // Fields 137 to 139 are tcampnormal, tcamphard and tcamphell, and fields 140 to
                // 142 repeat the same three suffixes with tcampwin. The suffix order is identical,
                // so tcampwinhard is 137 + 3 + 1 = 141.
                case 137:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampnormal = source.ReadInt32();
                        continue;
                    }
                case 138:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcamphard = source.ReadInt32();
                        continue;
                    }
                case 139:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcamphell = source.ReadInt32();
                        continue;
                    }
                case 140:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampwinnormal = source.ReadInt32();
                        continue;
                    }
                case 141:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampwinhard = source.ReadInt32();
                        continue;
                    }
                case 142:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampwinhell = source.ReadInt32();
                        continue;
                    }
                case 143:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tconnectfriend = source.ReadInt32();
                        continue;
                    }
                case 144:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tgetappellation = source.ReadInt32();
                        continue;
                    }
                case 145:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tmakeguild = source.ReadInt32();
                        continue;
                    }
                case 146:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tguildpeople = source.ReadInt32();
                        continue;
                    }
                // Fields 147 to 155 form three runs of three: tinfinity, tinfinitymax and
                // tinfinityclear, each numbered 1 to 3. For example, tinfinityclear2 is 153 + 1 =
                // 154. These members are separate from tinfinity at field 15 and infinitymax at
                // field 93.
                case 147:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tinfinity1 = source.ReadInt32();
                        continue;
                    }
                case 148:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tinfinity2 = source.ReadInt32();
                        continue;
                    }
                case 149:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tinfinity3 = source.ReadInt32();
                        continue;
                    }
                case 150:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tinfinitymax1 = source.ReadInt32();
                        continue;
                    }
                case 151:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tinfinitymax2 = source.ReadInt32();
                        continue;
                    }
                case 152:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tinfinitymax3 = source.ReadInt32();
                        continue;
                    }
                case 153:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tinfinityclear1 = source.ReadInt32();
                        continue;
                    }
                case 154:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tinfinityclear2 = source.ReadInt32();
                        continue;
                    }
                case 155:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tinfinityclear3 = source.ReadInt32();
                        continue;
                    }
                case 156:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tarenachampion = source.ReadInt32();
                        continue;
                    }
                // tweek1 to tweek3 take consecutive fields 157 to 159, so the suffix digit is the
                // field number minus 156.
                case 157:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tweek1 = source.ReadInt32();
                        continue;
                    }
                case 158:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tweek2 = source.ReadInt32();
                        continue;
                    }
                case 159:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tweek3 = source.ReadInt32();
                        continue;
                    }
                case 160:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampsiege = source.ReadInt32();
                        continue;
                    }
                case 161:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcampsiegewin = source.ReadInt32();
                        continue;
                    }
                // tbuildhouse, tbuildmagic and tbuildalchemy take fields 162 to 164, and tbuild1
                // to tbuild4 follow at 165 to 168. So tbuild3 is 165 + 2 = 167.
                case 162:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tbuildhouse = source.ReadInt32();
                        continue;
                    }
                case 163:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tbuildmagic = source.ReadInt32();
                        continue;
                    }
                case 164:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tbuildalchemy = source.ReadInt32();
                        continue;
                    }
                case 165:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tbuild1 = source.ReadInt32();
                        continue;
                    }
                case 166:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tbuild2 = source.ReadInt32();
                        continue;
                    }
                case 167:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tbuild3 = source.ReadInt32();
                        continue;
                    }
                case 168:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tbuild4 = source.ReadInt32();
                        continue;
                    }
                case 169:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.texpdungeon = source.ReadInt32();
                        continue;
                    }
                case 170:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tevolvehero = source.ReadInt32();
                        continue;
                    }
                // tartifactpromotion, tartifactrankup and tartifactoption take fields 171 to 173.
                // They are separate members from tartifact, which is read from field 59.
                case 171:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tartifactpromotion = source.ReadInt32();
                        continue;
                    }
                case 172:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tartifactrankup = source.ReadInt32();
                        continue;
                    }
                case 173:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tartifactoption = source.ReadInt32();
                        continue;
                    }
                case 174:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tcompose = source.ReadInt32();
                        continue;
                    }
                // dcamphardwin at field 175 is a different member from dcampsiegehardwin at field
                // 110, even though the names overlap.
                case 175:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dcamphardwin = source.ReadInt32();
                        continue;
                    }
                case 176:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dchallenge = source.ReadInt32();
                        continue;
                    }
                // questindex and questcount are read from fields 177 and 178 independently. No
                // case checks one against the other, so either may be present without the other.
                case 177:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.questindex = source.ReadInt32();
                        continue;
                    }
                case 178:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.questcount = source.ReadInt32();
                        continue;
                    }
                // dinfinityclear at field 179 is a single member, separate from the numbered
                // tinfinityclear1 to tinfinityclear3 at fields 153 to 155.
                case 179:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.dinfinityclear = source.ReadInt32();
                        continue;
                    }
                // Field 180 is the highest handled number. Its varint header 1440 (180 << 3) goes
                // on the wire as 0xA0 0x0B: the low seven bits 32 with the continuation bit set,
                // then 1440 >> 7 = 11. Any field above 180 falls out of the switch to the
                // extension step.
                case 180:
                    {
                        if (value == null)
                        {
                            value = new BS.Metric();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.tdefence = source.ReadInt32();
                        continue;
                    }
            }
            // Only fields that left the switch by break, or that had no case, reach this point. An
            // instance must exist before AppendExtensionData is called because the data is stored
            // with it. A message made only of such fields, read into a null value, still yields a
            // new BS.Metric.
            if (value == null)
            {
                value = new BS.Metric();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // AppendExtensionData reads the current field's payload from source, whatever its wire
            // type, and stores it with value, so the next ReadFieldHeader starts at a real header.
            // Fields 54, 55, 60, 61, 79 to 81, 99, 100, anything above 180, and any other number
            // without a case end up here.
            source.AppendExtensionData(value);
        }
        // value can still be null here only if the caller passed null and the loop ran no pass at
        // all. For example, an empty stream read with value null creates one new instance here, so
        // callers never receive null back from this method.
        if (value == null)
        {
            value = new BS.Metric();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Returns either the caller's own object, now updated, or the instance created during the
        // call. Callers should use the returned reference rather than assume their argument was
        // filled, since a null argument cannot be filled in place.
        return value;
    }
}

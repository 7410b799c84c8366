/*
 * Converts the MinionState enum and the PackageShop message to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each enum member maps to a fixed integer
 * from 0 to 2, and Read uses the same mapping in reverse. PackageShop is written as seven varint
 * fields, numbered 1 to 7, followed by any unknown fields it has preserved. Read accepts the
 * fields in any order and creates the object on demand. It stores fields it does not recognise as
 * extension data, so a later Write emits them again. The methods are static and hold no state
 * beyond the writer or reader passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;


using BS;
    public sealed partial class BSSerializer: TypeModel
    {
        private static void Write(MinionState value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire codes are fixed per member. For example, MinionState.Dead goes out as field
            // 1 with varint 2. These numbers must stay in step with the switch in Read below.
            switch (value)
            {
                case MinionState.Deployed:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case MinionState.Move:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case MinionState.Dead:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // Any value outside the three named members, such as an integer cast to
                    // MinionState, is rejected rather than written.
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        private static MinionState Read(MinionState value, ProtoReader reader)
        {
            MinionState result = default(MinionState);
            // Reads a bare varint with no field header of its own. A raw 1 maps to Move, and any
            // number outside 0 to 2 throws.
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                    result = MinionState.Deployed;
                    break;
                case 1:
                    result = MinionState.Move;
                    break;
                case 2:
                    result = MinionState.Dead;
                    break;
                default:
                    reader.ThrowEnumException(typeof(MinionState), raw);
                    break;
            }
            return result;
        }


         private static void Write(PackageShop value, ProtoWriter writer)
         {
             // Only exact PackageShop instances are written. A derived type is rejected, because
             // this method knows only these seven fields.
             if (value.GetType() != typeof(PackageShop))
             {
                 TypeModel.ThrowUnexpectedSubtype(typeof(PackageShop), value.GetType());
             }
             // Every field is written unconditionally, zeros included, in ascending order from 1
             // to 7. seq, purchasetime and updatetime go out as 64-bit values and the rest as
             // 32-bit values.
             long seq = value.seq;
             ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
             ProtoWriter.WriteInt64(seq, writer);
             int code = value.code;
             ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
             ProtoWriter.WriteInt32(code, writer);
             int subcode = value.subcode;
             ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
             ProtoWriter.WriteInt32(subcode, writer);
             int step = value.step;
             ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
             ProtoWriter.WriteInt32(step, writer);
             long purchasetime = value.purchasetime;
             ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
             ProtoWriter.WriteInt64(purchasetime, writer);
             int purchased = value.purchased;
             ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
             ProtoWriter.WriteInt32(purchased, writer);
             long updatetime = value.updatetime;
             ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
             ProtoWriter.WriteInt64(updatetime, writer);
             // Re-emits the unknown fields that Read captured, so data from unrecognised field
             // numbers survives a read-then-write round trip.
             ProtoWriter.AppendExtensionData(value, writer);
         }

         private static PackageShop Read(PackageShop value, ProtoReader reader)
         {
             int fieldNumber;
             // Loops until ReadFieldHeader returns zero or less, which ends the message. Fields
             // may arrive in any order. A repeated field number overwrites the earlier value, so
             // the last one wins.
             while ((fieldNumber = reader.ReadFieldHeader()) > 0)
             {
                 if (fieldNumber == 1)
                 {
                     // The object is created lazily on the first field when the caller passed
                     // null. When a non-null value is passed in, fields are merged into it
                     // instead. NoteObject registers the new instance with the reader straight
                     // after construction.
                     if (value == null)
                     {
                         value = new PackageShop();
                         ProtoReader.NoteObject(value, reader);
                     }
                     long seq = reader.ReadInt64();
                     value.seq = seq;
                 }
                 else if (fieldNumber == 2)
                 {
                     if (value == null)
                     {
                         value = new PackageShop();
                         ProtoReader.NoteObject(value, reader);
                     }
                     int code = reader.ReadInt32();
                     value.code = code;
                 }
                 else if (fieldNumber == 3)
                 {
                     if (value == null)
                     {
                         value = new PackageShop();
                         ProtoReader.NoteObject(value, reader);
                     }
                     int subcode = reader.ReadInt32();
                     value.subcode = subcode;
                 }
                 else if (fieldNumber == 4)
                 {
                     if (value == null)
                     {
                         value = new PackageShop();
                         ProtoReader.NoteObject(value, reader);
                     }
                     int step = reader.ReadInt32();
                     value.step = step;
                 }
                 else if (fieldNumber == 5)
                 {
                     if (value == null)
                     {
                         value = new PackageShop();
                         ProtoReader.NoteObject(value, reader);
                     }
                     long purchasetime = reader.ReadInt64();
                     value.purchasetime = purchasetime;
                 }
                 else if (fieldNumber == 6)
                 {
                     if (value == null)
                     {
                         value = new PackageShop();
                         ProtoReader.NoteObject(value, reader);
                     }
                     int purchased = reader.ReadInt32();
                     value.purchased = purchased;
                 }
                 else if (fieldNumber == 7)
                 {
                     if (value == null)
                     {
                         value = new PackageShop();
                         ProtoReader.NoteObject(value, reader);
                     }
                     long updatetime = reader.ReadInt64();
                     value.updatetime = updatetime;
                 }
                 else
                 {
                     if (value == null)
                     {
                         value = new PackageShop();
                         ProtoReader.NoteObject(value, reader);
                     }
                     // Field numbers other than 1 to 7 are kept as extension data on the object
                     // rather than discarded.
                     reader.AppendExtensionData(value);
                 }
             }
             // An empty message still yields a fresh PackageShop, so this method never returns
             // null.
             if (value == null)
             {
                 value = new PackageShop();
                 ProtoReader.NoteObject(value, reader);
             }
             return value;
         }
        
    }

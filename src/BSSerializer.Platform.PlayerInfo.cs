/*
 * Encodes and decodes the Platform enum and the PlayerInfo record to and from the protobuf wire
 * format, using protobuf-net's low-level ProtoWriter and ProtoReader. Platform members map
 * one-to-one to the integers 0 through 6 in both directions, and any other value raises an enum
 * exception. PlayerInfo is written as a fixed sequence of numbered fields, followed by any
 * extension data it carries. Reading loops over field headers and creates the PlayerInfo lazily,
 * either on the first field or once the loop ends. Unrecognised fields go into extension data, so
 * writing the object again emits them back.
 */
using System;
using System.Collections.Generic;

using BS;
using ProtoBuf;
using ProtoBuf.Meta;

    public sealed partial class BSSerializer : TypeModel
    {
        #region ProtoBuf part
        /// <summary>
        /// Writes its own header as field 1 with varint wire type, then the member's integer code.
        /// For example, Platform.Huawei produces header 1 followed by the varint 5.
        /// </summary>
        private static void Write(Platform value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case Platform.None:
                    {
                        ProtoWriter.WriteInt32(0,writer);
                        break;
                    }
                case Platform.IOS:
                    {
                        ProtoWriter.WriteInt32(1,writer);
                        break;
                    }
                case Platform.Google:
                    {
                        ProtoWriter.WriteInt32(2,writer);
                        break;
                    }
                case Platform.Qihu:
                    {
                        ProtoWriter.WriteInt32(3,writer);
                        break;
                    }
                case Platform.LieBao:
                    {
                        ProtoWriter.WriteInt32(4,writer);
                        break;
                    }
                case Platform.Huawei:
                    {
                        ProtoWriter.WriteInt32(5,writer);
                        break;
                    }
                case Platform.TouristIOS:
                    {
                        ProtoWriter.WriteInt32(6,writer);
                        break;
                    }
                // Reached by any value outside the seven named members, such as an integer cast to
                // Platform. The writer raises an exception rather than writing a number that Read
                // would reject.
                default:
                    {
                        ProtoWriter.ThrowEnumException(writer, value);
                        break;
                    }
            }
        }
        /// <summary>
        /// Unlike Write, this reads no field header: the caller must already have consumed it, and
        /// the reader must sit on the varint. It is the exact inverse of the Write mapping, so 0
        /// through 6 round-trip.
        /// </summary>
        private static Platform Read(Platform value, ProtoReader reader)
        {
            Platform ret = default(Platform);
            int rawValue = reader.ReadInt32();
            switch (rawValue)
            {
                case 0:
                    {
                        ret = Platform.None;
                        break;
                    }
                case 1:
                    {
                        ret = Platform.IOS;
                        break;
                    }
                case 2:
                    {
                        ret = Platform.Google;
                        break;
                    }
                case 3:
                    {
                        ret = Platform.Qihu;
                        break;
                    }
                case 4:
                    {
                        ret = Platform.LieBao;
                        break;
                    }
                case 5:
                    {
                        ret = Platform.Huawei;
                        break;
                    }
                case 6:
                    {
                        ret = Platform.TouristIOS;
                        break;
                    }
                // Any other number, such as 7 or -1, raises an enum exception that names Platform
                // and the raw value.
                default:
                    {
                        reader.ThrowEnumException(typeof(Platform), rawValue);
                        break;
                    }
            }
            return ret;
        }
        /// <summary>
        /// Emits every scalar field unconditionally, including zeros and false, so the output
        /// length does not depend on the values. Doubles use Fixed64, which is always 8 bytes.
        /// Ints, longs and bools use varints.
        /// </summary>
        private static void Write(PlayerInfo player, ProtoWriter writer)
        {
            // Only an exact PlayerInfo is accepted, because this method knows only PlayerInfo's
            // own fields. A derived instance throws instead of silently losing its extra state.
            if (player.GetType() != typeof(PlayerInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerInfo), player.GetType());
            }
            // Field 1 and field 10 are separate long members whose names differ only in letter
            // case. Each is written and read under its own number.
            long lastSyncTime = player.lastSyncTime;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(lastSyncTime, writer);
            double gold = player.gold;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(gold, writer);
            double relics = player.relics;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(relics, writer);
            int diamonds = player.diamonds;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(diamonds, writer);
            double uncollectedgold = player.uncollectedgold;
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(uncollectedgold, writer);
            int playerlevel = player.playerlevel;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerlevel, writer);
            bool ischeater = player.ischeater;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(ischeater, writer);
            int cheatcount = player.cheatcount;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cheatcount, writer);
            long lastsynctime = player.lastsynctime;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt64(lastsynctime, writer);
            int prestigecount = player.prestigecount;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(prestigecount, writer);
            long lastprestige = player.lastprestige;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt64(lastprestige, writer);
            int inappcount = player.inappcount;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(inappcount, writer);

            // Written in unpacked form, with a separate field-14 header before each bool. For
            // example, [true, false] becomes header 14, 1, header 14, 0. A null or empty list
            // writes nothing for field 14.
            List<bool> achieve = player.achieve;
            if (achieve != null)
            {
                // The enumerator is disposed in a finally block, which is what a foreach loop over
                // the list would do.
                List<bool>.Enumerator enumerator = achieve.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        bool current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                        ProtoWriter.WriteBoolean(current, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Extension data goes last. Fields that an earlier Read did not recognise are
            // therefore written back after the known fields and are not lost.
            ProtoWriter.AppendExtensionData(player, writer);
        }
        /// <summary>
        /// The player argument may be null or an existing instance. An existing instance is updated
        /// in place: fields present in the stream overwrite it, and fields absent from the stream
        /// keep their values.
        /// </summary>
        private static PlayerInfo Read(PlayerInfo player, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Fields may arrive in any order, and a repeated scalar field overwrites the
            // earlier value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    // Each branch creates the instance on demand and notes it with the reader
                    // right away, before any value is assigned. The reader therefore tracks the
                    // object being built from its first field onward.
                    if (player == null)
                    {
                        player = new PlayerInfo();
                        ProtoReader.NoteObject(player, reader);
                    }
                    long syncTime = reader.ReadInt64();
                    player.lastSyncTime = syncTime;
                }
                else
                {
                    // doubleValue, intValue and longValue are shared scratch locals for the
                    // branches below them. Each branch assigns its local immediately before
                    // storing it, so no value carries over between fields.
                    double doubleValue;
                    if (fieldNumber == 3)
                    {
                        if (player == null)
                        {
                            player = new PlayerInfo();
                            ProtoReader.NoteObject(player, reader);
                        }
                        doubleValue = reader.ReadDouble();
                        player.gold = doubleValue;
                    }
                    else if (fieldNumber == 4)
                    {
                        if (player == null)
                        {
                            player = new PlayerInfo();
                            ProtoReader.NoteObject(player, reader);
                        }
                        doubleValue = reader.ReadDouble();
                        player.relics = doubleValue;
                    }
                    else
                    {
                        int intValue;
                        if (fieldNumber == 5)
                        {
                            if (player == null)
                            {
                                player = new PlayerInfo();
                                ProtoReader.NoteObject(player, reader);
                            }
                            intValue = reader.ReadInt32();
                            player.diamonds = intValue;
                        }
                        else if (fieldNumber == 6)
                        {
                            if (player == null)
                            {
                                player = new PlayerInfo();
                                ProtoReader.NoteObject(player, reader);
                            }
                            doubleValue = reader.ReadDouble();
                            player.uncollectedgold = doubleValue;
                        }
                        else if (fieldNumber == 7)
                        {
                            if (player == null)
                            {
                                player = new PlayerInfo();
                                ProtoReader.NoteObject(player, reader);
                            }
                            intValue = reader.ReadInt32();
                            player.playerlevel = intValue;
                        }
                        else if (fieldNumber == 8)
                        {
                            if (player == null)
                            {
                                player = new PlayerInfo();
                                ProtoReader.NoteObject(player, reader);
                            }
                            bool boolValue = reader.ReadBoolean();
                            player.ischeater = boolValue;
                        }
                        else if (fieldNumber == 9)
                        {
                            if (player == null)
                            {
                                player = new PlayerInfo();
                                ProtoReader.NoteObject(player, reader);
                            }
                            intValue = reader.ReadInt32();
                            player.cheatcount = intValue;
                        }
                        else
                        {
                            long longValue;
                            if (fieldNumber == 10)
                            {
                                if (player == null)
                                {
                                    player = new PlayerInfo();
                                    ProtoReader.NoteObject(player, reader);
                                }
                                longValue = reader.ReadInt64();
                                player.lastsynctime = longValue;
                            }
                            else if (fieldNumber == 11)
                            {
                                if (player == null)
                                {
                                    player = new PlayerInfo();
                                    ProtoReader.NoteObject(player, reader);
                                }
                                intValue = reader.ReadInt32();
                                player.prestigecount = intValue;
                            }
                            else if (fieldNumber == 12)
                            {
                                if (player == null)
                                {
                                    player = new PlayerInfo();
                                    ProtoReader.NoteObject(player, reader);
                                }
                                longValue = reader.ReadInt64();
                                player.lastprestige = longValue;
                            }
                            else if (fieldNumber == 13)
                            {
                                if (player == null)
                                {
                                    player = new PlayerInfo();
                                    ProtoReader.NoteObject(player, reader);
                                }
                                intValue = reader.ReadInt32();
                                player.inappcount = intValue;
                            }
                            else if (fieldNumber == 14)
                            {
                                if (player == null)
                                {
                                    player = new PlayerInfo();
                                    ProtoReader.NoteObject(player, reader);
                                }
                                // Items are appended to the existing list, or to a new one if the
                                // list is null. When merging into a populated player, decoded
                                // bools are added after the items already there rather than
                                // replacing them.
                                List<bool> achieve = player.achieve;
                                if (achieve == null)
                                {
                                    achieve = new List<bool>();
                                    player.achieve = achieve;
                                }
                                // Both repeated encodings are accepted. A String
                                // (length-delimited) wire type means packed, and any other wire
                                // type means one element per header, which is the form Write
                                // produces.
                                if (reader.WireType != WireType.String)
                                {
                                    // The loop reads the current element, then keeps going only
                                    // while the next header is again this field. For example,
                                    // headers 14, 14, 7 yield two bools, and the field-7 header is
                                    // left for the outer loop.
                                    int field = reader.FieldNumber;
                                    do
                                    {
                                        achieve.Add(reader.ReadBoolean());
                                    } while (reader.TryReadFieldHeader(field));
                                }
                                else
                                {
                                    // Packed form: the bools sit inside one length-prefixed block
                                    // and are read until the block is exhausted. EndSubItem must
                                    // be called with the same token to restore the reader's
                                    // position and limits.
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    {
                                        achieve.Add(reader.ReadBoolean());
                                    }
                                    ProtoReader.EndSubItem(token, reader);
                                }
                            }
                            else
                            {
                                // Any field number not handled above, whatever its wire type, is
                                // copied into the player's extension data instead of being
                                // dropped.
                                if (player == null)
                                {
                                    player = new PlayerInfo();
                                    ProtoReader.NoteObject(player, reader);
                                }
                                reader.AppendExtensionData(player);
                            }
                        }
                    }
                }
            }
            // An empty message still yields a fresh PlayerInfo, never null, so callers always
            // receive an instance. When nothing is read, its members keep their default values.
            if (player == null)
            {
                player = new PlayerInfo();
                ProtoReader.NoteObject(player, reader);
            }
            return player;
        }
        #endregion        
    }

/*
 * Converts a BS.ReqSignUp message to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as part of a partial TypeModel. Read walks field headers numbered 1
 * to 8, fills the matching member and keeps unknown fields as extension data. Write emits the same
 * field numbers in ascending order and skips fields that hold their default value. Enum members
 * are checked against their declared values in both directions, and an undefined value raises an
 * exception.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// When instance is null, a new object is created on the first field seen, or after the loop if
    /// there are none. It is then passed to NoteObject so the reader can track it as the current
    /// object. A non-null instance is filled in place.
    /// </summary>
    private static global::BS.ReqSignUp Read(global::BS.ReqSignUp instance, ProtoReader source)
    {
        int fieldNumber;
        // The loop stops when ReadFieldHeader returns zero or less, which marks the end of this
        // message's data.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqSignUp(), source); }
                        int codeValue = source.ReadInt32();
                        // The raw integer is boxed as the enum type so IsDefined can check it. For
                        // example, a number with no matching ProtocolCode member throws instead of
                        // being stored.
                        object codeObject = Enum.ToObject(typeof(global::BS.ProtocolCode), codeValue);
                        if (!Enum.IsDefined(typeof(global::BS.ProtocolCode), codeObject))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
                        }
                        instance.code = (global::BS.ProtocolCode)codeObject;
                        break;
                    }
                case 2:
                    {
                        if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqSignUp(), source); }
                        string sid = source.ReadString();
                        // A null result keeps the member's current value rather than overwriting
                        // it.
                        if (sid != null) instance.sid = sid;
                        break;
                    }
                case 3:
                    {
                        if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqSignUp(), source); }
                        string nickname = source.ReadString();
                        if (nickname != null) instance.nickname = nickname;
                        break;
                    }
                case 4:
                    {
                        if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqSignUp(), source); }
                        instance.gender = source.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqSignUp(), source); }
                        string lang = source.ReadString();
                        if (lang != null) instance.lang = lang;
                        break;
                    }
                case 6:
                    {
                        if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqSignUp(), source); }
                        instance.timezoneOffset = source.ReadInt32();
                        break;
                    }
                case 7:
                    {
                        if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqSignUp(), source); }
                        int platformValue = source.ReadInt32();
                        object platformObject = Enum.ToObject(typeof(global::BS.Platform), platformValue);
                        if (!Enum.IsDefined(typeof(global::BS.Platform), platformObject))
                        {
                            source.ThrowEnumException(typeof(global::BS.Platform), platformValue);
                        }
                        instance.authPlatform = (global::BS.Platform)platformObject;
                        break;
                    }
                case 8:
                    {
                        if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqSignUp(), source); }
                        string token = source.ReadString();
                        if (token != null) instance.token = token;
                        break;
                    }
                default:
                    {
                        if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqSignUp(), source); }
                        // Unrecognised field numbers are stored on the instance, and Write adds
                        // them back to the output at the end.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty message still yields a non-null, noted instance.
        if (instance == null) { ProtoReader.NoteObject(instance = new global::BS.ReqSignUp(), source); }
        return instance;
    }

    private static void Write(global::BS.ReqSignUp instance, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived object throws because its extra members would
        // not be written.
        if (instance.GetType() != typeof(global::BS.ReqSignUp)) { ThrowUnexpectedSubtype(typeof(global::BS.ReqSignUp), instance.GetType()); }
        global::BS.ProtocolCode code = instance.code;
        // This enum value is treated as the default and is left out of the output, so Read leaves
        // code at whatever value the object starts with.
        if (code != global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (Enum.IsDefined(typeof(global::BS.ProtocolCode), code)) { ProtoWriter.WriteInt32((int)code, dest); }
            else { ProtoWriter.ThrowEnumException(dest, code); }
        }
        // Both null and empty sid are skipped. By contrast, nickname and lang below are skipped
        // only when null, so an empty string is still written as a zero-length field.
        if (!string.IsNullOrEmpty(instance.sid))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(instance.sid, dest);
        }
        if (instance.nickname != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(instance.nickname, dest);
        }
        // gender and timezoneOffset have no default check. A value of 0 is still written as a
        // header followed by a single zero byte.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.gender, dest);
        if (instance.lang != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(instance.lang, dest);
        }
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.timezoneOffset, dest);
        global::BS.Platform authPlatform = instance.authPlatform;
        // Platform.None counts as unset and is not written.
        if (authPlatform != global::BS.Platform.None)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            if (Enum.IsDefined(typeof(global::BS.Platform), authPlatform)) { ProtoWriter.WriteInt32((int)authPlatform, dest); }
            else { ProtoWriter.ThrowEnumException(dest, authPlatform); }
        }
        if (!string.IsNullOrEmpty(instance.token))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(instance.token, dest);
        }
        // Unknown fields captured by Read are appended after the known ones, so they survive a
        // read-and-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}

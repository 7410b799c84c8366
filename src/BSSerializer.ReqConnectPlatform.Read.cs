/*
 * Deserializes a BS.ReqConnectPlatform from a protobuf reader, filling code, authPlatform and
 * token, and creates the object only when it is first needed.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;


public sealed partial class BSSerializer : TypeModel
{
  private static BS.ReqConnectPlatform Read(BS.ReqConnectPlatform obj, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      int value;
      switch (field)
      {
        case 1:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqConnectPlatform(), reader);
          value = reader.ReadInt32();
          // An enum number that is not defined makes the reader throw instead of storing it.
          if (!Enum.IsDefined(typeof(BS.ProtocolCode), value))
            reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
          obj.code = (BS.ProtocolCode)value;
          break;
        case 2:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqConnectPlatform(), reader);
          value = reader.ReadInt32();
          if (!Enum.IsDefined(typeof(BS.Platform), value))
            reader.ThrowEnumException(typeof(BS.Platform), value);
          obj.authPlatform = (BS.Platform)value;
          break;
        case 3:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqConnectPlatform(), reader);
          string token = reader.ReadString();
          // A null string leaves any existing token unchanged.
          if (token != null) obj.token = token;
          break;
        default:
          if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqConnectPlatform(), reader);
          // Unknown fields are kept as extension data rather than dropped.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty message still yields a new instance, so the result is never null.
    if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqConnectPlatform(), reader);
    return obj;
  }
}

/*
 * Decodes a protobuf message into a ReqGetSID by reading field headers until none remain. Field 1
 * becomes a validated ProtocolCode, field 2 a Platform, field 3 the token, and any other field
 * goes to extension data. A passed-in obj is filled in place; otherwise one is created at the
 * first field and registered with the reader through NoteObject.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class BSSerializer : TypeModel
{
  private static ReqGetSID Read(ReqGetSID obj, ProtoReader reader)
  {
    Platform platform = default (Platform);
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      int raw;
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            obj = new ReqGetSID();
            ProtoReader.NoteObject(obj, reader);
          }
          raw = reader.ReadInt32();
          // An undefined code is rejected rather than stored.
          if (!Enum.IsDefined(typeof (ProtocolCode), raw))
            reader.ThrowEnumException(typeof (ProtocolCode), raw);
          obj.code = (ProtocolCode) raw;
          continue;
        case 2:
          if (obj == null)
          {
            obj = new ReqGetSID();
            ProtoReader.NoteObject(obj, reader);
          }
          raw = reader.ReadInt32();
          // Each raw value maps explicitly: 2 gives Platform.Google, and anything outside 0 to 6
          // throws.
          switch (raw)
          {
            case 0:
              platform = Platform.None;
              break;
            case 1:
              platform = Platform.IOS;
              break;
            case 2:
              platform = Platform.Google;
              break;
            case 3:
              platform = Platform.Qihu;
              break;
            case 4:
              platform = Platform.LieBao;
              break;
            case 5:
              platform = Platform.Huawei;
              break;
            case 6:
              platform = Platform.TouristIOS;
              break;
            default:
              reader.ThrowEnumException(typeof (Platform), raw);
              break;
          }
          obj.authPlatform = platform;
          continue;
        case 3:
          if (obj == null)
          {
            obj = new ReqGetSID();
            ProtoReader.NoteObject(obj, reader);
          }
          string token = reader.ReadString();
          // A null read leaves any existing token unchanged.
          if (token != null)
          {
            obj.token = token;
            continue;
          }
          continue;
        default:
          if (obj == null)
          {
            obj = new ReqGetSID();
            ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // Empty input still yields a new, noted instance, so null is never returned.
    if (obj == null)
    {
      obj = new ReqGetSID();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
}

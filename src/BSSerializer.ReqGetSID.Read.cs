using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class BSSerializer : TypeModel
{
  /// <summary>
  /// Reads one ReqGetSID from the reader, creating it only if obj is null, so an existing instance
  /// is filled in place. The instance is always created before anything is read into it.
  /// </summary>
  private static ReqGetSID Read(ReqGetSID obj, ProtoReader reader)
  {
    ProtocolCode valueFrom1 = default (ProtocolCode);
    Platform valueFrom2 = default (Platform);
    int num;
    // Stops at a field header of zero or less, meaning the end of this message; an empty message
    // still yields a new default instance.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      int field;
      switch (num)
      {
        case 1:
          if (obj == null)
          {
            ReqGetSID instance = new ReqGetSID();
            // Registers the new instance with the reader before any field is read into it.
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          field = reader.ReadInt32();
          // Codes not defined in ProtocolCode throw rather than being stored as out-of-range enum
          // values.
          if (!Enum.IsDefined(typeof (ProtocolCode), field))
            reader.ThrowEnumException(typeof (ProtocolCode), field);
          valueFrom1 = (ProtocolCode) field;
          obj.code = valueFrom1;
          continue;
        case 2:
          if (obj == null)
          {
            ReqGetSID instance = new ReqGetSID();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          field = reader.ReadInt32();
          // Maps wire numbers 0 to 6 onto Platform; any other number throws.
          switch (field)
          {
            case 0:
              valueFrom2 = Platform.None;
              break;
            case 1:
              valueFrom2 = Platform.IOS;
              break;
            case 2:
              valueFrom2 = Platform.Google;
              break;
            case 3:
              valueFrom2 = Platform.Qihu;
              break;
            case 4:
              valueFrom2 = Platform.LieBao;
              break;
            case 5:
              valueFrom2 = Platform.Huawei;
              break;
            case 6:
              valueFrom2 = Platform.TouristIOS;
              break;
            default:
              reader.ThrowEnumException(typeof (Platform), field);
              break;
          }
          obj.authPlatform = valueFrom2;
          continue;
        case 3:
          if (obj == null)
          {
            ReqGetSID instance = new ReqGetSID();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          string str = reader.ReadString();
          // A null string leaves any earlier token unchanged.
          if (str != null)
          {
            obj.token = str;
            continue;
          }
          continue;
        default:
          if (obj == null)
          {
            ReqGetSID instance = new ReqGetSID();
            ProtoReader.NoteObject((object) instance, reader);
            obj = instance;
          }
          // Unknown field numbers are kept on the object instead of being dropped.
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      ReqGetSID instance = new ReqGetSID();
      ProtoReader.NoteObject((object) instance, reader);
      obj = instance;
    }
    return obj;
  }
}

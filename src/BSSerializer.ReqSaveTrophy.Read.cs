/*
 * Deserializes a ReqSaveTrophy from a protobuf stream, creating the instance only once a field
 * arrives or the message ends. Field 1 becomes a checked ProtocolCode, field 2 a list of
 * TrophyInfo sub-messages, and any other field is kept as extension data.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class BSSerializer : TypeModel
{
  private static ReqSaveTrophy Read(ReqSaveTrophy instance, ProtoReader source)
  {
    int fieldHeader;
    // A header of zero marks the end of this message and stops the loop.
    while ((fieldHeader = source.ReadFieldHeader()) > 0)
    {
      if (fieldHeader == 1)
      {
        if (instance == null)
        {
          instance = new ReqSaveTrophy();
          ProtoReader.NoteObject(instance, source);
        }
        int value = source.ReadInt32();
        // An undefined number, such as one outside every ProtocolCode member, throws instead of
        // being stored.
        if (!Enum.IsDefined(typeof(ProtocolCode), value))
        {
          source.ThrowEnumException(typeof(ProtocolCode), value);
        }
        instance.code = (ProtocolCode)value;
        continue;
      }
      if (fieldHeader == 2)
      {
        if (instance == null)
        {
          instance = new ReqSaveTrophy();
          ProtoReader.NoteObject(instance, source);
        }
        // An existing list is appended to, not replaced.
        List<TrophyInfo> trophies = instance.trophies ?? (instance.trophies = new List<TrophyInfo>());
        int fieldNumber = source.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(source);
          TrophyInfo trophy = Read((TrophyInfo)null, source);
          ProtoReader.EndSubItem(token, source);
          trophies.Add(trophy);
        } while (source.TryReadFieldHeader(fieldNumber));
        continue;
      }
      if (instance == null)
      {
        instance = new ReqSaveTrophy();
        ProtoReader.NoteObject(instance, source);
      }
      source.AppendExtensionData(instance);
    }
    // An empty message still returns a new instance.
    if (instance == null)
    {
      instance = new ReqSaveTrophy();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}

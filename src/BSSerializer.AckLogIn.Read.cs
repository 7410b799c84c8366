/*
 * Reads a BS.AckLogIn message from a protobuf reader, either merging into a passed instance or
 * building a new one. A loop takes field headers until ReadFieldHeader returns zero or less and
 * assigns the member that matches each field number. The instance is created lazily and passed to
 * NoteObject on first need, and again after the loop.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Reflection;
using ProtoBuf.Serializers;
using System.Linq.Expressions;
using ProtoBuf.Compiler;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// When value is non-null, fields present in the stream overwrite its members and absent fields
	/// keep their current values; a null value is replaced by a new instance.
	/// </summary>
	private static BS.AckLogIn Read(BS.AckLogIn value, ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			int number;
			string text;
			// A header of zero or less ends the message, so a repeated field number simply
			// overwrites the earlier value.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber) {
					// Each case creates the instance before assigning, because a field may be the
					// first thing read.
					case 1: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader);
						number = reader.ReadInt32();
						// Numbers not defined in BS.ProtocolCode go to ThrowEnumException instead
						// of being cast, so for example 999 is not stored unless that value exists
						// in the enum.
						if (!Enum.IsDefined(typeof(BS.ProtocolCode), number)) reader.ThrowEnumException(typeof(BS.ProtocolCode), number);
						value.code = (BS.ProtocolCode)number;
						continue;
					// A null string from the reader leaves the previous sid untouched rather than
					// clearing it; the other string cases follow the same rule.
					case 2: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); text = reader.ReadString(); if (text != null) value.sid = text; continue;
					case 3: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); value.userId = reader.ReadInt64(); continue;
					case 4: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); text = reader.ReadString(); if (text != null) value.nickname = text; continue;
					case 6: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); value.icon = reader.ReadInt32(); continue;
					case 7: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); value.frame = reader.ReadInt32(); continue;
					case 8: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); value.gender = reader.ReadInt32(); continue;
					case 9: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); text = reader.ReadString(); if (text != null) value.lang = text; continue;
					case 10: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); value.exp = reader.ReadInt32(); continue;
					case 11: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); value.level = reader.ReadInt32(); continue;
					case 18: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); value.timezoneOffset = reader.ReadInt32(); continue;
					case 20: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); value.authToken = reader.ReadInt32(); continue;
					case 21: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); value.lastsavedts = reader.ReadInt64(); continue;
					case 22: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); text = reader.ReadString(); if (text != null) value.facebookid = text; continue;
					case 23: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); text = reader.ReadString(); if (text != null) value.googleid = text; continue;
					case 24: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); text = reader.ReadString(); if (text != null) value.appleid = text; continue;
					// Unknown field numbers, including the unused 5, 12 to 17 and 19, are kept as
					// extension data.
					default: if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader); reader.AppendExtensionData(value); continue;
				}
			// With no fields in the stream and a null value, this still returns a fresh AckLogIn
			// instead of null.
			if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.AckLogIn(), reader);
			return value;
	}
}

/*
 * Reads a BS.ReqCheckSID from a protobuf-net reader, looping over field headers until none remain
 * and filling field 1 as a checked ProtocolCode and field 2 as the sid.
 */
using global::System;
using global::ProtoBuf.Meta;
using Serializer=global::ProtoBuf.Serializer;

public sealed partial class BSSerializer : TypeModel {

	private static BS.ReqCheckSID Read(BS.ReqCheckSID obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				obj = new BS.ReqCheckSID();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			switch (field) {
				case 1: {
					int value = reader.ReadInt32();
					// Numbers that are not defined in ProtocolCode throw instead of being cast.
					if (!Enum.IsDefined(typeof(BS.ProtocolCode), value)) {
						reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
					}
					obj.code = (BS.ProtocolCode)value;
					break;
				}
				case 2: {
					string sid = reader.ReadString();
					if (sid != null) {
						obj.sid = sid;
					}
					break;
				}
				default:
					// Unknown field numbers are kept as extension data.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message still returns a new instance.
		if (obj == null) {
			obj = new BS.ReqCheckSID();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}

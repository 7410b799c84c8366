using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class BSSerializer : TypeModel
{
	private static void Write(global::BS.ActiveSkillInfo obj, ProtoWriter writer)
	{
		// Exact-type check: a subclass would carry fields this writer does not know, so it is
		// rejected rather than written as the base type.
		if(obj.GetType() != typeof(global::BS.ActiveSkillInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ActiveSkillInfo), obj.GetType());
		int val00 = obj.level;
		// Every field is always written, even when zero, because no default-value check is made.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(val00, writer);
		long val01 = obj.activetime;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val01, writer);
		long val02 = obj.cooltime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val02, writer);
		long val03 = obj.startactivetime;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val03, writer);
		long val04 = obj.startcooltime;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(val04, writer);
		// Unknown fields captured on read are written back after the known ones, so a round trip
		// keeps data from newer message versions.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
	private static global::BS.ActiveSkillInfo Read(global::BS.ActiveSkillInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					// The object is created lazily on the first field, so a caller-supplied
					// instance is filled in place instead of replaced.
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					int newLateral00 = reader.ReadInt32();
					obj.level = newLateral00;
					continue;
				}
				case 2:
				{
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					long newLateral01 = reader.ReadInt64();
					obj.activetime = newLateral01;
					continue;
				}
				case 3:
				{
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					long newLateral02 = reader.ReadInt64();
					obj.cooltime = newLateral02;
					continue;
				}
				case 4:
				{
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					long newLateral03 = reader.ReadInt64();
					obj.startactivetime = newLateral03;
					continue;
				}
				case 5:
				{
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					long newLateral04 = reader.ReadInt64();
					obj.startcooltime = newLateral04;
					continue;
				}
				default:
				{
					// Unrecognised field numbers still create the object, then their raw data is
					// kept for writing back later.
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					reader.AppendExtensionData((IExtensible)obj);
					continue;
				}
			}
		}
		// An empty message or one with no fields yields a new default instance, never null.
		if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
		return obj;
	}
	private static void Write(global::BS.AttendType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Only the three named values are accepted, so an undefined numeric value cast to the enum
		// throws instead of reaching the wire.
		switch((global::BS.AttendType)value)
		{
			case global::BS.AttendType.ATTEND_NORMAL:
			{
				ProtoWriter.WriteInt32((int)global::BS.AttendType.ATTEND_NORMAL, writer);
				break;
			}
			case global::BS.AttendType.ATTEND_SUPER:
			{
				ProtoWriter.WriteInt32((int)global::BS.AttendType.ATTEND_SUPER, writer);
				break;
			}
			case global::BS.AttendType.ATTEND_VIP:
			{
				ProtoWriter.WriteInt32((int)global::BS.AttendType.ATTEND_VIP, writer);
				break;
			}
			default:
			{
				ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
			}
		}
	}
	private static global::BS.AttendType Read(global::BS.AttendType value, ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch(raw)
		{
			case (int)global::BS.AttendType.ATTEND_NORMAL:
			{
				return (global::BS.AttendType)global::BS.AttendType.ATTEND_NORMAL;
			}
			case (int)global::BS.AttendType.ATTEND_SUPER:
			{
				return (global::BS.AttendType)global::BS.AttendType.ATTEND_SUPER;
			}
			case (int)global::BS.AttendType.ATTEND_VIP:
			{
				return (global::BS.AttendType)global::BS.AttendType.ATTEND_VIP;
			}
			default:
			{
				// This throws; the return below only satisfies the compiler.
				reader.ThrowEnumException(typeof(global::BS.AttendType), raw);
				return default(global::BS.AttendType);
			}
		}
	}
}

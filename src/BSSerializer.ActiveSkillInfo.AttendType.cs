/*
 * Serializes an active-skill record and an attendance enum with protobuf-net, as static members of
 * a TypeModel subclass. The record's Write emits fields 1 to 5 as varints in fixed order, then any
 * extension data kept on the object. Its Read walks field headers in whatever order they arrive,
 * creates the object on first need and keeps unrecognised fields as extension data. The enum pair
 * maps only three named members to and from int32 and raises an enum exception for anything else.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class BSSerializer : TypeModel
{
	private static void Write(global::BS.ActiveSkillInfo obj, ProtoWriter writer)
	{
		// Only the exact type passes; a subclass throws rather than being written with just these
		// five fields.
		if(obj.GetType() != typeof(global::BS.ActiveSkillInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ActiveSkillInfo), obj.GetType());
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.level, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.activetime, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.cooltime, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.startactivetime, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.startcooltime, writer);
		// Re-emits unknown fields captured by Read, so they survive a read and write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::BS.ActiveSkillInfo Read(global::BS.ActiveSkillInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		// A header of 0 ends the message; a repeated field number overwrites the earlier value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
				case 1:
				{
					// A null obj means no instance was supplied; NoteObject registers the new one
					// with the reader.
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					obj.level = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					obj.activetime = reader.ReadInt64();
					continue;
				}
				case 3:
				{
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					obj.cooltime = reader.ReadInt64();
					continue;
				}
				case 4:
				{
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					obj.startactivetime = reader.ReadInt64();
					continue;
				}
				case 5:
				{
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					obj.startcooltime = reader.ReadInt64();
					continue;
				}
				default:
				{
					if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
					// Field numbers other than 1 to 5, such as 6, are stored as extension data,
					// not dropped.
					reader.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// An empty message still yields a new instance with default values, so the result is not
		// null.
		if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ActiveSkillInfo(), reader);
		return obj;
	}
	private static void Write(global::BS.AttendType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch(value)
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
				// A value outside the three members, such as (AttendType)99, raises an enum
				// exception.
				ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}
	}
	private static global::BS.AttendType Read(global::BS.AttendType value, ProtoReader reader)
	{
		// The incoming value argument is not used; the result depends only on the raw int read
		// here.
		int raw = reader.ReadInt32();
		switch(raw)
		{
			case (int)global::BS.AttendType.ATTEND_NORMAL:
			{
				return global::BS.AttendType.ATTEND_NORMAL;
			}
			case (int)global::BS.AttendType.ATTEND_SUPER:
			{
				return global::BS.AttendType.ATTEND_SUPER;
			}
			case (int)global::BS.AttendType.ATTEND_VIP:
			{
				return global::BS.AttendType.ATTEND_VIP;
			}
			default:
			{
				reader.ThrowEnumException(typeof(global::BS.AttendType), raw);
				return default(global::BS.AttendType);
			}
		}
	}
}

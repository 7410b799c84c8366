using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Writes one AckSaveTapInfo into dest as protobuf fields. Field 1 is the protocol code as a
	/// varint, and it is left out when the code is _41011. Field 2 is the result flag, which is
	/// always written. Any extension data kept on the object comes last. obj must not be null,
	/// because the GetType call below would throw NullReferenceException before a single byte is
	/// written.
	/// </summary>
	private static void Write(BS.AckSaveTapInfo obj, ProtoWriter dest)
	{
		// Only the exact type is accepted. This writer knows only the members of AckSaveTapInfo,
		// so a derived instance would lose its extra members without any sign. The check runs
		// before any write, so a rejected object leaves nothing of itself in dest.
		if (obj.GetType() != typeof(BS.AckSaveTapInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSaveTapInfo), obj.GetType()); }
		// The field is read once into a local, so the default test and the switch below both see
		// the same value.
		BS.ProtocolCode code = obj.code;
		// _41011 is treated as this field's default and is not put on the wire. The receiving side
		// therefore has to treat a missing field 1 as _41011. If it used some other value for an
		// absent field, every reply carrying _41011 would arrive as that other value. For example,
		// with result true and code _41011 the whole message is just the two bytes 10 01.
		if (code != BS.ProtocolCode._41011)
		{
			// Each listed member writes the header for field 1 with varint wire type, then the
			// member's integer value. ProtoWriter needs the header before the value, so the two
			// calls in each case must stay in this order. The header byte is (1 << 3) | 0 = 0x08.
			// For a member whose integer is 300, the bytes are 08 AC 02: 300 is 0b1_0010_1100, its
			// low seven bits 0x2C get the continuation bit to make 0xAC, and the remaining 300 >>
			// 7 = 2 follows as 0x02. A negative integer in this varint field is sign-extended to
			// 64 bits, as the protobuf encoding requires, so it takes ten bytes.
			switch(code)
			{
				// The value on the wire is the cast integer, never the member name. Renaming a
				// member keeps the bytes the same, but changing a member's numeric value changes
				// what peers receive. Each case writes its own constant, which equals code inside
				// that branch.
				case BS.ProtocolCode._0: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._0, dest); break;
				case BS.ProtocolCode._1: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._1, dest); break;
				case BS.ProtocolCode._2: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._2, dest); break;
				case BS.ProtocolCode._3: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._3, dest); break;
				case BS.ProtocolCode._10: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10, dest); break;
				case BS.ProtocolCode._11: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._11, dest); break;
				case BS.ProtocolCode._10101: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10101, dest); break;
				case BS.ProtocolCode._10102: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10102, dest); break;
				case BS.ProtocolCode._10103: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10103, dest); break;
				case BS.ProtocolCode._10104: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10104, dest); break;
				case BS.ProtocolCode._10105: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10105, dest); break;
				case BS.ProtocolCode._10106: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10106, dest); break;
				case BS.ProtocolCode._10001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10001, dest); break;
				case BS.ProtocolCode._10002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10002, dest); break;
				case BS.ProtocolCode._10003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10003, dest); break;
				case BS.ProtocolCode._10004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10004, dest); break;
				case BS.ProtocolCode._10005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10005, dest); break;
				case BS.ProtocolCode._10006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10006, dest); break;
				case BS.ProtocolCode._10007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10007, dest); break;
				case BS.ProtocolCode._10008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10008, dest); break;
				case BS.ProtocolCode._10009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10009, dest); break;
				case BS.ProtocolCode._10010: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10010, dest); break;
				case BS.ProtocolCode._10011: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10011, dest); break;
				case BS.ProtocolCode._10012: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10012, dest); break;
				case BS.ProtocolCode._10013: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10013, dest); break;
				case BS.ProtocolCode._10014: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10014, dest); break;
				case BS.ProtocolCode._10015: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10015, dest); break;
				case BS.ProtocolCode._10016: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10016, dest); break;
				case BS.ProtocolCode._10017: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10017, dest); break;
				case BS.ProtocolCode._10018: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10018, dest); break;
				case BS.ProtocolCode._10019: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10019, dest); break;
				case BS.ProtocolCode._10020: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10020, dest); break;
				case BS.ProtocolCode._10021: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10021, dest); break;
				case BS.ProtocolCode._10022: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10022, dest); break;
				case BS.ProtocolCode._10023: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10023, dest); break;
				case BS.ProtocolCode._10024: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10024, dest); break;
				case BS.ProtocolCode._10025: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10025, dest); break;
				case BS.ProtocolCode._10026: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10026, dest); break;
				case BS.ProtocolCode._10027: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10027, dest); break;
				case BS.ProtocolCode._10028: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10028, dest); break;
				case BS.ProtocolCode._10029: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10029, dest); break;
				case BS.ProtocolCode._10030: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10030, dest); break;
				case BS.ProtocolCode._10031: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10031, dest); break;
				case BS.ProtocolCode._10032: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10032, dest); break;
				case BS.ProtocolCode._10033: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10033, dest); break;
				case BS.ProtocolCode._10034: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10034, dest); break;
				case BS.ProtocolCode._10035: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10035, dest); break;
				case BS.ProtocolCode._10036: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10036, dest); break;
				case BS.ProtocolCode._10037: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10037, dest); break;
				case BS.ProtocolCode._10038: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10038, dest); break;
				case BS.ProtocolCode._10039: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10039, dest); break;
				case BS.ProtocolCode._10040: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10040, dest); break;
				case BS.ProtocolCode._10041: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10041, dest); break;
				case BS.ProtocolCode._10042: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10042, dest); break;
				case BS.ProtocolCode._10043: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10043, dest); break;
				case BS.ProtocolCode._10044: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10044, dest); break;
				case BS.ProtocolCode._10045: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10045, dest); break;
				case BS.ProtocolCode._10046: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._10046, dest); break;
				case BS.ProtocolCode._20001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20001, dest); break;
				case BS.ProtocolCode._20002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20002, dest); break;
				case BS.ProtocolCode._20003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20003, dest); break;
				case BS.ProtocolCode._20004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20004, dest); break;
				case BS.ProtocolCode._20005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20005, dest); break;
				case BS.ProtocolCode._20006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20006, dest); break;
				case BS.ProtocolCode._20007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20007, dest); break;
				case BS.ProtocolCode._20008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20008, dest); break;
				case BS.ProtocolCode._20009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20009, dest); break;
				case BS.ProtocolCode._20010: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20010, dest); break;
				case BS.ProtocolCode._20011: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20011, dest); break;
				case BS.ProtocolCode._20012: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20012, dest); break;
				case BS.ProtocolCode._20101: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20101, dest); break;
				case BS.ProtocolCode._20102: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20102, dest); break;
				case BS.ProtocolCode._20103: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20103, dest); break;
				case BS.ProtocolCode._20104: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20104, dest); break;
				case BS.ProtocolCode._20105: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20105, dest); break;
				case BS.ProtocolCode._20106: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20106, dest); break;
				case BS.ProtocolCode._20107: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20107, dest); break;
				case BS.ProtocolCode._20108: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20108, dest); break;
				case BS.ProtocolCode._20109: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20109, dest); break;
				case BS.ProtocolCode._20110: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20110, dest); break;
				// The case labels are not in numeric order here or elsewhere. A switch matches by
				// value, not by position, so order has no effect on behaviour. A new member's case
				// can go anywhere, as long as its label appears only once in the switch, which the
				// compiler enforces.
				case BS.ProtocolCode._20013: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20013, dest); break;
				case BS.ProtocolCode._20014: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20014, dest); break;
				case BS.ProtocolCode._20201: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20201, dest); break;
				case BS.ProtocolCode._20202: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20202, dest); break;
				case BS.ProtocolCode._20203: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20203, dest); break;
				case BS.ProtocolCode._20204: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20204, dest); break;
				case BS.ProtocolCode._20015: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20015, dest); break;
				case BS.ProtocolCode._20016: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20016, dest); break;
				case BS.ProtocolCode._20017: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20017, dest); break;
				case BS.ProtocolCode._20018: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20018, dest); break;
				case BS.ProtocolCode._20019: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20019, dest); break;
				case BS.ProtocolCode._20020: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20020, dest); break;
				case BS.ProtocolCode._20021: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20021, dest); break;
				case BS.ProtocolCode._20022: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20022, dest); break;
				case BS.ProtocolCode._20023: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20023, dest); break;
				case BS.ProtocolCode._20024: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20024, dest); break;
				case BS.ProtocolCode._20025: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20025, dest); break;
				case BS.ProtocolCode._20026: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20026, dest); break;
				case BS.ProtocolCode._20027: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20027, dest); break;
				case BS.ProtocolCode._20028: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20028, dest); break;
				case BS.ProtocolCode._20029: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20029, dest); break;
				case BS.ProtocolCode._20030: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20030, dest); break;
				case BS.ProtocolCode._20031: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20031, dest); break;
				case BS.ProtocolCode._20032: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20032, dest); break;
				case BS.ProtocolCode._20033: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20033, dest); break;
				case BS.ProtocolCode._20034: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20034, dest); break;
				case BS.ProtocolCode._20035: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20035, dest); break;
				case BS.ProtocolCode._20036: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20036, dest); break;
				case BS.ProtocolCode._20037: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20037, dest); break;
				case BS.ProtocolCode._20038: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20038, dest); break;
				case BS.ProtocolCode._20039: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20039, dest); break;
				case BS.ProtocolCode._20040: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20040, dest); break;
				case BS.ProtocolCode._20041: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20041, dest); break;
				case BS.ProtocolCode._20042: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20042, dest); break;
				case BS.ProtocolCode._20043: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20043, dest); break;
				case BS.ProtocolCode._20044: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20044, dest); break;
				case BS.ProtocolCode._20045: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20045, dest); break;
				case BS.ProtocolCode._20046: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20046, dest); break;
				case BS.ProtocolCode._20047: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20047, dest); break;
				case BS.ProtocolCode._20048: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20048, dest); break;
				case BS.ProtocolCode._20521: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20521, dest); break;
				case BS.ProtocolCode._20522: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20522, dest); break;
				case BS.ProtocolCode._20523: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20523, dest); break;
				case BS.ProtocolCode._20524: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20524, dest); break;
				case BS.ProtocolCode._20525: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20525, dest); break;
				case BS.ProtocolCode._20526: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20526, dest); break;
				case BS.ProtocolCode._20601: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20601, dest); break;
				case BS.ProtocolCode._20602: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20602, dest); break;
				case BS.ProtocolCode._20603: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20603, dest); break;
				case BS.ProtocolCode._20604: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20604, dest); break;
				case BS.ProtocolCode._20605: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20605, dest); break;
				case BS.ProtocolCode._20606: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20606, dest); break;
				case BS.ProtocolCode._20607: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20607, dest); break;
				case BS.ProtocolCode._20608: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20608, dest); break;
				case BS.ProtocolCode._20609: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20609, dest); break;
				case BS.ProtocolCode._20610: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20610, dest); break;
				case BS.ProtocolCode._20701: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20701, dest); break;
				case BS.ProtocolCode._20702: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20702, dest); break;
				case BS.ProtocolCode._20703: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20703, dest); break;
				case BS.ProtocolCode._20704: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20704, dest); break;
				case BS.ProtocolCode._20705: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20705, dest); break;
				case BS.ProtocolCode._20706: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20706, dest); break;
				case BS.ProtocolCode._20707: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20707, dest); break;
				case BS.ProtocolCode._20708: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20708, dest); break;
				case BS.ProtocolCode._20709: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20709, dest); break;
				case BS.ProtocolCode._20710: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20710, dest); break;
				case BS.ProtocolCode._20711: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20711, dest); break;
				case BS.ProtocolCode._20712: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20712, dest); break;
				case BS.ProtocolCode._20713: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20713, dest); break;
				case BS.ProtocolCode._20714: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20714, dest); break;
				case BS.ProtocolCode._20715: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20715, dest); break;
				case BS.ProtocolCode._20716: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20716, dest); break;
				case BS.ProtocolCode._20717: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20717, dest); break;
				case BS.ProtocolCode._20718: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20718, dest); break;
				case BS.ProtocolCode._20719: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20719, dest); break;
				case BS.ProtocolCode._20720: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20720, dest); break;
				case BS.ProtocolCode._20721: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20721, dest); break;
				case BS.ProtocolCode._20722: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20722, dest); break;
				case BS.ProtocolCode._20723: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20723, dest); break;
				case BS.ProtocolCode._20724: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20724, dest); break;
				case BS.ProtocolCode._20725: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20725, dest); break;
				case BS.ProtocolCode._20726: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20726, dest); break;
				case BS.ProtocolCode._20727: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20727, dest); break;
				case BS.ProtocolCode._20728: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20728, dest); break;
				case BS.ProtocolCode._20729: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20729, dest); break;
				case BS.ProtocolCode._20730: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20730, dest); break;
				case BS.ProtocolCode._20731: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20731, dest); break;
				case BS.ProtocolCode._20732: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20732, dest); break;
				case BS.ProtocolCode._20733: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20733, dest); break;
				case BS.ProtocolCode._20734: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20734, dest); break;
				case BS.ProtocolCode._20735: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20735, dest); break;
				case BS.ProtocolCode._20736: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20736, dest); break;
				case BS.ProtocolCode._20737: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20737, dest); break;
				case BS.ProtocolCode._20738: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20738, dest); break;
				case BS.ProtocolCode._20801: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20801, dest); break;
				case BS.ProtocolCode._20802: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20802, dest); break;
				case BS.ProtocolCode._20803: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20803, dest); break;
				case BS.ProtocolCode._20804: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20804, dest); break;
				case BS.ProtocolCode._20805: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20805, dest); break;
				case BS.ProtocolCode._20806: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20806, dest); break;
				case BS.ProtocolCode._20807: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20807, dest); break;
				case BS.ProtocolCode._20808: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20808, dest); break;
				case BS.ProtocolCode._20809: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20809, dest); break;
				case BS.ProtocolCode._20810: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20810, dest); break;
				case BS.ProtocolCode._20811: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20811, dest); break;
				case BS.ProtocolCode._20812: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20812, dest); break;
				case BS.ProtocolCode._20813: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20813, dest); break;
				case BS.ProtocolCode._20814: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20814, dest); break;
				case BS.ProtocolCode._20815: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20815, dest); break;
				// _30000 sits among the 20xxx labels. Because matching is by value, moving it next
				// to _30001 would change nothing on the wire.
				case BS.ProtocolCode._30000: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30000, dest); break;
				case BS.ProtocolCode._20901: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20901, dest); break;
				case BS.ProtocolCode._20902: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20902, dest); break;
				case BS.ProtocolCode._20903: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20903, dest); break;
				case BS.ProtocolCode._20904: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20904, dest); break;
				case BS.ProtocolCode._20905: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20905, dest); break;
				case BS.ProtocolCode._20906: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20906, dest); break;
				case BS.ProtocolCode._20907: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20907, dest); break;
				case BS.ProtocolCode._20908: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20908, dest); break;
				case BS.ProtocolCode._20909: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20909, dest); break;
				case BS.ProtocolCode._20910: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20910, dest); break;
				case BS.ProtocolCode._20911: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20911, dest); break;
				case BS.ProtocolCode._20912: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20912, dest); break;
				case BS.ProtocolCode._20913: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20913, dest); break;
				case BS.ProtocolCode._20914: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20914, dest); break;
				case BS.ProtocolCode._20915: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20915, dest); break;
				case BS.ProtocolCode._20916: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20916, dest); break;
				case BS.ProtocolCode._20917: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20917, dest); break;
				case BS.ProtocolCode._20918: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20918, dest); break;
				case BS.ProtocolCode._20919: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20919, dest); break;
				case BS.ProtocolCode._20920: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20920, dest); break;
				case BS.ProtocolCode._20921: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20921, dest); break;
				case BS.ProtocolCode._20922: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20922, dest); break;
				case BS.ProtocolCode._20923: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20923, dest); break;
				case BS.ProtocolCode._20924: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._20924, dest); break;
				case BS.ProtocolCode._21001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._21001, dest); break;
				case BS.ProtocolCode._21002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._21002, dest); break;
				case BS.ProtocolCode._21003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._21003, dest); break;
				case BS.ProtocolCode._21004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._21004, dest); break;
				case BS.ProtocolCode._21005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._21005, dest); break;
				case BS.ProtocolCode._21006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._21006, dest); break;
				case BS.ProtocolCode._30001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30001, dest); break;
				case BS.ProtocolCode._30002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30002, dest); break;
				case BS.ProtocolCode._30003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30003, dest); break;
				case BS.ProtocolCode._30004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30004, dest); break;
				case BS.ProtocolCode._30005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30005, dest); break;
				case BS.ProtocolCode._30006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30006, dest); break;
				case BS.ProtocolCode._30007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30007, dest); break;
				case BS.ProtocolCode._30008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30008, dest); break;
				case BS.ProtocolCode._30009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30009, dest); break;
				case BS.ProtocolCode._30010: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30010, dest); break;
				case BS.ProtocolCode._30011: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30011, dest); break;
				case BS.ProtocolCode._30012: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30012, dest); break;
				case BS.ProtocolCode._30013: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30013, dest); break;
				case BS.ProtocolCode._30014: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._30014, dest); break;
				case BS.ProtocolCode._31001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31001, dest); break;
				case BS.ProtocolCode._31002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31002, dest); break;
				case BS.ProtocolCode._31003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31003, dest); break;
				case BS.ProtocolCode._31004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31004, dest); break;
				case BS.ProtocolCode._31005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31005, dest); break;
				case BS.ProtocolCode._31006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31006, dest); break;
				case BS.ProtocolCode._31007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31007, dest); break;
				case BS.ProtocolCode._31008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31008, dest); break;
				case BS.ProtocolCode._31009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31009, dest); break;
				case BS.ProtocolCode._31010: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31010, dest); break;
				case BS.ProtocolCode._31011: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31011, dest); break;
				case BS.ProtocolCode._31012: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31012, dest); break;
				case BS.ProtocolCode._31013: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31013, dest); break;
				case BS.ProtocolCode._31014: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31014, dest); break;
				case BS.ProtocolCode._31015: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31015, dest); break;
				case BS.ProtocolCode._31016: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31016, dest); break;
				case BS.ProtocolCode._31017: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31017, dest); break;
				case BS.ProtocolCode._31018: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31018, dest); break;
				case BS.ProtocolCode._31019: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31019, dest); break;
				case BS.ProtocolCode._31020: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31020, dest); break;
				case BS.ProtocolCode._31021: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31021, dest); break;
				case BS.ProtocolCode._31022: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31022, dest); break;
				case BS.ProtocolCode._31023: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31023, dest); break;
				case BS.ProtocolCode._31024: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._31024, dest); break;
				case BS.ProtocolCode._32001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._32001, dest); break;
				case BS.ProtocolCode._32002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._32002, dest); break;
				case BS.ProtocolCode._32003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._32003, dest); break;
				case BS.ProtocolCode._32004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._32004, dest); break;
				case BS.ProtocolCode._32005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._32005, dest); break;
				case BS.ProtocolCode._32006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._32006, dest); break;
				case BS.ProtocolCode._32007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._32007, dest); break;
				case BS.ProtocolCode._32008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._32008, dest); break;
				case BS.ProtocolCode._32009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._32009, dest); break;
				case BS.ProtocolCode._32010: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._32010, dest); break;
				case BS.ProtocolCode._33001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33001, dest); break;
				case BS.ProtocolCode._33002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33002, dest); break;
				case BS.ProtocolCode._33003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33003, dest); break;
				case BS.ProtocolCode._33004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33004, dest); break;
				case BS.ProtocolCode._33005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33005, dest); break;
				case BS.ProtocolCode._33006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33006, dest); break;
				case BS.ProtocolCode._33007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33007, dest); break;
				case BS.ProtocolCode._33008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33008, dest); break;
				case BS.ProtocolCode._33009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33009, dest); break;
				case BS.ProtocolCode._33010: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33010, dest); break;
				case BS.ProtocolCode._33011: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33011, dest); break;
				case BS.ProtocolCode._33012: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33012, dest); break;
				case BS.ProtocolCode._33013: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33013, dest); break;
				case BS.ProtocolCode._33014: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33014, dest); break;
				case BS.ProtocolCode._33015: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33015, dest); break;
				case BS.ProtocolCode._33016: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33016, dest); break;
				case BS.ProtocolCode._33017: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33017, dest); break;
				case BS.ProtocolCode._33018: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33018, dest); break;
				case BS.ProtocolCode._33019: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33019, dest); break;
				case BS.ProtocolCode._33020: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._33020, dest); break;
				case BS.ProtocolCode._34001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34001, dest); break;
				case BS.ProtocolCode._34002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34002, dest); break;
				case BS.ProtocolCode._34003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34003, dest); break;
				case BS.ProtocolCode._34004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34004, dest); break;
				case BS.ProtocolCode._34005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34005, dest); break;
				case BS.ProtocolCode._34006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34006, dest); break;
				case BS.ProtocolCode._34007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34007, dest); break;
				case BS.ProtocolCode._34008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34008, dest); break;
				case BS.ProtocolCode._34009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34009, dest); break;
				case BS.ProtocolCode._34010: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34010, dest); break;
				case BS.ProtocolCode._34011: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34011, dest); break;
				case BS.ProtocolCode._34012: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34012, dest); break;
				case BS.ProtocolCode._34013: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34013, dest); break;
				case BS.ProtocolCode._34014: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34014, dest); break;
				case BS.ProtocolCode._34015: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34015, dest); break;
				case BS.ProtocolCode._34016: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34016, dest); break;
				case BS.ProtocolCode._34017: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34017, dest); break;
				case BS.ProtocolCode._34018: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34018, dest); break;
				case BS.ProtocolCode._34021: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34021, dest); break;
				case BS.ProtocolCode._34022: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34022, dest); break;
				case BS.ProtocolCode._34023: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34023, dest); break;
				case BS.ProtocolCode._34024: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34024, dest); break;
				case BS.ProtocolCode._34027: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34027, dest); break;
				case BS.ProtocolCode._34028: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34028, dest); break;
				case BS.ProtocolCode._34029: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34029, dest); break;
				case BS.ProtocolCode._34030: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34030, dest); break;
				case BS.ProtocolCode._34031: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34031, dest); break;
				case BS.ProtocolCode._34032: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34032, dest); break;
				case BS.ProtocolCode._34033: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34033, dest); break;
				case BS.ProtocolCode._34034: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34034, dest); break;
				case BS.ProtocolCode._34035: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34035, dest); break;
				case BS.ProtocolCode._34036: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34036, dest); break;
				case BS.ProtocolCode._34037: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34037, dest); break;
				case BS.ProtocolCode._34038: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34038, dest); break;
				case BS.ProtocolCode._34039: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34039, dest); break;
				case BS.ProtocolCode._34040: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._34040, dest); break;
				case BS.ProtocolCode._35000: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._35000, dest); break;
				case BS.ProtocolCode._35001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._35001, dest); break;
				case BS.ProtocolCode._35002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._35002, dest); break;
				case BS.ProtocolCode._35003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._35003, dest); break;
				case BS.ProtocolCode._35004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._35004, dest); break;
				case BS.ProtocolCode._35005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._35005, dest); break;
				case BS.ProtocolCode._35006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._35006, dest); break;
				case BS.ProtocolCode._35007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._35007, dest); break;
				case BS.ProtocolCode._36000: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._36000, dest); break;
				case BS.ProtocolCode._36001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._36001, dest); break;
				case BS.ProtocolCode._36002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._36002, dest); break;
				case BS.ProtocolCode._36003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._36003, dest); break;
				case BS.ProtocolCode._36004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._36004, dest); break;
				case BS.ProtocolCode._36005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._36005, dest); break;
				case BS.ProtocolCode._36006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._36006, dest); break;
				case BS.ProtocolCode._36007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._36007, dest); break;
				case BS.ProtocolCode._37000: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37000, dest); break;
				case BS.ProtocolCode._37001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37001, dest); break;
				case BS.ProtocolCode._37002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37002, dest); break;
				case BS.ProtocolCode._37003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37003, dest); break;
				case BS.ProtocolCode._37004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37004, dest); break;
				case BS.ProtocolCode._37005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37005, dest); break;
				case BS.ProtocolCode._37006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37006, dest); break;
				case BS.ProtocolCode._37007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37007, dest); break;
				case BS.ProtocolCode._37008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37008, dest); break;
				case BS.ProtocolCode._37009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37009, dest); break;
				case BS.ProtocolCode._37010: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37010, dest); break;
				case BS.ProtocolCode._37011: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37011, dest); break;
				case BS.ProtocolCode._37012: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37012, dest); break;
				case BS.ProtocolCode._37013: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37013, dest); break;
				case BS.ProtocolCode._37014: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37014, dest); break;
				case BS.ProtocolCode._37015: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37015, dest); break;
				case BS.ProtocolCode._37016: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37016, dest); break;
				case BS.ProtocolCode._37017: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37017, dest); break;
				case BS.ProtocolCode._37018: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37018, dest); break;
				case BS.ProtocolCode._37019: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37019, dest); break;
				case BS.ProtocolCode._37020: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37020, dest); break;
				case BS.ProtocolCode._37021: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37021, dest); break;
				case BS.ProtocolCode._37022: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37022, dest); break;
				case BS.ProtocolCode._37023: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37023, dest); break;
				case BS.ProtocolCode._37024: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37024, dest); break;
				case BS.ProtocolCode._37025: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37025, dest); break;
				case BS.ProtocolCode._37026: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37026, dest); break;
				case BS.ProtocolCode._37027: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37027, dest); break;
				case BS.ProtocolCode._37028: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37028, dest); break;
				case BS.ProtocolCode._37029: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37029, dest); break;
				case BS.ProtocolCode._37030: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37030, dest); break;
				case BS.ProtocolCode._37031: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37031, dest); break;
				case BS.ProtocolCode._37032: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37032, dest); break;
				case BS.ProtocolCode._37033: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37033, dest); break;
				case BS.ProtocolCode._37034: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37034, dest); break;
				case BS.ProtocolCode._37035: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37035, dest); break;
				case BS.ProtocolCode._37036: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37036, dest); break;
				case BS.ProtocolCode._37037: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37037, dest); break;
				case BS.ProtocolCode._37038: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37038, dest); break;
				case BS.ProtocolCode._37039: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37039, dest); break;
				case BS.ProtocolCode._37100: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37100, dest); break;
				case BS.ProtocolCode._37101: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._37101, dest); break;
				case BS.ProtocolCode._38000: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38000, dest); break;
				case BS.ProtocolCode._38001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38001, dest); break;
				case BS.ProtocolCode._38002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38002, dest); break;
				case BS.ProtocolCode._38003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38003, dest); break;
				case BS.ProtocolCode._38004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38004, dest); break;
				case BS.ProtocolCode._38005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38005, dest); break;
				case BS.ProtocolCode._38006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38006, dest); break;
				case BS.ProtocolCode._38007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38007, dest); break;
				case BS.ProtocolCode._38008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38008, dest); break;
				case BS.ProtocolCode._38009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38009, dest); break;
				case BS.ProtocolCode._38100: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38100, dest); break;
				case BS.ProtocolCode._38101: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38101, dest); break;
				case BS.ProtocolCode._38102: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38102, dest); break;
				case BS.ProtocolCode._38103: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38103, dest); break;
				case BS.ProtocolCode._38104: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38104, dest); break;
				case BS.ProtocolCode._38105: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38105, dest); break;
				case BS.ProtocolCode._38106: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38106, dest); break;
				case BS.ProtocolCode._38107: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._38107, dest); break;
				case BS.ProtocolCode._39000: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39000, dest); break;
				case BS.ProtocolCode._39001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39001, dest); break;
				case BS.ProtocolCode._39002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39002, dest); break;
				case BS.ProtocolCode._39003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39003, dest); break;
				case BS.ProtocolCode._39004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39004, dest); break;
				case BS.ProtocolCode._39005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39005, dest); break;
				case BS.ProtocolCode._39006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39006, dest); break;
				case BS.ProtocolCode._39007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39007, dest); break;
				case BS.ProtocolCode._39008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39008, dest); break;
				case BS.ProtocolCode._39009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39009, dest); break;
				case BS.ProtocolCode._39100: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39100, dest); break;
				case BS.ProtocolCode._39101: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39101, dest); break;
				case BS.ProtocolCode._39102: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39102, dest); break;
				case BS.ProtocolCode._39103: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39103, dest); break;
				case BS.ProtocolCode._39104: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39104, dest); break;
				case BS.ProtocolCode._39105: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39105, dest); break;
				case BS.ProtocolCode._39106: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39106, dest); break;
				case BS.ProtocolCode._39107: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39107, dest); break;
				case BS.ProtocolCode._39200: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39200, dest); break;
				case BS.ProtocolCode._39201: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39201, dest); break;
				case BS.ProtocolCode._39202: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39202, dest); break;
				case BS.ProtocolCode._39203: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39203, dest); break;
				case BS.ProtocolCode._39300: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39300, dest); break;
				case BS.ProtocolCode._39301: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39301, dest); break;
				case BS.ProtocolCode._39302: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39302, dest); break;
				case BS.ProtocolCode._39303: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39303, dest); break;
				case BS.ProtocolCode._39304: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39304, dest); break;
				case BS.ProtocolCode._39305: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39305, dest); break;
				case BS.ProtocolCode._39306: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39306, dest); break;
				case BS.ProtocolCode._39307: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39307, dest); break;
				case BS.ProtocolCode._39400: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39400, dest); break;
				case BS.ProtocolCode._39401: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39401, dest); break;
				case BS.ProtocolCode._39402: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39402, dest); break;
				case BS.ProtocolCode._39403: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39403, dest); break;
				case BS.ProtocolCode._39404: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39404, dest); break;
				case BS.ProtocolCode._39405: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._39405, dest); break;
				case BS.ProtocolCode._40001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40001, dest); break;
				case BS.ProtocolCode._40100: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40100, dest); break;
				case BS.ProtocolCode._40101: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40101, dest); break;
				case BS.ProtocolCode._40102: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40102, dest); break;
				case BS.ProtocolCode._40103: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40103, dest); break;
				case BS.ProtocolCode._40104: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40104, dest); break;
				case BS.ProtocolCode._40105: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40105, dest); break;
				case BS.ProtocolCode._40200: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40200, dest); break;
				case BS.ProtocolCode._40201: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40201, dest); break;
				case BS.ProtocolCode._40300: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40300, dest); break;
				case BS.ProtocolCode._40301: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40301, dest); break;
				case BS.ProtocolCode._40400: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40400, dest); break;
				case BS.ProtocolCode._40401: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40401, dest); break;
				case BS.ProtocolCode._40402: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40402, dest); break;
				case BS.ProtocolCode._40403: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40403, dest); break;
				case BS.ProtocolCode._40500: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40500, dest); break;
				case BS.ProtocolCode._40501: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40501, dest); break;
				case BS.ProtocolCode._40502: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40502, dest); break;
				case BS.ProtocolCode._40503: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40503, dest); break;
				case BS.ProtocolCode._40504: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40504, dest); break;
				case BS.ProtocolCode._40505: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40505, dest); break;
				// _40510 and _40511 come before _40506 to _40509. As with the other out-of-order
				// labels, this has no effect on which case runs.
				case BS.ProtocolCode._40510: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40510, dest); break;
				case BS.ProtocolCode._40511: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40511, dest); break;
				case BS.ProtocolCode._40506: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40506, dest); break;
				case BS.ProtocolCode._40507: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40507, dest); break;
				case BS.ProtocolCode._40508: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40508, dest); break;
				case BS.ProtocolCode._40509: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40509, dest); break;
				case BS.ProtocolCode._40610: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40610, dest); break;
				case BS.ProtocolCode._40611: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40611, dest); break;
				case BS.ProtocolCode._40612: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40612, dest); break;
				case BS.ProtocolCode._40613: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40613, dest); break;
				case BS.ProtocolCode._40614: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40614, dest); break;
				case BS.ProtocolCode._40615: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40615, dest); break;
				case BS.ProtocolCode._40616: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40616, dest); break;
				case BS.ProtocolCode._40617: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40617, dest); break;
				case BS.ProtocolCode._40700: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40700, dest); break;
				case BS.ProtocolCode._40701: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40701, dest); break;
				case BS.ProtocolCode._40800: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40800, dest); break;
				case BS.ProtocolCode._40801: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40801, dest); break;
				case BS.ProtocolCode._40900: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40900, dest); break;
				case BS.ProtocolCode._40901: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._40901, dest); break;
				case BS.ProtocolCode._41000: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41000, dest); break;
				case BS.ProtocolCode._41001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41001, dest); break;
				case BS.ProtocolCode._41002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41002, dest); break;
				case BS.ProtocolCode._41003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41003, dest); break;
				case BS.ProtocolCode._41004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41004, dest); break;
				case BS.ProtocolCode._41005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41005, dest); break;
				case BS.ProtocolCode._41006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41006, dest); break;
				case BS.ProtocolCode._41007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41007, dest); break;
				case BS.ProtocolCode._41008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41008, dest); break;
				case BS.ProtocolCode._41009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41009, dest); break;
				case BS.ProtocolCode._41010: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41010, dest); break;
				case BS.ProtocolCode._41011: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41011, dest); break;
				case BS.ProtocolCode._41012: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41012, dest); break;
				case BS.ProtocolCode._41013: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._41013, dest); break;
				case BS.ProtocolCode._50001: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50001, dest); break;
				case BS.ProtocolCode._50002: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50002, dest); break;
				case BS.ProtocolCode._50003: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50003, dest); break;
				case BS.ProtocolCode._50004: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50004, dest); break;
				case BS.ProtocolCode._50005: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50005, dest); break;
				case BS.ProtocolCode._50006: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50006, dest); break;
				case BS.ProtocolCode._50007: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50007, dest); break;
				case BS.ProtocolCode._50008: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50008, dest); break;
				case BS.ProtocolCode._50009: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50009, dest); break;
				case BS.ProtocolCode._50010: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50010, dest); break;
				case BS.ProtocolCode._50011: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50011, dest); break;
				case BS.ProtocolCode._50012: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50012, dest); break;
				case BS.ProtocolCode._50013: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50013, dest); break;
				case BS.ProtocolCode._50014: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50014, dest); break;
				case BS.ProtocolCode._50015: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode._50015, dest); break;
				// This branch is reached by any value with no case above. That includes an integer
				// cast to ProtocolCode that is not a declared member, and a member added to the
				// enum without a matching case here. The field header is written before
				// ThrowEnumException throws, so dest already holds a dangling header for field 1.
				// After this exception the partial output must be discarded, not sent. Adding a
				// member to ProtocolCode therefore needs a case in this switch, or every reply
				// carrying that member fails to serialize.
				default: ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); ProtoWriter.ThrowEnumException(dest, code); break;
			}
		}
		// Unlike the code, the result has no default that gets skipped. It is written for both
		// true and false, so a receiver always finds field 2. false costs two bytes (10 00), and
		// true is 10 01.
		bool result = obj.result;
		// Field number 2 and varint wire type must match what the reader expects for result. The
		// header byte is (2 << 3) | 0 = 0x10. Any field number up to 15 with this wire type fits
		// in one header byte. Writing field 2 after field 1 keeps fields in ascending order,
		// though protobuf readers must accept fields in any order.
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
		// A bool goes on the wire as a one-byte varint, 1 for true and 0 for false.
		ProtoWriter.WriteBoolean(result, dest);
		// Unknown fields that were captured on obj when it was read are written back after the
		// known fields. This lets data from a peer with a newer message layout pass through
		// unchanged. The cast requires AckSaveTapInfo to implement IExtensible. Because this call
		// comes last, any extension fields follow fields 1 and 2 in the output.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
